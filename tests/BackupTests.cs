/*
 * These tests drive the backup and restore feature through the running UI against a freshly reset
 * database that holds one tool. Each click that opens a modal window is started with Ui.Start, so
 * the test thread stays free to answer each message box in turn with Ui.Answer and check its text.
 * It then waits on the started click with Ui.Wait. The steps must follow the order in which the
 * application shows its windows: open the dialog, press a button, answer both questions, choose a
 * path, and then acknowledge the result.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    public class BackupTests
    {
        /// <summary>
        /// Polls the open forms every 50 ms, up to 400 times (about 20 seconds), and throws
        /// TimeoutException if no match appears. The match is on the end of the full type name, so
        /// a nested type such as CommonDialog+DialogForm is found by its suffix.
        /// </summary>
        private static Form Find(string typeName)
        {
            for (int i = 0; i < 400; i++)
            {
                Form form = Ui.Run(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().FullName.EndsWith(typeName)));
                if (form != null)
                    return form;
                Thread.Sleep(50);
            }
            throw new TimeoutException("no " + typeName);
        }

        /// <summary>In Mono's open file or folder dialog: picks the path and presses OK, or Cancel for null.</summary>
        private static void Choose(string path)
        {
            Form form = Find("CommonDialog+DialogForm");
            Ui.Run(() =>
            {
                // The dialog form's owner field holds the FolderBrowserDialog or FileDialog that
                // opened it.
                object dialog = Ui.Field<object>(form, "owner");
                // Fields are looked up on the declaring type rather than on dialog.GetType(),
                // because reflection with NonPublic does not return private fields that a base
                // class declares. With dialog.GetType(), an OpenFileDialog would yield no
                // fileNameComboBox.
                Type type = dialog is FolderBrowserDialog ? typeof(FolderBrowserDialog) : typeof(FileDialog);
                Func<string, object> field = name => type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                // A folder dialog takes the path through SelectedPath and is confirmed with
                // okButton. A file dialog gets the path typed into its name box and is confirmed
                // with openSaveButton.
                if (path != null && dialog is FolderBrowserDialog folder)
                    folder.SelectedPath = path;
                else if (path != null)
                    ((ComboBox)field("fileNameComboBox")).Text = path;
                ((Button)field(path == null ? "cancelButton" : dialog is FolderBrowserDialog ? "okButton" : "openSaveButton")).PerformClick();
            });
        }

        /// <summary>Presses a button of the backup_restore dialog; for BACKUP and RESTORE answers both questions with Yes.</summary>
        private static IAsyncResult Press(string text)
        {
            Form dialog = Find("PRIVATRA.backup_restore");
            // The click is started rather than run, because it blocks in the confirmation boxes
            // until they are answered below. The returned result lets the caller wait for the
            // click only after dismissing the later messages.
            IAsyncResult pressed = Ui.Start(() => dialog.Controls.OfType<Button>().First(c => c.Text == text).PerformClick());
            // ESCI asks no question, so only BACKUP and RESTORE need the two answers, given in
            // this order.
            if (text != "ESCI")
            {
                Assert.Equal(text == "BACKUP" ? "EFFETTUARE BACKUP DATABASE ?" : "EFFETTUARE RESTORE DATABASE ?", Ui.Answer("Yes"));
                Assert.Equal("SICURO ?", Ui.Answer("Yes"));
            }
            return pressed;
        }

        private static IAsyncResult OpenDialog(ButtonAndViewer viewer) =>
            Ui.Start(() => Ui.Field<Button>(viewer, "buttonAdv_backup_restore").PerformClick());

        /// <summary>Cerca and Applica with no field filled, as the user reloads; the description shown.</summary>
        private static string Reload(ButtonAndViewer viewer) => Ui.Run(() =>
        {
            Ui.Field<ToolStripButton>(viewer, "toolStripButton_Cerca").PerformClick();
            Ui.Field<ToolStripButton>(viewer, "toolStripButton_Applica").PerformClick();
            return Ui.Field<Control>(viewer, "textBoxExt_descrizione").Text;
        });

        private static string Description() => (string)Db.Scalar("select attrezzo_descrizione from attrezzi");

        [Fact]
        public void DialogBacksUpIntoTheChosenFolderAndRestoresThatFileThenTheControlReloads()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "privatra-" + Guid.NewGuid().ToString("N"))).FullName;
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // Mission type 4 makes the backup and restore button visible, which the next line
                // asserts.
                Ui.Run(() => viewer.tipo_missione = 4);
                Assert.True(Ui.Run(() => Ui.Field<Control>(viewer, "buttonAdv_backup_restore").Visible));
                IAsyncResult shown = OpenDialog(viewer);
                IAsyncResult pressed = Press("BACKUP");
                Choose(folder);
                Assert.Equal("BACKUP DATABASE EFFETTUATO", Ui.Answer("OK"));
                Ui.Wait(pressed);
                // The dialog call finishes here without ESCI being pressed, so a successful backup
                // has closed the dialog, and a new one is opened for the restore.
                Ui.Wait(shown);
                string file = Directory.GetFiles(folder).Single();
                // The backup lands in the chosen folder, named database_dranorix_ plus a
                // four-digit group and five groups of one or two digits, ending in .bak. The
                // leading slash assumes a Unix path separator.
                Assert.Matches(@"/database_dranorix_\d{4}(_\d{1,2}){5}\.bak$", file);
                Assert.Contains("tool B1", File.ReadAllText(file));

                Db.Exec("update attrezzi set attrezzo_descrizione = 'changed'");
                // The change is visible after a reload, so the later restore has something to
                // undo.
                Assert.Equal("changed", Reload(viewer));
                shown = OpenDialog(viewer);
                pressed = Press("RESTORE");
                Choose(file);
                Assert.Equal("RESTORE DATABASE EFFETTUATO", Ui.Answer("OK"));
                Ui.Wait(pressed);
                Ui.Wait(shown);
                Assert.Equal("tool B1", Description());
                Ui.Run(() => Assert.Equal("tool B1", Ui.Field<Control>(viewer, "textBoxExt_descrizione").Text));
            }
            finally
            {
                Ui.Close(viewer);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ControlBackupAndRestoreRoundTripThroughTheFixedDrivePath()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "privatra-" + Guid.NewGuid().ToString("N"))).FullName;
            // PRIVATRA_DRIVE_ROOT points the fixed drive path at a temporary folder. Its old value
            // is put back in the finally block so other tests see the environment unchanged.
            string drive = Environment.GetEnvironmentVariable("PRIVATRA_DRIVE_ROOT");
            Environment.SetEnvironmentVariable("PRIVATRA_DRIVE_ROOT", root);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                IAsyncResult done = Ui.Start(() => viewer.BackupDatabase());
                // The control methods confirm with these exact message texts, which are asserted
                // as they stand.
                Assert.Equal("pkilp", Ui.Answer("OK"));
                Ui.Wait(done);
                Assert.Contains("tool B1", File.ReadAllText(Path.Combine(root, "SYBENOR", "backup_database_dranorix.BAK")));
                Db.Exec("update attrezzi set attrezzo_descrizione = 'changed'");
                done = Ui.Start(() => viewer.RestoreDatabase());
                Assert.Equal("pippo", Ui.Answer("OK"));
                Ui.Wait(done);
                Assert.Equal("tool B1", Description());
                Assert.Equal("tool B1", Reload(viewer));

                // a restore that fails leaves the control connected
                File.Delete(Path.Combine(root, "SYBENOR", "backup_database_dranorix.BAK"));
                done = Ui.Start(() => viewer.RestoreDatabase());
                // With the file deleted, the restore reports an error naming the missing file. The
                // later update and reload that shows "changed" proves the control still reaches
                // the database.
                Assert.Contains("backup_database_dranorix.BAK", Ui.Answer("OK"));
                Ui.Wait(done);
                Db.Exec("update attrezzi set attrezzo_descrizione = 'changed'");
                Assert.Equal("changed", Reload(viewer));
            }
            finally
            {
                Ui.Close(viewer);
                Environment.SetEnvironmentVariable("PRIVATRA_DRIVE_ROOT", drive);
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void DialogWarnsOnACancelledFolderAndOnAFileThatIsNoBackupAndKeepsTheData()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            // A temporary file with plain text stands for a file that is not a backup, so the
            // restore has to fail.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "not a backup");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => viewer.tipo_missione = 4);
                IAsyncResult shown = OpenDialog(viewer);
                IAsyncResult pressed = Press("BACKUP");
                // Cancelling the folder dialog produces a warning and leaves the backup dialog
                // open for the next press.
                Choose(null);
                Assert.Equal("SELEZIONARE UN PERCORSO CORRETTO", Ui.Answer("OK"));
                Ui.Wait(pressed);
                pressed = Press("RESTORE");
                Choose(file);
                Assert.Equal("ERRORE RESTORE DATABASE", Ui.Answer("OK"));
                Ui.Wait(pressed);
                // After the failures the dialog is still open, so ESCI is needed before the dialog
                // call can finish.
                Ui.Wait(Press("ESCI"));
                Ui.Wait(shown);
                Assert.Equal("tool B1", Description());
            }
            finally
            {
                Ui.Close(viewer);
                File.Delete(file);
            }
        }
    }
}
