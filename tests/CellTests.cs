/*
 * Drives the tools-and-cells viewer through its cell map and cells editor, then checks the fields,
 * colours and database rows that result. Each test resets the database, seeds tools with
 * Db.AddTool or raw SQL, and opens a viewer with Ui.Open. The viewer is closed in finally, so a
 * failed assertion still disposes it. An action that raises a message box is started with
 * Ui.Start, its box is answered with Ui.Answer (whose returned text is checked), and Ui.Wait then
 * waits for the action to end. Plain actions and reads go through Ui.Run. Every save made here
 * comes after tipo_missione is set to 4.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    public class CellTests
    {
        /// <summary>
        /// Reads the Text of the control held in the named field of the viewer, whatever its
        /// control type.
        /// </summary>
        private static string Text(ButtonAndViewer viewer, string field) => Ui.Field<Control>(viewer, field).Text;

        [Fact]
        public void ClickingACellSelectsItAndShowsItsInfoAndTheToolItHolds()
        {
            // B1 sits alone in 1/1/1 with no pallet, and B2 is in 2/3/4 on a class 31 pallet, so
            // both presence fields of the clicked cell read SI.
            Db.Reset();
            Db.AddTool("B1", 1, 1, 1);
            Db.AddTool("B2", 2, 3, 4, "31");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    // Ui.Cell finds the map button for piano 2, lato 3, cella 4; clicking it loads
                    // that cell and the tool it holds into the assignment fields.
                    Ui.Cell(viewer, 2, 3, 4).PerformClick();
                    Assert.Equal("2", Text(viewer, "doubleTextBox_piano_ass"));
                    Assert.Equal("3", Text(viewer, "doubleTextBox_lato_ass"));
                    Assert.Equal("4", Text(viewer, "doubleTextBox_cella_ass"));
                    Assert.Equal("SI", Text(viewer, "textBoxExt_attrezzo_presente_ass"));
                    Assert.Equal("SI", Text(viewer, "textBoxExt_pallet_presente_ass"));
                    // The class is compared with whatever the reset script stored for that cell,
                    // so the test does not depend on the class layout.
                    Assert.Equal(Db.Scalar("select classe from magazzino where piano = 2 and lato = 3 and cella = 4").ToString(), Text(viewer, "doubleTextBox_classe_ass"));
                    Assert.Equal("B2", Text(viewer, "textBoxExt_barcode"));
                    // The piano label follows the piano of the clicked cell.
                    Assert.Equal("PIANO 2", Text(viewer, "label_piano"));
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void SwitchAndModalitaShowTheCellsEditorOrTheToolsEditor()
        {
            Db.Reset();
            Db.AddTool("B1", 1, 2, 3);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    // the cells list opens on the current tool's cell
                    ButtonAdv toggle = Ui.Field<ButtonAdv>(viewer, "buttonAdv_switch");
                    // The first press switches to the cells view: the button then reads MAGAZZINO
                    // and the list holds one record, the cell of B1 at 1/2/3.
                    toggle.PerformClick();
                    Assert.Equal("MAGAZZINO", toggle.Text);
                    Assert.True(Ui.Field<Panel>(viewer, "panel_magazzino").Visible);
                    Assert.False(Ui.Field<Panel>(viewer, "panel_attrezzi").Visible);
                    Assert.Equal("1", Text(viewer, "label_record_trovati"));
                    Assert.Equal("2", Text(viewer, "doubleTextBox_magazzino_lato_magazzino"));
                    Assert.Equal("3", Text(viewer, "doubleTextBox_magazzino_cella_magazzino"));
                    // The second press returns to the tools view, which also counts one record.
                    toggle.PerformClick();
                    Assert.Equal("ATTREZZI", toggle.Text);
                    Assert.True(Ui.Field<Panel>(viewer, "panel_attrezzi").Visible);
                    Assert.Equal("1", Text(viewer, "label_record_trovati"));
                    // Assigning modalita directly swaps the panels without the switch button, so
                    // the setter itself must show the matching panel.
                    viewer.modalita = "magazzino";
                    Assert.True(Ui.Field<Panel>(viewer, "panel_magazzino").Visible);
                    Assert.False(Ui.Field<Panel>(viewer, "panel_attrezzi").Visible);
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        /// <summary>
        /// Sets tipo_missione to 4, moves to the cells view and clicks the cell's map button, all
        /// in one Ui.Run, so the editor shows that cell before the test edits it.
        /// </summary>
        private static void OpenCellInMaintenance(ButtonAndViewer viewer, int piano, int lato, int cella) => Ui.Run(() =>
        {
            viewer.tipo_missione = 4;
            Ui.Field<ButtonAdv>(viewer, "buttonAdv_switch").PerformClick();
            Ui.Cell(viewer, piano, lato, cella).PerformClick();
        });

        [Fact]
        public void ACellEditedInMaintenanceIsSavedAndRecoloured()
        {
            Db.Reset();
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // Cell 3/1/5 holds no tool after the reset, so only its state and note change.
                OpenCellInMaintenance(viewer, 3, 1, 5);
                Ui.Run(() =>
                {
                    Ui.Field<Control>(viewer, "comboBoxAdv_magazzino_stato_magazzino").Text = "INIBITA";
                    Ui.Field<Control>(viewer, "textBoxExt_magazzino_note_magazzino").Text = "rotta";
                });
                // Registra raises a confirmation, so it is started with Ui.Start and its box is
                // answered before Ui.Wait.
                var saving = Ui.Start(() => Ui.Field<ToolStripButton>(viewer, "toolStripButton_Registra").PerformClick());
                // The expected question must match character for character, including the doubled
                // space.
                Assert.Equal("CAMBIARE STATO  ALLA CELLA ?", Ui.Answer("Yes"));
                Ui.Wait(saving);
                Assert.Equal("INIBITA", Db.Scalar("select stato from magazzino where piano = 3 and lato = 1 and cella = 5"));
                Assert.Equal("rotta", Db.Scalar("select note from magazzino where piano = 3 and lato = 1 and cella = 5"));
                // Once saved, an INIBITA cell is expected to be painted red on the map.
                Ui.Run(() => Assert.Equal(Color.Red, Ui.Cell(viewer, 3, 1, 5).BackColor));

                // maintenance set again while the cells editor shows: its Nuovo opens an empty cell
                Ui.Run(() =>
                {
                    // tipo_missione is set again while the cells editor is showing, and Nuovo must
                    // then clear the cell fields instead of opening a tool.
                    viewer.tipo_missione = 4;
                    Ui.Field<ToolStripButton>(viewer, "toolStripButton_Nuovo").PerformClick();
                    Assert.Equal("", Ui.Field<Control>(viewer, "doubleTextBox_magazzino_cella_magazzino").Text);
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void CellSaveAsksForAStateOrPalletChangeAndNoKeepsTheDatabase()
        {
            Db.Reset();
            // B1 stands on a class 21 pallet in 4/2/6, so the cell has both a tool and a pallet to
            // lose.
            Db.AddTool("B1", 4, 2, 6, "21");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                OpenCellInMaintenance(viewer, 4, 2, 6);
                Ui.Run(() => Ui.Field<Control>(viewer, "comboBoxAdv_magazzino_stato_magazzino").Text = "INIBITA");
                var saving = Ui.Start(() => Ui.Field<ToolStripButton>(viewer, "toolStripButton_Registra").PerformClick());
                // Answering No leaves the cell's stored state as it was, ABILITATA.
                Assert.Equal("CAMBIARE STATO  ALLA CELLA ?", Ui.Answer("No"));
                Ui.Wait(saving);
                Assert.Equal("ABILITATA", Db.Scalar("select stato from magazzino where piano = 4 and lato = 2 and cella = 6"));

                // a pallet leaving the warehouse takes its tools out with it
                Ui.Run(() =>
                {
                    // The state is put back first, so the next save asks only about the pallet.
                    Ui.Field<Control>(viewer, "comboBoxAdv_magazzino_stato_magazzino").Text = "ABILITATA";
                    Ui.Field<Control>(viewer, "comboBoxAdv_pallet_presente_magazzino").Text = "NO";
                });
                saving = Ui.Start(() => Ui.Field<ToolStripButton>(viewer, "toolStripButton_Registra").PerformClick());
                // Only the start of the pallet question is checked.
                Assert.StartsWith("CONFERMI PALLET FUORI MAGAZZINO", Ui.Answer("Yes"));
                Ui.Wait(saving);
                Assert.Equal("NO", Db.Scalar("select pallet_presente from magazzino where piano = 4 and lato = 2 and cella = 6"));
                // Marking the pallet absent also clears the cell's tool presence, and the map then
                // shows the cell light grey.
                Assert.Equal("NO", Db.Scalar("select attrezzo_presente from magazzino where piano = 4 and lato = 2 and cella = 6"));
                Ui.Run(() => Assert.Equal(Color.LightGray, Ui.Cell(viewer, 4, 2, 6).BackColor));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void InMaintenanceAToolOutOfTheWarehouseIsAssociatedWithACellOrWithNone()
        {
            Db.Reset();
            // This tool is out of the warehouse, has no pallet and is at 0/0/0. Its columns are
            // written by hand because AddTool would also mark a cell as occupied.
            Db.Exec("insert into attrezzi (attrezzo_part_number, attrezzo_barcode, attrezzo_n_c, attrezzo_presente, utilizzo_pallet, " +
                    "pallet_presente, pallet_classe, magazzino_piano, magazzino_lato, magazzino_cella, magazzino_classe) values ('PN', 'B1', 1, 'NO', 'NO', 'NO', '21', 0, 0, 0, '0')");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    viewer.tipo_missione = 4;
                    // With tipo_missione at 4, the cell-selection button lets a click on 1/1/3
                    // pick the cell to associate.
                    Ui.Field<ButtonAdv>(viewer, "buttonAdv_seleziona_celle").PerformClick();
                    Ui.Cell(viewer, 1, 1, 3).PerformClick();
                });
                var associating = Ui.Start(() => Ui.Field<ButtonAdv>(viewer, "buttonAdv_associa_cella").PerformClick());
                // Association asks twice, and both answers must be Yes for the tool's location to
                // become 1/1/3.
                Assert.Equal("CAMBIARE ASSOCIAZIONE CELLA ALL'ATTREZZO ?", Ui.Answer("Yes"));
                Assert.Equal("SICURO ?", Ui.Answer("Yes"));
                Ui.Wait(associating);
                Assert.Equal("1/1/3", Db.Scalar("select concat(magazzino_piano, '/', magazzino_lato, '/', magazzino_cella) from attrezzi"));

                Ui.Run(() =>
                {
                    // Nessuna cella followed by Registra saves the location back to 0/0/0. Both
                    // run in one Ui.Run because no confirmation is expected here.
                    Ui.Field<ButtonAdv>(viewer, "buttonAdv_nessuna_cella").PerformClick();
                    Ui.Field<ToolStripButton>(viewer, "toolStripButton_Registra").PerformClick();
                });
                Assert.Equal("0/0/0", Db.Scalar("select concat(magazzino_piano, '/', magazzino_lato, '/', magazzino_cella) from attrezzi"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void ScriviLogAppendsDatedLinesToTheTechnicalLog()
        {
            // A fixed file in the temp folder is deleted first so the line count starts from
            // nothing; File.Delete does not fail when the file is absent.
            string log = Path.Combine(Path.GetTempPath(), "tecnico-test.txt");
            File.Delete(log);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    viewer.ScriviLog(log, "Errore uno");
                    viewer.ScriviLog(log, "Errore due");
                });
                string[] lines = File.ReadAllLines(log);
                // Two calls give three lines: the entries are the second and third, each ending in
                // " - " and its message, so one other line comes before them.
                Assert.Equal(3, lines.Length);
                Assert.EndsWith(" - Errore uno", lines[1]);
                Assert.EndsWith(" - Errore due", lines[2]);
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
