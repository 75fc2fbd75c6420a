using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        /// <summary>
        /// Builds the PIANO 6 tab; sides' button rows sit 118 px apart vertically.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.buttonAdv_P5_L1_C1.Location = new System.Drawing.Point(45, 38);
            this.buttonAdv_P5_L1_C1.Name = "buttonAdv_P5_L1_C1";
            this.buttonAdv_P5_L1_C1.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C1.TabIndex = 516;
            this.buttonAdv_P5_L1_C1.Text = "1";
            this.buttonAdv_P5_L1_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C1.Click += new System.EventHandler(this.buttonAdv_P5_L1_C1_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.buttonAdv30);
            this.tabPage6.Controls.Add(this.autoLabel62);
            this.tabPage6.Controls.Add(this.autoLabel56);
            this.tabPage6.Controls.Add(this.autoLabel50);
            this.tabPage6.Controls.Add(this.autoLabel44);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C7);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C6);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C5);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C4);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C3);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C2);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C1);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C6);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C5);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C4);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C3);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C2);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C1);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C6);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C7);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C8);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C3);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C5);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C4);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C2);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L2_C1);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C6);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C3);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C7);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C5);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C4);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C2);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C8);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L4_C8);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L3_C7);
            this.tabPage6.Controls.Add(this.buttonAdv_P6_L1_C1);
            this.tabPage6.Location = new System.Drawing.Point(4, 41);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(169, 95);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "PIANO 6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // buttonAdv30
            // 
            this.buttonAdv30.BackColor = System.Drawing.Color.OrangeRed;
            this.buttonAdv30.BeforeTouchSize = new System.Drawing.Size(120, 18);
            this.buttonAdv30.IsBackStageButton = false;
            this.buttonAdv30.Location = new System.Drawing.Point(610, 0);
            this.buttonAdv30.Name = "buttonAdv30";
            this.buttonAdv30.Size = new System.Drawing.Size(120, 18);
            this.buttonAdv30.TabIndex = 670;
            // 
            // autoLabel62
            // 
            this.autoLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel62.ForeColor = System.Drawing.Color.Black;
            this.autoLabel62.Location = new System.Drawing.Point(40, 466);
            this.autoLabel62.Name = "autoLabel62";
            this.autoLabel62.Size = new System.Drawing.Size(69, 20);
            this.autoLabel62.TabIndex = 669;
            this.autoLabel62.Text = "LATO 4";
            // 
            // autoLabel56
            // 
            this.autoLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel56.ForeColor = System.Drawing.Color.Black;
            this.autoLabel56.Location = new System.Drawing.Point(40, 348);
            this.autoLabel56.Name = "autoLabel56";
            this.autoLabel56.Size = new System.Drawing.Size(69, 20);
            this.autoLabel56.TabIndex = 668;
            this.autoLabel56.Text = "LATO 3";
            // 
            // autoLabel50
            // 
            this.autoLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel50.ForeColor = System.Drawing.Color.Black;
            this.autoLabel50.Location = new System.Drawing.Point(40, 230);
            this.autoLabel50.Name = "autoLabel50";
            this.autoLabel50.Size = new System.Drawing.Size(69, 20);
            this.autoLabel50.TabIndex = 667;
            this.autoLabel50.Text = "LATO 2";
            // 
            // autoLabel44
            // 
            this.autoLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.autoLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel44.ForeColor = System.Drawing.Color.Black;
            this.autoLabel44.Location = new System.Drawing.Point(40, 110);
            this.autoLabel44.Name = "autoLabel44";
            this.autoLabel44.Size = new System.Drawing.Size(71, 22);
            this.autoLabel44.TabIndex = 666;
            this.autoLabel44.Text = "LATO 1";
            // 
            // buttonAdv_P6_L4_C7
            // 
            this.buttonAdv_P6_L4_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C7.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L4_C7.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C7.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C7.Location = new System.Drawing.Point(689, 392);
            this.buttonAdv_P6_L4_C7.Name = "buttonAdv_P6_L4_C7";
            this.buttonAdv_P6_L4_C7.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L4_C7.TabIndex = 665;
            this.buttonAdv_P6_L4_C7.Text = "7";
            this.buttonAdv_P6_L4_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C7.Click += new System.EventHandler(this.buttonAdv_P6_L4_C7_Click);
            // 
            // buttonAdv_P6_L4_C6
            // 
            this.buttonAdv_P6_L4_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C6.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C6.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C6.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C6.Location = new System.Drawing.Point(625, 392);
            this.buttonAdv_P6_L4_C6.Name = "buttonAdv_P6_L4_C6";
            this.buttonAdv_P6_L4_C6.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C6.TabIndex = 664;
            this.buttonAdv_P6_L4_C6.Text = "6";
            this.buttonAdv_P6_L4_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C6.Click += new System.EventHandler(this.buttonAdv_P6_L4_C6_Click);
            // 
            // buttonAdv_P6_L4_C5
            // 
            this.buttonAdv_P6_L4_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C5.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C5.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C5.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C5.Location = new System.Drawing.Point(561, 392);
            this.buttonAdv_P6_L4_C5.Name = "buttonAdv_P6_L4_C5";
            this.buttonAdv_P6_L4_C5.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C5.TabIndex = 663;
            this.buttonAdv_P6_L4_C5.Text = "5";
            this.buttonAdv_P6_L4_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C5.Click += new System.EventHandler(this.buttonAdv_P6_L4_C5_Click);
            // 
            // buttonAdv_P6_L4_C4
            // 
            this.buttonAdv_P6_L4_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C4.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C4.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C4.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C4.Location = new System.Drawing.Point(497, 392);
            this.buttonAdv_P6_L4_C4.Name = "buttonAdv_P6_L4_C4";
            this.buttonAdv_P6_L4_C4.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C4.TabIndex = 662;
            this.buttonAdv_P6_L4_C4.Text = "4";
            this.buttonAdv_P6_L4_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C4.Click += new System.EventHandler(this.buttonAdv_P6_L4_C4_Click);
            // 
            // buttonAdv_P6_L4_C3
            // 
            this.buttonAdv_P6_L4_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C3.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C3.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C3.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C3.Location = new System.Drawing.Point(433, 392);
            this.buttonAdv_P6_L4_C3.Name = "buttonAdv_P6_L4_C3";
            this.buttonAdv_P6_L4_C3.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L4_C3.TabIndex = 661;
            this.buttonAdv_P6_L4_C3.Text = "3";
            this.buttonAdv_P6_L4_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C3.Click += new System.EventHandler(this.buttonAdv_P6_L4_C3_Click);
            // 
            // buttonAdv_P6_L4_C2
            // 
            this.buttonAdv_P6_L4_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C2.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L4_C2.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C2.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C2.Location = new System.Drawing.Point(326, 392);
            this.buttonAdv_P6_L4_C2.Name = "buttonAdv_P6_L4_C2";
            this.buttonAdv_P6_L4_C2.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L4_C2.TabIndex = 660;
            this.buttonAdv_P6_L4_C2.Text = "2";
            this.buttonAdv_P6_L4_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C2.Click += new System.EventHandler(this.buttonAdv_P6_L4_C2_Click);
            // 
            // buttonAdv_P6_L3_C1
            // 
            this.buttonAdv_P6_L3_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C1.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L3_C1.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C1.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C1.Location = new System.Drawing.Point(45, 274);
            this.buttonAdv_P6_L3_C1.Name = "buttonAdv_P6_L3_C1";
            this.buttonAdv_P6_L3_C1.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L3_C1.TabIndex = 659;
            this.buttonAdv_P6_L3_C1.Text = "1";
            this.buttonAdv_P6_L3_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C1.Click += new System.EventHandler(this.buttonAdv_P6_L3_C1_Click);
            // 
            // buttonAdv_P6_L3_C6
            // 
            this.buttonAdv_P6_L3_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C6.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L3_C6.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C6.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C6.Location = new System.Drawing.Point(711, 274);
            this.buttonAdv_P6_L3_C6.Name = "buttonAdv_P6_L3_C6";
            this.buttonAdv_P6_L3_C6.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L3_C6.TabIndex = 658;
            this.buttonAdv_P6_L3_C6.Text = "6";
            this.buttonAdv_P6_L3_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C6.Click += new System.EventHandler(this.buttonAdv_P6_L3_C6_Click);
            // 
            // buttonAdv_P6_L3_C5
            // 
            this.buttonAdv_P6_L3_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C5.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L3_C5.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C5.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C5.Location = new System.Drawing.Point(647, 274);
            this.buttonAdv_P6_L3_C5.Name = "buttonAdv_P6_L3_C5";
            this.buttonAdv_P6_L3_C5.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L3_C5.TabIndex = 657;
            this.buttonAdv_P6_L3_C5.Text = "5";
            this.buttonAdv_P6_L3_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C5.Click += new System.EventHandler(this.buttonAdv_P6_L3_C5_Click);
            // 
            // buttonAdv_P6_L3_C4
            // 
            this.buttonAdv_P6_L3_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C4.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C4.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C4.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C4.Location = new System.Drawing.Point(540, 274);
            this.buttonAdv_P6_L3_C4.Name = "buttonAdv_P6_L3_C4";
            this.buttonAdv_P6_L3_C4.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C4.TabIndex = 656;
            this.buttonAdv_P6_L3_C4.Text = "4";
            this.buttonAdv_P6_L3_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C4.Click += new System.EventHandler(this.buttonAdv_P6_L3_C4_Click);
            // 
            // buttonAdv_P6_L3_C3
            // 
            this.buttonAdv_P6_L3_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C3.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C3.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C3.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C3.Location = new System.Drawing.Point(433, 274);
            this.buttonAdv_P6_L3_C3.Name = "buttonAdv_P6_L3_C3";
            this.buttonAdv_P6_L3_C3.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C3.TabIndex = 655;
            this.buttonAdv_P6_L3_C3.Text = "3";
            this.buttonAdv_P6_L3_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C3.Click += new System.EventHandler(this.buttonAdv_P6_L3_C3_Click);
            // 
            // buttonAdv_P6_L3_C2
            // 
            this.buttonAdv_P6_L3_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C2.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C2.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L3_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C2.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C2.Location = new System.Drawing.Point(326, 274);
            this.buttonAdv_P6_L3_C2.Name = "buttonAdv_P6_L3_C2";
            this.buttonAdv_P6_L3_C2.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L3_C2.TabIndex = 654;
            this.buttonAdv_P6_L3_C2.Text = "2";
            this.buttonAdv_P6_L3_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C2.Click += new System.EventHandler(this.buttonAdv_P6_L3_C2_Click);
            // 
            // buttonAdv_P6_L4_C1
            // 
            this.buttonAdv_P6_L4_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C1.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L4_C1.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L4_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C1.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C1.Location = new System.Drawing.Point(45, 392);
            this.buttonAdv_P6_L4_C1.Name = "buttonAdv_P6_L4_C1";
            this.buttonAdv_P6_L4_C1.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L4_C1.TabIndex = 653;
            this.buttonAdv_P6_L4_C1.Text = "1";
            this.buttonAdv_P6_L4_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C1.Click += new System.EventHandler(this.buttonAdv_P6_L4_C1_Click);
            // 
            // buttonAdv_P6_L2_C6
            // 
            this.buttonAdv_P6_L2_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C6.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C6.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C6.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C6.Location = new System.Drawing.Point(626, 156);
            this.buttonAdv_P6_L2_C6.Name = "buttonAdv_P6_L2_C6";
            this.buttonAdv_P6_L2_C6.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C6.TabIndex = 652;
            this.buttonAdv_P6_L2_C6.Text = "6";
            this.buttonAdv_P6_L2_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C6.Click += new System.EventHandler(this.buttonAdv_P6_L2_C6_Click);
            // 
            // buttonAdv_P6_L2_C7
            // 
            this.buttonAdv_P6_L2_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C7.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L2_C7.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C7.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C7.Location = new System.Drawing.Point(690, 156);
            this.buttonAdv_P6_L2_C7.Name = "buttonAdv_P6_L2_C7";
            this.buttonAdv_P6_L2_C7.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L2_C7.TabIndex = 651;
            this.buttonAdv_P6_L2_C7.Text = "7";
            this.buttonAdv_P6_L2_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C7.Click += new System.EventHandler(this.buttonAdv_P6_L2_C7_Click);
            // 
            // buttonAdv_P6_L2_C8
            // 
            this.buttonAdv_P6_L2_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C8.BeforeTouchSize = new System.Drawing.Size(279, 71);
            this.buttonAdv_P6_L2_C8.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C8.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C8.Location = new System.Drawing.Point(797, 156);
            this.buttonAdv_P6_L2_C8.Name = "buttonAdv_P6_L2_C8";
            this.buttonAdv_P6_L2_C8.Size = new System.Drawing.Size(279, 71);
            this.buttonAdv_P6_L2_C8.TabIndex = 650;
            this.buttonAdv_P6_L2_C8.Text = "8";
            this.buttonAdv_P6_L2_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C8.Click += new System.EventHandler(this.buttonAdv_P6_L2_C8_Click);
            // 
            // buttonAdv_P6_L2_C3
            // 
            this.buttonAdv_P6_L2_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C3.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L2_C3.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C3.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C3.Location = new System.Drawing.Point(412, 156);
            this.buttonAdv_P6_L2_C3.Name = "buttonAdv_P6_L2_C3";
            this.buttonAdv_P6_L2_C3.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L2_C3.TabIndex = 649;
            this.buttonAdv_P6_L2_C3.Text = "3";
            this.buttonAdv_P6_L2_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C3.Click += new System.EventHandler(this.buttonAdv_P6_L2_C3_Click);
            // 
            // buttonAdv_P6_L2_C5
            // 
            this.buttonAdv_P6_L2_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C5.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C5.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C5.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C5.Location = new System.Drawing.Point(562, 156);
            this.buttonAdv_P6_L2_C5.Name = "buttonAdv_P6_L2_C5";
            this.buttonAdv_P6_L2_C5.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C5.TabIndex = 648;
            this.buttonAdv_P6_L2_C5.Text = "5";
            this.buttonAdv_P6_L2_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C5.Click += new System.EventHandler(this.buttonAdv_P6_L2_C5_Click);
            // 
            // buttonAdv_P6_L2_C4
            // 
            this.buttonAdv_P6_L2_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C4.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C4.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C4.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C4.Location = new System.Drawing.Point(498, 156);
            this.buttonAdv_P6_L2_C4.Name = "buttonAdv_P6_L2_C4";
            this.buttonAdv_P6_L2_C4.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L2_C4.TabIndex = 647;
            this.buttonAdv_P6_L2_C4.Text = "4";
            this.buttonAdv_P6_L2_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C4.Click += new System.EventHandler(this.buttonAdv_P6_L2_C4_Click);
            // 
            // buttonAdv_P6_L2_C2
            // 
            this.buttonAdv_P6_L2_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C2.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L2_C2.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C2.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C2.Location = new System.Drawing.Point(326, 156);
            this.buttonAdv_P6_L2_C2.Name = "buttonAdv_P6_L2_C2";
            this.buttonAdv_P6_L2_C2.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L2_C2.TabIndex = 646;
            this.buttonAdv_P6_L2_C2.Text = "2";
            this.buttonAdv_P6_L2_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C2.Click += new System.EventHandler(this.buttonAdv_P6_L2_C2_Click);
            // 
            // buttonAdv_P6_L2_C1
            // 
            this.buttonAdv_P6_L2_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L2_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L2_C1.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L2_C1.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L2_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L2_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L2_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L2_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L2_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L2_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L2_C1.IsBackStageButton = false;
            this.buttonAdv_P6_L2_C1.Location = new System.Drawing.Point(45, 156);
            this.buttonAdv_P6_L2_C1.Name = "buttonAdv_P6_L2_C1";
            this.buttonAdv_P6_L2_C1.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L2_C1.TabIndex = 645;
            this.buttonAdv_P6_L2_C1.Text = "1";
            this.buttonAdv_P6_L2_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L2_C1.Click += new System.EventHandler(this.buttonAdv_P6_L2_C1_Click);
            // 
            // buttonAdv_P6_L1_C6
            // 
            this.buttonAdv_P6_L1_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C6.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C6.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L1_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C6.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C6.Location = new System.Drawing.Point(626, 38);
            this.buttonAdv_P6_L1_C6.Name = "buttonAdv_P6_L1_C6";
            this.buttonAdv_P6_L1_C6.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C6.TabIndex = 644;
            this.buttonAdv_P6_L1_C6.Text = "6";
            this.buttonAdv_P6_L1_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C6.Click += new System.EventHandler(this.buttonAdv_P6_L1_C6_Click);
            // 
            // buttonAdv_P6_L1_C3
            // 
            this.buttonAdv_P6_L1_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C3.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L1_C3.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
            this.buttonAdv_P6_L1_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C3.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C3.Location = new System.Drawing.Point(412, 38);
            this.buttonAdv_P6_L1_C3.Name = "buttonAdv_P6_L1_C3";
            this.buttonAdv_P6_L1_C3.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L1_C3.TabIndex = 643;
            this.buttonAdv_P6_L1_C3.Text = "3";
            this.buttonAdv_P6_L1_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C3.Click += new System.EventHandler(this.buttonAdv_P6_L1_C3_Click);
            // 
            // buttonAdv_P6_L1_C7
            // 
            this.buttonAdv_P6_L1_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C7.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L1_C7.BorderStyleAdv = ((Syncfusion.Windows.Forms.ButtonAdvBorderStyle)(((Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Outset | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Left) 
            | Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Right)));
        }
    }
}
