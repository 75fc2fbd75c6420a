using System.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    public class StartTests
    {
        [Fact]
        public void ControlOpensWithToolbarToolsPanelAndNineFloors()
        {
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() =>
                {
                    TabControl floors = Ui.Field<TabControl>(viewer, "tabControl_magazino");
                    Assert.Equal(9, floors.TabPages.Count);
                    Assert.True(floors.Visible);
                    Assert.True(Ui.Field<Panel>(viewer, "panel_attrezzi").Visible);
                    Assert.True(Ui.Field<Panel>(viewer, "panel_bar").Visible);
                    Assert.Equal("attrezzi", viewer.modalita);
                });
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
