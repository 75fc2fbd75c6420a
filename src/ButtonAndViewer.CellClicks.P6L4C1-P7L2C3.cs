/*
 * Handles clicks on the slot buttons for level 6 side 4, level 7 side 1 and the first three slots
 * of level 7 side 2, 27 handlers in all. Each handler stores the level, side and slot as strings
 * in fields of the control and queries Team_Dataset_Magazzino2_Apri with a where clause built from
 * them. It then copies the status, tool and pallet flags of the first returned row into further
 * fields, passes the row's class to Get_info__pallet, and calls Cella_Click with an overall index.
 * The fields and Dbase_objDataSet_Magazzino2 are the shared state linking these steps, so their
 * order inside a handler matters. Across the handlers the indices run without gaps from 319 to
 * 345.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Xsl;
using Microsoft.Reporting.WinForms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {


        #region Main_Common

        /// <summary>
        /// Level 6, side 4, slot 1; selects index 319. Every handler in this region takes the same
        /// steps: set the three position fields, load the slot's row, copy its status, tool and
        /// pallet flags, show the pallet information for its class, then select the slot in the
        /// overall view. Only the three literals and the added offset differ from one handler to
        /// the next.
        /// </summary>
        private void buttonAdv_P6_L4_C1_Click(object sender, EventArgs e)
        {
            // The position values are held as strings. Level and side are only concatenated into
            // the where clause, while the slot is concatenated there and also converted to a
            // number further down.
            info_mag_piano = "6";
            info_mag_lato = "4";
            // These are fields of the control rather than locals, and no handler here clears them,
            // so after this handler returns they still hold this slot's position.
            info_mag_cella = "1";
            // The where clause is built from the three fields just assigned, so they must be set
            // before this call. The reads below rely on this call having just refilled
            // Dbase_objDataSet_Magazzino2 for this slot.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Rows[0] throws IndexOutOfRangeException when no row matches this slot. If several
            // rows match, only the first is read. A null column becomes an empty string through
            // ToString rather than throwing.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            // Each read goes through Tables[0] and Rows[0] again. If the fill produced no table,
            // Tables[0] throws IndexOutOfRangeException, and if the row has no column of this name
            // the row indexer throws ArgumentException.
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // If any read throws, the handler stops with the position fields already set to this
            // slot, while info_mag_stato and the flags may still hold values from the previous
            // click.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // The class comes from the same row and is passed straight on. It is not kept in a
            // field like the other three values.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            // Get_info__pallet is called before Cella_Click, so if it throws, Cella_Click is not
            // reached and no index is passed on for this click.
            Get_info__pallet(classe);
            // Slots are numbered from 1 here but the overall-view index starts at 0, hence the
            // minus one. Convert.ToInt16 throws FormatException if info_mag_cella is not a number.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            // The 23 constants add up to 319, the overall-view index of this side's first slot, so
            // C1 selects 319 and C8 selects 326. If the slot count of an earlier side changes,
            // these constants must change in every handler that repeats them.
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 2; selects index 320 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "2";
            // Traced for this handler, the clause passed is " where piano = 6 and lato = 4 and
            // cella = 2", with the numbers left unquoted.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Convert.ToInt16 reads the field, not the literal, so this step relies on the calls
            // above leaving info_mag_cella as "2". Then 2 - 1 = 1.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            // The constants reach 319 in stages: the sixteen 16 and 17 addends give 260, the four
            // 9s bring it to 296, the two 8s to 312 and the 7 to 319. This call therefore passes 1
            // + 319 = 320.
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 3; selects index 321 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Convert.ToInt16 returns a short that is widened to int for the subtraction. Here "3"
            // gives 2, and the call below passes 2 + 319 = 321.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 4; selects index 322 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "4";

            // The query runs on every click. Nothing in these handlers keeps an earlier result, so
            // clicking the same button twice queries again and refills the dataset.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // For slot "4": 4 - 1 = 3, and 3 + 319 = 322.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 5; selects index 323 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // The class is read after the three flags are stored. By the time Get_info__pallet
            // runs, info_mag_stato, info_att_pres and info_pal_pres already hold this slot's
            // values.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 5 - 1 = 4, and 4 + 319 = 323.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 6; selects index 324 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // ToString turns whatever type the column holds into text, so info_mag_stato is a
            // string even when the stored status is numeric.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 6 - 1 = 5, and 5 + 319 = 324.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 7; selects index 325 in the overall view.
        /// </summary>
        private void buttonAdv_P6_L4_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            // The tool and pallet flags are kept as raw text. This handler does no parsing, so
            // their format is whatever the column's ToString produces.
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 7 - 1 = 6, and 6 + 319 = 325.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 6, side 4, slot 8, the last on this side; selects index 326, so the next side
        /// starts at 327.
        /// </summary>
        private void buttonAdv_P6_L4_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "6";
            info_mag_lato = "4";
            // Among these handlers, 8 is the highest slot number used for level 6 side 4, and the
            // next handler moves to level 7.
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 8 - 1 = 7, and 7 + 319 = 326.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7);
        }

        /// <summary>
        /// Level 7, side 1, slot 1; selects index 327. From here the offset carries one more addend
        /// than on level 6 side 4.
        /// </summary>
        private void buttonAdv_P7_L1_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "1";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 1 - 1 = 0, so this slot lands exactly on the new base, 319 + 8 = 327.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            // The extra 8 skips the eight slots of level 6 side 4 (handlers C1 to C8 above). That
            // makes 327 the index of this side's first slot, and C16 ends at 342.
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 2; selects index 328 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 2 - 1 = 1, and 1 + 327 = 328.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 3; selects index 329 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "3";
            // Traced, the clause is " where piano = 7 and lato = 1 and cella = 3". Compared with
            // the level 6 side 4 handlers, both the level and the side digits change.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 3 - 1 = 2, and 2 + 327 = 329.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 4; selects index 330 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "4";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // The class is read after the flags in every handler here. A missing classe column
            // therefore surfaces only after the three flag fields have been overwritten.
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 4 - 1 = 3, and 3 + 327 = 330.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 5; selects index 331 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 5 - 1 = 4, and 4 + 327 = 331.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 6; selects index 332 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "6";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 6 - 1 = 5, and 5 + 327 = 332.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);

        }

        /// <summary>
        /// Level 7, side 1, slot 7; selects index 333 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "7";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 7 - 1 = 6, and 6 + 327 = 333.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 8; selects index 334 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "8";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 8 - 1 = 7, and 7 + 327 = 334. On this side slot 8 is not the last, so the offset
            // stays at 327 for the handlers up to slot 16.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 9; selects index 335 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "9";

            // From slot 9 on, the offset is the same as for slots 1 to 8. Within a side it depends
            // only on level and side, and the slot enters only through indice_cella.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 9 - 1 = 8, and 8 + 327 = 335.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 10; selects index 336. The two-digit cell number goes into the
        /// where clause unchanged.
        /// </summary>
        private void buttonAdv_P7_L1_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "10";
            // Traced, the clause is " where piano = 7 and lato = 1 and cella = 10", with both
            // digits placed as written in the literal.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // Convert.ToInt16("10") is 10, so 10 - 1 = 9 and 9 + 327 = 336. Slot numbers of this
            // size are far below the short limit of 32767, so the conversion does not overflow.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 11; selects index 337 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "11";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 11 - 1 = 10, and 10 + 327 = 337.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 12; selects index 338 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 12 - 1 = 11, and 11 + 327 = 338.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 13; selects index 339 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "13";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 13 - 1 = 12, and 12 + 327 = 339.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 14; selects index 340 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "14";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 14 - 1 = 13, and 13 + 327 = 340.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 15; selects index 341 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L1_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            info_mag_cella = "15";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 15 - 1 = 14, and 14 + 327 = 341.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }

        /// <summary>
        /// Level 7, side 1, slot 16, the last on this side; selects index 342, so side 2 starts at
        /// 343.
        /// </summary>
        private void buttonAdv_P7_L1_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "1";
            // Among these handlers, 16 is the highest slot number used on level 7 side 1.
            info_mag_cella = "16";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 16 - 1 = 15, and 15 + 327 = 342. The sixteen slots of this side span 327 to 342,
            // which is why the next side's offset adds 16.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8);
        }
        /// <summary>
        /// Level 7, side 2, slot 1; selects index 343. The offset adds 16 for the slots of side 1.
        /// </summary>
        private void buttonAdv_P7_L2_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "1";
            // Traced, the clause is " where piano = 7 and lato = 2 and cella = 1". The slot number
            // restarts at 1 while the overall index keeps counting up.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 1 - 1 = 0, so this slot sits on the base 327 + 16 = 343.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            // The extra 16 skips the sixteen slots of level 7 side 1. That makes 343 the index of
            // this side's first slot, so C2 selects 344 and C3 selects 345.
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16);
        }

        /// <summary>
        /// Level 7, side 2, slot 2; selects index 344 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L2_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "2";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 2 - 1 = 1, and 1 + 343 = 344.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16);
        }

        /// <summary>
        /// Level 7, side 2, slot 3; selects index 345 in the overall view.
        /// </summary>
        private void buttonAdv_P7_L2_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "7";
            info_mag_lato = "2";
            info_mag_cella = "3";

            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(classe);
            // 3 - 1 = 2, and 2 + 343 = 345, the highest index passed by any handler here.
            int indice_cella = Convert.ToInt16(info_mag_cella) - 1;
            // A handler for slot 4 of this side would keep this same offset and select 3 + 343 =
            // 346.
            Cella_Click(indice_cella + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 16 + 16 + 17 + 16 + 9 + 9 + 9 + 9 + 8 + 8 + 7 + 8 + 16);
        }
        #endregion
    }

}
