/*
 * Runs the toolbar commands of a user control that manages two record sets, "attrezzi" and
 * "magazzino", with flag_panel choosing which set each click works on. Every database command
 * first checks that the shared Dbase_Connessione_Database is open, then uses that panel's DataSet,
 * OleDbDataAdapter and currency manager. Operazione_Recordset carries the mode between clicks:
 * Cerca sets "ricerca", while Registra and Annulla branch on "immissione" or "ricerca", and
 * Applica and Annulla reset it to empty. A search runs as Cerca (unbind and clear the fields),
 * then Applica (build a WHERE clause from the fields, reload, rebind), and Applica keeps that
 * clause so Elimina can reload the same result set later. Stampa and Elenco toggle the report
 * viewer and the list grid, saving and restoring state across the two clicks, and the toolbar
 * handlers end on their normal path by refreshing both panels' edit states.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Tools;
using System.Data.OleDb;
using Syncfusion.Windows.Forms.Grid;
using System.Runtime;
using Microsoft.Reporting.WinForms;
using System.Resources;



namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Saves the active panel's current record. In "immissione" mode it validates, commits and
        /// sends the new row, then reloads the dataset filtered to the highest key_key so the form
        /// shows only the row just inserted. In any other mode it validates with "registra" and
        /// updates in place, keeping the loaded rows and position. A closed connection or a failed
        /// validation makes it return without a message.
        /// </summary>
        private void Registra_Click()
        {
            try
            {
                /********************************** PANEL ATTREZZI **************************REG**/
                if (flag_panel == "attrezzi")
                {
                    // The state is compared as text, and "Open" is the ToString of
                    // ConnectionState.Open. Any other state, such as Closed or Connecting, skips
                    // the save with no message.
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                        return; 
                    /***********************************/
                    if (Operazione_Recordset == "immissione")
                    {
                        if (Controlla_Registra_Attrezzi("immissione") == false)
                            return;
                        // The command builder generates the INSERT, UPDATE and DELETE commands
                        // from the adapter's select command, and it must exist before Update is
                        // called. A CommandTimeout of 0 means the generated update command waits
                        // with no time limit.
                        OleDbCommandBuilder Dbase_objCmdBuilder_Attrezzi = new OleDbCommandBuilder(Dbase_objAdapter_Attrezzi);
                        Dbase_objCmdBuilder_Attrezzi.GetUpdateCommand().CommandTimeout = 0;
                        // Pushes the values still held in the bound controls into the DataRow.
                        // Without this, Update would send the row as it was before the current
                        // edit.
                        manager_Attrezzi.EndCurrentEdit();
                        Dbase_objAdapter_Attrezzi.Update(Dbase_objDataSet_Attrezzi.Tables[0]);
                        // Runs after the update, so the highest key_key is taken as the key of the
                        // row just inserted.
                        OleDbCommand objCmdSelect_attrezzi = new OleDbCommand("SELECT MAX(key_key) FROM " + Dbase_Tabella_Attrezzi + " ", Dbase_Connessione_Database);
                        int Dbase_Codice_Attrezzi_Temp;
                        try
                        {
                            // On an empty table MAX returns NULL, Convert.ToInt32 throws, and the
                            // catch sets 1. Example: a maximum of 41 gives 42 here and ptemp "41"
                            // below. With no rows the value is 1 and the filter becomes key_key =
                            // 0.
                            Dbase_Codice_Attrezzi_Temp = System.Convert.ToInt32(objCmdSelect_attrezzi.ExecuteScalar()) + 1;
                        }
                        catch (Exception)
                        {
                            Dbase_Codice_Attrezzi_Temp = 1;
                        }
                        // The controls are unbound before the DataSet they point to is cleared and
                        // replaced.
                        Binding_Clear_Attrezzi();
                        string ptemp = (Dbase_Codice_Attrezzi_Temp - 1).ToString();
                        string where_attrezzi = " where key_key  = " + ptemp;
                        // The old DataSet is emptied and dropped along with the adapter reference.
                        // Team_Dataset_Attrezzi_Apri then runs with the single-key filter before
                        // the bindings are restored.
                        Dbase_objDataSet_Attrezzi.Clear();
                        Dbase_objDataSet_Attrezzi.Dispose();
                        Dbase_objDataSet_Attrezzi = null;
                        Dbase_objAdapter_Attrezzi = null;
                        Dbase_objDataSet_Attrezzi = new DataSet();
                        Team_Dataset_Attrezzi_Apri(where_attrezzi, "");
                        Binding_Add_Attrezzi();
                    }
                    else
                    {
                        // Every mode other than "immissione", including an empty mode, saves as an
                        // edit of the current row.
                        if (Controlla_Registra_Attrezzi("registra") == false)
                            return;
                        OleDbCommandBuilder Dbase_objCmdBuilder_Attrezzi = new OleDbCommandBuilder(Dbase_objAdapter_Attrezzi);
                        Dbase_objCmdBuilder_Attrezzi.GetUpdateCommand().CommandTimeout = 0;
                        manager_Attrezzi.EndCurrentEdit();
                        Dbase_objAdapter_Attrezzi.Update(Dbase_objDataSet_Attrezzi.Tables[0]);
                    }
                }
                /**********************************************************************************/
                /********************************** PANEL MAGAZZINO **************************REG**/
                if (flag_panel == "magazzino")
                {
                    // The same connection check as the attrezzi branch. The magazzino branch
                    // repeats the attrezzi steps with the magazzino adapter, DataSet and manager.
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                        return; 
                    /***********************************/
                    if (Operazione_Recordset == "immissione")
                    {
                        if (Controlla_Registra_Magazzino("immissione") == false)
                            return;
                        OleDbCommandBuilder Dbase_objCmdBuilder_Magazzino = new OleDbCommandBuilder(Dbase_objAdapter_Magazzino);
                        Dbase_objCmdBuilder_Magazzino.GetUpdateCommand().CommandTimeout = 0;
                        manager_Magazzino.EndCurrentEdit();
                        Dbase_objAdapter_Magazzino.Update(Dbase_objDataSet_Magazzino.Tables[0]);
                        // Same MAX(key_key) lookup as for attrezzi. Example: a maximum of 7 gives
                        // 8, then ptemp "7" and the filter key_key = 7.
                        OleDbCommand objCmdSelect_magazzino = new OleDbCommand("SELECT MAX(key_key) FROM " + Dbase_Tabella_Magazzino + " ", Dbase_Connessione_Database);
                        int Dbase_Codice_Magazzino_Temp;
                        try
                        {
                            Dbase_Codice_Magazzino_Temp = System.Convert.ToInt32(objCmdSelect_magazzino.ExecuteScalar()) + 1;
                        }
                        catch (Exception)
                        {
                            Dbase_Codice_Magazzino_Temp = 1;
                        }
                        // Unbinds before the magazzino DataSet is replaced and reloaded with the
                        // new row's key.
                        Binding_Clear_Magazzino();
                        string ptemp = (Dbase_Codice_Magazzino_Temp - 1).ToString();
                        string where_magazzino = " where key_key  = " + ptemp;
                        Dbase_objDataSet_Magazzino.Clear();
                        Dbase_objDataSet_Magazzino.Dispose();
                        Dbase_objDataSet_Magazzino = null;
                        Dbase_objAdapter_Magazzino = null;
                        Dbase_objDataSet_Magazzino = new DataSet();
                        Team_Dataset_Magazzino_Apri(where_magazzino, "");
                        Binding_Add_Magazzino();
                    }
                    else
                    {
                        // Edit mode validates with "registra" and updates the loaded rows without
                        // reloading them.
                        if (Controlla_Registra_Magazzino("registra") == false)
                            return;
                        OleDbCommandBuilder Dbase_objCmdBuilder_Magazzino = new OleDbCommandBuilder(Dbase_objAdapter_Magazzino);
                        Dbase_objCmdBuilder_Magazzino.GetUpdateCommand().CommandTimeout = 0;
                        manager_Magazzino.EndCurrentEdit();
                        Dbase_objAdapter_Magazzino.Update(Dbase_objDataSet_Magazzino.Tables[0]);
                    }
                }
                /**********************************************************************************/
            }
            catch (Exception ex)
            {
                // Any exception from validation, update or reload is shown as text only.
                // Operazione_Recordset is not changed, so the form stays in its current mode.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Enters search mode for the active panel. It unlocks the fields, hides the list grid, and
        /// remembers the position and toolbar state so that Annulla can restore them. It then sets
        /// "ricerca" and clears bindings and fields so the typed values become criteria rather than
        /// edits. The fields are unlocked before the connection check, so they stay editable even
        /// when the method returns early.
        /// </summary>
        private void toolStripButton_Cerca_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************CERCA**/
            if (flag_panel == "attrezzi")
            {
                doubleTextBox_magazzino_piano_attrezzi.ReadOnly = false;
                doubleTextBox_magazzino_lato_attrezzi.ReadOnly = false;
                doubleTextBox_magazzino_cella_attrezzi.ReadOnly = false;
                textBoxExt_magazzino_stato_attrezzi.ReadOnly = false;
                textBoxExt_magazzino_note_attrezzi.ReadOnly = false;
                textBoxExt_pallet_barcode.ReadOnly = false;
                textBoxExt_pallet_dimensione.ReadOnly = false;
                dateTimePickerAdv_pallet_data_ingresso.ReadOnly = false; dateTimePickerAdv_datascadenza.ReadOnly = false; dateTimePickerAdv_dataingresso.ReadOnly = false;
                dateTimePickerAdv_datauscita.ReadOnly = false;
                if (Grid_Elenco_Attrezzi.Visible == true)
                {
                    // The manager position is 0-based and the label is 1-based. Example: position
                    // 4 shows "5".
                    record_corrente_attrezzi = manager_Attrezzi.Position + 1;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                    Grid_Elenco_Attrezzi.Visible = false;
                }
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                Record_Posizione_Precedente_Attrezzi = manager_Attrezzi.Position;
                // The toolbar string is kept here and restored by Annulla when the search is
                // abandoned.
                Toolbar_Stato_Attrezzi_Precedente = Toolbar_Stato_Attrezzi;
                Operazione_Recordset = "ricerca";
                Toolbar_Stato_Attrezzi = "0000000110000";   // Abilita Applica-Annulla
                Aggiorna_Toolbar_Attrezzi();
                // Bindings are removed before the fields are cleared, so blanking the fields does
                // not write into the bound row.
                Binding_Clear_Attrezzi();
                Clear_Campi_Attrezzi();
            }
            /**********************************************************************************/
            /********************************** PANEL MAGAZZINO **************************CERCA**/
            if (flag_panel == "magazzino")
            {
                doubleTextBox_magazzino_piano_magazzino.ReadOnly = false;
                doubleTextBox_magazzino_lato_magazzino.ReadOnly = false;
                doubleTextBox_magazzino_cella_magazzino.ReadOnly = false;
                comboBoxAdv_magazzino_stato_magazzino.ReadOnly = false;
                doubleTextBox_magazzino_classe_magazzino.ReadOnly = false;
                comboBoxAdv_attrezzo_presente_magazzino.ReadOnly = false;
                comboBoxAdv_pallet_presente_magazzino.ReadOnly = false;
                if (Grid_Elenco_Magazzino.Visible == true)
                {
                    record_corrente_magazzino = manager_Magazzino.Position + 1;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                    Grid_Elenco_Magazzino.Visible = false;
                }
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                Record_Posizione_Precedente_Magazzino = manager_Magazzino.Position;
                Toolbar_Stato_Magazzino_Precedente = Toolbar_Stato_Magazzino;
                Operazione_Recordset = "ricerca";
                Toolbar_Stato_Magazzino = "0000000110000";   // Abilita Applica-Annulla
                Aggiorna_Toolbar_Magazzino();
                Binding_Clear_Magazzino();
                Clear_Campi_Magazzino();

            }
            /**********************************************************************************/
            buttonAdv_associa_cella.Enabled = false;
            buttonAdv_seleziona_celle.Enabled = false;
            buttonAdv_nessuna_cella.Enabled = false;

            // Both panels' edit states are refreshed whichever panel is active.
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();

        }

        /// <summary>
        /// Runs the search typed after Cerca. It locks the fields, builds the condition from them,
        /// discards the old DataSet, reloads with the condition, and rebinds only when rows were
        /// found. The condition is kept in memo_sql_* for later reloads.
        /// </summary>
        private void toolStripButton_Applica_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************APPLICA**/
            if (flag_panel == "attrezzi")
            {
                doubleTextBox_magazzino_piano_attrezzi.ReadOnly = true;
                doubleTextBox_magazzino_lato_attrezzi.ReadOnly = true;
                doubleTextBox_magazzino_cella_attrezzi.ReadOnly = true;
                textBoxExt_magazzino_stato_attrezzi.ReadOnly = true;
                textBoxExt_magazzino_note_attrezzi.ReadOnly = true;
                textBoxExt_pallet_barcode.ReadOnly = true;
                textBoxExt_pallet_dimensione.ReadOnly = true;
                dateTimePickerAdv_pallet_data_ingresso.ReadOnly = true;
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                string where_attrezzi = Where_Campi_Attrezzi();
                // The criteria were read from the fields on the previous line, before the DataSet
                // is discarded, because the unbound fields hold the only copy of them.
                Dbase_objDataSet_Attrezzi.Clear();
                Dbase_objDataSet_Attrezzi.Dispose();
                Dbase_objDataSet_Attrezzi = null;
                Dbase_objAdapter_Attrezzi = null;
                Dbase_objDataSet_Attrezzi = new DataSet();
                // A non-empty condition gets the " where " prefix. An empty one becomes " ", which
                // loads every row. Example: "a = 1" becomes " where a = 1".
                if (where_attrezzi.Length > 0)
                {
                    where_attrezzi = " where " + where_attrezzi;
                }
                else
                {
                    where_attrezzi = " ";
                }
                Binding_Clear_Attrezzi();
                Team_Dataset_Attrezzi_Apri(where_attrezzi, "");
                // record_trovati_attrezzi is read after the reload. With zero matches the controls
                // stay unbound, and Annulla later takes its branch that reloads all rows.
                if (record_trovati_attrezzi > 0)
                {
                    Binding_Add_Attrezzi();
                }
                // Elimina reloads with this clause, so after a delete the list keeps showing the
                // same search result.
                memo_sql_attrezzi = where_attrezzi;
            }
            /**********************************************************************************/
            /********************************** PANEL MAGAZZINO **************************APPLICA**/
            if (flag_panel == "magazzino")
            {
                doubleTextBox_magazzino_piano_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_lato_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_cella_magazzino.ReadOnly = true;
                comboBoxAdv_magazzino_stato_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_classe_magazzino.ReadOnly = true;
                comboBoxAdv_attrezzo_presente_magazzino.ReadOnly = true;
                comboBoxAdv_pallet_presente_magazzino.ReadOnly = true;
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                string where_magazzino = Where_Campi_Magazzino();
                // As for attrezzi, the criteria are already read, so the DataSet can be replaced.
                Dbase_objDataSet_Magazzino.Clear();
                Dbase_objDataSet_Magazzino.Dispose();
                Dbase_objDataSet_Magazzino = null;
                Dbase_objAdapter_Magazzino = null;
                Dbase_objDataSet_Magazzino = new DataSet();
                // Same rule: no criteria becomes " ", so every magazzino row is loaded.
                if (where_magazzino.Length > 0)
                {
                    where_magazzino = " where " + where_magazzino;
                }
                else
                {
                    where_magazzino = " ";
                }
                Binding_Clear_Magazzino();
                Team_Dataset_Magazzino_Apri(where_magazzino, "");
                if (record_trovati_magazzino > 0)
                {
                    Binding_Add_Magazzino();
                }
                // Stores the clause used for this search. The magazzino print query reads
                // mem_where_magazzino, not this field.
                memo_sql_magazzino = where_magazzino;
            }
            /**********************************************************************************/
            Operazione_Recordset = "";
            // The mode was cleared just above, so the association buttons are enabled again after
            // a search.
            buttonAdv_associa_cella.Enabled = true;
            buttonAdv_seleziona_celle.Enabled = true;
            buttonAdv_nessuna_cella.Enabled = true;
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Leaves the current mode. "immissione" discards the pending edit and returns to the
        /// remembered position and toolbar state. "ricerca" rebinds the previous results when the
        /// last load found rows, and otherwise reloads every row. The fields are cleared before the
        /// connection check, so they are emptied even when the method then returns.
        /// </summary>
        private void toolStripButton_Annulla_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************ANNULLA**/
            if (flag_panel == "attrezzi")
            {
                Clear_Campi_Attrezzi();

                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                if (Operazione_Recordset == "immissione")
                {
                    // Restores the toolbar state saved when the mode began, then cancels the
                    // pending edit on the bound row.
                    Toolbar_Stato_Attrezzi = Toolbar_Stato_Attrezzi_Precedente;
                    manager_Attrezzi.CancelCurrentEdit();
                    Aggiorna_Toolbar_Attrezzi();
                    // Returns to the record that was current before the insertion started.
                    manager_Attrezzi.Position = Record_Posizione_Precedente_Attrezzi;
                }
                if (Operazione_Recordset == "ricerca")
                {
                    doubleTextBox_magazzino_piano_attrezzi.ReadOnly = true;
                    doubleTextBox_magazzino_lato_attrezzi.ReadOnly = true;
                    doubleTextBox_magazzino_cella_attrezzi.ReadOnly = true;
                    textBoxExt_magazzino_stato_attrezzi.ReadOnly = true;
                    textBoxExt_magazzino_note_attrezzi.ReadOnly = true;
                    textBoxExt_pallet_barcode.ReadOnly = true;
                    textBoxExt_pallet_dimensione.ReadOnly = true;
                    dateTimePickerAdv_pallet_data_ingresso.ReadOnly = true;
                    // Cerca only unbinds and leaves the DataSet as it was, so when the earlier
                    // load found rows they are rebound and shown again.
                    if (record_trovati_attrezzi > 0)
                    {
                        Binding_Add_Attrezzi();
                        Toolbar_Stato_Attrezzi = Toolbar_Stato_Attrezzi_Precedente;
                        Aggiorna_Toolbar_Attrezzi();
                    }
                    else
                    {
                        // With no rows from the last load, all rows are reloaded with an empty
                        // filter before rebinding.
                        Team_Dataset_Attrezzi_Apri("", "");
                        Binding_Add_Attrezzi();
                        Aggiorna_Toolbar_Attrezzi();
                    }
                }
            }
            /*********************************************************************************/
            /********************************** PANEL MAGAZZINO **************************ANNULLAA**/
            if (flag_panel == "magazzino")
            {
                // Unlike the attrezzi branch, the magazzino fields are locked again in every mode,
                // not only after a search.
                doubleTextBox_magazzino_piano_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_lato_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_cella_magazzino.ReadOnly = true;
                comboBoxAdv_magazzino_stato_magazzino.ReadOnly = true;
                doubleTextBox_magazzino_classe_magazzino.ReadOnly = true;
                comboBoxAdv_attrezzo_presente_magazzino.ReadOnly = true;
                comboBoxAdv_pallet_presente_magazzino.ReadOnly = true;
                Clear_Campi_Magazzino();

                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                if (Operazione_Recordset == "immissione")
                {
                    // Same restore as for attrezzi: toolbar state, cancelled edit, then the
                    // remembered position.
                    Toolbar_Stato_Magazzino = Toolbar_Stato_Magazzino_Precedente;
                    manager_Magazzino.CancelCurrentEdit();
                    Aggiorna_Toolbar_Magazzino();
                    manager_Magazzino.Position = Record_Posizione_Precedente_Magazzino;
                }
                if (Operazione_Recordset == "ricerca")
                {
                    // Same rule as for attrezzi: rebind the earlier results if any, otherwise
                    // reload everything.
                    if (record_trovati_magazzino > 0)
                    {
                        Binding_Add_Magazzino();
                        Toolbar_Stato_Magazzino = Toolbar_Stato_Magazzino_Precedente;
                        Aggiorna_Toolbar_Magazzino();
                    }
                    else
                    {
                        Team_Dataset_Magazzino_Apri("", "");
                        Binding_Add_Magazzino();
                        Aggiorna_Toolbar_Magazzino();
                    }
                }
            }
            /*********************************************************************************/
            Operazione_Recordset = "";
            // The mode was reset just above, and the association buttons are enabled again as
            // after Applica.
            buttonAdv_associa_cella.Enabled = true;
            buttonAdv_seleziona_celle.Enabled = true;
            buttonAdv_nessuna_cella.Enabled = true;
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Deletes the current record after the grid is hidden, the connection is checked, the user
        /// confirms twice and the validation passes. For attrezzi, the later numbers of the same
        /// part number move down by one before the row is deleted, and the list is then reloaded
        /// with the last search clause.
        /// </summary>
        private void toolStripButton_Elimina_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************ELIMINA**/
            if (flag_panel == "attrezzi")
            {
                if (Grid_Elenco_Attrezzi.Visible == true)
                {
                    // Hiding the grid first stores the current 1-based position in the label, as
                    // in Cerca.
                    record_corrente_attrezzi = manager_Attrezzi.Position + 1;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                    Grid_Elenco_Attrezzi.Visible = false;
                }
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                if (MessageBox.Show("CONFERMI ELIMINAZIONE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (MessageBox.Show("SICURO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                }
                else
                    return;
                if (Controlla_Elimina_Attrezzi() == false)
                    return;
                string part_number_att_temp = textBoxExt_partnumber.Text;
                double nc_att_temp = doubleTextBox_nc.DoubleValue;
                // Renumbers the rows that share the part number and have a higher attrezzo_n_c,
                // closing the gap left by the deleted row. Example: numbers 1, 2, 3 with 2 deleted
                // leave 1 and 2. OleDb parameters are positional, so the two AddWithValue calls
                // must keep the order of the "?" marks.
                OleDbCommand Dbase_comando_attrezzi_nc = new OleDbCommand("update "+ Dbase_Tabella_Attrezzi + " set attrezzo_n_c =  attrezzo_n_c - 1 where attrezzo_part_number = ? and attrezzo_n_c > ?", Dbase_Connessione_Database);
                Dbase_comando_attrezzi_nc.Parameters.AddWithValue("?", part_number_att_temp);
                Dbase_comando_attrezzi_nc.Parameters.AddWithValue("?", nc_att_temp);
                Dbase_comando_attrezzi_nc.ExecuteNonQuery();
                // Delete only marks the row. The adapter's Update sends the DELETE, using the
                // command the builder creates on the following lines.
                Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position].Delete();
                manager_Attrezzi.EndCurrentEdit();
                OleDbCommandBuilder Dbase_objCmdBuilder_Attrezzi = new OleDbCommandBuilder(Dbase_objAdapter_Attrezzi);
                Dbase_objAdapter_Attrezzi.Update(Dbase_objDataSet_Attrezzi.Tables[0]);
                Binding_Clear_Attrezzi();
                // Reloads with memo_sql_attrezzi so the visible set matches the last search, minus
                // the deleted row.
                Team_Dataset_Attrezzi_Apri(memo_sql_attrezzi, "");
                Binding_Add_Attrezzi();
            }
            /********************************************************************************/
            /********************************** PANEL MAGAZZINO **************************ELIMINA**/
            if (flag_panel == "magazzino")
            {
                // Hides the grid and asks for the same two confirmations and validation as the
                // attrezzi branch.
                if (Grid_Elenco_Magazzino.Visible == true)
                {
                    record_corrente_magazzino = manager_Magazzino.Position + 1;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                    Grid_Elenco_Magazzino.Visible = false;
                }
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                if (MessageBox.Show("CONFERMI ELIMINAZIONE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (MessageBox.Show("SICURO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                }
                else
                    return;
                if (Controlla_Elimina_Magazzino() == false)
                    return;
            }
            /********************************************************************************/
            Stato_Edit_Attrezzi();
            // Both panels' edit states are refreshed after the delete.
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Rereads the current row of the active panel from the database and copies the fresh
        /// values into the cached DataRow. It needs a current row, because Rows[Position] is
        /// indexed directly. If the row is gone from the database, nothing is copied and the cached
        /// values stay.
        /// </summary>
        private void toolStripButton_Refresh_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************REFRESH**/
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                DataSet data = new DataSet();
                // The query uses the current row's key_key, read through the manager's position in
                // table 0.
                OleDbDataAdapter objCmdSelect_attrezzi_refresh = new OleDbDataAdapter(" select * from attrezzi where key_key = " + Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["key_key"].ToString(), Dbase_Connessione_Database);
                objCmdSelect_attrezzi_refresh.Fill(data, Dbase_Tabella_Attrezzi);
                // The pending edit is cancelled before the copy, so values typed in the controls
                // are dropped instead of overwriting the refreshed ones.
                manager_Attrezzi.CancelCurrentEdit();
                // Columns are copied by index, so this relies on "select *" returning the columns
                // in the same order as the bound table.
                if (data.Tables[0].Rows.Count > 0)
                    for (int i = 0; i < data.Tables[0].Columns.Count; i++)
                        Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position][i] = data.Tables[0].Rows[0][i];
                Magazzino_Celle_Attrezzi();

            }
            /********************************** PANEL MAGAZZINO **************************REFRESH**/
            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return;
                /***********************************/
                DataSet data = new DataSet();
                // Same reread for magazzino, again keyed on the current row's key_key.
                OleDbDataAdapter objCmdSelect_magazzino_refresh = new OleDbDataAdapter(" select * from magazzino where key_key = " + Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["key_key"].ToString(), Dbase_Connessione_Database);
                objCmdSelect_magazzino_refresh.Fill(data, Dbase_Tabella_Magazzino);
                // Cancelling first discards unsaved control values, and then each column is copied
                // by position.
                manager_Magazzino.CancelCurrentEdit();
                if (data.Tables[0].Rows.Count > 0)
                    for (int i = 0; i < data.Tables[0].Columns.Count; i++)
                        Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position][i] = data.Tables[0].Rows[0][i];
                Magazzino_Celle_Magazzino();
            }
            /********************************************************************************/
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Toggles the report viewer for the active panel, and only when the last load found rows.
        /// The first click saves the toolbar state, shows the viewer and loads the report. The
        /// second click restores the toolbar and hides the viewer. Any exception ends the handler
        /// with no message.
        /// </summary>
        private void toolStripButton_Stampa_Click(object sender, EventArgs e)
        {
            try
            {
                /********************************** PANEL ATTREZZI **************************STAMPA**/
                if (flag_panel == "attrezzi" && record_trovati_attrezzi > 0)
                {
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                        return; 
                    /***********************************/
                    if (reportViewer1.Visible == false)
                    {
                        // Saved here and restored by the next click's else branch.
                        memtoolb_attr = Toolbar_Stato_Attrezzi;
                        Toolbar_Stato_Attrezzi = "0000000000010";   // Abilita STAMPA
                        Aggiorna_Toolbar_Attrezzi();
                        reportViewer1.Visible = true;
                        // Reset clears the previous report definition, so the same viewer can
                        // switch between Report1 and Report2.
                        reportViewer1.Reset();
                        reportViewer1.LocalReport.ReportEmbeddedResource = "PRIVATRA.Report1.rdlc";
                        // "DataSet1" must match the data source name inside Report1.rdlc. The
                        // report prints the rows loaded in the panel's DataSet.
                        ReportDataSource rp = new ReportDataSource("DataSet1", Dbase_objDataSet_Attrezzi.Tables[0]);
                        reportViewer1.LocalReport.DataSources.Clear();
                        reportViewer1.LocalReport.DataSources.Add(rp);
                        reportViewer1.RefreshReport();
                    }
                    else
                    {
                        Toolbar_Stato_Attrezzi = memtoolb_attr;
                        Aggiorna_Toolbar_Attrezzi();
                        reportViewer1.Visible = false;
                    }
                }

                /********************************** PANEL MAGAZZINO **************************STAMPA**/
                if (flag_panel == "magazzino" && record_trovati_magazzino > 0)
                {
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                        return; 
                    /***********************************/
                    if (reportViewer1.Visible == false)
                    {
                        string Dbase_Tabella_Magazzino_View = "magazzino_view1";
                        string stringa_sql_rep = " select * ";
                        // The magazzino report reads magazzino_view1, filtered by
                        // mem_where_magazzino when it is non-empty. Example: "a=1" gives " select
                        // *  from magazzino_view1  where a=1".
                        if (mem_where_magazzino.Length > 0)
                        {
                            stringa_sql_rep = stringa_sql_rep + " from magazzino_view1  where " + mem_where_magazzino;
                        }
                        else
                        {
                            stringa_sql_rep += " from magazzino_view1 ";
                        }
                        DataSet data = new DataSet();
                        OleDbDataAdapter objCmdSelect_magazzino_stampa = new OleDbDataAdapter(stringa_sql_rep, Dbase_Connessione_Database);
                        // The view rows are filled into their own DataSet, so the bound magazzino
                        // DataSet is left unchanged.
                        objCmdSelect_magazzino_stampa.Fill(data, Dbase_Tabella_Magazzino_View);
                        memtoolb_maga = Toolbar_Stato_Magazzino;
                        Toolbar_Stato_Magazzino = "0000000000010";   // Abilita STAMPA
                        Aggiorna_Toolbar_Magazzino();
                        reportViewer1.Visible = true;
                        reportViewer1.Reset();
                        reportViewer1.LocalReport.ReportEmbeddedResource = "PRIVATRA.Report2.rdlc";
                        // "DataSet2" must match the data source name defined in Report2.rdlc.
                        ReportDataSource rp = new ReportDataSource("DataSet2", data.Tables[0]);
                        reportViewer1.LocalReport.DataSources.Clear();
                        reportViewer1.LocalReport.DataSources.Add(rp);

                        reportViewer1.RefreshReport();

                    }
                    else
                    {
                        // Restores the toolbar state saved when the report was opened.
                        Toolbar_Stato_Magazzino = memtoolb_maga;
                        Aggiorna_Toolbar_Magazzino();
                        reportViewer1.Visible = false;
                    }
                }
                /********************************************************************************/
                Stato_Edit_Attrezzi();
                Stato_Edit_Magazzino();
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Toggles the list grid over the form for the active panel. Showing it places the grid at
        /// a fixed size and position and moves its navigator to the current record. Hiding it
        /// writes the manager's current 1-based position to the label.
        /// </summary>
        private void toolStripButton_Elenco_Click(object sender, EventArgs e)
        {
            /********************************** PANEL ATTREZZI **************************ELENCO**/
            if (flag_panel == "attrezzi")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return; 
                /***********************************/
                if (Grid_Elenco_Attrezzi.Visible == false)
                {
                    Grid_Elenco_Attrezzi.Width = 705;
                    Grid_Elenco_Attrezzi.Height = 570;
                    Grid_Elenco_Attrezzi.Left = 0;
                    Grid_Elenco_Attrezzi.Top = 125;
                    // The navigator is 1-based, so position 0 opens the grid on record 1.
                    Grid_Elenco_Attrezzi.RecordNavigationControl.CurrentRecord = manager_Attrezzi.Position + 1;

                    Grid_Elenco_Attrezzi.Visible = true;
                }
                else
                {
                    // Example: manager position 9 shows "10" in the label when the grid is hidden.
                    record_corrente_attrezzi = manager_Attrezzi.Position + 1;
                    label_record_corrente.Text = record_corrente_attrezzi.ToString();
                    Grid_Elenco_Attrezzi.Visible = false;
                }
            }
            /********************************** PANEL MAGAZZINO **************************ELENCO**/
            if (flag_panel == "magazzino")
            {
                stato_connessione = Dbase_Connessione_Database.State.ToString();
                if (stato_connessione != "Open")
                    return; 
                /***********************************/
                if (Grid_Elenco_Magazzino.Visible == false)
                {
                    Grid_Elenco_Magazzino.Width = 705;
                    Grid_Elenco_Magazzino.Height = 570;
                    Grid_Elenco_Magazzino.Left = 0;
                    Grid_Elenco_Magazzino.Top = 125;
                    // Same 1-based mapping for the magazzino grid.
                    Grid_Elenco_Magazzino.RecordNavigationControl.CurrentRecord = manager_Magazzino.Position + 1;

                    Grid_Elenco_Magazzino.Visible = true;
                }
                else
                {
                    record_corrente_magazzino = manager_Magazzino.Position + 1;
                    label_record_corrente.Text = record_corrente_magazzino.ToString();
                    Grid_Elenco_Magazzino.Visible = false;
                }
            }
            /******************************************************************************/
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Sets the pallet barcode and dimension strings from the class code: "21", "31", "41",
        /// "51" and "61" give barcodes "1001" to "1005" with their dimension strings. Any other
        /// code keeps the earlier barcode and dimensions while info_pallet_classe still changes. It
        /// then copies the info_mag_*, info_att_pres and info_pal_pres values into the association
        /// fields, and the class goes into doubleTextBox_classe_ass.
        /// </summary>
        private void Get_info__pallet(string classe)
        {
            info_pallet_classe = classe;
            // The conditions are separate ifs with distinct codes, so at most one matches.
            // Example: "41" sets "1003" and "2550X1250".
            if (classe == "21")
            {
                info_pallet_barcode = "1001";
                info_pallet_dimensioni = "1250X1250";
            }
            if (classe == "31")
            {
                info_pallet_barcode = "1002";
                info_pallet_dimensioni = "1900X1250";
            }
            if (classe == "41")
            {
                info_pallet_barcode = "1003";
                info_pallet_dimensioni = "2550X1250";
            }
            if (classe == "51")
            {
                info_pallet_barcode = "1004";
                info_pallet_dimensioni = "3200X1250";
            }
            if (classe == "61")
            {
                info_pallet_barcode = "1005";
                info_pallet_dimensioni = "8400X1250";
            }

            // The association fields are filled from the info_* fields whatever the class was,
            // even when no code matched.
            doubleTextBox_piano_ass.Text = info_mag_piano;
            doubleTextBox_lato_ass.Text = info_mag_lato;
            doubleTextBox_cella_ass.Text = info_mag_cella;
            textBoxExt_attrezzo_presente_ass.Text = info_att_pres;
            textBoxExt_stato_ass.Text = info_mag_stato;
            textBoxExt_pallet_presente_ass.Text = info_pal_pres;
            doubleTextBox_classe_ass.Text = classe;
        }
    }
}
