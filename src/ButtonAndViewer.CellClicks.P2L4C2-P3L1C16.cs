/*
 * Handles clicks on the cell buttons for two groups, piano 2 lato 4 and piano 3 lato 1, and every
 * handler repeats the same steps with hard-coded coordinates. It writes the piano, lato and cella
 * strings into fields shared across the class and builds a where clause from them for
 * Team_Dataset_Magazzino2_Apri. It then copies stato, attrezzo_presente and pallet_presente from
 * the first row of Dbase_objDataSet_Magazzino2 into more shared fields and passes classe to
 * Get_info__pallet. Last, it calls Cella_Click with a zero-based index: cella minus one plus a
 * fixed offset, which is 114 for the first group and 130 for the second, so the indices of the two
 * groups follow on with no gap.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {

        #region metodi bottoni viewer

        #region PIANO 2

        #region LATO 4

        /// <summary>
        /// Selects piano 2, lato 4, cella 2. The three fields are set first, as strings, because
        /// the where clause below is built from them, and they keep these values after the handler
        /// returns.
        /// </summary>
        private void buttonAdv_P2_L4_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "2";
            // With these values the clause is " where piano = 2 and lato = 4 and cella = 2", with
            // the numbers inserted unquoted; the second argument is passed as an empty string.
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            // Reading Rows[0] needs the query to have returned at least one row. With none, the
            // indexer throws IndexOutOfRangeException, nothing below runs and Cella_Click is not
            // reached. If several rows match, only the first is used.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // A DBNull column value becomes an empty string through ToString, so for an empty
            // column these fields hold "" rather than null.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe stays local and is only passed on to Get_info__pallet; unlike the other three
            // values, it is not stored in a field here.
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // The constants 16+16+17+16+16+16+17 add up to 114, and cella is made zero-based, so
            // cell 2 gives 2 - 1 + 114 = 115. Convert.ToInt16 parses the string assigned above, so
            // that string must stay a valid number in short range. Cella_Click runs last, after
            // every shared field for this cell is set.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        /// <summary>
        /// Same steps as cell 2 with cella "3"; within this group, only the cella string and the
        /// index it produces differ between handlers.
        /// </summary>
        private void buttonAdv_P2_L4_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "3";
            // The clause is rebuilt on every click, so nothing from the previous query string
            // carries over into this one.
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 3 - 1 + 114 = 116.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "4";
            // The query here ends in "cella = 4". The cell number reaches both the query and the
            // index through the single field info_mag_cella, so editing that one assignment
            // changes both.
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // pallet_presente is kept as text; this handler does no conversion to a number or
            // flag.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 4 - 1 + 114 = 117.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            // These reads must come after the Apri call, because they expect the dataset to hold
            // the row that matches the clause just passed.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // classe is the only argument. The cell coordinates reach no callee as parameters,
            // only through the shared fields set above.
            this.Get_info__pallet(info_mag_classe);

            // 5 - 1 + 114 = 118.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            // Convert.ToInt16 below parses this same string. A non-numeric value here would make
            // the click throw FormatException only after the query and the field updates had
            // already run.
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet runs before Cella_Click, so any state it changes has already
            // changed when Cella_Click starts.
            this.Get_info__pallet(info_mag_classe);

            // 6 - 1 + 114 = 119.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C7_Click(object sender, EventArgs e)
        {
            // Piano and lato are reassigned in every handler, not just cella, because a click in
            // the piano 3 lato 1 group leaves "3" and "1" in these shared fields.
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 7 - 1 + 114 = 120.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            // If the query returned no rows, the exception on this line leaves the piano, lato and
            // cella fields describing this cell while stato and the fields after it still describe
            // the previously clicked one.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 8 - 1 + 114 = 121.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            // The cella value matches the suffix of the handler's name. A handler copied for
            // another button needs both the cella string and the offset constants edited.
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // An empty classe column reaches Get_info__pallet as "" through ToString, never as
            // null.
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 9 - 1 + 114 = 122.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            // For a two-digit cell, the string "10" goes into the clause as "cella = 10" and
            // parses to 10 for the index.
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 10 - 1 + 114 = 123.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            // The query filters on all three fields together, so a cell number alone does not
            // identify a row; the same cella value appears in both groups of this file.
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 11 - 1 + 114 = 124.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 12 - 1 + 114 = 125.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "13";
            // The whole clause is rebuilt from all three fields, so a stale piano or lato would
            // query a different row even with the right cell number.
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 13 - 1 + 114 = 126.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 14 - 1 + 114 = 127.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        private void buttonAdv_P2_L4_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 15 - 1 + 114 = 128.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        /// <summary>
        /// Highest cell number handled in this group.
        /// </summary>
        private void buttonAdv_P2_L4_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "2";
            info_mag_lato = "4";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 16 - 1 + 114 = 129, one below the first index of the piano 3 lato 1 group.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17);
        }
        #endregion

        #endregion

        #region PIANO 3

        #region LATO 1
        /// <summary>
        /// First handler for piano 3, lato 1. It runs the same steps with piano "3" and lato "1",
        /// and its offset has one more 16 than the piano 2 lato 4 group.
        /// </summary>
        private void buttonAdv_P3_L1_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "1";
            // Here the clause is " where piano = 3 and lato = 1 and cella = 1".
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // The order of these four reads does not matter, because each value is looked up by
            // name in the same first row.
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // The constants now add up to 114 + 16 = 130, so cell 1 gives 1 - 1 + 130 = 130, right
            // after the 129 of piano 2 lato 4 cell 16. Adding or removing a term in either group
            // shifts every index that group produces.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            // These column names must exist in the first table of Dbase_objDataSet_Magazzino2; a
            // name the table lacks makes the DataRow indexer throw ArgumentException.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 2 - 1 + 130 = 131.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            // Only Tables[0] is read; these handlers touch no other table in the dataset.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 3 - 1 + 130 = 132.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            // In this group cella runs from 1 to 16, as in piano 2 lato 4, and with the 130 offset
            // that maps to indices 130 through 145.
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 4 - 1 + 130 = 133.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 5 - 1 + 130 = 134.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 6 - 1 + 130 = 135.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 7 - 1 + 130 = 136.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 8 - 1 + 130 = 137.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // Convert.ToInt16 returns a short; adding the int constants promotes the sum, so the
            // index is computed as an int.
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 9 - 1 + 130 = 138.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 10 - 1 + 130 = 139.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 11 - 1 + 130 = 140.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 12 - 1 + 130 = 141.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 13 - 1 + 130 = 142.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 14 - 1 + 130 = 143.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        private void buttonAdv_P3_L1_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 15 - 1 + 130 = 144.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        /// <summary>
        /// Highest cell number handled for piano 3, lato 1.
        /// </summary>
        private void buttonAdv_P3_L1_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "3";
            info_mag_lato = "1";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri((" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella), "");

            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_mag_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            this.Get_info__pallet(info_mag_classe);

            // 16 - 1 + 130 = 145, the largest index passed to Cella_Click by the handlers here.
            this.Cella_Click(Convert.ToInt16(info_mag_cella) - 1 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16);
        }
        #endregion

        #endregion

        #endregion
    }
}
