namespace PRIVATRA
{
    partial class ButtonAndViewer
    {
        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponentPart3()
        {
  
           
            ((System.Windows.Forms.ButtonBase)this.buttonAdv25).UseVisualStyleBackColor = false;
            // 
            // buttonAdv26
            // 
            ((System.Windows.Forms.Control)this.buttonAdv26).BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv26.BeforeTouchSize = new System.Drawing.Size(40, 78);
            this.buttonAdv26.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            this.buttonAdv26.ComboEditBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.buttonAdv26.CustomManagedColor = System.Drawing.Color.Maroon;
            ((System.Windows.Forms.Button)this.buttonAdv26).DialogResult = System.Windows.Forms.DialogResult.OK;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv26).FlatAppearance.BorderColor = System.Drawing.Color.MediumSpringGreen;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv26).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Red;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv26).FlatAppearance.MouseOverBackColor = System.Drawing.Color.Blue;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv26).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv26).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv26.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv26).Location = new System.Drawing.Point(733, 1134);
            ((System.Windows.Forms.Control)this.buttonAdv26).Name = "buttonAdv26";
            ((System.Windows.Forms.Control)this.buttonAdv26).Size = new System.Drawing.Size(40, 78);
            ((System.Windows.Forms.Control)this.buttonAdv26).TabIndex = 27;
            ((System.Windows.Forms.Control)this.buttonAdv26).Text = "37";
            this.buttonAdv26.UseVisualStyle = false;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv26).UseVisualStyleBackColor = false;
            // 
            // label_record_totali
            // 
            this.label_record_totali.AutoSize = true;
            this.label_record_totali.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_record_totali.ForeColor = System.Drawing.Color.Lime;
            this.label_record_totali.Location = new System.Drawing.Point(616, 3);
            this.label_record_totali.Name = "label_record_totali";
            this.label_record_totali.Size = new System.Drawing.Size(39, 20);
            this.label_record_totali.TabIndex = 121;
            this.label_record_totali.Text = "000";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.LightCoral;
            this.label3.Location = new System.Drawing.Point(501, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(116, 20);
            this.label3.TabIndex = 126;
            this.label3.Text = "Record Totali";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_record_corrente
            // 
            this.label_record_corrente.AutoSize = true;
            this.label_record_corrente.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_record_corrente.ForeColor = System.Drawing.Color.Lime;
            this.label_record_corrente.Location = new System.Drawing.Point(267, 3);
            this.label_record_corrente.Name = "label_record_corrente";
            this.label_record_corrente.Size = new System.Drawing.Size(39, 20);
            this.label_record_corrente.TabIndex = 123;
            this.label_record_corrente.Text = "000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.LightCoral;
            this.label2.Location = new System.Drawing.Point(320, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 20);
            this.label2.TabIndex = 125;
            this.label2.Text = "Record Trovati";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.LightCoral;
            this.label1.Location = new System.Drawing.Point(126, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(142, 20);
            this.label1.TabIndex = 124;
            this.label1.Text = "Record Corrente";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_record_trovati
            // 
            this.label_record_trovati.AutoSize = true;
            this.label_record_trovati.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_record_trovati.ForeColor = System.Drawing.Color.Lime;
            this.label_record_trovati.Location = new System.Drawing.Point(446, 3);
            this.label_record_trovati.Name = "label_record_trovati";
            this.label_record_trovati.Size = new System.Drawing.Size(39, 20);
            this.label_record_trovati.TabIndex = 122;
            this.label_record_trovati.Text = "000";
            // 
            // tabControl_magazino
            // 
            this.tabControl_magazino.Controls.Add(this.tabPage1);
            this.tabControl_magazino.Controls.Add(this.tabPage2);
            this.tabControl_magazino.Controls.Add(this.tabPage3);
            this.tabControl_magazino.Controls.Add(this.tabPage4);
            this.tabControl_magazino.Controls.Add(this.tabPage5);
            this.tabControl_magazino.Controls.Add(this.tabPage6);
            this.tabControl_magazino.Controls.Add(this.tabPage7);
            this.tabControl_magazino.Controls.Add(this.tabPage8);
            this.tabControl_magazino.Controls.Add(this.tabPage9);

            this.tabControl_magazino.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.tabControl_magazino.Location = new System.Drawing.Point(720, 442);
            this.tabControl_magazino.Name = "tabControl_magazino";
            this.tabControl_magazino.SelectedIndex = 0;
            this.tabControl_magazino.Size = new System.Drawing.Size(208, 218);
            this.tabControl_magazino.TabIndex = 225;
            this.tabControl_magazino.SelectedIndexChanged += new System.EventHandler(this.tabControl_magazino_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.autoLabel_lato_attrezzi4);
            this.tabPage1.Controls.Add(this.buttonAdv_p1);
            this.tabPage1.Controls.Add(this.autoLabel_lato_attrezzi3);
            this.tabPage1.Controls.Add(this.autoLabel_lato_attrezzi2);
            this.tabPage1.Controls.Add(this.autoLabel_lato_attrezzi1);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C1);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C2);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C3);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C4);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C5);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C6);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C7);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C8);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C9);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C10);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C11);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C12);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C13);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C14);

            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C16);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L4_C15);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C1);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C2);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C3);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C4);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C5);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C6);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C7);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C8);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C9);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C10);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C11);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C12);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C13);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C14);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C15);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C16);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L3_C17);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C1);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C2);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C3);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C4);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C5);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C6);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C7);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C8);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C9);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C10);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C11);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C12);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C13);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C14);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C16);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L2_C15);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C16);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C15);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C14);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C13);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C12);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C11);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C10);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C9);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C8);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C7);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C6);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C5);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C4);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C3);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C2);
            this.tabPage1.Controls.Add(this.buttonAdv_P1_L1_C1);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage1.Location = new System.Drawing.Point(4, 41);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1112, 411);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "PIANO 1";
            // 
            // autoLabel_lato_attrezzi4
            // 
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).Location = new System.Drawing.Point(40, 466);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).Name = "autoLabel_lato_attrezzi4";
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).Size = new System.Drawing.Size(69, 20);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).TabIndex = 294;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi4).Text = "LATO 4";
            // 
            // buttonAdv_p1
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_p1).BackColor = System.Drawing.Color.OrangeRed;
            this.buttonAdv_p1.BeforeTouchSize = new System.Drawing.Size(120, 18);
            this.buttonAdv_p1.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_p1).Location = new System.Drawing.Point(2, 3);
            ((System.Windows.Forms.Control)this.buttonAdv_p1).Name = "buttonAdv_p1";
            ((System.Windows.Forms.Control)this.buttonAdv_p1).Size = new System.Drawing.Size(120, 18);
            ((System.Windows.Forms.Control)this.buttonAdv_p1).TabIndex = 376;
            // 
            // autoLabel_lato_attrezzi3
            // 
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).Location = new System.Drawing.Point(40, 348);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).Name = "autoLabel_lato_attrezzi3";
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).Size = new System.Drawing.Size(69, 20);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).TabIndex = 293;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi3).Text = "LATO 3";
            // 
            // autoLabel_lato_attrezzi2
            // 
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).Location = new System.Drawing.Point(40, 230);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).Name = "autoLabel_lato_attrezzi2";
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).Size = new System.Drawing.Size(69, 20);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).TabIndex = 292;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi2).Text = "LATO 2";
            // 
            // autoLabel_lato_attrezzi1
            // 
            this.autoLabel_lato_attrezzi1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).ForeColor = System.Drawing.Color.Black;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).Location = new System.Drawing.Point(40, 110);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).Name = "autoLabel_lato_attrezzi1";
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).Size = new System.Drawing.Size(71, 22);
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).TabIndex = 291;
            ((System.Windows.Forms.Control)this.autoLabel_lato_attrezzi1).Text = "LATO 1";
            // 
            // buttonAdv_P1_L4_C1
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C1.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Location = new System.Drawing.Point(45, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Name = "buttonAdv_P1_L4_C1";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).TabIndex = 184;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Text = "1";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C1).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C1).Click += new System.EventHandler(this.buttonAdv_P1_L4_C1_Click);
            // 
            // buttonAdv_P1_L4_C2
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C2.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Location = new System.Drawing.Point(87, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Name = "buttonAdv_P1_L4_C2";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).TabIndex = 183;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Text = "2";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C2).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C2).Click += new System.EventHandler(this.buttonAdv_P1_L4_C2_Click);
            // 
            // buttonAdv_P1_L4_C3
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C3.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Location = new System.Drawing.Point(129, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Name = "buttonAdv_P1_L4_C3";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).TabIndex = 182;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Text = "3";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C3).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C3).Click += new System.EventHandler(this.buttonAdv_P1_L4_C3_Click);
            // 
            // buttonAdv_P1_L4_C4
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C4.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Location = new System.Drawing.Point(171, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Name = "buttonAdv_P1_L4_C4";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).TabIndex = 181;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Text = "4";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C4).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C4).Click += new System.EventHandler(this.buttonAdv_P1_L4_C4_Click);
            // 
            // buttonAdv_P1_L4_C5
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C5.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C5.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Location = new System.Drawing.Point(213, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Name = "buttonAdv_P1_L4_C5";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).TabIndex = 180;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Text = "5";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C5).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C5).Click += new System.EventHandler(this.buttonAdv_P1_L4_C5_Click);
            // 
            // buttonAdv_P1_L4_C6
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C6.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C6.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Location = new System.Drawing.Point(255, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Name = "buttonAdv_P1_L4_C6";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).TabIndex = 179;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Text = "6";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C6).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C6).Click += new System.EventHandler(this.buttonAdv_P1_L4_C6_Click);
            // 
            // buttonAdv_P1_L4_C7
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C7.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Location = new System.Drawing.Point(297, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Name = "buttonAdv_P1_L4_C7";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).TabIndex = 178;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Text = "7";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C7).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C7).Click += new System.EventHandler(this.buttonAdv_P1_L4_C7_Click);
            // 
            // buttonAdv_P1_L4_C8
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C8.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C8.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Location = new System.Drawing.Point(339, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Name = "buttonAdv_P1_L4_C8";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).TabIndex = 177;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Text = "8";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C8).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C8).Click += new System.EventHandler(this.buttonAdv_P1_L4_C8_Click);
            // 
            // buttonAdv_P1_L4_C9
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C9.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C9.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Location = new System.Drawing.Point(381, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Name = "buttonAdv_P1_L4_C9";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).TabIndex = 176;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Text = "9";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C9).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C9).Click += new System.EventHandler(this.buttonAdv_P1_L4_C9_Click);
            // 
            // buttonAdv_P1_L4_C10
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C10.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C10.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Location = new System.Drawing.Point(423, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Name = "buttonAdv_P1_L4_C10";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).TabIndex = 175;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Text = "10";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C10).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C10).Click += new System.EventHandler(this.buttonAdv_P1_L4_C10_Click);
            // 
            // buttonAdv_P1_L4_C11
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C11.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C11.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Location = new System.Drawing.Point(465, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Name = "buttonAdv_P1_L4_C11";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).TabIndex = 174;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Text = "11";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C11).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C11).Click += new System.EventHandler(this.buttonAdv_P1_L4_C11_Click);
            // 
            // buttonAdv_P1_L4_C12
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C12.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L4_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C12.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Location = new System.Drawing.Point(507, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Name = "buttonAdv_P1_L4_C12";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).TabIndex = 173;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Text = "12";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C12).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C12).Click += new System.EventHandler(this.buttonAdv_P1_L4_C12_Click);
            // 
            // buttonAdv_P1_L4_C13
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C13.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P1_L4_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C13.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Location = new System.Drawing.Point(549, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Name = "buttonAdv_P1_L4_C13";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Size = new System.Drawing.Size(63, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).TabIndex = 172;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Text = "13";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C13).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C13).Click += new System.EventHandler(this.buttonAdv_P1_L4_C13_Click);
            // 
            // buttonAdv_P1_L4_C14
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C14.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P1_L4_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C14.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Location = new System.Drawing.Point(613, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Name = "buttonAdv_P1_L4_C14";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Size = new System.Drawing.Size(63, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).TabIndex = 171;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Text = "14";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C14).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C14).Click += new System.EventHandler(this.buttonAdv_P1_L4_C14_Click);
            // 
            // buttonAdv_P1_L4_C16
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C16.BeforeTouchSize = new System.Drawing.Size(277, 71);
            this.buttonAdv_P1_L4_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C16.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Location = new System.Drawing.Point(784, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Name = "buttonAdv_P1_L4_C16";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Size = new System.Drawing.Size(277, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).TabIndex = 170;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Text = "16";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C16).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C16).Click += new System.EventHandler(this.buttonAdv_P1_L4_C16_Click);
            // 
            // buttonAdv_P1_L4_C15
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L4_C15.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P1_L4_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L4_C15.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Location = new System.Drawing.Point(677, 392);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Name = "buttonAdv_P1_L4_C15";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Size = new System.Drawing.Size(106, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).TabIndex = 169;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Text = "15";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L4_C15).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L4_C15).Click += new System.EventHandler(this.buttonAdv_P1_L4_C15_Click);
            // 
            // buttonAdv_P1_L3_C1
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L3_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L3_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L3_C1.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Location = new System.Drawing.Point(45, 274);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Name = "buttonAdv_P1_L3_C1";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).TabIndex = 168;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Text = "1";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C1).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C1).Click += new System.EventHandler(this.buttonAdv_P1_L3_C1_Click);
            // 
            // buttonAdv_P1_L3_C2
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L3_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L3_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).FlatAppearance.BorderSize = 3;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P1_L3_C2.IsBackStageButton = false;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Location = new System.Drawing.Point(87, 274);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Name = "buttonAdv_P1_L3_C2";
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Size = new System.Drawing.Size(41, 71);
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).TabIndex = 167;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Text = "2";
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C2).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C2).Click += new System.EventHandler(this.buttonAdv_P1_L3_C2_Click);
            // 
            // buttonAdv_P1_L3_C3
            // 
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C3).BackColor = System.Drawing.Color.Chartreuse;
            ((System.Windows.Forms.Control)this.buttonAdv_P1_L3_C3).BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P1_L3_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P1_L3_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RouletteBorderStyle;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C3).FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            ((System.Windows.Forms.ButtonBase)this.buttonAdv_P1_L3_C3).FlatAppearance.BorderSize = 3;
        }

        #endregion
    }
}
