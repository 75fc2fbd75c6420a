namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart25()
        {
            toolStripButton_Elenco.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            toolStripButton_Elenco.ImageTransparentColor = System.Drawing.Color.Magenta;
            toolStripButton_Elenco.Name = "toolStripButton_Elenco";
            toolStripButton_Elenco.Size = new System.Drawing.Size(50, 50);
            toolStripButton_Elenco.Text = "toolStripButton21";
            toolStripButton_Elenco.ToolTipText = "Elenco";
            toolStripButton_Elenco.Click += new System.EventHandler(this.toolStripButton_Elenco_Click);
            // 
            // panel_bar
            // 
            this.panel_bar.Controls.Add(this.panel17);
            this.panel_bar.Controls.Add(this.toolStrip3);
            this.panel_bar.Controls.Add(this.toolStrip1);
            this.panel_bar.Location = new System.Drawing.Point(3, 3);
            this.panel_bar.Name = "panel_bar";
            this.panel_bar.Size = new System.Drawing.Size(706, 119);
            this.panel_bar.TabIndex = 301;
            // 
            // panel_magazzino
            // 
            this.panel_magazzino.Controls.Add(this.groupBox5);
            this.panel_magazzino.Location = new System.Drawing.Point(964, 433);
            this.panel_magazzino.Name = "panel_magazzino";
            this.panel_magazzino.Size = new System.Drawing.Size(236, 161);
            this.panel_magazzino.TabIndex = 302;
            this.panel_magazzino.Visible = false;
            // 
            // Grid_Elenco_Attrezzi2
            // 
            this.Grid_Elenco_Attrezzi2.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.Grid_Elenco_Attrezzi2.BackColor = System.Drawing.SystemColors.Window;
            this.Grid_Elenco_Attrezzi2.Location = new System.Drawing.Point(725, 178);
            this.Grid_Elenco_Attrezzi2.Name = "Grid_Elenco_Attrezzi2";
            this.Grid_Elenco_Attrezzi2.ShowCurrentCellBorderBehavior = Syncfusion.Windows.Forms.Grid.GridShowCurrentCellBorder.GrayWhenLostFocus;
            this.Grid_Elenco_Attrezzi2.Size = new System.Drawing.Size(42, 10);
            this.Grid_Elenco_Attrezzi2.TabIndex = 303;
            this.Grid_Elenco_Attrezzi2.TableDescriptor.AllowEdit = false;
            this.Grid_Elenco_Attrezzi2.TableDescriptor.AllowNew = false;
            this.Grid_Elenco_Attrezzi2.TableDescriptor.AllowRemove = false;
            this.Grid_Elenco_Attrezzi2.Text = "gridGroupingControl1";
            this.Grid_Elenco_Attrezzi2.UseRightToLeftCompatibleTextBox = true;
            this.Grid_Elenco_Attrezzi2.VersionInfo = "16.2460.0.41";
            this.Grid_Elenco_Attrezzi2.Visible = false;
            // 
            // label_piano
            // 
            this.label_piano.AutoSize = true;
            this.label_piano.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_piano.ForeColor = System.Drawing.Color.Red;
            this.label_piano.Location = new System.Drawing.Point(868, 6);
            this.label_piano.Name = "label_piano";
            this.label_piano.Size = new System.Drawing.Size(122, 37);
            this.label_piano.TabIndex = 304;
            this.label_piano.Text = "PIANO";
            // 
            // label_lato
            // 
            this.label_lato.AutoSize = true;
            this.label_lato.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_lato.ForeColor = System.Drawing.Color.Red;
            this.label_lato.Location = new System.Drawing.Point(723, 6);
            this.label_lato.Name = "label_lato";
            this.label_lato.Size = new System.Drawing.Size(106, 37);
            this.label_lato.TabIndex = 305;
            this.label_lato.Text = "LATO";
            // 
            // label_cella
            // 
            this.label_cella.AutoSize = true;
            this.label_cella.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cella.ForeColor = System.Drawing.Color.Red;
            this.label_cella.Location = new System.Drawing.Point(1027, 6);
            this.label_cella.Name = "label_cella";
            this.label_cella.Size = new System.Drawing.Size(124, 37);
            this.label_cella.TabIndex = 306;
            this.label_cella.Text = "CELLA";
            // 
            // buttonAdv_avvio_ciclo_scarico
            // 
            this.buttonAdv_avvio_ciclo_scarico.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_avvio_ciclo_scarico.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_avvio_ciclo_scarico.BeforeTouchSize = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_scarico.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_avvio_ciclo_scarico.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_avvio_ciclo_scarico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_avvio_ciclo_scarico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_avvio_ciclo_scarico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_avvio_ciclo_scarico.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_avvio_ciclo_scarico.IsBackStageButton = false;
            this.buttonAdv_avvio_ciclo_scarico.Location = new System.Drawing.Point(1586, 50);
            this.buttonAdv_avvio_ciclo_scarico.Name = "buttonAdv_avvio_ciclo_scarico";
            this.buttonAdv_avvio_ciclo_scarico.Size = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_scarico.TabIndex = 295;
            this.buttonAdv_avvio_ciclo_scarico.Text = "AVVIO CICLO DI SCARICO ATTREZZI DA MAGAZZINO";
            this.buttonAdv_avvio_ciclo_scarico.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_avvio_ciclo_scarico.Visible = false;
            this.buttonAdv_avvio_ciclo_scarico.Click += new System.EventHandler(this.buttonAdv_avvio_ciclo_scarico_Click);
            // 
            // autoLabel66
            // 
            this.autoLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel66.ForeColor = System.Drawing.Color.Lime;
            this.autoLabel66.Location = new System.Drawing.Point(23, 68);
            this.autoLabel66.Name = "autoLabel66";
            this.autoLabel66.Size = new System.Drawing.Size(197, 25);
            this.autoLabel66.TabIndex = 309;
            this.autoLabel66.Text = "BarCode Attrezzo";
            // 
            // textBoxExt_barcode_attrezzo_scarico
            // 
            this.textBoxExt_barcode_attrezzo_scarico.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_scarico.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_barcode_attrezzo_scarico.Location = new System.Drawing.Point(226, 68);
            this.textBoxExt_barcode_attrezzo_scarico.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_barcode_attrezzo_scarico.Name = "textBoxExt_barcode_attrezzo_scarico";
            this.textBoxExt_barcode_attrezzo_scarico.Size = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_scarico.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.textBoxExt_barcode_attrezzo_scarico.TabIndex = 308;
            this.textBoxExt_barcode_attrezzo_scarico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxExt_barcode_attrezzo_scarico_KeyDown);
            // 
            // panel_scarico
            // 
            this.panel_scarico.BackColor = System.Drawing.Color.SteelBlue;
            this.panel_scarico.Controls.Add(this.buttonAdv_rientro_scarico_annulla_pallet);
            this.panel_scarico.Controls.Add(this.buttonAdv_svuota_lista_scarico);
            this.panel_scarico.Controls.Add(this.label4);
            this.panel_scarico.Controls.Add(this.listBox_attrezzi_da_scaricare);
            this.panel_scarico.Controls.Add(this.autoLabel66);
            this.panel_scarico.Controls.Add(this.buttonAdv_rientro_scarico_pallet);
            this.panel_scarico.Controls.Add(this.textBoxExt_barcode_attrezzo_scarico);
            this.panel_scarico.Location = new System.Drawing.Point(1103, 126);
            this.panel_scarico.Name = "panel_scarico";
            this.panel_scarico.Size = new System.Drawing.Size(161, 43);
            this.panel_scarico.TabIndex = 311;
            this.panel_scarico.Visible = false;
            // 
            // buttonAdv_rientro_scarico_annulla_pallet
            // 
            this.buttonAdv_rientro_scarico_annulla_pallet.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_rientro_scarico_annulla_pallet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_rientro_scarico_annulla_pallet.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_scarico_annulla_pallet.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_rientro_scarico_annulla_pallet.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_rientro_scarico_annulla_pallet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_rientro_scarico_annulla_pallet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_rientro_scarico_annulla_pallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_rientro_scarico_annulla_pallet.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_rientro_scarico_annulla_pallet.IsBackStageButton = false;
            this.buttonAdv_rientro_scarico_annulla_pallet.Location = new System.Drawing.Point(12, 269);
            this.buttonAdv_rientro_scarico_annulla_pallet.Name = "buttonAdv_rientro_scarico_annulla_pallet";
            this.buttonAdv_rientro_scarico_annulla_pallet.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_scarico_annulla_pallet.TabIndex = 358;
            this.buttonAdv_rientro_scarico_annulla_pallet.Text = "ANNULLA RIENTRO";
            this.buttonAdv_rientro_scarico_annulla_pallet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_rientro_scarico_annulla_pallet.Click += new System.EventHandler(this.buttonAdv_rientro_scarico_annulla_pallet_Click);
            // 
            // buttonAdv_svuota_lista_scarico
            // 
            this.buttonAdv_svuota_lista_scarico.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_svuota_lista_scarico.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_svuota_lista_scarico.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_scarico.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_svuota_lista_scarico.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_svuota_lista_scarico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_svuota_lista_scarico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_svuota_lista_scarico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_svuota_lista_scarico.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_svuota_lista_scarico.IsBackStageButton = false;
            this.buttonAdv_svuota_lista_scarico.Location = new System.Drawing.Point(631, 63);
            this.buttonAdv_svuota_lista_scarico.Name = "buttonAdv_svuota_lista_scarico";
            this.buttonAdv_svuota_lista_scarico.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_scarico.TabIndex = 357;
            this.buttonAdv_svuota_lista_scarico.Text = "SVUOTA LISTA";
            this.buttonAdv_svuota_lista_scarico.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_svuota_lista_scarico.Click += new System.EventHandler(this.buttonAdv_svuota_lista_scarico_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(213, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 37);
            this.label4.TabIndex = 356;
            this.label4.Text = "ATTREZZI DA SCARICARE";
            // 
            // listBox_attrezzi_da_scaricare
            // 
            this.listBox_attrezzi_da_scaricare.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.listBox_attrezzi_da_scaricare.FormattingEnabled = true;
            this.listBox_attrezzi_da_scaricare.ItemHeight = 25;
            this.listBox_attrezzi_da_scaricare.Location = new System.Drawing.Point(226, 105);
            this.listBox_attrezzi_da_scaricare.Name = "listBox_attrezzi_da_scaricare";
            this.listBox_attrezzi_da_scaricare.Size = new System.Drawing.Size(399, 204);
            this.listBox_attrezzi_da_scaricare.TabIndex = 313;
            // 
            // buttonAdv_rientro_scarico_pallet
            // 
            this.buttonAdv_rientro_scarico_pallet.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_rientro_scarico_pallet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_rientro_scarico_pallet.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_scarico_pallet.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_rientro_scarico_pallet.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_rientro_scarico_pallet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_rientro_scarico_pallet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_rientro_scarico_pallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_rientro_scarico_pallet.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_rientro_scarico_pallet.IsBackStageButton = false;
            this.buttonAdv_rientro_scarico_pallet.Location = new System.Drawing.Point(631, 269);
            this.buttonAdv_rientro_scarico_pallet.Name = "buttonAdv_rientro_scarico_pallet";
            this.buttonAdv_rientro_scarico_pallet.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_scarico_pallet.TabIndex = 312;
            this.buttonAdv_rientro_scarico_pallet.Text = "RIENTRO PALLET";
            this.buttonAdv_rientro_scarico_pallet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_rientro_scarico_pallet.Click += new System.EventHandler(this.buttonAdv_rientro_scarico_pallet_Click);
            // 
            // buttonAdv_associa_cella
            // 
            this.buttonAdv_associa_cella.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_associa_cella.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_associa_cella.BeforeTouchSize = new System.Drawing.Size(97, 30);
            this.buttonAdv_associa_cella.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_associa_cella.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_associa_cella.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_associa_cella.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_associa_cella.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_associa_cella.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_associa_cella.IsBackStageButton = false;
            this.buttonAdv_associa_cella.Location = new System.Drawing.Point(0, 5);
            this.buttonAdv_associa_cella.Name = "buttonAdv_associa_cella";
            this.buttonAdv_associa_cella.Size = new System.Drawing.Size(97, 30);
            this.buttonAdv_associa_cella.TabIndex = 349;
            this.buttonAdv_associa_cella.Text = "ASSOCIA";
            this.buttonAdv_associa_cella.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_associa_cella.Click += new System.EventHandler(this.buttonAdv_associa_cella_Click);
            // 
            // doubleTextBox_piano_ass
            // 
            this.doubleTextBox_piano_ass.AllowNull = true;
            this.doubleTextBox_piano_ass.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_piano_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_piano_ass.DoubleValue = 0D;
            this.doubleTextBox_piano_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_piano_ass.Location = new System.Drawing.Point(159, 7);
            this.doubleTextBox_piano_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_piano_ass.Name = "doubleTextBox_piano_ass";
            this.doubleTextBox_piano_ass.NullString = "";
            this.doubleTextBox_piano_ass.NumberDecimalDigits = 0;
            this.doubleTextBox_piano_ass.ReadOnly = true;
            this.doubleTextBox_piano_ass.Size = new System.Drawing.Size(42, 26);
            this.doubleTextBox_piano_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.doubleTextBox_piano_ass.TabIndex = 347;
            // 
            // doubleTextBox_lato_ass
            // 
            this.doubleTextBox_lato_ass.AllowNull = true;
            this.doubleTextBox_lato_ass.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_lato_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_lato_ass.DoubleValue = 0D;
            this.doubleTextBox_lato_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_lato_ass.Location = new System.Drawing.Point(252, 7);
            this.doubleTextBox_lato_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_lato_ass.Name = "doubleTextBox_lato_ass";
            this.doubleTextBox_lato_ass.NullString = "";
            this.doubleTextBox_lato_ass.NumberDecimalDigits = 0;
            this.doubleTextBox_lato_ass.ReadOnly = true;
            this.doubleTextBox_lato_ass.Size = new System.Drawing.Size(42, 26);
            this.doubleTextBox_lato_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.doubleTextBox_lato_ass.TabIndex = 346;
            // 
            // autoLabel67
            // 
            this.autoLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel67.ForeColor = System.Drawing.Color.Black;
            this.autoLabel67.Location = new System.Drawing.Point(205, 13);
            this.autoLabel67.Name = "autoLabel67";
            this.autoLabel67.Size = new System.Drawing.Size(45, 20);
            this.autoLabel67.TabIndex = 341;
            this.autoLabel67.Text = "Lato";
            // 
            // autoLabel68
            // 
            this.autoLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel68.ForeColor = System.Drawing.Color.Black;
            this.autoLabel68.Location = new System.Drawing.Point(105, 13);
            this.autoLabel68.Name = "autoLabel68";
            this.autoLabel68.Size = new System.Drawing.Size(54, 20);
            this.autoLabel68.TabIndex = 342;
            this.autoLabel68.Text = "Piano";
            // 
            // panel_infocella
            // 
            this.panel_infocella.Controls.Add(this.autoLabel5);
            this.panel_infocella.Controls.Add(this.buttonAdv_seleziona_celle);
            this.panel_infocella.Controls.Add(this.doubleTextBox_classe_ass);
            this.panel_infocella.Controls.Add(this.autoLabel72);
            this.panel_infocella.Controls.Add(this.textBoxExt_stato_ass);
            this.panel_infocella.Controls.Add(this.textBoxExt_pallet_presente_ass);
            this.panel_infocella.Controls.Add(this.autoLabel70);
            this.panel_infocella.Controls.Add(this.autoLabel71);
            this.panel_infocella.Controls.Add(this.textBoxExt_attrezzo_presente_ass);
            this.panel_infocella.Controls.Add(this.doubleTextBox_cella_ass);
            this.panel_infocella.Controls.Add(this.autoLabel69);
            this.panel_infocella.Controls.Add(this.doubleTextBox_lato_ass);
            this.panel_infocella.Controls.Add(this.autoLabel68);
            this.panel_infocella.Controls.Add(this.autoLabel67);
            this.panel_infocella.Controls.Add(this.doubleTextBox_piano_ass);
            this.panel_infocella.Controls.Add(this.buttonAdv_associa_cella);
            this.panel_infocella.Location = new System.Drawing.Point(720, 660);
            this.panel_infocella.Name = "panel_infocella";
            this.panel_infocella.Size = new System.Drawing.Size(1105, 40);
            this.panel_infocella.TabIndex = 354;
            this.panel_infocella.Visible = false;
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.ForeColor = System.Drawing.Color.Black;
            this.autoLabel5.Location = new System.Drawing.Point(408, 13);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(63, 20);
            this.autoLabel5.TabIndex = 363;
            this.autoLabel5.Text = "Classe";
            // 
            // doubleTextBox_classe_ass
            // 
            this.doubleTextBox_classe_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_classe_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_classe_ass.Location = new System.Drawing.Point(473, 7);
            this.doubleTextBox_classe_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_classe_ass.Name = "doubleTextBox_classe_ass";
            this.doubleTextBox_classe_ass.ReadOnly = true;
            this.doubleTextBox_classe_ass.Size = new System.Drawing.Size(51, 26);
            this.doubleTextBox_classe_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.doubleTextBox_classe_ass.TabIndex = 362;
            // 
            // autoLabel72
            // 
            this.autoLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel72.ForeColor = System.Drawing.Color.Black;
            this.autoLabel72.Location = new System.Drawing.Point(666, 13);
            this.autoLabel72.Name = "autoLabel72";
            this.autoLabel72.Size = new System.Drawing.Size(54, 20);
            this.autoLabel72.TabIndex = 361;
            this.autoLabel72.Text = "Pallet";
            // 
            // textBoxExt_stato_ass
            // 
            this.textBoxExt_stato_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_stato_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_stato_ass.Location = new System.Drawing.Point(836, 7);
            this.textBoxExt_stato_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_stato_ass.Name = "textBoxExt_stato_ass";
            this.textBoxExt_stato_ass.ReadOnly = true;
            this.textBoxExt_stato_ass.Size = new System.Drawing.Size(133, 26);
            this.textBoxExt_stato_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.textBoxExt_stato_ass.TabIndex = 356;
            // 
            // textBoxExt_pallet_presente_ass
            // 
            this.textBoxExt_pallet_presente_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_pallet_presente_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_pallet_presente_ass.Location = new System.Drawing.Point(726, 7);
            this.textBoxExt_pallet_presente_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_pallet_presente_ass.Name = "textBoxExt_pallet_presente_ass";
            this.textBoxExt_pallet_presente_ass.ReadOnly = true;
            this.textBoxExt_pallet_presente_ass.Size = new System.Drawing.Size(51, 26);
            this.textBoxExt_pallet_presente_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.textBoxExt_pallet_presente_ass.TabIndex = 360;
            // 
            // autoLabel70
            // 
            this.autoLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel70.ForeColor = System.Drawing.Color.Black;
            this.autoLabel70.Location = new System.Drawing.Point(778, 13);
            this.autoLabel70.Name = "autoLabel70";
            this.autoLabel70.Size = new System.Drawing.Size(53, 20);
            this.autoLabel70.TabIndex = 355;
            this.autoLabel70.Text = "Stato";
            // 
            // autoLabel71
            // 
            this.autoLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel71.ForeColor = System.Drawing.Color.Black;
            this.autoLabel71.Location = new System.Drawing.Point(528, 13);
            this.autoLabel71.Name = "autoLabel71";
            this.autoLabel71.Size = new System.Drawing.Size(77, 20);
            this.autoLabel71.TabIndex = 359;
            this.autoLabel71.Text = "Attrezzo";
            // 
            // textBoxExt_attrezzo_presente_ass
            // 
            this.textBoxExt_attrezzo_presente_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_attrezzo_presente_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_attrezzo_presente_ass.Location = new System.Drawing.Point(611, 7);
            this.textBoxExt_attrezzo_presente_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_attrezzo_presente_ass.Name = "textBoxExt_attrezzo_presente_ass";
            this.textBoxExt_attrezzo_presente_ass.ReadOnly = true;
            this.textBoxExt_attrezzo_presente_ass.Size = new System.Drawing.Size(51, 26);
            this.textBoxExt_attrezzo_presente_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.textBoxExt_attrezzo_presente_ass.TabIndex = 358;
            // 
            // doubleTextBox_cella_ass
            // 
            this.doubleTextBox_cella_ass.AllowNull = true;
            this.doubleTextBox_cella_ass.BackGroundColor = System.Drawing.SystemColors.Window;
            this.doubleTextBox_cella_ass.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.doubleTextBox_cella_ass.DoubleValue = 0D;
            this.doubleTextBox_cella_ass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doubleTextBox_cella_ass.Location = new System.Drawing.Point(359, 7);
            this.doubleTextBox_cella_ass.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.doubleTextBox_cella_ass.Name = "doubleTextBox_cella_ass";
            this.doubleTextBox_cella_ass.NullString = "";
            this.doubleTextBox_cella_ass.NumberDecimalDigits = 0;
            this.doubleTextBox_cella_ass.ReadOnly = true;
            this.doubleTextBox_cella_ass.Size = new System.Drawing.Size(42, 26);
            this.doubleTextBox_cella_ass.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.doubleTextBox_cella_ass.TabIndex = 357;
            // 
            // autoLabel69
            // 
            this.autoLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel69.ForeColor = System.Drawing.Color.Black;
            this.autoLabel69.Location = new System.Drawing.Point(302, 13);
            this.autoLabel69.Name = "autoLabel69";
            this.autoLabel69.Size = new System.Drawing.Size(49, 20);
            this.autoLabel69.TabIndex = 354;
            this.autoLabel69.Text = "Cella";
            // 
            // label_stato_miss
            // 
            this.label_stato_miss.AutoSize = true;
            this.label_stato_miss.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_stato_miss.ForeColor = System.Drawing.Color.Red;
            this.label_stato_miss.Location = new System.Drawing.Point(720, 52);
            this.label_stato_miss.Name = "label_stato_miss";
            this.label_stato_miss.Size = new System.Drawing.Size(0, 37);
            this.label_stato_miss.TabIndex = 357;
            // 
            // buttonAdv_avvio_ciclo_carico
            // 
            this.buttonAdv_avvio_ciclo_carico.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_avvio_ciclo_carico.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_avvio_ciclo_carico.BeforeTouchSize = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_carico.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_avvio_ciclo_carico.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_avvio_ciclo_carico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_avvio_ciclo_carico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_avvio_ciclo_carico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_avvio_ciclo_carico.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_avvio_ciclo_carico.IsBackStageButton = false;
            this.buttonAdv_avvio_ciclo_carico.Location = new System.Drawing.Point(1586, 50);
            this.buttonAdv_avvio_ciclo_carico.Name = "buttonAdv_avvio_ciclo_carico";
            this.buttonAdv_avvio_ciclo_carico.Size = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_carico.TabIndex = 362;
            this.buttonAdv_avvio_ciclo_carico.Text = "AVVIO CICLO DI  CARICO ATTREZZI IN MAGAZZINO";
            this.buttonAdv_avvio_ciclo_carico.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_avvio_ciclo_carico.Visible = false;
            this.buttonAdv_avvio_ciclo_carico.Click += new System.EventHandler(this.buttonAdv_avvio_ciclo_carico_Click);
            // 
            // panel_carico
            // 
            this.panel_carico.BackColor = System.Drawing.Color.SteelBlue;
            this.panel_carico.Controls.Add(this.buttonAdv_rientro_carico_annulla_pallet);
            this.panel_carico.Controls.Add(this.buttonAdv_svuota_lista_carico);
            this.panel_carico.Controls.Add(this.label5);
            this.panel_carico.Controls.Add(this.listBox_attrezzi_da_caricare);
            this.panel_carico.Controls.Add(this.autoLabel73);
            this.panel_carico.Controls.Add(this.buttonAdv_rientro_carico_pallet);
            this.panel_carico.Controls.Add(this.textBoxExt_barcode_attrezzo_carico);
            this.panel_carico.Location = new System.Drawing.Point(879, 127);
            this.panel_carico.Name = "panel_carico";
            this.panel_carico.Size = new System.Drawing.Size(183, 45);
            this.panel_carico.TabIndex = 363;
            this.panel_carico.Visible = false;
            // 
            // buttonAdv_rientro_carico_annulla_pallet
            // 
            this.buttonAdv_rientro_carico_annulla_pallet.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_rientro_carico_annulla_pallet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_rientro_carico_annulla_pallet.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_carico_annulla_pallet.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_rientro_carico_annulla_pallet.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_rientro_carico_annulla_pallet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_rientro_carico_annulla_pallet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_rientro_carico_annulla_pallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_rientro_carico_annulla_pallet.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_rientro_carico_annulla_pallet.IsBackStageButton = false;
            this.buttonAdv_rientro_carico_annulla_pallet.Location = new System.Drawing.Point(12, 269);
            this.buttonAdv_rientro_carico_annulla_pallet.Name = "buttonAdv_rientro_carico_annulla_pallet";
            this.buttonAdv_rientro_carico_annulla_pallet.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_carico_annulla_pallet.TabIndex = 358;
            this.buttonAdv_rientro_carico_annulla_pallet.Text = "ANNULLA RIENTRO";
            this.buttonAdv_rientro_carico_annulla_pallet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_rientro_carico_annulla_pallet.Click += new System.EventHandler(this.buttonAdv_rientro_carico_annulla_pallet_Click);
            // 
            // buttonAdv_svuota_lista_carico
            // 
            this.buttonAdv_svuota_lista_carico.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_svuota_lista_carico.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_svuota_lista_carico.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_carico.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_svuota_lista_carico.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_svuota_lista_carico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_svuota_lista_carico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_svuota_lista_carico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_svuota_lista_carico.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_svuota_lista_carico.IsBackStageButton = false;
            this.buttonAdv_svuota_lista_carico.Location = new System.Drawing.Point(631, 63);
            this.buttonAdv_svuota_lista_carico.Name = "buttonAdv_svuota_lista_carico";
            this.buttonAdv_svuota_lista_carico.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_carico.TabIndex = 357;
            this.buttonAdv_svuota_lista_carico.Text = "SVUOTA LISTA";
            this.buttonAdv_svuota_lista_carico.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_svuota_lista_carico.Click += new System.EventHandler(this.buttonAdv_svuota_lista_carico_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(213, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(416, 37);
            this.label5.TabIndex = 356;
            this.label5.Text = "ATTREZZI DA CARICARE";
            // 
            // listBox_attrezzi_da_caricare
            // 
            this.listBox_attrezzi_da_caricare.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.listBox_attrezzi_da_caricare.FormattingEnabled = true;
            this.listBox_attrezzi_da_caricare.ItemHeight = 25;
            this.listBox_attrezzi_da_caricare.Location = new System.Drawing.Point(226, 105);
            this.listBox_attrezzi_da_caricare.Name = "listBox_attrezzi_da_caricare";
            this.listBox_attrezzi_da_caricare.Size = new System.Drawing.Size(399, 204);
            this.listBox_attrezzi_da_caricare.TabIndex = 313;
            // 
            // autoLabel73
            // 
            this.autoLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel73.ForeColor = System.Drawing.Color.Lime;
            this.autoLabel73.Location = new System.Drawing.Point(23, 68);
            this.autoLabel73.Name = "autoLabel73";
            this.autoLabel73.Size = new System.Drawing.Size(197, 25);
            this.autoLabel73.TabIndex = 309;
            this.autoLabel73.Text = "BarCode Attrezzo";
            // 
            // buttonAdv_rientro_carico_pallet
            // 
            this.buttonAdv_rientro_carico_pallet.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_rientro_carico_pallet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_rientro_carico_pallet.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_carico_pallet.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_rientro_carico_pallet.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_rientro_carico_pallet.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_rientro_carico_pallet.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_rientro_carico_pallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_rientro_carico_pallet.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_rientro_carico_pallet.IsBackStageButton = false;
            this.buttonAdv_rientro_carico_pallet.Location = new System.Drawing.Point(631, 269);
            this.buttonAdv_rientro_carico_pallet.Name = "buttonAdv_rientro_carico_pallet";
            this.buttonAdv_rientro_carico_pallet.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_rientro_carico_pallet.TabIndex = 312;
            this.buttonAdv_rientro_carico_pallet.Text = "RIENTRO PALLET";
            this.buttonAdv_rientro_carico_pallet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_rientro_carico_pallet.Click += new System.EventHandler(this.buttonAdv_rientro_carico_pallet_Click);
            // 
            // textBoxExt_barcode_attrezzo_carico
            // 
            this.textBoxExt_barcode_attrezzo_carico.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_carico.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_barcode_attrezzo_carico.Location = new System.Drawing.Point(226, 68);
            this.textBoxExt_barcode_attrezzo_carico.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.textBoxExt_barcode_attrezzo_carico.Name = "textBoxExt_barcode_attrezzo_carico";
            this.textBoxExt_barcode_attrezzo_carico.Size = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_carico.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Metro;
            this.textBoxExt_barcode_attrezzo_carico.TabIndex = 308;
            this.textBoxExt_barcode_attrezzo_carico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxExt_barcode_attrezzo_carico_KeyDown);
            // 
            // radioButton_classe_61
            // 
            this.radioButton_classe_61.AutoSize = true;
            this.radioButton_classe_61.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_classe_61.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.radioButton_classe_61.Location = new System.Drawing.Point(320, 224);
            this.radioButton_classe_61.Name = "radioButton_classe_61";
            this.radioButton_classe_61.Size = new System.Drawing.Size(224, 28);
            this.radioButton_classe_61.TabIndex = 375;
            this.radioButton_classe_61.TabStop = true;
            this.radioButton_classe_61.Text = "classe 61 8400X1250";
            this.radioButton_classe_61.UseVisualStyleBackColor = true;
            this.radioButton_classe_61.CheckedChanged += new System.EventHandler(this.radioButton_classe_61_CheckedChanged);
            // 
            // radioButton_classe_51
            // 
            this.radioButton_classe_51.AutoSize = true;
            this.radioButton_classe_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_classe_51.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.radioButton_classe_51.Location = new System.Drawing.Point(320, 195);
            this.radioButton_classe_51.Name = "radioButton_classe_51";
            this.radioButton_classe_51.Size = new System.Drawing.Size(224, 28);
            this.radioButton_classe_51.TabIndex = 374;
            this.radioButton_classe_51.TabStop = true;
            this.radioButton_classe_51.Text = "classe 51 3200X1250";
            this.radioButton_classe_51.UseVisualStyleBackColor = true;
            this.radioButton_classe_51.CheckedChanged += new System.EventHandler(this.radioButton_classe_51_CheckedChanged);
            // 
            // radioButton_classe_41
            // 
            this.radioButton_classe_41.AutoSize = true;
            this.radioButton_classe_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_classe_41.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.radioButton_classe_41.Location = new System.Drawing.Point(320, 166);
            this.radioButton_classe_41.Name = "radioButton_classe_41";
            this.radioButton_classe_41.Size = new System.Drawing.Size(224, 28);
            this.radioButton_classe_41.TabIndex = 373;
            this.radioButton_classe_41.TabStop = true;
            this.radioButton_classe_41.Text = "classe 41 2550X1250";
            this.radioButton_classe_41.UseVisualStyleBackColor = true;
            this.radioButton_classe_41.CheckedChanged += new System.EventHandler(this.radioButton_classe_41_CheckedChanged);
            // 
            // radioButton_classe_31
            // 
            this.radioButton_classe_31.AutoSize = true;
            this.radioButton_classe_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_classe_31.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.radioButton_classe_31.Location = new System.Drawing.Point(320, 137);
            this.radioButton_classe_31.Name = "radioButton_classe_31";
            this.radioButton_classe_31.Size = new System.Drawing.Size(224, 28);
            this.radioButton_classe_31.TabIndex = 372;
            this.radioButton_classe_31.TabStop = true;
            this.radioButton_classe_31.Text = "classe 31 1900X1250";
            this.radioButton_classe_31.UseVisualStyleBackColor = true;
            this.radioButton_classe_31.CheckedChanged += new System.EventHandler(this.radioButton_classe_31_CheckedChanged);
            // 
            // radioButton_classe_21
            // 
            this.radioButton_classe_21.AutoSize = true;
            this.radioButton_classe_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton_classe_21.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.radioButton_classe_21.Location = new System.Drawing.Point(320, 108);
            this.radioButton_classe_21.Name = "radioButton_classe_21";
            this.radioButton_classe_21.Size = new System.Drawing.Size(224, 28);
            this.radioButton_classe_21.TabIndex = 371;
            this.radioButton_classe_21.TabStop = true;
            this.radioButton_classe_21.Text = "classe 21 1250X1250";
            this.radioButton_classe_21.UseVisualStyleBackColor = true;
            this.radioButton_classe_21.CheckedChanged += new System.EventHandler(this.radioButton_classe_21_CheckedChanged);
            // 
            // buttonAdv_stato_missione_1
            // 
            this.buttonAdv_stato_missione_1.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_1.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
            this.buttonAdv_stato_missione_1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_stato_missione_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_1.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_1.IsBackStageButton = false;
            this.buttonAdv_stato_missione_1.Location = new System.Drawing.Point(1667, 235);
            this.buttonAdv_stato_missione_1.Name = "buttonAdv_stato_missione_1";
            this.buttonAdv_stato_missione_1.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_1.TabIndex = 364;
            this.buttonAdv_stato_missione_1.Text = "1";
            this.buttonAdv_stato_missione_1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_1.Visible = false;
            this.buttonAdv_stato_missione_1.Click += new System.EventHandler(this.buttonAdv_stato_missione_1_Click);
            // 
            // buttonAdv_stato_missione_2
            // 
            this.buttonAdv_stato_missione_2.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_2.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Sunken;
        }
    }
}
