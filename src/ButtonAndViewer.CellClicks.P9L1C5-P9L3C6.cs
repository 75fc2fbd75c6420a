/*
 * Shows details for the storage cells of level 9, sides 1 to 3. Each handler picks one cell by its
 * three coordinates and runs the same steps. It writes the piano, lato and cella strings to shared
 * fields and builds a where filter from them for Team_Dataset_Magazzino2_Apri. It copies stato,
 * attrezzo_presente and pallet_presente from the first returned row into fields and passes the
 * row's classe to Get_info__pallet. Last, it calls Cella_Click with a flat index: cella minus one
 * plus an offset of 445 on side 1, 457 on side 2 and 468 on side 3. The cells shown here map to
 * consecutive indexes 449 to 473.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handles cell 5 of side 1, which maps to index 4 + 445 = 449. The three info_mag_ fields
        /// are set before the query because the filter text is built from them, and they keep these
        /// values after the handler returns.
        /// </summary>
        private void buttonAdv_P9_L1_C5_Click(object sender, System.EventArgs e)
        {


            // The coordinates are kept as strings and go into the filter text without quotes. They
            // must stay plain digits, or the filter changes meaning and Convert.ToInt16 below
            // throws FormatException.
            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "5";

            // The filter text becomes " where piano = 9 and lato = 1 and cella = 5". Every handler
            // here leaves the second argument empty.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // The dataset's Tables[0] is read right after the call, so this relies on
            // Team_Dataset_Magazzino2_Apri having filled it for this filter. If no row matches,
            // Rows[0] throws IndexOutOfRangeException and the handler stops before
            // Get_info__pallet and Cella_Click. If several rows match, only the first is used.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // A DBNull value in any of these columns becomes an empty string through ToString, so
            // these fields hold text, never null, once the lines have run.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            // Unlike the other three columns, classe is not stored in a field. It lives only in
            // this local and is handed straight to Get_info__pallet.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            // This runs after the three info_ fields are assigned and before Cella_Click, so while
            // it executes the fields already describe the selected cell.
            Get_info__pallet(classe);

            // The constant terms fold to 445: the first sixteen terms give 260, the run from 9
            // down to the last 8 gives 67, and the final eight terms give 118. With cella 5, cella
            // - 1 is 4, so the index is 449. Convert.ToInt16 yields a short, and adding int
            // literals promotes the whole sum to int.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }

        /// <summary>
        /// Handles cell 6 of side 1: 5 + 445 = 450, one above cell 5, because each step in cella
        /// adds exactly one to the index.
        /// </summary>
        private void buttonAdv_P9_L1_C6_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            info_mag_lato = "1";

            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }


        /// <summary>
        /// Handles cell 7 of side 1, mapped to 6 + 445 = 451. The body matches its neighbours
        /// except for the cella string.
        /// </summary>
        private void buttonAdv_P9_L1_C7_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }

        /// <summary>
        /// Handles cell 8 of side 1, mapped to 7 + 445 = 452.
        /// </summary>
        private void buttonAdv_P9_L1_C8_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
          9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);


        }




        /// <summary>
        /// Handles cell 9 of side 1, mapped to 8 + 445 = 453.
        /// </summary>
        private void buttonAdv_P9_L1_C9_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
          9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }

        /// <summary>
        /// Handles cell 10 of side 1. Convert.ToInt16("10") gives 10, so the index is 9 + 445 =
        /// 454.
        /// </summary>
        private void buttonAdv_P9_L1_C10_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "1";
            // Two-digit cella values go into the filter unchanged, giving " and cella = 10".
            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);


        }

        /// <summary>
        /// Handles cell 11 of side 1, mapped to 10 + 445 = 455.
        /// </summary>
        private void buttonAdv_P9_L1_C11_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }

        /// <summary>
        /// Handles cell 12, the last side-1 handler here, mapped to 11 + 445 = 456. That is one
        /// below 457, where side 2 starts, so no index is skipped or shared between the sides.
        /// </summary>
        private void buttonAdv_P9_L1_C12_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "1";
            info_mag_cella = "12";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16);

        }

        /// <summary>
        /// Handles cell 1 of side 2. The sum gains a trailing 12, so the offset is 445 + 12 = 457,
        /// and with cella - 1 = 0 Cella_Click gets 457, right after side-1 cell 12 at 456.
        /// </summary>
        private void buttonAdv_P9_L2_C1_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            // Here lato becomes 2. The filter value and the extra offset term must change
            // together, or the row that is read and the index passed to Cella_Click would describe
            // different cells.
            info_mag_lato = "2";

            info_mag_cella = "1";

            // The filter text here is " where piano = 9 and lato = 2 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            // The trailing 12 is the only difference from the side-1 expression.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);


        }

        /// <summary>
        /// Handles cell 2 of side 2, mapped to 1 + 457 = 458.
        /// </summary>
        private void buttonAdv_P9_L2_C2_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 3 of side 2, mapped to 2 + 457 = 459.
        /// </summary>
        private void buttonAdv_P9_L2_C3_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
          9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 4 of side 2, mapped to 3 + 457 = 460.
        /// </summary>
        private void buttonAdv_P9_L2_C4_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 5 of side 2, mapped to 4 + 457 = 461. The same cell number on side 1 maps
        /// to 449, twelve lower.
        /// </summary>
        private void buttonAdv_P9_L2_C5_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 6 of side 2, mapped to 5 + 457 = 462.
        /// </summary>
        private void buttonAdv_P9_L2_C6_Click(object sender, System.EventArgs e)
        {


            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);


        }

        /// <summary>
        /// Handles cell 7 of side 2, mapped to 6 + 457 = 463.
        /// </summary>
        private void buttonAdv_P9_L2_C7_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            info_mag_lato = "2";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 8 of side 2, mapped to 7 + 457 = 464.
        /// </summary>
        private void buttonAdv_P9_L2_C8_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            info_mag_lato = "2";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);


        }

        /// <summary>
        /// Handles cell 9 of side 2, mapped to 8 + 457 = 465.
        /// </summary>
        private void buttonAdv_P9_L2_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "2";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
            9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 10 of side 2, mapped to 9 + 457 = 466.
        /// </summary>
        private void buttonAdv_P9_L2_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
            9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);

        }

        /// <summary>
        /// Handles cell 11, the last side-2 handler here, mapped to 10 + 457 = 467. The next index,
        /// 468, is where side 3 starts.
        /// </summary>
        private void buttonAdv_P9_L2_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "2";

            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12);
        }



        /// <summary>
        /// Handles cell 1 of side 3. An 11 is appended after the 12, so the offset is 445 + 12 + 11
        /// = 468, directly after side-2 cell 11 at 467.
        /// </summary>
        private void buttonAdv_P9_L3_C1_Click(object sender, System.EventArgs e)
        {

            info_mag_piano = "9";
            // lato 3 must match the two extra terms 12 and 11 in the Cella_Click sum. Each side's
            // offset adds the cell count of the side before it to the previous offset.
            info_mag_lato = "3";

            info_mag_cella = "1";

            // The filter text here is " where piano = 9 and lato = 3 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            // The sum is 445 + 12 + 11 = 468, and cella - 1 = 0 adds nothing for the first cell.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);
        }

        /// <summary>
        /// Handles cell 2 of side 3, mapped to 1 + 468 = 469.
        /// </summary>
        private void buttonAdv_P9_L3_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";

            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
            9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);
        }

        /// <summary>
        /// Handles cell 3 of side 3, mapped to 2 + 468 = 470.
        /// </summary>
        private void buttonAdv_P9_L3_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";

            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);


        }

        /// <summary>
        /// Handles cell 4 of side 3, mapped to 3 + 468 = 471.
        /// </summary>
        private void buttonAdv_P9_L3_C4_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";

            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
            9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);
        }

        /// <summary>
        /// Handles cell 5 of side 3, mapped to 4 + 468 = 472. Cell 5 maps to 449 on side 1 and 461
        /// on side 2, so the gaps of 12 and 11 between sides show up here.
        /// </summary>
        private void buttonAdv_P9_L3_C5_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";

            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
           9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);

        }

        /// <summary>
        /// Handles cell 6 of side 3, mapped to 5 + 468 = 473, the highest index these handlers
        /// produce.
        /// </summary>
        private void buttonAdv_P9_L3_C6_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";

            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(classe);

            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 +
            9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16 + 16 + 17 + 16 + 16 + 11 + 10 + 16 + 12 + 11);
        }
    }
}
