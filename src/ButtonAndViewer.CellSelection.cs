/*
 * Lets the user pick warehouse cells from a grid of per-cell buttons and keeps the Magazzino and
 * Attrezzi record views positioned on the chosen cell. Each cell button writes its piano, lato and
 * cella into the shared info_mag_* fields. It then loads that cell's row into the second warehouse
 * dataset through Team_Dataset_Magazzino2_Apri, copies its state and presence flags, and passes a
 * row index to Cella_Click, which moves manager_Magazzino or manager_Attrezzi.
 * Trova_Cella_Selezionata and Cella_Vuota reuse the same second dataset to check one cell's
 * occupancy, so calling them replaces whatever a button last loaded there. Ricarica_Dataset
 * rebuilds the main dataset named by the switch button while keeping its row index, and the other
 * handlers set mission state and type fields or fill pallet fields from the chosen class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;


namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Checks whether the cell held in piano, lato and cella is free and enabled. It writes the
        /// result to the trova_* fields, to the four labels, and back into piano, lato, cella and
        /// dimensione. When nothing matches, everything is reset to zero, including pallet_si_no,
        /// so the coordinates that were the query input become 0.
        /// </summary>
        private void Trova_Cella_Selezionata()
        {
            // The filter keeps only cells with neither tool nor pallet and stato ABILITATA, so an
            // occupied or disabled cell at these coordinates yields no rows and goes to the reset
            // branch. The order by clause rides along in the same string passed as the where
            // argument.
            string where = " where  attrezzo_presente = 'NO' and pallet_presente = 'NO' and stato = 'ABILITATA'";
            where = where + " and  piano = " + piano.ToString();
            where = where + " and  lato = " + lato.ToString();
            where = where + " and  cella = " + cella.ToString();
            where = where + " order by piano,lato,cella ";

            // Reloads the second warehouse dataset; every later read in this method comes from its
            // first table.
            Team_Dataset_Magazzino2_Apri(where, "");
            if (Dbase_objDataSet_Magazzino2.Tables[0].Rows.Count > 0)
            {
                // Values come from the row at manager_Magazzino2.Position, not from row 0, so they
                // depend on where that manager stands after the reload.
                trova_mag_piano = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["piano"].ToString();
                trova_mag_lato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["lato"].ToString();
                trova_mag_cella = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["cella"].ToString();
                trova_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["classe"].ToString();
                trova_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["stato"].ToString();
                trova_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["attrezzo_presente"].ToString();
                trova_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["pallet_presente"].ToString();

                string pal;
                // pallet_si_no is set outside this method: 1 shows SI, 2 shows NO, and any other
                // value leaves the pallet word empty.
                if (pallet_si_no == 1)
                    pal = "SI";
                else if (pallet_si_no == 2)
                    pal = "NO";
                else
                    pal = ""; // Default case

                // A row reaches this branch only after passing the no-tool, no-pallet filter, so
                // the type text is fixed to VUOTA.
                string tipo = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                // Example: class 31, stato ABILITATA and pallet_si_no 1 give the label PALLET SI
                // (31) ABILITATA VUOTA.
                label_utilpallet.Text = "PALLET " + pal + " (" + trova_classe + ") " + trova_mag_stato + " " + tipo;
                if (label_piano.Text == "0")
                    label_utilpallet.Text = ""; // Assegna stringa vuota

                // The coordinates are parsed back from the row text; Convert.ToInt16 throws if a
                // column holds text that is not a number.
                piano = Convert.ToInt16(trova_mag_piano);
                lato = Convert.ToInt16(trova_mag_lato);
                cella = Convert.ToInt16(trova_mag_cella);
                // Maps the pallet class to a size index: 21 gives 1, 31 gives 2, 41 gives 3, 51
                // gives 4 and 61 gives 5. Any other class leaves dimensione at its previous value.
                // These are the same five classes the pallet-class combo box handles.
                if (trova_classe == "21")
                    dimensione = 1;
                if (trova_classe == "31")
                    dimensione = 2;
                if (trova_classe == "41")
                    dimensione = 3;
                if (trova_classe == "51")
                    dimensione = 4;
                if (trova_classe == "61")
                    dimensione = 5;
            }
            else
            {
                // No free, enabled cell at those coordinates: every trova_* field becomes the text
                // 0, the labels show zero coordinates and the pallet label is blanked.
                trova_mag_piano = "0";
                trova_mag_lato = "0";
                trova_mag_cella = "0";
                trova_classe = "0";
                trova_mag_stato = "0";
                trova_att_pres = "0";
                trova_pal_pres = "0";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = "";
                // Resetting piano, lato and cella to 0 means a later call made without setting new
                // coordinates queries cell 0, 0, 0.
                piano = Convert.ToInt16(trova_mag_piano);
                lato = Convert.ToInt16(trova_mag_lato);
                cella = Convert.ToInt16(trova_mag_cella);
                dimensione = 0;
                // pallet_si_no is cleared as well, so it must be set to 1 or 2 again before a
                // later successful lookup shows SI or NO.
                pallet_si_no = 0;
            }
        }
        /// <summary>
        /// Classifies the occupancy of the row at manager_Magazzino2.Position after loading the
        /// caller's filter. It returns VUOTA for no tool and no pallet, ASIPSI for both, ASIPNO for
        /// tool only and ANOPSI for pallet only. Any other pair of flag texts returns an empty
        /// string. The filter must match at least one row, since the row is read without a count
        /// check, and the call replaces the contents of the second warehouse dataset.
        /// </summary>
        private string Cella_Vuota(string where)
        {
            Team_Dataset_Magazzino2_Apri(where, "");
            string attr_presente = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["attrezzo_presente"].ToString();
            string pallet_presente = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["pallet_presente"].ToString();
            string vuota = "";
            if (attr_presente == "NO" && pallet_presente == "NO")
                vuota = "VUOTA";
            if (attr_presente == "SI" && pallet_presente == "SI")
                vuota = "ASIPSI";
            if (attr_presente == "SI" && pallet_presente == "NO")
                vuota = "ASIPNO";
            if (attr_presente == "NO" && pallet_presente == "SI")
                vuota = "ANOPSI";
            return vuota;
        }
        /// <summary>
        /// Rebuilds the dataset behind the view named by buttonAdv_switch by rerunning its
        /// remembered query, then puts the currency manager back on the same row index. Switch text
        /// other than ATTREZZI or MAGAZZINO does nothing.
        /// </summary>
        private void Ricarica_Dataset()
        {
            if (buttonAdv_switch.Text == "ATTREZZI")
            {
                // The row index and the query text are copied before the teardown so the same
                // index can be reapplied once the new data is bound.
                int posfinal = manager_Attrezzi.Position;
                string mem_sql = memo_sql_attrezzi;

                // The old dataset is emptied and disposed and the adapter reference dropped, so
                // Team_Dataset_Attrezzi_Apri fills a brand new DataSet.
                Dbase_objDataSet_Attrezzi.Clear();
                Dbase_objDataSet_Attrezzi.Dispose();
                Dbase_objDataSet_Attrezzi = null;
                Dbase_objAdapter_Attrezzi = null;
                Dbase_objDataSet_Attrezzi = new DataSet();
                // Bindings are cleared before the reload and added back only after it, so the
                // controls are bound again to the tables of the new dataset.
                Binding_Clear_Attrezzi();

                Team_Dataset_Attrezzi_Apri(mem_sql, "");

                Binding_Add_Attrezzi();
                // The old index is reapplied once the bindings are back. The displayed counter is
                // one-based, so position 4 shows record 5.
                manager_Attrezzi.Position = posfinal;
                record_corrente_attrezzi = posfinal + 1;
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
            }
            if (buttonAdv_switch.Text == "MAGAZZINO")
            {
                // Same rebuild for the warehouse view, using memo_sql_magazzino and
                // manager_Magazzino. The two blocks are separate ifs, but the switch text can
                // match only one of them.
                int posfinal = manager_Magazzino.Position;
                string mem_sql = memo_sql_magazzino;

                Dbase_objDataSet_Magazzino.Clear();
                Dbase_objDataSet_Magazzino.Dispose();
                Dbase_objDataSet_Magazzino = null;
                Dbase_objAdapter_Magazzino = null;
                Dbase_objDataSet_Magazzino = new DataSet();
                Binding_Clear_Magazzino();

                Team_Dataset_Magazzino_Apri(mem_sql, "");

                Binding_Add_Magazzino();
                manager_Magazzino.Position = posfinal;
                record_corrente_magazzino = posfinal + 1;
                label_record_corrente.Text = record_corrente_magazzino.ToString();
            }
        }

        /// <summary>
        /// Fills the pallet barcode and dimension boxes from the selected pallet class, but only
        /// while the combo's drop-down list is visible. Changes made while the list is hidden leave
        /// both boxes as they were.
        /// </summary>
        private void comboBoxAdv_attrezzo_pallet_classe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAdv_attrezzo_pallet_classe.ListControl.Visible == true)
            {
                string parametro = comboBoxAdv_attrezzo_pallet_classe.Text;
                // Each class has a fixed barcode and size; for example 41 gives barcode 1003 and
                // 2550X1250. A class other than 21, 31, 41, 51 or 61 changes neither box.
                if (parametro == "21")
                {
                    textBoxExt_pallet_barcode.Text = "1001";
                    textBoxExt_pallet_dimensione.Text = "1250X1250";
                    // When pallet use is NO, the barcode is blanked while the dimension stays
                    // filled in.
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                        textBoxExt_pallet_barcode.Text = "";
                }
                if (parametro == "31")
                {
                    textBoxExt_pallet_barcode.Text = "1002";
                    textBoxExt_pallet_dimensione.Text = "1900X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                        textBoxExt_pallet_barcode.Text = "";
                }
                if (parametro == "41")
                {
                    textBoxExt_pallet_barcode.Text = "1003";
                    textBoxExt_pallet_dimensione.Text = "2550X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                        textBoxExt_pallet_barcode.Text = "";
                }
                if (parametro == "51")
                {
                    textBoxExt_pallet_barcode.Text = "1004";
                    textBoxExt_pallet_dimensione.Text = "3200X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                        textBoxExt_pallet_barcode.Text = "";
                }
                if (parametro == "61")
                {
                    textBoxExt_pallet_barcode.Text = "1005";
                    textBoxExt_pallet_dimensione.Text = "8400X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                        textBoxExt_pallet_barcode.Text = "";
                }
            }
        }

        /// <summary>
        /// The mission state buttons set stato_missione to their number, 0 to 5. These values are
        /// the state filter.
        /// </summary>
        private void buttonAdv_stato_missione_1_Click(object sender, EventArgs e)
        {
            stato_missione = 1;
        }

        private void buttonAdv_stato_missione_2_Click(object sender, EventArgs e)
        {
            stato_missione = 2;
        }

        private void buttonAdv_stato_missione_3_Click(object sender, EventArgs e)
        {
            stato_missione = 3;
        }

        private void buttonAdv_stato_missione_4_Click(object sender, EventArgs e)
        {
            stato_missione = 4;
        }

        private void buttonAdv_stato_missione_5_Click(object sender, EventArgs e)
        {
            stato_missione = 5;
        }

        private void buttonAdv_stato_missione_0_Click(object sender, EventArgs e)
        {
            stato_missione = 0;
        }

        /// <summary>
        /// The mission type buttons 1 to 4 also store the type in mem_tipo_missione.
        /// </summary>
        private void buttonAdv_tipo_missione_1_Click(object sender, EventArgs e)
        {
            tipo_missione = 1;
            mem_tipo_missione = tipo_missione;
        }

        private void buttonAdv_tipo_missione_2_Click(object sender, EventArgs e)
        {
            tipo_missione = 2;
            mem_tipo_missione = tipo_missione;
        }

        private void buttonAdv_tipo_missione_3_Click(object sender, EventArgs e)
        {
            tipo_missione = 3;
            mem_tipo_missione = tipo_missione;
        }

        private void buttonAdv_tipo_missione_4_Click(object sender, EventArgs e)
        {
            tipo_missione = 4;
            mem_tipo_missione = tipo_missione;
        }

        /// <summary>
        /// Type 5 differs from 1 to 4: it leaves mem_tipo_missione unchanged and resets
        /// stato_missione to 0.
        /// </summary>
        private void buttonAdv_tipo_missione_5_Click(object sender, EventArgs e)
        {
            tipo_missione = 5;
            stato_missione = 0;
        }

        /// <summary>
        /// Reads the coordinates of the current row of the view shown by the switch and composes
        /// the name of the matching cell button. The warehouse view uses the piano, lato and cella
        /// columns. The tool view uses the magazzino_piano, magazzino_lato and magazzino_cella
        /// columns.
        /// </summary>
        private void Posiziona_Button()
        {
            if (buttonAdv_switch.Text == "MAGAZZINO")
            {
                string piano_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["piano"].ToString();
                string lato_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["lato"].ToString();
                string cella_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["cella"].ToString();

                int numero_piano = Convert.ToInt32(piano_magazzino);
                // For piano 1, lato 2, cella 3 the name is buttonAdv_P1_L2_C3, the same pattern as
                // the click handlers below.
                string buttonName = "buttonAdv_P" + piano_riga + "_L" + lato_riga + "_C" + cella_riga;
            }
            if (buttonAdv_switch.Text == "ATTREZZI")
            {
                string piano_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_piano"].ToString();
                string lato_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_lato"].ToString();
                string cella_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_cella"].ToString();

                int numero_piano = Convert.ToInt32(piano_attrezzi);
                string buttonName = "buttonAdv_P" + piano_riga + "_L" + lato_riga + "_C" + cella_riga;
            }
        }
        /// <summary>
        /// Moves the current record to the cell held in info_mag_piano, info_mag_lato and
        /// info_mag_cella, which the caller must set first. position is the row index the caller
        /// computed for an unfiltered warehouse table. It is used only when record_totali_magazzino
        /// equals record_trovati_magazzino, meaning no search filter has narrowed the warehouse
        /// rows; otherwise the loaded rows are searched by coordinates.
        /// </summary>
        private void Cella_Click(int position)
        {
            // Nothing happens while the cell-selection button reads ATTREZZI.
            if (buttonAdv_seleziona_celle.Text == "ATTREZZI")
                return;
            // With every warehouse record loaded, the index is used as given; cella 3 on lato 2
            // arrives as 18. This branch does not return, so in the ATTREZZI view the tool search
            // below still runs afterwards.
            if (record_totali_magazzino == record_trovati_magazzino)
            {
                manager_Magazzino.Position = position;
            }
            else if (buttonAdv_switch.Text == "MAGAZZINO")
            {
                string cella_trovata = "no";
                int posiziona = -1;
                // Linear scan of the filtered rows that compares column text with the info_mag_*
                // strings. The loop does not stop on a hit, so with duplicate coordinates the last
                // matching row wins. record_trovati_magazzino must not exceed the table's row
                // count, or Rows[i] throws.
                for (int i = 0; i < record_trovati_magazzino; i++)
                {
                    string piano_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[i]["piano"].ToString();
                    string lato_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[i]["lato"].ToString();
                    string cella_riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[i]["cella"].ToString();
                    if (piano_riga == info_mag_piano && lato_riga == info_mag_lato && cella_riga == info_mag_cella)
                    {
                        posiziona = i;
                        cella_trovata = "si";
                    }
                }
                if (cella_trovata == "si")
                {
                    manager_Magazzino.Position = posiziona;
                    // The counter receives the zero-based row index itself, so a match in row 0
                    // shows 0.
                    record_corrente_magazzino = posiziona;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                    return;
                }
                else
                {
                    // No row in the current result has these coordinates, and the position is left
                    // where it was.
                    MessageBox.Show("Cella non appartenente al filtro ricerca");
                }
            }
            // Tool view: the same search over record_trovati_attrezzi rows, matching the cell
            // coordinates stored in each tool row's magazzino_piano, magazzino_lato and
            // magazzino_cella columns. This finds the tool that sits in the clicked cell.
            if (buttonAdv_switch.Text == "ATTREZZI")
            {
                string cella_trovata = "no";
                int posiziona = -1;
                for (int i = 0; i < record_trovati_attrezzi; i++)
                {
                    string piano_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[i]["magazzino_piano"].ToString();
                    string lato_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[i]["magazzino_lato"].ToString();
                    string cella_riga = Dbase_objDataSet_Attrezzi.Tables[0].Rows[i]["magazzino_cella"].ToString();
                    if (piano_riga == info_mag_piano && lato_riga == info_mag_lato && cella_riga == info_mag_cella)
                    {
                        posiziona = i;
                        cella_trovata = "si";
                    }
                }
                if (cella_trovata == "si")
                {
                    manager_Attrezzi.Position = posiziona;
                    record_corrente_attrezzi = posiziona;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                    return;
                }
                else
                {
                    MessageBox.Show("Cella non appartenente al filtro ricerca");
                }
            }
        }
        /// <summary>
        /// Every cell button follows the same steps. It stores its piano, lato and cella as text,
        /// loads that single cell into the second warehouse dataset, and copies its state and its
        /// tool and pallet flags into the info_* fields. It then passes the class to
        /// Get_info__pallet and calls Cella_Click with a row index. Row 0 is read without a count
        /// check, so the cell must exist in the table.
        /// </summary>
        private void buttonAdv_P1_L1_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "1";

            // Coordinates are concatenated into the filter as bare numbers, giving where piano = 1
            // and lato = 1 and cella = 1.
            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            // The info_* fields are filled before Cella_Click, so they describe the clicked cell
            // even when the click is rejected by the search filter.
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // On lato 1 the row index is cella minus one, so cell 1 maps to row 0.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "2";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 2 maps to row 1.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "3";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);
            // Cell 3 maps to row 2.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C4_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "4";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 4 maps to row 3.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C5_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "5";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 5 maps to row 4.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C6_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "6";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 6 maps to row 5.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C7_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "7";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 7 maps to row 6.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C8_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "8";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 8 maps to row 7.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C9_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "9";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);
            // Cell 9 maps to row 8.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C10_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "10";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 10 maps to row 9.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C11_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "11";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 11 maps to row 10.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C12_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "12";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 12 maps to row 11.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C13_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "13";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 13 maps to row 12.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C14_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "14";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 14 maps to row 13.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C15_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "15";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 15 maps to row 14.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        private void buttonAdv_P1_L1_C16_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "1";
            info_mag_cella = "16";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 16 is the last on lato 1 and maps to row 15, just before the lato 2 rows begin
            // at 16.
            Cella_Click(Convert.ToInt16(info_mag_cella) - 1);
        }

        /// <summary>
        /// Lato 2 buttons use the same steps. Their index is offset by 16, which assumes the
        /// unfiltered table lists the 16 lato 1 cells of piano 1 first.
        /// </summary>
        private void buttonAdv_P1_L2_C1_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "1";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 1 on lato 2 maps to (1 - 1) + 16 = 16.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16);
        }

        private void buttonAdv_P1_L2_C2_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "2";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);
            // Cell 2 on lato 2 maps to (2 - 1) + 16 = 17.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16);
        }

        private void buttonAdv_P1_L2_C3_Click(object sender, EventArgs e)
        {
            info_mag_piano = "1";
            info_mag_lato = "2";
            info_mag_cella = "3";

            string where = " where piano = " + info_mag_piano + " and lato = " + info_mag_lato + " and cella = " + info_mag_cella;
            Team_Dataset_Magazzino2_Apri(where, "");
            info_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["stato"].ToString();
            info_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["attrezzo_presente"].ToString();
            info_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["pallet_presente"].ToString();
            string info_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[0]["classe"].ToString();
            Get_info__pallet(info_classe);

            // Cell 3 on lato 2 maps to (3 - 1) + 16 = 18.
            Cella_Click((Convert.ToInt16(info_mag_cella) - 1) + 16);
        }
    }
}
