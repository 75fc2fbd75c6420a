/*
 * Click handlers for a block of storage-cell buttons, each tied to one fixed (piano, lato, cella)
 * triple on piano 4: lato 1 cells 12 to 16, lato 2 cells 1 to 16, and lato 3 cells 1 to 8. Every
 * handler runs the same sequence. It stores the triple in the shared info_mag_* fields, builds a
 * where clause from them and passes it to Team_Dataset_Magazzino2_Apri, then copies stato,
 * attrezzo_presente and pallet_presente from the first row of Dbase_objDataSet_Magazzino2 into
 * shared fields. Finally it hands classe to Get_info__pallet and calls Cella_Click with a
 * flattened index. The index is cella minus one plus a sum of per-group counts, so these handlers
 * yield the consecutive indexes 206 through 234.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Handler for piano 4, lato 1, cella 12, the first in this block. Its steps are annotated
        /// here, and every later handler repeats them with different constants.
        /// </summary>
        private void buttonAdv_P4_L1_C12_Click(object sender, EventArgs e)
        {
            // The location fields are strings because they are concatenated straight into the
            // query text. They must be assigned before the next line reads them, and they stay set
            // after the handler returns, describing the last cell clicked.
            info_mag_piano = "4";
            info_mag_lato = "1";
            info_mag_cella = "12";
            // Builds " where piano = 4 and lato = 1 and cella = 12", with the numbers inserted
            // unquoted. The empty second argument is passed unchanged in every handler.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // Only the first row of the first table is read, so the query is expected to match
            // exactly one cell. With no rows, Rows[0] throws IndexOutOfRangeException and nothing
            // after it runs. A database NULL becomes an empty string through DBNull.ToString.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe is kept in a local rather than a field and passed straight to
            // Get_info__pallet, which runs before Cella_Click.
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // Flattened index. cella - 1 gives a zero-based position, and the constant lines add
            // 16+16+17 = 49, 16+16+16+17 = 65, 65 again, and one 16, a total of 195. For cella 12
            // that is 11 + 195 = 206. Convert.ToInt16 would throw on non-numeric text, but the
            // string here is a fixed literal.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16);
        }

        /// <summary>
        /// Same sequence as the cella 12 handler, but for cella 13 on lato 1.
        /// </summary>
        private void buttonAdv_P4_L1_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "1";
            info_mag_cella = "13";
            // Only the cella value in the clause differs from the previous handler: " where piano
            // = 4 and lato = 1 and cella = 13".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // Same offset of 195, so 12 + 195 = 207, one past cella 12.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 1, cella 14. The query key and the Cella_Click index are the
        /// only values that change between handlers on the same lato.
        /// </summary>
        private void buttonAdv_P4_L1_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "1";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // These assignments overwrite whatever an earlier click left in the shared fields. If
            // Rows[0] throws, the location fields already hold this cell while stato and the
            // presence fields still hold the previous one.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 13 + 195 = 208.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 1, cella 15.
        /// </summary>
        private void buttonAdv_P4_L1_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "1";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            // classe is read from the same first row as the other columns, so all four values
            // describe the same record.
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 14 + 195 = 209.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 1, cella 16, the last lato 1 cell in this block.
        /// </summary>
        private void buttonAdv_P4_L1_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "1";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 15 + 195 = 210. The next handler, lato 2 cella 1, continues at 211, so the two sides
            // are contiguous in the index.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16);
        }

        /// <summary>
        /// First lato 2 handler. The query now filters on lato = 2, and the index sum gains one
        /// more 16.
        /// </summary>
        private void buttonAdv_P4_L2_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "1";
            // Builds " where piano = 4 and lato = 2 and cella = 1". It differs from the lato 1
            // clauses only in the lato value.
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // The last line now holds two 16s, so the offset becomes 195 + 16 = 211. For cella 1:
            // 0 + 211 = 211.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 2.
        /// </summary>
        private void buttonAdv_P4_L2_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // As in every handler, the three reads follow the query call, so they see the table it
            // leaves in Dbase_objDataSet_Magazzino2.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 1 + 211 = 212.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 3.
        /// </summary>
        private void buttonAdv_P4_L2_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 2 + 211 = 213.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 4.
        /// </summary>
        private void buttonAdv_P4_L2_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 3 + 211 = 214.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 5.
        /// </summary>
        private void buttonAdv_P4_L2_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 4 + 211 = 215.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 6.
        /// </summary>
        private void buttonAdv_P4_L2_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 5 + 211 = 216.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 7.
        /// </summary>
        private void buttonAdv_P4_L2_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 6 + 211 = 217.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 8.
        /// </summary>
        private void buttonAdv_P4_L2_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 7 + 211 = 218.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 9.
        /// </summary>
        private void buttonAdv_P4_L2_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "9";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 8 + 211 = 219.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 10, the first two-digit cella on this side.
        /// Convert.ToInt16("10") parses it as 10.
        /// </summary>
        private void buttonAdv_P4_L2_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "10";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 9 + 211 = 220.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 11.
        /// </summary>
        private void buttonAdv_P4_L2_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "11";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 10 + 211 = 221.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 12.
        /// </summary>
        private void buttonAdv_P4_L2_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "12";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 11 + 211 = 222. Compare lato 1 cella 12, which gives 206: the same cell number is 16
            // positions further on one lato later.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 13.
        /// </summary>
        private void buttonAdv_P4_L2_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "13";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 12 + 211 = 223.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 14.
        /// </summary>
        private void buttonAdv_P4_L2_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "14";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 13 + 211 = 224.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 15.
        /// </summary>
        private void buttonAdv_P4_L2_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "15";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 14 + 211 = 225.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 2, cella 16, the last lato 2 cell. It is followed by lato 3
        /// starting at cella 1.
        /// </summary>
        private void buttonAdv_P4_L2_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "2";
            info_mag_cella = "16";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 15 + 211 = 226. Lato 3 cella 1 comes next at 227, keeping the indexes contiguous
            // across sides.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16);
        }

        /// <summary>
        /// First lato 3 handler. The query filters on lato = 3, and the last line of the index sum
        /// holds three 16s.
        /// </summary>
        private void buttonAdv_P4_L3_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "1";
            // Builds " where piano = 4 and lato = 3 and cella = 1".
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // Offset 195 + 16 + 16 = 227, so cella 1 gives 0 + 227 = 227. On each line of the sum,
            // the final group holds as many 16s as the lato number.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 2.
        /// </summary>
        private void buttonAdv_P4_L3_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "2";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 1 + 227 = 228.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 3.
        /// </summary>
        private void buttonAdv_P4_L3_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "3";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 2 + 227 = 229.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 4.
        /// </summary>
        private void buttonAdv_P4_L3_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "4";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 3 + 227 = 230.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 5.
        /// </summary>
        private void buttonAdv_P4_L3_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "5";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 4 + 227 = 231.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 6.
        /// </summary>
        private void buttonAdv_P4_L3_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "6";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 5 + 227 = 232.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 7.
        /// </summary>
        private void buttonAdv_P4_L3_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "7";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 6 + 227 = 233.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }

        /// <summary>
        /// Handler for piano 4, lato 3, cella 8, the last handler in this block. Its sequence
        /// matches every other handler here.
        /// </summary>
        private void buttonAdv_P4_L3_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "4";
            info_mag_lato = "3";
            info_mag_cella = "8";
            Team_Dataset_Magazzino2_Apri(" where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella, "");
            // As elsewhere, the stato and presence values come from row 0, so any additional rows
            // the query returns are ignored.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string Classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(Classe);
            // 7 + 227 = 234, the highest index these handlers pass to Cella_Click.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1
+ 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16 + 17
+ 16 + 16 + 16);
        }
    }
}
