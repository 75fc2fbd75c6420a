/*
 * Each handler below answers one button by fixing a level (piano), side (lato) and cell (cella)
 * number. It stores these as strings in shared fields and loads the matching Magazzino2 row
 * through Team_Dataset_Magazzino2_Apri, using a where clause built from those fields. From the
 * first row of the first table it copies stato, attrezzo_presente and pallet_presente into more
 * shared fields, hands classe to Get_info__pallet, and then calls Cella_Click with a zero-based
 * running index of the cell. The handlers cover piano 3 side 3 cells 15 to 17, piano 3 side 4
 * cells 1 to 16 and piano 4 side 1 cells 1 to 11. They differ only in their three numbers and in
 * how many terms the offset sum has. Order matters: the fields must be set before the clause is
 * built, and the dataset must be loaded before its row is read.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handler for P3-L3-C15. Every handler in this file runs the same steps, so they are
        /// explained once here; later handlers note only what changes.
        /// </summary>
        private void buttonAdv_P3_L3_C15_Click(object sender, System.EventArgs e) //P3-L3-C15
        {
            // Convert.ToString on an int gives its decimal digits, so these fields hold "3", "3"
            // and "15". They are strings because they are pasted straight into the where clause.
            // They must be assigned first because the query below reads them. They keep these
            // values after the handler returns, until another click overwrites them.
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(3);
            info_mag_cella = Convert.ToString(15);

            // The clause comes out as " where piano = 3 and lato = 3 and cella = 15", with its
            // leading space, and the second argument is passed as an empty string.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only the first row of the first table is read, so if several rows match, the rest
            // are ignored. If none matches, Rows[0] throws IndexOutOfRangeException before any
            // field below is written. That leaves piano, lato and cella holding this cell's
            // numbers while stato and the presence fields still hold the previous click's values,
            // and Cella_Click is never reached.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // The presence columns are copied as text through ToString on the stored value,
            // whatever their column type is.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe stays local and is only passed on, unlike the three fields above, which are
            // shared with the rest of the class.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet runs after stato and the presence fields are set and before
            // Cella_Click, so both calls see this cell's values in the shared fields.
            Get_info__pallet((classe));

            // The argument is a zero-based running number: the cell number parsed back with
            // Convert.ToInt16, minus 1, plus a fixed offset. Here the ten terms add to 162, so C15
            // gives 15 - 1 + 162 = 176.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P3_L3_C16_Click(object sender, System.EventArgs e) //P3-L3-C16
        {
            // Same piano and lato as the C15 handler; only cella changes, to "16".
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(3);
            info_mag_cella = Convert.ToString(16);

            // The clause for this button ends in "cella = 16", so a different row of the same side
            // is loaded.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C16 maps to 16 - 1 + 162 = 177, one above C15, so neighbouring buttons get
            // neighbouring indexes.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16);
        }

        private void buttonAdv_P3_L3_C17_Click(object sender, System.EventArgs e) //P3-L3-C17
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(3);
            // Cell 17 is the highest cell number handled on side 3 of piano 3.
            info_mag_cella = Convert.ToString(17);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C17 gives 17 - 1 + 162 = 178, the last index used for side 3 here.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16);
        }
        /// <summary>
        /// First cell of side 4 on piano 3: lato now becomes "4", and the offset sum gains an
        /// eleventh term.
        /// </summary>
        private void buttonAdv_P3_L4_C1_Click(object sender, System.EventArgs e) //P3-L4-C1
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(1);

            // The clause reads " where piano = 3 and lato = 4 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // The added 17 equals the number of side-3 cells handled above (C1 to C17 mapped to
            // 162 to 178), so side 4 continues right after them: 1 - 1 + 179 = 179.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }

        private void buttonAdv_P3_L4_C2_Click(object sender, System.EventArgs e) //P3-L4-C2
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            // Only cella differs from the C1 handler; the eleven-term offset of 179 is kept for
            // all of side 4.
            info_mag_cella = Convert.ToString(2);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C2 maps to 2 - 1 + 179 = 180.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }

        private void buttonAdv_P3_L4_C3_Click(object sender, System.EventArgs e) //P3-L4-C3
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(3);

            // For this button the clause ends in "cella = 3".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C3 gives 3 - 1 + 179 = 181.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C4_Click(object sender, System.EventArgs e) //P3-L4-C4
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(4);

            // If no row matches piano 3, side 4, cell 4, Rows[0] throws on the next line and the
            // index below is never passed.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C4 gives 182.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C5_Click(object sender, System.EventArgs e) //P3-L4-C5
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(5);

            // The clause reads " where piano = 3 and lato = 4 and cella = 5".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C5 gives 5 - 1 + 179 = 183.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C6_Click(object sender, System.EventArgs e) //P3-L4-C6
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(6);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C6 gives 184.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C7_Click(object sender, System.EventArgs e) //P3-L4-C7
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(7);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // stato is replaced by this cell's value here; any earlier value in the field is lost.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C7 gives 185.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C8_Click(object sender, System.EventArgs e) //P3-L4-C8
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(8);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C8 gives 186.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C9_Click(object sender, System.EventArgs e) //P3-L4-C9
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(9);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C9 gives 187.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C10_Click(object sender, System.EventArgs e) //P3-L4-C10
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(10);

            // With a two-digit cell the clause ends in "cella = 10"; the digits come straight from
            // Convert.ToString.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C10 gives 10 - 1 + 179 = 188.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C11_Click(object sender, System.EventArgs e) //P3-L4-C11
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(11);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C11 gives 189.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C12_Click(object sender, System.EventArgs e) //P3-L4-C12
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(12);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C12 gives 190.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }

        private void buttonAdv_P3_L4_C13_Click(object sender, System.EventArgs e) //P3-L4-C13
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(13);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C13 gives 191.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P3_L4_C14_Click(object sender, System.EventArgs e) //P3-L4-C14
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(14);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C14 gives 192.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }

        private void buttonAdv_P3_L4_C15_Click(object sender, System.EventArgs e) //P3-L4-C15
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            info_mag_cella = Convert.ToString(15);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C15 gives 193.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }


        private void buttonAdv_P3_L4_C16_Click(object sender, System.EventArgs e) //P3-L4-C16
        {
            info_mag_piano = Convert.ToString(3);
            info_mag_lato = Convert.ToString(4);
            // Cell 16 is the highest cell number handled on side 4 of piano 3.
            info_mag_cella = Convert.ToString(16);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C16 gives 16 - 1 + 179 = 194, the last index used for piano 3 here.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }


        /// <summary>
        /// First cell on piano 4 side 1: piano and lato both change, so the clause becomes " where
        /// piano = 4 and lato = 1 and cella = 1".
        /// </summary>
        private void buttonAdv_P4_L1_C1_Click(object sender, System.EventArgs e) //P4-L1-C1
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(1);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // The twelfth term, 16, equals the side-4 cells C1 to C16 handled above, so the
            // running number carries across from piano 3 to piano 4: 1 - 1 + 195 = 195, right
            // after 194 for P3-L4-C16.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C2_Click(object sender, System.EventArgs e) //P4-L1-C2
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            // Only cella differs from the P4-L1-C1 handler; the twelve-term offset of 195 stays
            // fixed for this side.
            info_mag_cella = Convert.ToString(2);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C2 gives 2 - 1 + 195 = 196.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }






        private void buttonAdv_P4_L1_C3_Click(object sender, System.EventArgs e) //P4-L1-C3
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(3);

            // The clause ends in "cella = 3" and keeps piano 4 and lato 1.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C3 gives 197.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }





        private void buttonAdv_P4_L1_C4_Click(object sender, System.EventArgs e) //P4-L1-C4
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(4);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C4 gives 198.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C5_Click(object sender, System.EventArgs e) //P4-L1-C5
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(5);

            // The classe read from this row is handed to Get_info__pallet before the cell index is
            // passed on.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C5 gives 199.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C6_Click(object sender, System.EventArgs e) //P4-L1-C6
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(6);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C6 gives 200.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C7_Click(object sender, System.EventArgs e) //P4-L1-C7
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(7);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C7 gives 201.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C8_Click(object sender, System.EventArgs e) //P4-L1-C8
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(8);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C8 gives 202.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C9_Click(object sender, System.EventArgs e) //P4-L1-C9
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(9);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C9 gives 203.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C10_Click(object sender, System.EventArgs e) //P4-L1-C10
        {
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(10);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C10 gives 10 - 1 + 195 = 204.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }

        private void buttonAdv_P4_L1_C11_Click(object sender, System.EventArgs e) //P4-L1-C11
        {
            // Cell 11 is the highest cell number handled on side 1 of piano 4.
            info_mag_piano = Convert.ToString(4);
            info_mag_lato = Convert.ToString(1);
            info_mag_cella = Convert.ToString(11);

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet((classe));

            // C11 gives 11 - 1 + 195 = 205, the highest index passed to Cella_Click by any handler
            // here.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }



    }
}
