/*
 * Lets one user control browse and edit warehouse cells and tool records held in OleDb datasets,
 * with a grouping grid beside bound input fields. For cells, the fields are bound to the dataset's
 * default view, cleared to act as search inputs, and turned into a SQL filter; a save is checked
 * against the stored state and pallet flag before it goes ahead. A 13-character string of '0' and
 * '1' enables or disables the navigation and edit buttons. For tools, opening the dataset sets
 * record counters, the button string, the grid and a position handler. Each move then highlights
 * the tool's cell button on the matching floor tab and fills the location labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Globalization;
using Microsoft.Reporting.WinForms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Grouping;
using System.Net.NetworkInformation;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        #region Magazzino

        /// <summary>
        /// Binds the nine cell fields to the first table's DefaultView, so they follow the current
        /// row of that view's binding manager. WinForms throws if a control property is bound
        /// twice, so Binding_Clear_Magazzino must run before this is called again.
        /// </summary>
        private void Binding_Add_Magazzino()
        {
            doubleTextBox_key_key_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "key_key");
            doubleTextBox_magazzino_piano_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "piano");
            doubleTextBox_magazzino_lato_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "lato");
            doubleTextBox_magazzino_cella_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "cella");
            doubleTextBox_magazzino_classe_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "classe");
            textBoxExt_magazzino_note_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "note");
            comboBoxAdv_attrezzo_presente_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "attrezzo_presente");
            comboBoxAdv_pallet_presente_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "pallet_presente");
            comboBoxAdv_magazzino_stato_magazzino.DataBindings.Add("Text", Dbase_objDataSet_Magazzino.Tables[0].DefaultView, "stato");

        }

        /// <summary>
        /// Drops every binding that Binding_Add_Magazzino made, so edits to these fields no longer
        /// reach the dataset and the fields can be cleared or retyped freely.
        /// </summary>
        private void Binding_Clear_Magazzino()
        {
            doubleTextBox_key_key_magazzino.DataBindings.Clear();
            doubleTextBox_magazzino_lato_magazzino.DataBindings.Clear();
            doubleTextBox_magazzino_piano_magazzino.DataBindings.Clear();
            doubleTextBox_magazzino_cella_magazzino.DataBindings.Clear();
            textBoxExt_magazzino_note_magazzino.DataBindings.Clear();
            doubleTextBox_magazzino_classe_magazzino.DataBindings.Clear();
            comboBoxAdv_attrezzo_presente_magazzino.DataBindings.Clear();
            comboBoxAdv_pallet_presente_magazzino.DataBindings.Clear();
            comboBoxAdv_magazzino_stato_magazzino.DataBindings.Clear();
        }

        /// <summary>
        /// Blanks every cell field. In Where_Campi_Magazzino an empty field adds no condition, so
        /// after this call a search starts with no filter.
        /// </summary>
        private void Clear_Campi_Magazzino()
        {
            doubleTextBox_key_key_magazzino.Text = "";
            doubleTextBox_magazzino_lato_magazzino.Text = "";
            doubleTextBox_magazzino_piano_magazzino.Text = "";
            doubleTextBox_magazzino_cella_magazzino.Text = "";
            textBoxExt_magazzino_note_magazzino.Text = "";
            doubleTextBox_magazzino_classe_magazzino.Text = "";
            comboBoxAdv_attrezzo_presente_magazzino.Text = "";
            comboBoxAdv_pallet_presente_magazzino.Text = "";
            comboBoxAdv_magazzino_stato_magazzino.Text = "";
        }

        /// <summary>
        /// Counts every row of the whole table on the open connection, whatever filter is active,
        /// and shows the total in the label.
        /// </summary>
        private void Record_totali_magazzino()
        {
            record_totali_magazzino = Convert.ToInt32(new OleDbCommand("SELECT count(*) FROM " + Dbase_Tabella_Magazzino, Dbase_Connessione_Database).ExecuteScalar());
            label_record_totali.Text = record_totali_magazzino.ToString();
        }

        /// <summary>
        /// Builds a WHERE body, without the keyword, from the fields that have text. Numbers go
        /// through Numero_Sql_Magazzino, and text fields get their single quotes doubled so the
        /// value stays inside its SQL literal. "stato" and "note" match by prefix with LIKE
        /// 'text%', while the pallet and tool flags must match exactly.
        /// </summary>
        private string Where_Campi_Magazzino()
        {
            // Each clause is appended with a leading "and" and is trimmed later. For example,
            // piano "2" and stato "ABIL" give "and piano = 2 and stato like 'ABIL%' ".
            string where = "";
            if (doubleTextBox_magazzino_piano_magazzino.Text.Length > 0)
            {
                where = where + "and piano = " + Numero_Sql_Magazzino(doubleTextBox_magazzino_piano_magazzino.Text);
            }
            // From here on every clause starts with " and", a leading space plus three letters,
            // which is also four characters. The same Substring(4) below therefore trims both this
            // form and the piano form.
            if (doubleTextBox_magazzino_lato_magazzino.Text.Length > 0)
            {
                where = where + " and lato = " + Numero_Sql_Magazzino(doubleTextBox_magazzino_lato_magazzino.Text);
            }
            if (doubleTextBox_magazzino_cella_magazzino.Text.Length > 0)
            {
                where = where + " and cella = " + Numero_Sql_Magazzino(doubleTextBox_magazzino_cella_magazzino.Text);
            }
            if (comboBoxAdv_magazzino_stato_magazzino.Text.Length > 0)
            {
                where = where + " and stato like '" + comboBoxAdv_magazzino_stato_magazzino.Text.Replace("'", "''") + "%' ";
            }
            if (doubleTextBox_magazzino_classe_magazzino.Text.Length > 0)
            {
                where = where + " and classe = " + Numero_Sql_Magazzino(doubleTextBox_magazzino_classe_magazzino.Text) ;
            }
            if (comboBoxAdv_attrezzo_presente_magazzino.Text.Length > 0)
            {
                where = where + " and attrezzo_presente = '" + comboBoxAdv_attrezzo_presente_magazzino.Text.Replace("'", "''") + "' ";
            }
            if (comboBoxAdv_pallet_presente_magazzino.Text.Length > 0)
            {
                where = where + " and pallet_presente = '" + comboBoxAdv_pallet_presente_magazzino.Text.Replace("'", "''") + "' ";
            }
            if (textBoxExt_magazzino_note_magazzino.Text.Length > 0)
            {
                where = where + " and note like '" + textBoxExt_magazzino_note_magazzino.Text.Replace("'", "''") + "%' ";
            }
            // Cuts the first four characters, which are "and " or " and". In the example above the
            // result is "piano = 2 and stato like 'ABIL%' ". An empty string stays empty.
            if (where.Length > 0)
            {
                where = where.Substring(4);
            }
            // The last filter built is also kept in a field, so other code can reuse it.
            mem_where_magazzino = where;
            return where;
        }

        /// <summary>
        /// Parses the text with the user's culture and writes it back with the invariant culture,
        /// so the SQL always gets a dot as the decimal separator. Under an Italian culture, "3,5"
        /// becomes "3.5". Text that does not parse is written as the literal NULL.
        /// </summary>
        private static string Numero_Sql_Magazzino(string testo)
        {
            double valore;
            if (double.TryParse(testo, NumberStyles.Number, CultureInfo.CurrentCulture, out valore))
            {
                return valore.ToString(CultureInfo.InvariantCulture);
            }
            return "NULL";
        }

        /// <summary>
        /// Deletion of a cell is never blocked here; the method gives true unconditionally.
        /// </summary>
        private Boolean Controlla_Elimina_Magazzino()
        {
            return true;
        }

        /// <summary>
        /// Only the "registra" operation is checked; any other value passes at once. The current
        /// row's piano, lato and cella pick the stored record, and its saved stato and
        /// pallet_presente are read fresh from the database. Each is compared with what the user
        /// typed, and the user must confirm any change. Answering No to any prompt returns false,
        /// so the caller should stop the save.
        /// </summary>
        private Boolean Controlla_Registra_Magazzino(string operazione)
        {
            if (operazione == "registra")
            {
                string piano = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["piano"].ToString();
                string lato = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["lato"].ToString();
                string cella = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["cella"].ToString();
                // Keeps the row at the binding manager's position, whose key columns feed the
                // parameters of both lookups.
                DataRow riga = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position];
                string va_stato = comboBoxAdv_magazzino_stato_magazzino.Text;
                // OleDb parameters are positional, so the three AddWithValue calls must stay in
                // the same order as the three '?' markers.
                OleDbCommand cmd_stato = new OleDbCommand("select stato from magazzino where piano = ? and lato = ? and cella = ?", Dbase_Connessione_Database);
                cmd_stato.Parameters.AddWithValue("@piano", riga["piano"]);
                cmd_stato.Parameters.AddWithValue("@lato", riga["lato"]);
                cmd_stato.Parameters.AddWithValue("@cella", riga["cella"]);
                // The stored value is turned into text so it can be compared as a string with the
                // combo's text.
                string stato = cmd_stato.ExecuteScalar().ToString();
                if (stato != va_stato)
                {
                    if (MessageBox.Show("CAMBIARE STATO  ALLA CELLA ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return false;
                    }
                }

                //controllo cambio pallet in magazzino attrezzi cambiati in automatico

                string va_pallet_presente = comboBoxAdv_pallet_presente_magazzino.Text;
                OleDbCommand cmd_pallet = new OleDbCommand("select pallet_presente from magazzino where piano = ? and lato = ? and cella = ?", Dbase_Connessione_Database);
                cmd_pallet.Parameters.AddWithValue("@piano", riga["piano"]);
                cmd_pallet.Parameters.AddWithValue("@lato", riga["lato"]);
                cmd_pallet.Parameters.AddWithValue("@cella", riga["cella"]);
                string pallet_presente = cmd_pallet.ExecuteScalar().ToString();
                // Only the two transitions SI to NO and NO to SI trigger a prompt. Any other pair
                // of differing values passes without a question.
                if (pallet_presente != va_pallet_presente)
                {
                    // Both sides are bool, so '&' here works as a logical AND that evaluates both
                    // comparisons.
                    if (pallet_presente == "SI" & va_pallet_presente == "NO")
                    {
                        if (MessageBox.Show("CONFERMI PALLET FUORI MAGAZZINO\nGLI ATTREZZI PRESENTI SARANNO PORTATI FUORI", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return false;
                        }
                        //attrezzo fuori
                        comboBoxAdv_attrezzo_presente_magazzino.Text = "NO";
                    }
                    if (pallet_presente == "NO" & va_pallet_presente == "SI")
                    {
                        if (MessageBox.Show("CONFERMI PALLET IN MAGAZZINO\nGLI ATTREZZI ASSOCIATI SARANNO PORTATI IN MAGAZZINO", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return false;
                        }
                        //attrezzo in
                        comboBoxAdv_attrezzo_presente_magazzino.Text = "SI";
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reads Toolbar_Stato_Magazzino one character at a time. Positions 0 to 12 map in order to
        /// First, Previous, Next, Last, New, Save, Search, Apply, Cancel, Delete, Refresh, Print
        /// and List. Only "0" disables a button, and any other character enables it. A string
        /// shorter than 13 characters makes Substring throw.
        /// </summary>
        public void Aggiorna_Toolbar_Magazzino()
        {
            if (Toolbar_Stato_Magazzino.Substring(0, 1) == "0") { toolStripButton_Primo.Enabled = false; } else { toolStripButton_Primo.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(1, 1) == "0") { toolStripButton_Precedente.Enabled = false; } else { toolStripButton_Precedente.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(2, 1) == "0") { toolStripButton_Successivo.Enabled = false; } else { toolStripButton_Successivo.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(3, 1) == "0") { toolStripButton_Ultimo.Enabled = false; } else { toolStripButton_Ultimo.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(4, 1) == "0") { toolStripButton_Nuovo.Enabled = false; } else { toolStripButton_Nuovo.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(5, 1) == "0") { toolStripButton_Registra.Enabled = false; } else { toolStripButton_Registra.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(6, 1) == "0") { toolStripButton_Cerca.Enabled = false; } else { toolStripButton_Cerca.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(7, 1) == "0") { toolStripButton_Applica.Enabled = false; } else { toolStripButton_Applica.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(8, 1) == "0") { toolStripButton_Annulla.Enabled = false; } else { toolStripButton_Annulla.Enabled = true; }
            if (Toolbar_Stato_Magazzino.Substring(9, 1) == "0") { toolStripButton_Elimina.Enabled = false; } else { toolStripButton_Elimina.Enabled = true; } //10
            if (Toolbar_Stato_Magazzino.Substring(10, 1) == "0") { toolStripButton_Refresh.Enabled = false; } else { toolStripButton_Refresh.Enabled = true; }//11
            if (Toolbar_Stato_Magazzino.Substring(11, 1) == "0") { toolStripButton_Stampa.Enabled = false; } else { toolStripButton_Stampa.Enabled = true; }//12
            if (Toolbar_Stato_Magazzino.Substring(12, 1) == "0") { toolStripButton_Elenco.Enabled = false; } else { toolStripButton_Elenco.Enabled = true; } //13

        }
        /// <summary>
        /// Configures the cell grid: one selected row at a time, fixed row heights, alternating
        /// bold row colours, and Italian header captions.
        /// </summary>
        private void ElencoSetting_Magazzino()
        {
            Grid_Elenco_Magazzino.TableOptions.ListBoxSelectionMode = SelectionMode.One;
            Grid_Elenco_Magazzino.Table.DefaultCaptionRowHeight = 25;
            Grid_Elenco_Magazzino.Table.DefaultColumnHeaderRowHeight = 40;
            Grid_Elenco_Magazzino.Table.DefaultRecordRowHeight = 25;
            Grid_Elenco_Magazzino.Appearance.RecordFieldCell.BackColor = Color.FromArgb(192, 192, 255);
            Grid_Elenco_Magazzino.Appearance.RecordFieldCell.Font.Bold = true;
            Grid_Elenco_Magazzino.Appearance.RecordFieldCell.TextColor = Color.Black;
            Grid_Elenco_Magazzino.Appearance.AlternateRecordFieldCell.BackColor = Color.FromArgb(137, 145, 253);
            Grid_Elenco_Magazzino.Appearance.AlternateRecordFieldCell.Font.Bold = true;
            Grid_Elenco_Magazzino.Appearance.AlternateRecordFieldCell.TextColor = Color.Black;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["key_key"].HeaderText = "key_key";
            // A width of 0 hides the key column in the list while the field stays in the data. The
            // "incoerenze" column below is hidden the same way.
            Grid_Elenco_Magazzino.TableDescriptor.Columns["key_key"].Width = 0;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["piano"].HeaderText = "Piano";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["piano"].Width = 50;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["lato"].HeaderText = "Lato";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["lato"].Width = 50;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["cella"].HeaderText = "Cella";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["cella"].Width = 50;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["classe"].HeaderText = "Classe";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["classe"].Width = 50;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["stato"].HeaderText = "Stato";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["stato"].Width = 70;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["attrezzo_presente"].HeaderText = "Attrezzo P";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["attrezzo_presente"].Width = 70;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["pallet_presente"].HeaderText = "Pallet P";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["pallet_presente"].Width = 70;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["note"].HeaderText = "Note";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["note"].Width = 250;
            Grid_Elenco_Magazzino.TableDescriptor.Columns["incoerenze"].HeaderText = "Incoerenze";
            Grid_Elenco_Magazzino.TableDescriptor.Columns["incoerenze"].Width = 0;
            // The style handler below runs for every cell the grid draws and overrides the
            // appearance colours set above.
            Grid_Elenco_Magazzino.QueryCellStyleInfo += new GridTableCellStyleInfoEventHandler(Grid_Elenco_QueryCellStyleInfo_Magazzino);
        }
        /// <summary>
        /// Styles cells by kind. Column headers get the gradient from Grid_Elenco_Tema_Magazzino
        /// with f = 1, in bold. Record and alternate record cells in a column named "Numero" get
        /// the f = 2 gradient with bold red centred text. All other record cells get a flat
        /// background, light violet on record rows and grey-violet on alternate rows.
        /// </summary>
        void Grid_Elenco_QueryCellStyleInfo_Magazzino(object sender, GridTableCellStyleInfoEventArgs e)
        {
            if (e.TableCellIdentity.TableCellType == GridTableCellType.ColumnHeaderCell)
            {
                e.Style.CellType = Syncfusion.Windows.Forms.Grid.GridCellTypeName.TextBox;
                e.Style.Description = e.Style.Text;
                // Sets the header cells' value type to bool while they stay text boxes; their
                // Description repeats the caption text.
                e.Style.CellValueType = typeof(bool);
                e.Style.Interior = Grid_Elenco_Tema_Magazzino(e.Style, 1);
                e.Style.Font.FontStyle = FontStyle.Bold;
            }
            if (e.TableCellIdentity.TableCellType == GridTableCellType.RecordFieldCell)
            {
                if (e.TableCellIdentity.Column.Name == "Numero")
                {
                    e.Style.Interior = Grid_Elenco_Tema_Magazzino(e.Style, 2);
                    e.Style.TextColor = Color.Red;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                    e.Style.HorizontalAlignment = GridHorizontalAlignment.Center;
                }
                else
                {
                    e.Style.Font.Bold = false;
                    e.Style.BackColor = Color.FromArgb(192, 192, 255);
                    e.Style.TextColor = Color.Black;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                }
            }
            if (e.TableCellIdentity.TableCellType == GridTableCellType.AlternateRecordFieldCell)
            {
                if (e.TableCellIdentity.Column.Name == "Numero")
                {
                    e.Style.Interior = Grid_Elenco_Tema_Magazzino(e.Style, 2);
                    e.Style.TextColor = Color.Red;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                    e.Style.HorizontalAlignment = GridHorizontalAlignment.Center;
                }
                else
                {
                    e.Style.Font.Bold = false;
                    e.Style.BackColor = Color.FromArgb(192, 192, 200);
                    e.Style.TextColor = Color.Black;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                }
            }
        }
        /// <summary>
        /// Returns the gradient brush for a cell. f = 1 and f = 2 both give the same sky-blue to
        /// slate-blue vertical gradient. Any other f picks colours from the grid's visual style,
        /// and only that path changes the passed style, whose text colour becomes black in the
        /// default case.
        /// </summary>
        private Syncfusion.Drawing.BrushInfo Grid_Elenco_Tema_Magazzino(GridStyleInfo style, int f)
        {
            if (f == 1)
                return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, Color.SkyBlue, Color.SlateBlue) ;
            if (f == 2)
                return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, Color.SkyBlue, Color.SlateBlue);
            Syncfusion.Windows.Forms.GridVisualStyles visualStyle = Grid_Elenco_Magazzino.TableModel.Options.GridVisualStyles;
            switch (visualStyle)
            {
                case Syncfusion.Windows.Forms.GridVisualStyles.Office2007Blue:
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, Color.FromArgb(249, 252, 255), Color.FromArgb(197, 222, 255));
                case Syncfusion.Windows.Forms.GridVisualStyles.Office2010Silver:
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, Color.FromArgb(223, 227, 232), Color.FromArgb(183, 188, 193));
                default:
                    style.TextColor = Color.Black;
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, Color.FromArgb(249, 252, 255), Color.FromArgb(197, 222, 255));
            }
        }

        #endregion

        #region Attrezzi2

        /// <summary>
        /// Loads every column of the tools table filtered by "where" and binds it to the second
        /// grid, sorted by floor, side, cell and part number. Returns "" on success, or "errore"
        /// after logging the exception. Unlike the first tools loader, it sets no counters, buttons
        /// or position handler.
        /// </summary>
        public string Team_Dataset_Attrezzi2_Apri(string where, string oper)
        {
            string va_errore = "";
            try
            {
                Dbase_Tabella_Attrezzi2 = "attrezzi";
                // "where" is appended right after the table name, so it must be empty or start
                // with a space and the WHERE keyword.
                Dbase_Sql_Attrezzi2 = "select * from " + Dbase_Tabella_Attrezzi2 + where;
                Dbase_Sql_Attrezzi2 = Dbase_Sql_Attrezzi2 + " order by magazzino_piano,magazzino_lato,magazzino_cella,attrezzo_part_number";
                Dbase_objDataSet_Attrezzi2 = new System.Data.DataSet();
                Dbase_objAdapter_Attrezzi2 = new System.Data.OleDb.OleDbDataAdapter(Dbase_Sql_Attrezzi2, Dbase_Connessione_Database);
                Dbase_objAdapter_Attrezzi2.Fill(Dbase_objDataSet_Attrezzi2, Dbase_Tabella_Attrezzi2);
                Grid_Elenco_Attrezzi2.DataSource = Dbase_objDataSet_Attrezzi2.Tables[0].DefaultView;
                ElencoSetting_Attrezzi2();
            }
            catch (Exception ex)
            {
                va_errore = "errore";
                ScriviLog(nome_file_log, "Errore Team_Dataset_Attrezzi2_Apri " + ex.Message);
            }
            return va_errore;
        }
        #endregion

        #region Attrezzi

        /// <summary>
        /// Opens the main tools dataset and sets up everything that depends on it. It fills the
        /// table, sets the record counters and the toolbar string, and binds the grid and the
        /// position handler. It then shows the current tool's cell and refreshes both edit states.
        /// Returns "" on success, or "errore" if any step throws, after writing to the log.
        /// </summary>
        public string Team_Dataset_Attrezzi_Apri(string where, string oper)
        {
            string va_errore = "";
            try
            {
                Dbase_Tabella_Attrezzi = "attrezzi";
                Dbase_Sql_Attrezzi = "select * from " + Dbase_Tabella_Attrezzi + where;
                // Sorting by floor, side and cell keeps tools in the same cell next to each other
                // when moving through the records.
                Dbase_Sql_Attrezzi = Dbase_Sql_Attrezzi + " order by magazzino_piano,magazzino_lato,magazzino_cella";
                Dbase_objDataSet_Attrezzi = new System.Data.DataSet();
                Dbase_objAdapter_Attrezzi = new System.Data.OleDb.OleDbDataAdapter(Dbase_Sql_Attrezzi, Dbase_Connessione_Database);
                Dbase_objAdapter_Attrezzi.Fill(Dbase_objDataSet_Attrezzi, Dbase_Tabella_Attrezzi);

                record_trovati_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows.Count;
                if (record_trovati_attrezzi > 0)
                {
                    // With rows present, the first record is shown as current; the counter counts
                    // from 1.
                    record_corrente_attrezzi = 1;
                    // Mission type 4 gets a toolbar string with more buttons enabled and shows the
                    // backup/restore button. With rows present, other types hide that button.
                    if (itipo_missione == 4)
                    {
                        Toolbar_Stato_Attrezzi = "1111111001111";
                        buttonAdv_backup_restore.Visible = true;
                    }
                    else
                    {
                        Toolbar_Stato_Attrezzi = "1111001000111";
                        buttonAdv_backup_restore.Visible = false;
                    }
                }
                else
                {
                    // With no rows, the current counter is 0, most buttons are off, and the
                    // backup/restore button is hidden for every mission type.
                    record_corrente_attrezzi = 0;
                    if (itipo_missione == 4)
                    {
                        Toolbar_Stato_Attrezzi = "0000100110000";
                    }
                    else
                    {
                        Toolbar_Stato_Attrezzi = "0000000110000";
                    }
                    buttonAdv_backup_restore.Visible = false;
                }
                Aggiorna_Toolbar_Attrezzi();
                label_record_trovati.Text = record_trovati_attrezzi.ToString();
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
                // Each call builds a new DataSet, so the manager comes from the new view. Removing
                // the handler before adding it keeps a single subscription if the same manager is
                // returned again.
                manager_Attrezzi = this.BindingContext[Dbase_objDataSet_Attrezzi.Tables[0].DefaultView];
                manager_Attrezzi.PositionChanged -= Manager_Attrezzi_PositionChanged;
                manager_Attrezzi.PositionChanged += Manager_Attrezzi_PositionChanged;
                Record_totali_attrezzi();
                Grid_Elenco_Attrezzi.DataSource = Dbase_objDataSet_Attrezzi.Tables[0].DefaultView;
                ElencoSetting_Attrezzi();
                // This runs after the grid is bound, so the cell highlight uses the manager's
                // position in the freshly loaded data.
                Magazzino_Celle_Attrezzi();
                // Posiziona_Button is only called when there is at least one record to position
                // on.
                if (record_trovati_attrezzi > 0) { Posiziona_Button(); }
                Stato_Edit_Attrezzi();
                Stato_Edit_Magazzino();
            }
            catch (Exception Ex)
            {
                va_errore = "errore";
                ScriviLog(nome_file_log, "Errore Team_Dataset_Magazzino_Apri " + Ex.Message);
            }
            return va_errore;
        }

        /// <summary>
        /// Every move to another tool record refreshes both edit states and moves the highlight to
        /// that tool's cell button.
        /// </summary>
        private void Manager_Attrezzi_PositionChanged(System.Object sender, System.EventArgs e )
        {
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
            Magazzino_Celle_Attrezzi();
        }

        /// <summary>
        /// Moves the blue border to the current tool's cell button and fills the floor, side, cell
        /// and pallet labels. It also sets the numeric piano, lato and cella and the pallet and
        /// cell-enabled flags. Nothing happens while the switch button reads "MAGAZZINO" or when no
        /// tools are loaded. Any exception ends the update silently, so values assigned before the
        /// failing step keep their new contents.
        /// </summary>
        private void Magazzino_Celle_Attrezzi()
        {
            try
            {
                if (buttonAdv_switch.Text == "MAGAZZINO") { return; }
                if (record_trovati_attrezzi == 0) { return; }
                // piano_attrezzi, lato_attrezzi and cella_attrezzi still hold the previous record
                // here, because they are read again only below. This rebuilds the old button's
                // name and resets its border to chocolate before a new one is highlighted.
                if (nome_button_magazzino.Length > 0)
                {
                    nome_button_magazzino = "buttonAdv_P" + piano_attrezzi + "_L" + lato_attrezzi + "_C" + cella_attrezzi;
                    ((Syncfusion.Windows.Forms.ButtonAdv)((TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
                }
                piano_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_piano"].ToString();
                lato_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_lato"].ToString();
                cella_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_cella"].ToString();
                classe_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString();
                stato_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_stato"].ToString();
                pallet_presente_attrezzi = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_presente"].ToString();
                // Cell "0" or empty means the tool has no warehouse cell. The labels are filled,
                // the button name is cleared so the next call skips the reset, and the method
                // returns before any button is looked up.
                if (cella_attrezzi == "0" || cella_attrezzi == "")
                {
                    label_piano.Text = "PIANO " + piano_attrezzi;
                    label_lato.Text = "LATO " + lato_attrezzi;
                    label_cella.Text = "CELLA " + cella_attrezzi;
                    label_utilpallet.Text = "";
                    nome_button_magazzino = "";
                    piano = Convert.ToInt16(piano_attrezzi);
                    lato = Convert.ToInt16(lato_attrezzi);
                    cella = Convert.ToInt16(cella_attrezzi);
                    pallet_si_no = 0;
                    return;
                }
                // Maps the pallet class to a size: 21 → 1, 31 → 2, 41 → 3, 51 → 4, 61 → 5. Any
                // other class leaves dimensione at its previous value.
                if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString() == "21")
                {
                    dimensione = 1;
                }
                if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString() == "31")
                {
                    dimensione = 2;
                }
                if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString() == "41")
                {
                    dimensione = 3;
                }
                if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString() == "51")
                {
                     dimensione = 4;
                }
                if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["pallet_classe"].ToString() == "61")
                {
                    dimensione = 5;
                }
                // Floors are numbered from 1 and tabs from 0, so floor "3" selects tab 2.
                indice_tab_magazzino = Convert.ToInt32(piano_attrezzi) - 1;
                tabControl_magazino.SelectedIndex = indice_tab_magazzino;
                // Buttons are found by a composed name; floor 3, side 1 and cell 12 give
                // "buttonAdv_P3_L1_C12". If no control has that name, the cast gets null and the
                // border assignment throws into the empty catch.
                nome_button_magazzino = "buttonAdv_P" + piano_attrezzi + "_L" + lato_attrezzi + "_C" + cella_attrezzi;
                ((Syncfusion.Windows.Forms.ButtonAdv)((TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = System.Drawing.Color.Blue;
                piano = Convert.ToInt16(piano_attrezzi);
                lato = Convert.ToInt16(lato_attrezzi);
                cella = Convert.ToInt16(cella_attrezzi);
                // pallet_si_no is 1 for "SI", 2 for "NO" and 0 for any other value of
                // pallet_presente.
                pallet_si_no = 0;
                if (pallet_presente_attrezzi == "SI") { pallet_si_no = 1; }
                if (pallet_presente_attrezzi == "NO") { pallet_si_no = 2; }
                if (stato_attrezzi == "ABILITATA")
                {
                    cella_abilitata = "SI";
                }
                else
                {
                    cella_abilitata = "NO";
                }
                //verifica che ci sia davvero un pallet
                string utilizzo_pallet = Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["utilizzo_pallet"].ToString();
                // utilizzo_pallet, when it is "SI" or "NO", overrides the flag just taken from
                // pallet_presente.
                if (utilizzo_pallet == "SI")  {pallet_si_no = 1;}
                if (utilizzo_pallet == "NO") { pallet_si_no = 2; }
                // Any answer from Cella_Vuota other than "VUOTA" is shown as "OCCUPATA", so the
                // label has only these two states.
                string stato_cella = Cella_Vuota(" where piano = " + piano_attrezzi + " and lato = " + lato_attrezzi + " and cella = " + cella_attrezzi);
                if (stato_cella != "VUOTA") { stato_cella = "OCCUPATA"; }
                label_piano.Text = "PIANO " + piano_attrezzi;
                label_lato.Text = "LATO " + lato_attrezzi;
                label_cella.Text = "CELLA " + cella_attrezzi;
                // The pallet label joins usage, class in brackets, cell state and occupancy; for
                // example "PALLET SI (31) ABILITATA VUOTA".
                label_utilpallet.Text = "PALLET " + utilizzo_pallet +" ("+ classe_attrezzi + ") " + stato_attrezzi +" "+ stato_cella;
                if (label_piano.Text == "0") { label_utilpallet.Text = ""; }
            }
            catch
            {
            }
        }
        #endregion

    }
}
