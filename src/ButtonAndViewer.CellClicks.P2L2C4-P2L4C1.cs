/*
 * Handles clicks on the floor 2 cell buttons for side 2 cells 4 to 16, side 3 cells 1 to 17 and
 * side 4 cell 1. Each handler writes the floor, side and cell into the shared fields
 * info_mag_piano, info_mag_lato and info_mag_cella. It builds a where clause from those fields and
 * passes it to Team_Dataset_Magazzino2_Apri. It then reads row 0 of the first table of
 * Dbase_objDataSet_Magazzino2 into info_mag_stato, info_att_pres and info_pal_pres, and passes the
 * classe column to Get_info__pallet. It ends by calling Cella_Click with a zero-based position
 * counted across all sides, and the handlers differ only in their three literals and in the offset
 * added for the side.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Side 2 handlers add 16 + 16 + 17 + 16 + 16 = 81 to the zero-based cell number, so the
        /// first handler shown here, cell 4, lands at 84.
        /// </summary>
        private void buttonAdv_P2_L2_C4_Click(object sender, EventArgs e)
        {
            // The three values are kept as strings because they are concatenated straight into the
            // where clause below and also stay in fields shared with the rest of the class.
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "4";
            // The clause starts with a space and has no quotes around the numbers, so piano, lato
            // and cella are compared as numbers. For this handler it reads " where piano = 2 and
            // lato = 2 and cella = 4", and the second argument is an empty string.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only row 0 is read, so any further matching rows are ignored. If nothing matched,
            // Rows[0] throws IndexOutOfRangeException and no later step runs, while the three
            // info_mag_* location fields already hold the new cell. A DBNull column value becomes
            // an empty string through ToString.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe stays local: it is used only to pick the pallet details through
            // Get_info__pallet and is not kept in a field.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Convert.ToInt16("4") is 4, so the position is 4 - 1 + 81 = 84. The additions widen
            // the short result to int.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        private void buttonAdv_P2_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 5 gives 5 - 1 + 81 = 85, one past the cell 4 handler, because neighbouring
            // cells on a side map to consecutive positions.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }

        /// <summary>
        /// The where clause and the Cella_Click position are both built from info_mag_cella, so the
        /// literal set here decides both the row queried and the position selected.
        /// </summary>
        private void buttonAdv_P2_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "6";
            // Team_Dataset_Magazzino2_Apri is called before any read of
            // Dbase_objDataSet_Magazzino2, because the lines below take whatever row 0 that
            // dataset holds after this call.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet runs before Cella_Click, so the pallet lookup for this cell has
            // already been made when the position is passed on.
            Get_info__pallet(classe); //info pallet

            // Position 6 - 1 + 81 = 86.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        private void buttonAdv_P2_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 7 maps to 7 - 1 + 81 = 87.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        /// <summary>
        /// The values read from row 0 overwrite those of the previous click and are not cleared
        /// first. If the lookup throws, the old stato and presence values stay in place next to the
        /// new location fields.
        /// </summary>
        private void buttonAdv_P2_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // stato, attrezzo_presente and pallet_presente are copied as text and not parsed, so
            // any value the column holds is accepted here, including an empty one for DBNull.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 8 maps to 8 - 1 + 81 = 88.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }

        private void buttonAdv_P2_L2_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 9 maps to 9 - 1 + 81 = 89.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }

        /// <summary>
        /// From cell 10 on the cell literal has two digits; the where clause still compares it as a
        /// number, and Convert.ToInt16 parses it the same way.
        /// </summary>
        private void buttonAdv_P2_L2_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "10";
            // The filter fixes all three of floor, side and cell, so the query asks for a single
            // cell and not for a whole side.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Convert.ToInt16("10") is 10, giving 10 - 1 + 81 = 90.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }

        private void buttonAdv_P2_L2_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 11 maps to 11 - 1 + 81 = 91.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        private void buttonAdv_P2_L2_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // Columns are looked up by name, and the DataRow indexer throws ArgumentException if
            // the table has no column with that name.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 12 maps to 12 - 1 + 81 = 92.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        private void buttonAdv_P2_L2_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // Tables[0] is taken as the result of this query, so the dataset's first table must be
            // the one Team_Dataset_Magazzino2_Apri fills.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 13 maps to 13 - 1 + 81 = 93.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        private void buttonAdv_P2_L2_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 14 maps to 14 - 1 + 81 = 94.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }

        private void buttonAdv_P2_L2_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 15 maps to 15 - 1 + 81 = 95.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        /// <summary>
        /// Cell 16 is the highest side 2 cell with a handler here, and the side 3 offset adds
        /// exactly 16 more, so the positions continue without a gap.
        /// </summary>
        private void buttonAdv_P2_L2_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "2";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // 16 - 1 + 81 = 96 is the last side 2 position; side 3 cell 1 takes 97.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16);
        }
        /// <summary>
        /// Side 3 handlers add one more 16 to the side 2 sum, 81 + 16 = 97, which makes room for
        /// the 16 side 2 cells that come before them in the numbering.
        /// </summary>
        private void buttonAdv_P2_L3_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            // Only lato changes from the side 2 handlers and piano stays "2", so the query now
            // reads " where piano = 2 and lato = 3 and cella = 1".
            info_mag_lato = "3";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // 1 - 1 + 97 = 97: the -1 turns the one-based cell number into a zero-based step
            // within the side.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 2 maps to 2 - 1 + 97 = 98.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "3";
            // All four reads below use the same row 0 of the same in-memory table, so the values
            // belong together as one record.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 3 maps to 3 - 1 + 97 = 99.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 4 maps to 4 - 1 + 97 = 100, while side 2 cell 4 maps to 84; the two differ by
            // the 16 added for side 3.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 5 maps to 5 - 1 + 97 = 101.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 6 maps to 6 - 1 + 97 = 102.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "7";
            // Between clicks, info_mag_piano, info_mag_lato and info_mag_cella keep the most
            // recently clicked cell.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 7 maps to 7 - 1 + 97 = 103.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 8 maps to 8 - 1 + 97 = 104.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 9 maps to 9 - 1 + 97 = 105.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Convert.ToInt16("10") gives 10, so 10 - 1 + 97 = 106.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 11 maps to 11 - 1 + 97 = 107.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 12 maps to 12 - 1 + 97 = 108.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "13";
            // Cella_Click receives only the position; floor, side and cell are left behind in the
            // shared fields.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 13 maps to 13 - 1 + 97 = 109.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 14 maps to 14 - 1 + 97 = 110.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        private void buttonAdv_P2_L3_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 15 maps to 15 - 1 + 97 = 111.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P2_L3_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // Cell 16 maps to 16 - 1 + 97 = 112.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        /// <summary>
        /// Side 3 has a cell 17, while side 2 stops at 16 here. That extra cell is why the side 4
        /// offset adds 17 rather than 16.
        /// </summary>
        private void buttonAdv_P2_L3_C17_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "3";
            info_mag_cella = "17";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // 17 - 1 + 97 = 113 is the last side 3 position.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        /// <summary>
        /// Side 4 handlers add 97 + 17 = 114, which makes room for the 17 cells of side 3.
        /// </summary>
        private void buttonAdv_P2_L4_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            // lato becomes "4" while piano stays "2", and info_mag_cella starts again at "1".
            info_mag_lato = "4";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe); //info pallet

            // 1 - 1 + 114 = 114 comes right after side 3 cell 17 at 113, so the positions continue
            // without a gap across the change of side.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
    }
}
