namespace PRIVATRA
{
    public partial class ButtonAndViewer
    {
        /// <summary>
        /// Lays out the tools editor: the fields of groupBox1 (ATTREZZO) from where Part22 stops, groupBox2 (PALLET)
        /// and groupBox3 (CELLA), up to where Part24 goes on.
        /// </summary>
        private void InitializeComponentPart23()
        {
            // 
            // dateTimePickerAdv_dataingresso (continued from Part22)
            // 
            this.dateTimePickerAdv_dataingresso.DropDownNormalColor = System.Drawing.SystemColors.Control;
            this.dateTimePickerAdv_dataingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerAdv_dataingresso.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerAdv_dataingresso.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAdv_dataingresso.Location = new System.Drawing.Point(496, 222);
            this.dateTimePickerAdv_dataingresso.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.dateTimePickerAdv_dataingresso.MinValue = new System.DateTime(((long)(0)));
            this.dateTimePickerAdv_dataingresso.Name = "dateTimePickerAdv_dataingresso";
            this.dateTimePickerAdv_dataingresso.NullString = "";
            this.dateTimePickerAdv_dataingresso.ReadOnly = true;
            this.dateTimePickerAdv_dataingresso.ShowCheckBox = false;
            this.dateTimePickerAdv_dataingresso.Size = new System.Drawing.Size(201, 22);
            this.dateTimePickerAdv_dataingresso.TabIndex = 312;
            this.dateTimePickerAdv_dataingresso.Value = new System.DateTime(2021, 8, 5, 11, 28, 8, 196);
            // 
            // autoLabel25
            // 
            this.autoLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel25.ForeColor = System.Drawing.Color.Black;
            this.autoLabel25.Location = new System.Drawing.Point(357, 226);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Size = new System.Drawing.Size(136, 20);
            this.autoLabel25.TabIndex = 344;
            this.autoLabel25.Text = "Data Ingresso";
            // 
            // dateTimePickerAdv_datascadenza
            // 
            this.dateTimePickerAdv_datascadenza.BorderColor = System.Drawing.Color.Empty;
            this.dateTimePickerAdv_datascadenza.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimePickerAdv_datascadenza.CalendarSize = new System.Drawing.Size(189, 176);
            this.dateTimePickerAdv_datascadenza.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dateTimePickerAdv_datascadenza.DropDownImage = null;
            this.dateTimePickerAdv_datascadenza.DropDownNormalColor = System.Drawing.SystemColors.Control;
            this.dateTimePickerAdv_datascadenza.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerAdv_datascadenza.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerAdv_datascadenza.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAdv_datascadenza.Location = new System.Drawing.Point(496, 254);
            this.dateTimePickerAdv_datascadenza.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.dateTimePickerAdv_datascadenza.MinValue = new System.DateTime(((long)(0)));
            this.dateTimePickerAdv_datascadenza.Name = "dateTimePickerAdv_datascadenza";
            this.dateTimePickerAdv_datascadenza.NullString = "";
            this.dateTimePickerAdv_datascadenza.ShowCheckBox = false;
            this.dateTimePickerAdv_datascadenza.Size = new System.Drawing.Size(201, 22);
            this.dateTimePickerAdv_datascadenza.TabIndex = 314;
            this.dateTimePickerAdv_datascadenza.Value = new System.DateTime(2021, 8, 5, 11, 28, 8, 196);
            // 
            // doubleTextBox_nc
            // 
            this.doubleTextBox_nc.AllowNull = true;
            this.doubleTextBox_nc.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_nc.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_nc.DoubleValue = 0D;
            this.doubleTextBox_nc.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_nc.Location = new System.Drawing.Point(496, 124);
            this.doubleTextBox_nc.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_nc.Name = "doubleTextBox_nc";
            this.doubleTextBox_nc.NullString = "";
            this.doubleTextBox_nc.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_nc.Size = new System.Drawing.Size(64, 26);
            this.doubleTextBox_nc.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_nc.TabIndex = 306;
            // 
            // autoLabel15
            // 
            this.autoLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel15.ForeColor = System.Drawing.Color.Black;
            this.autoLabel15.Location = new System.Drawing.Point(350, 258);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Size = new System.Drawing.Size(143, 20);
            this.autoLabel15.TabIndex = 343;
            this.autoLabel15.Text = "Data Scadenza";
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.ForeColor = System.Drawing.Color.Black;
            this.autoLabel13.Location = new System.Drawing.Point(8, 258);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(94, 20);
            this.autoLabel13.TabIndex = 342;
            this.autoLabel13.Text = "Proprietà";
            // 
            // textBoxExt_periodoispezione
            // 
            this.textBoxExt_periodoispezione.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_periodoispezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_periodoispezione.Location = new System.Drawing.Point(496, 188);
            this.textBoxExt_periodoispezione.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_periodoispezione.Name = "textBoxExt_periodoispezione";
            this.textBoxExt_periodoispezione.Size = new System.Drawing.Size(201, 26);
            this.textBoxExt_periodoispezione.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_periodoispezione.TabIndex = 310;
            // 
            // autoLabel14
            // 
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel14.ForeColor = System.Drawing.Color.Black;
            this.autoLabel14.Location = new System.Drawing.Point(324, 194);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(169, 20);
            this.autoLabel14.TabIndex = 341;
            this.autoLabel14.Text = "Periodo Ispezione";
            // 
            // textBoxExt_proprieta
            // 
            this.textBoxExt_proprieta.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_proprieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_proprieta.Location = new System.Drawing.Point(150, 252);
            this.textBoxExt_proprieta.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_proprieta.Name = "textBoxExt_proprieta";
            this.textBoxExt_proprieta.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_proprieta.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_proprieta.TabIndex = 313;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.ForeColor = System.Drawing.Color.Black;
            this.autoLabel11.Location = new System.Drawing.Point(8, 226);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(134, 20);
            this.autoLabel11.TabIndex = 339;
            this.autoLabel11.Text = "Lavorazione 5";
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.ForeColor = System.Drawing.Color.Black;
            this.autoLabel12.Location = new System.Drawing.Point(447, 130);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(46, 20);
            this.autoLabel12.TabIndex = 340;
            this.autoLabel12.Text = "NC";
            // 
            // textBoxExt_lavorazione5
            // 
            this.textBoxExt_lavorazione5.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_lavorazione5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_lavorazione5.Location = new System.Drawing.Point(150, 220);
            this.textBoxExt_lavorazione5.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_lavorazione5.Name = "textBoxExt_lavorazione5";
            this.textBoxExt_lavorazione5.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_lavorazione5.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_lavorazione5.TabIndex = 311;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel9.ForeColor = System.Drawing.Color.Black;
            this.autoLabel9.Location = new System.Drawing.Point(8, 162);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(134, 20);
            this.autoLabel9.TabIndex = 337;
            this.autoLabel9.Text = "Lavorazione 3";
            // 
            // textBoxExt_lavorazione4
            // 
            this.textBoxExt_lavorazione4.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_lavorazione4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_lavorazione4.Location = new System.Drawing.Point(150, 188);
            this.textBoxExt_lavorazione4.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_lavorazione4.Name = "textBoxExt_lavorazione4";
            this.textBoxExt_lavorazione4.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_lavorazione4.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_lavorazione4.TabIndex = 309;
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel10.ForeColor = System.Drawing.Color.Black;
            this.autoLabel10.Location = new System.Drawing.Point(8, 194);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(134, 20);
            this.autoLabel10.TabIndex = 338;
            this.autoLabel10.Text = "Lavorazione 4";
            // 
            // textBoxExt_lavorazione3
            // 
            this.textBoxExt_lavorazione3.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_lavorazione3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_lavorazione3.Location = new System.Drawing.Point(150, 156);
            this.textBoxExt_lavorazione3.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_lavorazione3.Name = "textBoxExt_lavorazione3";
            this.textBoxExt_lavorazione3.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_lavorazione3.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_lavorazione3.TabIndex = 307;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel8.ForeColor = System.Drawing.Color.Black;
            this.autoLabel8.Location = new System.Drawing.Point(8, 130);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(134, 20);
            this.autoLabel8.TabIndex = 336;
            this.autoLabel8.Text = "Lavorazione 2";
            // 
            // textBoxExt_lavorazione2
            // 
            this.textBoxExt_lavorazione2.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_lavorazione2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_lavorazione2.Location = new System.Drawing.Point(150, 124);
            this.textBoxExt_lavorazione2.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_lavorazione2.Name = "textBoxExt_lavorazione2";
            this.textBoxExt_lavorazione2.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_lavorazione2.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_lavorazione2.TabIndex = 305;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel7.ForeColor = System.Drawing.Color.Black;
            this.autoLabel7.Location = new System.Drawing.Point(8, 98);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(134, 20);
            this.autoLabel7.TabIndex = 335;
            this.autoLabel7.Text = "Lavorazione 1";
            // 
            // textBoxExt_lavorazione1
            // 
            this.textBoxExt_lavorazione1.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_lavorazione1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_lavorazione1.Location = new System.Drawing.Point(150, 92);
            this.textBoxExt_lavorazione1.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_lavorazione1.Name = "textBoxExt_lavorazione1";
            this.textBoxExt_lavorazione1.Size = new System.Drawing.Size(170, 26);
            this.textBoxExt_lavorazione1.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_lavorazione1.TabIndex = 303;
            // 
            // doubleTextBox_ispezione
            // 
            this.doubleTextBox_ispezione.AllowNull = true;
            this.doubleTextBox_ispezione.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_ispezione.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_ispezione.DoubleValue = 0D;
            this.doubleTextBox_ispezione.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_ispezione.Location = new System.Drawing.Point(496, 156);
            this.doubleTextBox_ispezione.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_ispezione.Name = "doubleTextBox_ispezione";
            this.doubleTextBox_ispezione.NullString = "";
            this.doubleTextBox_ispezione.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_ispezione.Size = new System.Drawing.Size(64, 26);
            this.doubleTextBox_ispezione.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_ispezione.TabIndex = 308;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.ForeColor = System.Drawing.Color.Black;
            this.autoLabel6.Location = new System.Drawing.Point(399, 162);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(94, 20);
            this.autoLabel6.TabIndex = 334;
            this.autoLabel6.Text = "Ispezione";
            // 
            // doubleTextBox_nfigli
            // 
            this.doubleTextBox_nfigli.AllowNull = true;
            this.doubleTextBox_nfigli.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_nfigli.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_nfigli.DoubleValue = 0D;
            this.doubleTextBox_nfigli.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_nfigli.Location = new System.Drawing.Point(496, 92);
            this.doubleTextBox_nfigli.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_nfigli.Name = "doubleTextBox_nfigli";
            this.doubleTextBox_nfigli.NullString = "";
            this.doubleTextBox_nfigli.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_nfigli.Size = new System.Drawing.Size(64, 26);
            this.doubleTextBox_nfigli.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_nfigli.TabIndex = 304;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.ForeColor = System.Drawing.Color.Black;
            this.autoLabel4.Location = new System.Drawing.Point(422, 98);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(71, 20);
            this.autoLabel4.TabIndex = 333;
            this.autoLabel4.Text = "N. Figli";
            // 
            // textBoxExt_descrizione
            // 
            this.textBoxExt_descrizione.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_descrizione.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_descrizione.Location = new System.Drawing.Point(150, 60);
            this.textBoxExt_descrizione.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_descrizione.Name = "textBoxExt_descrizione";
            this.textBoxExt_descrizione.Size = new System.Drawing.Size(547, 26);
            this.textBoxExt_descrizione.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_descrizione.TabIndex = 302;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.ForeColor = System.Drawing.Color.Black;
            this.autoLabel3.Location = new System.Drawing.Point(8, 66);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(112, 20);
            this.autoLabel3.TabIndex = 332;
            this.autoLabel3.Text = "Descrizione";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.ForeColor = System.Drawing.Color.Black;
            this.autoLabel2.Location = new System.Drawing.Point(411, 34);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(82, 20);
            this.autoLabel2.TabIndex = 331;
            this.autoLabel2.Text = "Barcode";
            // 
            // textBoxExt_barcode
            // 
            this.textBoxExt_barcode.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_barcode.Location = new System.Drawing.Point(496, 28);
            this.textBoxExt_barcode.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_barcode.Name = "textBoxExt_barcode";
            this.textBoxExt_barcode.Size = new System.Drawing.Size(201, 26);
            this.textBoxExt_barcode.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_barcode.TabIndex = 301;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.ForeColor = System.Drawing.Color.Black;
            this.autoLabel1.Location = new System.Drawing.Point(8, 34);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(124, 20);
            this.autoLabel1.TabIndex = 330;
            this.autoLabel1.Text = "Part Number";
            // 
            // textBoxExt_partnumber
            // 
            this.textBoxExt_partnumber.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_partnumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_partnumber.Location = new System.Drawing.Point(150, 28);
            this.textBoxExt_partnumber.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_partnumber.Name = "textBoxExt_partnumber";
            this.textBoxExt_partnumber.Size = new System.Drawing.Size(250, 26);
            this.textBoxExt_partnumber.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_partnumber.TabIndex = 300;
            // 
            // doubleTextBox_key_key_attrezzi
            // 
            this.doubleTextBox_key_key_attrezzi.AllowNull = true;
            this.doubleTextBox_key_key_attrezzi.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_key_key_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_key_key_attrezzi.DoubleValue = 0D;
            this.doubleTextBox_key_key_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_key_key_attrezzi.Location = new System.Drawing.Point(158, 31);
            this.doubleTextBox_key_key_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_key_key_attrezzi.Name = "doubleTextBox_key_key_attrezzi";
            this.doubleTextBox_key_key_attrezzi.NullString = "";
            this.doubleTextBox_key_key_attrezzi.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_key_key_attrezzi.NumberGroupSeparator = "";
            this.doubleTextBox_key_key_attrezzi.Size = new System.Drawing.Size(103, 20);
            this.doubleTextBox_key_key_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_key_key_attrezzi.TabIndex = 318;
            this.doubleTextBox_key_key_attrezzi.Text = "0";
            // 
            // titleLabel_attrezzo
            // 
            this.titleLabel_attrezzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel_attrezzo.ForeColor = System.Drawing.Color.Red;
            this.titleLabel_attrezzo.Location = new System.Drawing.Point(125, -2);
            this.titleLabel_attrezzo.Name = "titleLabel_attrezzo";
            this.titleLabel_attrezzo.Size = new System.Drawing.Size(575, 25);
            this.titleLabel_attrezzo.TabIndex = 376;
            this.titleLabel_attrezzo.Text = "PROBLEMI DI COLLEGAMENTO CON IL DATABASE";
            this.titleLabel_attrezzo.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.autoLabel74);
            this.groupBox2.Controls.Add(this.comboBoxAdv_utilizzo_pallet);
            this.groupBox2.Controls.Add(this.comboBoxAdv_attrezzo_pallet_classe);
            this.groupBox2.Controls.Add(this.autoLabel19);
            this.groupBox2.Controls.Add(this.dateTimePickerAdv_pallet_data_ingresso);
            this.groupBox2.Controls.Add(this.autoLabel_pallet_in_magazzino);
            this.groupBox2.Controls.Add(this.textBoxExt_pallet_presente_attrezzi);
            this.groupBox2.Controls.Add(this.autoLabel16);
            this.groupBox2.Controls.Add(this.textBoxExt_pallet_barcode);
            this.groupBox2.Controls.Add(this.autoLabel18);
            this.groupBox2.Controls.Add(this.textBoxExt_pallet_dimensione);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBox2.Location = new System.Drawing.Point(3, 335);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(704, 92);
            this.groupBox2.TabIndex = 288;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PALLET";
            // 
            // autoLabel74
            // 
            this.autoLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel74.ForeColor = System.Drawing.Color.Black;
            this.autoLabel74.Location = new System.Drawing.Point(8, 32);
            this.autoLabel74.Name = "autoLabel74";
            this.autoLabel74.Size = new System.Drawing.Size(131, 20);
            this.autoLabel74.TabIndex = 306;
            this.autoLabel74.Text = "Utilizzo Pallet";
            // 
            // comboBoxAdv_utilizzo_pallet
            // 
            this.comboBoxAdv_utilizzo_pallet.BeforeTouchSize = new System.Drawing.Size(63, 28);
            this.comboBoxAdv_utilizzo_pallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAdv_utilizzo_pallet.Items.AddRange(new object[] {
            "SI",
            "NO"});
            this.comboBoxAdv_utilizzo_pallet.Location = new System.Drawing.Point(143, 26);
            this.comboBoxAdv_utilizzo_pallet.Name = "comboBoxAdv_utilizzo_pallet";
            this.comboBoxAdv_utilizzo_pallet.Size = new System.Drawing.Size(63, 28);
            this.comboBoxAdv_utilizzo_pallet.TabIndex = 300;
            // 
            // comboBoxAdv_attrezzo_pallet_classe
            // 
            this.comboBoxAdv_attrezzo_pallet_classe.BeforeTouchSize = new System.Drawing.Size(63, 28);
            this.comboBoxAdv_attrezzo_pallet_classe.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxAdv_attrezzo_pallet_classe.Items.AddRange(new object[] {
            "21",
            "31",
            "41",
            "51",
            "61"});
            this.comboBoxAdv_attrezzo_pallet_classe.Location = new System.Drawing.Point(286, 26);
            this.comboBoxAdv_attrezzo_pallet_classe.Name = "comboBoxAdv_attrezzo_pallet_classe";
            this.comboBoxAdv_attrezzo_pallet_classe.Size = new System.Drawing.Size(63, 28);
            this.comboBoxAdv_attrezzo_pallet_classe.TabIndex = 301;
            this.comboBoxAdv_attrezzo_pallet_classe.SelectedIndexChanged += new System.EventHandler(this.comboBoxAdv_attrezzo_pallet_classe_SelectedIndexChanged);
            // 
            // autoLabel19
            // 
            this.autoLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel19.ForeColor = System.Drawing.Color.Black;
            this.autoLabel19.Location = new System.Drawing.Point(357, 32);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Size = new System.Drawing.Size(136, 20);
            this.autoLabel19.TabIndex = 308;
            this.autoLabel19.Text = "Data Ingresso";
            // 
            // dateTimePickerAdv_pallet_data_ingresso
            // 
            this.dateTimePickerAdv_pallet_data_ingresso.BorderColor = System.Drawing.Color.Empty;
            this.dateTimePickerAdv_pallet_data_ingresso.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimePickerAdv_pallet_data_ingresso.CalendarSize = new System.Drawing.Size(189, 176);
            this.dateTimePickerAdv_pallet_data_ingresso.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            this.dateTimePickerAdv_pallet_data_ingresso.DropDownImage = null;
            this.dateTimePickerAdv_pallet_data_ingresso.DropDownNormalColor = System.Drawing.SystemColors.Control;
            this.dateTimePickerAdv_pallet_data_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerAdv_pallet_data_ingresso.ForeColor = System.Drawing.Color.Black;
            this.dateTimePickerAdv_pallet_data_ingresso.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerAdv_pallet_data_ingresso.Location = new System.Drawing.Point(496, 29);
            this.dateTimePickerAdv_pallet_data_ingresso.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.dateTimePickerAdv_pallet_data_ingresso.MinValue = new System.DateTime(((long)(0)));
            this.dateTimePickerAdv_pallet_data_ingresso.Name = "dateTimePickerAdv_pallet_data_ingresso";
            this.dateTimePickerAdv_pallet_data_ingresso.NullString = "";
            this.dateTimePickerAdv_pallet_data_ingresso.ReadOnly = true;
            this.dateTimePickerAdv_pallet_data_ingresso.ShowCheckBox = false;
            this.dateTimePickerAdv_pallet_data_ingresso.Size = new System.Drawing.Size(201, 22);
            this.dateTimePickerAdv_pallet_data_ingresso.TabIndex = 302;
            this.dateTimePickerAdv_pallet_data_ingresso.Value = new System.DateTime(2021, 8, 5, 11, 28, 8, 196);
            // 
            // autoLabel_pallet_in_magazzino
            // 
            this.autoLabel_pallet_in_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel_pallet_in_magazzino.ForeColor = System.Drawing.Color.Black;
            this.autoLabel_pallet_in_magazzino.Location = new System.Drawing.Point(8, 66);
            this.autoLabel_pallet_in_magazzino.Name = "autoLabel_pallet_in_magazzino";
            this.autoLabel_pallet_in_magazzino.Size = new System.Drawing.Size(126, 20);
            this.autoLabel_pallet_in_magazzino.TabIndex = 309;
            this.autoLabel_pallet_in_magazzino.Text = "In Magazzino";
            this.autoLabel_pallet_in_magazzino.Click += new System.EventHandler(this.autoLabel_pallet_in_magazzino_Click);
            // 
            // textBoxExt_pallet_presente_attrezzi
            // 
            this.textBoxExt_pallet_presente_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_pallet_presente_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_pallet_presente_attrezzi.Location = new System.Drawing.Point(143, 60);
            this.textBoxExt_pallet_presente_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_pallet_presente_attrezzi.Name = "textBoxExt_pallet_presente_attrezzi";
            this.textBoxExt_pallet_presente_attrezzi.ReadOnly = true;
            this.textBoxExt_pallet_presente_attrezzi.Size = new System.Drawing.Size(63, 26);
            this.textBoxExt_pallet_presente_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_pallet_presente_attrezzi.TabIndex = 303;
            // 
            // autoLabel16
            // 
            this.autoLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel16.ForeColor = System.Drawing.Color.Black;
            this.autoLabel16.Location = new System.Drawing.Point(215, 66);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Size = new System.Drawing.Size(82, 20);
            this.autoLabel16.TabIndex = 310;
            this.autoLabel16.Text = "Barcode";
            // 
            // textBoxExt_pallet_barcode
            // 
            this.textBoxExt_pallet_barcode.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_pallet_barcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_pallet_barcode.Location = new System.Drawing.Point(300, 60);
            this.textBoxExt_pallet_barcode.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_pallet_barcode.Name = "textBoxExt_pallet_barcode";
            this.textBoxExt_pallet_barcode.ReadOnly = true;
            this.textBoxExt_pallet_barcode.Size = new System.Drawing.Size(70, 26);
            this.textBoxExt_pallet_barcode.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_pallet_barcode.TabIndex = 304;
            // 
            // autoLabel18
            // 
            this.autoLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel18.ForeColor = System.Drawing.Color.Black;
            this.autoLabel18.Location = new System.Drawing.Point(379, 66);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Size = new System.Drawing.Size(114, 20);
            this.autoLabel18.TabIndex = 311;
            this.autoLabel18.Text = "Dimensione";
            // 
            // textBoxExt_pallet_dimensione
            // 
            this.textBoxExt_pallet_dimensione.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_pallet_dimensione.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_pallet_dimensione.Location = new System.Drawing.Point(496, 60);
            this.textBoxExt_pallet_dimensione.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_pallet_dimensione.Name = "textBoxExt_pallet_dimensione";
            this.textBoxExt_pallet_dimensione.ReadOnly = true;
            this.textBoxExt_pallet_dimensione.Size = new System.Drawing.Size(120, 26);
            this.textBoxExt_pallet_dimensione.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_pallet_dimensione.TabIndex = 305;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxExt_magazzino_note_attrezzi);
            this.groupBox3.Controls.Add(this.autoLabel27);
            this.groupBox3.Controls.Add(this.textBoxExt_magazzino_classe_attrezzi);
            this.groupBox3.Controls.Add(this.doubleTextBox_magazzino_cella_attrezzi);
            this.groupBox3.Controls.Add(this.doubleTextBox_magazzino_piano_attrezzi);
            this.groupBox3.Controls.Add(this.buttonAdv_nessuna_cella);
            this.groupBox3.Controls.Add(this.textBoxExt_magazzino_stato_attrezzi);
            this.groupBox3.Controls.Add(this.doubleTextBox_magazzino_lato_attrezzi);
            this.groupBox3.Controls.Add(this.autoLabel24);
            this.groupBox3.Controls.Add(this.autoLabel20);
            this.groupBox3.Controls.Add(this.autoLabel21);
            this.groupBox3.Controls.Add(this.autoLabel22);
            this.groupBox3.Controls.Add(this.autoLabel23);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.groupBox3.Location = new System.Drawing.Point(3, 429);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(704, 96);
            this.groupBox3.TabIndex = 289;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CELLA";
            // 
            // textBoxExt_magazzino_note_attrezzi
            // 
            this.textBoxExt_magazzino_note_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_magazzino_note_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_magazzino_note_attrezzi.Location = new System.Drawing.Point(175, 66);
            this.textBoxExt_magazzino_note_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_magazzino_note_attrezzi.Name = "textBoxExt_magazzino_note_attrezzi";
            this.textBoxExt_magazzino_note_attrezzi.ReadOnly = true;
            this.textBoxExt_magazzino_note_attrezzi.Size = new System.Drawing.Size(230, 26);
            this.textBoxExt_magazzino_note_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_magazzino_note_attrezzi.TabIndex = 301;
            // 
            // autoLabel27
            // 
            this.autoLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel27.ForeColor = System.Drawing.Color.Black;
            this.autoLabel27.Location = new System.Drawing.Point(412, 72);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Size = new System.Drawing.Size(68, 20);
            this.autoLabel27.TabIndex = 328;
            this.autoLabel27.Text = "Classe";
            // 
            // textBoxExt_magazzino_classe_attrezzi
            // 
            this.textBoxExt_magazzino_classe_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_magazzino_classe_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_magazzino_classe_attrezzi.Location = new System.Drawing.Point(483, 66);
            this.textBoxExt_magazzino_classe_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_magazzino_classe_attrezzi.Name = "textBoxExt_magazzino_classe_attrezzi";
            this.textBoxExt_magazzino_classe_attrezzi.ReadOnly = true;
            this.textBoxExt_magazzino_classe_attrezzi.Size = new System.Drawing.Size(48, 26);
            this.textBoxExt_magazzino_classe_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_magazzino_classe_attrezzi.TabIndex = 331;
            // 
            // doubleTextBox_magazzino_cella_attrezzi
            // 
            this.doubleTextBox_magazzino_cella_attrezzi.AllowNull = true;
            this.doubleTextBox_magazzino_cella_attrezzi.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_magazzino_cella_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_magazzino_cella_attrezzi.DoubleValue = 0D;
            this.doubleTextBox_magazzino_cella_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_magazzino_cella_attrezzi.Location = new System.Drawing.Point(370, 28);
            this.doubleTextBox_magazzino_cella_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_magazzino_cella_attrezzi.Name = "doubleTextBox_magazzino_cella_attrezzi";
            this.doubleTextBox_magazzino_cella_attrezzi.NullString = "";
            this.doubleTextBox_magazzino_cella_attrezzi.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_magazzino_cella_attrezzi.ReadOnly = true;
            this.doubleTextBox_magazzino_cella_attrezzi.Size = new System.Drawing.Size(64, 26);
            this.doubleTextBox_magazzino_cella_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_magazzino_cella_attrezzi.TabIndex = 327;
            // 
            // doubleTextBox_magazzino_piano_attrezzi
            // 
            this.doubleTextBox_magazzino_piano_attrezzi.AllowNull = true;
            this.doubleTextBox_magazzino_piano_attrezzi.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_magazzino_piano_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_magazzino_piano_attrezzi.DoubleValue = 0D;
            this.doubleTextBox_magazzino_piano_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_magazzino_piano_attrezzi.Location = new System.Drawing.Point(125, 28);
            this.doubleTextBox_magazzino_piano_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_magazzino_piano_attrezzi.Name = "doubleTextBox_magazzino_piano_attrezzi";
            this.doubleTextBox_magazzino_piano_attrezzi.NullString = "";
            this.doubleTextBox_magazzino_piano_attrezzi.NumberDecimalDigits = ((byte)(0));
            this.doubleTextBox_magazzino_piano_attrezzi.ReadOnly = true;
            this.doubleTextBox_magazzino_piano_attrezzi.Size = new System.Drawing.Size(64, 26);
            this.doubleTextBox_magazzino_piano_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.doubleTextBox_magazzino_piano_attrezzi.TabIndex = 326;
            // 
            // buttonAdv_nessuna_cella
            // 
            this.buttonAdv_nessuna_cella.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_nessuna_cella.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_nessuna_cella.BeforeTouchSize = new System.Drawing.Size(155, 32);
            this.buttonAdv_nessuna_cella.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickBevel;
            this.buttonAdv_nessuna_cella.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_nessuna_cella.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_nessuna_cella.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_nessuna_cella.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_nessuna_cella.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_nessuna_cella.IsBackStageButton = false;
            this.buttonAdv_nessuna_cella.Location = new System.Drawing.Point(540, 62);
            this.buttonAdv_nessuna_cella.Name = "buttonAdv_nessuna_cella";
            this.buttonAdv_nessuna_cella.Size = new System.Drawing.Size(155, 32);
            this.buttonAdv_nessuna_cella.TabIndex = 310;
            this.buttonAdv_nessuna_cella.Text = "NESSUNA CELLA";
            this.buttonAdv_nessuna_cella.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_nessuna_cella.Visible = false;
            this.buttonAdv_nessuna_cella.Click += new System.EventHandler(this.buttonAdv_nessuna_cella_Click);
            // 
            // textBoxExt_magazzino_stato_attrezzi
            // 
            this.textBoxExt_magazzino_stato_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_magazzino_stato_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
