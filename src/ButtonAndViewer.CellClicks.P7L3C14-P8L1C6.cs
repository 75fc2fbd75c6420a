/*
 * Handles clicks on warehouse cell buttons for piano 7 lato 3 cells 14 to 17, piano 7 lato 4 cells
 * 1 to 16 and piano 8 lato 1 cells 1 to 6, and all 26 handlers run the same sequence. A handler
 * first writes its piano, lato and cella into the shared info_mag_ string fields. It then passes
 * Team_Dataset_Magazzino2_Apri a where clause built from those fields and reads stato,
 * attrezzo_presente, pallet_presente and classe from the first row of the first table in
 * Dbase_objDataSet_Magazzino2. Next, classe goes to Get_info__pallet, and last Cella_Click
 * receives a zero-based running index for the cell. That index is the cell number minus one plus a
 * constant that is fixed within a lato and grows at each new lato, so indices continue without
 * gaps from one lato to the next.
 */
using System;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Grid.Grouping;
using System.Net.Sockets;
using Syncfusion.Windows.Forms.Grid;
using System.Timers;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cell P7 L3 C14. The steps must keep this order. The where clause is built from the
        /// fields assigned just before it, and the reads use Rows[0] of the dataset after
        /// Team_Dataset_Magazzino2_Apri returns. If the lookup leaves no row there, Rows[0] throws
        /// IndexOutOfRangeException, and the handler stops before Get_info__pallet and Cella_Click
        /// run.
        /// </summary>
        private void buttonAdv_P7_L3_C14_Click(System.Object sender, System.EventArgs e)
        {
            // The coordinates are stored as strings in class fields, not locals, so they outlive
            // this call and are overwritten by the next cell click. They are set before the two
            // calls at the end, so anything those calls read from these fields belongs to this
            // cell.
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "14";
            // The field values go into the text without quotes, which gives " where piano = 7 and
            // lato = 3 and cella = 14". The second argument is passed as an empty string.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only the first row is read, and any further matching rows are ignored. A database
            // null in these columns is stored as DBNull, and its ToString gives an empty string
            // rather than throwing.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // Unlike the other three values, classe is kept in a local and is only handed on to
            // Get_info__pallet.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Convert.ToInt16 parses "14" to 14, and minus one gives the zero-based 13. The
            // constant terms add up to 359: four runs of 16+16+17+16 make 260, the four 9s add 36,
            // 8+8+7+8 adds 31 and the final 16+16 adds 32. So Cella_Click gets 13 + 359 = 372,
            // computed as an int because the literals promote the short.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16);
        }
        /// <summary>
        /// Cell P7 L3 C15 follows the same steps as C14, and only the cella string differs.
        /// Cella_Click gets 15 − 1 + 359 = 373.
        /// </summary>
        private void buttonAdv_P7_L3_C15_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "15";
            // With cella "15", the clause becomes " where piano = 7 and lato = 3 and cella = 15".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // This uses the same 359 constant as every lato 3 handler here, so within a lato only
            // the cella term changes the index.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16);
        }
        /// <summary>
        /// Cell P7 L3 C16 gives 16 − 1 + 359 = 374 for Cella_Click.
        /// </summary>
        private void buttonAdv_P7_L3_C16_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // A row must exist for this cell, or Rows[0] throws before any info_ field after
            // info_mag_cella is updated. The fields then keep the previous click's stato and
            // presence values.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16);
        }
        /// <summary>
        /// Cell P7 L3 C17 is the highest lato 3 cell handled here, and 16 + 359 = 375. This is
        /// exactly one below the first lato 4 index, 376.
        /// </summary>
        private void buttonAdv_P7_L3_C17_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "17";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The sum still ends at the lato 3 constant; lato 4 handlers add one more term after
            // it.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16);
        }
        /// <summary>
        /// Cell P7 L4 C1. From lato 4 the sum gains a trailing 17, so the constant becomes 359 + 17
        /// = 376 and this cell maps to 0 + 376 = 376. That is directly after lato 3 cell 17 at 375,
        /// so the two lato constants must stay consistent to keep indices unique across the
        /// boundary.
        /// </summary>
        private void buttonAdv_P7_L4_C1_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "1";
            // The clause is " where piano = 7 and lato = 4 and cella = 1", and lato now differs
            // from the handlers above.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Every lato 4 handler repeats this identical 376 sum. A change to the spacing means
            // editing all of them alike, because changing one handler shifts only that cell and
            // can make it collide with a neighbour.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C2 gives 1 + 376 = 377 for Cella_Click.
        /// </summary>
        private void buttonAdv_P7_L4_C2_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The same trailing 17 as in C1 keeps C2 one index above it.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C3 gives 2 + 376 = 378.
        /// </summary>
        private void buttonAdv_P7_L4_C3_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C4 gives 3 + 376 = 379.
        /// </summary>
        private void buttonAdv_P7_L4_C4_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // pallet_presente is read into info_pal_pres as text, so any test on it elsewhere
            // works on the string form, with an empty string for a database null.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C5 gives 4 + 376 = 380.
        /// </summary>
        private void buttonAdv_P7_L4_C5_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C6 gives 5 + 376 = 381.
        /// </summary>
        private void buttonAdv_P7_L4_C6_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // This read and the two before it overwrite the shared fields only after the query
            // succeeds and a row exists.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C7 gives 6 + 376 = 382.
        /// </summary>
        private void buttonAdv_P7_L4_C7_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C8 gives 7 + 376 = 383.
        /// </summary>
        private void buttonAdv_P7_L4_C8_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C9 gives 8 + 376 = 384.
        /// </summary>
        private void buttonAdv_P7_L4_C9_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C10 gives 9 + 376 = 385.
        /// </summary>
        private void buttonAdv_P7_L4_C10_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            // Two-digit cella strings parse the same way, because Convert.ToInt16 accepts any
            // integer text up to 32767. A change to a non-numeric string would throw
            // FormatException at the Cella_Click line, after the query and reads have already run.
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C11 gives 10 + 376 = 386.
        /// </summary>
        private void buttonAdv_P7_L4_C11_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C12 gives 11 + 376 = 387.
        /// </summary>
        private void buttonAdv_P7_L4_C12_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C13 gives 12 + 376 = 388.
        /// </summary>
        private void buttonAdv_P7_L4_C13_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C14 gives 13 + 376 = 389. It shares its cella number with P7 L3 C14, which
        /// maps to 372, so the index depends on lato through the constant and not only on the cell
        /// number.
        /// </summary>
        private void buttonAdv_P7_L4_C14_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C15 gives 14 + 376 = 390.
        /// </summary>
        private void buttonAdv_P7_L4_C15_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P7 L4 C16 is the last lato 4 handler here, and 15 + 376 = 391. This is one below
        /// the first piano 8 index, 392.
        /// </summary>
        private void buttonAdv_P7_L4_C16_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "4";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17);
        }
        /// <summary>
        /// Cell P8 L1 C1 opens piano 8. The sum gains a trailing 16 to become 376 + 16 = 392, so
        /// this cell maps to 0 + 392 = 392, directly after P7 L4 C16 at 391. The piano value never
        /// enters the sum; only the chain of added terms separates floors.
        /// </summary>
        private void buttonAdv_P8_L1_C1_Click(System.Object sender, System.EventArgs e)
        {
            // The piano string "8" reaches only the where clause and the shared field, not the
            // index arithmetic.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "1";
            // The clause is " where piano = 8 and lato = 1 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The trailing 16 matches the sixteen lato 4 handlers above (cells 1 to 16), which is
            // why lato 4 cell 16 and this cell land on consecutive indices.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Cell P8 L1 C2 gives 1 + 392 = 393.
        /// </summary>
        private void buttonAdv_P8_L1_C2_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Cell P8 L1 C3 gives 2 + 392 = 394.
        /// </summary>
        private void buttonAdv_P8_L1_C3_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // As in every handler, classe is read last among the four columns and passed on
            // directly without being stored in a field.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Cell P8 L1 C4 gives 3 + 392 = 395.
        /// </summary>
        private void buttonAdv_P8_L1_C4_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Cell P8 L1 C5 gives 4 + 392 = 396.
        /// </summary>
        private void buttonAdv_P8_L1_C5_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Cell P8 L1 C6 is the last handler here, and 5 + 392 = 397. A handler added for a later
        /// cell of this lato would keep the same 392 sum and change only the cella string.
        /// </summary>
        private void buttonAdv_P8_L1_C6_Click(System.Object sender, System.EventArgs e)
        {
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Get_info__pallet has already run with this cell's classe, so Cella_Click is reached
            // only after the query, all four reads and the pallet lookup complete without
            // throwing.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16);
        }
    }
}
