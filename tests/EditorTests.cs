/*
 * Checks the viewer's toolbar on tools and on cells. Browsing uses Primo, Precedente, Successivo
 * and Ultimo; searching uses Cerca, Applica and Annulla; saving uses Nuovo and Registra; Elimina
 * deletes and Refresh rereads. Each test seeds the database, opens a viewer, then reads the shown
 * fields, the record counters and the stored rows after each button. When a button may raise
 * message boxes, helpers start it under Ui.Start, answer the boxes and return their texts. A test
 * can thus assert on a refusal or question and then on what the database kept. Edits are made with
 * tipo_missione set to 4; Nuovo stays disabled until then.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PRIVATRA.Tests
{
    /// <summary>The tools and cells editor driven from its toolbar: browse, search, new and edit, delete.</summary>
    public class EditorTests
    {
        /// <summary>
        /// Clicks the toolbar button stored in the field named toolStripButton_ plus the given
        /// name; callers wrap it in Ui.Run or Ui.Start.
        /// </summary>
        private static void Click(ButtonAndViewer viewer, string button) => Ui.Field<ToolStripButton>(viewer, "toolStripButton_" + button).PerformClick();

        /// <summary>
        /// These readers and writers wrap their work in Ui.Run themselves, so tests call them
        /// directly.
        /// </summary>
        private static bool Enabled(ButtonAndViewer viewer, string button) => Ui.Run(() => Ui.Field<ToolStripButton>(viewer, "toolStripButton_" + button).Enabled);

        private static void Type(ButtonAndViewer viewer, string field, string text) => Ui.Run(() => Ui.Field<Control>(viewer, field).Text = text);

        private static string Shown(ButtonAndViewer viewer, string field) => Ui.Run(() => Ui.Field<Control>(viewer, field).Text);

        /// <summary>The record counters: current / found.</summary>
        private static string Counters(ButtonAndViewer viewer) => Shown(viewer, "label_record_corrente") + "/" + Shown(viewer, "label_record_trovati");

        /// <summary>
        /// Joins the cells editor's piano, lato and cella fields as piano/lato/cella, the form the
        /// cell assertions use.
        /// </summary>
        private static string Cell(ButtonAndViewer viewer) => Shown(viewer, "doubleTextBox_magazzino_piano_magazzino") + "/" +
            Shown(viewer, "doubleTextBox_magazzino_lato_magazzino") + "/" + Shown(viewer, "doubleTextBox_magazzino_cella_magazzino");

        /// <summary>Presses a toolbar button; a message box it shows is closed with OK and its text returned (null: none).</summary>
        private static string Press(ButtonAndViewer viewer, string button)
        {
            // The click is started rather than run, so the loop can watch for a box while the
            // click is pending.
            IAsyncResult pressed = Ui.Start(() => Click(viewer, button));
            string text = null;
            // Every 50 ms until the click finishes, looks for an open form whose type name
            // contains MessageBox and answers it with OK. Only the first box found is answered,
            // and text stays null if the click ends without one.
            while (text == null && !pressed.AsyncWaitHandle.WaitOne(50))
            {
                if (Ui.Run(() => Application.OpenForms.Cast<Form>().Any(form => form.GetType().FullName.Contains("MessageBox"))))
                    text = Ui.Answer("OK");
            }
            Ui.Wait(pressed);
            return text;
        }

        /// <summary>Presses a toolbar button and answers its message boxes in turn; returns their texts.</summary>
        private static string[] Press(ButtonAndViewer viewer, string button, params string[] answers)
        {
            IAsyncResult pressed = Ui.Start(() => Click(viewer, button));
            // Boxes are answered in order, one answer each, and their texts come back in the same
            // order; a refused deletion, for example, takes Yes, Yes, OK.
            string[] texts = Array.ConvertAll(answers, answer => Ui.Answer(answer));
            Ui.Wait(pressed);
            return texts;
        }

        private static object Stored(string column, string barcode) => Db.Scalar("select " + column + " from attrezzi where attrezzo_barcode = @p0", barcode);

        [Fact]
        public void ToolbarBrowsesToolsAndCellsWithTheFieldsAndCountersFollowing()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2);
            Db.AddTool("B3", 6, 1, 2);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // With three tools, the viewer opens on the first.
                Assert.Equal("1/3", Counters(viewer));
                // Successivo on the last record stays on B3 at 3/3.
                foreach ((string button, string barcode, string counters) in new[] {
                    ("Successivo", "B2", "2/3"), ("Ultimo", "B3", "3/3"), ("Successivo", "B3", "3/3"), ("Precedente", "B2", "2/3"), ("Primo", "B1", "1/3") })
                {
                    Ui.Run(() => Click(viewer, button));
                    Assert.Equal(barcode, Shown(viewer, "textBoxExt_barcode"));
                    Assert.Equal(counters, Counters(viewer));
                }

                Ui.Run(() =>
                {
                    // The switch, then Cerca and Applica with no field typed, lists every cell:
                    // 489 records in the reset database.
                    Ui.Field<Button>(viewer, "buttonAdv_switch").PerformClick();
                    Click(viewer, "Cerca");
                    Click(viewer, "Applica");
                });
                // Cells run in piano, lato, cella order: 1/1/1 first, 1/1/2 second, 9/4/11 last
                // and 9/4/10 just before it.
                foreach ((string button, string cell, string counters) in new[] {
                    ("Successivo", "1/1/2", "2/489"), ("Ultimo", "9/4/11", "489/489"), ("Precedente", "9/4/10", "488/489"), ("Primo", "1/1/1", "1/489") })
                {
                    Ui.Run(() => Click(viewer, button));
                    Assert.Equal(cell, Cell(viewer));
                    Assert.Equal(counters, Counters(viewer));
                }
                Ui.Run(() => Click(viewer, "Ultimo"));
                // Reaching cell 9/4/11 selects tab page 8 of the map.
                Assert.Equal(8, Ui.Run(() => Ui.Field<TabControl>(viewer, "tabControl_magazino").SelectedIndex));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void ApplicaFiltersByTheFieldsTypedAndAnnullaGoesBackToTheRecordsFound()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2);
            Db.AddTool("B3", 6, 1, 2);
            // B1 expires before the searched date and B2 and B3 after it, so the search keeps two
            // of the three tools.
            Db.Exec("update attrezzi set attrezzo_data_scadenza = '2026-06-01' where attrezzo_barcode = 'B1'");
            Db.Exec("update attrezzi set attrezzo_data_scadenza = '2027-06-01' where attrezzo_barcode in ('B2', 'B3')");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => Click(viewer, "Cerca"));
                // Cerca empties the fields so they can take search values.
                Assert.Equal("", Shown(viewer, "textBoxExt_barcode"));
                Type(viewer, "textBoxExt_descrizione", "tool");
                // SQL Server reads the search's '20261231 01:58:30' as a date; expiring from then on: B2, B3
                Ui.Run(() => Ui.Field<DateTimePicker>(viewer, "dateTimePickerAdv_datascadenza").Value = new DateTime(2026, 12, 31, 1, 58, 30));
                // Description and expiry date both count: two tools match, and the first shown is
                // B2.
                Ui.Run(() => Click(viewer, "Applica"));
                Assert.Equal("B2", Shown(viewer, "textBoxExt_barcode"));
                Assert.Equal("1/2", Counters(viewer));

                Ui.Run(() => Click(viewer, "Cerca"));
                // Annulla discards the typed barcode and returns to the records the last search
                // found, with Cerca usable again.
                Type(viewer, "textBoxExt_barcode", "B1");
                Ui.Run(() => Click(viewer, "Annulla"));
                Assert.Equal("B2", Shown(viewer, "textBoxExt_barcode"));
                Assert.Equal("1/2", Counters(viewer));
                Assert.True(Enabled(viewer, "Cerca"));

                Ui.Run(() => Ui.Field<Button>(viewer, "buttonAdv_switch").PerformClick());
                Ui.Run(() => Click(viewer, "Cerca"));
                // In the cells view the search combines tool presence SI with piano 6, which only
                // B3's cell 6/1/2 meets.
                Type(viewer, "comboBoxAdv_attrezzo_presente_magazzino", "SI");
                Type(viewer, "doubleTextBox_magazzino_piano_magazzino", "6");
                Ui.Run(() => Click(viewer, "Applica"));
                Assert.Equal("6/1/2", Cell(viewer));
                Assert.Equal("1/1", Counters(viewer));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void AnnullaAfterASearchThatFoundNothingBrowsesAllRecordsAgain()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            Db.AddTool("B2", 5, 1, 2);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // The same steps run on tools, then on cells after the switch at the end of the
                // first pass; each pair gives the field searched and the counters expected after
                // Annulla.
                foreach ((string field, string found) in new[] { ("textBoxExt_barcode", "1/2"), ("textBoxExt_magazzino_note_magazzino", "1/489") })
                {
                    Ui.Run(() => Click(viewer, "Cerca"));
                    Type(viewer, field, "none such");
                    Ui.Run(() => Click(viewer, "Applica"));
                    // A search that matches nothing shows 0/0.
                    Assert.Equal("0/0", Counters(viewer));
                    Ui.Run(() => Click(viewer, "Cerca"));
                    // Annulla from there browses all records again, with Successivo enabled and
                    // Applica disabled.
                    Ui.Run(() => Click(viewer, "Annulla"));
                    Assert.Equal(found, Counters(viewer));
                    Assert.True(Enabled(viewer, "Successivo"));
                    Assert.False(Enabled(viewer, "Applica"));
                    Ui.Run(() => Ui.Field<Button>(viewer, "buttonAdv_switch").PerformClick());
                }
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void NuovoAndRegistraInMaintenanceSaveANewToolThatCanThenBeEdited()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                // Nuovo stays disabled until tipo_missione is set to 4.
                Assert.False(Enabled(viewer, "Nuovo"));
                Ui.Run(() => viewer.tipo_missione = 4);
                Ui.Run(() => Click(viewer, "Nuovo"));
                Type(viewer, "textBoxExt_partnumber", "PN-N1");
                Type(viewer, "textBoxExt_barcode", "N1");
                Type(viewer, "textBoxExt_descrizione", "new tool");
                // B1's NO is still the list's selection under the new tool's empty field
                Ui.Run(() => Ui.Pick(Ui.Field<ComboBox>(viewer, "comboBoxAdv_utilizzo_pallet"), "NO"));
                Assert.Equal("NO", Shown(viewer, "comboBoxAdv_utilizzo_pallet"));
                Type(viewer, "comboBoxAdv_attrezzo_pallet_classe", "31");
                Type(viewer, "doubleTextBox_nc", "1");
                // With every required field filled, Registra raises no box, so Press returns null.
                Assert.Null(Press(viewer, "Registra"));
                Assert.Equal("new tool", Stored("attrezzo_descrizione", "N1"));
                // Besides the typed fields, the row gets pallet_dimensione 1900X1250, while
                // pallet_barcode stays empty, as checked next through coalesce.
                Assert.Equal("PN-N1 NO 31 1900X1250 1", Db.Scalar("select concat_ws(' ', attrezzo_part_number, utilizzo_pallet, pallet_classe, pallet_dimensione, attrezzo_n_c) from attrezzi where attrezzo_barcode = 'N1'"));
                Assert.Equal("", Stored("coalesce(pallet_barcode, '')", "N1"));
                // After saving, the viewer shows the new tool.
                Assert.Equal("N1", Shown(viewer, "textBoxExt_barcode"));

                Type(viewer, "textBoxExt_descrizione", "edited");
                // A second Registra updates N1 instead of adding a row, so the table still holds
                // two tools.
                Assert.Null(Press(viewer, "Registra"));
                Assert.Equal("edited", Stored("attrezzo_descrizione", "N1"));
                Assert.Equal(2L, Db.Scalar("select count(*) from attrezzi"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void RegistraSavesTheFieldsEditedOnATool()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4, "21");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => viewer.tipo_missione = 4);
                Type(viewer, "textBoxExt_descrizione", "edited");
                Type(viewer, "doubleTextBox_nfigli", "3");
                Type(viewer, "textBoxExt_lavorazione1", "milling");
                Ui.Run(() => Ui.Field<DateTimePicker>(viewer, "dateTimePickerAdv_datascadenza").Value = new DateTime(2027, 3, 5));
                Assert.Null(Press(viewer, "Registra"));
                // B1 is on a class 21 pallet. The edited description, child count, first machining
                // step and expiry date are read back with pallet_barcode, which holds 1001 for
                // this tool.
                Assert.Equal("edited 3 milling 2027-03-05 1001", Db.Scalar("select concat_ws(' ', attrezzo_descrizione, attrezzo_n_figli, attrezzo_lavorazione1, date(attrezzo_data_scadenza), pallet_barcode) from attrezzi"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void EliminaDeletesAToolOutOfTheWarehouseKeepingTheSearchAndRefreshRereadsIt()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            // B3 and B4 are out of the warehouse, though AddTool still marks their cells 6/1/2 and
            // 6/1/3 as holding a tool.
            Db.AddTool("B3", 6, 1, 2, null, "NO");
            Db.AddTool("B4", 6, 1, 3, null, "NO");
            // B3 and B4 share part number PN-X and get n_c values one apart, taken from key_key.
            Db.Exec("update attrezzi set attrezzo_part_number = 'PN-X', attrezzo_n_c = key_key - 1 where attrezzo_barcode in ('B3', 'B4')");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => viewer.tipo_missione = 4);
                // B1 is present, so after both confirmations a third box refuses the deletion and
                // all three tools stay.
                Assert.Equal(new[] { "CONFERMI ELIMINAZIONE ?", "SICURO ?", "Impossibile eliminare\nL'attrezzo è presente in magazzino" },
                    Press(viewer, "Elimina", "Yes", "Yes", "OK"));
                Assert.Equal(3L, Db.Scalar("select count(*) from attrezzi"));

                Ui.Run(() => Click(viewer, "Cerca"));
                // Searching piano 6 in the tools view finds B3 and B4, with B3 first.
                Type(viewer, "doubleTextBox_magazzino_piano_attrezzi", "6");
                Ui.Run(() => Click(viewer, "Applica"));
                Assert.Equal("B3", Shown(viewer, "textBoxExt_barcode"));
                Press(viewer, "Elimina", "Yes", "Yes");
                // Deleting B3 leaves B1 and B4, and the view moves to B4, the search's only
                // remaining tool.
                Assert.Equal("B1 B4", Db.Scalar("select group_concat(attrezzo_barcode order by key_key separator ' ') from attrezzi"));
                // the copies of the same part number after it close up
                Assert.Equal(1, Stored("attrezzo_n_c", "B4"));
                Assert.Equal("B4", Shown(viewer, "textBoxExt_barcode"));
                Assert.Equal("1/1", Counters(viewer));

                Db.Exec("update attrezzi set attrezzo_descrizione = 'changed' where attrezzo_barcode = 'B4'");
                Ui.Run(() => Click(viewer, "Refresh"));
                // Refresh rereads the shown tool from the database and picks up a description
                // changed outside the viewer.
                Assert.Equal("changed", Shown(viewer, "textBoxExt_descrizione"));

                // the search's last tool deleted: Annulla, then Applica lists all tools again
                Press(viewer, "Elimina", "Yes", "Yes");
                Assert.Equal("0/0", Counters(viewer));
                // Annulla, then Applica with no field typed, lists all tools again, which is now
                // only B1.
                Ui.Run(() => Click(viewer, "Annulla"));
                Ui.Run(() => Click(viewer, "Applica"));
                Assert.Equal("B1", Shown(viewer, "textBoxExt_barcode"));
                Assert.Equal("1/1", Counters(viewer));

                // a tool that another user deleted: Refresh keeps what is shown
                Db.Exec("delete from attrezzi");
                Ui.Run(() => Click(viewer, "Refresh"));
                Assert.Equal("B1", Shown(viewer, "textBoxExt_barcode"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void RegistraRefusesANewToolWithARequiredFieldMissingOrABarcodeInUse()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4);
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => viewer.tipo_missione = 4);
                Ui.Run(() => Click(viewer, "Nuovo"));
                // Each pass presses Registra, expects the refusal for the first field still
                // missing, then fills that field. The checks therefore run in the order part
                // number, barcode, pallet use, pallet class, NC. The last pass reports that
                // barcode B1 is already in use, after the description has been filled.
                foreach ((string field, string text, string refusal) in new[] {
                    ("textBoxExt_partnumber", "PN-N1", "Inserire PartNumber"),
                    ("textBoxExt_barcode", "B1", "Inserire Barcode"),
                    ("comboBoxAdv_utilizzo_pallet", "NO", "Definire se si utilizza un pallet oppure no"),
                    ("comboBoxAdv_attrezzo_pallet_classe", "21", "Definire classe pallet"),
                    ("doubleTextBox_nc", "1", "Definire campo NC"),
                    ("textBoxExt_descrizione", "same barcode", "BarCode già inserito") })
                {
                    Assert.Equal(refusal, Press(viewer, "Registra"));
                    Type(viewer, field, text);
                }
                // No pass saved a row, so only B1 remains.
                Assert.Equal(1L, Db.Scalar("select count(*) from attrezzi"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }

        [Fact]
        public void RegistraChecksAnEditAgainstTheStoredTool()
        {
            Db.Reset();
            Db.AddTool("B1", 2, 3, 4, "21");
            // B2 is out of the warehouse at 0/0/0 on a class 21 pallet.
            Db.AddTool("B2", 0, 0, 0, "21", "NO");
            ButtonAndViewer viewer = Ui.Open();
            try
            {
                Ui.Run(() => viewer.tipo_missione = 4);
                // B2: out of the warehouse and in no cell
                Assert.Equal("B2", Shown(viewer, "textBoxExt_barcode"));
                // Taking another tool's barcode is refused before any question is asked.
                Type(viewer, "textBoxExt_barcode", "B1");
                Assert.Equal("BarCode già inserito", Press(viewer, "Registra"));
                Type(viewer, "textBoxExt_barcode", "B2");
                Type(viewer, "comboBoxAdv_attrezzo_pallet_classe", "31");
                // A class change on a tool in no cell is asked about: No keeps 21, while Yes
                // stores 31 together with pallet barcode 1002 and dimension 1900X1250.
                Assert.Equal(new[] { "CAMBIARE CLASSE ?" }, Press(viewer, "Registra", "No"));
                Assert.Equal("21", Stored("pallet_classe", "B2"));
                Assert.Equal(new[] { "CAMBIARE CLASSE ?" }, Press(viewer, "Registra", "Yes"));
                Assert.Equal("31 1002 1900X1250", Stored("concat_ws(' ', pallet_classe, pallet_barcode, pallet_dimensione)", "B2"));

                // B1: on its pallet in cell 2/3/4
                Ui.Run(() => Click(viewer, "Successivo"));
                // B1 sits on its pallet in a cell, so pallet use cannot turn NO and its class
                // cannot change; each refusal comes in its own box.
                Type(viewer, "comboBoxAdv_utilizzo_pallet", "NO");
                Assert.Equal("UTILIZZO PALLET NON PUO' ESSERE IMPOSTATO A NO\nL'ATTREZZO E' IN MAGAZZINO CON PALLET", Press(viewer, "Registra"));
                Type(viewer, "comboBoxAdv_utilizzo_pallet", "SI");
                Type(viewer, "comboBoxAdv_attrezzo_pallet_classe", "31");
                Assert.Equal("IMPOSSIBILE CAMBIARE CLASSE\nL'ATTREZZO E' ASSOCIATO AD UNA CELLA", Press(viewer, "Registra"));
                Type(viewer, "comboBoxAdv_attrezzo_pallet_classe", "21");
                // A new barcode alone saves without a question, and the row is then found under B9
                // with pallet use and class unchanged.
                Type(viewer, "textBoxExt_barcode", "B9");
                Assert.Null(Press(viewer, "Registra"));
                Assert.Equal("SI 21", Stored("concat_ws(' ', utilizzo_pallet, pallet_classe)", "B9"));
            }
            finally
            {
                Ui.Close(viewer);
            }
        }
    }
}
