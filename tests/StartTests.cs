/*
 * Checks what ButtonAndViewer shows once it has loaded. With a seeded database it must show the
 * tools panel, the record count and a colour for each cell button given by that cell's state. With
 * an unreachable server or a wrong password it must still show its title but disable the toolbar.
 * Each test opens the control through Ui, runs its assertions on the control's UI thread and
 * closes the host form in finally, so a failing assertion leaves no window open.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The button's name is built from the three numbers (piano 2, lato 3, cella 4 gives
        /// buttonAdv_P2_L3_C4), and it is looked up on tab piano - 1 because tab indexes start at
        /// 0.
        /// </summary>
        private static Color CellColour(ButtonAndViewer viewer, int piano, int lato, int cella) =>
            Ui.Field<TabControl>(viewer, "tabControl_magazino").TabPages[piano - 1].Controls["buttonAdv_P" + piano + "_L" + lato + "_C" + cella].BackColor;

        [Fact]
        public void OpensConnectedWithTheToolsEditorCountersAndEveryCellColouredByItsState()
        {
            Db.Reset();
            // These two tools sit in the cells asserted Chartreuse below, and the count label is
            // expected to read "2" after adding them.
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2, "21");
            // These updates set up the Yellow and Red cells checked below, while cell 1, 1, 1 is
            // left unchanged and must stay LightGray.
            Db.Exec("update magazzino set pallet_presente = 'SI' where piano = 9 and lato = 4 and cella = 11");
            Db.Exec("update magazzino set stato = 'INIBITA' where piano = 3 and lato = 4 and cella = 13");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // The assertions read controls, so they run on the thread that created them.
                Ui.Run(() =>
                {
                    Assert.Equal(9, Ui.Field<TabControl>(viewer, "tabControl_magazino").TabPages.Count);
                    Assert.True(Ui.Field<Panel>(viewer, "panel_attrezzi").Visible);
                    Assert.Equal("PRESENTE IN MAGAZZINO", Ui.Field<Control>(viewer, "titleLabel_attrezzo").Text);
                    Assert.True(Ui.Field<ToolStripButton>(viewer, "toolStripButton_Primo").Enabled);
                    Assert.Equal("2", Ui.Field<Label>(viewer, "label_record_trovati").Text);
                    Assert.Equal(Color.Chartreuse, CellColour(viewer, 2, 3, 4));
                    Assert.Equal(Color.Chartreuse, CellColour(viewer, 5, 1, 2));
                    Assert.Equal(Color.Yellow, CellColour(viewer, 9, 4, 11));
                    Assert.Equal(Color.Red, CellColour(viewer, 3, 4, 13));
                    Assert.Equal(Color.LightGray, CellColour(viewer, 1, 1, 1));
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Theory]
        [InlineData("PRIVATRA_DB_SERVER", "127.0.0.1:1")]
        [InlineData("PRIVATRA_DB_PASSWORD", "not the setting")]
        public void WithoutTheDatabaseItShowsTheTitleAndTurnsTheToolbarOff(string setting, string value)
        {
            // The setting is changed before Ui.Open so that the control loads with it. The value
            // is kept and restored in finally so later tests, which run one at a time, connect
            // normally again.
            string kept = System.Environment.GetEnvironmentVariable(setting);
            System.Environment.SetEnvironmentVariable(setting, value);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    Assert.True(Ui.Field<Control>(viewer, "titleLabel_attrezzo").Visible);
                    Assert.False(Ui.Field<ToolStripButton>(viewer, "toolStripButton_Cerca").Enabled);
                    Assert.False(Ui.Field<ToolStripButton>(viewer, "toolStripButton_Primo").Enabled);
                });
            }
            finally
            {
                System.Environment.SetEnvironmentVariable(setting, kept);
                Ui.Close(viewer);
            }
        }
    }
}
