/*
 * Event handlers that each load the record for one cell, given by fixed piano, lato and cella
 * values, and pass it on to the rest of the control. Every handler follows the same path. It
 * writes the three coordinates as text into the shared info_mag_ fields and passes a where clause
 * built from them to Team_Dataset_Magazzino2_Apri. It then copies stato, attrezzo_presente,
 * pallet_presente and classe from the first row of Dbase_objDataSet_Magazzino2, hands classe to
 * Get_info__pallet, and ends with Cella_Click on an integer derived from the cell number. That
 * integer runs without gaps across these handlers, from 52 for piano 1 lato 4 cella 4 up to 83 for
 * piano 2 lato 2 cella 3.
 */
namespace PRIVATRA
{
    using Microsoft.Reporting.WinForms;
    using Syncfusion.Windows.Forms.Grid.Grouping;
    using System;
    using System.Data.SqlClient;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Xml.XPath;

    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handler for piano 1, lato 4, cella 4. The number passed to Cella_Click is 4 - 1 + 16 +
        /// 16 + 17 = 52. The other lato 4 handlers below differ only in the cella string, so each
        /// one passes its cella plus 48.
        /// </summary>
        private void buttonAdv_P1_L4_C4_Click(object sender, System.EventArgs e)
        {
            // The coordinates are kept as strings because they are spliced straight into the where
            // clause text. They are stored in fields rather than locals, so after the handler
            // returns the class still holds this cell as the current selection.
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "4";

            // The clause is built by plain concatenation, so with these values it reads " where
            // piano = 1 and lato = 4 and cella = 4". The values go in unquoted, which suits
            // numeric columns. The reads below assume this call has just loaded the rows for this
            // cell into Dbase_objDataSet_Magazzino2, so it must come first.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Only row 0 of the first table is used. If several rows match, the rest are ignored.
            // If none match, Rows[0] throws an IndexOutOfRangeException and the handler stops
            // here, before Get_info__pallet and Cella_Click, with the info_mag_ coordinate fields
            // already pointing at the new cell.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // Unlike the three values above, classe is kept in a local and reaches the rest of the
            // class only as the argument to Get_info__pallet.
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();


            // Get_info__pallet runs before Cella_Click, and the stato, attrezzo and pallet fields
            // are already assigned at that point. Whichever of the two calls reads those fields
            // therefore sees this cell's values.
            Get_info__pallet(local_mag_classe);

            // Convert.ToInt16 parses the cella string back to a number, here 4. Adding it to the
            // int constants gives an int result of 52.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 5. It runs the same query and field copies as the
        /// cella 4 handler and passes 5 - 1 + 49 = 53 to Cella_Click.
        /// </summary>
        private void buttonAdv_P1_L4_C5_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 6. The where clause ends in "cella = 6", and
        /// Cella_Click receives 6 + 48 = 54.
        /// </summary>
        private void buttonAdv_P1_L4_C6_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 7. The fields are filled from row 0 of the result as
        /// above, and the final call gets 7 - 1 + 16 + 16 + 17 = 55.
        /// </summary>
        private void buttonAdv_P1_L4_C7_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 8. Cella_Click receives 56, one more than for cella
        /// 7, because only the cella string changes between these handlers.
        /// </summary>
        private void buttonAdv_P1_L4_C8_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 9. The same sequence gives Cella_Click 9 + 48 = 57.
        /// </summary>
        private void buttonAdv_P1_L4_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 10. The two-digit cella string "10" is spliced into
        /// the where clause as is and parses to 10 for the final call, so Cella_Click receives 58.
        /// </summary>
        private void buttonAdv_P1_L4_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 11. Traced through the offset sum: 11 - 1 + 49 = 59.
        /// </summary>
        private void buttonAdv_P1_L4_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 12. It passes 60 to Cella_Click after handing the
        /// row's classe to Get_info__pallet.
        /// </summary>
        private void buttonAdv_P1_L4_C12_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "12";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 13. The final call receives 13 + 48 = 61.
        /// </summary>
        private void buttonAdv_P1_L4_C13_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "13";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 14. The where clause ends in "cella = 14", and
        /// Cella_Click receives 62.
        /// </summary>
        private void buttonAdv_P1_L4_C14_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "14";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 15. The final call gets 15 - 1 + 16 + 16 + 17 = 63.
        /// </summary>
        private void buttonAdv_P1_L4_C15_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "15";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }

