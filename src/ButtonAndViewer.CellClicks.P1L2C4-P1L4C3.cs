/*
 * Button handlers for floor 1 of a storage grid, covering side 2 cells 4 to 16, side 3 cells 1 to
 * 17 and side 4 cells 1 to 3. Each handler follows the same fixed sequence. It stores the cell's
 * floor, side and cell number in the shared info_mag_* fields and builds a where clause from them
 * for Team_Dataset_Magazzino2_Apri. It then copies the stato, attrezzo_presente and
 * pallet_presente columns of the first returned row into info_* fields and passes that row's
 * classe to Get_info__pallet. Finally it calls Cella_Click with a flat index that counts sides one
 * after another. Both of those calls run only after every info field holds the clicked cell's
 * values.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Floor 1, side 2, cell 4. This is the template that every other handler in the file
        /// repeats, changing only the side, the cell number and the offset added in the last line.
        /// </summary>
        private void buttonAdv_P1_L2_C4_Click(object sender, EventArgs e)
        {
            // The three location strings are assigned first because the filter below is built from
            // them. They remain set after the handler returns, so any other code in the class that
            // reads them sees the last clicked cell.
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "4";
            // The values are concatenated unquoted, so they reach the filter as bare numbers: "
            // where piano = 1 and lato = 2 and cella = 4". The second argument is an empty string.
            // The following lines read Dbase_objDataSet_Magazzino2, so they depend on this call
            // having left the matching row in its first table.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only Rows[0] is read. If the query returns no row, the indexer throws and neither
            // Get_info__pallet nor Cella_Click runs. If several rows match, every row after the
            // first is ignored. A DBNull column value becomes an empty string through ToString.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // The tool and pallet presence values are kept exactly as the text read from the row,
            // with no conversion or validation.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe is a local value, not stored in any field here; its only use is as the
            // argument to Get_info__pallet.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // By this point all four of info_mag_stato, info_att_pres, info_pal_pres and the
            // location fields belong to the same cell. If Get_info__pallet reads them, it gets
            // consistent values.
            Get_info__pallet(classe);
            // info_mag_cella is parsed back to a number; it always parses, since it was set from a
            // literal above. Subtracting 1 turns the 1-based cell into a 0-based position, and 16
            // moves side 2 past the first 16 slots: 4 - 1 + 16 = 19. The short result is promoted
            // to int by the arithmetic.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);

        }
        /// <summary>
        /// Floor 1, side 2, cell 5. The filter ends in "cella = 5".
        /// </summary>
        private void buttonAdv_P1_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 5 - 1 + 16 = 20, the slot right after cell 4's 19, since side 2 cells are
            // consecutive in the index.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 6, following the same query-then-click order as cell 4.
        /// </summary>
        private void buttonAdv_P1_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 6 - 1 + 16 = 21.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 7.
        /// </summary>
        private void buttonAdv_P1_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 7 - 1 + 16 = 22.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 8. An empty result throws at the Rows[0] read, as in every handler
        /// here.
        /// </summary>
        private void buttonAdv_P1_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 8 - 1 + 16 = 23.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 9.
        /// </summary>
        private void buttonAdv_P1_L2_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 9 - 1 + 16 = 24.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 10. The two-digit cell number goes into the filter unchanged as
        /// "cella = 10".
        /// </summary>
        private void buttonAdv_P1_L2_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Convert.ToInt16("10") is 10, giving 10 - 1 + 16 = 25.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 11.
        /// </summary>
        private void buttonAdv_P1_L2_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 11 - 1 + 16 = 26.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 12.
        /// </summary>
        private void buttonAdv_P1_L2_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 12 - 1 + 16 = 27.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 13.
        /// </summary>
        private void buttonAdv_P1_L2_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 13 - 1 + 16 = 28.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 14.
        /// </summary>
        private void buttonAdv_P1_L2_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 14 - 1 + 16 = 29.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 15.
        /// </summary>
        private void buttonAdv_P1_L2_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 15 - 1 + 16 = 30.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }
        /// <summary>
        /// Floor 1, side 2, cell 16, the highest side 2 cell handled in this file.
        /// </summary>
        private void buttonAdv_P1_L2_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 16 - 1 + 16 = 31. Side 2 therefore ends at slot 31, and side 3 begins at 32.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16);
        }

        /// <summary>
        /// Floor 1, side 3, cell 1. This is the start of the side 3 handlers, which run up to cell
        /// 17, one more cell than side 2 reaches here.
        /// </summary>
        private void buttonAdv_P1_L3_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            // Only the side changes to "3"; the floor stays "1" and the query and field reads are
            // identical to the side 2 handlers.
            info_mag_lato = "3";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Side 3 adds two blocks of 16, so cell 1 maps to 1 - 1 + 16 + 16 = 32. Side 3 cells 1
            // to 17 occupy slots 32 to 48.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 2.
        /// </summary>
        private void buttonAdv_P1_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 2 - 1 + 32 = 33.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 3.
        /// </summary>
        private void buttonAdv_P1_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 3 - 1 + 32 = 34.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 4. The filter is " where piano = 1 and lato = 3 and cella = 4",
        /// which differs from side 2 cell 4 only in lato.
        /// </summary>
        private void buttonAdv_P1_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 4 - 1 + 32 = 35, whereas side 2 cell 4 gave 19; the 16-slot gap keeps the two sides
            // apart.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 5.
        /// </summary>
        private void buttonAdv_P1_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 5 - 1 + 32 = 36.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 6.
        /// </summary>
        private void buttonAdv_P1_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 6 - 1 + 32 = 37.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 7.
        /// </summary>
        private void buttonAdv_P1_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 7 - 1 + 32 = 38.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 8.
        /// </summary>
        private void buttonAdv_P1_L3_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 8 - 1 + 32 = 39.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 9.
        /// </summary>
        private void buttonAdv_P1_L3_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 9 - 1 + 32 = 40.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 10.
        /// </summary>
        private void buttonAdv_P1_L3_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 10 - 1 + 32 = 41.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 11.
        /// </summary>
        private void buttonAdv_P1_L3_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 11 - 1 + 32 = 42.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 12.
        /// </summary>
        private void buttonAdv_P1_L3_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 12 - 1 + 32 = 43.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 13.
        /// </summary>
        private void buttonAdv_P1_L3_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 13 - 1 + 32 = 44.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 14.
        /// </summary>
        private void buttonAdv_P1_L3_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 14 - 1 + 32 = 45.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 15.
        /// </summary>
        private void buttonAdv_P1_L3_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 15 - 1 + 32 = 46.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 16.
        /// </summary>
        private void buttonAdv_P1_L3_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 16 - 1 + 32 = 47.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }
        /// <summary>
        /// Floor 1, side 3, cell 17, the extra cell that makes side 3 one slot wider than 16.
        /// </summary>
        private void buttonAdv_P1_L3_C17_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "3";
            info_mag_cella = "17";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 17 - 1 + 32 = 48, the last side 3 slot. Side 4 must therefore start at 49.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16);
        }

        /// <summary>
        /// Floor 1, side 4, cell 1. The offset grows by 17 instead of 16 because side 3 spans cells
        /// 1 to 17.
        /// </summary>
        private void buttonAdv_P1_L4_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            // Only lato changes to "4"; the lookup, the Rows[0] dependency and the field updates
            // are the same as on the other sides.
            info_mag_lato = "4";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 1 - 1 + 16 + 16 + 17 = 49, directly after side 3 cell 17 at 48. With an offset of 16
            // + 16 + 16 instead, side 4 cell 1 would land on 48 and share a slot with side 3 cell
            // 17.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }
        /// <summary>
        /// Floor 1, side 4, cell 2.
        /// </summary>
        private void buttonAdv_P1_L4_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 2 - 1 + 49 = 50.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }
        /// <summary>
        /// Floor 1, side 4, cell 3, the last handler in this file.
        /// </summary>
        private void buttonAdv_P1_L4_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "4";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 3 - 1 + 49 = 51.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17);
        }
    }
}
