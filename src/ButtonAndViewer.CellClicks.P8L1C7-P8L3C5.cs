/*
 * Handles the buttons for piano 8, lato 1 to 3. Each handler writes its piano, lato and cella into
 * the shared info_mag_ members and builds a where clause from them for
 * Team_Dataset_Magazzino2_Apri. It then copies stato, attrezzo_presente and pallet_presente from
 * the first row of Dbase_objDataSet_Magazzino2, and sends that row's classe to Get_info__pallet.
 * Last, it calls Cella_Click with a zero-based position: cella minus one plus a constant sum,
 * which is 392 for lato 1, 408 for lato 2 and 419 for lato 3. With these sums the shown buttons
 * map to positions 398 through 423, with no gap or overlap between sides. The steps must run in
 * this order: members first, then the query that reads them, then the row reads, then the two
 * calls.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handles cella 7 of lato 1. The Cella_Click argument works out to 7 - 1 + 392 = 398, the
        /// lowest position any handler in this group passes.
        /// </summary>
        private void buttonAdv_P8_L1_C7_Click(object sender, EventArgs e)
        {
            // The three members are strings because they are joined straight into the SQL text
            // below. They must be assigned before the query is built, since the where clause reads
            // them at that moment.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "7";

            // With the values above, the filter text is " where piano = 8 and lato = 1 and cella =
            // 7", with a leading space and unquoted numbers. The second argument is an empty
            // string. Every read below takes its data from Dbase_objDataSet_Magazzino2 after this
            // call.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Only Rows[0] of Tables[0] is read, so when several rows match, only the first one
            // counts. When none match, the row indexer throws an IndexOutOfRangeException, and the
            // three info_ values below keep whatever they held before. A column name missing from
            // the table makes the indexer throw an ArgumentException.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            // classe stays in a local variable and goes only to Get_info__pallet. The shared
            // members do not hold it.
            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe_out);

            // The addends come in groups: four times 16+16+17+16 makes 260, then 9+9+9+9 makes 36,
            // then 8+8+7+8 makes 31, then one more 16+16+17+16 makes 65, for a total of 392.
            // Subtracting one maps cella 1 to offset 0, so cella 7 gives 6 + 392 = 398.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16);
        }

        /// <summary>
        /// Handles cella 8 of lato 1. It passes 7 + 392 = 399 to Cella_Click, one position after
        /// the cella 7 button.
        /// </summary>
        private void buttonAdv_P8_L1_C8_Click(object sender, EventArgs e)
        {
            // Every handler here writes these same members, so after this runs they describe cella
            // 8 until another button is clicked.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "8";

            // Here the filter is " where piano = 8 and lato = 1 and cella = 8". Only the cella
            // digit differs from the neighbouring lato 1 handlers.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // These reads come after the query so that Rows[0] refers to what that call put into
            // the dataset. ToString on a database NULL gives an empty string, so a NULL column
            // leaves an empty member rather than null.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet receives the classe of the same row whose stato and presence flags
            // were just stored.
            Get_info__pallet(classe_out);

            // The addends are the same as in every lato 1 handler, so the offset stays 392, and 8
            // - 1 + 392 = 399.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 9 of lato 1. The target position is 8 + 392 = 400.
        /// </summary>
        private void buttonAdv_P8_L1_C9_Click(object sender, EventArgs e)
        {
            // piano and lato are the same for every lato 1 handler; only info_mag_cella changes
            // from button to button.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "9";

            // Builds " where piano = 8 and lato = 1 and cella = 9" from the members just set. If
            // those lines were reordered after this one, the filter would use whatever the
            // previous click left.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // stato, attrezzo_presente and pallet_presente are copied as text into info_mag_stato,
            // info_att_pres and info_pal_pres. No parsing happens here.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet runs before Cella_Click. Both calls see the info_ members as set
            // above, unless Get_info__pallet changes them itself.
            Get_info__pallet(classe_out);

            // Convert.ToInt16("9") gives 9. Minus one and plus the 392 sum, that makes 400.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 10 of lato 1. The position is 9 + 392 = 401.
        /// </summary>
        private void buttonAdv_P8_L1_C10_Click(object sender, EventArgs e)
        {
            // The cella string here has two digits. This matters for the SQL text, which stays
            // correct with "cella = 10", and for the conversion to a number further down.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "10";

            // The filter becomes " where piano = 8 and lato = 1 and cella = 10". The second
            // argument is empty, as in every handler here.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // The row indexer throws if the query found nothing, so no info_ value below is
            // updated for this click in that case.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            // The classe column is read from the same first row as the three values above.
            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe_out);

            // Convert.ToInt16 turns "10" into 10, not into the character digits, so the sum is 10
            // - 1 + 392 = 401.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 11 of lato 1. It sends Cella_Click position 10 + 392 = 402.
        /// </summary>
        private void buttonAdv_P8_L1_C11_Click(object sender, EventArgs e)
        {
            // These assignments replace the previous click's piano, lato and cella before any
            // database access.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "11";

            // Resulting filter: " where piano = 8 and lato = 1 and cella = 11".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Only the first matching row is used. A duplicate record for the same piano, lato and
            // cella would be ignored after the first one.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // The pallet details are looked up from classe alone. piano, lato and cella reach
            // other code only through the shared members.
            Get_info__pallet(classe_out);

            // Same 392 sum as every lato 1 handler, so 11 - 1 + 392 = 402.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 12 of lato 1. Its position is 11 + 392 = 403.
        /// </summary>
        private void buttonAdv_P8_L1_C12_Click(object sender, EventArgs e)
        {
            // info_mag_piano and info_mag_lato are rewritten with the same "8" and "1" as the
            // previous lato 1 click. They still need assigning, because a click on another lato
            // may have changed them.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "12";

            // Gives " where piano = 8 and lato = 1 and cella = 12" to
            // Team_Dataset_Magazzino2_Apri.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Each value goes through ToString, so the info_ members are always strings, whatever
            // the column types in the table.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Called with the local classe_out. Nothing else from the row is passed as an
            // argument.
            Get_info__pallet(classe_out);

            // Worked value: Convert.ToInt16("12") is 12, and 12 - 1 + 392 = 403.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 13 of lato 1. The position is 12 + 392 = 404.
        /// </summary>
        private void buttonAdv_P8_L1_C13_Click(object sender, EventArgs e)
        {
            // Setting the three members first keeps them consistent with the record loaded next.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "13";

            // Filter text: " where piano = 8 and lato = 1 and cella = 13".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // stato, attrezzo_presente and pallet_presente must exist as columns in the loaded
            // table; otherwise the indexer throws before Cella_Click is reached.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Runs before Cella_Click, so the pallet details are fetched before the cell position
            // is handled.
            Get_info__pallet(classe_out);

            // The sum is the same as for cella 12, plus one: 13 - 1 + 392 = 404.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 14 of lato 1. Position 13 + 392 = 405.
        /// </summary>
        private void buttonAdv_P8_L1_C14_Click(object sender, EventArgs e)
        {
            // Overwrites the members shared by all the cell handlers.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "14";

            // Filter: " where piano = 8 and lato = 1 and cella = 14".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // These three reads, the classe read and both calls all depend on the query returning
            // at least one row.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes the classe of cella 14's first matching row.
            Get_info__pallet(classe_out);

            // 14 - 1 + 392 = 405. Any change to one lato 1 addend list must also be made in every
            // other lato 1 handler, or the positions would stop lining up.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 15 of lato 1. Position 14 + 392 = 406.
        /// </summary>
        private void buttonAdv_P8_L1_C15_Click(object sender, EventArgs e)
        {
            // Same member pattern as the other handlers, with cella "15".
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "15";

            // Filter: " where piano = 8 and lato = 1 and cella = 15".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // The first row's values become the current cell's state until the next click replaces
            // them.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Receives the classe string exactly as ToString produced it. A NULL classe arrives as
            // an empty string.
            Get_info__pallet(classe_out);

            // 15 - 1 + 392 = 406.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 16, the highest lato 1 cella shown. It maps to 15 + 392 = 407, the last
        /// position before lato 2 begins at 408.
        /// </summary>
        private void buttonAdv_P8_L1_C16_Click(object sender, EventArgs e)
        {
            // Sets cella "16"; piano and lato are the same as for the other lato 1 buttons.
            info_mag_piano = "8";
            info_mag_lato = "1";
            info_mag_cella = "16";

            // Filter: " where piano = 8 and lato = 1 and cella = 16".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // As in the other handlers, the reads fail with an exception if no row matches cella
            // 16.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Gets the pallet details for cella 16 from its classe.
            Get_info__pallet(classe_out);

            // 16 - 1 + 392 = 407. Together, cella 1 to 16 of lato 1 cover positions 392 through
            // 407, which is why lato 2 adds exactly one more 16.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        );
        }










        /// <summary>
        /// Handles cella 1 of lato 2. Since cella 1 contributes 0, the position equals the lato 2
        /// base, 408.
        /// </summary>
        private void buttonAdv_P8_L2_C1_Click(object sender, EventArgs e)
        {
            // lato changes to "2" here, so the query and the shared members now refer to the
            // second side.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "1";

            // Filter: " where piano = 8 and lato = 2 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Same first-row rule as on lato 1: the values are copied from Rows[0], and an empty
            // result throws.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes this lato 2 cell's classe on before the position is handled.
            Get_info__pallet(classe_out);

            // The lato 1 addends totalling 392 are followed by one extra 16, making 408. So 1 - 1
            // + 408 = 408, directly after lato 1's last position, 407.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 2 of lato 2, at position 1 + 408 = 409.
        /// </summary>
        private void buttonAdv_P8_L2_C2_Click(object sender, EventArgs e)
        {
            // Writes "8", "2" and "2" into the shared piano, lato and cella members.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "2";

            // Filter: " where piano = 8 and lato = 2 and cella = 2".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Copied as strings into the members that other code in the class reads.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // classe comes from the same row as the values above.
            Get_info__pallet(classe_out);

            // 2 - 1 + 408 = 409. The trailing + 16 is the only difference from the lato 1 sums.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 3 of lato 2. Position 2 + 408 = 410.
        /// </summary>
        private void buttonAdv_P8_L2_C3_Click(object sender, EventArgs e)
        {
            // The members are assigned before the query text is built from them.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "3";

            // Filter: " where piano = 8 and lato = 2 and cella = 3".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // If more than one row matches, the values come from whichever row the query put
            // first.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Called with the classe text only.
            Get_info__pallet(classe_out);

            // 3 - 1 + 408 = 410.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 4 of lato 2. Position 3 + 408 = 411.
        /// </summary>
        private void buttonAdv_P8_L2_C4_Click(object sender, EventArgs e)
        {
            // Sets cella "4" on lato 2 of piano 8.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "4";

            // Filter: " where piano = 8 and lato = 2 and cella = 4".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // ToString turns each column value into text whatever its type, so these members never
            // hold numbers or booleans.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Runs once per click, after the dataset has been read.
            Get_info__pallet(classe_out);

            // 4 - 1 + 408 = 411.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 5 of lato 2. Position 4 + 408 = 412.
        /// </summary>
        private void buttonAdv_P8_L2_C5_Click(object sender, EventArgs e)
        {
            // Replaces the piano, lato and cella left by the previous click.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "5";

            // Filter: " where piano = 8 and lato = 2 and cella = 5".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // The three assignments happen only after the query returns. An exception in the query
            // leaves them unchanged.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes the classe of cella 5.
            Get_info__pallet(classe_out);

            // 5 - 1 + 408 = 412.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 6 of lato 2. Position 5 + 408 = 413.
        /// </summary>
        private void buttonAdv_P8_L2_C6_Click(object sender, EventArgs e)
        {
            // lato stays "2" for every handler through cella 11.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "6";

            // Filter: " where piano = 8 and lato = 2 and cella = 6".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // These values reflect the database at the time of this click, not a cached copy from
            // an earlier one, because the query runs first.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Gets the details for this cell's classe.
            Get_info__pallet(classe_out);

            // 6 - 1 + 408 = 413.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }
 
        /// <summary>
        /// Handles cella 7 of lato 2. Position 6 + 408 = 414. It shares cella 7 with the lato 1
        /// handler but lands 16 positions later.
        /// </summary>
        private void buttonAdv_P8_L2_C7_Click(object sender, EventArgs e)
        {
            // Same cella string as the lato 1 cella 7 button; only lato tells them apart in the
            // query.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "7";

            // Filter: " where piano = 8 and lato = 2 and cella = 7".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Reads the first row for lato 2, cella 7.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes that row's classe.
            Get_info__pallet(classe_out);

            // 7 - 1 + 408 = 414. Compared with lato 1's 398, the gap is the extra 16.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 8 of lato 2. Position 7 + 408 = 415.
        /// </summary>
        private void buttonAdv_P8_L2_C8_Click(object sender, EventArgs e)
        {
            // Sets the members to piano 8, lato 2, cella 8.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "8";

            // Filter: " where piano = 8 and lato = 2 and cella = 8".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Throws if the query returned no row, as everywhere in this file.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Uses the classe of the loaded row.
            Get_info__pallet(classe_out);

            // 8 - 1 + 408 = 415.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 9 of lato 2. Position 8 + 408 = 416.
        /// </summary>
        private void buttonAdv_P8_L2_C9_Click(object sender, EventArgs e)
        {
            // Writes the shared members before the query.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "9";

            // Filter: " where piano = 8 and lato = 2 and cella = 9".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Copies the three columns from Rows[0] of the first table.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Called before Cella_Click, as in every handler here.
            Get_info__pallet(classe_out);

            // 9 - 1 + 408 = 416.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 10 of lato 2. Position 9 + 408 = 417.
        /// </summary>
        private void buttonAdv_P8_L2_C10_Click(object sender, EventArgs e)
        {
            // Another two-digit cella; it is passed as "10" into both the SQL text and the
            // conversion.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "10";

            // Filter: " where piano = 8 and lato = 2 and cella = 10".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Stores the first row's state for lato 2, cella 10.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes classe on to Get_info__pallet.
            Get_info__pallet(classe_out);

            // 10 - 1 + 408 = 417.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }

        /// <summary>
        /// Handles cella 11, the highest lato 2 cella shown. It maps to 10 + 408 = 418, right
        /// before the lato 3 base of 419.
        /// </summary>
        private void buttonAdv_P8_L2_C11_Click(object sender, EventArgs e)
        {
            // Sets cella "11" on lato 2.
            info_mag_piano = "8";
            info_mag_lato = "2";
            info_mag_cella = "11";

            // Filter: " where piano = 8 and lato = 2 and cella = 11".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Reads the state of the last lato 2 cell.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Gets the pallet details for its classe.
            Get_info__pallet(classe_out);

            // 11 - 1 + 408 = 418. Lato 2 thus covers positions 408 to 418, eleven in all, which is
            // why the lato 3 sums add 11.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        );
        }




        /// <summary>
        /// Handles cella 1 of lato 3. It maps to the lato 3 base itself, 419.
        /// </summary>
        private void buttonAdv_P8_L3_C1_Click(object sender, EventArgs e)
        {
            // lato switches to "3" from here on.
            info_mag_piano = "8";
            info_mag_lato = "3";
            info_mag_cella = "1";

            // Filter: " where piano = 8 and lato = 3 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Same first-row reads as on the other sides; an empty result throws before the info_
            // members change.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes the classe of lato 3, cella 1.
            Get_info__pallet(classe_out);

            // The lato 2 sum of 408 plus a final 11 gives 419, so 1 - 1 + 419 = 419, directly
            // after lato 2's last position, 418.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 11
                                        );
        }

        /// <summary>
        /// Handles cella 2 of lato 3. Position 1 + 419 = 420.
        /// </summary>
        private void buttonAdv_P8_L3_C2_Click(object sender, EventArgs e)
        {
            // Sets piano 8, lato 3, cella 2 in the shared members.
            info_mag_piano = "8";
            info_mag_lato = "3";
            info_mag_cella = "2";

            // Filter: " where piano = 8 and lato = 3 and cella = 2".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Values are copied as text from the first matching row.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Uses classe from that same row.
            Get_info__pallet(classe_out);

            // 2 - 1 + 419 = 420.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 11
                                        );
        }

        /// <summary>
        /// Handles cella 3 of lato 3. Position 2 + 419 = 421.
        /// </summary>
        private void buttonAdv_P8_L3_C3_Click(object sender, EventArgs e)
        {
            // Assigned before the query so the filter picks up cella 3.
            info_mag_piano = "8";
            info_mag_lato = "3";
            info_mag_cella = "3";

            // Filter: " where piano = 8 and lato = 3 and cella = 3".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Reads stato and the two presence columns for this cell.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes the row's classe.
            Get_info__pallet(classe_out);

            // 3 - 1 + 419 = 421.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 11
                                        );
        }

        /// <summary>
        /// Handles cella 4 of lato 3. Position 3 + 419 = 422.
        /// </summary>
        private void buttonAdv_P8_L3_C4_Click(object sender, EventArgs e)
        {
            // Overwrites the members with piano 8, lato 3, cella 4.
            info_mag_piano = "8";
            info_mag_lato = "3";
            info_mag_cella = "4";

            // Filter: " where piano = 8 and lato = 3 and cella = 4".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Uses Rows[0] only; further matching rows are not looked at.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Fetches the pallet details for the classe just read.
            Get_info__pallet(classe_out);

            // 4 - 1 + 419 = 422.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 11
                                        );
        }

        /// <summary>
        /// Handles cella 5 of lato 3, the highest position in this group: 4 + 419 = 423.
        /// </summary>
        private void buttonAdv_P8_L3_C5_Click(object sender, EventArgs e)
        {
            // Sets cella "5" on lato 3.
            info_mag_piano = "8";
            info_mag_lato = "3";
            info_mag_cella = "5";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");

            // Same reads as the other handlers, for lato 3, cella 5.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();

            string classe_out = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Passes this cell's classe before the position call.
            Get_info__pallet(classe_out);

            // 5 - 1 + 419 = 423. A further lato 3 cella built the same way would keep the 419
            // base, so cella 6 would give 424.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 9
                                        + 9
                                        + 9
                                        + 9
                                        + 8
                                        + 8
                                        + 7
                                        + 8
                                        + 16
                                        + 16
                                        + 17
                                        + 16
                                        + 16
                                        + 11
                                        );
        }
    }
}
