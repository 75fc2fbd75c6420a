namespace PRIVATRA
{
    using System;
    using System.Windows.Forms;
    using Syncfusion.Windows.Forms.Grid.Grouping;

    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
		private void InitializeComponentPart24()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ButtonAndViewer));
			this.textBoxExt_magazzino_stato_attrezzi.Location = new System.Drawing.Point(498, 28);
			this.textBoxExt_magazzino_stato_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.textBoxExt_magazzino_stato_attrezzi.Name = "textBoxExt_magazzino_stato_attrezzi";
			this.textBoxExt_magazzino_stato_attrezzi.ReadOnly = true;
			this.textBoxExt_magazzino_stato_attrezzi.Size = new System.Drawing.Size(197, 26);
			this.textBoxExt_magazzino_stato_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.textBoxExt_magazzino_stato_attrezzi.TabIndex = 297;
			// 
			// doubleTextBox_magazzino_lato_attrezzi
			// 
			this.doubleTextBox_magazzino_lato_attrezzi.AllowNull = true;
			this.doubleTextBox_magazzino_lato_attrezzi.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_magazzino_lato_attrezzi.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_magazzino_lato_attrezzi.DoubleValue = 0D;
			this.doubleTextBox_magazzino_lato_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_magazzino_lato_attrezzi.Location = new System.Drawing.Point(249, 28);
			this.doubleTextBox_magazzino_lato_attrezzi.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_magazzino_lato_attrezzi.Name = "doubleTextBox_magazzino_lato_attrezzi";
			this.doubleTextBox_magazzino_lato_attrezzi.NullString = "";
			this.doubleTextBox_magazzino_lato_attrezzi.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_magazzino_lato_attrezzi.ReadOnly = true;
			this.doubleTextBox_magazzino_lato_attrezzi.Size = new System.Drawing.Size(64, 26);
			this.doubleTextBox_magazzino_lato_attrezzi.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_magazzino_lato_attrezzi.TabIndex = 325;
			// 
			// autoLabel24
			// 
			this.autoLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel24.ForeColor = System.Drawing.Color.Black;
			this.autoLabel24.Location = new System.Drawing.Point(126, 72);
			this.autoLabel24.Name = "autoLabel24";
			this.autoLabel24.Size = new System.Drawing.Size(47, 20);
			this.autoLabel24.TabIndex = 299;
			this.autoLabel24.Text = "Note";
			// 
			// autoLabel20
			// 
			this.autoLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel20.ForeColor = System.Drawing.Color.Black;
			this.autoLabel20.Location = new System.Drawing.Point(203, 34);
			this.autoLabel20.Name = "autoLabel20";
			this.autoLabel20.Size = new System.Drawing.Size(45, 20);
			this.autoLabel20.TabIndex = 289;
			this.autoLabel20.Text = "Lato";
			// 
			// autoLabel21
			// 
			this.autoLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel21.ForeColor = System.Drawing.Color.Black;
			this.autoLabel21.Location = new System.Drawing.Point(67, 34);
			this.autoLabel21.Name = "autoLabel21";
			this.autoLabel21.Size = new System.Drawing.Size(54, 20);
			this.autoLabel21.TabIndex = 292;
			this.autoLabel21.Text = "Piano";
			// 
			// autoLabel22
			// 
			this.autoLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel22.ForeColor = System.Drawing.Color.Black;
			this.autoLabel22.Location = new System.Drawing.Point(318, 34);
			this.autoLabel22.Name = "autoLabel22";
			this.autoLabel22.Size = new System.Drawing.Size(49, 20);
			this.autoLabel22.TabIndex = 292;
			this.autoLabel22.Text = "Cella";
			// 
			// autoLabel23
			// 
			this.autoLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel23.ForeColor = System.Drawing.Color.Black;
			this.autoLabel23.Location = new System.Drawing.Point(440, 34);
			this.autoLabel23.Name = "autoLabel23";
			this.autoLabel23.Size = new System.Drawing.Size(53, 20);
			this.autoLabel23.TabIndex = 295;
			this.autoLabel23.Text = "Stato";
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.Color.LightSlateGray;
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel17.Controls.Add(this.buttonAdv_backup_restore);
			this.panel17.Controls.Add(this.buttonAdv_switch);
			this.panel17.Controls.Add(this.label1);
			this.panel17.Controls.Add(this.label2);
			this.panel17.Controls.Add(this.label_record_totali);
			this.panel17.Controls.Add(this.label_record_trovati);
			this.panel17.Controls.Add(this.label3);
			this.panel17.Controls.Add(this.label_record_corrente);
			this.panel17.Location = new System.Drawing.Point(1, 91);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(702, 29);
			this.panel17.TabIndex = 272;
			// 
			// buttonAdv_backup_restore
			// 
			this.buttonAdv_backup_restore.BackColor = System.Drawing.Color.SlateGray;
			this.buttonAdv_backup_restore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.buttonAdv_backup_restore.BeforeTouchSize = new System.Drawing.Size(44, 25);
			this.buttonAdv_backup_restore.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.None;
			this.buttonAdv_backup_restore.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
			this.buttonAdv_backup_restore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			this.buttonAdv_backup_restore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.buttonAdv_backup_restore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAdv_backup_restore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonAdv_backup_restore.ForeColor = System.Drawing.Color.Yellow;
			this.buttonAdv_backup_restore.IsBackStageButton = false;
			this.buttonAdv_backup_restore.Location = new System.Drawing.Point(657, 0);
			this.buttonAdv_backup_restore.Name = "buttonAdv_backup_restore";
			this.buttonAdv_backup_restore.Size = new System.Drawing.Size(44, 25);
			this.buttonAdv_backup_restore.TabIndex = 377;
			this.buttonAdv_backup_restore.Text = "DB";
			this.buttonAdv_backup_restore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonAdv_backup_restore.Click += new System.EventHandler(this.buttonAdv_backup_restore_Click);
			// 
			// buttonAdv_switch
			// 
			this.buttonAdv_switch.BackColor = System.Drawing.Color.SlateGray;
			this.buttonAdv_switch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.buttonAdv_switch.BeforeTouchSize = new System.Drawing.Size(107, 25);
			this.buttonAdv_switch.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.None;
			this.buttonAdv_switch.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
			this.buttonAdv_switch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			this.buttonAdv_switch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.buttonAdv_switch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAdv_switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonAdv_switch.ForeColor = System.Drawing.Color.Yellow;
			this.buttonAdv_switch.IsBackStageButton = false;
			this.buttonAdv_switch.Location = new System.Drawing.Point(0, 0);
			this.buttonAdv_switch.Name = "buttonAdv_switch";
			this.buttonAdv_switch.Size = new System.Drawing.Size(107, 25);
			this.buttonAdv_switch.TabIndex = 310;
			this.buttonAdv_switch.Text = "ATTREZZI";
			this.buttonAdv_switch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonAdv_switch.Click += new System.EventHandler(this.buttonAdv_switch_Click);
			// 
			// Grid_Elenco_Attrezzi
			// 
			this.Grid_Elenco_Attrezzi.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.Grid_Elenco_Attrezzi.BackColor = System.Drawing.SystemColors.Window;
			this.Grid_Elenco_Attrezzi.Location = new System.Drawing.Point(762, 178);
			this.Grid_Elenco_Attrezzi.Name = "Grid_Elenco_Attrezzi";
			this.Grid_Elenco_Attrezzi.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.Persistent;
			this.Grid_Elenco_Attrezzi.Size = new System.Drawing.Size(42, 10);
			this.Grid_Elenco_Attrezzi.TabIndex = 229;
			// 
			// Grid_Elenco_Attrezzi.TableDescriptor
			// 
			this.Grid_Elenco_Attrezzi.TableDescriptor.AllowEdit = false;
			this.Grid_Elenco_Attrezzi.TableDescriptor.AllowNew = false;
			this.Grid_Elenco_Attrezzi.TableDescriptor.AllowRemove = false;
			this.Grid_Elenco_Attrezzi.Text = "gridGroupingControl1";
			this.Grid_Elenco_Attrezzi.UseRightToLeftCompatibleTextBox = true;
			this.Grid_Elenco_Attrezzi.VersionInfo = "16.2460.0.41";
			this.Grid_Elenco_Attrezzi.Visible = false;
			// 
			// Grid_Elenco_Magazzino
			// 
			this.Grid_Elenco_Magazzino.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
			this.Grid_Elenco_Magazzino.BackColor = System.Drawing.SystemColors.Window;
			this.Grid_Elenco_Magazzino.Location = new System.Drawing.Point(804, 178);
			this.Grid_Elenco_Magazzino.Name = "Grid_Elenco_Magazzino";
			this.Grid_Elenco_Magazzino.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.Persistent;
			this.Grid_Elenco_Magazzino.Size = new System.Drawing.Size(42, 10);
			this.Grid_Elenco_Magazzino.TabIndex = 231;
			// 
			// Grid_Elenco_Magazzino.TableDescriptor
			// 
			this.Grid_Elenco_Magazzino.TableDescriptor.AllowEdit = false;
			this.Grid_Elenco_Magazzino.TableDescriptor.AllowNew = false;
			this.Grid_Elenco_Magazzino.TableDescriptor.AllowRemove = false;
			this.Grid_Elenco_Magazzino.Text = "gridGroupingControl1";
			this.Grid_Elenco_Magazzino.UseRightToLeftCompatibleTextBox = true;
			this.Grid_Elenco_Magazzino.VersionInfo = "16.2460.0.41";
			this.Grid_Elenco_Magazzino.Visible = false;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.autoLabel30);
			this.groupBox5.Controls.Add(this.comboBoxAdv_pallet_presente_magazzino);
			this.groupBox5.Controls.Add(this.comboBoxAdv_attrezzo_presente_magazzino);
			this.groupBox5.Controls.Add(this.comboBoxAdv_magazzino_stato_magazzino);
			this.groupBox5.Controls.Add(this.titleLabel_magazzino2);
			this.groupBox5.Controls.Add(this.titleLabel_magazzino1);
			this.groupBox5.Controls.Add(this.doubleTextBox_magazzino_classe_magazzino);
			this.groupBox5.Controls.Add(this.textBoxExt_magazzino_note_magazzino);
			this.groupBox5.Controls.Add(this.doubleTextBox_key_key_magazzino);
			this.groupBox5.Controls.Add(this.autoLabel33);
			this.groupBox5.Controls.Add(this.autoLabel32);
			this.groupBox5.Controls.Add(this.autoLabel31);
			this.groupBox5.Controls.Add(this.doubleTextBox_magazzino_cella_magazzino);
			this.groupBox5.Controls.Add(this.doubleTextBox_magazzino_piano_magazzino);
			this.groupBox5.Controls.Add(this.doubleTextBox_magazzino_lato_magazzino);
			this.groupBox5.Controls.Add(this.autoLabel17);
			this.groupBox5.Controls.Add(this.autoLabel26);
			this.groupBox5.Controls.Add(this.autoLabel28);
			this.groupBox5.Controls.Add(this.autoLabel29);
			this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox5.ForeColor = System.Drawing.Color.RoyalBlue;
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(711, 155);
			this.groupBox5.TabIndex = 299;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "CELLA";
			// 
			// autoLabel30
			// 
			this.autoLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel30.ForeColor = System.Drawing.Color.Black;
			this.autoLabel30.Location = new System.Drawing.Point(454, 34);
			this.autoLabel30.Name = "autoLabel30";
			this.autoLabel30.Size = new System.Drawing.Size(53, 20);
			this.autoLabel30.TabIndex = 380;
			this.autoLabel30.Text = "Stato";
			// 
			// comboBoxAdv_pallet_presente_magazzino
			// 
			this.comboBoxAdv_pallet_presente_magazzino.BeforeTouchSize = new System.Drawing.Size(63, 28);
			this.comboBoxAdv_pallet_presente_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxAdv_pallet_presente_magazzino.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.comboBoxAdv_pallet_presente_magazzino.Location = new System.Drawing.Point(634, 63);
			this.comboBoxAdv_pallet_presente_magazzino.Name = "comboBoxAdv_pallet_presente_magazzino";
			this.comboBoxAdv_pallet_presente_magazzino.ReadOnly = true;
			this.comboBoxAdv_pallet_presente_magazzino.Size = new System.Drawing.Size(63, 28);
			this.comboBoxAdv_pallet_presente_magazzino.TabIndex = 379;
			// 
			// comboBoxAdv_attrezzo_presente_magazzino
			// 
			this.comboBoxAdv_attrezzo_presente_magazzino.BeforeTouchSize = new System.Drawing.Size(63, 28);
			this.comboBoxAdv_attrezzo_presente_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxAdv_attrezzo_presente_magazzino.Items.AddRange(new object[] {
            "SI",
            "NO"});
			this.comboBoxAdv_attrezzo_presente_magazzino.Location = new System.Drawing.Point(370, 63);
			this.comboBoxAdv_attrezzo_presente_magazzino.Name = "comboBoxAdv_attrezzo_presente_magazzino";
			this.comboBoxAdv_attrezzo_presente_magazzino.ReadOnly = true;
			this.comboBoxAdv_attrezzo_presente_magazzino.Size = new System.Drawing.Size(63, 28);
			this.comboBoxAdv_attrezzo_presente_magazzino.TabIndex = 378;
			// 
			// comboBoxAdv_magazzino_stato_magazzino
			// 
			this.comboBoxAdv_magazzino_stato_magazzino.BeforeTouchSize = new System.Drawing.Size(188, 32);
			this.comboBoxAdv_magazzino_stato_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBoxAdv_magazzino_stato_magazzino.Items.AddRange(new object[] {
            "ABILITATA",
            "INIBITA"});
			this.comboBoxAdv_magazzino_stato_magazzino.Location = new System.Drawing.Point(509, 22);
			this.comboBoxAdv_magazzino_stato_magazzino.Name = "comboBoxAdv_magazzino_stato_magazzino";
			this.comboBoxAdv_magazzino_stato_magazzino.ReadOnly = true;
			this.comboBoxAdv_magazzino_stato_magazzino.Size = new System.Drawing.Size(188, 32);
			this.comboBoxAdv_magazzino_stato_magazzino.TabIndex = 376;
			// 
			// titleLabel_magazzino2
			// 
			this.titleLabel_magazzino2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleLabel_magazzino2.ForeColor = System.Drawing.Color.Red;
			this.titleLabel_magazzino2.Location = new System.Drawing.Point(395, -2);
			this.titleLabel_magazzino2.Name = "titleLabel_magazzino2";
			this.titleLabel_magazzino2.Size = new System.Drawing.Size(316, 25);
			this.titleLabel_magazzino2.TabIndex = 377;
			this.titleLabel_magazzino2.Text = "PROBLEMI    DI    COLLEGAMENTO    CON    IL    DATABASE";
			this.titleLabel_magazzino2.Visible = false;
			// 
			// titleLabel_magazzino1
			// 
			this.titleLabel_magazzino1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleLabel_magazzino1.ForeColor = System.Drawing.Color.Red;
			this.titleLabel_magazzino1.Location = new System.Drawing.Point(75, -2);
			this.titleLabel_magazzino1.Name = "titleLabel_magazzino1";
			this.titleLabel_magazzino1.Size = new System.Drawing.Size(308, 25);
			this.titleLabel_magazzino1.TabIndex = 376;
			this.titleLabel_magazzino1.Text = "PROBLEMI    DI    COLLEGAMENTO    CON    IL    DATABASE";
			this.titleLabel_magazzino1.Visible = false;
			// 
			// doubleTextBox_magazzino_classe_magazzino
			// 
			this.doubleTextBox_magazzino_classe_magazzino.AllowNull = true;
			this.doubleTextBox_magazzino_classe_magazzino.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_magazzino_classe_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_magazzino_classe_magazzino.DoubleValue = 0D;
			this.doubleTextBox_magazzino_classe_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_magazzino_classe_magazzino.Location = new System.Drawing.Point(126, 65);
			this.doubleTextBox_magazzino_classe_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_magazzino_classe_magazzino.Name = "doubleTextBox_magazzino_classe_magazzino";
			this.doubleTextBox_magazzino_classe_magazzino.NullString = "";
			this.doubleTextBox_magazzino_classe_magazzino.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_magazzino_classe_magazzino.ReadOnly = true;
			this.doubleTextBox_magazzino_classe_magazzino.Size = new System.Drawing.Size(63, 26);
			this.doubleTextBox_magazzino_classe_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_magazzino_classe_magazzino.TabIndex = 331;
			// 
			// textBoxExt_magazzino_note_magazzino
			// 
			this.textBoxExt_magazzino_note_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.textBoxExt_magazzino_note_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBoxExt_magazzino_note_magazzino.Location = new System.Drawing.Point(125, 103);
			this.textBoxExt_magazzino_note_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.textBoxExt_magazzino_note_magazzino.Name = "textBoxExt_magazzino_note_magazzino";
			this.textBoxExt_magazzino_note_magazzino.Size = new System.Drawing.Size(572, 26);
			this.textBoxExt_magazzino_note_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.textBoxExt_magazzino_note_magazzino.TabIndex = 301;
			// 
			// doubleTextBox_key_key_magazzino
			// 
			this.doubleTextBox_key_key_magazzino.AllowNull = true;
			this.doubleTextBox_key_key_magazzino.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_key_key_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_key_key_magazzino.DoubleValue = 0D;
			this.doubleTextBox_key_key_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_key_key_magazzino.Location = new System.Drawing.Point(133, 107);
			this.doubleTextBox_key_key_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_key_key_magazzino.Name = "doubleTextBox_key_key_magazzino";
			this.doubleTextBox_key_key_magazzino.NullString = "";
			this.doubleTextBox_key_key_magazzino.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_key_key_magazzino.NumberGroupSeparator = "";
			this.doubleTextBox_key_key_magazzino.Size = new System.Drawing.Size(103, 20);
			this.doubleTextBox_key_key_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_key_key_magazzino.TabIndex = 318;
			this.doubleTextBox_key_key_magazzino.Text = "0";
			// 
			// autoLabel33
			// 
			this.autoLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel33.ForeColor = System.Drawing.Color.Black;
			this.autoLabel33.Location = new System.Drawing.Point(492, 71);
			this.autoLabel33.Name = "autoLabel33";
			this.autoLabel33.Size = new System.Drawing.Size(131, 20);
			this.autoLabel33.TabIndex = 330;
			this.autoLabel33.Text = "Pallet Presente";
			// 
			// autoLabel32
			// 
			this.autoLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel32.ForeColor = System.Drawing.Color.Black;
			this.autoLabel32.Location = new System.Drawing.Point(217, 71);
			this.autoLabel32.Name = "autoLabel32";
			this.autoLabel32.Size = new System.Drawing.Size(154, 20);
			this.autoLabel32.TabIndex = 329;
			this.autoLabel32.Text = "Attrezzo Presente";
			// 
			// autoLabel31
			// 
			this.autoLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel31.ForeColor = System.Drawing.Color.Black;
			this.autoLabel31.Location = new System.Drawing.Point(55, 71);
			this.autoLabel31.Name = "autoLabel31";
			this.autoLabel31.Size = new System.Drawing.Size(63, 20);
			this.autoLabel31.TabIndex = 328;
			this.autoLabel31.Text = "Classe";
			// 
			// doubleTextBox_magazzino_cella_magazzino
			// 
			this.doubleTextBox_magazzino_cella_magazzino.AllowNull = true;
			this.doubleTextBox_magazzino_cella_magazzino.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_magazzino_cella_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_magazzino_cella_magazzino.DoubleValue = 0D;
			this.doubleTextBox_magazzino_cella_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_magazzino_cella_magazzino.Location = new System.Drawing.Point(370, 28);
			this.doubleTextBox_magazzino_cella_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_magazzino_cella_magazzino.Name = "doubleTextBox_magazzino_cella_magazzino";
			this.doubleTextBox_magazzino_cella_magazzino.NullString = "";
			this.doubleTextBox_magazzino_cella_magazzino.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_magazzino_cella_magazzino.ReadOnly = true;
			this.doubleTextBox_magazzino_cella_magazzino.Size = new System.Drawing.Size(64, 26);
			this.doubleTextBox_magazzino_cella_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_magazzino_cella_magazzino.TabIndex = 327;
			// 
			// doubleTextBox_magazzino_piano_magazzino
			// 
			this.doubleTextBox_magazzino_piano_magazzino.AllowNull = true;
			this.doubleTextBox_magazzino_piano_magazzino.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_magazzino_piano_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_magazzino_piano_magazzino.DoubleValue = 0D;
			this.doubleTextBox_magazzino_piano_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_magazzino_piano_magazzino.Location = new System.Drawing.Point(125, 28);
			this.doubleTextBox_magazzino_piano_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_magazzino_piano_magazzino.Name = "doubleTextBox_magazzino_piano_magazzino";
			this.doubleTextBox_magazzino_piano_magazzino.NullString = "";
			this.doubleTextBox_magazzino_piano_magazzino.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_magazzino_piano_magazzino.ReadOnly = true;
			this.doubleTextBox_magazzino_piano_magazzino.Size = new System.Drawing.Size(64, 26);
			this.doubleTextBox_magazzino_piano_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_magazzino_piano_magazzino.TabIndex = 326;
			// 
			// doubleTextBox_magazzino_lato_magazzino
			// 
			this.doubleTextBox_magazzino_lato_magazzino.AllowNull = true;
			this.doubleTextBox_magazzino_lato_magazzino.BackGroundColor = System.Drawing.SystemColors.Window;
			this.doubleTextBox_magazzino_lato_magazzino.BeforeTouchSize = new System.Drawing.Size(399, 31);
			this.doubleTextBox_magazzino_lato_magazzino.DoubleValue = 0D;
			this.doubleTextBox_magazzino_lato_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.doubleTextBox_magazzino_lato_magazzino.Location = new System.Drawing.Point(249, 28);
			this.doubleTextBox_magazzino_lato_magazzino.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.doubleTextBox_magazzino_lato_magazzino.Name = "doubleTextBox_magazzino_lato_magazzino";
			this.doubleTextBox_magazzino_lato_magazzino.NullString = "";
			this.doubleTextBox_magazzino_lato_magazzino.NumberDecimalDigits = ((byte)(0));
			this.doubleTextBox_magazzino_lato_magazzino.ReadOnly = true;
			this.doubleTextBox_magazzino_lato_magazzino.Size = new System.Drawing.Size(64, 26);
			this.doubleTextBox_magazzino_lato_magazzino.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
			this.doubleTextBox_magazzino_lato_magazzino.TabIndex = 325;
			// 
			// autoLabel17
			// 
			this.autoLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel17.ForeColor = System.Drawing.Color.Black;
			this.autoLabel17.Location = new System.Drawing.Point(77, 109);
			this.autoLabel17.Name = "autoLabel17";
			this.autoLabel17.Size = new System.Drawing.Size(47, 20);
			this.autoLabel17.TabIndex = 299;
			this.autoLabel17.Text = "Note";
			// 
			// autoLabel26
			// 
			this.autoLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel26.ForeColor = System.Drawing.Color.Black;
			this.autoLabel26.Location = new System.Drawing.Point(203, 34);
			this.autoLabel26.Name = "autoLabel26";
			this.autoLabel26.Size = new System.Drawing.Size(45, 20);
			this.autoLabel26.TabIndex = 289;
			this.autoLabel26.Text = "Lato";
			// 
			// autoLabel28
			// 
			this.autoLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel28.ForeColor = System.Drawing.Color.Black;
			this.autoLabel28.Location = new System.Drawing.Point(65, 34);
			this.autoLabel28.Name = "autoLabel28";
			this.autoLabel28.Size = new System.Drawing.Size(54, 20);
			this.autoLabel28.TabIndex = 292;
			this.autoLabel28.Text = "Piano";
			// 
			// autoLabel29
			// 
			this.autoLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel29.ForeColor = System.Drawing.Color.Black;
			this.autoLabel29.Location = new System.Drawing.Point(318, 34);
			this.autoLabel29.Name = "autoLabel29";
			this.autoLabel29.Size = new System.Drawing.Size(49, 20);
			this.autoLabel29.TabIndex = 292;
			this.autoLabel29.Text = "Cella";
			// 
			// buttonAdv_seleziona_celle
			// 
			this.buttonAdv_seleziona_celle.BackColor = System.Drawing.Color.SteelBlue;
			this.buttonAdv_seleziona_celle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.buttonAdv_seleziona_celle.BeforeTouchSize = new System.Drawing.Size(120, 30);
			this.buttonAdv_seleziona_celle.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickBevel;
			this.buttonAdv_seleziona_celle.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			this.buttonAdv_seleziona_celle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			this.buttonAdv_seleziona_celle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.buttonAdv_seleziona_celle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.buttonAdv_seleziona_celle.ForeColor = System.Drawing.Color.Lime;
			this.buttonAdv_seleziona_celle.IsBackStageButton = false;
			this.buttonAdv_seleziona_celle.Location = new System.Drawing.Point(985, 5);
			this.buttonAdv_seleziona_celle.Name = "buttonAdv_seleziona_celle";
			this.buttonAdv_seleziona_celle.Size = new System.Drawing.Size(120, 30);
			this.buttonAdv_seleziona_celle.TabIndex = 310;
			this.buttonAdv_seleziona_celle.Text = "MAGAZZINO";
			this.buttonAdv_seleziona_celle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.buttonAdv_seleziona_celle.Visible = false;
			this.buttonAdv_seleziona_celle.Click += new System.EventHandler(this.buttonAdv_seleziona_cella_Click);
			// 
			// toolStrip3
			// 
			this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
			this.toolStrip3.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.toolStripLabel7,
            this.toolStripLabel8,
            this.toolStripLabel9,
            this.toolStripLabel10,
            this.toolStripLabel13,
            this.toolStripLabel12,
            this.toolStripLabel11,
            this.toolStripLabel6,
            this.toolStripLabel5,
            this.toolStripLabel4,
            this.toolStripLabel3,
            this.toolStripLabel1});
			this.toolStrip3.Location = new System.Drawing.Point(2, 56);
			this.toolStrip3.Name = "toolStrip3";
			this.toolStrip3.Size = new System.Drawing.Size(699, 25);
			this.toolStrip3.TabIndex = 231;
			this.toolStrip3.Text = "toolStrip3";
			// 
			// toolStripLabel2
			// 
			this.toolStripLabel2.Name = "toolStripLabel2";
			this.toolStripLabel2.Size = new System.Drawing.Size(45, 22);
			this.toolStripLabel2.Text = "Primo  ";
			// 
			// toolStripLabel7
			// 
			this.toolStripLabel7.Name = "toolStripLabel7";
			this.toolStripLabel7.Size = new System.Drawing.Size(57, 22);
			this.toolStripLabel7.Text = "     Prec.   ";
			// 
			// toolStripLabel8
			// 
			this.toolStripLabel8.Name = "toolStripLabel8";
			this.toolStripLabel8.Size = new System.Drawing.Size(35, 22);
			this.toolStripLabel8.Text = "Succ.";
			// 
			// toolStripLabel9
			// 
			this.toolStripLabel9.Name = "toolStripLabel9";
			this.toolStripLabel9.Size = new System.Drawing.Size(64, 22);
			this.toolStripLabel9.Text = "     Ultimo  ";
			// 
			// toolStripLabel10
			// 
			this.toolStripLabel10.Name = "toolStripLabel10";
			this.toolStripLabel10.Size = new System.Drawing.Size(49, 22);
			this.toolStripLabel10.Text = "  Nuovo";
			// 
			// toolStripLabel13
			// 
			this.toolStripLabel13.Name = "toolStripLabel13";
			this.toolStripLabel13.Size = new System.Drawing.Size(55, 22);
			this.toolStripLabel13.Text = "  Registra";
			// 
			// toolStripLabel12
			// 
			this.toolStripLabel12.Name = "toolStripLabel12";
			this.toolStripLabel12.Size = new System.Drawing.Size(46, 22);
			this.toolStripLabel12.Text = " Cerca  ";
			// 
			// toolStripLabel11
			// 
			this.toolStripLabel11.Name = "toolStripLabel11";
			this.toolStripLabel11.Size = new System.Drawing.Size(59, 22);
			this.toolStripLabel11.Text = "  Applica  ";
			// 
			// toolStripLabel6
			// 
			this.toolStripLabel6.Name = "toolStripLabel6";
			this.toolStripLabel6.Size = new System.Drawing.Size(57, 22);
			this.toolStripLabel6.Text = " Annulla  ";
			// 
			// toolStripLabel5
			// 
			this.toolStripLabel5.Name = "toolStripLabel5";
			this.toolStripLabel5.Size = new System.Drawing.Size(55, 22);
			this.toolStripLabel5.Text = "Elimina   ";
			// 
			// toolStripLabel4
			// 
			this.toolStripLabel4.Name = "toolStripLabel4";
			this.toolStripLabel4.Size = new System.Drawing.Size(46, 22);
			this.toolStripLabel4.Text = "Refresh";
			// 
			// toolStripLabel3
			// 
			this.toolStripLabel3.Name = "toolStripLabel3";
			this.toolStripLabel3.Size = new System.Drawing.Size(68, 22);
			this.toolStripLabel3.Text = "    Stampa   ";
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new System.Drawing.Size(51, 22);
			this.toolStripLabel1.Text = "   Elenco";
			// 
			// toolStrip1
			// 
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_Primo,
            this.toolStripButton_Precedente,
            this.toolStripButton_Successivo,
            this.toolStripButton_Ultimo,
            this.toolStripSeparator2,
            this.toolStripButton_Nuovo,
            this.toolStripButton_Registra,
            this.toolStripButton_Cerca,
            this.toolStripButton_Applica,
            this.toolStripSeparator1,
            this.toolStripButton_Annulla,
            this.toolStripSeparator3,
            this.toolStripButton_Elimina,
            this.toolStripSeparator4,
            this.toolStripButton_Refresh,
            this.toolStripSeparator5,
            this.toolStripButton_Stampa,
            this.toolStripSeparator6,
            this.toolStripButton_Elenco});
			this.toolStrip1.Location = new System.Drawing.Point(2, 3);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(698, 53);
			this.toolStrip1.TabIndex = 230;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// toolStripButton_Primo
			// 
			this.toolStripButton_Primo.AutoSize = false;
			this.toolStripButton_Primo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Primo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Primo.Image")));
			this.toolStripButton_Primo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Primo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Primo.Name = "toolStripButton_Primo";
			this.toolStripButton_Primo.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Primo.Text = "toolStripButton7";
			this.toolStripButton_Primo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.toolStripButton_Primo.ToolTipText = "Primo";
			this.toolStripButton_Primo.Click += new System.EventHandler(this.toolStripButton_Primo_Click);
			// 
			// toolStripButton_Precedente
			// 
			this.toolStripButton_Precedente.AutoSize = false;
			this.toolStripButton_Precedente.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Precedente.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Precedente.Image")));
			this.toolStripButton_Precedente.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Precedente.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Precedente.Name = "toolStripButton_Precedente";
			this.toolStripButton_Precedente.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Precedente.Text = "toolStripButton10";
			this.toolStripButton_Precedente.ToolTipText = "Precedente";
			this.toolStripButton_Precedente.Click += new System.EventHandler(this.toolStripButton_Precedente_Click);
			// 
			// toolStripButton_Successivo
			// 
			this.toolStripButton_Successivo.AutoSize = false;
			this.toolStripButton_Successivo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Successivo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Successivo.Image")));
			this.toolStripButton_Successivo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Successivo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Successivo.Name = "toolStripButton_Successivo";
			this.toolStripButton_Successivo.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Successivo.Text = "toolStripButton11";
			this.toolStripButton_Successivo.ToolTipText = "_Successivo";
			this.toolStripButton_Successivo.Click += new System.EventHandler(this.toolStripButton_Successivo_Click);
			// 
			// toolStripButton_Ultimo
			// 
			this.toolStripButton_Ultimo.AutoSize = false;
			this.toolStripButton_Ultimo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Ultimo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ultimo.Image")));
			this.toolStripButton_Ultimo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Ultimo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Ultimo.Name = "toolStripButton_Ultimo";
			this.toolStripButton_Ultimo.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Ultimo.Text = "toolStripButton12";
			this.toolStripButton_Ultimo.ToolTipText = "Ultimo";
			this.toolStripButton_Ultimo.Click += new System.EventHandler(this.toolStripButton_Ultimo_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Nuovo
			// 
			this.toolStripButton_Nuovo.AutoSize = false;
			this.toolStripButton_Nuovo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Nuovo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Nuovo.Image")));
			this.toolStripButton_Nuovo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Nuovo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Nuovo.Name = "toolStripButton_Nuovo";
			this.toolStripButton_Nuovo.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Nuovo.Text = "toolStripButton13";
			this.toolStripButton_Nuovo.ToolTipText = "Nuovo";
			this.toolStripButton_Nuovo.Click += new System.EventHandler(this.toolStripButton_Nuovo_Click);
			// 
			// toolStripButton_Registra
			// 
			this.toolStripButton_Registra.AutoSize = false;
			this.toolStripButton_Registra.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Registra.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Registra.Image")));
			this.toolStripButton_Registra.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Registra.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Registra.Name = "toolStripButton_Registra";
			this.toolStripButton_Registra.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Registra.Text = "toolStripButton14";
			this.toolStripButton_Registra.ToolTipText = "Registra";
			this.toolStripButton_Registra.Click += new System.EventHandler(this.toolStripButton_Registra_Click);
			// 
			// toolStripButton_Cerca
			// 
			this.toolStripButton_Cerca.AutoSize = false;
			this.toolStripButton_Cerca.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Cerca.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Cerca.Image")));
			this.toolStripButton_Cerca.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Cerca.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Cerca.Name = "toolStripButton_Cerca";
			this.toolStripButton_Cerca.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Cerca.Text = "toolStripButton15";
			this.toolStripButton_Cerca.ToolTipText = "Cerca";
			this.toolStripButton_Cerca.Click += new System.EventHandler(this.toolStripButton_Cerca_Click);
			// 
			// toolStripButton_Applica
			// 
			this.toolStripButton_Applica.AutoSize = false;
			this.toolStripButton_Applica.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Applica.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Applica.Image")));
			this.toolStripButton_Applica.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Applica.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Applica.Name = "toolStripButton_Applica";
			this.toolStripButton_Applica.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Applica.Text = "toolStripButton16";
			this.toolStripButton_Applica.ToolTipText = "Applica";
			this.toolStripButton_Applica.Click += new System.EventHandler(this.toolStripButton_Applica_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Annulla
			// 
			this.toolStripButton_Annulla.AutoSize = false;
			this.toolStripButton_Annulla.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Annulla.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Annulla.Image")));
			this.toolStripButton_Annulla.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Annulla.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Annulla.Name = "toolStripButton_Annulla";
			this.toolStripButton_Annulla.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Annulla.Text = "toolStripButton17";
			this.toolStripButton_Annulla.ToolTipText = "Annulla";
			this.toolStripButton_Annulla.Click += new System.EventHandler(this.toolStripButton_Annulla_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Elimina
			// 
			this.toolStripButton_Elimina.AutoSize = false;
			this.toolStripButton_Elimina.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Elimina.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Elimina.Image")));
			this.toolStripButton_Elimina.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Elimina.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Elimina.Name = "toolStripButton_Elimina";
			this.toolStripButton_Elimina.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Elimina.Text = "toolStripButton18";
			this.toolStripButton_Elimina.ToolTipText = "Elimina";
			this.toolStripButton_Elimina.Click += new System.EventHandler(this.toolStripButton_Elimina_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Refresh
			// 
			this.toolStripButton_Refresh.AutoSize = false;
			this.toolStripButton_Refresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Refresh.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Refresh.Image")));
			this.toolStripButton_Refresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Refresh.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Refresh.Name = "toolStripButton_Refresh";
			this.toolStripButton_Refresh.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Refresh.Text = "toolStripButton19";
			this.toolStripButton_Refresh.ToolTipText = "Refresh";
			this.toolStripButton_Refresh.Click += new System.EventHandler(this.toolStripButton_Refresh_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Stampa
			// 
			this.toolStripButton_Stampa.AutoSize = false;
			this.toolStripButton_Stampa.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Stampa.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Stampa.Image")));
			this.toolStripButton_Stampa.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButton_Stampa.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButton_Stampa.Name = "toolStripButton_Stampa";
			this.toolStripButton_Stampa.Size = new System.Drawing.Size(50, 50);
			this.toolStripButton_Stampa.Text = "toolStripButton22";
			this.toolStripButton_Stampa.ToolTipText = "Stampa";
			this.toolStripButton_Stampa.Click += new System.EventHandler(this.toolStripButton_Stampa_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(6, 53);
			// 
			// toolStripButton_Elenco
			// 
			this.toolStripButton_Elenco.AutoSize = false;
			this.toolStripButton_Elenco.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_Elenco.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Elenco.Image")));
		}
    }
}
