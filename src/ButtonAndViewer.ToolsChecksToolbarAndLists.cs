/*
 * Checks and prepares a tool record on the edit form before it is saved, sets which record-toolbar
 * buttons are enabled, and lays out two grouping grids that list tools.
 * Controlla_Registra_Attrezzi reads the form controls and, for "immissione" and "registra",
 * queries the tools table through the shared Dbase_Connessione_Database connection. It returns
 * false at the first failed rule and true otherwise. On the way it writes the pallet barcode,
 * pallet size and pallet-present fields back into the form, so the caller should save only after a
 * true result. The "registra" path reads the row at manager_Attrezzi.Position, so that position
 * must point at the record being edited, and it calls Conta_Attrezzi_Cella to count the tools in
 * the record's stored cell.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;


namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {

/// <summary>
/// The operazione argument picks the checks. "immissione" rejects a barcode that any row already
/// has, and "registra" rejects a barcode that another row has and then applies the pallet and class
/// rules. Any other value skips all database checks. Every value that reaches the end still gets
/// the class-to-pallet mapping at the bottom. Each failure shows one message box and returns false,
/// so the user sees only the first problem.
/// </summary>
private bool Controlla_Registra_Attrezzi(string operazione) {
            // Required fields are checked in a fixed order. The test is exact equality with "", so
            // text made only of spaces passes.
            if (textBoxExt_partnumber.Text == "")
            {
                MessageBox.Show("Inserire PartNumber", "ATTENZIONE");
                return false;
            }

            if (textBoxExt_barcode.Text == "")
            {
                MessageBox.Show("Inserire Barcode", "ATTENZIONE");
                return false;
            }

            // Pallet usage is later compared only with "SI" and "NO". Any other non-empty text
            // passes here and matches neither branch below.
            if (comboBoxAdv_utilizzo_pallet.Text == "")
            {
                MessageBox.Show("Definire se si utilizza un pallet oppure no", "ATTENZIONE");
                return false;
            }
            if (comboBoxAdv_attrezzo_pallet_classe.Text == "")
            {
                MessageBox.Show("Definire classe pallet", "ATTENZIONE");
                return false;
            }
            // NC must be strictly positive. A value of zero or below is rejected.
            if (doubleTextBox_nc.DoubleValue <= 0)
            {
                MessageBox.Show("Definire campo NC", "ATTENZIONE");
                return false;
            }
      


            if (operazione == "immissione")
            {
                OleDbCommand comando_sql;

                // OleDb binds "?" placeholders by position, not by name, so the "@..." names are
                // only labels and the AddWithValue calls must follow the placeholder order. The
                // table name is joined into the SQL from Dbase_Tabella_Attrezzi, while the barcode
                // goes in as a parameter.
                comando_sql = new OleDbCommand("SELECT count(key_key) FROM " + Dbase_Tabella_Attrezzi + " where attrezzo_barcode = ?", Dbase_Connessione_Database);
                comando_sql.Parameters.AddWithValue("@attrezzo_barcode", textBoxExt_barcode.Text);
                int conta_barcode = System.Convert.ToInt32(comando_sql.ExecuteScalar());

                // Inserting blocks on any existing match, because the new record has no key yet to
                // exclude.
                if (conta_barcode >= 1)
                {
                    MessageBox.Show("BarCode già inserito", "ATTENZIONE");
                    return false;
                }
            }

            if (operazione == "registra")
            {
                OleDbCommand comando_sql;

                // Excluding the record's own key lets an unchanged barcode be saved again. For
                // example, when editing key 12 with its original barcode, the only matching row is
                // key 12, which is excluded, so the count is 0 and the check passes.
                comando_sql = new OleDbCommand("SELECT count(key_key) FROM " + Dbase_Tabella_Attrezzi + " where attrezzo_barcode = ?" + " and key_key <> ?", Dbase_Connessione_Database);
                comando_sql.Parameters.AddWithValue("@attrezzo_barcode", textBoxExt_barcode.Text);
                // The key is bound as the double taken from the hidden key text box, in second
                // position to match the second "?".
                comando_sql.Parameters.AddWithValue("@key_key", doubleTextBox_key_key_attrezzi.DoubleValue);
                int conta_barcode = System.Convert.ToInt32(comando_sql.ExecuteScalar());

                if (conta_barcode >= 1)
                {
                    MessageBox.Show("BarCode già inserito", "ATTENZIONE");
                    return false;
                }
            }

            // The class is first mapped to pallet fields so that the form holds consistent values
            // before the stored row is compared with it.
            if (operazione == "registra")
            {
                string pallet_classe = comboBoxAdv_attrezzo_pallet_classe.Text;

                // Each known class sets a fixed pallet barcode and size. For example, "21" gives
                // "1001" and "1250X1250", and "61" gives "1005" and "8400X1250". When pallet usage
                // is "NO" only the barcode is cleared and the size stays. A class outside these
                // five leaves both fields untouched.
                if (pallet_classe == "21")
                {
                    textBoxExt_pallet_barcode.Text = "1001";
                    textBoxExt_pallet_dimensione.Text = "1250X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                    {
                        textBoxExt_pallet_barcode.Text = "";
                    }

                }
                if (pallet_classe == "31")
                {
                    textBoxExt_pallet_barcode.Text = "1002";
                    textBoxExt_pallet_dimensione.Text = "1900X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                    {
                        textBoxExt_pallet_barcode.Text = "";
                    }

                }
                if (pallet_classe == "41")
                {
                    textBoxExt_pallet_barcode.Text = "1003";
                    textBoxExt_pallet_dimensione.Text = "2550X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                    {
                        textBoxExt_pallet_barcode.Text = "";
                    }
                }
                if (pallet_classe == "51")
                {
                    textBoxExt_pallet_barcode.Text = "1004";
                    textBoxExt_pallet_dimensione.Text = "3200X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                    {
                        textBoxExt_pallet_barcode.Text = "";
                    }
                }
                if (pallet_classe == "61")
                {
                    textBoxExt_pallet_barcode.Text = "1005";
                    textBoxExt_pallet_dimensione.Text = "8400X1250";
                    if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                    {
                        textBoxExt_pallet_barcode.Text = "";
                    }
                }
                // The Original row version gives the barcode as it was loaded, so the lookup below
                // finds the stored record even if the user has just changed the barcode. Per
                // DataRow rules, this needs a row that has an original version, such as one loaded
                // from the database and not newly added.
                string attrezzo_barcode = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["attrezzo_barcode", System.Data.DataRowVersion.Original].ToString();
                string magazzino_classe = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_classe"].ToString();
                // The presence flags come from the current row and are compared with "SI" and "NO"
                // strings below.
                string attrezzo_presente = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["attrezzo_presente"].ToString();
                string pallet_presente = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_presente"].ToString();
                OleDbCommand comando_classe = new OleDbCommand("select pallet_classe from attrezzi where attrezzo_barcode = ?", Dbase_Connessione_Database);
                comando_classe.Parameters.AddWithValue("@attrezzo_barcode", attrezzo_barcode);
                // The stored class is read back from the database by the barcode the current row
                // was loaded with, not from the form, so it is the value before this edit.
                string pallet_classe2 = comando_classe.ExecuteScalar().ToString();
                // Three class values are compared below: the stored class (pallet_classe2), the
                // class picked on the form, and the class in the storage-class text box.
                string attrezzo_pallet_classe = comboBoxAdv_attrezzo_pallet_classe.Text;
                string magazzino_piano = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_piano"].ToString();
                string magazzino_lato = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_lato"].ToString();
                string magazzino_cella = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_cella"].ToString();
                // The cell is read from the form as text. "0" means no cell is assigned, and the
                // checks below treat any other text as an assigned cell.
                string magazzino_cella2 = doubleTextBox_magazzino_cella_attrezzi.Text;
                string utilizzo_pallet = comboBoxAdv_utilizzo_pallet.Text;

                // Pallet usage cannot be switched against how the tool is actually stored. For
                // example, if attrezzo_presente is "SI" and pallet_presente is "SI" but the form
                // says "NO", the save is rejected. If attrezzo_presente is "NO", neither rule
                // applies.
                if (utilizzo_pallet == "NO" && pallet_presente == "SI" && attrezzo_presente == "SI")
                {
                    MessageBox.Show("UTILIZZO PALLET NON PUO' ESSERE IMPOSTATO A NO\nL'ATTREZZO E' IN MAGAZZINO CON PALLET", "ATTENZIONE");
                    return false;
                }

                if (utilizzo_pallet == "SI" && pallet_presente == "NO" && attrezzo_presente == "SI")
                {
                    MessageBox.Show("UTILIZZO PALLET NON PUO' ESSERE IMPOSTATO A SI\nL'ATTREZZO E' IN MAGAZZINO SENZA PALLET", "ATTENZIONE");
                    return false;
                }
                // Turning pallet usage off is rejected when the stored row has a full location
                // (floor, side and cell all non-empty), the form cell is not "0", and the cell
                // holds more than one tool. The count includes this tool, so a result above 1
                // means at least one other tool shares the cell. The raw row values are passed as
                // objects so each parameter keeps its column's type.
                if (magazzino_piano.Length > 0 && magazzino_lato.Length > 0 && magazzino_cella.Length > 0 && magazzino_cella2 != "0" && utilizzo_pallet == "NO" && Conta_Attrezzi_Cella(Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_piano"], Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_lato"], Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_cella"]) > 1)
                {
                    MessageBox.Show("UTILIZZO PALLET NON PUO' ESSERE IMPOSTATO A NO\nL'ATTREZZO E' ASSOCIATO AD UNA CELLA DOVE SONO PRESENTI ALTRI ATTREZZI CON PALLET", "ATTENZIONE");
                    return false;
                }


                // After the checks pass, choosing no pallet also marks the pallet as absent and
                // clears its barcode on the form.
                if (utilizzo_pallet == "NO")
                {
                    textBoxExt_pallet_presente_attrezzi.Text = "NO";
                    textBoxExt_pallet_barcode.Text = "";
                }

                // A class change is detected only when the form class differs from both the stored
                // class and the storage-class box. For example, stored "21", form "31" and box
                // "21" enter this block, while a box already showing "31" skips it. A tool in a
                // cell or in storage cannot change class, and otherwise the user must confirm;
                // answering No aborts the save.
                if (pallet_classe2 != attrezzo_pallet_classe && attrezzo_pallet_classe != textBoxExt_magazzino_classe_attrezzi.Text)
                {
                    if (magazzino_cella2 != "0")
                    {
                        MessageBox.Show("IMPOSSIBILE CAMBIARE CLASSE\nL'ATTREZZO E' ASSOCIATO AD UNA CELLA", "ATTENZIONE");
                        return false;
                    }
                    if (attrezzo_presente == "SI")
                    {
                        MessageBox.Show("IMPOSSIBILE CAMBIARE CLASSE\nL'ATTREZZO E' IN MAGAZZINO", "ATTENZIONE");
                        return false;

                    }
                    if (MessageBox.Show("CAMBIARE CLASSE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return false;
                    }
                }

            }




            // This mapping runs for every operazione that gets this far, so new records also
            // receive pallet fields from their class. For "registra" it repeats the earlier
            // mapping on the same inputs and does not undo the pallet-present "NO" set above.
            string pallet_classe1 = comboBoxAdv_attrezzo_pallet_classe.Text;

            if (pallet_classe1 == "21")
            {
                textBoxExt_pallet_barcode.Text = "1001";
                textBoxExt_pallet_dimensione.Text = "1250X1250";
                if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                {
                    textBoxExt_pallet_barcode.Text = "";
                }
            }
            if (pallet_classe1 == "31")
            {
                textBoxExt_pallet_barcode.Text = "1002";
                textBoxExt_pallet_dimensione.Text = "1900X1250";
                if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                {
                    textBoxExt_pallet_barcode.Text = "";
                }
            }
            if (pallet_classe1 == "41")
            {
                textBoxExt_pallet_barcode.Text = "1003";
                textBoxExt_pallet_dimensione.Text = "2550X1250";
                if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                {
                    textBoxExt_pallet_barcode.Text = "";
                }
            }
            if (pallet_classe1 == "51")
            {
                textBoxExt_pallet_barcode.Text = "1004";
                textBoxExt_pallet_dimensione.Text = "3200X1250";
                if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                {
                    textBoxExt_pallet_barcode.Text = "";
                }
            }
            if (pallet_classe1 == "61")
            {
                textBoxExt_pallet_barcode.Text = "1005";
                textBoxExt_pallet_dimensione.Text = "8400X1250";
                if (comboBoxAdv_utilizzo_pallet.Text == "NO")
                {
                    textBoxExt_pallet_barcode.Text = "";
                }
            }

            // Reaching this point means every rule for the given operazione passed and the pallet
            // fields on the form match the chosen class.
            return true;
        }

        /// <summary>
        /// Returns how many tool rows share the exact floor, side and cell. The record being edited
        /// is included when it is stored there, so a lone tool yields 1.
        /// </summary>
        private int Conta_Attrezzi_Cella(object magazzino_piano, object magazzino_lato, object magazzino_cella)
        {
            // The three parameters must be added in the same order as the "?" placeholders: floor,
            // side, cell.
            OleDbCommand comando_cella = new OleDbCommand("select count (*) from attrezzi where magazzino_piano = ? and magazzino_lato = ? and magazzino_cella = ?", Dbase_Connessione_Database);
            comando_cella.Parameters.AddWithValue("@magazzino_piano", magazzino_piano);
            comando_cella.Parameters.AddWithValue("@magazzino_lato", magazzino_lato);
            comando_cella.Parameters.AddWithValue("@magazzino_cella", magazzino_cella);
            // The scalar is converted to a 16-bit int, so a count above 32767 would throw an
            // OverflowException instead of returning.
            return System.Convert.ToInt16(comando_cella.ExecuteScalar());
        }



        /// <summary>
        /// Each character of Toolbar_Stato_Attrezzi, at positions 0 to 12, drives one button: "0"
        /// disables it and any other character enables it. The string must be at least 13
        /// characters long, or Substring throws an ArgumentOutOfRangeException. For example,
        /// "1111000000001" enables the four navigation buttons and Elenco, and disables Nuovo
        /// through Stampa.
        /// </summary>
        public void Aggiorna_Toolbar_Attrezzi()
            {
                // Positions 0 to 3 are the navigation buttons: first, previous, next and last.
                if (Toolbar_Stato_Attrezzi.Substring(0, 1) == "0")
                { toolStripButton_Primo.Enabled = false; }
                else
                { toolStripButton_Primo.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(1, 1) == "0")
                { toolStripButton_Precedente.Enabled = false; }
                else
                { toolStripButton_Precedente.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(2, 1) == "0")
                { toolStripButton_Successivo.Enabled = false; }
                else
                { toolStripButton_Successivo.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(3, 1) == "0")
                { toolStripButton_Ultimo.Enabled = false; }
                else
                { toolStripButton_Ultimo.Enabled = true; }

                // Positions 4 to 9 cover new, save, search, apply, cancel and delete, in that
                // order.
                if (Toolbar_Stato_Attrezzi.Substring(4, 1) == "0")
                { toolStripButton_Nuovo.Enabled = false; }
                else
                { toolStripButton_Nuovo.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(5, 1) == "0")
                { toolStripButton_Registra.Enabled = false; }
                else
                { toolStripButton_Registra.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(6, 1) == "0")
                { toolStripButton_Cerca.Enabled = false; }
                else
                { toolStripButton_Cerca.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(7, 1) == "0")
                { toolStripButton_Applica.Enabled = false; }
                else
                { toolStripButton_Applica.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(8, 1) == "0")
                { toolStripButton_Annulla.Enabled = false; }
                else
                { toolStripButton_Annulla.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(9, 1) == "0")
                { toolStripButton_Elimina.Enabled = false; }
                else
                { toolStripButton_Elimina.Enabled = true; }

                // Positions 10 to 12 are refresh, print and list. Index 12 is the highest read,
                // which sets the 13-character minimum.
                if (Toolbar_Stato_Attrezzi.Substring(10, 1) == "0")
                { toolStripButton_Refresh.Enabled = false; }
                else
                { toolStripButton_Refresh.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(11, 1) == "0")
                { toolStripButton_Stampa.Enabled = false; }
                else
                { toolStripButton_Stampa.Enabled = true; }

                if (Toolbar_Stato_Attrezzi.Substring(12, 1) == "0")
                { toolStripButton_Elenco.Enabled = false; }
                else
                { toolStripButton_Elenco.Enabled = true; }

            }
     
        /// <summary>
        /// Sets up the first tools list on the Syncfusion grouping grid: one selected row at a
        /// time, fixed row heights, alternating row colours, and per-column headers and widths.
        /// Columns are looked up by data field name, so the bound data must expose these fields.
        /// </summary>
        private void ElencoSetting_Attrezzi()
            {
            

                Grid_Elenco_Attrezzi.TableOptions.ListBoxSelectionMode = SelectionMode.One;

                (Grid_Elenco_Attrezzi.Table).DefaultCaptionRowHeight = 25;
                (Grid_Elenco_Attrezzi.Table).DefaultColumnHeaderRowHeight = 40;
                (Grid_Elenco_Attrezzi.Table).DefaultRecordRowHeight = 25;

                // Plain and alternate records get different background colours so that
                // neighbouring rows can be told apart. Both use bold black text.
                Grid_Elenco_Attrezzi.Appearance.RecordFieldCell.BackColor = Color.FromArgb(192, 192, 255);
                Grid_Elenco_Attrezzi.Appearance.RecordFieldCell.Font.Bold = true;
                Grid_Elenco_Attrezzi.Appearance.RecordFieldCell.TextColor = Color.Black;

                Grid_Elenco_Attrezzi.Appearance.AlternateRecordFieldCell.BackColor = Color.FromArgb(137, 145, 253);
                Grid_Elenco_Attrezzi.Appearance.AlternateRecordFieldCell.Font.Bold = true;
                Grid_Elenco_Attrezzi.Appearance.AlternateRecordFieldCell.TextColor = Color.Black;

                // A width of 0 hides a column on screen while its field stays in each record, so
                // key_key can still be read from a selected row. Headers on zero-width columns are
                // never seen, so their text has no visible effect.
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["key_key"].HeaderText = "P.Number";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["key_key"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_part_number"].HeaderText = "P.Number";
                // Only part number, barcode, description, child count and NC get a non-zero width
                // and are visible.
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_part_number"].Width = 150;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_barcode"].HeaderText = "BarCode";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_barcode"].Width = 150;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_descrizione"].HeaderText = "Desc.";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_descrizione"].Width = 200;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_n_figli"].HeaderText = "N.Figli";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_n_figli"].Width = 50;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_ispezione"].HeaderText = "attrezzo_ispezione";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_ispezione"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione1"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione1"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione2"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione2"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione3"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione3"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione4"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione4"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione5"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_lavorazione5"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_n_c"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_n_c"].Width = 50;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_proprieta"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_proprieta"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_periodo_ispezione"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_periodo_ispezione"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_data_scadenza"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_data_scadenza"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_data_ingresso"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["attrezzo_data_ingresso"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_barcode"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_barcode"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_classe"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_classe"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_dimensione"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_dimensione"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_data_ingresso"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["pallet_data_ingresso"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_lato"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_lato"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_piano"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_piano"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_cella"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_cella"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_note"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_note"].Width = 0;
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_stato"].HeaderText = "NC";
                Grid_Elenco_Attrezzi.TableDescriptor.Columns["magazzino_stato"].Width = 0;

                // This adds a handler on each call, so calling the method more than once would run
                // the style handler several times for each cell. It should run once per grid.
                Grid_Elenco_Attrezzi.QueryCellStyleInfo += new Syncfusion.Windows.Forms.Grid.Grouping.GridTableCellStyleInfoEventHandler(Grid_Elenco_QueryCellStyleInfo_Attrezzi);
            }
      
        /// <summary>
        /// Applies the same layout to the second grid. Any column or style change has to be made in
        /// both methods to keep the two lists alike.
        /// </summary>
        private void ElencoSetting_Attrezzi2()
            {
                Grid_Elenco_Attrezzi2.TableOptions.ListBoxSelectionMode = SelectionMode.One;

                (Grid_Elenco_Attrezzi2.Table).DefaultCaptionRowHeight = 25;
                (Grid_Elenco_Attrezzi2.Table).DefaultColumnHeaderRowHeight = 40;
                (Grid_Elenco_Attrezzi2.Table).DefaultRecordRowHeight = 25;

                Grid_Elenco_Attrezzi2.Appearance.RecordFieldCell.BackColor = Color.FromArgb(192, 192, 255);
                Grid_Elenco_Attrezzi2.Appearance.RecordFieldCell.Font.Bold = true;
                Grid_Elenco_Attrezzi2.Appearance.RecordFieldCell.TextColor = Color.Black;

                Grid_Elenco_Attrezzi2.Appearance.AlternateRecordFieldCell.BackColor = Color.FromArgb(137, 145, 253);
                Grid_Elenco_Attrezzi2.Appearance.AlternateRecordFieldCell.Font.Bold = true;
                Grid_Elenco_Attrezzi2.Appearance.AlternateRecordFieldCell.TextColor = Color.Black;

                // The column list and widths mirror the first grid field for field, so the same
                // fields are visible and hidden in both.
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["key_key"].HeaderText = "P.Number";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["key_key"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_part_number"].HeaderText = "P.Number";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_part_number"].Width = 150;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_barcode"].HeaderText = "BarCode";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_barcode"].Width = 150;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_descrizione"].HeaderText = "Desc.";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_descrizione"].Width = 200;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_n_figli"].HeaderText = "N.Figli";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_n_figli"].Width = 50;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_ispezione"].HeaderText = "attrezzo_ispezione";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_ispezione"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione1"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione1"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione2"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione2"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione3"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione3"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione4"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione4"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione5"].HeaderText = "attrezzo_lavorazione1";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_lavorazione5"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_n_c"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_n_c"].Width = 50;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_proprieta"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_proprieta"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_periodo_ispezione"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_periodo_ispezione"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_data_scadenza"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_data_scadenza"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_data_ingresso"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["attrezzo_data_ingresso"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_barcode"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_barcode"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_classe"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_classe"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_dimensione"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_dimensione"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_data_ingresso"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["pallet_data_ingresso"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_lato"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_lato"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_piano"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_piano"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_cella"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_cella"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_note"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_note"].Width = 0;
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_stato"].HeaderText = "NC";
                Grid_Elenco_Attrezzi2.TableDescriptor.Columns["magazzino_stato"].Width = 0;

                // Both grids share the same style handler, so a change to it affects both lists.
                Grid_Elenco_Attrezzi2.QueryCellStyleInfo += new Syncfusion.Windows.Forms.Grid.Grouping.GridTableCellStyleInfoEventHandler(Grid_Elenco_QueryCellStyleInfo_Attrezzi);
            }

    }

}
