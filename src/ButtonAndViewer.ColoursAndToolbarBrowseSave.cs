/*
 * Styles the tools grid's captions and summary rows, colours the presence and state combo boxes,
 * and runs the first/previous/next/last/new/save toolbar for whichever panel is active. The string
 * field flag_panel ("attrezzi" or "magazzino") picks which binding manager, dataset, adapter and
 * grid each toolbar handler works on. Every handler that touches data first checks that
 * Dbase_Connessione_Database reports "Open" and returns otherwise. Each handler then calls
 * Stato_Edit_Attrezzi and Stato_Edit_Magazzino, so the colours follow the record now shown. Saving
 * a warehouse cell also copies its state onto the tool rows at the same floor/side/cell and
 * recolours that cell's button.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO.Compression;
using Microsoft.Reporting.WinForms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms;


namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl 
    {
        #region GRID ATTREZZI

        /// <summary>
        /// Called by the grouping grid for each cell it paints. Only caption, summary-caption and
        /// column-total summary-caption cells are restyled, and every other cell type keeps its
        /// default style. The three if blocks test separate cell types, so at most one of them
        /// applies to a given cell.
        /// </summary>
        private void Grid_Elenco_QueryCellStyleInfo_Attrezzi(object sender, GridTableCellStyleInfoEventArgs e)
        {
            // Group caption rows are shown as bold text boxes on the gradient from theme code 1,
            // and the caption text is copied into Description.
            if (e.TableCellIdentity.TableCellType == GridTableCellType.CaptionCell)
            {
                e.Style.CellType = GridCellTypeName.TextBox;
                e.Style.Description = e.Style.Text;
                e.Style.CellValueType = typeof(bool);
                e.Style.Interior = Grid_Elenco_Tema_Attrezzi(e.Style, 1);
                e.Style.Font.FontStyle = FontStyle.Bold;
            }
            // On a group summary row the "Numero" column is made to stand out: red, bold, centred
            // text on the gradient from theme code 2. Every other column gets a flat light
            // lavender background.
            if (e.TableCellIdentity.TableCellType == GridTableCellType.SummaryCaption)
            {
                if (e.TableCellIdentity.Column.Name == "Numero")
                {
                    e.Style.Interior = Grid_Elenco_Tema_Attrezzi(e.Style, 2);
                    e.Style.TextColor = Color.Red;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                    e.Style.HorizontalAlignment = GridHorizontalAlignment.Center;
                }
                else
                {
                    // Font.Bold is cleared and then FontStyle is set to Bold, so the text still
                    // ends up bold.
                    e.Style.Font.Bold = false;
                    e.Style.BackColor = Color.FromArgb(192, 192, 255);
                    e.Style.TextColor = Color.Black;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                }
            }
            // The grand-total summary row follows the same rule as group summaries, but other
            // columns use a greyer lavender (192,192,200 against 192,192,255).
            if (e.TableCellIdentity.TableCellType == GridTableCellType.ColTotalSummaryCaption)
            {
                if (e.TableCellIdentity.Column.Name == "Numero")
                {
                    e.Style.Interior = Grid_Elenco_Tema_Attrezzi(e.Style, 2);
                    e.Style.TextColor = Color.Red;
                    e.Style.Font.FontStyle = FontStyle.Bold;
                    e.Style.HorizontalAlignment = GridHorizontalAlignment.Center;
                    // The early return stops the generic colours below from overwriting the
                    // "Numero" style.
                    return;
                }
                e.Style.Font.Bold = false;
                e.Style.BackColor = Color.FromArgb(192, 192, 200);
                e.Style.TextColor = Color.Black;
                e.Style.Font.FontStyle = FontStyle.Bold;
            }
        }

        /// <summary>
        /// Returns the background brush for a styled grid cell. Codes 1 and 2 both return the same
        /// diagonal SkyBlue to SlateBlue gradient. Any other code falls through to a gradient
        /// chosen by the tools grid's current visual style.
        /// </summary>
        private Syncfusion.Drawing.BrushInfo Grid_Elenco_Tema_Attrezzi(GridStyleInfo style, int f)
        {
            if (f == 1)
            {
                return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Diagonal, Color.SkyBlue, Color.SlateBlue);
            }
            if (f == 2)
            {
                return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Diagonal, Color.SkyBlue, Color.SlateBlue);
            }
            // Only Office2013 and Office2007Black have their own palettes. Every other style uses
            // the Office2013 colours, and it also forces the passed style's text to black so it
            // stays readable on the light gradient.
            switch (Grid_Elenco_Attrezzi.TableModel.Options.GridVisualStyles)
            {
                case GridVisualStyles.Office2013:
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Diagonal, Color.FromArgb(249, 252, 255), Color.FromArgb(197, 222, 255));
                case GridVisualStyles.Office2007Black:
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Diagonal, Color.FromArgb(223, 227, 232), Color.FromArgb(183, 188, 193));
                default:
                    style.TextColor = Color.Black;
                    return new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Diagonal, Color.FromArgb(249, 252, 255), Color.FromArgb(197, 222, 255));
            }
        }

        #endregion

        #region Anteprima Colori

        /// <summary>
        /// Colours the tools panel's "present in warehouse" combo and its title label from the
        /// combo's current text. It does nothing while the tools panel is hidden, so it can be
        /// called after any navigation on either panel.
        /// </summary>
        private void Stato_Edit_Attrezzi()
        {
            if (!panel_attrezzi.Visible)
            {
                return;
            }
            // "SI" and "NO" set the combo colour and also show the label with matching text. An
            // empty value only resets the combo to white and leaves the label as it was. Any other
            // text changes nothing.
            if (comboBoxAdv_attrezzo_presente_attrezzi.Text == "SI")
            {
                comboBoxAdv_attrezzo_presente_attrezzi.BackColor = Color.Chartreuse;
                titleLabel_attrezzo.Text = "PRESENTE IN MAGAZZINO";
                titleLabel_attrezzo.ForeColor = Color.Lime;
                titleLabel_attrezzo.Visible = true;
            }
            if (comboBoxAdv_attrezzo_presente_attrezzi.Text == "NO")
            {
                comboBoxAdv_attrezzo_presente_attrezzi.BackColor = Color.Red;
                titleLabel_attrezzo.Text = "NON PRESENTE IN MAGAZZINO";
                titleLabel_attrezzo.ForeColor = Color.Red;
                titleLabel_attrezzo.Visible = true;
            }
            if (comboBoxAdv_attrezzo_presente_attrezzi.Text == "")
            {
                comboBoxAdv_attrezzo_presente_attrezzi.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Colours the warehouse panel's three combos (tool present, pallet present, cell state)
        /// and its two title labels. It returns early while the panel is hidden or the binding
        /// manager has no current row (Position below 0, for example on an empty table).
        /// </summary>
        private void Stato_Edit_Magazzino()
        {
            if (!panel_magazzino.Visible)
            {
                return;
            }
            if (manager_Magazzino.Position < 0)
            {
                return;
            }


            string vtipologia_attrezzo_magazzino = manager_Magazzino.Position < Dbase_objDataSet_Magazzino.Tables[0].Rows.Count ? Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["attrezzo_presente"].ToString() : "";
            // The checks test the combo text, not the dataset row, so they reflect values the user
            // has typed but not yet saved.
            if (comboBoxAdv_attrezzo_presente_magazzino.Text == "")
            {
                comboBoxAdv_attrezzo_presente_magazzino.BackColor = Color.White;
            }
            if (comboBoxAdv_attrezzo_presente_magazzino.Text == "SI")
            {
                comboBoxAdv_attrezzo_presente_magazzino.BackColor = Color.Chartreuse;
                titleLabel_magazzino1.Text = "ATTREZZO PRESENTE";
                titleLabel_magazzino1.ForeColor = Color.Lime;
                titleLabel_magazzino1.Visible = true;
            }
            if (comboBoxAdv_attrezzo_presente_magazzino.Text == "NO")
            {
                comboBoxAdv_attrezzo_presente_magazzino.BackColor = Color.Red;
                titleLabel_magazzino1.Text = "ATTREZZO NON PRESENTE";
                titleLabel_magazzino1.ForeColor = Color.Red;
                titleLabel_magazzino1.Visible = true;
            }

            string vpallet_magazzino = manager_Magazzino.Position < Dbase_objDataSet_Magazzino.Tables[0].Rows.Count ? Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["pallet_presente"].ToString() : "";
            if (comboBoxAdv_pallet_presente_magazzino.Text == "")
            {
                comboBoxAdv_pallet_presente_magazzino.BackColor = Color.White;
            }
            if (comboBoxAdv_pallet_presente_magazzino.Text == "SI")
            {
                comboBoxAdv_pallet_presente_magazzino.BackColor = Color.Chartreuse;
                titleLabel_magazzino2.Text = "PALLET PRESENTE";
                titleLabel_magazzino2.ForeColor = Color.Lime;
                titleLabel_magazzino2.Visible = true;
            }
            if (comboBoxAdv_pallet_presente_magazzino.Text == "NO")
            {
                comboBoxAdv_pallet_presente_magazzino.BackColor = Color.Red;
                titleLabel_magazzino2.Text = "PALLET NON PRESENTE";
                titleLabel_magazzino2.ForeColor = Color.Red;
                titleLabel_magazzino2.Visible = true;
            }
            // This runs after the separate tool and pallet checks on purpose. When both are "NO",
            // it replaces label 1 with "CELLA VUOTA" (empty cell) and blanks label 2, overriding
            // the two "NON PRESENTE" messages set just above.
            if (comboBoxAdv_attrezzo_presente_magazzino.Text == "NO" && comboBoxAdv_pallet_presente_magazzino.Text == "NO")
            {
                comboBoxAdv_attrezzo_presente_magazzino.BackColor = Color.Red;
                titleLabel_magazzino1.Text = "CELLA VUOTA";
                titleLabel_magazzino1.ForeColor = Color.Red;
                titleLabel_magazzino1.Visible = true;
                titleLabel_magazzino2.Text = "";
                titleLabel_magazzino2.ForeColor = Color.Red;
                titleLabel_magazzino2.Visible = true;
            }
            string vstato_magazzino = manager_Magazzino.Position < Dbase_objDataSet_Magazzino.Tables[0].Rows.Count ? Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["stato"].ToString() : "";
            // Cell state is shown by colour only: "ABILITATA" is green, "INIBITA" is red and empty
            // is white. No label is changed.
            if (comboBoxAdv_magazzino_stato_magazzino.Text == "")
            {
                comboBoxAdv_magazzino_stato_magazzino.BackColor = Color.White;
            }
            if (comboBoxAdv_magazzino_stato_magazzino.Text == "ABILITATA")
            {
                comboBoxAdv_magazzino_stato_magazzino.BackColor = Color.Chartreuse;
            }
            if (comboBoxAdv_magazzino_stato_magazzino.Text == "INIBITA")
            {
                comboBoxAdv_magazzino_stato_magazzino.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Recolours the one button on the warehouse map that stands for the current cell.
        /// buttonAdv_switch's text decides whether floor, side, cell and status are read from the
        /// warehouse panel or the tools panel.
        /// </summary>
        private void Aggiorna_Stato_Grafico_Cella()
        {
            try
            {
                // In the warehouse view, all six values come from that panel's text boxes and
                // combos, so unsaved edits are what gets drawn.
                if (buttonAdv_switch.Text == "MAGAZZINO")
                {
                    string vpiano_magazzino = doubleTextBox_magazzino_piano_magazzino.Text;
                    string vlato_magazzino = doubleTextBox_magazzino_lato_magazzino.Text;
                    string vcella_magazzino = doubleTextBox_magazzino_cella_magazzino.Text;
                    string vattrezzo_presente_magazzino = comboBoxAdv_attrezzo_presente_magazzino.Text;
                    string vpallet_presente_magazzino = comboBoxAdv_pallet_presente_magazzino.Text;
                    string vmagazzino_stato = comboBoxAdv_magazzino_stato_magazzino.Text;

                    // Floor numbers start at 1 and tab pages start at 0, so floor "2" selects
                    // TabPages[1]. Non-numeric floor text throws here, and the catch at the end
                    // then leaves every button unchanged.
                    int vindice_tab_piano = Convert.ToInt32(vpiano_magazzino) - 1;

                    // The button is found by name. For example, floor "2", side "1" and cell "5"
                    // give "buttonAdv_P2_L1_C5". The text is used exactly as typed, so "2.0" would
                    // not match any button, and the lookup would fail silently inside the try.
                    string vbutton_cella_name = "buttonAdv_P" + vpiano_magazzino + "_L" + vlato_magazzino + "_C" + vcella_magazzino + "";

                    // Colours: grey for no tool and no pallet, yellow for a pallet only, and green
                    // when a tool is present whatever the pallet.
                    if ((vattrezzo_presente_magazzino == "NO") && (vpallet_presente_magazzino == "NO"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.LightGray;
                    }
                    if ((vattrezzo_presente_magazzino == "NO") && (vpallet_presente_magazzino == "SI"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Yellow;
                    }
                    if ((vattrezzo_presente_magazzino == "SI") && (vpallet_presente_magazzino == "NO"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Chartreuse;
                    }
                    if ((vattrezzo_presente_magazzino == "SI") && (vpallet_presente_magazzino == "SI"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Chartreuse;
                    }
                    // Checked last so that an "INIBITA" cell shows red whatever its tool and
                    // pallet colour.
                    if (vmagazzino_stato == "INIBITA")
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Red;
                    }
                }

                // The tools view uses the same rules. Here pallet presence and cell state come
                // from read-only text boxes on the tools panel, not combos.
                if (buttonAdv_switch.Text == "ATTREZZI")
                {
                    string vpiano_magazzino = doubleTextBox_magazzino_piano_attrezzi.Text;
                    string vlato_magazzino = doubleTextBox_magazzino_lato_attrezzi.Text;
                    string vcella_magazzino = doubleTextBox_magazzino_cella_attrezzi.Text;
                    string vattrezzo_presente_magazzino = comboBoxAdv_attrezzo_presente_attrezzi.Text;
                    string vpallet_presente_magazzino = textBoxExt_pallet_presente_attrezzi.Text;
                    string vmagazzino_stato = textBoxExt_magazzino_stato_attrezzi.Text;

                    int vindice_tab_piano = Convert.ToInt32(vpiano_magazzino) - 1;

                    string vbutton_cella_name = "buttonAdv_P" + vpiano_magazzino + "_L" + vlato_magazzino + "_C" + vcella_magazzino + "";

                    if ((vattrezzo_presente_magazzino == "NO") && (vpallet_presente_magazzino == "NO"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.LightGray;
                    }
                    if ((vattrezzo_presente_magazzino == "NO") && (vpallet_presente_magazzino == "SI"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Yellow;
                    }
                    if ((vattrezzo_presente_magazzino == "SI") && (vpallet_presente_magazzino == "NO"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Chartreuse;
                    }
                    if ((vattrezzo_presente_magazzino == "SI") && (vpallet_presente_magazzino == "SI"))
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Chartreuse;
                    }
                    if (vmagazzino_stato == "INIBITA")
                    {
                        ((TabControl)this.Controls["tabControl_magazino"]).TabPages[vindice_tab_piano].Controls[vbutton_cella_name].BackColor = Color.Red;
                    }
                }
            }
            catch { }
        }

        #endregion


        #region PULSANTIERA 

        /// <summary>
        /// Moves to the first record of the active panel. The counter shown to the user starts at
        /// 1, while the binding position starts at 0.
        /// </summary>
        private void toolStripButton_Primo_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Attrezzi.Position = 0;
                record_corrente_attrezzi = 1;
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
                // The grid's navigation bar counts from 1, hence Position + 1.
                Grid_Elenco_Attrezzi.RecordNavigationControl.CurrentRecord = manager_Attrezzi.Position + 1;

            }

            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Magazzino.Position = 0;
                record_corrente_magazzino = 1;
                label_record_corrente.Text = record_corrente_magazzino.ToString();
                Grid_Elenco_Magazzino.RecordNavigationControl.CurrentRecord = manager_Magazzino.Position + 1;
            }

            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Steps back one record. The displayed counter is kept at 1 or more on its own, separately
        /// from the binding position.
        /// </summary>
        private void toolStripButton_Precedente_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Attrezzi.Position = manager_Attrezzi.Position - 1;
                record_corrente_attrezzi = record_corrente_attrezzi - 1;
                if (record_corrente_attrezzi <= 0)
                {
                    record_corrente_attrezzi = 1;
                }
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
                Grid_Elenco_Attrezzi.RecordNavigationControl.CurrentRecord = manager_Attrezzi.Position + 1;

            }

            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Magazzino.Position = manager_Magazzino.Position - 1;
                record_corrente_magazzino = record_corrente_magazzino - 1;
                if (record_corrente_magazzino <= 0)
                {
                    record_corrente_magazzino = 1;
                }
                label_record_corrente.Text = record_corrente_magazzino.ToString();
                Grid_Elenco_Magazzino.RecordNavigationControl.CurrentRecord = manager_Magazzino.Position + 1;
            }

            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();

        }

        /// <summary>
        /// Steps forward one record. The displayed counter is capped at record_trovati_*, which is
        /// treated as the number of records found.
        /// </summary>
        private void toolStripButton_Successivo_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Attrezzi.Position = manager_Attrezzi.Position + 1;
                record_corrente_attrezzi = record_corrente_attrezzi + 1;
                if (record_corrente_attrezzi > record_trovati_attrezzi)
                {
                    record_corrente_attrezzi = record_trovati_attrezzi;
                }
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
                Grid_Elenco_Attrezzi.RecordNavigationControl.CurrentRecord = manager_Attrezzi.Position + 1;
            }

            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Magazzino.Position = manager_Magazzino.Position + 1;
                record_corrente_magazzino = record_corrente_magazzino + 1;
                if (record_corrente_magazzino > record_trovati_magazzino)
                {
                    record_corrente_magazzino = record_trovati_magazzino;
                }
                label_record_corrente.Text = record_corrente_magazzino.ToString();
                Grid_Elenco_Magazzino.RecordNavigationControl.CurrentRecord = manager_Magazzino.Position + 1;
            }

            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Jumps to the last record by setting the position to the found count. The displayed
        /// counter equals that count, so with 10 records both show 10.
        /// </summary>
        private void toolStripButton_Ultimo_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Attrezzi.Position = record_trovati_attrezzi;
                record_corrente_attrezzi = record_trovati_attrezzi;
                label_record_corrente.Text = record_corrente_attrezzi.ToString();
                Grid_Elenco_Attrezzi.RecordNavigationControl.CurrentRecord = manager_Attrezzi.Position + 1;

            }

            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                manager_Magazzino.Position = record_trovati_magazzino;
                record_corrente_magazzino = record_trovati_magazzino;
                label_record_corrente.Text = record_corrente_magazzino.ToString();
                Grid_Elenco_Magazzino.RecordNavigationControl.CurrentRecord = manager_Magazzino.Position + 1;

            }
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Starts inserting a new record on the active panel. If the list grid is showing, it
        /// records the current 1-based position and hides the grid so the detail fields are in
        /// view. This happens before the connection check, so the grid is hidden even when the
        /// insert is then refused.
        /// </summary>
        private void toolStripButton_Nuovo_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                if (Grid_Elenco_Attrezzi.Visible)
                {
                    record_corrente_attrezzi = manager_Attrezzi.Position + 1;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                    Grid_Elenco_Attrezzi.Visible= false;
                }

                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                // The previous position and toolbar state are saved first, so that the insert can
                // later be undone and the earlier view restored.
                Record_Posizione_Precedente_Attrezzi = manager_Attrezzi.Position;
                Toolbar_Stato_Attrezzi_Precedente = Toolbar_Stato_Attrezzi;

                // Operazione_Recordset = "immissione" is what makes the next Registra treat the
                // row as an insert and not an edit.
                Operazione_Recordset = "immissione";
                // The toolbar string is passed as given to Aggiorna_Toolbar_Attrezzi, which sets
                // the buttons from it.
                Toolbar_Stato_Attrezzi = "0000010010000";
                Aggiorna_Toolbar_Attrezzi();
                // AddNew appends a blank row to the bound list and moves the position to it, so
                // the bound controls show empty fields.
                manager_Attrezzi.AddNew();
            }

            if (flag_panel == "magazzino")
            {
                if (Grid_Elenco_Magazzino.Visible)
                {
                    record_corrente_magazzino = manager_Magazzino.Position + 1;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                    Grid_Elenco_Magazzino.Visible = false;
                }

                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }
                Record_Posizione_Precedente_Magazzino = manager_Magazzino.Position;
                Toolbar_Stato_Magazzino_Precedente = Toolbar_Stato_Magazzino;

                Operazione_Recordset = "immissione";
                Toolbar_Stato_Magazzino = "0000010010000";
                Aggiorna_Toolbar_Magazzino();
                manager_Magazzino.AddNew();
            }
            // Linking a cell stays disabled while a new record is being entered. It is turned back
            // on at the end of Registra.
            buttonAdv_associa_cella.Enabled = false;
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Saves the active panel's record. Every path first validates through
        /// Controlla_Registra_*, and a failed check returns before anything is written.
        /// </summary>
        private void toolStripButton_Registra_Click(object sender, System.EventArgs e)
        {
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                {
                    return;
                }

                if (Operazione_Recordset == "immissione")
                {
                    if (!Controlla_Registra_Attrezzi("immissione"))
                    {
                        return;
                    }

                    // The command builder produces INSERT/UPDATE/DELETE statements for the adapter
                    // from its SELECT. The generated update command's timeout is set to 0, which
                    // ADO.NET treats as no time limit.
                    OleDbCommandBuilder commandBuilder = new OleDbCommandBuilder(Dbase_objAdapter_Attrezzi);
                    commandBuilder.GetUpdateCommand().CommandTimeout = 0;

                    // EndCurrentEdit must run before Update. It pushes the values in the bound
                    // controls into the DataRow, and without it the pending AddNew row would not
                    // reach the database.
                    manager_Attrezzi.EndCurrentEdit();
                    Dbase_objAdapter_Attrezzi.Update(Dbase_objDataSet_Attrezzi.Tables[0]);

                    // After the insert, the new row's key is read back as the table's highest
                    // key_key. This assumes no other insert has landed in between.
                    OleDbCommand cmd1 = new OleDbCommand("SELECT MAX(key_key) FROM " + Dbase_Tabella_Attrezzi + " ", Dbase_Connessione_Database);
                    int FILA = 0;

                    try
                    {
                        // The +1 is taken back off at the next step. For example, MAX 41 gives
                        // FILA 42, and the filter becomes key_key = 41. If the query throws, FILA
                        // is 1 and the filter becomes key_key = 0.
                        FILA = Convert.ToInt32(cmd1.ExecuteScalar()) + 1;
                    }
                    catch
                    {
                        FILA = 1;
                    }

                    // Bindings are removed before the dataset is thrown away, so that no control
                    // is left bound to a disposed table.
                    Binding_Clear_Attrezzi();

                    string vposizione_cursore = (FILA - 1).ToString();
                    string par_where = " where key_key  = " + vposizione_cursore + "";

                    // The dataset and adapter are dropped and a fresh DataSet is created.
                    // Team_Dataset_Attrezzi_Apri then refills it with just the saved row, and
                    // Binding_Add_Attrezzi re-binds the controls to it.
                    Dbase_objDataSet_Attrezzi.Clear();
                    Dbase_objDataSet_Attrezzi.Dispose();
                    Dbase_objDataSet_Attrezzi = null;
                    Dbase_objAdapter_Attrezzi = null;
                    Dbase_objDataSet_Attrezzi = new DataSet();

                    Team_Dataset_Attrezzi_Apri(par_where, "");
                    Binding_Add_Attrezzi();
                    Operazione_Recordset = "";


                }
                else
                {
                    // Editing an existing row runs the "registra" checks, writes the changes
                    // through the same adapter, and then runs Registra_Dopo for follow-up work.
                    if (!Controlla_Registra_Attrezzi("registra"))
                    {
                        return;
                    }

                    OleDbCommandBuilder commandBuilder = new OleDbCommandBuilder(Dbase_objAdapter_Attrezzi);
                    commandBuilder.GetUpdateCommand().CommandTimeout = 0;

                    manager_Attrezzi.EndCurrentEdit();
                    Dbase_objAdapter_Attrezzi.Update(Dbase_objDataSet_Attrezzi.Tables[0]);
                    Registra_Dopo();
                }
            }

            // The warehouse branch mirrors the tools branch step for step, using the warehouse
            // adapter, table and bindings.
            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();

                if (stato_connessione != "Open")
                {
                    return;
                }

                if (Operazione_Recordset == "immissione")
                {
                    if (!Controlla_Registra_Magazzino("immissione"))
                    {
                        return;
                    }

                    OleDbCommandBuilder commandBuilder = new OleDbCommandBuilder(Dbase_objAdapter_Magazzino);
                    commandBuilder.GetUpdateCommand().CommandTimeout = 0;

                    manager_Magazzino.EndCurrentEdit();
                    Dbase_objAdapter_Magazzino.Update(Dbase_objDataSet_Magazzino.Tables[0]);

                    // Same key read-back as for tools. MAX(key_key) on the warehouse table gives
                    // the row to reload.
                    OleDbCommand cmd1 = new OleDbCommand("SELECT MAX(key_key) FROM " + Dbase_Tabella_Magazzino + " ", Dbase_Connessione_Database);
                    int FILA = 0;

                    try
                    {
                        FILA = Convert.ToInt32(cmd1.ExecuteScalar()) + 1;
                    }
                    catch
                    {
                        FILA = 1;
                    }

                    // Unbind, rebuild the dataset and reopen it filtered to the new key, so only
                    // the saved warehouse row is loaded afterwards.
                    Binding_Clear_Magazzino();

                    string vposizione_cursore = (FILA - 1).ToString();
                    string par_where = " where key_key  = " + vposizione_cursore + "";

                    Dbase_objDataSet_Magazzino.Clear();
                    Dbase_objDataSet_Magazzino.Dispose();
                    Dbase_objDataSet_Magazzino = null;
                    Dbase_objAdapter_Magazzino = null;
                    Dbase_objDataSet_Magazzino = new DataSet();

                    Team_Dataset_Magazzino_Apri(par_where, "");
                    Binding_Add_Magazzino();

                }
                else
                {
                    if (!Controlla_Registra_Magazzino("registra"))
                    {
                        return;
                    }

                    OleDbCommandBuilder commandBuilder = new OleDbCommandBuilder(Dbase_objAdapter_Magazzino);
                    commandBuilder.GetUpdateCommand().CommandTimeout = 0;

                    manager_Magazzino.EndCurrentEdit();
                    Dbase_objAdapter_Magazzino.Update(Dbase_objDataSet_Magazzino.Tables[0]);
                    // After an edit, Registra_Dopo copies the cell state to the matching tools and
                    // refreshes the map.
                    Registra_Dopo();
                }
            }
            // Cell linking is enabled again after a save attempt that was not stopped by the
            // connection or validation checks.
            buttonAdv_associa_cella.Enabled = true;
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Follow-up after saving an edit. For the warehouse panel it copies the saved cell's state
        /// to the tools table, recolours the map button and reloads the tools stored in that cell.
        /// For the tools panel it only refreshes the combo colours.
        /// </summary>
        private void Registra_Dopo()
        {
            if (flag_panel == "magazzino")
            {
                // The current row's floor, side and cell are read after EndCurrentEdit and Update,
                // so they are the values just saved.
                DataRow riga_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position];
                string vmagazzino_piano = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["piano"].ToString();
                string vmagazzino_lato = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["lato"].ToString();
                string vmagazzino_cella = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["cella"].ToString();

                // OleDb binds "?" placeholders by position, not by name. The four parameters must
                // therefore be added in the order state, floor, side, cell. Every tool row with
                // the same floor/side/cell gets this cell's state.
                OleDbCommand cmd_update_stato = new OleDbCommand("update attrezzi set magazzino_stato = ? where magazzino_piano = ? and magazzino_lato = ? and magazzino_cella = ?", Dbase_Connessione_Database);
                // The state comes from the combo's text, which EndCurrentEdit has just committed
                // to the row.
                cmd_update_stato.Parameters.AddWithValue("@magazzino_stato", comboBoxAdv_magazzino_stato_magazzino.Text);
                cmd_update_stato.Parameters.AddWithValue("@magazzino_piano", riga_magazzino["piano"]);
                cmd_update_stato.Parameters.AddWithValue("@magazzino_lato", riga_magazzino["lato"]);
                cmd_update_stato.Parameters.AddWithValue("@magazzino_cella", riga_magazzino["cella"]);
                cmd_update_stato.ExecuteNonQuery();

                // Aggiorna_Stato_Grafico_Cella reads the panel's controls, not the dataset, so it
                // draws the values just saved.
                Aggiorna_Stato_Grafico_Cella();

                //CARICO LA TABELLA CON IL FILTRO DI RICERCA ATTIVO PER GESTIRE STORICO INSERIMENTI

                string par_where = " where magazzino_piano = " + vmagazzino_piano + " and magazzino_lato = " + vmagazzino_lato + " and magazzino_cella = " + vmagazzino_cella + "";

                // The filter is built by joining the floor, side and cell values into the text.
                // For example, floor 2, side 1, cell 5 give "where magazzino_piano = 2 and
                // magazzino_lato = 1 and magazzino_cella = 5".
                Team_Dataset_Attrezzi2_Apri(par_where, "");

            }

            // Both colour helpers return at once when their panel is hidden, so calling both here
            // is harmless whichever panel is active.
            Stato_Edit_Magazzino();
            Stato_Edit_Attrezzi();
        }



        #endregion

    }

}
