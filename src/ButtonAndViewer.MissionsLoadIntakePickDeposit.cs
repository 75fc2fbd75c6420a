/*
 * Handles operator intake and tool loading for one warehouse cell: it checks scanned tool barcodes
 * against the attrezzi table, records accepted tools and the cell's pallet/tool flags in the
 * database, and sets the mission state codes passed on through event1. The target cell is held in
 * the shared fields piano, lato, cella and dimensione, and pallet_si_no holds the pallet choice (1
 * = pallet, 2 = no pallet, 0 = none found). Trova_Cella fills these fields from the first free
 * enabled cell of a class, and the radio buttons and the intake start button call it. Barcode
 * handlers only build the on-screen lists; carico_lista_attrezzi and carico_lista_ingressi later
 * write those lists to both tables for the current cell. flag_cella_selezionata and
 * flag_checkBox_pallet_si_no suppress the CheckedChanged handlers while the code itself changes
 * the controls.
 */
#region Using directives

using System;
using System.Windows.Forms;




using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using Syncfusion.Grouping;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;



#endregion

namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Cancels a return load after confirmation: it empties the current cell in both tables,
        /// clears the unload list, reloads the data and resets the mission state to 0.
        /// </summary>
        private void buttonAdv_rientro_carico_annulla_pallet_Click(object sender, EventArgs e)
        {
            // Answering No leaves the database and the mission state unchanged.
            if (System.Windows.Forms.MessageBox.Show("Confermi Annulla Rientro ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }


            // Marks every tool whose stored position is the current piano/lato/cella as absent,
            // clears the cell's flags and redraws the cell, so the cancelled load leaves nothing
            // recorded in the cell.
            carico_tutti_attrezzi();



            // statomiss and fase_missione are text markers for the mission step; stato_missione =
            // 0 is the numeric state that Aggiorna_Stato_Missione works from.
            statomiss = "rientrocaricoannulla";


            OleDbCommand Dbase_comando2;
            // Sets the cell row's flags to NO again. The values come from the current piano, lato
            // and cella fields, so those fields must still point at the cell being cancelled.
            Dbase_comando2 = new OleDbCommand("update magazzino set attrezzo_presente =  'NO' ,pallet_presente='NO' " + " where piano = " + piano + " and lato = " + lato + " and cella = " + cella, Dbase_Connessione_Database);
            Dbase_comando2.ExecuteNonQuery();

            listBox_attrezzi_da_scaricare.Items.Clear();

            // Reloads the dataset so the grids show the updated flags before the mission state is
            // refreshed.
            Ricarica_Dataset();


            fase_missione = "carico annulla rientro pallet";

            stato_missione = 0;

            // Runs after stato_missione is set, so the refresh uses state 0.
            Aggiorna_Stato_Missione();
        }



        /// <summary>
        /// Checks a barcode scanned for loading. Only the Enter key triggers the checks, and the
        /// barcode goes into the load list only if every check passes. The order of checks is: not
        /// already in the list, present in the tool registry, not already stored, pallet use
        /// matching the current choice, and class fitting the cell.
        /// </summary>
        private void textBoxExt_barcode_attrezzo_carico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                
            {

                // carico attrezzi
                // primo attrezzo
                string stringa_att = textBoxExt_barcode_attrezzo_carico.Text;

                

                // cerca se il barcode attrezzo è già nella lista
                string trova_barcode_att = "no";
                // Checks for duplicates by selecting each row in turn and comparing its text. This
                // moves the list selection to the last row; with an empty list no row is selected.
                int no_attrezzi = listBox_attrezzi_da_caricare.Items.Count;
                for (int riga = 0; riga < no_attrezzi; riga++)
                {
                    listBox_attrezzi_da_caricare.SelectedIndex = riga;
                    if (listBox_attrezzi_da_caricare.SelectedItem.ToString() == textBoxExt_barcode_attrezzo_carico.Text)
                    {
                        trova_barcode_att = "si";
                    }
                }
                // An exact duplicate string is rejected before any database query. The comparison
                // is case- and space-sensitive, so " A1" and "A1" count as different barcodes.
                if (trova_barcode_att == "si")
                {
                    System.Windows.Forms.MessageBox.Show("BARCODE GIA' INSERITO", "ATTENZIONE");
                    return;
                }


                // critica se attrezzo inserito in anagrafica
                string comando_controllo = "";

                // attrezzo non presente in anagrafica
                comando_controllo = "";
                comando_controllo = comando_controllo + " select count(*) from attrezzi ";
                // OleDb binds '?' placeholders by position, not by name, so the parameter name
                // added below is only a label and the single barcode value fills this placeholder.
                comando_controllo = comando_controllo + " WHERE  attrezzo_barcode = ?";

                OleDbCommand Dbase_comando_controllo;
                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);

                int valore;
                // count(*) is 0 when the barcode is not in the registry; the scan then stops with
                // a message.
                valore = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());

                if (valore == 0)
                {
                    System.Windows.Forms.MessageBox.Show("ATTREZZO NON PRESENTE IN ANAGRAFICA", "ATTENZIONE");
                    return;
                }

                // attrezzo gia' a magazzno
                comando_controllo = "";
                comando_controllo = comando_controllo + " select count(*) from attrezzi ";
                comando_controllo = comando_controllo + " WHERE attrezzo_barcode = ?";
                // Rejects a tool that the table already marks as present (attrezzo_presente =
                // 'SI') in any cell.
                comando_controllo = comando_controllo + " and attrezzo_presente = 'SI'";

                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);

                valore = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());

                if (valore > 0)
                {
                    System.Windows.Forms.MessageBox.Show("ATTREZZO GIA' IN MAGAZZINO", "ATTENZIONE");
                    return;
                }


                // classe
                comando_controllo = "";
                // The tool's pallet_classe is read as an integer and converted to the same 1 to 5
                // size scale as the cell's dimensione field.
                comando_controllo = comando_controllo + " select pallet_classe from attrezzi ";
                comando_controllo = comando_controllo + " where ";
                comando_controllo = comando_controllo + "  attrezzo_barcode = ?";


                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);




                int classe_attrezzo;
                classe_attrezzo = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());
                
                // The mapping is 21→1, 31→2, 41→3, 51→4, 61→5. Any other class leaves 0, which
                // always passes the size check below. Example: class 41 gives 3, so a cell with
                // dimensione 2 rejects it.
                int dimensione_attrezzo = 0;
                if (classe_attrezzo == 21)
                {
                    dimensione_attrezzo = 1;
                }
                if (classe_attrezzo == 31)
                {
                    dimensione_attrezzo = 2;
                }
                if (classe_attrezzo == 41)
                {
                    dimensione_attrezzo = 3;
                }
                if (classe_attrezzo == 51)
                {
                    dimensione_attrezzo = 4;
                }
                if (classe_attrezzo == 61)
                {
                    dimensione_attrezzo = 5;
                }

                //utilizzo_pallet
                comando_controllo = "";
                comando_controllo = comando_controllo + " select utilizzo_pallet from attrezzi ";
                comando_controllo = comando_controllo + " where ";
                comando_controllo = comando_controllo + "  attrezzo_barcode = ?";


                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);




                string utilizzo_pallet;
                // The pallet flag must match pallet_si_no: a tool marked 'SI' is refused when no
                // pallet is chosen (2), and a tool marked 'NO' is refused when a pallet is chosen
                // (1). With pallet_si_no = 0 neither test fires.
                utilizzo_pallet = Dbase_comando_controllo.ExecuteScalar().ToString();

                // dalla tabella lo compaio in edit e mi serve in edit un numero  : 1,2
                if (utilizzo_pallet == "SI" && pallet_si_no == 2)
                {
                    System.Windows.Forms.MessageBox.Show("L' ATTREZZO DEVE UTILIZZARE UN PALLET", "ATTENZIONE");
                    return; 
                }
                if (utilizzo_pallet == "NO" && pallet_si_no == 1)
                {
                    System.Windows.Forms.MessageBox.Show("L' ATTREZZO NON DEVE UTILIZZARE UN PALLET", "ATTENZIONE");
                    return;
                }



                // A tool may go into a cell of its own size or a larger one. Example: tool class
                // 31 (size 2) in a cell of dimensione 3 is accepted; tool class 51 (size 4) in the
                // same cell is refused.
                if (dimensione_attrezzo > dimensione) 
                {
                    System.Windows.Forms.MessageBox.Show("Dimensione Attrezzo > Dimensione Cella", "ATTENZIONE");
                    return;
                }




                // aggiungo nella lista 
                listBox_attrezzi_da_caricare.Items.Add(stringa_att);
                // Clearing the box after a successful add readies it for the next scan. On any
                // rejection the text stays in the box so the operator can see it.
                textBoxExt_barcode_attrezzo_carico.Text = "";
            }
        }


        /// <summary>
        /// Empties only the on-screen load list; no database row changes.
        /// </summary>
        private void buttonAdv_svuota_lista_carico_Click(object sender, EventArgs e)
        {
            listBox_attrezzi_da_caricare.Items.Clear();
        }


        /// <summary>
        /// Writes the load list to the database for the current cell. Each listed tool is marked
        /// present at piano/lato/cella with the cell's class. The cell row is then marked as
        /// holding tools, or only a pallet when the list is empty. The cell drawing is refreshed
        /// last.
        /// </summary>
        private void carico_lista_attrezzi()
        {
            string str_pallet="";
            // pallet_si_no 1 gives 'SI' and 2 gives 'NO'; any other value leaves an empty string,
            // which is written as the pallet flags.
            if (pallet_si_no == 1)
            {
                str_pallet = "SI";
            }
            if (pallet_si_no == 2)
            {
                str_pallet = "NO";
            }

            // ciclare tutti i barcode





            int no_attrezzi = listBox_attrezzi_da_caricare.Items.Count;

            // A non-empty list means tools are being stored; an empty list falls to the else
            // branch, which records a pallet only.
            if (no_attrezzi > 0)
            {
                string classe;
                for (int riga = 0; riga < no_attrezzi; riga++)
                {
                    classe = "";
                    // The cell class string is rebuilt from dimensione with the reverse of the
                    // scan mapping: 1→21 … 5→61. It does not depend on riga, so every tool gets
                    // the same value.
                    if (dimensione == 1)
                    {
                        classe = "21";
                    }
                    if (dimensione == 2)
                    {
                        classe = "31";
                    }
                    if (dimensione == 3)
                    {
                        classe = "41";
                    }
                    if (dimensione == 4)
                    {
                        classe = "51";
                    }
                    if (dimensione == 5)
                    {
                        classe = "61";
                    }


                    // The update marks the tool present, copies the pallet choice into both
                    // pallet_presente and utilizzo_pallet, and stores the cell position and class
                    // inline. Only the barcode is bound as a parameter.
                    string comando_aggiorna_att ="update attrezzi set attrezzo_presente = 'SI',pallet_presente = '" + str_pallet + "'"
                        + ", magazzino_piano = " + piano
                        + ", magazzino_lato = " + lato
                        + ", magazzino_cella = " + cella
                        + ", magazzino_classe = " + classe
                        + ", magazzino_stato = 'ABILITATA'"
                        + ", utilizzo_pallet = '" + str_pallet + "'";


                    // The barcode is read by selecting row riga, the same selection-walk pattern
                    // used in the scan handler.
                    listBox_attrezzi_da_caricare.SelectedIndex = riga;
                    string stringa_att = listBox_attrezzi_da_caricare.SelectedItem.ToString();

                    OleDbCommand Dbase_comando_aggiorna_att;

                    // The WHERE clause is appended here, so each update touches only the rows with
                    // this barcode.
                    Dbase_comando_aggiorna_att = new OleDbCommand(comando_aggiorna_att +" WHERE  attrezzo_barcode = ?", Dbase_Connessione_Database);
                    Dbase_comando_aggiorna_att.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);
                    Dbase_comando_aggiorna_att.ExecuteNonQuery();

                }
                // The same dimensione-to-class mapping is used for the cell row, so the cell's
                // class matches what was just written on each tool.
                string str_classe ="";
                if (dimensione == 1)
                {
                    str_classe = "21";
                }
                if (dimensione == 2)
                {
                    str_classe = "31";
                }
                if (dimensione == 3)
                {
                    str_classe = "41";
                }
                if (dimensione == 4)
                {
                    str_classe = "51";
                }
                if (dimensione == 5)
                {
                    str_classe = "61";
                }

                // Aggiorno Stato Magazzino Sollevato - SI
                string comando_aggiorna_mag = "update magazzino set attrezzo_presente = 'SI',pallet_presente = '" + str_pallet + "',classe = " + str_classe
                    + " where piano = " + piano
                                    + " and lato = " + lato
                                    + " and cella = " + cella;
                OleDbCommand Dbase_comando_aggiorna_mag;

                // Marks the cell as holding tools, with the pallet flag from the operator's choice
                // and the class from dimensione.
                Dbase_comando_aggiorna_mag = new OleDbCommand(comando_aggiorna_mag, Dbase_Connessione_Database);
                Dbase_comando_aggiorna_mag.ExecuteNonQuery();
            }
            else
            {
                // solo pallet
                string str_classe = "";
                // Pallet-only branch: the cell is marked pallet 'SI' and tool 'NO' whatever
                // pallet_si_no holds.
                if (dimensione == 1)
                {
                    str_classe = "21";
                }
                if (dimensione == 2)
                {
                    str_classe = "31";
                }
                if (dimensione == 3)
                {
                    str_classe = "41";
                }
                if (dimensione == 4)
                {
                    str_classe = "51";
                }
                if (dimensione == 5)
                {
                    str_classe = "61";
                }

                // Aggiorno Stato Magazzino Sollevato - SI
                string comando_aggiorna_mag = "update magazzino set attrezzo_presente = 'NO',pallet_presente = 'SI',classe = " + str_classe
                    + " where piano = " + piano
                                    + " and lato = " + lato
                                    + " and cella = " + cella;
                OleDbCommand Dbase_comando_aggiorna_mag;

                // Only the cell row changes here, because no tool rows are involved.
                Dbase_comando_aggiorna_mag = new OleDbCommand(comando_aggiorna_mag, Dbase_Connessione_Database);
                Dbase_comando_aggiorna_mag.ExecuteNonQuery();
            }


            // Runs on both branches, so the cell drawing reflects the flags just written.
            Aggiorna_Stato_Grafico_Cella();


        }


        /// <summary>
        /// Empties the current cell. It sets the flags to NO for every tool recorded at
        /// piano/lato/cella, then for the cell row itself, and then redraws. Callers must set
        /// piano, lato and cella before calling.
        /// </summary>
        private void carico_tutti_attrezzi()
        {
            // scarica tutti gli attrezzi presenti nella cella selezionata - come al prelievo
            string comando_aggiorna_att = "update attrezzi set attrezzo_presente = 'NO',pallet_presente = 'NO'"
            + " where magazzino_piano = " + piano
                        + " and magazzino_lato = " + lato
                        + " and magazzino_cella = " + cella;


            OleDbCommand Dbase_comando_aggiorna_att;

            // This update can match zero, one or many tool rows; all of them lose both their tool
            // and pallet flags. Their stored position fields are not changed.
            Dbase_comando_aggiorna_att = new OleDbCommand(comando_aggiorna_att, Dbase_Connessione_Database);
            Dbase_comando_aggiorna_att.ExecuteNonQuery();


            // Aggiorno Stato Magazzino - NO
            string comando_aggiorna_mag = "update magazzino set attrezzo_presente = 'NO',pallet_presente = 'NO'"
                                + " where piano = " + piano
                                + " and lato = " + lato
                                + " and cella = " + cella;
            OleDbCommand Dbase_comando_aggiorna_mag;

            // The cell's classe and stato are left as they are; only the two presence flags are
            // reset.
            Dbase_comando_aggiorna_mag = new OleDbCommand(comando_aggiorna_mag, Dbase_Connessione_Database);
            Dbase_comando_aggiorna_mag.ExecuteNonQuery();


            Aggiorna_Stato_Grafico_Cella();


        }


        /// <summary>
        /// Starts an intake after confirmation. It opens the intake panel at a fixed position and
        /// size, locks the other panels, and syncs the pallet checkbox from pallet_si_no. If the
        /// current cell is not free, it searches for a free class-21 cell; otherwise it keeps the
        /// current cell and selects its class radio button.
        /// </summary>
        private void buttonAdv_avvio_ciclo_carico_ingresso_pallet_Click(object sender, EventArgs e)
        {
            // attivo il carico ingresso

            if (System.Windows.Forms.MessageBox.Show("Confermi Carico Ingresso Magazzino ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }

            // The intake list starts empty for each new intake.
            listBox_attrezzi_ingresso.Items.Clear();

            // The panel is placed at fixed pixel coordinates: 860×535 at left 725, top 125.
            panel_ingresso.Width = 860;
            panel_ingresso.Height = 535;

            panel_ingresso.Left = 725;
            panel_ingresso.Top = 125;

            panel_ingresso.Visible = true;

            buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;

            // Disabling the other panels and hiding the tab control keeps the operator inside the
            // intake panel until it is confirmed or cancelled.
            panel_bar.Enabled = false;
            panel_attrezzi.Enabled = false;
            panel_magazzino.Enabled = false;
            tabControl_magazino.Visible = false;

            // CheckedChanged is raised only when the value actually changes. With pallet_si_no =
            // 0, neither branch runs and the checkbox keeps its state. The query that follows
            // counts the current cell only if it is enabled and has neither a pallet nor a tool; a
            // count of 0 means the cell cannot take the intake.
            if (pallet_si_no == 1)
            {
                checkBox_pallet_si_no.Checked = true;
            }
            if (pallet_si_no == 2)
            {
                checkBox_pallet_si_no.Checked = false;
            }


            // verifico se cella libera abilitata e se c'è un pallet


            if (Convert.ToInt32(new OleDbCommand("" +
    " select count(*) from magazzino where " +
    "      piano = " + piano + " and  lato = " + lato + " and  cella = " + cella +
    " and  pallet_presente = 'NO' and attrezzo_presente = 'NO' and stato = 'ABILITATA'", Dbase_Connessione_Database).ExecuteScalar()) == 0)
            {
                // Unchecked first, so that checking it searches a free cell even when class 21 is
                // still checked from the last intake.
                radioButton_classe_21.Checked = false;
                // Checking class 21 runs its CheckedChanged handler, which calls Trova_Cella("21")
                // because flag_cella_selezionata is still 0 at this point.
                radioButton_classe_21.Checked = true;
                return;
            }


            // While the flag is 1, every class radio handler returns at once, so selecting the
            // radio button for the current cell's size shows the class without starting a new cell
            // search.
            flag_cella_selezionata = 1;
            if (dimensione == 1)
            {
                radioButton_classe_21.Checked = true;
            }
            if (dimensione == 2)
            {
                radioButton_classe_31.Checked = true;
            }
            if (dimensione == 3)
            {
                radioButton_classe_41.Checked = true;
            }
            if (dimensione == 4)
            {
                radioButton_classe_51.Checked = true;
            }
            if (dimensione == 5)
            {
                radioButton_classe_61.Checked = true;
            }

            // Runs while the flag is still set, so any radio changes it causes also skip the
            // search.
            Trova_Cella_Selezionata();

            // Reset last so that later operator clicks on the radio buttons search for cells
            // again.
            flag_cella_selezionata = 0;
        }


        /// <summary>
        /// Confirms the intake: it locks the panel and sets statomiss "ingresso", start_missione 1
        /// and tipo_missione 1 before notifying through event1.
        /// </summary>
        private void buttonAdv_ingresso_Click(object sender, EventArgs e)
        {
            // caricamento richiesta internamente va in carico ingresso
            // verifico che ci siano gli attrezzo collegati

            panel_ingresso.Enabled = false;

            // These three fields are set before event1 is raised, so any handler of event1 sees
            // the new mission values.
            statomiss = "ingresso";



            start_missione = 1;

            tipo_missione = 1;



            // event1 is raised, and fase_missione set, only when the machine name differs from the
            // fixed name in the condition; on that machine the fields above change and nothing
            // else happens.
            if (this!=null && SystemInformation.ComputerName != "DEV-PC.example")
            {
                event1(this, e);
               
                
                // fase_missione is set after event1 returns, so handlers of event1 still see the
                // previous phase.
                fase_missione = "ingresso";
            }



            
        }

        /// <summary>
        /// Cancels the intake: it hides the intake panel, re-enables the main panels, shows only
        /// the intake start button, sets both mission state fields to 100 and notifies through
        /// event1.
        /// </summary>
        private void buttonAdv_ingresso_annulla_Click(object sender, EventArgs e)
        {
            panel_ingresso.Visible = false;
            tabControl_magazino.Visible = true;

            panel_bar.Enabled = true;
            panel_attrezzi.Enabled = true;
            panel_magazzino.Enabled = true;

            // Of the three cycle buttons, only the intake start button is left visible, so the
            // next action can only be a new intake.
            buttonAdv_avvio_ciclo_scarico.Visible = false;
            buttonAdv_avvio_ciclo_carico.Visible = false;
            buttonAdv_avvio_ciclo_carico_ingresso.Visible = true;

            // Hides the cell info panel; the 720 and 660 arguments are passed through to
            // visualizza_panel_infocella as given.
            visualizza_panel_infocella(false, 720, 660);
            buttonAdv_nessuna_cella.Visible = false;


            panel_ingresso.Visible = false;
            tabControl_magazino.Visible = true;

            



            // 100 is the value written on cancel; both stato_missione and istato_missione get it
            // before event1 is raised.
            stato_missione = 100;




            istato_missione = 100;


            // As in the other handlers, the notification is skipped on the machine named in the
            // condition.
            if (SystemInformation.ComputerName != "DEV-PC.example")
            {
                event1(this, e);
            }
        }

        /// <summary>
        /// Checks a barcode scanned for intake. The checks match the load scan, plus one more: with
        /// no pallet, the list may hold only one tool.
        /// </summary>
        private void textBoxExt_barcode_attrezzo_ingresso_KeyDown(object sender, KeyEventArgs e)
        {

            // Only Enter submits; other keys just edit the text box.
            if (e.KeyCode == Keys.Enter)

            {



                // carico attrezzi
                // primo attrezzo
                string stringa_att = textBoxExt_barcode_attrezzo_ingresso.Text;



                // cerca se il barcode attrezzo è già nella lista
                string trova_barcode_att = "no";
                // no_attrezzi is counted before the new barcode is added, so it is the number of
                // tools already accepted.
                int no_attrezzi = listBox_attrezzi_ingresso.Items.Count;
                for (int riga = 0; riga < no_attrezzi; riga++)
                {
                    listBox_attrezzi_ingresso.SelectedIndex = riga;
                    if (listBox_attrezzi_ingresso.SelectedItem.ToString() == textBoxExt_barcode_attrezzo_ingresso.Text)
                    {
                        trova_barcode_att = "si";
                    }
                }
                if (trova_barcode_att == "si")
                {
                    System.Windows.Forms.MessageBox.Show("BARCODE GIA' INSERITO", "ATTENZIONE");
                    return;
                }


                // critica se attrezzo inserito in anagrafica
                string comando_controllo = "";

                // attrezzo non presente in anagrafica
                comando_controllo = "";
                comando_controllo = comando_controllo + " select count(*) from attrezzi ";
                comando_controllo = comando_controllo + " WHERE  attrezzo_barcode = ?";

                OleDbCommand Dbase_comando_controllo;
                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                // Positional OleDb parameter for the single '?' placeholder.
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);

                int valore;
                // A count of 0 means the barcode is not registered, and it is refused.
                valore = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());

                if (valore == 0)
                {
                    System.Windows.Forms.MessageBox.Show("ATTREZZO NON PRESENTE IN ANAGRAFICA", "ATTENZIONE");
                    return;
                }

                // attrezzo gia' a magazzno
                comando_controllo = "";
                comando_controllo = comando_controllo + " select count(*) from attrezzi ";
                comando_controllo = comando_controllo + " WHERE attrezzo_barcode = ?";
                comando_controllo = comando_controllo + " and attrezzo_presente = 'SI'";

                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);

                // A count greater than 0 means the tool is already marked present in some cell,
                // and it is refused.
                valore = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());

                if (valore > 0)
                {
                    System.Windows.Forms.MessageBox.Show("ATTREZZO GIA' IN MAGAZZINO", "ATTENZIONE");
                    return;
                }


                // classe
                comando_controllo = "";
                comando_controllo = comando_controllo + " select pallet_classe from attrezzi ";
                comando_controllo = comando_controllo + " where ";
                comando_controllo = comando_controllo + "  attrezzo_barcode = ?";


                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);




                int classe_attrezzo;
                // Tool class to size: 21→1, 31→2, 41→3, 51→4, 61→5, anything else →0.
                classe_attrezzo = Convert.ToInt32(Dbase_comando_controllo.ExecuteScalar());

                int dimensione_attrezzo = 0;
                if (classe_attrezzo == 21)
                {
                    dimensione_attrezzo = 1;
                }
                if (classe_attrezzo == 31)
                {
                    dimensione_attrezzo = 2;
                }
                if (classe_attrezzo == 41)
                {
                    dimensione_attrezzo = 3;
                }
                if (classe_attrezzo == 51)
                {
                    dimensione_attrezzo = 4;
                }
                if (classe_attrezzo == 61)
                {
                    dimensione_attrezzo = 5;
                }

                //utilizzo_pallet
                comando_controllo = "";
                comando_controllo = comando_controllo + " select utilizzo_pallet from attrezzi ";
                comando_controllo = comando_controllo + " where ";
                comando_controllo = comando_controllo + "  attrezzo_barcode = ?";


                Dbase_comando_controllo = new OleDbCommand(comando_controllo, Dbase_Connessione_Database);
                Dbase_comando_controllo.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);




                string utilizzo_pallet;
                // utilizzo_pallet must agree with the operator's pallet choice in pallet_si_no,
                // with the same two refusal cases as the load scan.
                utilizzo_pallet = Dbase_comando_controllo.ExecuteScalar().ToString();

                // dalla tabella lo compaio in edit e mi serve in edit un numero  : 1,2
                if (utilizzo_pallet == "SI" && pallet_si_no == 2)
                {
                    System.Windows.Forms.MessageBox.Show("L' ATTREZZO DEVE UTILIZZARE UN PALLET", "ATTENZIONE");
                    return;
                }
                if (utilizzo_pallet == "NO" && pallet_si_no == 1)
                {
                    System.Windows.Forms.MessageBox.Show("L' ATTREZZO NON DEVE UTILIZZARE UN PALLET", "ATTENZIONE");
                    return;
                }



                // The tool's size must not exceed the cell's dimensione, which Trova_Cella or the
                // intake start set.
                if (dimensione_attrezzo > dimensione)
                {
                    System.Windows.Forms.MessageBox.Show("Dimensione Attrezzo > Dimensione Cella", "ATTENZIONE");
                    return;
                }

                // Without a pallet the cell takes a single tool. Example: one barcode already
                // listed and pallet_si_no = 2 means the second scan is refused. With a pallet any
                // number of tools may be listed.
                if (no_attrezzi == 1 && pallet_si_no == 2)
                {
                    System.Windows.Forms.MessageBox.Show("E' PSSIBILE CARICARE UN SOLO ATTREZZO SENZA PALLET", "ATTENZIONE");
                    return;
                }




                // aggiungo nella lista 
                listBox_attrezzi_ingresso.Items.Add(stringa_att);
                // Cleared only after a successful add; a refused barcode stays visible in the box.
                textBoxExt_barcode_attrezzo_ingresso.Text = "";
            }
        }

        /// <summary>
        /// Clears only the intake list; no database change.
        /// </summary>
        private void buttonAdv_svuota_lista_ingresso_Click(object sender, EventArgs e)
        {
            listBox_attrezzi_ingresso.Items.Clear();
        }

        /// <summary>
        /// Writes the intake list for the current cell, with the same steps and table updates as
        /// carico_lista_attrezzi but reading listBox_attrezzi_ingresso. An empty list records a
        /// pallet-only cell.
        /// </summary>
        private void carico_lista_ingressi()
        {
            string str_pallet = "";
            // 1→'SI', 2→'NO'; with pallet_si_no = 0, which Trova_Cella sets when no cell was
            // found, the string stays empty.
            if (pallet_si_no == 1)
            {
                str_pallet = "SI";
            }
            if (pallet_si_no == 2)
            {
                str_pallet = "NO";
            }

            // ciclare tutti i barcode





            int no_attrezzi = listBox_attrezzi_ingresso.Items.Count;

            // With at least one tool, each tool row and then the cell row are marked present;
            // otherwise only the cell gets a pallet.
            if (no_attrezzi > 0)
            {
                string classe;
                // One UPDATE runs per listed barcode, in list order; each uses the same position,
                // class and pallet values.
                for (int riga = 0; riga < no_attrezzi; riga++)
                {
                    classe = "";
                    if (dimensione == 1)
                    {
                        classe = "21";
                    }
                    if (dimensione == 2)
                    {
                        classe = "31";
                    }
                    if (dimensione == 3)
                    {
                        classe = "41";
                    }
                    if (dimensione == 4)
                    {
                        classe = "51";
                    }
                    if (dimensione == 5)
                    {
                        classe = "61";
                    }


                    // The cell position is written into each tool row, so carico_tutti_attrezzi
                    // can later find these tools by piano/lato/cella.
                    string comando_aggiorna_att = "update attrezzi set attrezzo_presente = 'SI',pallet_presente = '" + str_pallet + "'"
                        + ", magazzino_piano = " + piano
                        + ", magazzino_lato = " + lato
                        + ", magazzino_cella = " + cella
                        + ", magazzino_classe = " + classe
                        + ", magazzino_stato = 'ABILITATA'"
                        + ", utilizzo_pallet = '" + str_pallet + "'";


                    // Selecting row riga updates the visible selection and gives the barcode text.
                    listBox_attrezzi_ingresso.SelectedIndex = riga;
                    string stringa_att = listBox_attrezzi_ingresso.SelectedItem.ToString();

                    OleDbCommand Dbase_comando_aggiorna_att;

                    Dbase_comando_aggiorna_att = new OleDbCommand(comando_aggiorna_att + " WHERE  attrezzo_barcode = ?", Dbase_Connessione_Database);
                    Dbase_comando_aggiorna_att.Parameters.AddWithValue("@attrezzo_barcode", stringa_att);
                    Dbase_comando_aggiorna_att.ExecuteNonQuery();

                }
                // Cell class is rebuilt from dimensione (1→21 … 5→61) for the cell row update.
                string str_classe = "";
                if (dimensione == 1)
                {
                    str_classe = "21";
                }
                if (dimensione == 2)
                {
                    str_classe = "31";
                }
                if (dimensione == 3)
                {
                    str_classe = "41";
                }
                if (dimensione == 4)
                {
                    str_classe = "51";
                }
                if (dimensione == 5)
                {
                    str_classe = "61";
                }

                // Aggiorno Stato Magazzino Sollevato - SI
                string comando_aggiorna_mag = "update magazzino set attrezzo_presente = 'SI',pallet_presente = '" + str_pallet + "',classe = " + str_classe
                    + " where piano = " + piano
                                    + " and lato = " + lato
                                    + " and cella = " + cella;
                OleDbCommand Dbase_comando_aggiorna_mag;

                // Marks the cell as holding tools, with the pallet flag taken from the operator's
                // choice.
                Dbase_comando_aggiorna_mag = new OleDbCommand(comando_aggiorna_mag, Dbase_Connessione_Database);
                Dbase_comando_aggiorna_mag.ExecuteNonQuery();
            }
            else
            {
                // solo pallet
                string str_classe = "";
                // Pallet-only intake: the cell is marked pallet 'SI' and tool 'NO' with its class.
                if (dimensione == 1)
                {
                    str_classe = "21";
                }
                if (dimensione == 2)
                {
                    str_classe = "31";
                }
                if (dimensione == 3)
                {
                    str_classe = "41";
                }
                if (dimensione == 4)
                {
                    str_classe = "51";
                }
                if (dimensione == 5)
                {
                    str_classe = "61";
                }

                // Aggiorno Stato Magazzino Sollevato - SI
                string comando_aggiorna_mag = "update magazzino set attrezzo_presente = 'NO',pallet_presente = 'SI',classe = " + str_classe
                    + " where piano = " + piano
                                    + " and lato = " + lato
                                    + " and cella = " + cella;
                OleDbCommand Dbase_comando_aggiorna_mag;

                Dbase_comando_aggiorna_mag = new OleDbCommand(comando_aggiorna_mag, Dbase_Connessione_Database);
                Dbase_comando_aggiorna_mag.ExecuteNonQuery();
            }


            // Refreshes the cell drawing after either branch.
            Aggiorna_Stato_Grafico_Cella();


        }


        /// <summary>
        /// Requests a deposit: it disables both deposit and pick buttons so only one request is
        /// sent, sets both state fields to 200 and notifies through event1.
        /// </summary>
        private void buttonAdv_deposito_Click(object sender, EventArgs e)
        {
            // caricamento richiesta internamente va in carico ingresso
            // verifico che ci siano gli attrezzo collegati

            buttonAdv_deposito.Enabled = false;
            buttonAdv_prelievo.Enabled = false;



            // 200 is the state value used by this deposit request; the pick request uses 300 and
            // the intake cancel uses 100.
            stato_missione = 200;


            istato_missione = 200;

            // The notification is skipped on the machine named in the condition, but the buttons
            // stay disabled there as well.
            if (SystemInformation.ComputerName != "DEV-PC.example")
            {
                event1(this, e);
            }
        }

        /// <summary>
        /// Requests a pick: it disables both buttons, sets both state fields to 300 and notifies
        /// through event1.
        /// </summary>
        private void buttonAdv_prelievo_Click(object sender, EventArgs e)
        {
            // caricamento richiesta internamente va in carico ingresso
            // verifico che ci siano gli attrezzo collegati

            buttonAdv_deposito.Enabled = false;
            buttonAdv_prelievo.Enabled = false;



            stato_missione = 300;


            istato_missione = 300;
            // Same machine-name condition as the other requests.
            if (SystemInformation.ComputerName != "DEV-PC.example")
            {
                event1(this, e);
            }
        }

        /// <summary>
        /// Handles the operator's pallet choice. It asks for confirmation; on Yes it sets
        /// pallet_si_no (1 when checked, 2 when unchecked) and rewrites the cell labels from the
        /// last Trova_Cella result. On No it puts the checkbox back to its previous state.
        /// </summary>
        private void checkBox_pallet_si_no_CheckedChanged(object sender, EventArgs e)
        {
            // seleziono = pallet

            // dopo richimata programmaticamente
            if (flag_checkBox_pallet_si_no == "ok")
            {
                // A flag of "ok" means the code itself just reversed the checkbox after a refused
                // confirmation. That reversal raises this event again, so it is swallowed here and
                // the flag is reset to "ko".
                flag_checkBox_pallet_si_no = "ko";
                return;
            }

            // Changes made while the intake panel is hidden, such as during setup, do not prompt
            // and do not change pallet_si_no.
            if (panel_ingresso.Visible == false)
            {
                return;
            }


            // With cella = 0 no cell is selected (Trova_Cella sets 0 when nothing is free), so the
            // choice is ignored and pallet_si_no is kept.
            if (cella == 0)
            {
                return;
            }

            // premo pallet NON CLICKED
            if (checkBox_pallet_si_no.Checked == true)
            {
                // Refusing sets the flag before unchecking, so the CheckedChanged raised by the
                // reversal returns at the first test.
                if (System.Windows.Forms.MessageBox.Show("SICURO PALLET PRESENTE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    flag_checkBox_pallet_si_no = "ok";
                    checkBox_pallet_si_no.Checked = false;
                    return;
                }

                // Set only after confirmation; the scan checks and the database writes read this
                // value.
                pallet_si_no = 1;

                if (cella>0)
                {
                    string pallet;
                    pallet = "";
                    if (pallet_si_no == 1)
                    {
                        pallet = "SI";
                    }
                    if (pallet_si_no == 2)
                    {
                        pallet = "NO";
                    }
                    string str_pres;
                    // The presence text is always "VUOTA", because Trova_Cella only returns cells
                    // with no pallet and no tool.
                    str_pres = "VUOTA";
                    
                    
                    // The labels use the trova_* strings from the last Trova_Cella call, not the
                    // piano/lato/cella fields.
                    label_piano.Text = "PIANO " + trova_mag_piano;
                    label_lato.Text = "LATO " + trova_mag_lato;
                    label_cella.Text = "CELLA " + trova_mag_cella;
                    label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                    if (label_piano.Text == "0")
                    {
                        label_utilpallet.Text = "";
                    }
                }
               

            }
            // This is checked after the checked branch; when that branch completes, the box is
            // still checked, so this block does not also run.
            if (checkBox_pallet_si_no.Checked == false)
            {
                // Same reversal pattern: set the flag, then re-check the box, so the
                // CheckedChanged that follows returns at once.
                if (System.Windows.Forms.MessageBox.Show("SICURO PALLET ASSENTE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    flag_checkBox_pallet_si_no = "ok";
                    checkBox_pallet_si_no.Checked = true;
                    return;
                }
                // 2 means no pallet: the scan checks then accept only tools whose utilizzo_pallet
                // is 'NO', and the intake allows only one tool.
                pallet_si_no = 2;


                if (cella > 0)
                {
                    string pallet;
                    pallet = "";
                    if (pallet_si_no == 1)
                    {
                        pallet = "SI";
                    }
                    if (pallet_si_no == 2)
                    {
                        pallet = "NO";
                    }

                    string str_pres;
                    str_pres = "VUOTA";

                    label_piano.Text = "PIANO " + trova_mag_piano;
                    label_lato.Text = "LATO " + trova_mag_lato;
                    label_cella.Text = "CELLA " + trova_mag_cella;
                    label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);


                    if (label_piano.Text == "0")
                    {
                        label_utilpallet.Text = "";
                    }

                }

            }
        }


        /// <summary>
        /// Searches for a free class-21 cell when the operator selects this class. Radio groups
        /// raise CheckedChanged on both the button losing and the button gaining the check, so only
        /// the newly checked button goes on.
        /// </summary>
        private void radioButton_classe_21_CheckedChanged(object sender, EventArgs e)
        {
            // Selections made while the intake panel is hidden do not start a search.
            if (panel_ingresso.Visible == false)
            {
                return;
            }
            // Ignores the event from the button that lost the check.
            if (radioButton_classe_21.Checked == false)
            {
                return;
            }




            // While the intake start sets the class for the current cell, the search is skipped.
            if (flag_cella_selezionata == 1)
            {
                return;
            }

            // A new class clears the pallet choice. If the box was checked and a cell is selected,
            // this raises the pallet handler and its "SICURO PALLET ASSENTE ?" confirmation.
            checkBox_pallet_si_no.Checked = false;

            // ho premuto quello attivity cclled, non succede nulla
            if (radioButton_classe_21.Checked == false)
            {
                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                str_pres = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }

                return;
            }


            if (radioButton_classe_21.Checked == true)
            {
                // Trova_Cella replaces piano/lato/cella/dimensione and the labels with the first
                // free enabled cell of class 21, or zeroes everything if none exists.
                Trova_Cella("21");
            }
        }

        /// <summary>
        /// Class-31 version of the radio handler: same guards, clears the pallet choice, then
        /// searches for a free class-31 cell.
        /// </summary>
        private void radioButton_classe_31_CheckedChanged(object sender, EventArgs e)
        {
            if (panel_ingresso.Visible == false)
            {
                return;
            }
            // Only the newly checked button goes on.
            if (radioButton_classe_31.Checked == false)
            {
                return;
            }




            // Skipped while the intake start selects the class of the current cell.
            if (flag_cella_selezionata == 1)
            {
                return;
            }

            // Unchecking can show the pallet confirmation when a cell is already selected.
            checkBox_pallet_si_no.Checked = false;

            // ho premuto quello attivity cclled, non succede nulla
            if (radioButton_classe_31.Checked == false)
            {
                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                str_pres = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }

                return;
            }


            if (radioButton_classe_31.Checked == true)
            {
                // A successful search sets dimensione to 2.
                Trova_Cella("31");
            }
        }

        /// <summary>
        /// Class-41 version of the radio handler, with the same guards and search.
        /// </summary>
        private void radioButton_classe_41_CheckedChanged(object sender, EventArgs e)
        {
            if (panel_ingresso.Visible == false)
            {
                return;
            }
            if (radioButton_classe_41.Checked == false)
            {
                return;
            }



            // Skipped while flag_cella_selezionata is 1.
            if (flag_cella_selezionata == 1)
            {
                return;
            }

            // Clears the pallet choice before the search, as in the other class handlers.
            checkBox_pallet_si_no.Checked = false;

            // ho premuto quello attivity cclled, non succede nulla
            if (radioButton_classe_41.Checked == false)
            {
                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                str_pres = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }

                return;
            }


            if (radioButton_classe_41.Checked == true)
            {
                // A successful search sets dimensione to 3.
                Trova_Cella("41");
            }
        }

        /// <summary>
        /// Class-51 version of the radio handler, with the same guards and search.
        /// </summary>
        private void radioButton_classe_51_CheckedChanged(object sender, EventArgs e)
        {
            if (panel_ingresso.Visible == false)
            {
                return;
            }
            if (radioButton_classe_51.Checked == false)
            {
                return;
            }


            // Skipped during the programmatic class selection in the intake start.
            if (flag_cella_selezionata == 1)
            {
                return;
            }

            // Clears the pallet choice before the search, as in the other class handlers.
            checkBox_pallet_si_no.Checked = false;

            // ho premuto quello attivity cclled, non succede nulla
            if (radioButton_classe_51.Checked == false)
            {
                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                str_pres = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }

                return;
            }


            if (radioButton_classe_51.Checked == true)
            {
                // A successful search sets dimensione to 4.
                Trova_Cella("51");
            }
        }

        /// <summary>
        /// Class-61 version of the radio handler, with the same guards and search.
        /// </summary>
        private void radioButton_classe_61_CheckedChanged(object sender, EventArgs e)
        {
            if (panel_ingresso.Visible == false)
            {
                return;
            }
            if (radioButton_classe_61.Checked == false)
            {
                return;
            }

            // Skipped while flag_cella_selezionata is 1.
            if (flag_cella_selezionata == 1)
            {
                return;
            }

            // Clears the pallet choice before the search, as in the other class handlers.
            checkBox_pallet_si_no.Checked = false;

            // ho premuto quello attivity cclled, non succede nulla
            if (radioButton_classe_61.Checked == false)
            {
                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                str_pres = "VUOTA";

                label_piano.Text = "PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }

                return;
            }


            if (radioButton_classe_61.Checked == true)
            {
                // A successful search sets dimensione to 5.
                Trova_Cella("61");
            }
        }



        /// <summary>
        /// Resets the intake controls to their defaults (pallet checked, class 21) whenever the
        /// handled control's visibility changes, on both show and hide.
        /// </summary>
        private void panel_ingresso_pallet_VisibleChanged(object sender, EventArgs e)
        {
            // If the handled control is the intake panel and it is already visible, this can raise
            // the pallet handler with its confirmation; when it is hidden, that handler returns at
            // once.
            checkBox_pallet_si_no.Checked = true;
            // Checking class 21 can start a class-21 cell search if the intake panel is visible
            // and flag_cella_selezionata is 0.
            radioButton_classe_21.Checked = true;
        }



        /// <summary>
        /// Finds a free cell of the given class and makes it the current target. On success it
        /// copies the row's fields into the trova_* strings, shows them in the labels, and sets
        /// piano/lato/cella and dimensione. With no match everything is set to zero, including
        /// pallet_si_no, which stops the intake from going on.
        /// </summary>
        private void Trova_Cella(string classe)
        {
            // cerco nel dataset la prima cella libera abilitata della classe richiesta

            Team_Dataset_Magazzino2_Apri(" where classe = " + classe + " and attrezzo_presente = 'NO' and pallet_presente = 'NO' and stato = 'ABILITATA'", "");

            // classe is placed in the filter without quotes, so it is compared as a number. The
            // filter requires no tool, no pallet and stato 'ABILITATA'.
            if (Dbase_objDataSet_Magazzino2.Tables[0].Rows.Count > 0)
            {
                // The row is read at manager_Magazzino2.Position, so the result depends on where
                // that manager points after the dataset is reopened.
                trova_mag_piano = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["piano"].ToString();
                trova_mag_lato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["lato"].ToString();
                trova_mag_cella = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["cella"].ToString();
                trova_classe = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["classe"].ToString();
                trova_mag_stato = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["stato"].ToString();
                trova_att_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["attrezzo_presente"].ToString();
                trova_pal_pres = Dbase_objDataSet_Magazzino2.Tables[0].Rows[manager_Magazzino2.Position]["pallet_presente"].ToString();


                string pallet;
                pallet = "";
                if (pallet_si_no == 1)
                {
                    pallet = "SI";
                }
                if (pallet_si_no == 2)
                {
                    pallet = "NO";
                }

                string str_pres;
                // The cell is always shown as "VUOTA" here, since the filter keeps only cells with
                // no tool and no pallet.
                str_pres = "VUOTA";

                label_piano.Text ="PIANO " + trova_mag_piano;
                label_lato.Text = "LATO " + trova_mag_lato;
                label_cella.Text = "CELLA " + trova_mag_cella;
                label_utilpallet.Text = ("PALLET " + pallet + " (" + trova_classe + ") " + trova_mag_stato + " " + str_pres);

                if (label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }


                // The found cell replaces the current target, so later scans, list writes and
                // updates all use this cell.
                piano = Convert.ToInt16(trova_mag_piano);
                lato = Convert.ToInt16(trova_mag_lato);
                cella = Convert.ToInt16(trova_mag_cella);



                // Class to dimensione: 21→1, 31→2, 41→3, 51→4, 61→5. For any other class,
                // dimensione keeps its previous value.
                if (trova_classe == "21")
                {
                    dimensione = 1;
                }
                if (trova_classe == "31")
                {
                    dimensione = 2;
                }
                if (trova_classe == "41")
                {
                    dimensione = 3;
                }
                if (trova_classe == "51")
                {
                    dimensione = 4;
                }
                if (trova_classe == "61")
                {
                    dimensione = 5;
                }
            }
            else
            {
                // nessuna cella - solo pallet - non faccio progredire missione
                trova_mag_piano = "0";
                // "0" strings are used so the labels and the Int16 conversions below still get
                // valid numbers.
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

                // piano/lato/cella become 0; cella = 0 makes the pallet checkbox handler ignore
                // later changes.
                piano = Convert.ToInt16(trova_mag_piano);
                lato = Convert.ToInt16(trova_mag_lato);
                cella = Convert.ToInt16(trova_mag_cella);
                // With dimensione 0, every tool class in 21–61 has size 1 or more, so the scan's
                // size check refuses them all.
                dimensione = 0;
                // pallet_si_no = 0 means no pallet choice; both pallet-mismatch checks pass, and
                // the list writes would store an empty pallet flag.
                pallet_si_no = 0;

            }

        }
    }
}
