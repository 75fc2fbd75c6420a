/*
 * Connects the tool ("attrezzi") edit controls of ButtonAndViewer to the first table of
 * Dbase_objDataSet_Attrezzi, and turns those same controls into a SQL filter. Binding_Add_Attrezzi
 * and Binding_Clear_Attrezzi cover the same 31 controls, so bindings can be removed and re-added
 * as a pair. Clear_Campi_Attrezzi blanks those controls and nulls the date pickers, so each one
 * drops out of the filter. Where_Campi_Attrezzi reads whatever the controls hold, builds a WHERE
 * body and stores it in mem_where_attrezzi. Record_totali_attrezzi and Controlla_Elimina_Attrezzi
 * read the database and the current row for the row count and the delete check.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Grid;
using Microsoft.Reporting.WinForms;

namespace PRIVATRA
{
	public partial class ButtonAndViewer : System.Windows.Forms.UserControl
	{

		#region Funzioni per ATTREZZI
		/// <summary>
		/// Binds each tool control to one column of the first table's DefaultView, so the controls
		/// follow the current row of that view. Text boxes and combo boxes bind their Text
		/// property, and date pickers bind BindableValue. WinForms throws if a property already has
		/// a binding, so Binding_Clear_Attrezzi must run before this method is called a second time
		/// on the same controls.
		/// </summary>
		private void Binding_Add_Attrezzi()
		{
			doubleTextBox_key_key_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "key_key");
			textBoxExt_partnumber.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_part_number");
			textBoxExt_barcode.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_barcode");
			textBoxExt_descrizione.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_descrizione");
			doubleTextBox_nfigli.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_n_figli");
			doubleTextBox_ispezione.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_ispezione");
			textBoxExt_lavorazione1.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_lavorazione1");
			textBoxExt_lavorazione2.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_lavorazione2");
			textBoxExt_lavorazione3.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_lavorazione3");
			textBoxExt_lavorazione4.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_lavorazione4");
			textBoxExt_lavorazione5.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_lavorazione5");
			doubleTextBox_nc.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_n_c");
			textBoxExt_proprieta.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_proprieta");
			textBoxExt_periodoispezione.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_periodo_ispezione");
			// Date pickers bind BindableValue rather than Text. A database null then shows as an
			// empty date instead of a text string.
			dateTimePickerAdv_datascadenza.DataBindings.Add("BindableValue", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_data_scadenza");
			dateTimePickerAdv_dataingresso.DataBindings.Add("BindableValue", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_data_ingresso");
			dateTimePickerAdv_datauscita.DataBindings.Add("BindableValue", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_data_uscita");

			textBoxExt_pallet_barcode.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "pallet_barcode");
			textBoxExt_pallet_dimensione.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "pallet_dimensione");
			dateTimePickerAdv_pallet_data_ingresso.DataBindings.Add("BindableValue", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "pallet_data_ingresso");

			doubleTextBox_magazzino_lato_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_lato");
			doubleTextBox_magazzino_piano_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_piano");
			doubleTextBox_magazzino_cella_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_cella");
			textBoxExt_magazzino_stato_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_stato");
			textBoxExt_magazzino_note_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_note");
			textBoxExt_pallet_presente_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "pallet_presente");
			textBoxExt_magazzino_classe_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "magazzino_classe");
			textBoxExt_incoerenze.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "incoerenze");
			comboBoxAdv_attrezzo_pallet_classe.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "pallet_classe");
			comboBoxAdv_utilizzo_pallet.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "utilizzo_pallet");
			comboBoxAdv_attrezzo_presente_attrezzi.DataBindings.Add("Text", this.Dbase_objDataSet_Attrezzi.Tables[0].DefaultView, "attrezzo_presente");

		}

		/// <summary>
		/// Removes every binding that Binding_Add_Attrezzi creates, covering the same 31 controls.
		/// After this call, edits to the controls no longer reach the DataSet, so they can be typed
		/// into freely, for example as search criteria.
		/// </summary>
		private void Binding_Clear_Attrezzi()
		{
			doubleTextBox_key_key_attrezzi.DataBindings.Clear();
			textBoxExt_partnumber.DataBindings.Clear();
			textBoxExt_barcode.DataBindings.Clear();
			textBoxExt_descrizione.DataBindings.Clear();
			doubleTextBox_nfigli.DataBindings.Clear();
			doubleTextBox_ispezione.DataBindings.Clear();
			textBoxExt_lavorazione1.DataBindings.Clear();
			textBoxExt_lavorazione2.DataBindings.Clear();
			textBoxExt_lavorazione3.DataBindings.Clear();
			textBoxExt_lavorazione4.DataBindings.Clear();
			textBoxExt_lavorazione5.DataBindings.Clear();
			doubleTextBox_nc.DataBindings.Clear();
			textBoxExt_proprieta.DataBindings.Clear();
			textBoxExt_periodoispezione.DataBindings.Clear();
			dateTimePickerAdv_datascadenza.DataBindings.Clear();
			dateTimePickerAdv_dataingresso.DataBindings.Clear();
			dateTimePickerAdv_datauscita.DataBindings.Clear();

			textBoxExt_pallet_barcode.DataBindings.Clear();
			textBoxExt_pallet_dimensione.DataBindings.Clear();
			dateTimePickerAdv_pallet_data_ingresso.DataBindings.Clear();

			doubleTextBox_magazzino_lato_attrezzi.DataBindings.Clear();
			doubleTextBox_magazzino_piano_attrezzi.DataBindings.Clear();
			doubleTextBox_magazzino_cella_attrezzi.DataBindings.Clear();
			textBoxExt_magazzino_stato_attrezzi.DataBindings.Clear();
			textBoxExt_magazzino_note_attrezzi.DataBindings.Clear();
			textBoxExt_pallet_presente_attrezzi.DataBindings.Clear();
			textBoxExt_magazzino_classe_attrezzi.DataBindings.Clear();
			textBoxExt_incoerenze.DataBindings.Clear();
			comboBoxAdv_attrezzo_pallet_classe.DataBindings.Clear();
			comboBoxAdv_utilizzo_pallet.DataBindings.Clear();
			comboBoxAdv_attrezzo_presente_attrezzi.DataBindings.Clear();
		}

		/// <summary>
		/// Blanks every tool control so that no value is carried into Where_Campi_Attrezzi. Text is
		/// emptied so each Length &gt; 0 test fails, and date pickers are set to IsNullDate, the
		/// flag the filter checks for dates. If it runs while the bindings are still attached, the
		/// blank values can be written back into the bound row.
		/// </summary>
		private void Clear_Campi_Attrezzi()
		{
			doubleTextBox_key_key_attrezzi.Text = "";
			textBoxExt_partnumber.Text = "";
			textBoxExt_barcode.Text = "";
			textBoxExt_descrizione.Text = "";
			doubleTextBox_nfigli.Text = "";
			doubleTextBox_ispezione.Text = "";
			textBoxExt_lavorazione1.Text = "";
			textBoxExt_lavorazione2.Text = "";
			textBoxExt_lavorazione3.Text = "";
			textBoxExt_lavorazione4.Text = "";
			textBoxExt_lavorazione5.Text = "";
			doubleTextBox_nc.Text = "";
			textBoxExt_proprieta.Text = "";
			textBoxExt_periodoispezione.Text = "";
			dateTimePickerAdv_datascadenza.Text = "";
			// The filter tests IsNullDate and never the text of a picker. Emptying Text alone
			// would still leave a date in the filter.
			dateTimePickerAdv_datascadenza.IsNullDate = true;
			dateTimePickerAdv_dataingresso.Text = "";
			dateTimePickerAdv_dataingresso.IsNullDate = true;
			dateTimePickerAdv_datauscita.Text = "";
			dateTimePickerAdv_datauscita.IsNullDate = true;

			textBoxExt_pallet_barcode.Text = "";
			textBoxExt_pallet_dimensione.Text = "";
			// Only IsNullDate is set for this picker. That is enough for Where_Campi_Attrezzi to
			// skip it.
			dateTimePickerAdv_pallet_data_ingresso.IsNullDate = true;
			textBoxExt_pallet_presente_attrezzi.Text = "";

			doubleTextBox_magazzino_lato_attrezzi.Text = "";
			doubleTextBox_magazzino_piano_attrezzi.Text = "";
			doubleTextBox_magazzino_cella_attrezzi.Text = "";
			textBoxExt_magazzino_stato_attrezzi.Text = "";
			textBoxExt_magazzino_note_attrezzi.Text = "";
			textBoxExt_magazzino_classe_attrezzi.Text = "";
			textBoxExt_incoerenze.Text = "";
			comboBoxAdv_attrezzo_pallet_classe.Text = "";
			comboBoxAdv_utilizzo_pallet.Text = "";
			comboBoxAdv_attrezzo_presente_attrezzi.Text = "";

		}

		/// <summary>
		/// Counts the rows of the table named in Dbase_Tabella_Attrezzi and shows the count in
		/// label_record_totali. The table name is joined straight into the SQL. ExecuteScalar needs
		/// Dbase_Connessione_Database to be open already.
		/// </summary>
		private void Record_totali_attrezzi()
		{
			this.record_totali_attrezzi = Convert.ToInt32(new OleDbCommand("SELECT count(*) FROM " + this.Dbase_Tabella_Attrezzi, this.Dbase_Connessione_Database).ExecuteScalar());
			label_record_totali.Text = this.record_totali_attrezzi.ToString();
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
		/// O'Brien becomes O''Brien. A null input is returned unchanged, and concatenating it adds
		/// nothing.
		/// </summary>
		private static string Sql_Testo(string valore)
		{
			return valore == null ? valore : valore.Replace("'", "''");
		}

		/// <summary>
		/// Builds a WHERE body with no leading keyword from each non-empty control, joined by AND.
		/// Text fields use LIKE 'value%' as a prefix match, and barcode and inspection period use
		/// exact equality. Numeric fields are inserted unquoted, and dates are compared with &gt;=.
		/// An all-blank form returns an empty string. The result is also stored in
		/// mem_where_attrezzi.
		/// </summary>
		private string Where_Campi_Attrezzi()
		{
			string where = "";
			// This first clause starts with "and " and no leading space, while every later clause
			// starts with " and ". The Substring(4) at the end removes either form correctly.
			if (textBoxExt_partnumber.Text.Length > 0)
			{
				where = where + "and attrezzo_part_number like '" + Sql_Testo(textBoxExt_partnumber.Text) + "%' ";
			}
			if (textBoxExt_barcode.Text.Length > 0)
			{
				where = where + " and attrezzo_barcode = '" + Sql_Testo(textBoxExt_barcode.Text) + "' ";
			}
			if (textBoxExt_descrizione.Text.Length > 0)
			{
				where = where + " and attrezzo_descrizione like '" + Sql_Testo(textBoxExt_descrizione.Text) + "%' ";
			}
			// The control's text is placed into the SQL with no quotes and no escaping. The column
			// is therefore compared as a number.
			if (doubleTextBox_nfigli.Text.Length > 0)
			{
				where = where + " and attrezzo_n_figli = " + doubleTextBox_nfigli.Text + " ";
			}
			if (doubleTextBox_ispezione.Text.Length > 0)
			{
				where = where + " and attrezzo_ispezione = " + doubleTextBox_ispezione.Text + " ";
			}
			if (textBoxExt_lavorazione1.Text.Length > 0)
			{
				where = where + " and attrezzo_lavorazione1 like '" + Sql_Testo(textBoxExt_lavorazione1.Text) + "%' ";
			}
			if (textBoxExt_lavorazione2.Text.Length > 0)
			{
				where = where + " and attrezzo_lavorazione2 like '" + Sql_Testo(textBoxExt_lavorazione2.Text) + "%' ";
			}
			if (textBoxExt_lavorazione3.Text.Length > 0)
			{
				where = where + " and attrezzo_lavorazione3 like '" + Sql_Testo(textBoxExt_lavorazione3.Text) + "%' ";
			}
			if (textBoxExt_lavorazione4.Text.Length > 0)
			{
				where = where + " and attrezzo_lavorazione4 like '" + Sql_Testo(textBoxExt_lavorazione4.Text) + "%' ";
			}
			if (textBoxExt_lavorazione5.Text.Length > 0)
			{
				where = where + " and attrezzo_lavorazione5 like '" + Sql_Testo(textBoxExt_lavorazione5.Text) + "%' ";
			}
			// attrezzo_n_c is compared with >= against a quoted literal. Whether that compares
			// numbers or text is left to the database's own conversion rules.
			if (doubleTextBox_nc.Text.Length > 0)
			{
				where = where + " and attrezzo_n_c >= '" + Sql_Testo(doubleTextBox_nc.Text) + "' ";
			}
			if (textBoxExt_proprieta.Text.Length > 0)
			{
				where = where + " and attrezzo_proprieta like '" + Sql_Testo(textBoxExt_proprieta.Text) + "%' ";
			}
			if (textBoxExt_periodoispezione.Text.Length > 0)
			{
				where = where + " and attrezzo_periodo_ispezione = '" + Sql_Testo(textBoxExt_periodoispezione.Text) + "' ";
			}
			// Formats the chosen date as yyyyMMdd HH:mm:ss and keeps rows on or after it. The same
			// block repeats for the entry, exit and pallet-entry dates.
			if (dateTimePickerAdv_datascadenza.IsNullDate != true)
			{
				DateTime date = this.dateTimePickerAdv_datascadenza.Value;
				int year = date.Year;
				int month = date.Month;
				int day = date.Day;
				int hour = date.Hour;
				int minute = date.Minute;
				int second = date.Second;
				string s_year = year.ToString();
				string s_month = month.ToString();
				string s_day = day.ToString();
				string s_hour = hour.ToString();
				string s_minute = minute.ToString();
				string s_second = second.ToString();
				// Month, day, hour, minute and second are padded to two digits, so month 3, day 5
				// and hour 9 become 03, 05 and 09. The year is not padded.
				if (s_month.Length == 1)
				{
					s_month = "0" + s_month;
				}
				if (s_day.Length == 1)
				{
					s_day = "0" + s_day;
				}
				if (s_hour.Length == 1)
				{
					s_hour = "0" + s_hour;
				}
				if (s_minute.Length == 1)
				{
					s_minute = "0" + s_minute;
				}
				if (s_second.Length == 1)
				{
					s_second = "0" + s_second;
				}
				// Date and time are joined by one space. Month 3, day 5, 09:07:03 becomes year +
				// "0305 09:07:03", the compact ISO-like form passed to the database as a string.
				string data_formattata = s_year + s_month + s_day + " " + s_hour + ":" + s_minute + ":" + s_second;
				where = where + " and attrezzo_data_scadenza >= '" + data_formattata + "' ";
			}
			if (dateTimePickerAdv_dataingresso.IsNullDate != true)
			{
				DateTime date = this.dateTimePickerAdv_dataingresso.Value;
				int year = date.Year;
				int month = date.Month;
				int day = date.Day;
				int hour = date.Hour;
				int minute = date.Minute;
				int second = date.Second;
				string s_year = year.ToString();
				string s_month = month.ToString();
				string s_day = day.ToString();
				string s_hour = hour.ToString();
				string s_minute = minute.ToString();
				string s_second = second.ToString();
				if (s_month.Length == 1)
				{
					s_month = "0" + s_month;
				}
				if (s_day.Length == 1)
				{
					s_day = "0" + s_day;
				}
				if (s_hour.Length == 1)
				{
					s_hour = "0" + s_hour;
				}
				if (s_minute.Length == 1)
				{
					s_minute = "0" + s_minute;
				}
				if (s_second.Length == 1)
				{
					s_second = "0" + s_second;
				}
				string data_formattata = s_year + s_month + s_day + " " + s_hour + ":" + s_minute + ":" + s_second;
				where = where + " and attrezzo_data_ingresso >= '" + data_formattata + "' ";
			}

			if (dateTimePickerAdv_datauscita.IsNullDate != true)
			{
				DateTime date = this.dateTimePickerAdv_datauscita.Value;
				int year = date.Year;
				int month = date.Month;
				int day = date.Day;
				int hour = date.Hour;
				int minute = date.Minute;
				int second = date.Second;
				string s_year = year.ToString();
				string s_month = month.ToString();
				string s_day = day.ToString();
				string s_hour = hour.ToString();
				string s_minute = minute.ToString();
				string s_second = second.ToString();
				if (s_month.Length == 1)
				{
					s_month = "0" + s_month;
				}
				if (s_day.Length == 1)
				{
					s_day = "0" + s_day;
				}
				if (s_hour.Length == 1)
				{
					s_hour = "0" + s_hour;
				}
				if (s_minute.Length == 1)
				{
					s_minute = "0" + s_minute;
				}
				if (s_second.Length == 1)
				{
					s_second = "0" + s_second;
				}
				string data_formattata = s_year + s_month + s_day + " " + s_hour + ":" + s_minute + ":" + s_second;
				where = where + " and attrezzo_data_uscita >= '" + data_formattata + "' ";
			}

			if (comboBoxAdv_attrezzo_presente_attrezzi.Text.Length > 0)
			{
				where = where + " and attrezzo_presente like '" + Sql_Testo(comboBoxAdv_attrezzo_presente_attrezzi.Text) + "%' ";
			}
			if (comboBoxAdv_attrezzo_pallet_classe.Text.Length > 0)
			{
				where = where + " and pallet_classe like '" + Sql_Testo(comboBoxAdv_attrezzo_pallet_classe.Text) + "%' ";
			}
			if (textBoxExt_pallet_barcode.Text.Length > 0)
			{
				where = where + " and pallet_barcode like '" + Sql_Testo(textBoxExt_pallet_barcode.Text) + "%' ";
			}
			if (textBoxExt_pallet_dimensione.Text.Length > 0)
			{
				where = where + " and pallet_dimensione like '" + Sql_Testo(textBoxExt_pallet_dimensione.Text) + "%' ";
			}
			if (dateTimePickerAdv_pallet_data_ingresso.IsNullDate != true)
			{
				DateTime date = this.dateTimePickerAdv_pallet_data_ingresso.Value;
				int year = date.Year;
				int month = date.Month;
				int day = date.Day;
				int hour = date.Hour;
				int minute = date.Minute;
				int second = date.Second;
				string s_year = year.ToString();
				string s_month = month.ToString();
				string s_day = day.ToString();
				string s_hour = hour.ToString();
				string s_minute = minute.ToString();
				string s_second = second.ToString();
				if (s_month.Length == 1)
				{
					s_month = "0" + s_month;
				}
				if (s_day.Length == 1)
				{
					s_day = "0" + s_day;
				}
				if (s_hour.Length == 1)
				{
					s_hour = "0" + s_hour;
				}
				if (s_minute.Length == 1)
				{
					s_minute = "0" + s_minute;
				}
				if (s_second.Length == 1)
				{
					s_second = "0" + s_second;
				}
				string data_formattata = s_year + s_month + s_day + " " + s_hour + ":" + s_minute + ":" + s_second;
				where = where + " and pallet_data_ingresso >= '" + data_formattata + "' ";
			}
			if (textBoxExt_pallet_presente_attrezzi.Text.Length > 0)
			{
				where = where + " and pallet_presente like '" + Sql_Testo(textBoxExt_pallet_presente_attrezzi.Text) + "%' ";
			}
			// Warehouse side, level and cell are compared as unquoted numbers. Unlike the other
			// clauses, these three add no trailing space, but each following clause begins with a
			// space.
			if (doubleTextBox_magazzino_lato_attrezzi.Text.Length > 0)
			{
				where = where + " and magazzino_lato = " + doubleTextBox_magazzino_lato_attrezzi.Text;
			}
			if (doubleTextBox_magazzino_piano_attrezzi.Text.Length > 0)
			{
				where = where + " and magazzino_piano = " + doubleTextBox_magazzino_piano_attrezzi.Text;
			}
			if (doubleTextBox_magazzino_cella_attrezzi.Text.Length > 0)
			{
				where = where + " and magazzino_cella = " + doubleTextBox_magazzino_cella_attrezzi.Text;
			}
			if (textBoxExt_magazzino_stato_attrezzi.Text.Length > 0)
			{
				where = where + " and magazzino_stato like '" + Sql_Testo(textBoxExt_magazzino_stato_attrezzi.Text) + "%' ";
			}
			if (textBoxExt_magazzino_note_attrezzi.Text.Length > 0)
			{
				where = where + " and magazzino_note like '" + Sql_Testo(textBoxExt_magazzino_note_attrezzi.Text) + "%' ";
			}
			// Any text at all in this box, whatever its content, adds a test for a non-empty
			// incoerenze column. The text itself is never used in the SQL.
			if (textBoxExt_incoerenze.Text.Length > 0)
			{
				where = where + " and len(incoerenze) > 0";
			}
			if (comboBoxAdv_utilizzo_pallet.Text.Length > 0)
			{
				where = where + " and utilizzo_pallet like '" + Sql_Testo(comboBoxAdv_utilizzo_pallet.Text) + "%' ";
			}

			// Drops the first four characters, which are the leading connector. For example, " and
			// attrezzo_barcode = 'A1' " becomes " attrezzo_barcode = 'A1' ", and "and
			// attrezzo_part_number like 'X%' " becomes "attrezzo_part_number like 'X%' ". When
			// nothing was added, the empty string is kept as is.
			if (where.Length > 0)
			{
				where = where.Substring(4);
			}
			// Keeps the last filter built, so other code can reuse it without reading the controls
			// again.
			this.mem_where_attrezzi= where;
			return where;
		}

		/// <summary>
		/// Allows deletion only when the current row's attrezzo_presente column is not exactly
		/// "SI". The current row is found by using manager_Attrezzi.Position as an index into the
		/// first table's Rows. When the value is "SI", a warning is shown and false is returned.
		/// The comparison is case-sensitive, so "si" or "Si" would permit deletion.
		/// </summary>
		private bool Controlla_Elimina_Attrezzi()
		{
			if (this.Dbase_objDataSet_Attrezzi.Tables[0].Rows[manager_Attrezzi.Position]["attrezzo_presente"].ToString() == "SI")
			{
				MessageBox.Show("Impossibile eliminare\nL'attrezzo è presente in magazzino", "ATTENZIONE");
				return false;
			}
			else
			{
				return true;
			}
		}
		#endregion

	}
}
