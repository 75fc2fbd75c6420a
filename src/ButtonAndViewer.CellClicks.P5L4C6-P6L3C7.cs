/*
 * Click handlers for cells 6 to 9 of level 5 side 4 and for cells of level 6 sides 1 to 3, each
 * loading one stored cell and passing its position on. Every handler writes the shared fields
 * info_mag_piano, info_mag_lato and info_mag_cella, builds a filter from them for
 * Team_Dataset_Magazzino2_Apri, then reads four columns from the first row of
 * Dbase_objDataSet_Magazzino2. The class column goes to Get_info__pallet, and a zero-based
 * position goes to Cella_Click. That position is the cell digit minus one plus a constant sum. The
 * steps must run in this order, because each one reads what the step before it left in shared
 * state.
 */
namespace PRIVATRA
{
    using System;
    using System.Windows.Forms;

    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handles the level 5, side 4, cell 6 button. It loads that cell's row, passes its class
        /// to Get_info__pallet and selects map position 292.
        /// </summary>
        private void buttonAdv_P5_L4_C6_Click(object sender, EventArgs e)
        {
            // These fields are set before the query because the filter text is built from them.
            // They stay assigned even if a later step in this handler throws.
            info_mag_piano = "5";
            // The side digit, like the level and cell digits, is kept as a string so it can go
            // straight into the filter. Only the cell digit is ever parsed back into a number, and
            // only for the position sum.
            info_mag_lato = "4";
            // info_mag_cella feeds both the filter and the Cella_Click sum. Within one handler,
            // the row that is loaded and the position passed on therefore come from the same digit
            // and cannot disagree about the cell number.
            info_mag_cella = "6";
            // The values go into the filter without quotes, giving " where piano = 5 and lato = 4
            // and cella = 6", so they must stay plain digits.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only the first row is read. If the filter matches no row, Rows[0] throws
            // IndexOutOfRangeException, and stato, both presence flags and the map selection keep
            // their values from the previous click. Any extra matching rows are ignored.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // Each column is looked up by name on the same first row. If the query's result has no
            // column with this name, the DataRow indexer throws ArgumentException here, after
            // info_mag_stato has already been replaced with the new cell's value.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // The value is stored as the text ToString gives for the column, with no parsing, so
            // any code reading info_pal_pres has to compare against that text form. A DBNull value
            // arrives here as an empty string.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // A NULL class column comes back as DBNull, and ToString turns that into an empty
            // string rather than null.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet is reached only after stato and both presence fields hold this
            // cell's values. Anything it runs that reads those fields sees the current cell rather
            // than the one from the previous click.
            Get_info__pallet(classe);
            // The argument is a zero-based position running through the cells in order. The
            // sixteen 16 and 17 terms add up to 260, and with 9 + 9 + 9 the base is 287, so cell 6
            // gives 287 + 5 = 292. The base for level 6 side 1 is one 9 higher, and cell 9 is the
            // last button on this side, so each term acts as the cell count of one earlier side.
            // Adding a cell to any side moves every later constant.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 5, side 4, cell 7: base 287 + 6 gives position 293.
        /// </summary>
        private void buttonAdv_P5_L4_C7_Click(object sender, EventArgs e)
        {
            // Same sequence as the cell 6 handler: location fields, query, first-row columns,
            // class, then position. Only the cell digit differs, and that one digit changes both
            // the filter and the sum.
            info_mag_piano = "5";
            // The constant tail of the Cella_Click sum never reads info_mag_lato or
            // info_mag_piano. A wrong digit here would load a row from another side while still
            // passing a side 4 position.
            info_mag_lato = "4";
            info_mag_cella = "7";
            // The second argument is an empty string in every handler shown. The whole selection
            // is carried by the first argument.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // If this read throws, info_mag_cella already says "7" while info_mag_stato still
            // holds the value of the last cell that loaded. The shared fields then describe two
            // different cells until the next successful click.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe is a local, not a field, so in this handler the class value reaches only
            // Get_info__pallet and is gone once the handler returns.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Cella_Click comes after this call, so if Get_info__pallet throws, Cella_Click is not
            // called for this click at all.
            Get_info__pallet(classe);
            // Convert.ToInt16 only ever parses a literal digit here, so it cannot fail. The short
            // result is widened to int for the sum.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 5, side 4, cell 8: base 287 + 7 gives position 294.
        /// </summary>
        private void buttonAdv_P5_L4_C8_Click(object sender, EventArgs e)
        {
            // The cell 8 handler repeats the cell 7 body with "8". The constant tail stays 287 for
            // every cell from 6 to 9 on this side.
            info_mag_piano = "5";
            info_mag_lato = "4";
            info_mag_cella = "8";
            // Each click runs the query again. Nothing in these handlers reuses rows loaded by an
            // earlier press of the same button, so a changed cell row shows up on the next press.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // These reads assume Team_Dataset_Magazzino2_Apri has refilled
            // Dbase_objDataSet_Magazzino2 before returning. If it had not, they would read
            // whatever rows the previous query left in Tables[0].
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Trace: Convert.ToInt16("8") is 8, minus 1 gives 7, and 7 plus the tail of 287 gives
            // 294.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 5, side 4, cell 9, the last cell of this side: base 287 + 8 gives position 295.
        /// </summary>
        private void buttonAdv_P5_L4_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "5";
            info_mag_lato = "4";
            // The cell digit is the only part of the position that varies on this side. With the
            // tail fixed at 287, cells 6 to 9 map to 292 to 295, one apart.
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // If the query leaves no table at all, Tables[0] throws IndexOutOfRangeException
            // before Rows is reached. That has the same effect on the shared fields as an empty
            // result.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // The class column is read after the three reads above. An error on this read leaves
            // stato and both presence fields updated for cell 9, even though Get_info__pallet
            // never runs.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Position 295 must sit directly before 296, the position of level 6 side 1 cell 1, or
            // the map would leave a gap or select one cell twice.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 1: selects position 296.
        /// </summary>
        private void buttonAdv_P6_L1_C1_Click(object sender, EventArgs e)
        {
            // The level switches to "6" here. The position tail keeps the same first nineteen
            // constants as on level 5 side 4 and gains one more 9, so the two sums differ only in
            // that final term.
            info_mag_piano = "6";
            info_mag_lato = "1";
            // Cell 1 gives an offset of 0 after the minus one, so the position passed on equals
            // the base 296 exactly.
            info_mag_cella = "1";
            // If the query itself throws, the three location fields already name level 6 side 1
            // cell 1. None of the row fields, the class or the position have been updated.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The extra 9 covers the nine cells of level 5 side 4, so the base becomes 296 and
            // cell 1 maps to 296 + 0.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 2: base 296 + 1 gives position 297.
        /// </summary>
        private void buttonAdv_P6_L1_C2_Click(object sender, EventArgs e)
        {
            // Pressing the same button twice runs the query and Cella_Click twice with identical
            // arguments. The handlers keep no record of the previous click to skip repeated work.
            info_mag_piano = "6";
            info_mag_lato = "1";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The tail can be checked in groups: 16 + 16 + 17 + 16 is 65, four such groups are
            // 260, and 9 + 9 + 9 + 9 is 36, for a base of 296. Cell 2 then adds 1.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 3: base 296 + 2 gives position 298.
        /// </summary>
        private void buttonAdv_P6_L1_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            // Only this digit separates the side 1 handlers. If a handler is copied and this
            // literal is left unchanged, two buttons load and select the same cell.
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // Each of these reads overwrites a field of the class. After the click, the last
            // loaded cell's values stay there for any other code of ButtonAndViewer to read.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 4: base 296 + 3 gives position 299.
        /// </summary>
        private void buttonAdv_P6_L1_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            // Convert.ToInt16 parses this string with the current culture, which does not change a
            // single digit, so the offset here is always 4 - 1 = 3.
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet receives only the class string. The location of the cell reaches
            // other code through the info_mag fields set at the start of the handler, not as
            // arguments.
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 5: base 296 + 4 gives position 300.
        /// </summary>
        private void buttonAdv_P6_L1_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 6: base 296 + 5 gives position 301.
        /// </summary>
        private void buttonAdv_P6_L1_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            // The cell number 6 appears in both the button name and this literal. What the handler
            // loads and selects depends only on the literal.
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Cella_Click is the last call, so whatever it does is the final effect of the click.
            // Any failure in an earlier step stops the handler before it is reached.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 7: base 296 + 6 gives position 302.
        /// </summary>
        private void buttonAdv_P6_L1_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 1, cell 8, the last button of this side: base 296 + 7 gives position 303.
        /// </summary>
        private void buttonAdv_P6_L1_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "1";
            // Side 1 on level 6 uses cells 1 to 8 here. With base 296, a cell 9 would give 304,
            // the position side 2 cell 1 already uses, so adding a ninth cell means raising every
            // later tail by 1.
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The base here must match the other side 1 handlers. A different constant in one
            // handler would select a neighbouring cell while still showing this cell's data.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9);
        }
        /// <summary>
        /// Level 6, side 2, cell 1: selects position 304.
        /// </summary>
        private void buttonAdv_P6_L2_C1_Click(object sender, EventArgs e)
        {
            // From here the filter uses lato = 2. The level digit stays "6", so the query differs
            // from the side 1 handlers only in the side and cell numbers.
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Side 1 ends at cell 8, position 303, so the base grows by 8 to 304 and cell 1
            // follows on directly.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 2: base 304 + 1 gives position 305.
        /// </summary>
        private void buttonAdv_P6_L2_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The extra 8 at the end of the tail is the only difference from the side 1 sum. Side
            // 2 positions therefore run from 304 for cell 1 to 311 for cell 8.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 3: base 304 + 2 gives position 306.
        /// </summary>
        private void buttonAdv_P6_L2_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "3";
            // Dbase_objDataSet_Magazzino2 is shared by every handler here. After this call, the
            // reads below see the rows for side 2 cell 3 and none from an earlier click.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 4: base 304 + 3 gives position 307.
        /// </summary>
        private void buttonAdv_P6_L2_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 5: base 304 + 4 gives position 308.
        /// </summary>
        private void buttonAdv_P6_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 6: base 304 + 5 gives position 309.
        /// </summary>
        private void buttonAdv_P6_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 7: base 304 + 6 gives position 310.
        /// </summary>
        private void buttonAdv_P6_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 2, cell 8, the last button of this side: base 304 + 7 gives position 311.
        /// </summary>
        private void buttonAdv_P6_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "2";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 1: selects position 312.
        /// </summary>
        private void buttonAdv_P6_L3_C1_Click(object sender, EventArgs e)
        {
            // The side switches to "3". As on sides 1 and 2, only the cell digit and the tail
            // distinguish one handler from another within the side.
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Side 2 also ends at cell 8, position 311, so a second 8 gives the base 312.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 2: base 312 + 1 gives position 313.
        /// </summary>
        private void buttonAdv_P6_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Side 3 positions in these handlers run from 312 for cell 1 to 318 for cell 7, each
            // one above the last.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 3: base 312 + 2 gives position 314.
        /// </summary>
        private void buttonAdv_P6_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 4: base 312 + 3 gives position 315.
        /// </summary>
        private void buttonAdv_P6_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            // On this side, the side part of the position comes from the two 8s in the tail, not
            // from this field. Both have to say side 3 for the loaded row and the position to
            // match.
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 5: base 312 + 4 gives position 316.
        /// </summary>
        private void buttonAdv_P6_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 6: base 312 + 5 gives position 317.
        /// </summary>
        private void buttonAdv_P6_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
        /// <summary>
        /// Level 6, side 3, cell 7: base 312 + 6 gives position 318.
        /// </summary>
        private void buttonAdv_P6_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "3";
            info_mag_cella = "7";
            // The filter is built from the fields set just above, so changing only the button's
            // cell number without updating info_mag_cella would load and select the wrong cell.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // The tail 312 here is 260 from the sixteen 16 and 17 terms, 36 from the four 9s and
            // 16 from the two 8s.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8);
        }
    }
}
