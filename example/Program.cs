// The start: a short host program holding one ButtonAndViewer, as the supervisor that embeds it does.
using System;
using System.Threading;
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
                "event1: tipo_missione={0} piano={1} lato={2} cella={3} pallet_si_no={4} dimensione={5} start_missione={6} stato_missione={7}",
                viewer.tipo_missione, viewer.piano, viewer.lato, viewer.cella, viewer.pallet_si_no, viewer.dimensione,
                viewer.start_missione, viewer.stato_missione);
            form.Controls.Add(viewer);
            // the host's part as its PLC reports: lines on standard input set the mission properties
            // on the UI thread ("tipo_missione 2", "stato_missione 3", "barcodeplc ABC123")
            Thread plc = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    string[] words = line.Trim().Split(new[] { ' ' }, 2);
                    form.Invoke((Action)(() =>
                    {
                        if (words.Length == 2 && words[0] == "tipo_missione" && short.TryParse(words[1], out short tipo))
                            viewer.tipo_missione = tipo;
                        else if (words.Length == 2 && words[0] == "stato_missione" && short.TryParse(words[1], out short stato))
                            viewer.stato_missione = stato;
                        else if (words.Length == 2 && words[0] == "barcodeplc")
                            viewer.barcodeplc = words[1];
                        else
                        {
                            Console.WriteLine("? tipo_missione N | stato_missione N | barcodeplc TEXT");
                            return;
                        }
                        Console.WriteLine("set {0} = {1}", words[0], words[1]);
                    }));
                }
            }) { IsBackground = true };
            form.Shown += (sender, e) => plc.Start();
            Application.Run(form);
        }
    }
}
