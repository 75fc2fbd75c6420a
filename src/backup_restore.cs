/*
 * Backs up or restores a fixed SQL Server database through OLE DB, driven by the three buttons
 * wired in InitializeComponent. Callers set the four public connection fields before showing the
 * form, and both operations build the same connection string from them. Each operation asks for
 * two confirmations, takes a folder or file from a dialog, shows a progress message in the label,
 * runs the SQL and, on success, records the operation in operazione and closes the form. Any
 * exception is reported in a message box and leaves the form open with operazione unchanged.
 */
using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class backup_restore : System.Windows.Forms.Form
    {
        /// <summary>
        /// Concatenated as they are into the connection string, so they must be set before either
        /// operation runs.
        /// </summary>
        public string Dbase_Server;
        public string Dbase_Database;
        public string Dbase_Utente;
        public string Dbase_Password;
        /// <summary>
        /// Stays empty on exit, cancel or failure; it becomes "backup" or "restore" only after that
        /// operation succeeds, so the caller can read it once the form closes.
        /// </summary>
        public string operazione = "";

        public backup_restore()
        {
            InitializeComponent();
        }

        private void buttonAdv_backup_restore_esci_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonAdv_backup_restore_backup_Click(object sender, EventArgs e)
        {
            BackupDatabase();
        }

        private void buttonAdv_backup_restore_restore_Click(object sender, EventArgs e)
        {
            RestoreDatabase();
        }

        public void BackupDatabase()
        {
            try
            {
                // Answering No to either question returns silently, before any dialog or
                // connection.
                if (System.Windows.Forms.MessageBox.Show("EFFETTUARE BACKUP DATABASE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                if (System.Windows.Forms.MessageBox.Show("SICURO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                string myBackupPath = "";
                FolderBrowserDialog openFolderDialog1 = new FolderBrowserDialog();
                // A cancelled dialog leaves myBackupPath empty, which the check below turns into a
                // warning and an early return.
                if (openFolderDialog1.ShowDialog() == DialogResult.OK)
                {
                    myBackupPath = openFolderDialog1.SelectedPath;
                }
                if (myBackupPath == string.Empty)
                {
                    System.Windows.Forms.MessageBox.Show("SELEZIONARE UN PERCORSO CORRETTO", "ATTENZIONE");
                    return;
                }
                myBackupPath = myBackupPath + "\\";
                DateTime data_corrente = DateTime.Now;
                // Date and time parts are not zero-padded, so a month of 3 and a minute of 7
                // appear as "_3_" and "_7_". Two backups in the same second get the same name, and
                // WITH INIT then overwrites the earlier backup sets in that file.
                myBackupPath = myBackupPath + "database_dranorix_" + data_corrente.Year.ToString() + "_" + data_corrente.Month.ToString() + "_" + data_corrente.Day.ToString();
                myBackupPath = myBackupPath + "_" + data_corrente.Hour.ToString() + "_" + data_corrente.Minute.ToString() + "_" + data_corrente.Second.ToString() + ".bak";
                label_backup_restore.Text = "BACKUP DATABASE IN CORSO.....";
                // Forces the label to repaint now, because the blocking SQL call below holds the
                // UI thread until it returns.
                this.Invalidate();
                this.Update();
                this.Refresh();
                // Connects to the master catalog; the target database is named in the SQL
                // statement itself.
                string connectionString = "Provider=SQLOLEDB;Data Source=" + Dbase_Server + ";  Initial Catalog=master;User ID = " + Dbase_Utente + ";Password = " + Dbase_Password + ";Trusted_Connection = False;Connection Timeout=10";
                System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection();
                conn.ConnectionString = connectionString;
                conn.Open();
                // Single quotes in the path are doubled so it stays one T-SQL string literal.
                // BACKUP TO DISK writes on the server's side, so the SQL Server service must be
                // able to reach the chosen folder.
                System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand("BACKUP DATABASE[dranorix] TO DISK = '" + myBackupPath.Replace("'", "''") + "' WITH INIT;", conn);
                cmd.ExecuteNonQuery();
                System.Windows.Forms.MessageBox.Show("BACKUP DATABASE EFFETTUATO", "ATTENZIONE");
                operazione = "backup";
                this.Close();
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("ERRORE BACKUP DATABASE", "ATTENZIONE");
            }
        }

        public void RestoreDatabase()
        {
            try
            {
                string connectionString;
                System.Data.OleDb.OleDbConnection conn;
                System.Data.OleDb.OleDbCommand cmd;
                if (System.Windows.Forms.MessageBox.Show("EFFETTUARE RESTORE DATABASE ?", "ATTENZIONE", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                if (System.Windows.Forms.MessageBox.Show("SICURO ?", "ATTENZIONE", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
                string filePath = String.Empty;
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.InitialDirectory = "c:\\";
                    openFileDialog.Filter = "bak files (*.bak)|*.bak|All files (*.*)|*.*";
                    // FilterIndex is 1-based, so 2 preselects "All files" rather than the .bak
                    // filter.
                    openFileDialog.FilterIndex = 2;
                    openFileDialog.RestoreDirectory = true;
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        filePath = openFileDialog.FileName;
                    }
                }
                // A cancelled file dialog ends the restore silently, with no warning message.
                if (filePath.Length == 0)
                {
                    return;
                }
                label_backup_restore.Text = "RESTORE DATABASE IN CORSO.....";
                this.Invalidate();
                this.Update();
                this.Refresh();
                connectionString = "Provider=SQLOLEDB;Data Source=" + Dbase_Server + ";  Initial Catalog=master;User ID = " + Dbase_Utente + ";Password = " + Dbase_Password + ";Trusted_Connection = False;Connection Timeout=10";
                conn = new System.Data.OleDb.OleDbConnection();
                conn.ConnectionString = connectionString;
                conn.Open();
                // Single-user mode with immediate rollback ends other sessions on the database so
                // RESTORE can replace it; this connection itself is in master.
                cmd = new System.Data.OleDb.OleDbCommand("ALTER DATABASE dranorix SET SINGLE_USER WITH ROLLBACK IMMEDIATE;", conn);
                cmd.ExecuteNonQuery();
                cmd = new System.Data.OleDb.OleDbCommand("RESTORE DATABASE[dranorix] FROM DISK = '" + filePath.Replace("'", "''") + "' WITH REPLACE;", conn);
                // If the restore fails, the database is switched back to multi-user mode before
                // the exception is rethrown to the outer handler, which shows the error message.
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    cmd = new System.Data.OleDb.OleDbCommand("ALTER DATABASE dranorix SET MULTI_USER;", conn);
                    cmd.ExecuteNonQuery();
                    throw;
                }
                conn.Close();
                System.Windows.Forms.MessageBox.Show("RESTORE DATABASE EFFETTUATO", "ATTENZIONE");
                operazione = "restore";
                this.Close();
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("ERRORE RESTORE DATABASE", "ATTENZIONE");
                return;
            }
        }
    }
}
