/*
 * Checks Stampa on ButtonAndViewer. After a search set with Cerca and Applica, Stampa shows
 * reportViewer1 holding only the rows of that search and sets the toolbar state string to a fixed
 * pattern; in the first test a second Stampa hides the report and restores the earlier state.
 * Report reads one column of the grid inside the viewer. Each test runs its clicks in a single
 * Ui.Run, since no message box interrupts them.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace PRIVATRA.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Toolbar items are not Controls, so the ToolStripButton field is looked up and clicked
        /// directly.
        /// </summary>
        private static void Click(ButtonAndViewer viewer, string button) => Ui.Field<ToolStripButton>(viewer, button).PerformClick();

        /// <summary>The report's table: the values of one column, row by row.</summary>
        private static string[] Report(ButtonAndViewer viewer, string column)
        {
            // Single throws unless the ReportViewer holds exactly one DataGridView.
            DataGridView table = Ui.Field<ReportViewer>(viewer, "reportViewer1").Controls.OfType<DataGridView>().Single();
            // Each cell value is turned into text, so a null value in the column would throw.
            return table.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        [Fact]
        public void StampaShowsTheToolsOfTheSearchAloneAndAgainHidesIt()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2);
            // The three tools sit in different cells, so the B2 search is told apart from the full
            // list.
            Db.AddTool("B3", 6, 1, 2);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    Click(viewer, "toolStripButton_Cerca");
                    Ui.Field<Control>(viewer, "textBoxExt_barcode").Text = "B2";
                    Click(viewer, "toolStripButton_Applica");
                    // The state before printing is kept so it can be compared after the second
                    // Stampa.
                    string toolbar = Ui.Field<string>(viewer, "Toolbar_Stato_Attrezzi");
                    Click(viewer, "toolStripButton_Stampa");
                    Assert.True(Ui.Field<ReportViewer>(viewer, "reportViewer1").Visible);
                    Assert.Equal(new[] { "B2" }, Report(viewer, "attrezzo_barcode"));
                    Assert.Equal(new[] { "5" }, Report(viewer, "magazzino_piano"));
                    // While the report shows, the toolbar state takes this fixed pattern and Cerca
                    // is disabled.
                    Assert.Equal("0000000000010", Ui.Field<string>(viewer, "Toolbar_Stato_Attrezzi"));
                    Assert.False(Ui.Field<ToolStripButton>(viewer, "toolStripButton_Cerca").Enabled);
                    // The second Stampa hides the report and brings back the earlier toolbar state
                    // and Cerca.
                    Click(viewer, "toolStripButton_Stampa");
                    Assert.False(Ui.Field<ReportViewer>(viewer, "reportViewer1").Visible);
                    Assert.Equal(toolbar, Ui.Field<string>(viewer, "Toolbar_Stato_Attrezzi"));
                    Assert.True(Ui.Field<ToolStripButton>(viewer, "toolStripButton_Cerca").Enabled);
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void StampaInMagazzinoShowsTheCellsOfTheLastSearch()
        {
            Db.Reset();
            // A note on one cell of piano 3 shows that the note column reaches the report.
            Db.Exec("update magazzino set note = 'da controllare' where piano = 3 and lato = 2 and cella = 7");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    // The switch moves to the magazzino side, whose search box and toolbar state
                    // are used below.
                    Ui.Field<Button>(viewer, "buttonAdv_switch").PerformClick();
                    Click(viewer, "toolStripButton_Cerca");
                    Ui.Field<Control>(viewer, "doubleTextBox_magazzino_piano_magazzino").Text = "3";
                    Click(viewer, "toolStripButton_Applica");
                    Click(viewer, "toolStripButton_Stampa");
                    string[] piani = Report(viewer, "piano");
                    // The report must have one row per cell on piano 3; the length is cast to long
                    // to compare with the count the query returns.
                    Assert.Equal(Db.Scalar("select count(*) from magazzino where piano = 3"), (long)piani.Length);
                    Assert.All(piani, p => Assert.Equal("3", p));
                    Assert.Contains("da controllare", Report(viewer, "note"));
                    Assert.Equal("0000000000010", Ui.Field<string>(viewer, "Toolbar_Stato_Magazzino"));
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
