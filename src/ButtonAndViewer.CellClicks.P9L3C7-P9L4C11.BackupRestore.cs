/*
 * Each button handler picks one cell, piano 9 on lato 3 or 4, and stores its coordinates in
 * info_mag_piano, info_mag_lato and info_mag_cella. It then reloads Dbase_objDataSet_Magazzino2
 * for that cell and copies stato, attrezzo_presente, pallet_presente and classe from the first
 * row. Next it calls Get_info__pallet and passes Cella_Click a flat index: the cell number minus
 * one plus a fixed sum of lengths. The rest of the file backs up and restores the dranorix
 * database through the master catalog, and checks a cell's attrezzo_presente and pallet_presente
 * before a load or unload. It also opens a backup_restore dialog, which reconnects and reruns
 * search and apply after a restore.
 */
using System;
using Microsoft.Reporting.WinForms;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles piano 9, lato 3, cella 7; the handlers below differ only in these three strings
        /// and, for lato 4, one extra term in the index sum.
        /// </summary>
        private void buttonAdv_P9_L3_C7_Click(object sender, System.EventArgs e)
        {
            // These fields are written before the query and stay set after the handler returns, so
            // the rest of the class sees the cell last clicked.
            info_mag_piano = "9";
            info_mag_lato = "3";
            info_mag_cella = "7";


            // The filter is built by joining the three strings, giving " where piano = 9 and lato
            // = 3 and cella = 7" here; the next lines rely on this call having loaded the matching
            // row into Dbase_objDataSet_Magazzino2.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            // Only the first row of the first table is read; if the query returned no row, Rows[0]
            // throws and nothing after this line runs; a DBNull value becomes an empty string
            // through ToString.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            // The class read from the row is handed on before Cella_Click, so any pallet details
            // it gathers are in place when the cell is selected.
            Get_info__pallet(class_mag);

            int index;
            // These are plain constants named after their values; the index sum below adds them in
            // a fixed order, one term per length.
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // The lengths add up to 468 (four runs of 16,16,17,16 give 260, then 36, 31, 81, 21
            // and 39), so cella 7 gives 7 - 1 + 468 = 474; Convert.ToInt16 turns "7" into 7 and
            // would throw on a non-numeric string.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11;
            // Cella_Click receives only the flat index; the piano, lato and cella strings reach
            // other code through the shared fields set above.
            Cella_Click(index);


        }

        /// <summary>
        /// Same steps as the cella 7 handler for piano 9, lato 3, cella 8.
        /// </summary>
        private void buttonAdv_P9_L3_C8_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";
            info_mag_cella = "8";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // With the same sum of 468, cella 8 gives 8 - 1 + 468 = 475.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11;
            Cella_Click(index);


        }

        /// <summary>
        /// Same steps for piano 9, lato 3, cella 9.
        /// </summary>
        private void buttonAdv_P9_L3_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";
            info_mag_cella = "9";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 9 gives 9 - 1 + 468 = 476.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11;
            Cella_Click(index);

        }

        /// <summary>
        /// Same steps for piano 9, lato 3, cella 10, the last lato 3 cell handled in this file.
        /// </summary>
        private void buttonAdv_P9_L3_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "3";
            info_mag_cella = "10";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 10 gives 10 - 1 + 468 = 477, the highest lato 3 index here.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11;
            Cella_Click(index);

        }


        /// <summary>
        /// First lato 4 handler; from here the index sum carries one more term, Ro10, after the
        /// lato 3 terms.
        /// </summary>
        private void buttonAdv_P9_L4_C1_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "1";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // The extra Ro10 raises the base to 478, so cella 1 maps to 1 - 1 + 478 = 478,
            // directly after lato 3 cella 10 at 477, with no gap and no overlap.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);

        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 2.
        /// </summary>
        private void buttonAdv_P9_L4_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "2";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 2 gives 2 - 1 + 478 = 479.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 3.
        /// </summary>
        private void buttonAdv_P9_L4_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "3";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 3 gives 480.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 4.
        /// </summary>
        private void buttonAdv_P9_L4_C4_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "4";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 4 gives 481.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);

        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 5.
        /// </summary>
        private void buttonAdv_P9_L4_C5_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "5";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 5 gives 482.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 6.
        /// </summary>
        private void buttonAdv_P9_L4_C6_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "6";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 6 gives 483.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 7.
        /// </summary>
        private void buttonAdv_P9_L4_C7_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "7";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 7 gives 484.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 8.
        /// </summary>
        private void buttonAdv_P9_L4_C8_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "8";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 8 gives 485.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 9.
        /// </summary>
        private void buttonAdv_P9_L4_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "9";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 9 gives 486.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 10.
        /// </summary>
        private void buttonAdv_P9_L4_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "10";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 10 gives 487.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }

        /// <summary>
        /// Same steps for piano 9, lato 4, cella 11, the last cell handled in this file.
        /// </summary>
        private void buttonAdv_P9_L4_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "9";
            info_mag_lato = "4";
            info_mag_cella = "11";


            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");


            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            String class_mag = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(class_mag);

            int index;
            int Ro16 = 16, Ro17 = 17, Ro7 = 7, Ro8 = 8, Ro9 = 9, Ro10 = 10, Ro11 = 11, Ro12 = 12;  // lunghezze celle

            // Cella 11 gives 11 - 1 + 478 = 488, the highest index produced here.
            index = Convert.ToInt16(info_mag_cella) - 1 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro16 + Ro17 + Ro16 + Ro9 + Ro9 + Ro9 + Ro9 + Ro8 + Ro8 + Ro7 + Ro8 + Ro16 + Ro16 + Ro17 + Ro16 + Ro16 + Ro11 + Ro10 + Ro16 + Ro12 + Ro11 + Ro10;
            Cella_Click(index);
        }


        private void tabControl_magazino_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }




        /// <summary>
        /// Writes a full backup of the dranorix database to a fixed file path. SQL Server resolves
        /// that path on the machine running the server, which need not be this client.
        /// </summary>
        public void BackupDatabase()
        {
            try
            {
                // The connection string uses SQL Server authentication with the stored user and
                // password, opens the master catalog and gives up after 10 seconds when
                // connecting.
                String connectionString = "Provider=SQLOLEDB;" + "Data Source=" + Dbase_Server + ";" + "  Initial Catalog=master;User ID = " + Dbase_Utente + ";Password = " + Dbase_Password + ";Trusted_Connection = False;Connection Timeout=10";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(connectionString);
                connection.Open();
                // WITH INIT overwrites any backup sets already in the file, so the file holds only
                // the latest backup; the command runs on Dbase_Connessione_Database.
                System.Data.OleDb.OleDbCommand dacomando_backup = new System.Data.OleDb.OleDbCommand("BACKUP DATABASE[dranorix] TO DISK = 'C:\\SYBENOR\\backup_database_dranorix.BAK' WITH INIT;", Dbase_Connessione_Database);
                // ExecuteNonQuery blocks until SQL Server finishes writing the backup, so the
                // confirmation box below appears only after a completed backup.
                dacomando_backup.ExecuteNonQuery();
                System.Windows.Forms.MessageBox.Show("pkilp");
            }
            catch (System.Exception ex)
            {
                // Any failure, from opening the connection to the backup itself, ends up here and
                // is shown only as a message box; the method returns normally either way.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Restores dranorix from the file that BackupDatabase writes, overwriting the current
        /// database.
        /// </summary>
        public void RestoreDatabase()
        {
            try
            {
                // The control disconnects before the restore and reconnects only after it, so it
                // does not use dranorix while the database is being replaced.
                DisconnettiDatabase();

                // The connection opens in master rather than dranorix, because a session using
                // dranorix would prevent the database from being put into single-user mode and
                // replaced.
                String connectionString = "Provider=SQLOLEDB;" + "Data Source=" + Dbase_Server + ";" + "  Initial Catalog=master;User ID = " + Dbase_Utente + ";Password = " + Dbase_Password + ";Trusted_Connection = False;Connection Timeout=10";
                System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection();
                connection.ConnectionString = connectionString;
                connection.Open();
                // Rolls back open transactions and drops every other session in dranorix at once,
                // so RESTORE gets exclusive access. Uncommitted work of other users is lost.
                System.Data.OleDb.OleDbCommand comando_restore = new System.Data.OleDb.OleDbCommand("ALTER DATABASE dranorix SET SINGLE_USER WITH ROLLBACK IMMEDIATE;", connection);
                comando_restore.ExecuteNonQuery();

                // WITH REPLACE lets the restore overwrite the existing dranorix database with the
                // backup file even when SQL Server would otherwise refuse.
                comando_restore = new System.Data.OleDb.OleDbCommand("RESTORE DATABASE[dranorix] FROM DISK = 'C:\\SYBENOR\\backup_database_dranorix.BAK' WITH REPLACE;", connection);
                try
                {
                    comando_restore.ExecuteNonQuery();
                }
                catch (System.Exception)
                {
                    // Before the error goes on, the database is returned to multi-user mode so
                    // other sessions can connect again; if this command also fails, its exception
                    // replaces the restore error.
                    new System.Data.OleDb.OleDbCommand("ALTER DATABASE dranorix SET MULTI_USER;", connection).ExecuteNonQuery();
                    // The rethrow preserves the original exception so the outer handler shows the
                    // restore error message.
                    throw;
                }
                // Reached only after a successful restore; the master connection is closed before
                // the control reconnects with its usual connection.
                connection.Close();
                System.Windows.Forms.MessageBox.Show("pippo");
                ConnettiDatabase();
            }
            catch (System.Exception ex)
            {
                // If any step fails, the message is shown and the control reconnects. A failed
                // restore first sets dranorix back to multi-user mode.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                // Reconnecting here means the control reopens its database connection whether or
                // not the restore succeeded.
                ConnettiDatabase();
            }
        }

        /// <summary>
        /// Reads attrezzo_presente and pallet_presente for the cell given by the piano, lato and
        /// cella members, not the info_mag_* fields. It returns false, after a warning box, only
        /// when both are exactly "NO".
        /// </summary>
        private Boolean Controlla_Operazione_Carico_Scarico()
        {
            Boolean check_ok = true;

            // The three coordinates are turned into strings and joined into each query's where
            // clause.
            String vv_piano = piano.ToString();
            String vv_lato = lato.ToString();
            String vv_cella = cella.ToString();


            // ExecuteScalar yields the first column of the first row; with no matching row or a
            // NULL value, Convert.ToString gives an empty string, which is not "NO".
            String attrezzo = Convert.ToString(new System.Data.OleDb.OleDbCommand(@""
                                                                        + " select attrezzo_presente " +
                                                                          " from magazzino " +
                                                                          " where piano = " + vv_piano +
                                                                          " and lato = " + vv_lato +
                                                                          " and cella = " + vv_cella,
                                                                        Dbase_Connessione_Database).ExecuteScalar());

            // The same filter is run a second time for pallet_presente, so the two values come
            // from separate queries.
            String pallet = Convert.ToString(new System.Data.OleDb.OleDbCommand(@""
                                                                        + " select pallet_presente " +
                                                                          " from magazzino " +
                                                                          " where piano = " + vv_piano +
                                                                          " and lato = " + vv_lato +
                                                                          " and cella = " + vv_cella,
                                                                        Dbase_Connessione_Database).ExecuteScalar());

            // The comparison is exact and case-sensitive: a missing cell (both empty) or any value
            // other than "NO", such as "no", leaves check_ok true.
            if (attrezzo == "NO" && pallet == "NO")
            {
                System.Windows.Forms.MessageBox.Show("Operazione Impossibile\nAttrezzo/Pallet non presente in magazzino\nEseguire Operazione Ingresso Magazzino", "ATTENZIONE");

                check_ok = false;
            }


            // True means the load or unload can go ahead; false means the user has already seen
            // the warning.
            return check_ok;
        }


        /// <summary>
        /// Opens the backup_restore dialog with this control's server and login. After a restore it
        /// reconnects and reloads the displayed data.
        /// </summary>
        private void buttonAdv_backup_restore_Click(object sender, System.EventArgs e)
        {
            backup_restore backup_restore = new backup_restore();

            backup_restore.Dbase_Server = Dbase_Server;
            // The dialog is pointed at master rather than the working database, so its connection
            // does not hold dranorix.
            backup_restore.Dbase_Database = "master";
            backup_restore.Dbase_Utente = Dbase_Utente;
            backup_restore.Dbase_Password = Dbase_Password;

            // ShowDialog blocks until the dialog closes, so operazione is read only after the user
            // has finished there.
            backup_restore.ShowDialog();
            // Only the exact value "restore" triggers the reload; a backup or a cancelled dialog
            // leaves the current connection and data as they are.
            if (backup_restore.operazione == "restore")
            {
                // The connection is dropped and reopened so that later queries run against the
                // restored database.
                DisconnettiDatabase();
                ConnettiDatabase();
                // The search button runs before apply, so apply works on freshly loaded data.
                toolStripButton_Cerca.PerformClick();
                toolStripButton_Applica.PerformClick();
            }
        }

        /// <summary>
        /// The returned flag is discarded here; the only visible effect of the check is the warning
        /// box when both values are "NO".
        /// </summary>
        private void buttonAdv_controlla_carico_scarico_Click(object sender, EventArgs e)
        {
            Controlla_Operazione_Carico_Scarico();

        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization; base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
