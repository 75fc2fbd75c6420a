/*
 * Handles the clicks for piano 7, lato 2 cella 4 to 16 and lato 3 cella 1 to 13, with one handler
 * per cell and the same steps in each. A handler writes its piano, lato and cella into the shared
 * info_mag_* fields and builds a where clause from them for Team_Dataset_Magazzino2_Apri. It then
 * reads the first row of Dbase_objDataSet_Magazzino2 into info_mag_stato, info_att_pres and
 * info_pal_pres and passes that row's classe to Get_info__pallet. Last, it turns the cella number
 * into a flat index and hands it to Cella_Click, so the shared fields already hold this cell's
 * data when that call runs.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;
using Microsoft.Reporting.WinForms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Neither sender nor e is read. The cell is fixed by the literals that follow, so this
        /// handler always targets piano 7, lato 2, cella 4, whichever control raised the event.
        /// </summary>
        private void buttonAdv_P7_L2_C4_Click(object sender, EventArgs e)
        {
            // The fields are set before the query because the where clause is concatenated from
            // them; moving these lines below the call would query whichever cell was clicked
            // before. Here the clause becomes " where piano = 7 and lato = 2 and cella = 4", with
            // the numbers as bare text.
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only Tables[0].Rows[0] is read, so the handler relies on the call above having
            // refilled Dbase_objDataSet_Magazzino2 with at least one row for this cell; any
            // further matching rows are ignored.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // ToString on a DBNull column yields an empty string, so a NULL attrezzo_presente or
            // pallet_presente reaches the fields as an empty string, not as null.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe stays local and goes straight to Get_info__pallet; unlike the three columns
            // above, it is not kept in a field.
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // This runs before Cella_Click, so whatever it prepares from classe is already in
            // place when the index is handled.
            Get_info__pallet(noClasse);

            // Convert.ToInt16 parses the cella string ("4" gives 4), and the short is widened to
            // int. A non-numeric string would throw FormatException and one above 32767 would
            // throw OverflowException, but here the value is the literal set above.
            int noCella = Convert.ToInt16(info_mag_cella);
            // The constant part of this sum is 343, so indice = noCella - 1 + 343 = noCella + 342. For
            // cella 4, indice = 346. The same sum is repeated in every lato 2 handler, so changing one
            // term means changing all of them.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            // Cella_Click gets only the flat index as its argument; the piano, lato and cella it
            // stands for, plus the row values, travel in the fields set earlier in this handler.
            Cella_Click(indice);
        }

        /// <summary>
        /// Same steps as the cella 4 handler. The literal "5" is the only value that changes, and
        /// it moves both the row queried and the index by one.
        /// </summary>
        private void buttonAdv_P7_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "5";
            // With cella 5 the clause reads " where piano = 7 and lato = 2 and cella = 5". If no
            // row matches, Rows[0] on the next line throws IndexOutOfRangeException, so neither
            // Get_info__pallet nor Cella_Click runs, and the row fields keep the previous click's
            // values while info_mag_piano, info_mag_lato and info_mag_cella are already new.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // In the sum below, the sixteen terms after noCella - 1 form four groups of 16 + 16 +
            // 17 + 16 = 65, for 260 in total. The next eight give 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 =
            // 67, and the final 16 brings the constant to 343.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 5 + 342 = 347.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 6; only the cella literal differs from its
        /// neighbours.
        /// </summary>
        private void buttonAdv_P7_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "6";
            // The stato, attrezzo_presente, pallet_presente and classe values below all come from
            // the same first row, so they describe one record even when the query matches several.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // Because the index is derived from info_mag_cella, the cella used for the query and
            // the one used for the index cannot drift apart within a handler.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 6 + 342 = 348.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 7.
        /// </summary>
        private void buttonAdv_P7_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // info_mag_stato is overwritten on each click, so after this line it holds the stato
            // of cella 7, not that of any cell clicked earlier.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 7 + 342 = 349.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            // 349 is three places past cella 4's 346, the same distance as between the two cella
            // numbers, because the constant part is identical in all lato 2 handlers here.
            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 8.
        /// </summary>
        private void buttonAdv_P7_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "8";
            // The fields are strings and enter the clause without quotes, so 7, 2 and 8 appear in
            // the query as unquoted literals.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // For lato 2, cella 4 to 16 map one to one onto indices 346 to 358, with no gaps.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 8 + 342 = 350.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 9.
        /// </summary>
        private void buttonAdv_P7_L2_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "9";
            // The query must run before the four column reads below; reading first would pick up
            // whatever the dataset held before this query.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // The -1 in the sum makes cella 1 land exactly on the constant 343, so every later
            // cella lands that many places above it, and cella 9 lands eight places past 343.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 9 + 342 = 351.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 10. The two-digit literal goes through the same
        /// concatenation and parse as the one-digit ones, giving " where piano = 7 and lato = 2 and
        /// cella = 10".
        /// </summary>
        private void buttonAdv_P7_L2_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // If classe is NULL in the row, ToString gives an empty string, and that is what
            // Get_info__pallet receives.
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 10 + 342 = 352.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 11.
        /// </summary>
        private void buttonAdv_P7_L2_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // The columns are read by name, so a result that lacks stato, attrezzo_presente,
            // pallet_presente or classe makes the DataRow indexer throw ArgumentException here,
            // before Get_info__pallet or Cella_Click.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 11 + 342 = 353.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 12.
        /// </summary>
        private void buttonAdv_P7_L2_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "12";
            // This handler does no filtering of its own. Choosing the row rests entirely on the
            // where clause, which tests piano, lato and cella together.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 12 + 342 = 354.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 13.
        /// </summary>
        private void buttonAdv_P7_L2_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 13 + 342 = 355.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            // Cella_Click is the last step, so an exception anywhere earlier in the handler means
            // it is not called for this cell.
            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 14.
        /// </summary>
        private void buttonAdv_P7_L2_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 14 + 342 = 356.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 2, cella 15.
        /// </summary>
        private void buttonAdv_P7_L2_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 15 + 342 = 357.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Last lato 2 handler here. The constants assume lato 2 has at most 16 cells: a cella 17
        /// with this sum would give 359, the same index as lato 3 cella 1 below.
        /// </summary>
        private void buttonAdv_P7_L2_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 16 + 342 = 358, the largest index reached from a lato 2 button in these
            // handlers.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// First lato 3 handler. Cella numbering must start at 1: because of the -1, a lato 3 cella
        /// 0 would give 358 and clash with lato 2 cella 16.
        /// </summary>
        private void buttonAdv_P7_L3_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // Apart from the lato and cella literals, the steps match the lato 2 handlers. The
            // lato value changes only the query, while the index moves through the extra 16 in the
            // sum.
            string noClasse= Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella= Convert.ToInt16(info_mag_cella);
            // The constant part is 343 + 16 = 359, so indice = noCella + 358 and cella 1 gives 359.
            // That is the index right after lato 2 cella 16 (358), so lato 3 continues with no gap
            // or overlap as long as the extra term stays 16 and the lato 2 sum is unchanged.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16+16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 2.
        /// </summary>
        private void buttonAdv_P7_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "2";
            // The clause here reads " where piano = 7 and lato = 3 and cella = 2".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 2 + 358 = 360.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 3.
        /// </summary>
        private void buttonAdv_P7_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 3 + 358 = 361.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 4.
        /// </summary>
        private void buttonAdv_P7_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // Lato 3 cella 4 maps to 362, sixteen above lato 2 cella 4's 346, because the two sums
            // differ only by the one extra 16.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 4 + 358 = 362.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 5.
        /// </summary>
        private void buttonAdv_P7_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "5";
            // Since piano, lato and cella are tested together, a row with the same cella on
            // another lato, such as lato 2 cella 5, is not selected.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 5 + 358 = 363.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 6.
        /// </summary>
        private void buttonAdv_P7_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet is called with this row's classe whatever pallet_presente reads; no
            // test on the values read above stands between them.
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 6 + 358 = 364.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 7.
        /// </summary>
        private void buttonAdv_P7_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // The fields set here stay in place after the handler returns, so they describe lato 3
            // cella 7 until another handler overwrites them.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 7 + 358 = 365.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 8.
        /// </summary>
        private void buttonAdv_P7_L3_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 8 + 358 = 366.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);

        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 9.
        /// </summary>
        private void buttonAdv_P7_L3_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            // Cella 1 of this block lands on 359, so cella 9 sits eight places later.
            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 9 + 358 = 367.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 10.
        /// </summary>
        private void buttonAdv_P7_L3_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella= Convert.ToInt16(info_mag_cella);
            // indice = 10 + 358 = 368.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);

        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 11.
        /// </summary>
        private void buttonAdv_P7_L3_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 11 + 358 = 369.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 12.
        /// </summary>
        private void buttonAdv_P7_L3_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 12 + 358 = 370.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);
        }

        /// <summary>
        /// Handler for piano 7, lato 3, cella 13. Lato 3 here spans cella 1 to 13, so its indices
        /// run from 359 to 371 without gaps, directly after lato 2's 346 to 358.
        /// </summary>
        private void buttonAdv_P7_L3_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "3";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string noClasse = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(noClasse);

            int noCella = Convert.ToInt16(info_mag_cella);
            // indice = 13 + 358 = 371, the largest index reached from these handlers.
            int indice = noCella - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16;

            Cella_Click(indice);

        }
    }
}
