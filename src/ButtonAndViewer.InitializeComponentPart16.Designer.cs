using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Grouping;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using System.Drawing.Drawing2D;



namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        private void InitializeComponentPart16()
        {
            //PIANO6
            this.buttonAdv_P6_L1_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C7.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C7.Location = new System.Drawing.Point(690, 38);
            this.buttonAdv_P6_L1_C7.Name = "buttonAdv_P6_L1_C7";
            this.buttonAdv_P6_L1_C7.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P6_L1_C7.TabIndex = 617;
            this.buttonAdv_P6_L1_C7.Text = "7";
            this.buttonAdv_P6_L1_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C7.Click += new System.EventHandler(this.buttonAdv_P6_L1_C7_Click);
            //
            this.buttonAdv_P6_L1_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C5.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L1_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C5.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C5.Location = new System.Drawing.Point(562, 38);
            this.buttonAdv_P6_L1_C5.Name = "buttonAdv_P6_L1_C5";
            this.buttonAdv_P6_L1_C5.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C5.TabIndex = 616;
            this.buttonAdv_P6_L1_C5.Text = "5";
            this.buttonAdv_P6_L1_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C5.Click += new System.EventHandler(this.buttonAdv_P6_L1_C5_Click);
            //
            this.buttonAdv_P6_L1_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C4.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L1_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C4.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C4.Location = new System.Drawing.Point(498, 38);
            this.buttonAdv_P6_L1_C4.Name = "buttonAdv_P6_L1_C4";
            this.buttonAdv_P6_L1_C4.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P6_L1_C4.TabIndex = 615;
            this.buttonAdv_P6_L1_C4.Text = "4";
            this.buttonAdv_P6_L1_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C4.Click += new System.EventHandler(this.buttonAdv_P6_L1_C4_Click);
            //
            this.buttonAdv_P6_L1_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C2.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L1_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L1_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C2.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C2.Location = new System.Drawing.Point(326, 38);
            this.buttonAdv_P6_L1_C2.Name = "buttonAdv_P6_L1_C2";
            this.buttonAdv_P6_L1_C2.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P6_L1_C2.TabIndex = 614;
            this.buttonAdv_P6_L1_C2.Text = "2";
            this.buttonAdv_P6_L1_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C2.Click += new System.EventHandler(this.buttonAdv_P6_L1_C2_Click);
            //
            this.buttonAdv_P6_L1_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C8.BeforeTouchSize = new System.Drawing.Size(279, 71);
            this.buttonAdv_P6_L1_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L1_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C8.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C8.Location = new System.Drawing.Point(797, 38);
            this.buttonAdv_P6_L1_C8.Name = "buttonAdv_P6_L1_C8";
            this.buttonAdv_P6_L1_C8.Size = new System.Drawing.Size(279, 71);
            this.buttonAdv_P6_L1_C8.TabIndex = 611;
            this.buttonAdv_P6_L1_C8.Text = "8";
            this.buttonAdv_P6_L1_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C8.Click += new System.EventHandler(this.buttonAdv_P6_L1_C8_Click);
            //
            this.buttonAdv_P6_L4_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L4_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L4_C8.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L4_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L4_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L4_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L4_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L4_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L4_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L4_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L4_C8.IsBackStageButton = false;
            this.buttonAdv_P6_L4_C8.Location = new System.Drawing.Point(796, 392);
            this.buttonAdv_P6_L4_C8.Name = "buttonAdv_P6_L4_C8";
            this.buttonAdv_P6_L4_C8.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L4_C8.TabIndex = 607;
            this.buttonAdv_P6_L4_C8.Text = "8";
            this.buttonAdv_P6_L4_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L4_C8.Click += new System.EventHandler(this.buttonAdv_P6_L4_C8_Click);
            //
            this.buttonAdv_P6_L3_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L3_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L3_C7.BeforeTouchSize = new System.Drawing.Size(277, 71);
            this.buttonAdv_P6_L3_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L3_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L3_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L3_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L3_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L3_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L3_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L3_C7.IsBackStageButton = false;
            this.buttonAdv_P6_L3_C7.Location = new System.Drawing.Point(797, 274);
            this.buttonAdv_P6_L3_C7.Name = "buttonAdv_P6_L3_C7";
            this.buttonAdv_P6_L3_C7.Size = new System.Drawing.Size(277, 71);
            this.buttonAdv_P6_L3_C7.TabIndex = 606;
            this.buttonAdv_P6_L3_C7.Text = "7";
            this.buttonAdv_P6_L3_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L3_C7.Click += new System.EventHandler(this.buttonAdv_P6_L3_C7_Click);
            //
            this.buttonAdv_P6_L1_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P6_L1_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P6_L1_C1.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L1_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P6_L1_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P6_L1_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P6_L1_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P6_L1_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P6_L1_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P6_L1_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P6_L1_C1.IsBackStageButton = false;
            this.buttonAdv_P6_L1_C1.Location = new System.Drawing.Point(45, 38);
            this.buttonAdv_P6_L1_C1.Name = "buttonAdv_P6_L1_C1";
            this.buttonAdv_P6_L1_C1.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P6_L1_C1.TabIndex = 604;
            this.buttonAdv_P6_L1_C1.Text = "1";
            this.buttonAdv_P6_L1_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P6_L1_C1.Click += new System.EventHandler(this.buttonAdv_P6_L1_C1_Click);

            this.tabPage7.Controls.Add(this.buttonAdv31);
            this.tabPage7.Controls.Add(this.autoLabel63);
            this.tabPage7.Controls.Add(this.autoLabel57);
            this.tabPage7.Controls.Add(this.autoLabel51);
            this.tabPage7.Controls.Add(this.autoLabel45);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C12);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C11);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C10);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C9);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C8);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C7);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C6);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C5);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C4);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C3);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C2);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C1);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C16);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C14);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C13);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C12);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C11);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C10);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C9);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C8);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C7);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C6);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C5);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C4);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C3);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C2);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C1);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C13);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C12);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C11);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C10);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C9);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C8);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C7);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C6);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C5);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C4);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C3);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C2);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C1);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C15);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C14);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C13);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C12);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C11);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C10);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C9);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C8);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C7);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C6);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C5);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C4);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C3);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C2);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C15);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C14);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C13);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C15);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C14);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C15);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L2_C16);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C16);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L4_C16);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L3_C17);
            this.tabPage7.Controls.Add(this.buttonAdv_P7_L1_C1);
            //
            // tabPage7 PIANO 7
            //
            this.tabPage7.Location = new System.Drawing.Point(4, 41);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(169, 95);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "PIANO 7";
            this.tabPage7.UseVisualStyleBackColor = true;
            //
            // buttonAdv31
            //
            this.buttonAdv31.BackColor = System.Drawing.Color.OrangeRed;
            this.buttonAdv31.BeforeTouchSize = new System.Drawing.Size(120, 18);
            this.buttonAdv31.IsBackStageButton = false;
            this.buttonAdv31.Location = new System.Drawing.Point(731, 0);
            this.buttonAdv31.Name = "buttonAdv31";
            this.buttonAdv31.Size = new System.Drawing.Size(120, 18);
            this.buttonAdv31.TabIndex = 759;
            //
            // autoLabel63
            //
            this.autoLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel63.ForeColor = System.Drawing.Color.Black;
            this.autoLabel63.Location = new System.Drawing.Point(40, 466);
            this.autoLabel63.Name = "autoLabel63";
            this.autoLabel63.Size = new System.Drawing.Size(69, 20);
            this.autoLabel63.TabIndex = 758;
            this.autoLabel63.Text = "LATO 4";
            //
            // autoLabel57
            //
            this.autoLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel57.ForeColor = System.Drawing.Color.Black;
            this.autoLabel57.Location = new System.Drawing.Point(40, 348);
            this.autoLabel57.Name = "autoLabel57";
            this.autoLabel57.Size = new System.Drawing.Size(69, 20);
            this.autoLabel57.TabIndex = 757;
            this.autoLabel57.Text = "LATO 3";
            //
            // autoLabel51
            //
            this.autoLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel51.ForeColor = System.Drawing.Color.Black;
            this.autoLabel51.Location = new System.Drawing.Point(40, 230);
            this.autoLabel51.Name = "autoLabel51";
            this.autoLabel51.Size = new System.Drawing.Size(69, 20);
            this.autoLabel51.TabIndex = 756;
            this.autoLabel51.Text = "LATO 2";

            this.autoLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.autoLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel45.ForeColor = System.Drawing.Color.Black;
            this.autoLabel45.Location = new System.Drawing.Point(40, 110);
            this.autoLabel45.Name = "autoLabel45";
            this.autoLabel45.Size = new System.Drawing.Size(71, 22);
            this.autoLabel45.TabIndex = 755;
            this.autoLabel45.Text = "LATO 1";
            //
            // buttonAdv_P7_L4_C12
            //
            this.buttonAdv_P7_L4_C12.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C12.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C12.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C12.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C12.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C12.Location = new System.Drawing.Point(507, 392);
            this.buttonAdv_P7_L4_C12.Name = "buttonAdv_P7_L4_C12";
            this.buttonAdv_P7_L4_C12.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C12.TabIndex = 754;
            this.buttonAdv_P7_L4_C12.Text = "12";
            this.buttonAdv_P7_L4_C12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C12.Click += new System.EventHandler(this.buttonAdv_P7_L4_C12_Click);
            //
            // buttonAdv_P7_L4_C11
            //
            this.buttonAdv_P7_L4_C11.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C11.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C11.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C11.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C11.Location = new System.Drawing.Point(465, 392);
            this.buttonAdv_P7_L4_C11.Name = "buttonAdv_P7_L4_C11";
            this.buttonAdv_P7_L4_C11.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C11.TabIndex = 753;
            this.buttonAdv_P7_L4_C11.Text = "11";
            this.buttonAdv_P7_L4_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C11.Click += new System.EventHandler(this.buttonAdv_P7_L4_C11_Click);
            //
            // buttonAdv_P7_L4_C10
            //
            this.buttonAdv_P7_L4_C10.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C10.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C10.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C10.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C10.Location = new System.Drawing.Point(423, 392);
            this.buttonAdv_P7_L4_C10.Name = "buttonAdv_P7_L4_C10";
            this.buttonAdv_P7_L4_C10.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C10.TabIndex = 752;
            this.buttonAdv_P7_L4_C10.Text = "10";
            this.buttonAdv_P7_L4_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C10.Click += new System.EventHandler(this.buttonAdv_P7_L4_C10_Click);
            //
            // buttonAdv_P7_L4_C9
            //
            this.buttonAdv_P7_L4_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C9.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C9.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C9.Location = new System.Drawing.Point(381, 392);
            this.buttonAdv_P7_L4_C9.Name = "buttonAdv_P7_L4_C9";
            this.buttonAdv_P7_L4_C9.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C9.TabIndex = 751;
            this.buttonAdv_P7_L4_C9.Text = "9";
            this.buttonAdv_P7_L4_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C9.Click += new System.EventHandler(this.buttonAdv_P7_L4_C9_Click);
            //
            // buttonAdv_P7_L4_C8
            //
            this.buttonAdv_P7_L4_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C8.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C8.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C8.Location = new System.Drawing.Point(339, 392);
            this.buttonAdv_P7_L4_C8.Name = "buttonAdv_P7_L4_C8";
            this.buttonAdv_P7_L4_C8.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C8.TabIndex = 750;
            this.buttonAdv_P7_L4_C8.Text = "8";
            this.buttonAdv_P7_L4_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C8.Click += new System.EventHandler(this.buttonAdv_P7_L4_C8_Click);
            //
            // buttonAdv_P7_L4_C7
            //
            this.buttonAdv_P7_L4_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C7.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C7.Location = new System.Drawing.Point(297, 392);
            this.buttonAdv_P7_L4_C7.Name = "buttonAdv_P7_L4_C7";
            this.buttonAdv_P7_L4_C7.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C7.TabIndex = 749;
            this.buttonAdv_P7_L4_C7.Text = "7";
            this.buttonAdv_P7_L4_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C7.Click += new System.EventHandler(this.buttonAdv_P7_L4_C7_Click);
            //
            // buttonAdv_P7_L4_C6
            //
            this.buttonAdv_P7_L4_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C6.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C6.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C6.Location = new System.Drawing.Point(255, 392);
            this.buttonAdv_P7_L4_C6.Name = "buttonAdv_P7_L4_C6";
            this.buttonAdv_P7_L4_C6.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C6.TabIndex = 748;
            this.buttonAdv_P7_L4_C6.Text = "6";
            this.buttonAdv_P7_L4_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C6.Click += new System.EventHandler(this.buttonAdv_P7_L4_C6_Click);
            //
            // buttonAdv_P7_L4_C5
            //
            this.buttonAdv_P7_L4_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C5.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C5.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C5.Location = new System.Drawing.Point(213, 392);
            this.buttonAdv_P7_L4_C5.Name = "buttonAdv_P7_L4_C5";
            this.buttonAdv_P7_L4_C5.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C5.TabIndex = 747;
            this.buttonAdv_P7_L4_C5.Text = "5";
            this.buttonAdv_P7_L4_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C5.Click += new System.EventHandler(this.buttonAdv_P7_L4_C5_Click);
            //
            // buttonAdv_P7_L4_C4
            //
            this.buttonAdv_P7_L4_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C4.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C4.Location = new System.Drawing.Point(171, 392);
            this.buttonAdv_P7_L4_C4.Name = "buttonAdv_P7_L4_C4";
            this.buttonAdv_P7_L4_C4.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C4.TabIndex = 746;
            this.buttonAdv_P7_L4_C4.Text = "4";
            this.buttonAdv_P7_L4_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C4.Click += new System.EventHandler(this.buttonAdv_P7_L4_C4_Click);
            //
            // buttonAdv_P7_L4_C3
            //
            this.buttonAdv_P7_L4_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C3.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C3.Location = new System.Drawing.Point(129, 392);
            this.buttonAdv_P7_L4_C3.Name = "buttonAdv_P7_L4_C3";
            this.buttonAdv_P7_L4_C3.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C3.TabIndex = 745;
            this.buttonAdv_P7_L4_C3.Text = "3";
            this.buttonAdv_P7_L4_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C3.Click += new System.EventHandler(this.buttonAdv_P7_L4_C3_Click);
            //
            // buttonAdv_P7_L4_C2
            //
            this.buttonAdv_P7_L4_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C2.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C2.Location = new System.Drawing.Point(87, 392);
            this.buttonAdv_P7_L4_C2.Name = "buttonAdv_P7_L4_C2";
            this.buttonAdv_P7_L4_C2.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C2.TabIndex = 744;
            this.buttonAdv_P7_L4_C2.Text = "2";
            this.buttonAdv_P7_L4_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C2.Click += new System.EventHandler(this.buttonAdv_P7_L4_C2_Click);
            //
            // buttonAdv_P7_L4_C1
            //
            this.buttonAdv_P7_L4_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L4_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L4_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L4_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L4_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L4_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L4_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L4_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L4_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L4_C1.IsBackStageButton = false;
            this.buttonAdv_P7_L4_C1.Location = new System.Drawing.Point(45, 392);
            this.buttonAdv_P7_L4_C1.Name = "buttonAdv_P7_L4_C1";
            this.buttonAdv_P7_L4_C1.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L4_C1.TabIndex = 743;
            this.buttonAdv_P7_L4_C1.Text = "1";
            this.buttonAdv_P7_L4_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L4_C1.Click += new System.EventHandler(this.buttonAdv_P7_L4_C1_Click);
            //
            // buttonAdv_P7_L3_C16
            //
            this.buttonAdv_P7_L3_C16.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L3_C16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L3_C16.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P7_L3_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L3_C16.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L3_C16.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L3_C16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L3_C16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L3_C16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L3_C16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L3_C16.IsBackStageButton = false;
            this.buttonAdv_P7_L3_C16.Location = new System.Drawing.Point(697, 274);
            this.buttonAdv_P7_L3_C16.Name = "buttonAdv_P7_L3_C16";
            this.buttonAdv_P7_L3_C16.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P7_L3_C16.TabIndex = 742;
            this.buttonAdv_P7_L3_C16.Text = "16";
            this.buttonAdv_P7_L3_C16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L3_C16.Click += new System.EventHandler(this.buttonAdv_P7_L3_C16_Click);
            //
            // buttonAdv_P7_L3_C14
            //
            this.buttonAdv_P7_L3_C14.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L3_C14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L3_C14.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L3_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L3_C14.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P7_L3_C14.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P7_L3_C14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P7_L3_C14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P7_L3_C14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P7_L3_C14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P7_L3_C14.IsBackStageButton = false;
            this.buttonAdv_P7_L3_C14.Location = new System.Drawing.Point(591, 274);
            this.buttonAdv_P7_L3_C14.Name = "buttonAdv_P7_L3_C14";
            this.buttonAdv_P7_L3_C14.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L3_C14.TabIndex = 741;
            this.buttonAdv_P7_L3_C14.Text = "14";
            this.buttonAdv_P7_L3_C14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P7_L3_C14.Click += new System.EventHandler(this.buttonAdv_P7_L3_C14_Click);
            //
            // buttonAdv_P7_L3_C13
            //
            this.buttonAdv_P7_L3_C13.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P7_L3_C13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P7_L3_C13.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P7_L3_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RoundedFlat;
            this.buttonAdv_P7_L3_C13.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
        }
    }


}
