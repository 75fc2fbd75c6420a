/*
 * A Windows Forms user control that shows warehouse cells and the tools (attrezzi) stored in them,
 * reading and updating the magazzino and attrezzi tables through an OLE DB connection. On the
 * first paint it sets the connection settings and calls Modalita_AttMag, which lays out the panels
 * and, through Attrezzi_Magazzino, opens the connection and loads the datasets.
 * Team_Dataset_Magazzino_Apri fills the cell list, colours one button per cell on the tab page for
 * its floor, and hooks a binding manager. When that manager's position changes,
 * Magazzino_Celle_Magazzino selects and highlights the current cell. The shared fields
 * piano_magazzino, lato_magazzino and cella_magazzino build the filter for the per-cell tool grid,
 * where in mission type 4 a selection moves a tool into or out of its cell. Errors are appended to
 * a text log by ScriviLog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Threading;
using System.IO;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Creates or truncates the file (FileMode.Create) and writes one timestamped line, so
        /// afterwards the file holds only that line. Any I/O error is swallowed.
        /// </summary>
        private void InizializzaLog(string nome_button_magazzinofile, string messaggio)
        {
            try
            {
                FileStream objfilestream = new FileStream(nome_button_magazzinofile, FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None);
                StreamWriter objstreamwriter = new StreamWriter(objfilestream);
                objstreamwriter.WriteLine(DateTime.Now.ToString() + " - " + messaggio);
                objstreamwriter.Close();
                objfilestream.Close();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Appends one line "timestamp - messaggio" to the log file. A missing file is first
        /// created with a header line. A file over 500,000,000 bytes is truncated through
        /// InizializzaLog, which restarts it with a line holding an empty message, and then the
        /// append follows. Every exception is swallowed, so callers such as the dataset loaders
        /// never fail because of logging.
        /// </summary>
        public void ScriviLog(string nome_button_magazzinofile, string messaggio)
        {
            try
            {
                if (!File.Exists(nome_button_magazzinofile))
                {
                    InizializzaLog(nome_button_magazzinofile, "fentaza");
                }

                // The FileInfo is built after the possible creation above, so its Length is read
                // from the file as it is now.
                FileInfo t = new FileInfo(nome_button_magazzinofile);
                if (!t.Exists)
                {
                    InizializzaLog(nome_button_magazzinofile, DateTime.Now.ToString());
                }

                if (t.Length > 500000000)
                {
                    InizializzaLog(nome_button_magazzinofile, "");
                }
                // FileShare.None locks the file only for this single write, because the writer and
                // the stream are closed right after it.
                FileStream objfilestream = new FileStream(nome_button_magazzinofile, FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.None);
                StreamWriter objstreamwriter = new StreamWriter(objfilestream);
                objstreamwriter.WriteLine(DateTime.Now.ToString() + " - " + messaggio);
                objstreamwriter.Close();
                objfilestream.Close();
            }
            catch
            {

            }
        }

        [Description("Press button")]
        public event System.EventHandler event1;

        /// <summary>
        /// This is a relative path, so the log file is resolved against the process's current
        /// working directory.
        /// </summary>
        private string nome_file_log = "tecnico.txt";

        string statomiss = "";

        /// <summary>
        /// Holds "attrezzi" or "magazzino". Attrezzi_Magazzino reads it to choose which datasets to
        /// load.
        /// </summary>
        private string flag_panel = "";
        private string stato_connessione = "";

        private short mem_tipo_missione = -1;

        /// <summary>
        /// These toolbar strings are made of 0 and 1 characters and are handed to
        /// Aggiorna_Toolbar_Magazzino and Aggiorna_Toolbar_Attrezzi. The all-zero string is used
        /// when the connection fails.
        /// </summary>
        private string Toolbar_Stato_Magazzino        = "";
        private string Toolbar_Stato_Magazzino_Precedente = "";
        private string memtoolb_attr = "";
        private string memtoolb_maga = "";
        private string mem_where_magazzino = "";

        /// <summary>
        /// Coordinates and attributes of the selected cell. Magazzino_Celle_Magazzino refreshes
        /// them from the binding manager's current row, and the dataset methods concatenate them
        /// into per-cell filters.
        /// </summary>
        private string piano_magazzino = "";
        private string lato_magazzino = "";
        private string cella_magazzino = "";
        private string pallet_presente_magazzino = "";
        private string classe_magazzino = "";
        private string stato_magazzino = "";

        private string Toolbar_Stato_Attrezzi = "";
        private string Toolbar_Stato_Attrezzi_Precedente = "";

        private string mem_where_attrezzi = "";

        private string piano_attrezzi = "";
        private string lato_attrezzi = "";
        private string cella_attrezzi = "";
        private string pallet_presente_attrezzi = "";
        private string classe_attrezzi = "";
        private string stato_attrezzi = "";

        /// <summary>
        /// Name of the highlighted cell button. While it is empty, Magazzino_Celle_Magazzino has no
        /// previous border to reset.
        /// </summary>
        private string nome_button_magazzino = "";

        private string utente_loggato = "";

        /// <summary>
        /// The setter also copies the value into utente_loggato.
        /// </summary>
        [Description("utente")]
        [CategoryAttribute("tecnico")]
        public string utente {
            get { return iutente; }
            set 
            { 
                iutente = value;
                utente_loggato = iutente;
            }
        }

        /// <summary>
        /// Setting this property immediately rebuilds the layout and reloads data via
        /// Modalita_AttMag. Values other than "attrezzi" and "magazzino" only clear the bindings.
        /// </summary>
        [Description("modo attrezzo magazzino")]
        [CategoryAttribute("tecnico")]
        public string modalita
        {
            get { return imodalita; }
            set 
            { 
                imodalita = value;
                Modalita_AttMag();
            }
        }

        /// <summary>
        /// Setting the barcode read from the PLC pushes it into the barcode text boxes through
        /// Aggiorna_BarcodePLC.
        /// </summary>
        [Description("barcodeplc")]
        [CategoryAttribute("tecnico")]
        public string barcodeplc
        {
            get { return ibarcodeplc; }
            set 
            { 
                ibarcodeplc = value;
                Aggiorna_BarcodePLC();
            }
        }

        /// <summary>
        /// Each assignment runs Aggiorna_Stato_Missione straight away.
        /// </summary>
        [Description("stato missione")]
        [CategoryAttribute("tecnico")]
        public short stato_missione
        {
            get { return istato_missione; }
            set 
            { 
                istato_missione = value;
                Aggiorna_Stato_Missione();
            }
        }

        /// <summary>
        /// The value 4 unlocks the cell combo boxes and the backup/restore button in
        /// Team_Dataset_Magazzino_Apri. It is also the only value for which grid selections toggle
        /// tool presence.
        /// </summary>
        [Description("tipo missione")]
        [CategoryAttribute("tecnico")]
        public short tipo_missione
        {
            get { return itipo_missione; }
            set 
            {
                itipo_missione = value;
                Aggiorna_Tipo_Missione();
            }
        }

        /// <summary>
        /// Unlike the properties above, this one and the coordinate properties below only store the
        /// value. Magazzino_Celle_Magazzino writes piano, lato, cella, pallet_si_no and dimensione
        /// from the selected cell.
        /// </summary>
        [Description("start missione")]
        [CategoryAttribute("tecnico")]
        public int start_missione
        {
            get { return istart_missione; }
            set { istart_missione = value; }
        }

        [Description("piano")]
        [CategoryAttribute("tecnico")]
        public short piano
        {
            get { return ipiano; }
            set { ipiano = value; }
        }

        [Description("lato")]
        [CategoryAttribute("tecnico")]
        public short lato
        {
            get { return ilato; }
            set { ilato = value; }
        }

        [Description("cella")]
        [CategoryAttribute("tecnico")]
        public short cella
        {
            get { return icella; }
            set { icella = value; }
        }

        [Description("pallet si no")]
        [CategoryAttribute("tecnico")]
        public short pallet_si_no
        {
            get { return ipallet_si_no; }
            set { ipallet_si_no = value; }
        }

        /// <summary>
        /// Set to "SI" when the selected cell's stato is "ABILITATA", otherwise "NO".
        /// </summary>
        public string cella_abilitata = "";

        [Description("dimensione")]
        [CategoryAttribute("tecnico")]
        public short dimensione
        {
            get { return idimensione; }
            set { idimensione = value; }
        }

        string trova_mag_piano = "";
        string trova_mag_lato = "";
        string trova_mag_cella = "";
        string trova_classe = "";
        string trova_mag_stato = "";
        string trova_att_pres = "";
        string trova_pal_pres = "";

        /// <summary>
        /// Both the load and the unload barcode boxes always receive the PLC value. The general
        /// barcode box is overwritten only while it has focus, which flag_barcode_attrezzi tracks.
        /// </summary>
        private void Aggiorna_BarcodePLC()
        {
            textBoxExt_barcode_attrezzo_scarico.Text = ibarcodeplc;
            textBoxExt_barcode_attrezzo_carico.Text = ibarcodeplc;

            if (flag_barcode_attrezzi == "enter")
            {
                ((System.Windows.Forms.Control)this.textBoxExt_barcode).Text = ibarcodeplc;
            }
        }

        /// <summary>
        /// The focus handlers below set this to "enter" or "leave". It starts empty, so PLC
        /// barcodes are not copied into the general box before it first gets focus.
        /// </summary>
        private string flag_barcode_attrezzi = "";

        private void textBoxExt_barcode_Enter(object sender, EventArgs e)
        {
            flag_barcode_attrezzi = "enter";
        }

        private void textBoxExt_barcode_Leave(object sender, EventArgs e)
        {
            flag_barcode_attrezzi = "leave";
        }

        public ButtonAndViewer()
        {
            InitializeComponent();
        }

        //Variabli Globali dell'applicazione

        //Stringhe
        private string fase_missione = "";
        private string flag_checkBox_pallet_si_no = "ko";
        #region "Procedure per la visualizzazione/nascondo dei panel"
        /// <summary>
        /// Each helper in this region places a panel at (x, y) with a fixed size and shows or hides
        /// it. Modalita_AttMag puts the 123-pixel bar at (0,0), the 705-pixel-wide panels at y 125
        /// just below the bar, and the tab control at x 720 to their right.
        /// </summary>
        private void visualizza_panel_attrezzi(bool vis, int x, int y)
        {
            panel_attrezzi.Left = x;
            panel_attrezzi.Top = y;
            panel_attrezzi.Width = 705;
            panel_attrezzi.Height = 570;
            panel_attrezzi.Visible = vis;
        }

        private void visualizza_panel_bar(bool vis, int x, int y)
        {
            panel_bar.Left = x;
            panel_bar.Top = y;
            panel_bar.Width = 705;
            panel_bar.Height = 123;
            panel_bar.Visible = vis;
        }

        private void visualizza_panel_magazzino(bool vis, int x, int y)
        {
            panel_magazzino.Left = x;
            panel_magazzino.Top = y;
            panel_magazzino.Width = 705;
            panel_magazzino.Height = 170;
            panel_magazzino.Visible = vis;
        }

        private void visualizza_tab_control(bool vis, int x, int y)
        {
            tabControl_magazino.Left = x;
            tabControl_magazino.Top = y;
            tabControl_magazino.Width = 1105;
            tabControl_magazino.Height = 535;
            tabControl_magazino.Visible = vis;
        }

        private void visualizza_panel_infocella(bool vis, int x, int y)
        {
            panel_infocella.Left = x;
            panel_infocella.Top = y;
            panel_infocella.Width = 1105;
            panel_infocella.Height = 40;
            panel_infocella.Visible = vis;
        }
        #endregion

        /// <summary>
        /// Hooks the grid's selection change. The tool toggling in
        /// TableDescriptor_SelectedRecordsChanged depends on this subscription.
        /// </summary>
        private void ButtonAndViewer_Load(object sender, EventArgs e)
        {
            Grid_Elenco_Attrezzi2.TableDescriptor.SelectedRecordsChanged += new Syncfusion.Grouping.SelectedRecordsChangedEventHandler(TableDescriptor_SelectedRecordsChanged);
        }

        /// <summary>
        /// Toggles the selected tool between present and absent in its cell. It then sets the
        /// cell's own attrezzo_presente flag to match the tools still in that cell.
        /// </summary>
        private void TableDescriptor_SelectedRecordsChanged(object sender, Syncfusion.Grouping.SelectedRecordsChangedEventArgs e)
        {
            // The method runs only when tipo_missione is 4; other mission types ignore selections.
            if (tipo_missione != 4)
            {
                return;
            }
            // Every second event is ignored. If the counter is 0 on entry it becomes 1 and the
            // toggle runs; on the next event it reaches 2, is reset to 0, and the call returns.
            flag_sel_grid++;
            if (flag_sel_grid == 2)
            {
                flag_sel_grid = 0;
                return;
            }
            // Values are read from the grid's current record, not from the records in the event
            // arguments.
            string attrezzo_barcode = Grid_Elenco_Attrezzi2.Table.CurrentRecord["attrezzo_barcode"].ToString();
            string attrezzo_presente = Grid_Elenco_Attrezzi2.Table.CurrentRecord["attrezzo_presente"].ToString();
            string utilizzo_pallet = Grid_Elenco_Attrezzi2.Table.CurrentRecord["utilizzo_pallet"].ToString();
            string mag_piano = Grid_Elenco_Attrezzi2.Table.CurrentRecord["magazzino_piano"].ToString();
            string mag_lato = Grid_Elenco_Attrezzi2.Table.CurrentRecord["magazzino_lato"].ToString();
            string mag_cella = Grid_Elenco_Attrezzi2.Table.CurrentRecord["magazzino_cella"].ToString();

            // The cell's pallet state comes from the combo box text. Inside this method, this
            // local shadows the field of the same name.
            string pallet_presente_magazzino = comboBoxAdv_pallet_presente_magazzino.Text;

            // NO becomes SI (bring into the warehouse) and SI becomes NO. Any other value leaves
            // stato_nuovo empty, so no confirmation or pallet check happens before the update.
            string stato_nuovo = "";
            if (attrezzo_presente == "NO")
            {
                stato_nuovo = "SI";
            }
            if (attrezzo_presente == "SI")
            {
                stato_nuovo = "NO";
            }

            if (stato_nuovo == "SI")
            {
                if (MessageBox.Show("PORTARE ATTREZZO IN MAGAZZINO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
                // Pallet rule: a tool that does not use a pallet cannot enter a cell that has one,
                // and a tool that uses a pallet cannot enter a cell without one. An empty or
                // different combo value passes both checks.
                if (utilizzo_pallet == "NO")
                {
                    if (pallet_presente_magazzino == "SI")
                    {
                        MessageBox.Show("PALLET PRESENTE IN MAGAZINO\nL'ATTREZZO NON UTILIZZA UN PALLET\nNON PUO' ESSERE PORTATO IN MAGAZZINO ?", "ATTENZIONE");
                        return;
                    }
                }
                if (utilizzo_pallet == "SI")
                {
                    if (pallet_presente_magazzino == "NO")
                    {
                        MessageBox.Show("PALLET NON PRESENTE IN MAGAZINO\nL'ATTREZZO UTILIZZA UN PALLET\nNON PUO' ESSERE PORTATO IN MAGAZZINO ?", "ATTENZIONE");
                        return;
                    }
                }
            }
            // Taking a tool out only needs confirmation; no pallet check applies.
            if (stato_nuovo == "NO")
            {
                if (MessageBox.Show("PORTARE ATTREZZO FUORI DAL MAGAZZINO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            // These are positional ? parameters. OLE DB binds them by order, so the AddWithValue
            // calls must follow the placeholder order; the names are only labels.
            string miasql = "";
            miasql = "update attrezzi set attrezzo_presente = ?";
            miasql = miasql + " where magazzino_piano = ?";
            miasql = miasql + " and magazzino_lato = ?";
            miasql = miasql + " and magazzino_cella = ?";
            miasql = miasql + " and attrezzo_barcode = ?";

            OleDbCommand sqlcommand = new OleDbCommand(miasql, Dbase_Connessione_Database);
            sqlcommand.Parameters.AddWithValue("@stato", stato_nuovo);
            sqlcommand.Parameters.AddWithValue("@piano", mag_piano);
            sqlcommand.Parameters.AddWithValue("@lato", mag_lato);
            sqlcommand.Parameters.AddWithValue("@cella", mag_cella);
            sqlcommand.Parameters.AddWithValue("@barcode", attrezzo_barcode);
            sqlcommand.ExecuteNonQuery();
            // Pauses the UI thread for half a second between the update and the count query that
            // reads it back.
            Thread.Sleep(500);

            // Counts the tools still marked present in the same cell. If the tool was absent
            // before (so it is being brought in), its barcode is excluded and the count covers
            // only the other tools.
            string sql_nr_attrezzi = "";

            sql_nr_attrezzi += " select count(*) from attrezzi ";
            sql_nr_attrezzi += " where magazzino_piano = ?";
            sql_nr_attrezzi += " and magazzino_lato = ?";
            sql_nr_attrezzi += " and magazzino_cella = ?";
            sql_nr_attrezzi += " and attrezzo_presente = 'SI'";

            if (attrezzo_presente == "NO")
            {
                sql_nr_attrezzi += " and attrezzo_barcode <> ?";
            }

            sqlcommand = new OleDbCommand(sql_nr_attrezzi, Dbase_Connessione_Database);
            sqlcommand.Parameters.AddWithValue("@piano", mag_piano);
            sqlcommand.Parameters.AddWithValue("@lato", mag_lato);
            sqlcommand.Parameters.AddWithValue("@cella", mag_cella);
            // The extra parameter is added only together with the extra placeholder, which keeps
            // the positional order aligned.
            if (attrezzo_presente == "NO")
            {
                sqlcommand.Parameters.AddWithValue("@barcode", attrezzo_barcode);
            }
            int nr_attrezzi = Convert.ToInt32(sqlcommand.ExecuteScalar());
            // Example: bringing a tool into an empty cell gives a count of 0, so the cell is set
            // to NO here and then to SI by the stato_nuovo branch below. Taking out the last tool
            // gives 0, and the cell stays NO. Taking one out while another remains gives 1, and
            // the cell becomes SI.
            if (nr_attrezzi == 0)
            {
                comboBoxAdv_attrezzo_presente_magazzino.Text = "NO";
                miasql = "update magazzino set attrezzo_presente = 'NO'";
                miasql = miasql + " where piano = ?";
                miasql = miasql + " and lato = ?";
                miasql = miasql + " and cella = ?";
                sqlcommand = new OleDbCommand(miasql, Dbase_Connessione_Database);
                sqlcommand.Parameters.AddWithValue("@piano", mag_piano);
                sqlcommand.Parameters.AddWithValue("@lato", mag_lato);
                sqlcommand.Parameters.AddWithValue("@cella", mag_cella);
                sqlcommand.ExecuteNonQuery();
            }
            else
            {
                comboBoxAdv_attrezzo_presente_magazzino.Text = "SI";
                miasql = "update magazzino set attrezzo_presente = 'SI'";
                miasql = miasql + " where piano = ?";
                miasql = miasql + " and lato = ?";
                miasql = miasql + " and cella = ?";
                sqlcommand = new OleDbCommand(miasql, Dbase_Connessione_Database);
                sqlcommand.Parameters.AddWithValue("@piano", mag_piano);
                sqlcommand.Parameters.AddWithValue("@lato", mag_lato);
                sqlcommand.Parameters.AddWithValue("@cella", mag_cella);
                sqlcommand.ExecuteNonQuery();
            }
            // Whenever a tool is brought in, the cell ends as SI, whatever the count above was.
            if(stato_nuovo == "SI")
            {
                comboBoxAdv_attrezzo_presente_magazzino.Text = "SI";
                miasql = "update magazzino set attrezzo_presente = 'SI'";
                miasql = miasql + " where piano = ?";
                miasql = miasql + " and lato = ?";
                miasql = miasql + " and cella = ?";
                sqlcommand = new OleDbCommand(miasql, Dbase_Connessione_Database);
                sqlcommand.Parameters.AddWithValue("@piano", mag_piano);
                sqlcommand.Parameters.AddWithValue("@lato", mag_lato);
                sqlcommand.Parameters.AddWithValue("@cella", mag_cella);
                sqlcommand.ExecuteNonQuery();
            }

            // Refreshes the cell colours and the edit states, then reloads the per-cell tool grid.
            // The filter is built by concatenating the row's coordinates as unquoted text.
            Aggiorna_Stato_Grafico_Cella();
            Stato_Edit_Magazzino();
            Stato_Edit_Attrezzi();
            string watt = " where magazzino_piano = " + mag_piano + " and magazzino_lato = " + mag_lato + " and magazzino_cella = " + mag_cella;
            Team_Dataset_Attrezzi2_Apri(watt, "");
        }

        /// <summary>
        /// Connection settings: fixed server and catalogue names, and a user and password taken
        /// from environment variables. An unset variable gives null, which leaves that part of the
        /// connection string empty.
        /// </summary>
        private void load()
        {
            Dbase_Server = "sqlserver.example\\WINCC";
            Dbase_Database = "dranorix";
            Dbase_Utente = Environment.GetEnvironmentVariable("PRIVATRA_DB_USER");
            Dbase_Password = Environment.GetEnvironmentVariable("PRIVATRA_DB_PASSWORD");

            // Sets the backing field directly, which bypasses the property setter, so
            // Modalita_AttMag is called here exactly once.
            imodalita = "attrezzi";
            Modalita_AttMag();
        }

        /// <summary>
        /// load runs only on the first paint, guarded by flag_paint. Every paint then recomputes
        /// the edit states of both panels.
        /// </summary>
        private void ButtonAndViewer_Paint(object sender, PaintEventArgs e)
        {
            if (flag_paint == 0)
            {
                flag_paint = 1;
                load();
            }
            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Builds a SQLOLEDB connection string with a SQL Server login (Trusted_Connection False)
        /// and a 10-second connect timeout. It creates a new connection object on every call and
        /// opens it. On any exception it returns false, and stato_connessione is left unchanged.
        /// </summary>
        public bool ConnettiDatabase()
        {
            try
            {
                Dbase_Connessione_Stringa = "Provider=SQLOLEDB;Data Source=" + Dbase_Server + ";  Initial Catalog=" + Dbase_Database + ";User ID = " + Dbase_Utente + ";Password = " + Dbase_Password + ";Trusted_Connection = False;Connection Timeout=10";
                Dbase_Connessione_Database = new OleDbConnection();
                Dbase_Connessione_Database.ConnectionString = Dbase_Connessione_Stringa;
                Dbase_Connessione_Database.Open();
                stato_connessione = Dbase_Connessione_Database.State.ToString();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when Close throws, which includes the case where no connection object has
        /// been created yet.
        /// </summary>
        public bool DisconnettiDatabase()
        {
            try
            {
                Dbase_Connessione_Database.Close();
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears both sets of bindings before Attrezzi_Magazzino reloads and rebinds the datasets.
        /// </summary>
        private void Modalita_AttMag()
        {
            Binding_Clear_Attrezzi();
            Binding_Clear_Magazzino();
            // In tools mode the warehouse editor is hidden and the tool list is shown. flag_panel
            // ends as "attrezzi", which is the value Attrezzi_Magazzino reads.
            if (imodalita == "attrezzi")
            {
                //pannello MAGAZZINO
                flag_panel = "magazzino";
                visualizza_panel_magazzino(false, 0, 125);

                //Visualizza lista attrezzi
                flag_panel = "attrezzi";
                visualizza_panel_attrezzi(true, 0, 125);
                visualizza_panel_bar(true, 0, 0);
                visualizza_tab_control(true, 720, 125);
                Attrezzi_Magazzino("");
            }
            // In warehouse mode the tool list is hidden and flag_panel ends as "magazzino", so
            // only the cell dataset is loaded.
            if (imodalita == "magazzino")
            {
                flag_panel = "attrezzi";
                visualizza_panel_attrezzi(false, 0, 125);

                //pannello MAGAZZINO
                //Visualizza editor magazzino
                flag_panel = "magazzino";
                visualizza_panel_magazzino(true, 0, 125);
                visualizza_panel_bar(true, 0, 0);
                visualizza_tab_control(true, 720, 125);
                Attrezzi_Magazzino("");
            }
        }

        /// <summary>
        /// Opens a fresh connection and loads data for the panel named by flag_panel. If the
        /// connection fails, or its state is not Open, it sends the all-zero toolbar string and
        /// stops; titleLabel_attrezzo is shown only when ConnettiDatabase fails.
        /// </summary>
        private void Attrezzi_Magazzino(string wheresql)
        {
            if (flag_panel == "attrezzi")
            {
                if (ConnettiDatabase() == false)
                {
                    stato_connessione = "ko";
                    titleLabel_attrezzo.Visible = true;
                    Toolbar_Stato_Attrezzi = "0000000000000";
                    Aggiorna_Toolbar_Attrezzi();
                    return;
                }
                else
                {
                    // The State enum's text is compared with "Open", so any other state (such as
                    // Connecting) is treated as unavailable.
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                    {
                        Toolbar_Stato_Attrezzi = "0000000000000";
                        Aggiorna_Toolbar_Attrezzi();
                        return;
                    }

                    titleLabel_attrezzo.Visible = false;
                    // In tools mode the cell dataset is always loaded unfiltered, and wheresql
                    // filters only the tool dataset.
                    Team_Dataset_Magazzino_Apri("","");
                    Binding_Add_Magazzino();
                    Magazzino_Celle_Magazzino();

                    // After the cell dataset has loaded, the highlighted-button name is cleared
                    // and the per-cell tool grid is hidden before the tool list is loaded.
                    nome_button_magazzino = "";
                    Grid_Elenco_Attrezzi2.Visible = false;
                    Team_Dataset_Attrezzi_Apri(wheresql, "");
                    Binding_Add_Attrezzi();
                    Magazzino_Celle_Attrezzi();

                    return;
                }
            }
            if (flag_panel == "magazzino")
            {
                if (ConnettiDatabase() == false)
                {
                    stato_connessione = "ko";
                    titleLabel_attrezzo.Visible = true;
                    Toolbar_Stato_Magazzino = "0000000000000";
                    Aggiorna_Toolbar_Magazzino();
                    return;
                }
                else
                {
                    stato_connessione = Dbase_Connessione_Database.State.ToString();
                    if (stato_connessione != "Open")
                    {
                        Toolbar_Stato_Magazzino = "0000000000000";
                        Aggiorna_Toolbar_Magazzino();
                        return;
                    }

                    titleLabel_attrezzo.Visible = false;

                    // In warehouse mode wheresql filters the cell dataset itself.
                    Team_Dataset_Magazzino_Apri(wheresql, "");
                    Binding_Add_Magazzino();
                    Magazzino_Celle_Magazzino();

                    return;
                }
            }
        }
        #region "dataset magazzino2"
        /// <summary>
        /// Loads every column of magazzino into a separate dataset. The where text is appended
        /// as-is, so it must be empty or start with a space, as in " where piano = 1". Returns ""
        /// on success, or "errore" after logging a failure.
        /// </summary>
        public string Team_Dataset_Magazzino2_Apri(string where, string oper)
        {
            string r = "";

            try
            {
                Dbase_Tabella_Magazzino2 = "magazzino";

                Dbase_Sql_Magazzino2 = "select * from " + Dbase_Tabella_Magazzino2 + where;

                Dbase_objDataSet_Magazzino2 = new System.Data.DataSet();

                Dbase_objAdapter_Magazzino2 = new OleDbDataAdapter(Dbase_Sql_Magazzino2, this.Dbase_Connessione_Database);
                Dbase_objAdapter_Magazzino2.Fill(Dbase_objDataSet_Magazzino2, Dbase_Tabella_Magazzino2);

                manager_Magazzino2 = this.BindingContext[Dbase_objDataSet_Magazzino2.Tables[0].DefaultView];

                // Removing the handler before adding it keeps at most one subscription of it on
                // the manager.
                manager_Magazzino2.PositionChanged -= Manager_Magazzino2_PositionChanged;
                manager_Magazzino2.PositionChanged += Manager_Magazzino2_PositionChanged;
            }
            catch (Exception ex)
            {
                r = "errore";
                ScriviLog(nome_file_log, "Errore Team_Dataset_Attrezzi2_Apri " + ex.Message);
            }
            return r;
        }

        void Manager_Magazzino2_PositionChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region "dataset Magazzino"

        /// <summary>
        /// Reloads the cell list, sets the toolbar and editability, binds the grid, selects the
        /// current cell, reloads that cell's tools, and repaints every cell button. Returns "" on
        /// success. If any step throws, it logs the error, returns "errore", and skips the steps
        /// after the one that failed.
        /// </summary>
        public string Team_Dataset_Magazzino_Apri(string where, string oper)
        {
            string r = "";

            try
            {
                Dbase_Tabella_Magazzino = "magazzino";

                // The where text goes in before the ORDER BY, so it must be empty or a clause that
                // starts with a space.
                Dbase_Sql_Magazzino = "SELECT key_key,piano,lato, cella,classe, stato,attrezzo_presente,pallet_presente,note,incoerenze from " + Dbase_Tabella_Magazzino + where;

                Dbase_Sql_Magazzino += " order by piano,lato,cella";

                Dbase_objDataSet_Magazzino = new System.Data.DataSet();

                Dbase_objAdapter_Magazzino = new OleDbDataAdapter(Dbase_Sql_Magazzino, this.Dbase_Connessione_Database);
                Dbase_objAdapter_Magazzino.Fill(Dbase_objDataSet_Magazzino, Dbase_Tabella_Magazzino);

                record_trovati_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows.Count;

                // The combo boxes start read-only. They are unlocked only when rows exist and
                // tipo_missione is 4, and the toolbar string also differs between these cases.
                this.comboBoxAdv_magazzino_stato_magazzino.ReadOnly = true;
                this.comboBoxAdv_pallet_presente_magazzino.ReadOnly = true;
                if (record_trovati_magazzino > 0)
                {
                    // The displayed current record counts from 1; 0 marks an empty result.
                    record_corrente_magazzino = 1;

                        if (tipo_missione == 4)
                        {
                            Toolbar_Stato_Magazzino = "1111011000111";
                            this.comboBoxAdv_magazzino_stato_magazzino.ReadOnly = false;
                            this.comboBoxAdv_pallet_presente_magazzino.ReadOnly = false;
                            buttonAdv_backup_restore.Visible = true;
                        }
                        else
                        {
                            Toolbar_Stato_Magazzino = "1111001000111";
                            buttonAdv_backup_restore.Visible = false;
                        }

                }
                else
                {
                    record_corrente_magazzino = 0;
                    Toolbar_Stato_Magazzino = "0000000110000";
                    buttonAdv_backup_restore.Visible = false;
                }

                // Applies the toolbar string chosen above before the labels and bindings are set.
                Aggiorna_Toolbar_Magazzino();

                label_record_trovati.Text = record_trovati_magazzino.ToString();
                label_record_corrente.Text = record_corrente_magazzino.ToString();

                manager_Magazzino = this.BindingContext[Dbase_objDataSet_Magazzino.Tables[0].DefaultView];
                manager_Magazzino.PositionChanged -= Manager_Magazzino_PositionChanged;
                manager_Magazzino.PositionChanged += Manager_Magazzino_PositionChanged;
                Record_totali_magazzino();

                // The grid shows the same DataView that the binding manager tracks, so moving in
                // the grid changes manager_Magazzino.Position.
                Grid_Elenco_Magazzino.DataSource = Dbase_objDataSet_Magazzino.Tables[0].DefaultView;

                ElencoSetting_Magazzino();

                // This runs before w1 is built, so w1 uses the coordinates of the cell at the
                // manager's current position.
                Magazzino_Celle_Magazzino();

                if (record_trovati_attrezzi > 0)
                {
                    Posiziona_Button();
                }
                
                // Example: piano 2, lato 1, cella 5 gives " where magazzino_piano = 2 and
                // magazzino_lato = 1 and magazzino_cella = 5".
                string w1 = " where magazzino_piano = " + piano_magazzino + " and magazzino_lato = " + lato_magazzino + " and magazzino_cella = " + cella_magazzino;
                Team_Dataset_Attrezzi2_Apri(w1, "");

                // On first display the per-cell tool grid is placed below the warehouse panel.
                if (Grid_Elenco_Attrezzi2.Visible == false)
                {
                    Grid_Elenco_Attrezzi2.Width = 705;
                    Grid_Elenco_Attrezzi2.Height = 430;
                    Grid_Elenco_Attrezzi2.Left = 0;
                    Grid_Elenco_Attrezzi2.Top = 265;
                    Grid_Elenco_Attrezzi2.Visible = true;
                }

                // Colours one button per row. The tab index is piano - 1 and the button name is
                // built from the coordinates, so piano 2, lato 1, cella 5 targets
                // buttonAdv_P2_L1_C5 on the second tab. A missing tab or button throws, which ends
                // the method through the outer catch.
                for (int w = 0; w < record_totali_magazzino; w++)
                {
                    string pianom = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["piano"].ToString();
                    string latom = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["lato"].ToString();
                    string cellam = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["cella"].ToString();
                    string attrpresw = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["attrezzo_presente"].ToString();
                    string palletpresw = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["pallet_presente"].ToString();
                    string statoabilitatow = Dbase_objDataSet_Magazzino.Tables[0].Rows[w]["stato"].ToString();

                    int indicetab = Convert.ToInt32(pianom) - 1;
                    string nome_button_magazzinow = "buttonAdv_P" + pianom + "_L" + latom + "_C" + cellam;

                    // Colour rules: no tool and no pallet is LightGray, a pallet alone is Yellow,
                    // and a tool with or without a pallet is Chartreuse. Other combinations leave
                    // the colour unchanged.
                    if (attrpresw == "NO" && palletpresw == "NO")
                    {
                        ((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indicetab].Controls[nome_button_magazzinow].BackColor = Color.LightGray;
                    }
                    if (attrpresw == "NO" && palletpresw == "SI")
                    {
                        ((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indicetab].Controls[nome_button_magazzinow].BackColor = Color.Yellow;
                    }
                    if (attrpresw == "SI" && palletpresw == "NO")
                    {
                        ((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indicetab].Controls[nome_button_magazzinow].BackColor = Color.Chartreuse;
                    }
                    if (attrpresw == "SI" && palletpresw == "SI")
                    {
                        ((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indicetab].Controls[nome_button_magazzinow].BackColor = Color.Chartreuse;
                    }
                    // INIBITA is checked last, so Red overrides any colour set above.
                    if (statoabilitatow == "INIBITA")
                    {
                        ((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indicetab].Controls[nome_button_magazzinow].BackColor = Color.Red;
                    }
                }

                Stato_Edit_Attrezzi();
                Stato_Edit_Magazzino();
            }
            catch (Exception ex)
            {
                
                 r = "errore";
                 ScriviLog(nome_file_log, "Errore Team_Dataset_Magazzino_Apri " + ex.Message);
            }
            return r;
        }

        /// <summary>
        /// When the current row changes, the selected cell is updated and its tools are reloaded.
        /// The tool grid is made visible only when buttonAdv_switch reads MAGAZZINO.
        /// </summary>
        void Manager_Magazzino_PositionChanged(object sender, EventArgs e)
        {
            Magazzino_Celle_Magazzino();
            string wmag = " where magazzino_piano = " + piano_magazzino + " and magazzino_lato = " + lato_magazzino + " and magazzino_cella = " + cella_magazzino;
            Team_Dataset_Attrezzi2_Apri(wmag, "");

            // Here the grid is placed higher and made taller (top 225, height 470) than in
            // Team_Dataset_Magazzino_Apri (top 265, height 430).
            if (Grid_Elenco_Attrezzi2.Visible == false)
            {
                Grid_Elenco_Attrezzi2.Width = 705;
                Grid_Elenco_Attrezzi2.Height = 470;
                Grid_Elenco_Attrezzi2.Left = 0;
                Grid_Elenco_Attrezzi2.Top = 225;
                if (buttonAdv_switch.Text == "MAGAZZINO")
                {
                    Grid_Elenco_Attrezzi2.Visible = true;
                }
            }

            Stato_Edit_Attrezzi();
            Stato_Edit_Magazzino();
        }

        /// <summary>
        /// Makes the binding manager's current row the selected cell. It resets the old button
        /// border to Chocolate, reads the new row into the shared fields, selects the floor's tab
        /// and gives the new button a Blue border, then fills the public coordinate properties and
        /// the info labels.
        /// </summary>
        private void Magazzino_Celle_Magazzino()
        {
            // Skipped while the switch shows ATTREZZI or the cell list is empty; in both cases the
            // previous selection fields are left unchanged.
            if(buttonAdv_switch.Text == "ATTREZZI")
            {
                return;
            }
            if (record_trovati_magazzino == 0)
            {
                return;
            }
            try
            {
                // The old name is rebuilt from the fields before they are overwritten below, so
                // this targets the previously selected cell.
                if (nome_button_magazzino.Length > 0)
                {
                    nome_button_magazzino = "buttonAdv_P" + piano_magazzino + "_L" + lato_magazzino + "_C" + cella_magazzino;

                    ((ButtonAdv)((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = Color.Chocolate;
                }

                // manager_Magazzino.Position is used directly as a row index into the loaded
                // table.
                piano_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["piano"].ToString();
                lato_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["lato"].ToString();
                cella_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["cella"].ToString();
                classe_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString();
                stato_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["stato"].ToString();
                pallet_presente_magazzino = Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["pallet_presente"].ToString();

                // classe 21, 31, 41, 51 and 61 map to dimensione 1 to 5. Any other classe leaves
                // dimensione as it was.
                if (Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString() == "21") { dimensione = 1; }
                if (Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString() == "31") { dimensione = 2; }
                if (Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString() == "41") { dimensione = 3; }
                if (Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString() == "51") { dimensione = 4; }
                if (Dbase_objDataSet_Magazzino.Tables[0].Rows[manager_Magazzino.Position]["classe"].ToString() == "61") { dimensione = 5; }

                //Visualizza Tab piano
                indice_tab_magazzino = Convert.ToInt32(piano_magazzino) - 1;
                // The tab index is piano - 1, so piano 3 selects the third tab. A non-numeric
                // piano throws in the conversion above, and the error is logged by the catch.
                tabControl_magazino.SelectedIndex = indice_tab_magazzino;
                { 
                    nome_button_magazzino = "buttonAdv_P" + piano_magazzino + "_L" + lato_magazzino + "_C" + cella_magazzino;
                    ((ButtonAdv)((System.Windows.Forms.TabControl)this.Controls["tabControl_magazino"]).TabPages[indice_tab_magazzino].Controls[nome_button_magazzino]).FlatAppearance.BorderColor = Color.Blue;
                }

                piano = Convert.ToInt16(piano_magazzino);
                lato = Convert.ToInt16(lato_magazzino);
                cella = Convert.ToInt16(cella_magazzino);

                // pallet_si_no is 1 for SI, 2 for NO, and 0 otherwise. The utilizzo_pallet combo
                // then overrides the cell's value whenever it reads SI or NO.
                pallet_si_no = 0;
                if (pallet_presente_magazzino == "SI")
                {
                    pallet_si_no = 1;
                }
                if (pallet_presente_magazzino == "NO")
                {
                    pallet_si_no = 2;
                }

                // Only the exact text "ABILITATA" counts as enabled.
                if (stato_magazzino == "ABILITATA")
                {
                    cella_abilitata = "SI";
                }
                else
                {
                    cella_abilitata = "NO";
                }

                string utilizzo_pallet = comboBoxAdv_utilizzo_pallet.Text;
                if (utilizzo_pallet == "SI")
                {
                    pallet_si_no = 1;
                }
                if (utilizzo_pallet == "NO")
                {
                    pallet_si_no = 2;
                }

                // Anything Cella_Vuota returns other than VUOTA is shown as OCCUPATA. For example,
                // the label then reads "PALLET SI (31) ABILITATA VUOTA".
                string stato_cella = Cella_Vuota(" where piano = " + piano_magazzino + " and lato = " + lato_magazzino + " and cella = " + cella_magazzino);
                if (stato_cella != "VUOTA")
                {
                    stato_cella = "OCCUPATA";
                }
                label_piano.Text = "PIANO " + piano_magazzino;
                label_lato.Text = "LATO " + lato_magazzino;
                label_cella.Text = "CELLA " + cella_magazzino;
                label_utilpallet.Text = "PALLET " + utilizzo_pallet + " (" + classe_magazzino + ") " + stato_magazzino + " " + stato_cella;
                if(label_piano.Text == "0")
                {
                    label_utilpallet.Text = "";
                }
            }
            catch (Exception ex2)
            {
                ScriviLog(nome_file_log, "Errore Magazzino_Celle_Magazzino " + ex2.Message + cella_attrezzi);
            }
        }
        #endregion
    }
}
