/*
 * Checks the two list grids and the tool grid of a map cell. It covers which rows and headers they
 * show, the colours they draw, and how selecting a tool in maintenance books it out of or into its
 * cell. Grids are read through their DataGridView columns and rows, and colours are sampled from a
 * bitmap each grid draws of itself. Booking runs the row selection under Ui.Start, answers its
 * question, and checks that one selection asks only once.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Xunit;

namespace PRIVATRA.Tests
{
    public class GridTests
    {
        /// <summary>Clicks a toolbar button or a button of the control.</summary>
        private static void Press(ButtonAndViewer viewer, string name) => Ui.Run(() =>
        {
            // The field is read as object and clicked as whichever of ToolStripButton or Button it
            // is; a field of any other type is left alone.
            object button = Ui.Field<object>(viewer, name);
            (button as ToolStripButton)?.PerformClick();
            (button as Button)?.PerformClick();
        });

        /// <summary>
        /// Takes visible columns only, in display order rather than index order.
        /// </summary>
        private static string[] Headers(DataGridView grid) =>
            grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText).ToArray();

        /// <summary>The colour the grid draws near the right of a row's first shown cell, past its text (row -1: its header).</summary>
        private static Color Drawn(DataGridView grid, int row)
        {
            // The whole grid is drawn into a bitmap of its size. The sampled pixel lies 3 px
            // inside the right edge of the first visible column's cell, at half its height. For
            // row -1, GetCellDisplayRectangle gives the column header cell.
            using (Bitmap bitmap = new Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(bitmap, new Rectangle(0, 0, grid.Width, grid.Height));
                Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row, false);
                return bitmap.GetPixel(cell.Right - 3, cell.Y + cell.Height / 2);
            }
        }

        [Fact]
        public void ElencoListsToolsAndCellsColouredAndFollowsTheToolbar()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2);
            Db.AddTool("B3", 5, 1, 3);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                GridGroupingControl tools = Ui.Field<GridGroupingControl>(viewer, "Grid_Elenco_Attrezzi");
                // Successivo before Elenco makes B2 current, so the list opens on row 1.
                Press(viewer, "toolStripButton_Successivo");
                Press(viewer, "toolStripButton_Elenco");
                Ui.Run(() =>
                {
                    Assert.True(tools.Visible);
                    Assert.Equal(1, tools.CurrentRow.Index);
                    // Only the first four headers are checked; key_key is bound but must not
                    // appear among the visible columns.
                    Assert.Equal(new[] { "P.Number", "BarCode", "Desc.", "N.Figli" }, Headers(tools).Take(4));
                    Assert.DoesNotContain("key_key", tools.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.DataPropertyName));
                    Assert.Equal(new[] { "B1", "B2", "B3" }, tools.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["attrezzo_barcode"].Value));
                    // Row 0 and the current row 1 are expected to be drawn in different colours.
                    Assert.Equal(Color.FromArgb(192, 192, 255), Drawn(tools, 0));
                    Assert.Equal(Color.FromArgb(137, 145, 253), Drawn(tools, 1));
                });
                // Ultimo moves the list's current row to the last tool, and a second Elenco hides
                // the list.
                Press(viewer, "toolStripButton_Ultimo");
                Assert.Equal(2, Ui.Run(() => tools.CurrentRow.Index));
                Press(viewer, "toolStripButton_Elenco");
                Assert.False(Ui.Run(() => tools.Visible));

                // the cells list opens on the tool's cell; an empty search lists them all
                Press(viewer, "buttonAdv_switch");
                Press(viewer, "toolStripButton_Cerca");
                Press(viewer, "toolStripButton_Applica");
                Press(viewer, "toolStripButton_Elenco");
                GridGroupingControl cells = Ui.Field<GridGroupingControl>(viewer, "Grid_Elenco_Magazzino");
                Ui.Run(() =>
                {
                    Assert.True(cells.Visible);
                    Assert.Equal(489, cells.Rows.Count);
                    Assert.Equal(new[] { "Piano", "Lato", "Cella", "Classe", "Stato", "Attrezzo P", "Pallet P", "Note" }, Headers(cells));
                    Assert.Equal(Color.FromArgb(192, 192, 255), Drawn(cells, 0));
                    // The first two cell rows are expected in different colours, and the header
                    // sample must fall between SlateBlue and SkyBlue in its blue and red values.
                    Assert.Equal(Color.FromArgb(192, 192, 200), Drawn(cells, 1));
                    Color header = Drawn(cells, -1);
                    Assert.InRange(header.B, Color.SlateBlue.B, Color.SkyBlue.B);
                    Assert.InRange(header.R, Color.SlateBlue.R, Color.SkyBlue.R);
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        /// <summary>Maintenance mode, magazzino view, cell 2-3-4 clicked on the map: its tool grid.</summary>
        private static GridGroupingControl CellTools(ButtonAndViewer viewer)
        {
            // Sets maintenance, switches to the cells view and map tab page 1, then clicks cell
            // 2/3/4; the tool grid of that cell is returned.
            Ui.Run(() => viewer.tipo_missione = 4);
            Press(viewer, "buttonAdv_switch");
            Ui.Run(() => Ui.Field<TabControl>(viewer, "tabControl_magazino").SelectedIndex = 1);
            Press(viewer, "buttonAdv_P2_L3_C4");
            return Ui.Field<GridGroupingControl>(viewer, "Grid_Elenco_Attrezzi2");
        }

        /// <summary>Selects the tool's row as a click does and answers the booking question.</summary>
        private static string Book(GridGroupingControl grid, string barcode, string answer)
        {
            System.IAsyncResult selected = Ui.Start(() =>
            {
                // Setting CurrentCell on the matching row's barcode cell stands in for a click,
                // and Single fails if the barcode is missing or repeated. DoEvents lets the events
                // the selection queued run before the action ends.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["attrezzo_barcode"].Value == barcode).Cells["attrezzo_barcode"];
                Application.DoEvents();
            });
            string question = Ui.Answer(answer);
            // one question per selection: a second booking event would ask again
            bool once = selected.AsyncWaitHandle.WaitOne(10000);
            if (!once)
                Ui.Answer("No");
            Assert.True(once, "asked twice");
            Ui.Wait(selected);
            return question;
        }

        private static string Presente(string barcode) => (string)Db.Scalar("select attrezzo_presente from attrezzi where attrezzo_barcode = @p0", barcode);

        [Fact]
        public void MaintenanceBooksASelectedToolOutOfItsCellAndBackIn()
        {
            Db.Reset();
            // A1 is out and A2 present, both listed in cell 2/3/4, and the cell itself is marked
            // as holding a tool.
            Db.AddTool("A1", 2, 3, 4, presente: "NO");
            Db.AddTool("A2", 2, 3, 4);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                GridGroupingControl grid = CellTools(viewer);
                Button cell = Ui.Field<TabControl>(viewer, "tabControl_magazino").TabPages[1].Controls["buttonAdv_P2_L3_C4"] as Button;
                Assert.Equal(new[] { "A1", "A2" }, Ui.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["attrezzo_barcode"].Value).ToArray()));

                // Selecting the present A2 asks to take it out. Yes marks both the tool and the
                // cell absent, and the map shows the cell light grey.
                Assert.Equal("PORTARE ATTREZZO FUORI DAL MAGAZZINO ?", Book(grid, "A2", "Yes"));
                Assert.Equal("NO", Presente("A2"));
                Assert.Equal("NO", Db.Scalar("select attrezzo_presente from magazzino where piano = 2 and lato = 3 and cella = 4"));
                Assert.Equal(Color.LightGray, Ui.Run(() => cell.BackColor));

                // Selecting A2 again asks the opposite question, and Yes brings it back with the
                // cell turning chartreuse; A1 is left as it was.
                Assert.Equal("PORTARE ATTREZZO IN MAGAZZINO ?", Book(grid, "A2", "Yes"));
                Assert.Equal("SI", Presente("A2"));
                Assert.Equal("SI", Db.Scalar("select attrezzo_presente from magazzino where piano = 2 and lato = 3 and cella = 4"));
                Assert.Equal(Color.Chartreuse, Ui.Run(() => cell.BackColor));
                Assert.Equal("NO", Presente("A1"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void ABookingAnsweredNoLeavesTheNextSelectionToBook()
        {
            Db.Reset();
            Db.AddTool("A1", 2, 3, 4, presente: "NO");
            Db.AddTool("A2", 2, 3, 4);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                GridGroupingControl grid = CellTools(viewer);
                // No leaves A1 out, and the next selection still asks its own question and books
                // A2 out.
                Assert.Equal("PORTARE ATTREZZO IN MAGAZZINO ?", Book(grid, "A1", "No"));
                Assert.Equal("NO", Presente("A1"));
                Assert.Equal("PORTARE ATTREZZO FUORI DAL MAGAZZINO ?", Book(grid, "A2", "Yes"));
                Assert.Equal("NO", Presente("A2"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
