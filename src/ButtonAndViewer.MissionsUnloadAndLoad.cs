/*
 * Drives the operator side of warehouse missions in this user control: linking tools to storage
 * cells, swapping between the tools grid and the warehouse grid, and running unload and load
 * cycles. The fields tipo_missione, stato_missione, statomiss, mem_tipo_missione and the
 * piano/lato/cella of the selected cell are shared by every handler. A start button checks the
 * selection, sets statomiss and tipo_missione 2, raises event1 and locks the panels.
 * Aggiorna_Stato_Missione then reacts to stato_missione: at state 3 it shows the unload or load
 * panel, and at state 5 after a rientro (tipo_missione 1) it restores the normal view. Database
 * writes run as OleDbCommand on Dbase_Connessione_Database, which has to be open at that point,
 * and Ricarica_Dataset follows them to refresh the bound data.
 */
using Microsoft.Reporting.WinForms;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        // --- Attrezzi ↔ Cella association ---

        private void buttonAdv_associa_cella_Click(object sender, EventArgs e)
        {
            // Reads the current tools row through the binding manager position. A tool still
            // marked SI (present in the warehouse) cannot be moved to another cell, so the handler
            // stops before any prompt.
            if (Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["attrezzo_presente"].ToString() == "SI")
            {
                MessageBox.Show("Impossibile associare\nL'attrezzo è presente in magazzino", "ATTENZIONE");
                return;
            }
            // Empty text means no cell has been picked in the cell info panel yet.
            if (doubleTextBox_cella_ass.Text.Length == 0)
            {
                MessageBox.Show("Selezionare Cella", "ATTENZIONE");
                return;
            }
            // Two confirmations in a row. Answering No to either one leaves every field unchanged.
            if (MessageBox.Show("CAMBIARE ASSOCIAZIONE CELLA ALL'ATTREZZO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            if (MessageBox.Show("SICURO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            // Copies the info_* fields of the chosen cell into the tool's pallet and location
            // boxes. info_pallet_classe is written to both the pallet class combo and the
            // warehouse class box.
            textBoxExt_pallet_presente_attrezzi.Text = info_pal_pres;
            comboBoxAdv_attrezzo_pallet_classe.Text = info_pallet_classe;
            textBoxExt_pallet_barcode.Text = info_pallet_barcode;
            textBoxExt_pallet_dimensione.Text = info_pallet_dimensioni;
            textBoxExt_magazzino_classe_attrezzi.Text = info_pallet_classe;
            doubleTextBox_magazzino_piano_attrezzi.Text = info_mag_piano;
            doubleTextBox_magazzino_lato_attrezzi.Text = info_mag_lato;
            doubleTextBox_magazzino_cella_attrezzi.Text = info_mag_cella;
            textBoxExt_magazzino_stato_attrezzi.Text = info_mag_stato;
            // Registra_Click saves the edited record before Ricarica_Dataset reloads, so the
            // reload picks up the new association.
            Registra_Click();
            Ricarica_Dataset();
        }

        /// <summary>
        /// Resets the tool's location to fixed defaults: no pallet, class 21, barcode 1001, size
        /// 1250X1250, coordinates 0/0/0 and an empty state. Nothing is written to the database
        /// here.
        /// </summary>
        private void buttonAdv_nessuna_cella_Click(object sender, EventArgs e)
        {
            textBoxExt_pallet_presente_attrezzi.Text = "NO";
            comboBoxAdv_attrezzo_pallet_classe.Text = "21";
            textBoxExt_pallet_barcode.Text = "1001";
            textBoxExt_pallet_dimensione.Text = "1250X1250";
            textBoxExt_magazzino_classe_attrezzi.Text = "0";
            doubleTextBox_magazzino_piano_attrezzi.Text = "0";
            doubleTextBox_magazzino_lato_attrezzi.Text = "0";
            doubleTextBox_magazzino_cella_attrezzi.Text = "0";
            textBoxExt_magazzino_stato_attrezzi.Text = "";
            // When the pallet-use combo reads NO, the barcode is also blanked, so the 1001 default
            // stays only for tools that use a pallet.
            if (comboBoxAdv_utilizzo_pallet.Text == "NO")
            {
                textBoxExt_pallet_presente_attrezzi.Text = "NO";
                textBoxExt_pallet_barcode.Text = "";
            }
        }

        private void buttonAdv_seleziona_cella_Click(object sender, EventArgs e)
        {
            // Only flips the text of buttonAdv_seleziona_celle between MAGAZZINO and ATTREZZI. The
            // text itself is the mode value, and this handler changes nothing else.
            if (buttonAdv_seleziona_celle.Text == "MAGAZZINO")
            {
                buttonAdv_seleziona_celle.Text = "ATTREZZI";
            }
            else
            {
                buttonAdv_seleziona_celle.Text = "MAGAZZINO";
            }
        }

        private void autoLabel_pallet_in_magazzino_Click(object sender, EventArgs e)
        {
            // Only in search mode, each click cycles the filter box SI → NO → empty → SI. Any
            // other text is left as it is.
            if (Operazione_Recordset == "ricerca")
            {
                if (textBoxExt_pallet_presente_attrezzi.Text == "SI")
                {
                    textBoxExt_pallet_presente_attrezzi.Text = "NO";
                }
                else if (textBoxExt_pallet_presente_attrezzi.Text == "NO")
                {
                    textBoxExt_pallet_presente_attrezzi.Text = "";
                }
                else if (textBoxExt_pallet_presente_attrezzi.Text == "")
                {
                    textBoxExt_pallet_presente_attrezzi.Text = "SI";
                }
            }
        }

        // --- Switch between Attrezzi and Magazzino grid panels ---

        private void buttonAdv_switch_Click(object sender, EventArgs e)
        {
            // Both main grids are hidden first. The visualize_panel calls below decide which panel
            // ends up shown.
            Grid_Elenco_Attrezzi.Visible = false;
            Grid_Elenco_Magazzino.Visible = false;
            // MAGAZZINO here means the warehouse view is current and the click moves to the tools
            // view. The text is then flipped to name the view the next click will open.
            if (buttonAdv_switch.Text == "MAGAZZINO")
            {
                // Keeps the warehouse grid position so the next switch back can restore it.
                memo_pos_magazzino = manager_Magazzino.Position;
                Grid_Elenco_Attrezzi2.Visible = false;
                buttonAdv_switch.Text = "ATTREZZI";
                // A non-empty name means a cell button was highlighted. The name is rebuilt from
                // the warehouse record's coordinates (piano 2, lato 1, cella 15 gives
                // buttonAdv_P2_L1_C15) and that button's border goes back to Chocolate.
                if (nome_button_magazzino.Length > 0)
                {
                    nome_button_magazzino = "buttonAdv_P" + piano_magazzino + "_L" + lato_magazzino + "_C" + cella_magazzino;
                    ((ButtonAdv)((TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = Color.Chocolate;
                }
                nome_button_magazzino = "";
                Binding_Clear_Attrezzi();
                Binding_Clear_Magazzino();
                // flag_panel is set before each visualize call, so each call knows which panel it
                // handles. The last value set names the panel now shown.
                flag_panel = "magazzino";
                visualizza_panel_magazzino(false, 0, 125);
                flag_panel = "attrezzi";
                visualizza_panel_attrezzi(true, 0, 125);
                // The connection is closed before Attrezzi_Magazzino reloads the tools list with
                // the filter text saved in memo_sql_attrezzi.
                Dbase_Connessione_Database.Close();
                Attrezzi_Magazzino(memo_sql_attrezzi);
                // In mission type 4 the cell info panel is shown, and the associate button is
                // offered only while the tools view is active.
                if (tipo_missione == 4)
                {
                    visualizza_panel_infocella(true, 720, 660);
                    buttonAdv_associa_cella.Visible = true;
                }
                // Position 0 is the default and is not restored. The label shows the position
                // 1-based, so position 4 shows record 5.
                if (memo_pos_attrezzi > 0)
                {
                    manager_Attrezzi.Position = memo_pos_attrezzi;
                    record_corrente_attrezzi = memo_pos_attrezzi + 1;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                }
            }
            else
            {
                // Keeps the tools grid position, mirroring the branch above.
                memo_pos_attrezzi = manager_Attrezzi.Position;
                buttonAdv_switch.Text = "MAGAZZINO";
                if (nome_button_magazzino.Length > 0)
                {
                    nome_button_magazzino = "buttonAdv_P" + piano_attrezzi + "_L" + lato_attrezzi + "_C" + cella_attrezzi;
                    ((ButtonAdv)((TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = Color.Chocolate;
                }
                nome_button_magazzino = "";
                Binding_Clear_Attrezzi();
                Binding_Clear_Magazzino();
                flag_panel = "attrezzi";
                visualizza_panel_attrezzi(false, 0, 125);
                flag_panel = "magazzino";
                visualizza_panel_magazzino(true, 0, 125);

                // Builds a filter from the tool's stored coordinates so the warehouse view opens
                // on that tool's cell. Piano 1, lato 2, cella 7 gives " where piano = 1 and lato =
                // 2 and cella = 7".
                String id_piano = doubleTextBox_magazzino_piano_attrezzi.Text;
                String id_lato = doubleTextBox_magazzino_lato_attrezzi.Text;
                String id_cella = doubleTextBox_magazzino_cella_attrezzi.Text;
                string wh_att = " where piano = " + id_piano + " and lato = " + id_lato + " and cella = " + id_cella;
                // An empty cell value means no filter. Otherwise a count query checks that the
                // cell exists, and the filter is dropped when the count is 0 so the warehouse list
                // does not come up empty. The connection must be open for this query.
                if (id_cella.Length == 0)
                {
                    wh_att = "";
                }
                else
                {
                    string q = "";
                    q += " select count(*) from magazzino ";
                    q = q + " where piano = " + id_piano + " and lato = " + id_lato + " and cella = " + id_cella;
                    if (Convert.ToInt32(new OleDbCommand(q, Dbase_Connessione_Database).ExecuteScalar()) == 0)
                    {
                        wh_att = "";
                    }
                }
                // The connection is closed only when stato_connessione reads Open, before the
                // warehouse list reloads.
                if (stato_connessione == "Open")
                {
                    Dbase_Connessione_Database.Close();
                }
                Attrezzi_Magazzino(wh_att);
                if (tipo_missione == 4)
                {
                    visualizza_panel_infocella(true, 720, 660);
                    buttonAdv_associa_cella.Visible = false;
                }
                // Restores the remembered warehouse position and shows it 1-based, as in the other
                // branch.
                if (memo_pos_magazzino > 0)
                {
                    manager_Magazzino.Position = memo_pos_magazzino;
                    record_corrente_magazzino = memo_pos_magazzino + 1;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                }
            }
            // Both edit-state refreshes run after either branch so the controls match the view now
            // shown.
            Stato_Edit_Magazzino();
            Stato_Edit_Attrezzi();
        }

        // --- Mission type/state UI updates ---

        private void Aggiorna_Tipo_Missione()
        {
            // Each tipo_missione value chooses which start button is visible. These are separate
            // ifs, so the statomiss check further down can override the blocks for types 1 to 4.
            if (tipo_missione == 2)
            {
                buttonAdv_avvio_ciclo_scarico.Visible = true;
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                visualizza_panel_infocella(false, 720, 660);
                panel_scarico.Enabled = true;
                buttonAdv_nessuna_cella.Visible = false;
                panel_ingresso.Visible = false;
                buttonAdv_prelievo.Visible = false;
                buttonAdv_deposito.Visible = false;
            }
            // Type 1 shows only the load start button and enables the load panel.
            if (tipo_missione == 1)
            {
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico.Visible = true;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                visualizza_panel_infocella(false, 720, 660);
                panel_carico.Enabled = true;
                buttonAdv_nessuna_cella.Visible = false;
                panel_ingresso.Visible = false;
                buttonAdv_prelievo.Visible = false;
                buttonAdv_deposito.Visible = false;
            }
            // Type 3 shows only the entry-load start button and enables the entry panel.
            if (tipo_missione == 3)
            {
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = true;
                visualizza_panel_infocella(false, 720, 660);
                panel_ingresso.Enabled = true;
                buttonAdv_nessuna_cella.Visible = false;
                panel_carico.Visible = false;
                buttonAdv_prelievo.Visible = false;
                buttonAdv_deposito.Visible = false;
            }
            // Type 4 shows the cell info panel with the select-cell and no-cell buttons, passes a
            // fixed mask string to Aggiorna_Toolbar_Attrezzi and shows backup/restore.
            if (tipo_missione == 4)
            {
                visualizza_panel_infocella(true, 720, 660);
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                buttonAdv_seleziona_celle.Visible = true;
                buttonAdv_nessuna_cella.Visible = true;
                panel_ingresso.Visible = false;
                Toolbar_Stato_Attrezzi = "1111111001111";
                Aggiorna_Toolbar_Attrezzi();
                buttonAdv_backup_restore.Visible = true;
                buttonAdv_prelievo.Visible = false;
                buttonAdv_deposito.Visible = false;
            }
            // Hides every start, pick and deposit button while statomiss is ingresso. The type 5
            // block runs after this and makes pick and deposit visible again.
            if (statomiss == "ingresso")
            {
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                buttonAdv_prelievo.Visible = false;
                buttonAdv_deposito.Visible = false;
            }
            // Type 5 blanks the tools toolbar, then fires the switch, search and apply handlers in
            // that order, as a user click would. After that it blanks the warehouse toolbar and
            // hides the switch so the view cannot change, leaving only pick and deposit.
            if (tipo_missione == 5)
            {
                visualizza_panel_infocella(true, 720, 660);
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                buttonAdv_seleziona_celle.Visible = false;
                buttonAdv_nessuna_cella.Visible = false;
                panel_ingresso.Visible = false;
                Toolbar_Stato_Attrezzi = "0000000000000";
                Aggiorna_Toolbar_Attrezzi();
                buttonAdv_switch.PerformClick();
                toolStripButton_Cerca.PerformClick();
                toolStripButton_Applica.PerformClick();
                Toolbar_Stato_Magazzino = "0000000000000";
                Aggiorna_Toolbar_Magazzino();
                buttonAdv_backup_restore.Visible = false;
                buttonAdv_switch.Visible = false;
                buttonAdv_prelievo.Visible = true;
                buttonAdv_deposito.Visible = true;
                buttonAdv_associa_cella.Visible = false;
            }
        }

        private void Aggiorna_Stato_Missione()
        {
            // State 0 is idle. It clears statomiss and the label and redraws the cell. In type 5
            // it enables pick and deposit again.
            if (stato_missione == 0)
            {
                statomiss = "";
                label_stato_miss.Text = "";
                Aggiorna_Stato_Grafico_Cella();
                if (tipo_missione == 5)
                {
                    buttonAdv_deposito.Enabled = true;
                    buttonAdv_prelievo.Enabled = true;
                }
            }
            // States 1 to 5 only set the progress message shown to the operator.
            if (stato_missione == 1) label_stato_miss.Text = "PRELIEVO PALLET IN CORSO";
            if (stato_missione == 2) label_stato_miss.Text = "PALLET SU CARROPONTE";
            if (stato_missione == 3) label_stato_miss.Text = "PALLET SU BAIA DI CARICO/SCARICO";
            if (stato_missione == 4) label_stato_miss.Text = "DEPOSITO PALLET IN CORSO";
            if (stato_missione == 5) label_stato_miss.Text = "PALLET DEPOSITATO IN MAGAZZINO";
            // An unload started with tipo 2 that reaches state 3 places the unload panel at a
            // fixed spot in place of the tab control, so tool barcodes can be scanned.
            if (statomiss == "scarico" && (tipo_missione == 2 && stato_missione == 3))
            {
                panel_scarico.Width = 855; panel_scarico.Height = 335;
                panel_scarico.Left = 725; panel_scarico.Top = 125;
                panel_scarico.Visible = true;
                tabControl_magazino.Visible = false;
            }
            // After the rientro button set tipo 1, state 5 hides the unload panel and enables the
            // tabs and panels again.
            if (statomiss == "rientroscarico" && (tipo_missione == 1 && stato_missione == 5))
            {
                panel_scarico.Visible = false;
                tabControl_magazino.Visible = true;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
            }
            // Unload cancel has no state condition. It restores the normal view and shows the
            // unload start button again.
            if (statomiss == "rientroscaricoannulla")
            {
                panel_scarico.Visible = false;
                tabControl_magazino.Visible = true;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
                buttonAdv_avvio_ciclo_scarico.Visible = true;
                buttonAdv_avvio_ciclo_carico.Visible = false;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                visualizza_panel_infocella(false, 720, 660);
                panel_scarico.Enabled = true;
                buttonAdv_nessuna_cella.Visible = false;
                panel_ingresso.Visible = false;
                label_stato_miss.Text = "";
            }
            // Same as the unload case, for the load panel at its own fixed size and position.
            if (statomiss == "carico" && (tipo_missione == 2 && stato_missione == 3))
            {
                panel_carico.Width = 875; panel_carico.Height = 315;
                panel_carico.Left = 725; panel_carico.Top = 125;
                panel_carico.Visible = true;
                tabControl_magazino.Visible = false;
            }
            // At state 5 after a load rientro, the scanned list is written by
            // carico_lista_attrezzi, the data is reloaded, the list is cleared and the load start
            // button is enabled again.
            if (statomiss == "rientrocarico" && (tipo_missione == 1 && stato_missione == 5))
            {
                panel_carico.Visible = false;
                tabControl_magazino.Visible = true;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
                carico_lista_attrezzi();
                Ricarica_Dataset();
                listBox_attrezzi_da_scaricare.Items.Clear();
                buttonAdv_avvio_ciclo_carico.Enabled = true;
            }
            // Load cancel restores the view and shows only the load start button.
            if (statomiss == "rientrocaricoannulla")
            {
                panel_carico.Visible = false;
                tabControl_magazino.Visible = true;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
                buttonAdv_avvio_ciclo_scarico.Visible = false;
                buttonAdv_avvio_ciclo_carico.Visible = true;
                buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
                visualizza_panel_infocella(false, 720, 660);
                buttonAdv_nessuna_cella.Visible = false;
                panel_ingresso.Visible = false;
            }
            // Entry completion writes the entry list and sets stato_missione to 0 inside this
            // block, so the cleanup block at the end also runs in this same call.
            if (statomiss == "ingresso" && (tipo_missione == 1 && stato_missione == 5))
            {
                panel_ingresso.Visible = false;
                tabControl_magazino.Visible = true;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
                carico_lista_ingressi();
                Ricarica_Dataset();
                listBox_attrezzi_ingresso.Items.Clear();
                stato_missione = 0;
            }
            // Codes 1000, 2000 and 3000 only set an anomaly message. The panels stay locked
            // because stato_missione is not 0.
            if (stato_missione == 1000) label_stato_miss.Text = "PESO FUORI RANGE";
            if (stato_missione == 2000) label_stato_miss.Text = "ANOMALIA CONTROLLO SAGOMA";
            if (stato_missione == 3000) label_stato_miss.Text = "ANOMALIA CONTROLLO ALTEZZA";
            // Final cleanup for state 0 enables every panel again. It restores tipo_missione from
            // mem_tipo_missione unless that value is -1.
            if (stato_missione == 0)
            {
                panel_carico.Enabled = true;
                panel_scarico.Enabled = true;
                panel_ingresso.Enabled = true;
                if (mem_tipo_missione != -1) tipo_missione = mem_tipo_missione;
                panel_bar.Enabled = true;
                panel_attrezzi.Enabled = true;
                panel_magazzino.Enabled = true;
                tabControl_magazino.Visible = true;
            }
        }

        // --- Scarico missione ---

        private void buttonAdv_avvio_ciclo_scarico_Click(object sender, EventArgs e)
        {
            // Checks run in order: a cell is selected, cella_abilitata is not NO, and
            // Controlla_Operazione_Carico_Scarico passes. Then the current record of whichever
            // grid is active must not be INIBITA.
            if (cella == 0)
            {
                MessageBox.Show("Selezionare Cella", "ATTENZIONE");
                return;
            }
            if (cella_abilitata == "NO")
            {
                MessageBox.Show("Operazione Impossibile\nLa cella è stata inibita", "ATTENZIONE");
                return;
            }
            if (Controlla_Operazione_Carico_Scarico() == false)
            {
                return;
            }
            // ATTREZZI text means the tools view is showing, so its row is checked. The MAGAZZINO
            // check below reads the warehouse row instead.
            if (buttonAdv_switch.Text == "ATTREZZI" && Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["magazzino_stato"].ToString() == "INIBITA")
            {
                MessageBox.Show("Operazione Impossibile\nnCella Inibita", "ATTENZIONE");
                return;
            }
            if (buttonAdv_switch.Text == "MAGAZZINO" && Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["stato"].ToString() == "INIBITA")
            {
                MessageBox.Show("Operazione Impossibile\nCella Inibita", "ATTENZIONE");
                return;
            }
            if (MessageBox.Show("Confermi Avvio Ciclo Scarico ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            // Arms the mission with statomiss scarico, start_missione 1 and tipo 2. event1 reaches
            // the listener except on the machine name in the check, and only then is fase_missione
            // set. The panels stay locked until Aggiorna_Stato_Missione opens them again.
            listBox_attrezzi_da_scaricare.Items.Clear();
            statomiss = "scarico";
            start_missione = 1;
            tipo_missione = 2;
            if (this != null && SystemInformation.ComputerName != "DEVBOX-01")
            {
                this.event1(this, e);
                fase_missione = "scarico prelievo pallet";
            }
            panel_bar.Enabled = false;
            panel_attrezzi.Enabled = false;
            panel_magazzino.Enabled = false;
            tabControl_magazino.Visible = false;
            buttonAdv_avvio_ciclo_scarico.Visible = false;
        }

        private void buttonAdv_rientro_scarico_pallet_Click(object sender, EventArgs e)
        {
            // Saves the current tipo so the state-0 cleanup can restore it. Sets tipo 1 for the
            // return trip, then writes the scanned list straight away through
            // scarico_lista_attrezzi.
            mem_tipo_missione = tipo_missione;
            panel_scarico.Enabled = false;
            statomiss = "rientroscarico";
            start_missione = 1;
            tipo_missione = 1;
            buttonAdv_avvio_ciclo_carico.Visible = false;
            if (this != null && SystemInformation.ComputerName != "DEVBOX-01")
            {
                this.event1(this, e);
                fase_missione = "scarico rientro pallet";
            }
            scarico_lista_attrezzi();
            Ricarica_Dataset();
            listBox_attrezzi_da_scaricare.Items.Clear();
        }

        private void buttonAdv_rientro_scarico_annulla_pallet_Click(object sender, EventArgs e)
        {
            // After confirmation, scarico_tutti_attrezzi clears every tool in the cell, and the
            // cell row's flags are set to NO. stato_missione is then set to 0 and
            // Aggiorna_Stato_Missione is called here, so the view resets at once.
            if (MessageBox.Show("Confermi Annulla Rientro ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            mem_tipo_missione = tipo_missione;
            panel_scarico.Enabled = false;
            buttonAdv_avvio_ciclo_carico.Visible = false;
            scarico_tutti_attrezzi();
            statomiss = "rientroscaricoannulla";
            OleDbCommand cmd = new OleDbCommand("update magazzino set attrezzo_presente =  'NO' ,pallet_presente='NO' " + " where piano = " + piano + " and lato = " + lato + " and cella = " + cella, Dbase_Connessione_Database);
            cmd.ExecuteNonQuery();
            listBox_attrezzi_da_scaricare.Items.Clear();
            Ricarica_Dataset();
            fase_missione = "scarico annulla rientro pallet";
            stato_missione = 0;
            Aggiorna_Stato_Missione();
        }

        private void textBoxExt_barcode_attrezzo_scarico_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, a scanned barcode is added only if it exists in attrezzi, belongs to the
            // current piano/lato/cella, and is not already in the list. The counts are compared as
            // the string "0".
            if (e.KeyCode == Keys.Return)
            {
                string bc = textBoxExt_barcode_attrezzo_scarico.Text;
                OleDbCommand c1 = new OleDbCommand("" + " select count(*) from attrezzi " + " WHERE  attrezzo_barcode = ?", Dbase_Connessione_Database);
                c1.Parameters.AddWithValue("@attrezzo_barcode", bc);
                string conta_anagrafica = Convert.ToString(c1.ExecuteScalar());
                if (conta_anagrafica == "0")
                {
                    MessageBox.Show("ATTREZZO NON PRESENTE IN ANAGRAFICA", "ATTENZIONE");
                    return;
                }
                OleDbCommand cc2 = new OleDbCommand("" + " select count(*) from attrezzi " + " where magazzino_piano = " + piano + " and magazzino_lato = " + lato + " and magazzino_cella = " + cella + " and attrezzo_barcode = ?", Dbase_Connessione_Database);
                cc2.Parameters.AddWithValue("@attrezzo_barcode", bc);
                string conta_cella = Convert.ToString(cc2.ExecuteScalar());
                if (conta_cella == "0")
                {
                    MessageBox.Show("ATTREZZO NON PRESENTE NELLA CELLA", "ATTENZIONE");
                    return;
                }
                int nmax;
                nmax = listBox_attrezzi_da_scaricare.Items.Count;
                int i;
                i = 0;
                string trova_barcode_att;
                trova_barcode_att = "no";
                // Finds duplicates by selecting each item in turn, so the list selection ends on
                // the last item.
                while (i < nmax)
                {
                    listBox_attrezzi_da_scaricare.SelectedIndex = i;
                    if (listBox_attrezzi_da_scaricare.SelectedItem.ToString() == textBoxExt_barcode_attrezzo_scarico.Text)
                    {
                        trova_barcode_att = "si";
                    }
                    i++;
                }
                if (trova_barcode_att == "si")
                {
                    MessageBox.Show("BARCODE GIA' INSERITO", "ATTENZIONE");
                    return;
                }
                listBox_attrezzi_da_scaricare.Items.Add(bc);
                textBoxExt_barcode_attrezzo_scarico.Text = "";
            }
        }

        private void buttonAdv_svuota_lista_scarico_Click(object sender, EventArgs e)
        {
            listBox_attrezzi_da_scaricare.Items.Clear();
        }

        /// <summary>
        /// For each listed barcode, marks that tool in the current cell as not present. It then
        /// counts the tools still SI and writes SI or NO to the cell. For example, with 3 tools and
        /// 2 scanned the count is 1, giving SI; with all 3 scanned the count is 0, giving NO.
        /// </summary>
        private void scarico_lista_attrezzi()
        {
            int nmax = listBox_attrezzi_da_scaricare.Items.Count;
            for (int i = 0; i < nmax; i++)
            {
                string q;
                q = "update attrezzi set attrezzo_presente = 'NO'";
                listBox_attrezzi_da_scaricare.SelectedIndex = i;
                string bc = listBox_attrezzi_da_scaricare.SelectedItem.ToString();
                OleDbCommand c2 = new OleDbCommand("" + q + " where magazzino_piano = " + piano + " and magazzino_lato = " + lato + " and magazzino_cella = " + cella + " and attrezzo_barcode = ?", Dbase_Connessione_Database);
                c2.Parameters.AddWithValue("@attrezzo_barcode", bc);
                c2.ExecuteNonQuery();
            }
            string attrezzo_presente_cella;
            attrezzo_presente_cella = "";
            int conta;
            OleDbCommand cc1 = new OleDbCommand("" + " select count(*) from attrezzi " + " where magazzino_piano = " + piano + " and magazzino_lato = " + lato + " and magazzino_cella = " + cella + " and attrezzo_presente = 'SI'", Dbase_Connessione_Database);
            conta = Convert.ToInt32(cc1.ExecuteScalar());
            attrezzo_presente_cella = "";
            if (conta == 0)
            {
                attrezzo_presente_cella = "NO";
            }
            else
            {
                attrezzo_presente_cella = "SI";
            }
            OleDbCommand c3 = new OleDbCommand("update magazzino set attrezzo_presente = '" + attrezzo_presente_cella + "'" + " where piano = " + piano + " and lato = " + lato + " and cella = " + cella, Dbase_Connessione_Database);
            c3.ExecuteNonQuery();
            Aggiorna_Stato_Grafico_Cella();
        }

        /// <summary>
        /// Clears the presence and pallet flags for all tools in the cell and for the cell row,
        /// whatever the list holds.
        /// </summary>
        private void scarico_tutti_attrezzi()
        {
            OleDbCommand c1 = new OleDbCommand("update attrezzi set attrezzo_presente = 'NO',pallet_presente = 'NO'" + " where magazzino_piano = " + piano + " and magazzino_lato = " + lato + " and magazzino_cella = " + cella, Dbase_Connessione_Database);
            c1.ExecuteNonQuery();
            OleDbCommand c3 = new OleDbCommand("update magazzino set attrezzo_presente = 'NO',pallet_presente = 'NO'" + " where piano = " + piano + " and lato = " + lato + " and cella = " + cella, Dbase_Connessione_Database);
            c3.ExecuteNonQuery();
            Aggiorna_Stato_Grafico_Cella();
        }

        // --- Carico missione ---

        private void buttonAdv_avvio_ciclo_carico_Click(object sender, EventArgs e)
        {
            // Same first three checks as the unload start, followed by a single confirmation.
            if (cella == 0)
            {
                MessageBox.Show("Selezionare Cella", "ATTENZIONE");
                return;
            }
            if (cella_abilitata == "NO")
            {
                MessageBox.Show("Operazione Impossibile\nLa cella è stata inibita", "ATTENZIONE");
                return;
            }
            if (Controlla_Operazione_Carico_Scarico() == false)
            {
                return;
            }
            if (MessageBox.Show("Confermi Avvio Ciclo Carico ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            // Keeps the current tipo in mem_tipo_missione before switching to 2, so the state-0
            // cleanup can put it back.
            mem_tipo_missione = tipo_missione;
            listBox_attrezzi_da_caricare.Items.Clear();
            statomiss = "carico";
            start_missione = 1;
            tipo_missione = 2;
            if (this != null && SystemInformation.ComputerName != "DEVBOX-01")
            {
                this.event1(this, e);
                fase_missione = "carico prelievo pallet";
            }
            panel_bar.Enabled = false;
            panel_attrezzi.Enabled = false;
            panel_magazzino.Enabled = false;
            tabControl_magazino.Visible = false;
            buttonAdv_avvio_ciclo_scarico.Visible = false;
        }

        private void buttonAdv_rientro_carico_pallet_Click(object sender, EventArgs e)
        {
            // Return trip for a load, with tipo 1 and event1. The scanned load list is written
            // later, when Aggiorna_Stato_Missione sees state 5 with statomiss rientrocarico.
            panel_carico.Enabled = false;
            statomiss = "rientrocarico";
            start_missione = 1;
            tipo_missione = 1;
            buttonAdv_avvio_ciclo_carico.Visible = false;
            panel_carico.Enabled = false;
            if (this != null && SystemInformation.ComputerName != "DEVBOX-01")
            {
                this.event1(this, e);
                fase_missione = "carico rientro pallet";
            }
        }
    }
}
