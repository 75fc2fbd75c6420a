using System;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
namespace PRIVATRA {

    public partial class ButtonAndViewer : UserControl {

        /// <summary>
        /// Buttons 41 px wide sit 42 px apart (45, 87, 129), leaving 1 px gaps.
        /// </summary>
        private void InitializeComponentPart7() {
            buttonAdv_P2_L3_C14.BackColor = Color.Chartreuse;
            buttonAdv_P2_L3_C14.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L3_C14.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L3_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L3_C14.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L3_C14.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L3_C14.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L3_C14.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L3_C14.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L3_C14.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L3_C14.IsBackStageButton = false;
            buttonAdv_P2_L3_C14.Location = new Point(591, 274);
            buttonAdv_P2_L3_C14.Name = "buttonAdv_P2_L3_C14";
            buttonAdv_P2_L3_C14.Size = new Size(41, 71);
            buttonAdv_P2_L3_C14.TabIndex = 330;
            buttonAdv_P2_L3_C14.Text = "14";
            buttonAdv_P2_L3_C14.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L3_C14.Click += new EventHandler(buttonAdv_P2_L3_C14_Click);
            // 
            // buttonAdv_P2_L3_C15
            // 
            buttonAdv_P2_L3_C15.BackColor = Color.Chartreuse;
            buttonAdv_P2_L3_C15.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L3_C15.BeforeTouchSize = new Size(63, 71);
            buttonAdv_P2_L3_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L3_C15.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L3_C15.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L3_C15.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L3_C15.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L3_C15.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L3_C15.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L3_C15.IsBackStageButton = false;
            buttonAdv_P2_L3_C15.Location = new Point(633, 274);
            buttonAdv_P2_L3_C15.Name = "buttonAdv_P2_L3_C15";
            buttonAdv_P2_L3_C15.Size = new Size(63, 71);
            buttonAdv_P2_L3_C15.TabIndex = 329;
            buttonAdv_P2_L3_C15.Text = "15";
            buttonAdv_P2_L3_C15.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L3_C15.Click += new EventHandler(buttonAdv_P2_L3_C15_Click);
            // 
            // buttonAdv_P2_L3_C16
            // 
            buttonAdv_P2_L3_C16.BackColor = Color.Chartreuse;
            buttonAdv_P2_L3_C16.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L3_C16.BeforeTouchSize = new Size(85, 71);
            buttonAdv_P2_L3_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L3_C16.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L3_C16.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L3_C16.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L3_C16.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L3_C16.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L3_C16.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L3_C16.IsBackStageButton = false;
            buttonAdv_P2_L3_C16.Location = new Point(697, 274);
            buttonAdv_P2_L3_C16.Name = "buttonAdv_P2_L3_C16";
            buttonAdv_P2_L3_C16.Size = new Size(85, 71);
            buttonAdv_P2_L3_C16.TabIndex = 328;
            buttonAdv_P2_L3_C16.Text = "16";
            buttonAdv_P2_L3_C16.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L3_C16.Click += new EventHandler(buttonAdv_P2_L3_C16_Click);
            // 
            // buttonAdv_P2_L3_C17
            // 
            buttonAdv_P2_L3_C17.BackColor = Color.Chartreuse;
            buttonAdv_P2_L3_C17.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L3_C17.BeforeTouchSize = new Size(280, 71);
            buttonAdv_P2_L3_C17.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L3_C17.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L3_C17.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L3_C17.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L3_C17.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L3_C17.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L3_C17.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L3_C17.IsBackStageButton = false;
            buttonAdv_P2_L3_C17.Location = new Point(783, 274);
            buttonAdv_P2_L3_C17.Name = "buttonAdv_P2_L3_C17";
            buttonAdv_P2_L3_C17.Size = new Size(280, 71);
            buttonAdv_P2_L3_C17.TabIndex = 327;
            buttonAdv_P2_L3_C17.Text = "17";
            buttonAdv_P2_L3_C17.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L3_C17.Click += new EventHandler(buttonAdv_P2_L3_C17_Click);
            // 
            // buttonAdv_P2_L2_C1
            // 
            buttonAdv_P2_L2_C1.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C1.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C1.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C1.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C1.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C1.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C1.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C1.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C1.IsBackStageButton = false;
            buttonAdv_P2_L2_C1.Location = new Point(45, 156);
            buttonAdv_P2_L2_C1.Name = "buttonAdv_P2_L2_C1";
            buttonAdv_P2_L2_C1.Size = new Size(41, 71);
            buttonAdv_P2_L2_C1.TabIndex = 326;
            buttonAdv_P2_L2_C1.Text = "1";
            buttonAdv_P2_L2_C1.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C1.Click += new EventHandler(buttonAdv_P2_L2_C1_Click);
            // 
            // buttonAdv_P2_L2_C2
            // 
            buttonAdv_P2_L2_C2.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C2.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C2.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C2.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C2.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C2.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C2.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C2.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C2.IsBackStageButton = false;
            buttonAdv_P2_L2_C2.Location = new Point(87, 156);
            buttonAdv_P2_L2_C2.Name = "buttonAdv_P2_L2_C2";
            buttonAdv_P2_L2_C2.Size = new Size(41, 71);
            buttonAdv_P2_L2_C2.TabIndex = 325;
            buttonAdv_P2_L2_C2.Text = "2";
            buttonAdv_P2_L2_C2.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C2.Click += new EventHandler(buttonAdv_P2_L2_C2_Click);
            // 
            // buttonAdv_P2_L2_C3
            // 
            buttonAdv_P2_L2_C3.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C3.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C3.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C3.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C3.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C3.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C3.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C3.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C3.IsBackStageButton = false;
            buttonAdv_P2_L2_C3.Location = new Point(129, 156);
            buttonAdv_P2_L2_C3.Name = "buttonAdv_P2_L2_C3";
            buttonAdv_P2_L2_C3.Size = new Size(41, 71);
            buttonAdv_P2_L2_C3.TabIndex = 324;
            buttonAdv_P2_L2_C3.Text = "3";
            buttonAdv_P2_L2_C3.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C3.Click += new EventHandler(buttonAdv_P2_L2_C3_Click);
            // 
            // buttonAdv_P2_L2_C4
            // 
            buttonAdv_P2_L2_C4.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C4.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C4.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C4.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C4.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C4.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C4.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C4.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C4.IsBackStageButton = false;
            buttonAdv_P2_L2_C4.Location = new Point(171, 156);
            buttonAdv_P2_L2_C4.Name = "buttonAdv_P2_L2_C4";
            buttonAdv_P2_L2_C4.Size = new Size(41, 71);
            buttonAdv_P2_L2_C4.TabIndex = 323;
            buttonAdv_P2_L2_C4.Text = "4";
            buttonAdv_P2_L2_C4.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C4.Click += new EventHandler(buttonAdv_P2_L2_C4_Click);
            // 
            // buttonAdv_P2_L2_C5
            // 
            buttonAdv_P2_L2_C5.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C5.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C5.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C5.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C5.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C5.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C5.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C5.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C5.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C5.IsBackStageButton = false;
            buttonAdv_P2_L2_C5.Location = new Point(213, 156);
            buttonAdv_P2_L2_C5.Name = "buttonAdv_P2_L2_C5";
            buttonAdv_P2_L2_C5.Size = new Size(41, 71);
            buttonAdv_P2_L2_C5.TabIndex = 322;
            buttonAdv_P2_L2_C5.Text = "5";
            buttonAdv_P2_L2_C5.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C5.Click += new EventHandler(buttonAdv_P2_L2_C5_Click);
            // 
            // buttonAdv_P2_L2_C6
            // 
            buttonAdv_P2_L2_C6.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C6.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C6.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C6.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C6.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C6.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C6.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C6.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C6.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C6.IsBackStageButton = false;
            buttonAdv_P2_L2_C6.Location = new Point(255, 156);
            buttonAdv_P2_L2_C6.Name = "buttonAdv_P2_L2_C6";
            buttonAdv_P2_L2_C6.Size = new Size(41, 71);
            buttonAdv_P2_L2_C6.TabIndex = 321;
            buttonAdv_P2_L2_C6.Text = "6";
            buttonAdv_P2_L2_C6.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C6.Click += new EventHandler(buttonAdv_P2_L2_C6_Click);
            // 
            // buttonAdv_P2_L2_C7
            // 
            buttonAdv_P2_L2_C7.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C7.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C7.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C7.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C7.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C7.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C7.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C7.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C7.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C7.IsBackStageButton = false;
            buttonAdv_P2_L2_C7.Location = new Point(297, 156);
            buttonAdv_P2_L2_C7.Name = "buttonAdv_P2_L2_C7";
            buttonAdv_P2_L2_C7.Size = new Size(41, 71);
            buttonAdv_P2_L2_C7.TabIndex = 320;
            buttonAdv_P2_L2_C7.Text = "7";
            buttonAdv_P2_L2_C7.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C7.Click += new EventHandler(buttonAdv_P2_L2_C7_Click);
            // 
            // buttonAdv_P2_L2_C8
            // 
            buttonAdv_P2_L2_C8.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C8.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C8.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C8.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C8.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C8.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C8.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C8.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C8.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C8.IsBackStageButton = false;
            buttonAdv_P2_L2_C8.Location = new Point(339, 156);
            buttonAdv_P2_L2_C8.Name = "buttonAdv_P2_L2_C8";
            buttonAdv_P2_L2_C8.Size = new Size(41, 71);
            buttonAdv_P2_L2_C8.TabIndex = 319;
            buttonAdv_P2_L2_C8.Text = "8";
            buttonAdv_P2_L2_C8.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C8.Click += new EventHandler(buttonAdv_P2_L2_C8_Click);
            // 
            // buttonAdv_P2_L2_C9
            // 
            buttonAdv_P2_L2_C9.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C9.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C9.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C9.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C9.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C9.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C9.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C9.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C9.IsBackStageButton = false;
            buttonAdv_P2_L2_C9.Location = new Point(381, 156);
            buttonAdv_P2_L2_C9.Name = "buttonAdv_P2_L2_C9";
            buttonAdv_P2_L2_C9.Size = new Size(41, 71);
            buttonAdv_P2_L2_C9.TabIndex = 318;
            buttonAdv_P2_L2_C9.Text = "9";
            buttonAdv_P2_L2_C9.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C9.Click += new EventHandler(buttonAdv_P2_L2_C9_Click);
            // 
            // buttonAdv_P2_L2_C10
            // 
            buttonAdv_P2_L2_C10.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C10.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C10.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C10.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C10.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C10.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C10.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C10.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C10.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C10.IsBackStageButton = false;
            buttonAdv_P2_L2_C10.Location = new Point(423, 156);
            buttonAdv_P2_L2_C10.Name = "buttonAdv_P2_L2_C10";
            buttonAdv_P2_L2_C10.Size = new Size(41, 71);
            buttonAdv_P2_L2_C10.TabIndex = 317;
            buttonAdv_P2_L2_C10.Text = "10";
            buttonAdv_P2_L2_C10.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C10.Click += new EventHandler(buttonAdv_P2_L2_C10_Click);
            // 
            // buttonAdv_P2_L2_C11
            // 
            buttonAdv_P2_L2_C11.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C11.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C11.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C11.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C11.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C11.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C11.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C11.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C11.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C11.IsBackStageButton = false;
            buttonAdv_P2_L2_C11.Location = new Point(465, 156);
            buttonAdv_P2_L2_C11.Name = "buttonAdv_P2_L2_C11";
            buttonAdv_P2_L2_C11.Size = new Size(41, 71);
            buttonAdv_P2_L2_C11.TabIndex = 316;
            buttonAdv_P2_L2_C11.Text = "11";
            buttonAdv_P2_L2_C11.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C11.Click += new EventHandler(buttonAdv_P2_L2_C11_Click);
            // 
            // buttonAdv_P2_L2_C12
            // 
            buttonAdv_P2_L2_C12.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C12.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C12.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C12.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C12.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C12.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C12.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C12.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C12.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C12.IsBackStageButton = false;
            buttonAdv_P2_L2_C12.Location = new Point(507, 156);
            buttonAdv_P2_L2_C12.Name = "buttonAdv_P2_L2_C12";
            buttonAdv_P2_L2_C12.Size = new Size(41, 71);
            buttonAdv_P2_L2_C12.TabIndex = 315;
            buttonAdv_P2_L2_C12.Text = "12";
            buttonAdv_P2_L2_C12.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C12.Click += new EventHandler(buttonAdv_P2_L2_C12_Click);
            // 
            // buttonAdv_P2_L2_C13
            // 
            buttonAdv_P2_L2_C13.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C13.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C13.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L2_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C13.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C13.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C13.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C13.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C13.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C13.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C13.IsBackStageButton = false;
            buttonAdv_P2_L2_C13.Location = new Point(549, 156);
            buttonAdv_P2_L2_C13.Name = "buttonAdv_P2_L2_C13";
            buttonAdv_P2_L2_C13.Size = new Size(41, 71);
            buttonAdv_P2_L2_C13.TabIndex = 314;
            buttonAdv_P2_L2_C13.Text = "13";
            buttonAdv_P2_L2_C13.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C13.Click += new EventHandler(buttonAdv_P2_L2_C13_Click);
            // 
            // buttonAdv_P2_L2_C14
            // 
            buttonAdv_P2_L2_C14.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C14.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C14.BeforeTouchSize = new Size(63, 71);
            buttonAdv_P2_L2_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C14.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C14.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C14.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C14.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C14.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C14.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C14.IsBackStageButton = false;
            buttonAdv_P2_L2_C14.Location = new Point(591, 156);
            buttonAdv_P2_L2_C14.Name = "buttonAdv_P2_L2_C14";
            buttonAdv_P2_L2_C14.Size = new Size(63, 71);
            buttonAdv_P2_L2_C14.TabIndex = 313;
            buttonAdv_P2_L2_C14.Text = "14";
            buttonAdv_P2_L2_C14.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C14.Click += new EventHandler(buttonAdv_P2_L2_C14_Click);
            // 
            // buttonAdv_P2_L2_C16
            // 
            buttonAdv_P2_L2_C16.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C16.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C16.BeforeTouchSize = new Size(299, 71);
            buttonAdv_P2_L2_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C16.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C16.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C16.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C16.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C16.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C16.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C16.IsBackStageButton = false;
            buttonAdv_P2_L2_C16.Location = new Point(762, 156);
            buttonAdv_P2_L2_C16.Name = "buttonAdv_P2_L2_C16";
            buttonAdv_P2_L2_C16.Size = new Size(299, 71);
            buttonAdv_P2_L2_C16.TabIndex = 312;
            buttonAdv_P2_L2_C16.Text = "16";
            buttonAdv_P2_L2_C16.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C16.Click += new EventHandler(buttonAdv_P2_L2_C16_Click);
            // 
            // buttonAdv_P2_L2_C15
            // 
            buttonAdv_P2_L2_C15.BackColor = Color.Chartreuse;
            buttonAdv_P2_L2_C15.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L2_C15.BeforeTouchSize = new Size(106, 71);
            buttonAdv_P2_L2_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L2_C15.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L2_C15.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L2_C15.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L2_C15.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L2_C15.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L2_C15.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L2_C15.IsBackStageButton = false;
            buttonAdv_P2_L2_C15.Location = new Point(655, 156);
            buttonAdv_P2_L2_C15.Name = "buttonAdv_P2_L2_C15";
            buttonAdv_P2_L2_C15.Size = new Size(106, 71);
            buttonAdv_P2_L2_C15.TabIndex = 311;
            buttonAdv_P2_L2_C15.Text = "15";
            buttonAdv_P2_L2_C15.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L2_C15.Click += new EventHandler(buttonAdv_P2_L2_C15_Click);
            // 
            // buttonAdv_P2_L1_C16
            // 
            buttonAdv_P2_L1_C16.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C16.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C16.BeforeTouchSize = new Size(280, 71);
            buttonAdv_P2_L1_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C16.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C16.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C16.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C16.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C16.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C16.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C16.IsBackStageButton = false;
            buttonAdv_P2_L1_C16.Location = new Point(784, 38);
            buttonAdv_P2_L1_C16.Name = "buttonAdv_P2_L1_C16";
            buttonAdv_P2_L1_C16.Size = new Size(280, 71);
            buttonAdv_P2_L1_C16.TabIndex = 310;
            buttonAdv_P2_L1_C16.Text = "16";
            buttonAdv_P2_L1_C16.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C16.Click += new EventHandler(buttonAdv_P2_L1_C16_Click);
            // 
            // buttonAdv_P2_L1_C15
            // 
            buttonAdv_P2_L1_C15.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C15.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C15.BeforeTouchSize = new Size(106, 71);
            buttonAdv_P2_L1_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C15.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C15.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C15.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C15.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C15.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C15.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C15.IsBackStageButton = false;
            buttonAdv_P2_L1_C15.Location = new Point(677, 38);
            buttonAdv_P2_L1_C15.Name = "buttonAdv_P2_L1_C15";
            buttonAdv_P2_L1_C15.Size = new Size(106, 71);
            buttonAdv_P2_L1_C15.TabIndex = 309;
            buttonAdv_P2_L1_C15.Text = "15";
            buttonAdv_P2_L1_C15.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C15.Click += new EventHandler(buttonAdv_P2_L1_C15_Click);
            // 
            // buttonAdv_P2_L1_C14
            // 
            buttonAdv_P2_L1_C14.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C14.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C14.BeforeTouchSize = new Size(63, 71);
            buttonAdv_P2_L1_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C14.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C14.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C14.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C14.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C14.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C14.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C14.IsBackStageButton = false;
            buttonAdv_P2_L1_C14.Location = new Point(613, 38);
            buttonAdv_P2_L1_C14.Name = "buttonAdv_P2_L1_C14";
            buttonAdv_P2_L1_C14.Size = new Size(63, 71);
            buttonAdv_P2_L1_C14.TabIndex = 308;
            buttonAdv_P2_L1_C14.Text = "14";
            buttonAdv_P2_L1_C14.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C14.Click += new EventHandler(buttonAdv_P2_L1_C14_Click);
            // 
            // buttonAdv_P2_L1_C13
            // 
            buttonAdv_P2_L1_C13.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C13.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C13.BeforeTouchSize = new Size(63, 71);
            buttonAdv_P2_L1_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C13.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C13.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C13.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C13.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C13.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C13.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C13.IsBackStageButton = false;
            buttonAdv_P2_L1_C13.Location = new Point(549, 38);
            buttonAdv_P2_L1_C13.Name = "buttonAdv_P2_L1_C13";
            buttonAdv_P2_L1_C13.Size = new Size(63, 71);
            buttonAdv_P2_L1_C13.TabIndex = 307;
            buttonAdv_P2_L1_C13.Text = "13";
            buttonAdv_P2_L1_C13.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C13.Click += new EventHandler(buttonAdv_P2_L1_C13_Click);
            // 
            // buttonAdv_P2_L1_C12
            // 
            buttonAdv_P2_L1_C12.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C12.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C12.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L1_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C12.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C12.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C12.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C12.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C12.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C12.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C12.IsBackStageButton = false;
            buttonAdv_P2_L1_C12.Location = new Point(507, 38);
            buttonAdv_P2_L1_C12.Name = "buttonAdv_P2_L1_C12";
            buttonAdv_P2_L1_C12.Size = new Size(41, 71);
            buttonAdv_P2_L1_C12.TabIndex = 306;
            buttonAdv_P2_L1_C12.Text = "12";
            buttonAdv_P2_L1_C12.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C12.Click += new EventHandler(buttonAdv_P2_L1_C12_Click);
            // 
            // buttonAdv_P2_L1_C11
            // 
            buttonAdv_P2_L1_C11.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C11.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C11.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L1_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C11.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C11.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C11.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C11.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C11.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C11.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C11.IsBackStageButton = false;
            buttonAdv_P2_L1_C11.Location = new Point(465, 38);
            buttonAdv_P2_L1_C11.Name = "buttonAdv_P2_L1_C11";
            buttonAdv_P2_L1_C11.Size = new Size(41, 71);
            buttonAdv_P2_L1_C11.TabIndex = 305;
            buttonAdv_P2_L1_C11.Text = "11";
            buttonAdv_P2_L1_C11.TextImageRelation = TextImageRelation.ImageAboveText;
            buttonAdv_P2_L1_C11.Click += new EventHandler(buttonAdv_P2_L1_C11_Click);
            // 
            // buttonAdv_P2_L1_C10
            // 
            buttonAdv_P2_L1_C10.BackColor = Color.Chartreuse;
            buttonAdv_P2_L1_C10.BackgroundImageLayout = ImageLayout.None;
            buttonAdv_P2_L1_C10.BeforeTouchSize = new Size(41, 71);
            buttonAdv_P2_L1_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Bump;
            buttonAdv_P2_L1_C10.FlatAppearance.BorderColor = Color.Chocolate;
            buttonAdv_P2_L1_C10.FlatAppearance.BorderSize = 3;
            buttonAdv_P2_L1_C10.FlatAppearance.MouseDownBackColor = Color.Yellow;
            buttonAdv_P2_L1_C10.FlatAppearance.MouseOverBackColor = Color.FromArgb(128, 128, 255);
            buttonAdv_P2_L1_C10.FlatStyle = FlatStyle.Flat;
            buttonAdv_P2_L1_C10.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv_P2_L1_C10.IsBackStageButton = false;
            buttonAdv_P2_L1_C10.Location = new Point(423, 38);
            buttonAdv_P2_L1_C10.Name = "buttonAdv_P2_L1_C10";
            buttonAdv_P2_L1_C10.Size = new Size(41, 71);
        }
    }
}
