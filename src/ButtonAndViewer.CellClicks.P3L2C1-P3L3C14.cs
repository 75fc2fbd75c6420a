/*
 * Shows the stored details of a clicked warehouse cell on piano 3, lati 2 and 3. Each handler sets
 * the shared string fields info_mag_piano, info_mag_lato and info_mag_cella. It builds a where
 * clause from them, calls Team_Dataset_Magazzino2_Apri, and reads the first row of
 * Dbase_objDataSet_Magazzino2.Tables[0] into the control's status fields. It then passes that
 * row's classe value to Get_info__pallet and hands Cella_Click a flat integer position: a fixed
 * sum for the side plus the zero-based cell number. The order matters because the query text comes
 * from the coordinate fields, and the row reads rely on the query having just run.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handler for piano 3, lato 2, cella 1. The other 29 handlers here repeat these steps word
        /// for word and change only the cell literal, the side literal and the side's base sum, so
        /// any change to the pattern must be made in each of them.
        /// </summary>
        private void buttonAdv_P3_L2_C1_Click(object sender, EventArgs e)
        {
            // Apri Magazzino per leggere info cella
            info_mag_piano = ("3");
            // These fields must be set before the query, because the where clause is built from
            // the fields and not from literals. They stay set after the handler returns, so they
            // always hold the last clicked cell.
            info_mag_lato = ("2");
            // The cell number is kept as text because it is pasted straight into the clause.
            // Convert.ToInt16 turns it back into a number only for the Cella_Click position.
            info_mag_cella = ("1");
            // Produces " where piano = 3 and lato = 2 and cella = 1". The values are inserted
            // without quotes, so they appear in the clause as numeric literals.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only the first row of Tables[0] is used. If Tables[0] has no row, Rows[0] throws
            // IndexOutOfRangeException, the coordinate fields are already overwritten, and the
            // status fields keep the previous click's values. A NULL column gives DBNull, whose
            // ToString returns an empty string, not null.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe goes into a local and not a field, and is used only as the argument on the
            // next line.
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Runs before Cella_Click, so an exception here stops the handler before a position is
            // passed on.
            Get_info__pallet(var_classe_articolo);
            // The nine-term sum is the lato 2 base: 16+16+17+16+16+16+17+16+16 = 146. Subtracting
            // one makes the cell zero-based, so cella 1 gives 146 + 0 = 146 and cella 16 gives 146
            // + 15 = 161.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }
        /// <summary>
        /// Same steps as the cella 1 handler, with info_mag_cella set to 2.
        /// </summary>
        private void buttonAdv_P3_L2_C2_Click(object sender, EventArgs e)
        {
            // All three coordinates are reassigned even when piano and lato match the previous
            // click. The fields are shared and otherwise keep whatever the last handler wrote.
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("2");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // Position for cella 2: 146 + (2 - 1) = 147.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            // The literal "3" reaches the clause as cella = 3 and Convert.ToInt16 as the number 3.
            info_mag_cella = ("3");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (3 - 1) = 148.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("4");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // All four columns come from the same first row, so they describe the one cell that
            // the clause selects.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (4 - 1) = 149.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("5");
            // Clause text here: " where piano = 3 and lato = 2 and cella = 5".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (5 - 1) = 150.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("6");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // var_classe_articolo is a new local in every handler, so no classe value carries over
            // between clicks, unlike the info_ fields.
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (6 - 1) = 151.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("7");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // The sum has 17 as its third and seventh terms, which makes the base 146 and not 9 ×
            // 16 = 144. Cella 7 gives 146 + 6 = 152.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("8");
            // If this call throws, the coordinate fields already read piano 3, lato 2, cella 8,
            // while info_mag_stato, info_att_pres and info_pal_pres still hold the previous
            // click's values.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (8 - 1) = 153.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            // Single-digit cells and the two-digit ones from cella 10 on take the same string
            // path, and Convert.ToInt16 parses both.
            info_mag_cella = ("9");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (9 - 1) = 154.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            // The cell literal now has two digits. " cella = 10" is still a single numeric literal
            // in the clause, and Convert.ToInt16("10") returns 10.
            info_mag_cella = ("10");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (10 - 1) = 155.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("11");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // The Int16 from Convert.ToInt16 is widened to int for the addition. Cella 11 gives
            // 146 + 10 = 156.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("12");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // pallet_presente passes through ToString, so whatever the column type is, the field
            // holds its text form and not a typed value.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (12 - 1) = 157.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("13");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (13 - 1) = 158.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("14");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (14 - 1) = 159.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L2_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("15");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (15 - 1) = 160.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        /// <summary>
        /// Cella 16 gives the highest lato 2 position in this code.
        /// </summary>
        private void buttonAdv_P3_L2_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("2");
            info_mag_cella = ("16");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 146 + (16 - 1) = 161, one below the lato 3 base of 162.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }


        /// <summary>
        /// Lato 3 handlers differ from the lato 2 ones only in info_mag_lato and in one extra 16
        /// added to the Cella_Click sum.
        /// </summary>
        private void buttonAdv_P3_L3_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("1");
            // Clause text here: " where piano = 3 and lato = 3 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // Ten terms: 146 + 16 = 162 is the lato 3 base. Cella 1 gives 162, right after the
            // last lato 2 position (161), so positions from the two sides do not overlap.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }
        private void buttonAdv_P3_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("2");
            // The query result is read back immediately, so Dbase_objDataSet_Magazzino2 must hold
            // this cell's row before the next line runs.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (2 - 1) = 163.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("3");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (3 - 1) = 164.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }
        private void buttonAdv_P3_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("4");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // As for lato 2, a missing row makes Rows[0] throw, and the three status fields keep
            // their old values.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (4 - 1) = 165.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("5");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (5 - 1) = 166.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("6");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (6 - 1) = 167.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("7");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (7 - 1) = 168.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("8");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (8 - 1) = 169.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("9");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (9 - 1) = 170.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            // Two-digit cell text again, parsed the same way as the single-digit ones.
            info_mag_cella = ("10");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (10 - 1) = 171.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("11");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (11 - 1) = 172.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("12");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (12 - 1) = 173.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("13");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (13 - 1) = 174.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }

        private void buttonAdv_P3_L3_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = ("3");
            info_mag_lato = ("3");
            info_mag_cella = ("14");
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // As in every handler here, the classe value is read after the three status fields and
            // only passed to Get_info__pallet.
            string var_classe_articolo = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(var_classe_articolo);
            // 162 + (14 - 1) = 175, the highest position passed to Cella_Click in this code.
            Cella_Click(16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + (Convert.ToInt16(info_mag_cella) - 1));
        }
    }

}
