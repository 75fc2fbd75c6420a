/*
 * Drives ButtonAndViewer through its missions on the Ui thread while playing the host's part. Host
 * subscribes to event1 and records each mission as a line of tipo_missione, cell, pallet_si_no,
 * dimensione and stato_missione; Report then feeds PLC states back to the viewer one at a time.
 * Each test resets the database, opens a fresh viewer, and clicks buttons and cells or scans
 * barcodes through reflection on private fields. Confirmations are answered with Answering while
 * the action waits on its message box. Assertions check the recorded missions, labels, panel
 * visibility, cell colour and the presence flags left in attrezzi and magazzino.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    /// <summary>The missions as the host drives them: it sets tipo_missione, handles event1 and reports stato_missione.</summary>
    public class MissionTests
    {
        /// <summary>
        /// PerformClick runs on the calling thread, so every caller wraps Click in Ui.Run or
        /// Answering to reach the UI thread.
        /// </summary>
        private static void Click(ButtonAndViewer viewer, string button) => Ui.Field<Button>(viewer, button).PerformClick();

        /// <summary>
        /// The label's text is read on the UI thread, where the control was created.
        /// </summary>
        private static string Label(ButtonAndViewer viewer, string label) => Ui.Run(() => Ui.Field<Label>(viewer, label).Text);

        /// <summary>
        /// Visible reads false for a control whose parent is hidden, so this tells whether the
        /// control is actually showing, not just its own flag.
        /// </summary>
        private static bool Shown(ButtonAndViewer viewer, string control) => Ui.Run(() => Ui.Field<Control>(viewer, control).Visible);

        /// <summary>Types a barcode into a box and presses Enter, as the scanner does.</summary>
        private static void Scan(ButtonAndViewer viewer, string box, string barcode)
        {
            TextBox text = Ui.Field<TextBox>(viewer, box);
            // Text is set first so that the Enter handling reads the whole barcode.
            text.Text = barcode;
            // OnKeyDown is protected, so it is called by reflection and the control's Enter
            // handling runs at once on this thread. Callers run Scan on the UI thread.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(text, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>Runs a user's action, answering its message boxes in turn; returns their texts.</summary>
        private static string Answering(Action action, params string[] buttons)
        {
            // BeginInvoke returns at once, so the action can sit in a modal message box while this
            // thread answers it. Answer polls for each box and throws TimeoutException if none
            // appears in time.
            IAsyncResult started = Ui.Start(action);
            List<string> texts = new List<string>();
            // One button is answered per box, in order, so the count must match the boxes the
            // action shows, or Wait would not return.
            foreach (string button in buttons)
                texts.Add(Ui.Answer(button));
            // EndInvoke waits for the action to finish and rethrows any exception it raised on
            // this thread.
            Ui.Wait(started);
            // Two boxes give "first | second", while a single box gives its text alone, which is
            // what most tests compare.
            return string.Join(" | ", texts);
        }

        /// <summary>The host: handles event1 by reading the mission, and reports the PLC's states.</summary>
        private static List<string> Host(ButtonAndViewer viewer)
        {
            List<string> sent = new List<string>();
            // The handler runs on the UI thread when the control raises event1 and captures the
            // fields as they stand at that moment. For example, an unload at 2/3/4 gives "2 2/3/4
            // pallet 1 dim 1 stato 0".
            Ui.Run(() => viewer.event1 += (s, e) => sent.Add(viewer.tipo_missione + " " + viewer.piano + "/" + viewer.lato + "/" + viewer.cella +
                " pallet " + viewer.pallet_si_no + " dim " + viewer.dimensione + " stato " + viewer.stato_missione));
            // The handler fills this list later; tests read it only after the Ui.Run or Answering
            // call that raised the event has returned.
            return sent;
        }

        /// <summary>
        /// Each state is set in its own synchronous Invoke, so the control reacts to every value in
        /// order. Report(viewer, 2, 3) therefore leaves 3 as the last state.
        /// </summary>
        private static void Report(ButtonAndViewer viewer, params short[] states)
        {
            foreach (short state in states)
                Ui.Run(() => viewer.stato_missione = state);
        }

        /// <summary>
        /// Returns the two flags joined together, so "NOSI" means attrezzo_presente NO and
        /// pallet_presente SI. The table and condition go straight into the query text.
        /// </summary>
        private static string Flags(string table, string where, params object[] values) =>
            (string)Db.Scalar("select concat(attrezzo_presente, pallet_presente) from " + table + " where " + where, values);

        [Fact]
        public void UnloadTakesTheScannedToolOutOfTheCellAndTheCellTurnsYellow()
        {
            // Each test starts from a reset database and adds only the tools it needs.
            Db.Reset();
            Db.AddTool("T1", 2, 3, 4, "21");
            ButtonAndViewer viewer = Ui.Open();
            List<string> sent = Host(viewer);
            try
            {
                // All three steps run in one Invoke: tipo_missione 2 sets an unload, and the cell
                // is clicked with its tab shown.
                Ui.Run(() => { viewer.tipo_missione = 2; Click(viewer, "buttonAdv_switch"); Ui.Cell(viewer, 2, 3, 4).PerformClick(); });
                // The start asks for confirmation, and event1 goes out only after the Yes.
                Assert.Equal("Confermi Avvio Ciclo Scarico ?", Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_scarico"), "Yes"));
                Assert.Equal(new[] { "2 2/3/4 pallet 1 dim 1 stato 0" }, sent);
                // State 1 alone shows the pick text and keeps panel_scarico hidden.
                Report(viewer, 1);
                Assert.Equal("PRELIEVO PALLET IN CORSO", Label(viewer, "label_stato_miss"));
                Assert.False(Shown(viewer, "panel_scarico"));
                // After states 2 and 3 the pallet is at the bay and panel_scarico opens for
                // scanning.
                Report(viewer, 2, 3);
                Assert.Equal("PALLET SU BAIA DI CARICO/SCARICO", Label(viewer, "label_stato_miss"));
                Assert.True(Shown(viewer, "panel_scarico"));
                Ui.Run(() => Scan(viewer, "textBoxExt_barcode_attrezzo_scarico", "T1"));
                Assert.Equal("T1", Ui.Run(() => Ui.Field<ListBox>(viewer, "listBox_attrezzi_da_scaricare").Items[0]));
                // The return sends a second mission of type 1 for the same cell, carrying stato 3
                // from the last report.
                Ui.Run(() => Click(viewer, "buttonAdv_rientro_scarico_pallet"));
                Assert.Equal("1 2/3/4 pallet 1 dim 1 stato 3", sent[1]);
                // After states 4, 5 and 0, T1 is out (NO) while the pallet is back in the cell
                // (SI), the cell shows yellow and the unload start button is back.
                Report(viewer, 4, 5, 0);
                Assert.Equal("NOSI", Flags("attrezzi", "attrezzo_barcode = 'T1'"));
                Assert.Equal("NOSI", Flags("magazzino", "piano = 2 and lato = 3 and cella = 4"));
                Ui.Run(() => Assert.Equal(Color.Yellow, Ui.Cell(viewer, 2, 3, 4).BackColor));
                Assert.True(Shown(viewer, "buttonAdv_avvio_ciclo_scarico"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void LoadBooksTheScannedToolIntoTheCell()
        {
            Db.Reset();
            Db.AddTool("T1", 2, 3, 4, "21");
            // L1 is added at 0/0/0 with "NO"; by the end of the test it reads SI SI 2 3 4.
            Db.AddTool("L1", 0, 0, 0, "21", "NO");
            ButtonAndViewer viewer = Ui.Open();
            List<string> sent = Host(viewer);
            try
            {
                // Unlike the unload, no switch click comes first: tipo_missione 1 and the clicked
                // cell prepare a load.
                Ui.Run(() => { viewer.tipo_missione = 1; Ui.Cell(viewer, 2, 3, 4).PerformClick(); });
                Assert.Equal("Confermi Avvio Ciclo Carico ?", Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_carico"), "Yes"));
                Assert.False(Shown(viewer, "buttonAdv_avvio_ciclo_carico"));
                Assert.False(Shown(viewer, "buttonAdv_avvio_ciclo_scarico"));
                // States 1 to 3 bring the pallet to the bay, where panel_carico opens.
                Report(viewer, 1, 2, 3);
                Assert.True(Shown(viewer, "panel_carico"));
                Ui.Run(() => Scan(viewer, "textBoxExt_barcode_attrezzo_carico", "L1"));
                Ui.Run(() => Click(viewer, "buttonAdv_rientro_carico_pallet"));
                // The load also starts with a type 2 mission fetching the pallet from the cell;
                // its return is type 1 with stato 3.
                Assert.Equal(new[] { "2 2/3/4 pallet 1 dim 1 stato 0", "1 2/3/4 pallet 1 dim 1 stato 3" }, sent);
                // After states 4 and 5 the panel closes and L1 is booked, with its pallet, at
                // 2/3/4.
                Report(viewer, 4, 5);
                Assert.False(Shown(viewer, "panel_carico"));
                Assert.Equal("SI SI 2 3 4", Db.Scalar("select concat_ws(' ', attrezzo_presente, pallet_presente, magazzino_piano, magazzino_lato, magazzino_cella) from attrezzi where attrezzo_barcode = 'L1'"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void IntakeFindsAFreeCellOfTheClassEachTimeAndBooksTheToolsThere()
        {
            Db.Reset();
            // I1 is not stored anywhere, so it is the tool taken in.
            Db.AddTool("I1", 0, 0, 0, "21", "NO");
            ButtonAndViewer viewer = Ui.Open();
            List<string> sent = Host(viewer);
            // cell reads the cell the control chose as "piano lato cella". found looks that text
            // up in magazzino and returns both flags and classe, e.g. "NONO21" for a free cell of
            // class 21.
            Func<string> cell = () => Ui.Run(() => viewer.piano + " " + viewer.lato + " " + viewer.cella);
            Func<string> found = () => (string)Db.Scalar("select concat(attrezzo_presente, pallet_presente, classe) from magazzino where concat_ws(' ', piano, lato, cella) = @p0", cell());
            try
            {
                // tipo_missione 3 is the intake; its start chooses a free cell of the selected
                // class.
                Ui.Run(() => viewer.tipo_missione = 3);
                Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_carico_ingresso"), "Yes");
                Assert.Equal("NONO21", found());
                // The assignment raises a confirmation box, so it runs through Answering rather
                // than Ui.Run.
                Assert.Equal("SICURO PALLET PRESENTE ?", Answering(() => Ui.Field<CheckBox>(viewer, "checkBox_pallet_si_no").Checked = true, "Yes"));
                Ui.Run(() => Scan(viewer, "textBoxExt_barcode_attrezzo_ingresso", "I1"));
                Ui.Run(() => Click(viewer, "buttonAdv_ingresso"));
                // The intake sends a type 1 mission at the chosen cell; Replace turns "2 3 4" into
                // "2/3/4" to match the Host format.
                Assert.Equal(new[] { "1 " + cell().Replace(' ', '/') + " pallet 1 dim 1 stato 0" }, sent);
                // After states 1 to 5 the chosen cell holds tool and pallet, and I1 is booked to
                // that same cell.
                Report(viewer, 1, 2, 3, 4, 5);
                Assert.Equal("SISI21", found());
                Assert.Equal("SISI " + cell(), Db.Scalar("select concat(attrezzo_presente, pallet_presente, ' ', concat_ws(' ', magazzino_piano, magazzino_lato, magazzino_cella)) from attrezzi where attrezzo_barcode = 'I1'"));
                // the next intake starts on a free cell again; another class finds a cell of that class
                Ui.Run(() => viewer.tipo_missione = 3);
                // This start shows two message boxes, so two answers are passed.
                Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_carico_ingresso"), "Yes", "Yes");
                Assert.Equal("NONO21", found());
                // Choosing classe 41 moves the control to a free cell of class 41, which found
                // reads again.
                Ui.Run(() => Ui.Field<RadioButton>(viewer, "radioButton_classe_41").Checked = true);
                Assert.Equal("NONO41", found());
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void PickAndDepositEachSendTheirMission()
        {
            Db.Reset();
            Db.AddTool("T1", 2, 3, 4, "21");
            ButtonAndViewer viewer = Ui.Open();
            List<string> sent = Host(viewer);
            try
            {
                // Pick and deposit show no confirmation box, so the cell click and prelievo run in
                // one Invoke.
                Ui.Run(() => { viewer.tipo_missione = 5; Ui.Cell(viewer, 2, 3, 4).PerformClick(); Click(viewer, "buttonAdv_prelievo"); });
                // Right after the pick, deposito is disabled.
                Assert.False(Ui.Run(() => Ui.Field<Button>(viewer, "buttonAdv_deposito").Enabled));
                // stato_missione goes back to 0 before the deposit is sent for cell 1/1/1.
                Ui.Run(() => { viewer.stato_missione = 0; Ui.Cell(viewer, 1, 1, 1).PerformClick(); Click(viewer, "buttonAdv_deposito"); });
                // the pallet use shown for the last tool (T1: SI) stands for the cell's own pallet flag
                Assert.Equal(new[] { "5 2/3/4 pallet 1 dim 1 stato 300", "5 1/1/1 pallet 1 dim 1 stato 200" }, sent);
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void AnEmptyCellIsRefusedBeforeAnyMission()
        {
            Db.Reset();
            ButtonAndViewer viewer = Ui.Open();
            List<string> sent = Host(viewer);
            try
            {
                // After the reset no tool sits in 2/3/5, so unload and load both stop at a message
                // box with only OK.
                Ui.Run(() => { viewer.tipo_missione = 2; Click(viewer, "buttonAdv_switch"); Ui.Cell(viewer, 2, 3, 5).PerformClick(); });
                string refused = "Operazione Impossibile\nAttrezzo/Pallet non presente in magazzino\nEseguire Operazione Ingresso Magazzino";
                // The refusal text spans three lines joined by \n.
                Assert.Equal(refused, Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_scarico"), "OK"));
                Ui.Run(() => viewer.tipo_missione = 1);
                Assert.Equal(refused, Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_carico"), "OK"));
                Assert.Empty(sent);
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void UnknownToolsAndToolsNotInTheCellOrAlreadyStockedAreNotListed()
        {
            Db.Reset();
            Db.AddTool("T1", 2, 3, 4, "21");
            // T9 belongs to 5/1/2: scanning it at 2/3/4 is refused as not in this cell, and
            // loading it at its own cell is refused as already stocked.
            Db.AddTool("T9", 5, 1, 2, "21");
            ButtonAndViewer viewer = Ui.Open();
            // Host is subscribed but its list is not read; only messages and lists are checked.
            Host(viewer);
            try
            {
                Ui.Run(() => { viewer.tipo_missione = 2; Ui.Cell(viewer, 2, 3, 4).PerformClick(); });
                Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_scarico"), "Yes");
                Report(viewer, 1, 2, 3);
                // XX is unknown to attrezzi; each refusal is an OK box and adds nothing to the
                // list.
                Assert.Equal("ATTREZZO NON PRESENTE IN ANAGRAFICA", Answering(() => Scan(viewer, "textBoxExt_barcode_attrezzo_scarico", "XX"), "OK"));
                Assert.Equal("ATTREZZO NON PRESENTE NELLA CELLA", Answering(() => Scan(viewer, "textBoxExt_barcode_attrezzo_scarico", "T9"), "OK"));
                Assert.Equal(0, Ui.Run(() => Ui.Field<ListBox>(viewer, "listBox_attrezzi_da_scaricare").Items.Count));
                // The return is cancelled, with its confirmation, before the load part begins.
                Assert.Equal("Confermi Annulla Rientro ?", Answering(() => Click(viewer, "buttonAdv_rientro_scarico_annulla_pallet"), "Yes"));
                Ui.Run(() => { viewer.tipo_missione = 1; Ui.Cell(viewer, 5, 1, 2).PerformClick(); });
                Answering(() => Click(viewer, "buttonAdv_avvio_ciclo_carico"), "Yes");
                Report(viewer, 1, 2, 3);
                Assert.Equal("ATTREZZO GIA' IN MAGAZZINO", Answering(() => Scan(viewer, "textBoxExt_barcode_attrezzo_carico", "T9"), "OK"));
                Assert.Equal(0, Ui.Run(() => Ui.Field<ListBox>(viewer, "listBox_attrezzi_da_caricare").Items.Count));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void AnomalyStatesShowTheirTextsAndTheBarcodeReadAtTheBayFillsTheBarcodeBoxes()
        {
            Db.Reset();
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // No mission is running, and the anomaly states still set their label texts.
                Report(viewer, 1000);
                Assert.Equal("PESO FUORI RANGE", Label(viewer, "label_stato_miss"));
                Report(viewer, 2000);
                Assert.Equal("ANOMALIA CONTROLLO SAGOMA", Label(viewer, "label_stato_miss"));
                Report(viewer, 3000);
                Assert.Equal("ANOMALIA CONTROLLO ALTEZZA", Label(viewer, "label_stato_miss"));
                // Setting barcodeplc copies the bay's barcode into both scan boxes, unload and
                // load.
                Ui.Run(() => viewer.barcodeplc = "ABC123");
                Assert.Equal("ABC123", Ui.Run(() => Ui.Field<TextBox>(viewer, "textBoxExt_barcode_attrezzo_scarico").Text));
                Assert.Equal("ABC123", Ui.Run(() => Ui.Field<TextBox>(viewer, "textBoxExt_barcode_attrezzo_carico").Text));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
