using System;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Windows.Forms.Grid;
using System.Data.SqlClient;
using Syncfusion.Windows.Forms.Tools;

namespace PRIVATRA
{
    public partial class ButtonAndViewer
    {
        private void InitializeComponentPart26()
        {
            this.buttonAdv_stato_missione_2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_stato_missione_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_2.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_2.IsBackStageButton = false;
            this.buttonAdv_stato_missione_2.Location = new System.Drawing.Point(1691, 235);
            this.buttonAdv_stato_missione_2.Name = "buttonAdv_stato_missione_2";
            this.buttonAdv_stato_missione_2.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_2.TabIndex = 365;
            this.buttonAdv_stato_missione_2.Text = "2";
            this.buttonAdv_stato_missione_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_2.Visible = false;
            this.buttonAdv_stato_missione_2.Click += new System.EventHandler(this.buttonAdv_stato_missione_2_Click);
            // 
            // buttonAdv_stato_missione_3
            // 
            this.buttonAdv_stato_missione_3.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_3.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_3.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_stato_missione_3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_stato_missione_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_3.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_3.IsBackStageButton = false;
            this.buttonAdv_stato_missione_3.Location = new System.Drawing.Point(1716, 235);
            this.buttonAdv_stato_missione_3.Name = "buttonAdv_stato_missione_3";
            this.buttonAdv_stato_missione_3.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_3.TabIndex = 366;
            this.buttonAdv_stato_missione_3.Text = "3";
            this.buttonAdv_stato_missione_3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_3.Visible = false;
            this.buttonAdv_stato_missione_3.Click += new System.EventHandler(this.buttonAdv_stato_missione_3_Click);
            // 
            // buttonAdv_stato_missione_4
            // 
            this.buttonAdv_stato_missione_4.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_4.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_4.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_stato_missione_4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_stato_missione_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_4.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_4.IsBackStageButton = false;
            this.buttonAdv_stato_missione_4.Location = new System.Drawing.Point(1667, 260);
            this.buttonAdv_stato_missione_4.Name = "buttonAdv_stato_missione_4";
            this.buttonAdv_stato_missione_4.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_4.TabIndex = 367;
            this.buttonAdv_stato_missione_4.Text = "4";
            this.buttonAdv_stato_missione_4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_4.Visible = false;
            this.buttonAdv_stato_missione_4.Click += new System.EventHandler(this.buttonAdv_stato_missione_4_Click);
            // 
            // buttonAdv_stato_missione_5
            // 
            this.buttonAdv_stato_missione_5.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_5.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_5.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_stato_missione_5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_stato_missione_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_5.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_5.IsBackStageButton = false;
            this.buttonAdv_stato_missione_5.Location = new System.Drawing.Point(1691, 260);
            this.buttonAdv_stato_missione_5.Name = "buttonAdv_stato_missione_5";
            this.buttonAdv_stato_missione_5.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_5.TabIndex = 368;
            this.buttonAdv_stato_missione_5.Text = "5";
            this.buttonAdv_stato_missione_5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_5.Visible = false;
            this.buttonAdv_stato_missione_5.Click += new System.EventHandler(this.buttonAdv_stato_missione_5_Click);
            // 
            // buttonAdv_stato_missione_0
            // 
            this.buttonAdv_stato_missione_0.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_stato_missione_0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_stato_missione_0.BeforeTouchSize = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_0.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_stato_missione_0.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_stato_missione_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_stato_missione_0.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_stato_missione_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_stato_missione_0.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_stato_missione_0.IsBackStageButton = false;
            this.buttonAdv_stato_missione_0.Location = new System.Drawing.Point(1716, 260);
            this.buttonAdv_stato_missione_0.Name = "buttonAdv_stato_missione_0";
            this.buttonAdv_stato_missione_0.Size = new System.Drawing.Size(27, 32);
            this.buttonAdv_stato_missione_0.TabIndex = 369;
            this.buttonAdv_stato_missione_0.Text = "6";
            this.buttonAdv_stato_missione_0.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_stato_missione_0.Visible = false;
            this.buttonAdv_stato_missione_0.Click += new System.EventHandler(this.buttonAdv_stato_missione_0_Click);
            // 
            // buttonAdv_avvio_ciclo_carico_ingresso
            // 
            this.buttonAdv_avvio_ciclo_carico_ingresso.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_avvio_ciclo_carico_ingresso.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_avvio_ciclo_carico_ingresso.BeforeTouchSize = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_carico_ingresso.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_avvio_ciclo_carico_ingresso.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_avvio_ciclo_carico_ingresso.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_avvio_ciclo_carico_ingresso.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_avvio_ciclo_carico_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_avvio_ciclo_carico_ingresso.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_avvio_ciclo_carico_ingresso.IsBackStageButton = false;
            this.buttonAdv_avvio_ciclo_carico_ingresso.Location = new System.Drawing.Point(1586, 50);
            this.buttonAdv_avvio_ciclo_carico_ingresso.Name = "buttonAdv_avvio_ciclo_carico_ingresso";
            this.buttonAdv_avvio_ciclo_carico_ingresso.Size = new System.Drawing.Size(208, 76);
            this.buttonAdv_avvio_ciclo_carico_ingresso.TabIndex = 370;
            this.buttonAdv_avvio_ciclo_carico_ingresso.Text = "AVVIO CICLO DI INGRESSO  MAGAZZINO";
            this.buttonAdv_avvio_ciclo_carico_ingresso.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_avvio_ciclo_carico_ingresso.Visible = false;
            this.buttonAdv_avvio_ciclo_carico_ingresso.Click += new System.EventHandler(this.buttonAdv_avvio_ciclo_carico_ingresso_pallet_Click);
            // 
            // buttonAdv_tipo_missione_1
            // 
            this.buttonAdv_tipo_missione_1.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_tipo_missione_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_tipo_missione_1.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_1.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_tipo_missione_1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_tipo_missione_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_tipo_missione_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_tipo_missione_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_tipo_missione_1.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_tipo_missione_1.IsBackStageButton = false;
            this.buttonAdv_tipo_missione_1.Location = new System.Drawing.Point(1604, 235);
            this.buttonAdv_tipo_missione_1.Name = "buttonAdv_tipo_missione_1";
            this.buttonAdv_tipo_missione_1.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_1.TabIndex = 371;
            this.buttonAdv_tipo_missione_1.Text = "car";
            this.buttonAdv_tipo_missione_1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_tipo_missione_1.Visible = false;
            this.buttonAdv_tipo_missione_1.Click += new System.EventHandler(this.buttonAdv_tipo_missione_1_Click);
            // 
            // buttonAdv_tipo_missione_2
            // 
            this.buttonAdv_tipo_missione_2.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_tipo_missione_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_tipo_missione_2.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_2.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_tipo_missione_2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_tipo_missione_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_tipo_missione_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_tipo_missione_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_tipo_missione_2.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_tipo_missione_2.IsBackStageButton = false;
            this.buttonAdv_tipo_missione_2.Location = new System.Drawing.Point(1604, 260);
            this.buttonAdv_tipo_missione_2.Name = "buttonAdv_tipo_missione_2";
            this.buttonAdv_tipo_missione_2.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_2.TabIndex = 372;
            this.buttonAdv_tipo_missione_2.Text = "scar";
            this.buttonAdv_tipo_missione_2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_tipo_missione_2.Visible = false;
            this.buttonAdv_tipo_missione_2.Click += new System.EventHandler(this.buttonAdv_tipo_missione_2_Click);
            // 
            // label_utilpallet
            // 
            this.label_utilpallet.AutoSize = true;
            this.label_utilpallet.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_utilpallet.ForeColor = System.Drawing.Color.Red;
            this.label_utilpallet.Location = new System.Drawing.Point(1198, 6);
            this.label_utilpallet.Name = "label_utilpallet";
            this.label_utilpallet.Size = new System.Drawing.Size(143, 37);
            this.label_utilpallet.TabIndex = 373;
            this.label_utilpallet.Text = "PALLET";
            // 
            // checkBox_pallet_si_no
            // 
            this.checkBox_pallet_si_no.AutoSize = true;
            this.checkBox_pallet_si_no.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_pallet_si_no.ForeColor = System.Drawing.Color.PaleTurquoise;
            this.checkBox_pallet_si_no.Location = new System.Drawing.Point(320, 62);
            this.checkBox_pallet_si_no.Name = "checkBox_pallet_si_no";
            this.checkBox_pallet_si_no.Size = new System.Drawing.Size(221, 28);
            this.checkBox_pallet_si_no.TabIndex = 377;
            this.checkBox_pallet_si_no.Text = "PALLET PRESENTE";
            this.checkBox_pallet_si_no.UseVisualStyleBackColor = true;
            this.checkBox_pallet_si_no.CheckedChanged += new System.EventHandler(this.checkBox_pallet_si_no_CheckedChanged);
            // 
            // buttonAdv_tipo_missione_3
            // 
            this.buttonAdv_tipo_missione_3.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_tipo_missione_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_tipo_missione_3.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_3.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_tipo_missione_3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_tipo_missione_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_tipo_missione_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_tipo_missione_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_tipo_missione_3.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_tipo_missione_3.IsBackStageButton = false;
            this.buttonAdv_tipo_missione_3.Location = new System.Drawing.Point(1604, 285);
            this.buttonAdv_tipo_missione_3.Name = "buttonAdv_tipo_missione_3";
            this.buttonAdv_tipo_missione_3.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_3.TabIndex = 374;
            this.buttonAdv_tipo_missione_3.Text = "ing";
            this.buttonAdv_tipo_missione_3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_tipo_missione_3.Visible = false;
            this.buttonAdv_tipo_missione_3.Click += new System.EventHandler(this.buttonAdv_tipo_missione_3_Click);
            // 
            // buttonAdv_tipo_missione_4
            // 
            this.buttonAdv_tipo_missione_4.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_tipo_missione_4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_tipo_missione_4.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_4.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_tipo_missione_4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_tipo_missione_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_tipo_missione_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_tipo_missione_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_tipo_missione_4.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_tipo_missione_4.IsBackStageButton = false;
            this.buttonAdv_tipo_missione_4.Location = new System.Drawing.Point(1604, 207);
            this.buttonAdv_tipo_missione_4.Name = "buttonAdv_tipo_missione_4";
            this.buttonAdv_tipo_missione_4.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_4.TabIndex = 375;
            this.buttonAdv_tipo_missione_4.Text = "ana";
            this.buttonAdv_tipo_missione_4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_tipo_missione_4.Visible = false;
            this.buttonAdv_tipo_missione_4.Click += new System.EventHandler(this.buttonAdv_tipo_missione_4_Click);
            // 
            // panel_ingresso
            // 
            this.panel_ingresso.BackColor = System.Drawing.Color.SteelBlue;
            this.panel_ingresso.Controls.Add(this.buttonAdv_ingresso_annulla);
            this.panel_ingresso.Controls.Add(this.radioButton_classe_61);
            this.panel_ingresso.Controls.Add(this.checkBox_pallet_si_no);
            this.panel_ingresso.Controls.Add(this.buttonAdv_svuota_lista_ingresso);
            this.panel_ingresso.Controls.Add(this.label7);
            this.panel_ingresso.Controls.Add(this.listBox_attrezzi_ingresso);
            this.panel_ingresso.Controls.Add(this.radioButton_classe_51);
            this.panel_ingresso.Controls.Add(this.autoLabel75);
            this.panel_ingresso.Controls.Add(this.radioButton_classe_41);
            this.panel_ingresso.Controls.Add(this.buttonAdv_ingresso);
            this.panel_ingresso.Controls.Add(this.textBoxExt_barcode_attrezzo_ingresso);
            this.panel_ingresso.Controls.Add(this.radioButton_classe_21);
            this.panel_ingresso.Controls.Add(this.radioButton_classe_31);
            this.panel_ingresso.Location = new System.Drawing.Point(718, 127);
            this.panel_ingresso.Name = "panel_ingresso";
            this.panel_ingresso.Size = new System.Drawing.Size(155, 42);
            this.panel_ingresso.TabIndex = 364;
            this.panel_ingresso.Visible = false;
            // 
            // buttonAdv_ingresso_annulla
            // 
            this.buttonAdv_ingresso_annulla.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_ingresso_annulla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_ingresso_annulla.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_ingresso_annulla.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_ingresso_annulla.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_ingresso_annulla.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_ingresso_annulla.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_ingresso_annulla.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_ingresso_annulla.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_ingresso_annulla.IsBackStageButton = false;
            this.buttonAdv_ingresso_annulla.Location = new System.Drawing.Point(16, 485);
            this.buttonAdv_ingresso_annulla.Name = "buttonAdv_ingresso_annulla";
            this.buttonAdv_ingresso_annulla.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_ingresso_annulla.TabIndex = 358;
            this.buttonAdv_ingresso_annulla.Text = "ANNULLA INGRESSO";
            this.buttonAdv_ingresso_annulla.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_ingresso_annulla.Click += new System.EventHandler(this.buttonAdv_ingresso_annulla_Click);
            // 
            // buttonAdv_svuota_lista_ingresso
            // 
            this.buttonAdv_svuota_lista_ingresso.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_svuota_lista_ingresso.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_svuota_lista_ingresso.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_ingresso.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_svuota_lista_ingresso.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_svuota_lista_ingresso.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_svuota_lista_ingresso.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_svuota_lista_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_svuota_lista_ingresso.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_svuota_lista_ingresso.IsBackStageButton = false;
            this.buttonAdv_svuota_lista_ingresso.Location = new System.Drawing.Point(635, 279);
            this.buttonAdv_svuota_lista_ingresso.Name = "buttonAdv_svuota_lista_ingresso";
            this.buttonAdv_svuota_lista_ingresso.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_svuota_lista_ingresso.TabIndex = 357;
            this.buttonAdv_svuota_lista_ingresso.Text = "SVUOTA LISTA";
            this.buttonAdv_svuota_lista_ingresso.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_svuota_lista_ingresso.Click += new System.EventHandler(this.buttonAdv_svuota_lista_ingresso_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(217, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(403, 37);
            this.label7.TabIndex = 356;
            this.label7.Text = "INGRESSO MAGAZZINO";
            // 
            // listBox_attrezzi_ingresso
            // 
            this.listBox_attrezzi_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.listBox_attrezzi_ingresso.FormattingEnabled = true;
            this.listBox_attrezzi_ingresso.ItemHeight = 25;
            this.listBox_attrezzi_ingresso.Location = new System.Drawing.Point(230, 321);
            this.listBox_attrezzi_ingresso.Name = "listBox_attrezzi_ingresso";
            this.listBox_attrezzi_ingresso.Size = new System.Drawing.Size(399, 204);
            this.listBox_attrezzi_ingresso.TabIndex = 313;
            // 
            // autoLabel75
            // 
            this.autoLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel75.ForeColor = System.Drawing.Color.Lime;
            this.autoLabel75.Location = new System.Drawing.Point(27, 284);
            this.autoLabel75.Name = "autoLabel75";
            this.autoLabel75.Size = new System.Drawing.Size(197, 25);
            this.autoLabel75.TabIndex = 309;
            this.autoLabel75.Text = "BarCode Attrezzo";
            // 
            // buttonAdv_ingresso
            // 
            this.buttonAdv_ingresso.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_ingresso.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_ingresso.BeforeTouchSize = new System.Drawing.Size(208, 40);
            this.buttonAdv_ingresso.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_ingresso.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_ingresso.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_ingresso.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_ingresso.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_ingresso.IsBackStageButton = false;
            this.buttonAdv_ingresso.Location = new System.Drawing.Point(635, 485);
            this.buttonAdv_ingresso.Name = "buttonAdv_ingresso";
            this.buttonAdv_ingresso.Size = new System.Drawing.Size(208, 40);
            this.buttonAdv_ingresso.TabIndex = 312;
            this.buttonAdv_ingresso.Text = "INGRESSO";
            this.buttonAdv_ingresso.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_ingresso.Click += new System.EventHandler(this.buttonAdv_ingresso_Click);
            // 
            // textBoxExt_barcode_attrezzo_ingresso
            // 
            this.textBoxExt_barcode_attrezzo_ingresso.BeforeTouchSize = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_ingresso.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxExt_barcode_attrezzo_ingresso.Location = new System.Drawing.Point(230, 284);
            this.textBoxExt_barcode_attrezzo_ingresso.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.textBoxExt_barcode_attrezzo_ingresso.Name = "textBoxExt_barcode_attrezzo_ingresso";
            this.textBoxExt_barcode_attrezzo_ingresso.Size = new System.Drawing.Size(399, 31);
            this.textBoxExt_barcode_attrezzo_ingresso.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            this.textBoxExt_barcode_attrezzo_ingresso.TabIndex = 308;
            this.textBoxExt_barcode_attrezzo_ingresso.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxExt_barcode_attrezzo_ingresso_KeyDown);
            // 
            // reportViewer1
            // 
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "PRIVATRA.Report1.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(3, 87);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ServerReport.BearerToken = null;
            this.reportViewer1.Size = new System.Drawing.Size(705, 618);
            this.reportViewer1.TabIndex = 376;
            this.reportViewer1.Visible = false;
            // 
            // buttonAdv_tipo_missione_5
            // 
            this.buttonAdv_tipo_missione_5.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_tipo_missione_5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_tipo_missione_5.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_5.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_tipo_missione_5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_tipo_missione_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_tipo_missione_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_tipo_missione_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_tipo_missione_5.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_tipo_missione_5.IsBackStageButton = false;
            this.buttonAdv_tipo_missione_5.Location = new System.Drawing.Point(1604, 322);
            this.buttonAdv_tipo_missione_5.Name = "buttonAdv_tipo_missione_5";
            this.buttonAdv_tipo_missione_5.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_tipo_missione_5.TabIndex = 377;
            this.buttonAdv_tipo_missione_5.Text = "deg";
            this.buttonAdv_tipo_missione_5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_tipo_missione_5.Visible = false;
            this.buttonAdv_tipo_missione_5.Click += new System.EventHandler(this.buttonAdv_tipo_missione_5_Click);
            // 
            // buttonAdv_deposito
            // 
            this.buttonAdv_deposito.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_deposito.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_deposito.BeforeTouchSize = new System.Drawing.Size(208, 76);
            this.buttonAdv_deposito.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_deposito.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_deposito.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_deposito.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_deposito.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_deposito.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_deposito.IsBackStageButton = false;
            this.buttonAdv_deposito.Location = new System.Drawing.Point(1372, 50);
            this.buttonAdv_deposito.Name = "buttonAdv_deposito";
            this.buttonAdv_deposito.Size = new System.Drawing.Size(208, 76);
            this.buttonAdv_deposito.TabIndex = 378;
            this.buttonAdv_deposito.Text = "DEPOSITO";
            this.buttonAdv_deposito.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_deposito.Visible = false;
            this.buttonAdv_deposito.Click += new System.EventHandler(this.buttonAdv_deposito_Click);
            // 
            // buttonAdv_prelievo
            // 
            this.buttonAdv_prelievo.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_prelievo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_prelievo.BeforeTouchSize = new System.Drawing.Size(208, 76);
            this.buttonAdv_prelievo.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_prelievo.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_prelievo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_prelievo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv_prelievo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_prelievo.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_prelievo.IsBackStageButton = false;
            this.buttonAdv_prelievo.Location = new System.Drawing.Point(1586, 50);
            this.buttonAdv_prelievo.Name = "buttonAdv_prelievo";
            this.buttonAdv_prelievo.Size = new System.Drawing.Size(208, 76);
            this.buttonAdv_prelievo.TabIndex = 379;
            this.buttonAdv_prelievo.Text = "PRELIEVO";
            this.buttonAdv_prelievo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_prelievo.Visible = false;
            this.buttonAdv_prelievo.Click += new System.EventHandler(this.buttonAdv_prelievo_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(752, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(168, 25);
            this.label6.TabIndex = 380;
            this.label6.Text = "CELLA VUOTA";
            // 
            // buttonAdv34
            // 
            this.buttonAdv34.BackColor = System.Drawing.Color.LightGray;
            this.buttonAdv34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv34.BeforeTouchSize = new System.Drawing.Size(20, 20);
            this.buttonAdv34.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv34.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv34.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv34.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv34.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv34.IsBackStageButton = false;
            this.buttonAdv34.Location = new System.Drawing.Point(729, 52);
            this.buttonAdv34.Name = "buttonAdv34";
            this.buttonAdv34.Size = new System.Drawing.Size(20, 20);
            this.buttonAdv34.TabIndex = 381;
            this.buttonAdv34.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // buttonAdv35
            // 
            this.buttonAdv35.BackColor = System.Drawing.Color.Red;
            this.buttonAdv35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv35.BeforeTouchSize = new System.Drawing.Size(20, 20);
            this.buttonAdv35.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv35.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv35.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv35.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv35.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv35.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv35.IsBackStageButton = false;
            this.buttonAdv35.Location = new System.Drawing.Point(729, 77);
            this.buttonAdv35.Name = "buttonAdv35";
            this.buttonAdv35.Size = new System.Drawing.Size(20, 20);
            this.buttonAdv35.TabIndex = 383;
            this.buttonAdv35.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(752, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 25);
            this.label8.TabIndex = 382;
            this.label8.Text = "CELLA INIBITA";
            // 
            // buttonAdv36
            // 
            this.buttonAdv36.BackColor = System.Drawing.Color.Yellow;
            this.buttonAdv36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv36.BeforeTouchSize = new System.Drawing.Size(20, 20);
            this.buttonAdv36.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv36.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv36.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv36.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv36.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv36.IsBackStageButton = false;
            this.buttonAdv36.Location = new System.Drawing.Point(936, 52);
            this.buttonAdv36.Name = "buttonAdv36";
            this.buttonAdv36.Size = new System.Drawing.Size(20, 20);
            this.buttonAdv36.TabIndex = 385;
            this.buttonAdv36.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(959, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(183, 25);
            this.label9.TabIndex = 384;
            this.label9.Text = "PALLET VUOTO";
            // 
            // buttonAdv37
            // 
            this.buttonAdv37.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv37.BeforeTouchSize = new System.Drawing.Size(20, 20);
            this.buttonAdv37.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv37.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv37.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv37.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.buttonAdv37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv37.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv37.IsBackStageButton = false;
        }
    }
}
