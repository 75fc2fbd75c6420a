/*
 * Click handlers for one block of buttons, each tied to one fixed piano/lato/cella triple, with
 * piano 5 and lato 1 to 4. Each handler first stores the triple as strings in the info_mag_piano,
 * info_mag_lato and info_mag_cella members. It then calls Team_Dataset_Magazzino2_Apri with a
 * where clause built from them. From the first row of the first table of
 * Dbase_objDataSet_Magazzino2 it copies stato, attrezzo_presente and pallet_presente into members
 * and hands classe to Get_info__pallet. Last, it calls Cella_Click with (cella − 1) plus an offset
 * of 260 for lato 1, growing by 9 for each later lato, so the 28 handlers cover positions 264 to
 * 291 without gaps or overlaps.
 */
namespace PRIVATRA
{
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using Syncfusion;
    using Syncfusion.Grouping;
    using Syncfusion.Windows.Forms;
    using Syncfusion.Windows.Forms.Grid;
    using Syncfusion.Windows.Forms.Grid.Grouping;
    using Syncfusion.Windows.Forms.Tools;
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Handler for piano 5, lato 1, cella 5, the first lato 1 button in this block. Every
        /// handler below repeats these four steps in the same order; only the triple and the lato
        /// offset inside the Cella_Click argument change.
        /// </summary>
        private void buttonAdv_P5_L1_C5_Click(System.Object sender, System.EventArgs e)
        {
            // The triple is set before anything else because the where clause below is assembled
            // from these three members. They remain set after the handler returns. As strings they
            // go into the query text as they are, giving " where piano = 5 and lato = 1 and cella
            // = 5".
            info_mag_piano = ("5");
            info_mag_lato = ("1");
            info_mag_cella = ("5");
 
            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Only row 0 of table 0 is read, so any further matching rows are ignored. If no row
            // matches, Rows[0] throws IndexOutOfRangeException. The triple members are then
            // already updated, but stato, the two presence values, the pallet lookup and
            // Cella_Click are not reached.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // ToString stores the text form of whatever the column holds, so info_att_pres and
            // info_pal_pres are strings whatever the column's type.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe is not kept in a member; it exists only long enough to be handed to
            // Get_info__pallet.
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Called after info_mag_stato, info_att_pres and info_pal_pres are filled, so those
            // members already hold this cella's values when Get_info__pallet runs.
            Get_info__pallet(info_clas);

            // The sixteen constants add up to 260, as four groups of 16 + 16 + 17 + 16 = 65.
            // Int16.Parse turns info_mag_cella back into a number and the sum is done in int, so
            // for cella 5 the argument is (5 − 1) + 260 = 264.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Same steps for lato 1, cella 6.
        /// </summary>
        private void buttonAdv_P5_L1_C6_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("1");
            // info_mag_cella is the only value that differs from the cella 5 handler. It drives
            // both the where clause and the number passed to Cella_Click, so the two always refer
            // to the same cella.
            info_mag_cella = ("6");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (6 − 1) + 260 = 265, one past the cella 5 handler.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Same steps for lato 1, cella 7.
        /// </summary>
        private void buttonAdv_P5_L1_C7_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("1");
            info_mag_cella = ("7");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // These reads take row 0 as Dbase_objDataSet_Magazzino2 holds it once
            // Team_Dataset_Magazzino2_Apri has returned, which is why they follow that call.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (7 − 1) + 260 = 266.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Same steps for lato 1, cella 8.
        /// </summary>
        private void buttonAdv_P5_L1_C8_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("1");
            info_mag_cella = ("8");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // The pallet lookup always follows the four row reads, so an empty result stops the
            // handler before Get_info__pallet is called.
            Get_info__pallet(info_clas);

            // (8 − 1) + 260 = 267.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Same steps for lato 1, cella 9, the last lato 1 button in this block.
        /// </summary>
        private void buttonAdv_P5_L1_C9_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("1");
            info_mag_cella = ("9");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (9 − 1) + 260 = 268, the highest lato 1 number here; the lato 2 handlers carry on
            // from 269.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Handler for piano 5, lato 2, cella 1. From here on the where clause filters on lato = 2
        /// instead of 1.
        /// </summary>
        private void buttonAdv_P5_L2_C1_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            // Setting info_mag_lato to "2" is what moves the query to the lato 2 rows;
            // info_mag_piano is "5" in every handler in this block.
            info_mag_lato = ("2");
            info_mag_cella = ("1");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // As in lato 1, only row 0 is used; the where clause is expected to match one row per
            // triple, and a miss makes Rows[0] throw before any member below is written.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // One extra + 9 term for lato 2 raises the offset to 269. For cella 1 this gives (1 −
            // 1) + 269 = 269, directly after lato 1 cella 9 at 268.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 2.
        /// </summary>
        private void buttonAdv_P5_L2_C2_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("2");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (2 − 1) + 269 = 270.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 3.
        /// </summary>
        private void buttonAdv_P5_L2_C3_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("3");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (3 − 1) + 269 = 271.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 4.
        /// </summary>
        private void buttonAdv_P5_L2_C4_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("4");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (4 − 1) + 269 = 272.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 5.
        /// </summary>
        private void buttonAdv_P5_L2_C5_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("5");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (5 − 1) + 269 = 273, exactly 9 above lato 1 cella 5 at 264, since the two
            // expressions differ only by the + 9 term.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 6.
        /// </summary>
        private void buttonAdv_P5_L2_C6_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("6");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (6 − 1) + 269 = 274.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 7.
        /// </summary>
        private void buttonAdv_P5_L2_C7_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("7");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (7 − 1) + 269 = 275.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 8.
        /// </summary>
        private void buttonAdv_P5_L2_C8_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("8");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (8 − 1) + 269 = 276.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Same steps for lato 2, cella 9, the last lato 2 button.
        /// </summary>
        private void buttonAdv_P5_L2_C9_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("2");
            info_mag_cella = ("9");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (9 − 1) + 269 = 277, the top of lato 2. With cella running from 1 to 9 and a step of
            // 9 per lato, each lato fills exactly nine positions, so lato 3 starts at 278.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9);
        }
        /// <summary>
        /// Handler for piano 5, lato 3, cella 1; the where clause now filters on lato = 3.
        /// </summary>
        private void buttonAdv_P5_L3_C1_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            // info_mag_lato becomes "3" here; it also stays "3" in the member after the handler
            // ends until another handler overwrites it.
            info_mag_lato = ("3");
            info_mag_cella = ("1");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // stato is taken from the same single row as the other values, so all four always
            // describe one record.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // Two + 9 terms for lato 3 give an offset of 260 + 18 = 278, so cella 1 maps to (1 −
            // 1) + 278 = 278.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 2.
        /// </summary>
        private void buttonAdv_P5_L3_C2_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("2");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (2 − 1) + 278 = 279.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 3.
        /// </summary>
        private void buttonAdv_P5_L3_C3_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("3");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (3 − 1) + 278 = 280.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 4.
        /// </summary>
        private void buttonAdv_P5_L3_C4_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("4");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (4 − 1) + 278 = 281.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 5.
        /// </summary>
        private void buttonAdv_P5_L3_C5_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("5");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (5 − 1) + 278 = 282, again 9 above lato 2 cella 5 at 273.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 6.
        /// </summary>
        private void buttonAdv_P5_L3_C6_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("6");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (6 − 1) + 278 = 283.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 7.
        /// </summary>
        private void buttonAdv_P5_L3_C7_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("7");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (7 − 1) + 278 = 284.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 8.
        /// </summary>
        private void buttonAdv_P5_L3_C8_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("8");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (8 − 1) + 278 = 285.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 3, cella 9, the last lato 3 button.
        /// </summary>
        private void buttonAdv_P5_L3_C9_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("3");
            info_mag_cella = ("9");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (9 − 1) + 278 = 286, the top of lato 3; lato 4 continues at 287.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9);
        }
        /// <summary>
        /// Handler for piano 5, lato 4, cella 1; the where clause now filters on lato = 4.
        /// </summary>
        private void buttonAdv_P5_L4_C1_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            // info_mag_lato set to "4" for both the query and the offset choice below; the two
            // must agree, since the offset is written as constants rather than derived from this
            // member.
            info_mag_lato = ("4");
            info_mag_cella = ("1");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // A failing lookup here leaves info_mag_lato at "4" and info_mag_cella at "1" while
            // the older stato and presence values remain from the previous click.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // Three + 9 terms for lato 4 give an offset of 260 + 27 = 287, so cella 1 maps to (1 −
            // 1) + 287 = 287.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 4, cella 2.
        /// </summary>
        private void buttonAdv_P5_L4_C2_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("4");
            info_mag_cella = ("2");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (2 − 1) + 287 = 288.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 4, cella 3.
        /// </summary>
        private void buttonAdv_P5_L4_C3_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("4");
            info_mag_cella = ("3");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (3 − 1) + 287 = 289.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 4, cella 4.
        /// </summary>
        private void buttonAdv_P5_L4_C4_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("4");
            info_mag_cella = ("4");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_clas);

            // (4 − 1) + 287 = 290.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Same steps for lato 4, cella 5, the last handler in this block.
        /// </summary>
        private void buttonAdv_P5_L4_C5_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = ("5");
            info_mag_lato = ("4");
            info_mag_cella = ("5");

            //' aggiorno la tabella per vedere i risultati che ci sono 
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            var info_clas = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // classe from this row is passed on exactly as in every other handler, so
            // Get_info__pallet receives its text form.
            Get_info__pallet(info_clas);

            // (5 − 1) + 287 = 291, the highest number any handler in this block passes to
            // Cella_Click.
            Cella_Click((Int16.Parse(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
    }
}
