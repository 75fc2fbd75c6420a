#region Imports

using System;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

using File = System.IO.File;
#endregion
namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        #region Methods

        #region Component Initialization

		/// <summary>
		/// Narrow cells sit 42 px apart (41 wide, 1 px gap); rows step 118 px: 156, 274, 392.
		/// </summary>
		private void InitializeComponentPart9() {
			buttonAdv_P3_L4_C13.TextImageRelation = TextImageRelation.ImageAboveText;
			buttonAdv_P3_L4_C13.Click += new System.EventHandler(this.buttonAdv_P3_L4_C13_Click);  
			// 
			// buttonAdv_P3_L4_C14
			// 
			buttonAdv_P3_L4_C14.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L4_C14.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L4_C14.BeforeTouchSize = new System.Drawing.Size(63, 71);
			buttonAdv_P3_L4_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L4_C14.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L4_C14.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L4_C14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L4_C14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L4_C14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L4_C14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L4_C14.IsBackStageButton = false;
			buttonAdv_P3_L4_C14.Location = new System.Drawing.Point(613, 392);
			buttonAdv_P3_L4_C14.Name = "buttonAdv_P3_L4_C14";
			buttonAdv_P3_L4_C14.Size = new System.Drawing.Size(63, 71);
			buttonAdv_P3_L4_C14.TabIndex = 415;
			buttonAdv_P3_L4_C14.Text = "14";
			buttonAdv_P3_L4_C14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L4_C14.Click += new System.EventHandler(this.buttonAdv_P3_L4_C14_Click);
			// 
			// buttonAdv_P3_L4_C16
			// 
			buttonAdv_P3_L4_C16.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L4_C16.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L4_C16.BeforeTouchSize = new System.Drawing.Size(280, 71);
			buttonAdv_P3_L4_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L4_C16.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L4_C16.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L4_C16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L4_C16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L4_C16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L4_C16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L4_C16.IsBackStageButton = false;
			buttonAdv_P3_L4_C16.Location = new System.Drawing.Point(784, 392);
			buttonAdv_P3_L4_C16.Name = "buttonAdv_P3_L4_C16";
			buttonAdv_P3_L4_C16.Size = new System.Drawing.Size(280, 71);
			buttonAdv_P3_L4_C16.TabIndex = 414;
			buttonAdv_P3_L4_C16.Text = "16";
			buttonAdv_P3_L4_C16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L4_C16.Click += new System.EventHandler(this.buttonAdv_P3_L4_C16_Click);
			// 
			// buttonAdv_P3_L4_C15
			// 
			buttonAdv_P3_L4_C15.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L4_C15.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L4_C15.BeforeTouchSize = new System.Drawing.Size(106, 71);
			buttonAdv_P3_L4_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L4_C15.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L4_C15.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L4_C15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L4_C15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L4_C15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L4_C15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L4_C15.IsBackStageButton = false;
			buttonAdv_P3_L4_C15.Location = new System.Drawing.Point(677, 392);
			buttonAdv_P3_L4_C15.Name = "buttonAdv_P3_L4_C15";
			buttonAdv_P3_L4_C15.Size = new System.Drawing.Size(106, 71);
			buttonAdv_P3_L4_C15.TabIndex = 413;
			buttonAdv_P3_L4_C15.Text = "15";
			buttonAdv_P3_L4_C15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L4_C15.Click += new System.EventHandler(this.buttonAdv_P3_L4_C15_Click);
			// 
			// buttonAdv_P3_L3_C1
			// 
			buttonAdv_P3_L3_C1.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C1.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C1.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C1.IsBackStageButton = false;
			buttonAdv_P3_L3_C1.Location = new System.Drawing.Point(45, 274);
			buttonAdv_P3_L3_C1.Name = "buttonAdv_P3_L3_C1";
			buttonAdv_P3_L3_C1.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C1.TabIndex = 412;
			buttonAdv_P3_L3_C1.Text = "1";
			buttonAdv_P3_L3_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C1.Click += new System.EventHandler(this.buttonAdv_P3_L3_C1_Click);
            // 
            // buttonAdv_P3_L3_C2
            // 
            buttonAdv_P3_L3_C2.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C2.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C2.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C2.IsBackStageButton = false;
			buttonAdv_P3_L3_C2.Location = new System.Drawing.Point(87, 274);
			buttonAdv_P3_L3_C2.Name = "buttonAdv_P3_L3_C2";
			buttonAdv_P3_L3_C2.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C2.TabIndex = 411;
			buttonAdv_P3_L3_C2.Text = "2";
			buttonAdv_P3_L3_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C2.Click += new System.EventHandler(this.buttonAdv_P3_L3_C2_Click);
			// 
			// buttonAdv_P3_L3_C3
			// 
			buttonAdv_P3_L3_C3.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C3.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C3.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C3.IsBackStageButton = false;
			buttonAdv_P3_L3_C3.Location = new System.Drawing.Point(129, 274);
			buttonAdv_P3_L3_C3.Name = "buttonAdv_P3_L3_C3";
			buttonAdv_P3_L3_C3.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C3.TabIndex = 410;
			buttonAdv_P3_L3_C3.Text = "3";
			buttonAdv_P3_L3_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C3.Click += new System.EventHandler(this.buttonAdv_P3_L3_C3_Click);
			// 
			// buttonAdv_P3_L3_C4
			// 
			buttonAdv_P3_L3_C4.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C4.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C4.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C4.IsBackStageButton = false;
			buttonAdv_P3_L3_C4.Location = new System.Drawing.Point(171, 274);
			buttonAdv_P3_L3_C4.Name = "buttonAdv_P3_L3_C4";
			buttonAdv_P3_L3_C4.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C4.TabIndex = 409;
			buttonAdv_P3_L3_C4.Text = "4";
			buttonAdv_P3_L3_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C4.Click += new System.EventHandler(this.buttonAdv_P3_L3_C4_Click);
			// 
			// buttonAdv_P3_L3_C5
			// 
			buttonAdv_P3_L3_C5.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C5.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C5.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C5.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C5.IsBackStageButton = false;
			buttonAdv_P3_L3_C5.Location = new System.Drawing.Point(213, 274);
			buttonAdv_P3_L3_C5.Name = "buttonAdv_P3_L3_C5";
			buttonAdv_P3_L3_C5.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C5.TabIndex = 408;
			buttonAdv_P3_L3_C5.Text = "5";
			buttonAdv_P3_L3_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C5.Click += new System.EventHandler(this.buttonAdv_P3_L3_C5_Click);
			// 
			// buttonAdv_P3_L3_C6
			// 
			buttonAdv_P3_L3_C6.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C6.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C6.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C6.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C6.IsBackStageButton = false;
			buttonAdv_P3_L3_C6.Location = new System.Drawing.Point(255, 274);
			buttonAdv_P3_L3_C6.Name = "buttonAdv_P3_L3_C6";
			buttonAdv_P3_L3_C6.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C6.TabIndex = 407;
			buttonAdv_P3_L3_C6.Text = "6";
			buttonAdv_P3_L3_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C6.Click += new System.EventHandler(this.buttonAdv_P3_L3_C6_Click);
			// 
			// buttonAdv_P3_L3_C7
			// 
			buttonAdv_P3_L3_C7.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C7.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C7.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C7.IsBackStageButton = false;
			buttonAdv_P3_L3_C7.Location = new System.Drawing.Point(297, 274);
			buttonAdv_P3_L3_C7.Name = "buttonAdv_P3_L3_C7";
			buttonAdv_P3_L3_C7.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C7.TabIndex = 406;
			buttonAdv_P3_L3_C7.Text = "7";
			buttonAdv_P3_L3_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C7.Click += new System.EventHandler(this.buttonAdv_P3_L3_C7_Click);
			// 
			// buttonAdv_P3_L3_C8
			// 
			buttonAdv_P3_L3_C8.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C8.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C8.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C8.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C8.IsBackStageButton = false;
			buttonAdv_P3_L3_C8.Location = new System.Drawing.Point(339, 274);
			buttonAdv_P3_L3_C8.Name = "buttonAdv_P3_L3_C8";
			buttonAdv_P3_L3_C8.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C8.TabIndex = 405;
			buttonAdv_P3_L3_C8.Text = "8";
			buttonAdv_P3_L3_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C8.Click += new System.EventHandler(this.buttonAdv_P3_L3_C8_Click);
			// 
			// buttonAdv_P3_L3_C9
			// 
			buttonAdv_P3_L3_C9.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C9.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C9.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C9.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C9.IsBackStageButton = false;
			buttonAdv_P3_L3_C9.Location = new System.Drawing.Point(381, 274);
			buttonAdv_P3_L3_C9.Name = "buttonAdv_P3_L3_C9";
			buttonAdv_P3_L3_C9.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C9.TabIndex = 404;
			buttonAdv_P3_L3_C9.Text = "9";
			buttonAdv_P3_L3_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C9.Click += new System.EventHandler(this.buttonAdv_P3_L3_C9_Click);
			// 
			// buttonAdv_P3_L3_C10
			// 
			buttonAdv_P3_L3_C10.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C10.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C10.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C10.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C10.IsBackStageButton = false;
			buttonAdv_P3_L3_C10.Location = new System.Drawing.Point(423, 274);
			buttonAdv_P3_L3_C10.Name = "buttonAdv_P3_L3_C10";
			buttonAdv_P3_L3_C10.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C10.TabIndex = 403;
			buttonAdv_P3_L3_C10.Text = "10";
			buttonAdv_P3_L3_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C10.Click += new System.EventHandler(this.buttonAdv_P3_L3_C10_Click);
			// 
			// buttonAdv_P3_L3_C11
			// 
			buttonAdv_P3_L3_C11.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C11.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C11.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C11.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C11.IsBackStageButton = false;
			buttonAdv_P3_L3_C11.Location = new System.Drawing.Point(465, 274);
			buttonAdv_P3_L3_C11.Name = "buttonAdv_P3_L3_C11";
			buttonAdv_P3_L3_C11.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C11.TabIndex = 402;
			buttonAdv_P3_L3_C11.Text = "11";
			buttonAdv_P3_L3_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C11.Click += new System.EventHandler(this.buttonAdv_P3_L3_C11_Click);
			// 
			// buttonAdv_P3_L3_C12
			// 
			buttonAdv_P3_L3_C12.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C12.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C12.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C12.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C12.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C12.IsBackStageButton = false;
			buttonAdv_P3_L3_C12.Location = new System.Drawing.Point(507, 274);
			buttonAdv_P3_L3_C12.Name = "buttonAdv_P3_L3_C12";
			buttonAdv_P3_L3_C12.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C12.TabIndex = 401;
			buttonAdv_P3_L3_C12.Text = "12";
			buttonAdv_P3_L3_C12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C12.Click += new System.EventHandler(this.buttonAdv_P3_L3_C12_Click);
			// 
			// buttonAdv_P3_L3_C13
			// 
			buttonAdv_P3_L3_C13.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C13.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C13.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C13.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C13.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C13.IsBackStageButton = false;
			buttonAdv_P3_L3_C13.Location = new System.Drawing.Point(549, 274);
			buttonAdv_P3_L3_C13.Name = "buttonAdv_P3_L3_C13";
			buttonAdv_P3_L3_C13.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C13.TabIndex = 400;
			buttonAdv_P3_L3_C13.Text = "13";
			buttonAdv_P3_L3_C13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C13.Click += new System.EventHandler(this.buttonAdv_P3_L3_C13_Click);
			// 
			// buttonAdv_P3_L3_C14
			// 
			buttonAdv_P3_L3_C14.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C14.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C14.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C14.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C14.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C14.IsBackStageButton = false;
			buttonAdv_P3_L3_C14.Location = new System.Drawing.Point(591, 274);
			buttonAdv_P3_L3_C14.Name = "buttonAdv_P3_L3_C14";
			buttonAdv_P3_L3_C14.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L3_C14.TabIndex = 399;
			buttonAdv_P3_L3_C14.Text = "14";
			buttonAdv_P3_L3_C14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C14.Click += new System.EventHandler(this.buttonAdv_P3_L3_C14_Click);
			// 
			// buttonAdv_P3_L3_C15
			// 
			buttonAdv_P3_L3_C15.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C15.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C15.BeforeTouchSize = new System.Drawing.Size(63, 71);
			buttonAdv_P3_L3_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C15.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C15.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C15.IsBackStageButton = false;
			buttonAdv_P3_L3_C15.Location = new System.Drawing.Point(633, 274);
			buttonAdv_P3_L3_C15.Name = "buttonAdv_P3_L3_C15";
			buttonAdv_P3_L3_C15.Size = new System.Drawing.Size(63, 71);
			buttonAdv_P3_L3_C15.TabIndex = 398;
			buttonAdv_P3_L3_C15.Text = "15";
			buttonAdv_P3_L3_C15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C15.Click += new System.EventHandler(this.buttonAdv_P3_L3_C15_Click);
			// 
			// buttonAdv_P3_L3_C16
			// 
			buttonAdv_P3_L3_C16.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C16.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C16.BeforeTouchSize = new System.Drawing.Size(85, 71);
			buttonAdv_P3_L3_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C16.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C16.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C16.IsBackStageButton = false;
			buttonAdv_P3_L3_C16.Location = new System.Drawing.Point(697, 274);
			buttonAdv_P3_L3_C16.Name = "buttonAdv_P3_L3_C16";
			buttonAdv_P3_L3_C16.Size = new System.Drawing.Size(85, 71);
			buttonAdv_P3_L3_C16.TabIndex = 397;
			buttonAdv_P3_L3_C16.Text = "16";
			buttonAdv_P3_L3_C16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C16.Click += new System.EventHandler(this.buttonAdv_P3_L3_C16_Click);
			// 
			// buttonAdv_P3_L3_C17
			// 
			buttonAdv_P3_L3_C17.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L3_C17.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L3_C17.BeforeTouchSize = new System.Drawing.Size(280, 71);
			buttonAdv_P3_L3_C17.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L3_C17.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L3_C17.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L3_C17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L3_C17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L3_C17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L3_C17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L3_C17.IsBackStageButton = false;
			buttonAdv_P3_L3_C17.Location = new System.Drawing.Point(783, 274);
			buttonAdv_P3_L3_C17.Name = "buttonAdv_P3_L3_C17";
			buttonAdv_P3_L3_C17.Size = new System.Drawing.Size(280, 71);
			buttonAdv_P3_L3_C17.TabIndex = 396;
			buttonAdv_P3_L3_C17.Text = "17";
			buttonAdv_P3_L3_C17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L3_C17.Click += new System.EventHandler(this.buttonAdv_P3_L3_C17_Click);
            // 
            // buttonAdv_P3_L2_C1
            // 
            buttonAdv_P3_L2_C1.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C1.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C1.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C1.IsBackStageButton = false;
			buttonAdv_P3_L2_C1.Location = new System.Drawing.Point(45, 156);
			buttonAdv_P3_L2_C1.Name = "buttonAdv_P3_L2_C1";
			buttonAdv_P3_L2_C1.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C1.TabIndex = 395;
			buttonAdv_P3_L2_C1.Text = "1";
			buttonAdv_P3_L2_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C1.Click += new System.EventHandler(this.buttonAdv_P3_L2_C1_Click);
            // 
            // buttonAdv_P3_L2_C2
            // 
            buttonAdv_P3_L2_C2.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C2.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C2.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C2.IsBackStageButton = false;
			buttonAdv_P3_L2_C2.Location = new System.Drawing.Point(87, 156);
			buttonAdv_P3_L2_C2.Name = "buttonAdv_P3_L2_C2";
			buttonAdv_P3_L2_C2.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C2.TabIndex = 394;
			buttonAdv_P3_L2_C2.Text = "2";
			buttonAdv_P3_L2_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C2.Click += new System.EventHandler(this.buttonAdv_P3_L2_C2_Click);
			// 
			// buttonAdv_P3_L2_C3
			// 
			buttonAdv_P3_L2_C3.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C3.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C3.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C3.IsBackStageButton = false;
			buttonAdv_P3_L2_C3.Location = new System.Drawing.Point(129, 156);
			buttonAdv_P3_L2_C3.Name = "buttonAdv_P3_L2_C3";
			buttonAdv_P3_L2_C3.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C3.TabIndex = 393;
			buttonAdv_P3_L2_C3.Text = "3";
			buttonAdv_P3_L2_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C3.Click += new System.EventHandler(this.buttonAdv_P3_L2_C3_Click);
			// 
			// buttonAdv_P3_L2_C4
			// 
			buttonAdv_P3_L2_C4.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C4.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C4.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C4.IsBackStageButton = false;
			buttonAdv_P3_L2_C4.Location = new System.Drawing.Point(171, 156);
			buttonAdv_P3_L2_C4.Name = "buttonAdv_P3_L2_C4";
			buttonAdv_P3_L2_C4.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C4.TabIndex = 392;
			buttonAdv_P3_L2_C4.Text = "4";
			buttonAdv_P3_L2_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C4.Click += new System.EventHandler(this.buttonAdv_P3_L2_C4_Click);
			// 
			// buttonAdv_P3_L2_C5
			// 
			buttonAdv_P3_L2_C5.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C5.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C5.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C5.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C5.IsBackStageButton = false;
			buttonAdv_P3_L2_C5.Location = new System.Drawing.Point(213, 156);
			buttonAdv_P3_L2_C5.Name = "buttonAdv_P3_L2_C5";
			buttonAdv_P3_L2_C5.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C5.TabIndex = 391;
			buttonAdv_P3_L2_C5.Text = "5";
			buttonAdv_P3_L2_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C5.Click += new System.EventHandler(this.buttonAdv_P3_L2_C5_Click);
			// 
			// buttonAdv_P3_L2_C6
			// 
			buttonAdv_P3_L2_C6.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C6.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C6.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C6.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C6.IsBackStageButton = false;
			buttonAdv_P3_L2_C6.Location = new System.Drawing.Point(255, 156);
			buttonAdv_P3_L2_C6.Name = "buttonAdv_P3_L2_C6";
			buttonAdv_P3_L2_C6.Size = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C6.TabIndex = 390;
			buttonAdv_P3_L2_C6.Text = "6";
			buttonAdv_P3_L2_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			buttonAdv_P3_L2_C6.Click += new System.EventHandler(this.buttonAdv_P3_L2_C6_Click);
			// 
			// buttonAdv_P3_L2_C7
			// 
			buttonAdv_P3_L2_C7.BackColor = System.Drawing.Color.Chartreuse;
			buttonAdv_P3_L2_C7.BackgroundImageLayout = ImageLayout.None;
			buttonAdv_P3_L2_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
			buttonAdv_P3_L2_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.ThickColoredFlat;
			buttonAdv_P3_L2_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
			buttonAdv_P3_L2_C7.FlatAppearance.BorderSize = 3;
			buttonAdv_P3_L2_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
			buttonAdv_P3_L2_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			buttonAdv_P3_L2_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAdv_P3_L2_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			buttonAdv_P3_L2_C7.IsBackStageButton = false;
			buttonAdv_P3_L2_C7.Location = new System.Drawing.Point(297, 156);
			buttonAdv_P3_L2_C7.Name = "buttonAdv_P3_L2_C7";
		}

		#endregion
		#endregion
	}
}
