// The start: a short host program holding one ButtonAndViewer, as the supervisor that embeds it does.
using System;
using System.Windows.Forms;
using PRIVATRA;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "PRIVATRA", Width = 1880, Height = 760 };
            ButtonAndViewer viewer = new ButtonAndViewer { Dock = DockStyle.Fill };
            // the host sends the mission that the control asks for
            viewer.event1 += (sender, e) => Console.WriteLine(
                "event1: tipo_missione={0} piano={1} lato={2} cella={3} pallet_si_no={4} dimensione={5} start_missione={6}",
                viewer.tipo_missione, viewer.piano, viewer.lato, viewer.cella, viewer.pallet_si_no, viewer.dimensione,
                viewer.start_missione);
            form.Controls.Add(viewer);
            Application.Run(form);
        }
    }
}