        /// <summary>
        /// Handler for piano 1, lato 4, cella 16, the last lato 4 handler here. It passes 64 to
        /// Cella_Click, which is exactly one below the 65 passed by the piano 2, lato 1, cella 1
        /// handler that follows.
        /// </summary>
        private void buttonAdv_P1_L4_C16_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "16";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);

        }



        /// <summary>
        /// Handler for piano 2, lato 1, cella 1. Its offset sum has one more 16 than the lato 4
        /// handlers, so it passes cella + 64, which here is 1 - 1 + 65 = 65.
        /// </summary>
        private void buttonAdv_P2_L1_C1_Click(object sender, System.EventArgs e)
        {


            // Switching piano as well as lato only changes these strings and the Cella_Click
            // offset. The query, the row-0 reads and the call order stay the same as for piano 1.
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "1";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();


            Get_info__pallet(local_mag_classe);

            // The added 16 moves this group right after the piano 1 lato 4 numbers: cella 1 gives
            // 65, and cella 16 gives 80.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 2. The query filters on piano = 2 and lato = 1, and
        /// Cella_Click receives 2 + 64 = 66.
        /// </summary>
        private void buttonAdv_P2_L1_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 3. It passes 3 - 1 + 65 = 67 to Cella_Click.
        /// </summary>
        private void buttonAdv_P2_L1_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 4. Cella_Click receives 68, while the piano 1 lato 4
        /// cella 4 handler passes 52 for the same cella.
        /// </summary>
        private void buttonAdv_P2_L1_C4_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 5. The final call gets 5 + 64 = 69.
        /// </summary>
        private void buttonAdv_P2_L1_C5_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 6. After the stato, attrezzo_presente,
        /// pallet_presente and classe reads, Cella_Click receives 70.
        /// </summary>
        private void buttonAdv_P2_L1_C6_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 7. Traced through the sum: 7 - 1 + 16 + 16 + 17 + 16
        /// = 71.
        /// </summary>
        private void buttonAdv_P2_L1_C7_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 8. It passes 72 to Cella_Click.
        /// </summary>
        private void buttonAdv_P2_L1_C8_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 9. The final call receives 9 + 64 = 73.
        /// </summary>
        private void buttonAdv_P2_L1_C9_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "9";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 10. The string "10" is used unquoted in the clause
        /// and converts to 10, so Cella_Click receives 74.
        /// </summary>
        private void buttonAdv_P2_L1_C10_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "10";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 11. Cella_Click gets 11 - 1 + 65 = 75.
        /// </summary>
        private void buttonAdv_P2_L1_C11_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 12. It passes 76 once Get_info__pallet has been
        /// called with the row's classe.
        /// </summary>
        private void buttonAdv_P2_L1_C12_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "12";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 13. Cella_Click receives 13 + 64 = 77.
        /// </summary>
        private void buttonAdv_P2_L1_C13_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "13";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 14. The where clause ends in "cella = 14", and the
        /// final call gets 78.
        /// </summary>
        private void buttonAdv_P2_L1_C14_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "14";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 15. It passes 15 - 1 + 65 = 79.
        /// </summary>
        private void buttonAdv_P2_L1_C15_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "15";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 1, cella 16, the last of this lato. It passes 80 to
        /// Cella_Click, and the lato 2 cella 1 handler below continues at 81.
        /// </summary>
        private void buttonAdv_P2_L1_C16_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "1";
            info_mag_cella = "16";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16);
        }

        /// <summary>
        /// Handler for piano 2, lato 2, cella 1. The query filters on lato = 2, and the offset sum
        /// gains one more 16, so each lato 2 handler passes cella + 80.
        /// </summary>
        private void buttonAdv_P2_L2_C1_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "1";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            // Worked through: 1 - 1 + 16 + 16 + 17 + 16 + 16 = 81. An empty result would still
            // throw at the Rows[0] reads above, before this call.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 2, cella 2. Cella_Click receives 2 + 80 = 82.
        /// </summary>
        private void buttonAdv_P2_L2_C2_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();

            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);

        }

        /// <summary>
        /// Handler for piano 2, lato 2, cella 3. It follows the same query, read and call order as
        /// the handlers above and passes 3 - 1 + 81 = 83 to Cella_Click.
        /// </summary>
        private void buttonAdv_P2_L2_C3_Click(object sender, System.EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Same as in every handler: the four values come from the first row that
            // Team_Dataset_Magazzino2_Apri has just loaded, so moving these reads above that call
            // would read whatever cell was loaded before.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string local_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(local_mag_classe);

            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
    }
}
