using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using PRIVATRA;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRIVATRA.Tests
{
    /// <summary>
    /// Runs the control on one UI thread with its own message loop, as a host does, and lets a
    /// test answer the message boxes that the code shows.
    /// </summary>
    public static class Ui
    {
        private static readonly Form host;

        static Ui()
        {
            Form created = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                created = new Form();
                IntPtr handle = created.Handle;
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            host = created;
        }

        public static T Run<T>(Func<T> action) => (T)host.Invoke(action);

        public static void Run(Action action) => host.Invoke(action);

        /// <summary>Starts an action that shows message boxes; Answer closes them.</summary>
        public static IAsyncResult Start(Action action) => host.BeginInvoke(action);

        public static void Wait(IAsyncResult started) => host.EndInvoke(started);

        /// <summary>Waits for a message box, returns its text and presses the button named.</summary>
        public static string Answer(string button, int seconds = 20)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                string text = Run(() =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (!form.GetType().FullName.Contains("MessageBox"))
                            continue;
                        foreach (Control control in form.Controls)
                        {
                            if (control is Button pressed && pressed.Text.Replace("&", "") == button)
                            {
                                string message = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                                pressed.PerformClick();
                                return message;
                            }
                        }
                    }
                    return null;
                });
                if (text != null)
                    return text;
                Thread.Sleep(50);
            }
            throw new TimeoutException("no message box");
        }

        /// <summary>The host form with one ButtonAndViewer, shown and painted once (load runs then).</summary>
        public static ButtonAndViewer Open()
        {
            ButtonAndViewer viewer = Run(() =>
            {
                Form form = new Form { Width = 1880, Height = 760 };
                ButtonAndViewer control = new ButtonAndViewer { Dock = DockStyle.Fill };
                form.Controls.Add(control);
                form.Show();
                return control;
            });
            // the control loads on its first paint
            for (int i = 0; i < 400 && Run(() => { Application.DoEvents(); return Field<int>(viewer, "flag_paint"); }) == 0; i++)
                Thread.Sleep(25);
            Run(() => Application.DoEvents());
            return viewer;
        }

        /// <summary>A cell button of the map, its floor's tab shown (a button clicks only while shown).</summary>
        public static Button Cell(ButtonAndViewer viewer, int piano, int lato, int cella)
        {
            TabControl floors = Field<TabControl>(viewer, "tabControl_magazino");
            floors.SelectedIndex = piano - 1;
            return (Button)floors.TabPages[piano - 1].Controls["buttonAdv_P" + piano + "_L" + lato + "_C" + cella];
        }

        /// <summary>Picks an item of a combo box from its open list with a click, as Mono's list does.</summary>
        public static void Pick(ComboBox box, string item)
        {
            box.DroppedDown = true;
            object list = typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            Rectangle row = (Rectangle)Call(list, "GetItemDisplayRectangle", box.Items.IndexOf(item), 0);
            Call(list, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, row.X + 1, row.Y + 1, 0));
        }

        public static void Close(ButtonAndViewer viewer) => Run(() => viewer.FindForm().Close());

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);

        public static object Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, args);
    }
}
