using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Drawing;
using System.Windows.Forms;
using Label = System.Windows.Forms.Label;

namespace PRIVATRA
{
    public partial class ButtonAndViewer
    {
        #region buttonAdv_P8_L2_C5
        
        /// <summary>
        /// Row tops step by 118 px (38, 156, 274, 392); 41-px buttons sit 42 px apart.
        /// </summary>
        private void InitializeComponentPart20()
        {
            buttonAdv_P8_L2_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C5.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C5.Location = new System.Drawing.Point(452, 156);
            this.buttonAdv_P8_L2_C5.Name = "buttonAdv_P8_L2_C5";
            this.buttonAdv_P8_L2_C5.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C5.TabIndex = 788;
            this.buttonAdv_P8_L2_C5.Text = "5";
            this.buttonAdv_P8_L2_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C5.Click += new System.EventHandler(buttonAdv_P8_L2_C5_Click);
            #endregion
            #region buttonAdv_P8_L2_C4
            this.buttonAdv_P8_L2_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C4.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C4.Location = new System.Drawing.Point(410, 156);
            this.buttonAdv_P8_L2_C4.Name = "buttonAdv_P8_L2_C4";
            this.buttonAdv_P8_L2_C4.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C4.TabIndex = 787;
            this.buttonAdv_P8_L2_C4.Text = "4";
            this.buttonAdv_P8_L2_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C4.Click += new System.EventHandler(buttonAdv_P8_L2_C4_Click);
            #endregion
            #region buttonAdv_P8_L2_C3
            this.buttonAdv_P8_L2_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C3.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C3.Location = new System.Drawing.Point(368, 156);
            this.buttonAdv_P8_L2_C3.Name = "buttonAdv_P8_L2_C3";
            this.buttonAdv_P8_L2_C3.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C3.TabIndex = 786;
            this.buttonAdv_P8_L2_C3.Text = "3";
            this.buttonAdv_P8_L2_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C3.Click += new System.EventHandler(buttonAdv_P8_L2_C3_Click);
            #endregion
            #region buttonAdv_P8_L2_C2
            this.buttonAdv_P8_L2_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C2.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C2.Location = new System.Drawing.Point(326, 156);
            this.buttonAdv_P8_L2_C2.Name = "buttonAdv_P8_L2_C2";
            this.buttonAdv_P8_L2_C2.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L2_C2.TabIndex = 785;
            this.buttonAdv_P8_L2_C2.Text = "2";
            this.buttonAdv_P8_L2_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C2.Click += new System.EventHandler(buttonAdv_P8_L2_C2_Click);
            #endregion
            #region buttonAdv_P8_L2_C1
            this.buttonAdv_P8_L2_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C1.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P8_L2_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C1.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C1.Location = new System.Drawing.Point(45, 156);
            this.buttonAdv_P8_L2_C1.Name = "buttonAdv_P8_L2_C1";
            this.buttonAdv_P8_L2_C1.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P8_L2_C1.TabIndex = 784;
            this.buttonAdv_P8_L2_C1.Text = "1";
            this.buttonAdv_P8_L2_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C1.Click += new System.EventHandler(buttonAdv_P8_L2_C1_Click);
            #endregion
            #region buttonAdv_P8_L1_C15
            this.buttonAdv_P8_L1_C15.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C15.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P8_L1_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C15.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C15.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C15.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C15.Location = new System.Drawing.Point(677, 38);
            this.buttonAdv_P8_L1_C15.Name = "buttonAdv_P8_L1_C15";
            this.buttonAdv_P8_L1_C15.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P8_L1_C15.TabIndex = 783;
            this.buttonAdv_P8_L1_C15.Text = "15";
            this.buttonAdv_P8_L1_C15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C15.Click += new System.EventHandler(buttonAdv_P8_L1_C15_Click);
            #endregion
            #region buttonAdv_P8_L1_C14
            this.buttonAdv_P8_L1_C14.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C14.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L1_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C14.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C14.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C14.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C14.Location = new System.Drawing.Point(613, 38);
            this.buttonAdv_P8_L1_C14.Name = "buttonAdv_P8_L1_C14";
            this.buttonAdv_P8_L1_C14.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L1_C14.TabIndex = 782;
            this.buttonAdv_P8_L1_C14.Text = "14";
            this.buttonAdv_P8_L1_C14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C14.Click += new System.EventHandler(buttonAdv_P8_L1_C14_Click);
            #endregion
            #region buttonAdv_P8_L1_C13
            this.buttonAdv_P8_L1_C13.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C13.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L1_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C13.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C13.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C13.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C13.Location = new System.Drawing.Point(549, 38);
            this.buttonAdv_P8_L1_C13.Name = "buttonAdv_P8_L1_C13";
            this.buttonAdv_P8_L1_C13.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L1_C13.TabIndex = 781;
            this.buttonAdv_P8_L1_C13.Text = "13";
            this.buttonAdv_P8_L1_C13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C13.Click += new System.EventHandler(buttonAdv_P8_L1_C13_Click);
            #endregion
            #region buttonAdv_P8_L1_C12
            this.buttonAdv_P8_L1_C12.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C12.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C12.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C12.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C12.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C12.Location = new System.Drawing.Point(507, 38);
            this.buttonAdv_P8_L1_C12.Name = "buttonAdv_P8_L1_C12";
            this.buttonAdv_P8_L1_C12.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C12.TabIndex = 780;
            this.buttonAdv_P8_L1_C12.Text = "12";
            this.buttonAdv_P8_L1_C12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C12.Click += new System.EventHandler(buttonAdv_P8_L1_C12_Click);
            #endregion
            #region buttonAdv_P8_L1_C11
            this.buttonAdv_P8_L1_C11.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C11.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C11.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C11.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C11.Location = new System.Drawing.Point(465, 38);
            this.buttonAdv_P8_L1_C11.Name = "buttonAdv_P8_L1_C11";
            this.buttonAdv_P8_L1_C11.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C11.TabIndex = 779;
            this.buttonAdv_P8_L1_C11.Text = "11";
            this.buttonAdv_P8_L1_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C11.Click += new System.EventHandler(buttonAdv_P8_L1_C11_Click);
            #endregion
            #region buttonAdv_P8_L1_C10
            this.buttonAdv_P8_L1_C10.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C10.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C10.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C10.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C10.Location = new System.Drawing.Point(423, 38);
            this.buttonAdv_P8_L1_C10.Name = "buttonAdv_P8_L1_C10";
            this.buttonAdv_P8_L1_C10.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C10.TabIndex = 778;
            this.buttonAdv_P8_L1_C10.Text = "10";
            this.buttonAdv_P8_L1_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C10.Click += new System.EventHandler(buttonAdv_P8_L1_C10_Click);
            #endregion
            #region buttonAdv_P8_L1_C9
            this.buttonAdv_P8_L1_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C9.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C9.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C9.Location = new System.Drawing.Point(381, 38);
            this.buttonAdv_P8_L1_C9.Name = "buttonAdv_P8_L1_C9";
            this.buttonAdv_P8_L1_C9.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C9.TabIndex = 777;
            this.buttonAdv_P8_L1_C9.Text = "9";
            this.buttonAdv_P8_L1_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C9.Click += new System.EventHandler(buttonAdv_P8_L1_C9_Click);
            #endregion
            #region buttonAdv_P8_L1_C8
            this.buttonAdv_P8_L1_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C8.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C8.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C8.Location = new System.Drawing.Point(339, 38);
            this.buttonAdv_P8_L1_C8.Name = "buttonAdv_P8_L1_C8";
            this.buttonAdv_P8_L1_C8.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C8.TabIndex = 776;
            this.buttonAdv_P8_L1_C8.Text = "8";
            this.buttonAdv_P8_L1_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C8.Click += new System.EventHandler(buttonAdv_P8_L1_C8_Click);
            #endregion
            #region buttonAdv_P8_L1_C7
            this.buttonAdv_P8_L1_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C7.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C7.Location = new System.Drawing.Point(297, 38);
            this.buttonAdv_P8_L1_C7.Name = "buttonAdv_P8_L1_C7";
            this.buttonAdv_P8_L1_C7.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C7.TabIndex = 775;
            this.buttonAdv_P8_L1_C7.Text = "7";
            this.buttonAdv_P8_L1_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C7.Click += new System.EventHandler(buttonAdv_P8_L1_C7_Click);
            #endregion
            #region buttonAdv_P8_L1_C6
            this.buttonAdv_P8_L1_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C6.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C6.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C6.Location = new System.Drawing.Point(255, 38);
            this.buttonAdv_P8_L1_C6.Name = "buttonAdv_P8_L1_C6";
            this.buttonAdv_P8_L1_C6.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C6.TabIndex = 774;
            this.buttonAdv_P8_L1_C6.Text = "6";
            this.buttonAdv_P8_L1_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C6.Click += new System.EventHandler(buttonAdv_P8_L1_C6_Click);
            #endregion
            #region buttonAdv_P8_L1_C5
            this.buttonAdv_P8_L1_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C5.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C5.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C5.Location = new System.Drawing.Point(213, 38);
            this.buttonAdv_P8_L1_C5.Name = "buttonAdv_P8_L1_C5";
            this.buttonAdv_P8_L1_C5.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C5.TabIndex = 773;
            this.buttonAdv_P8_L1_C5.Text = "5";
            this.buttonAdv_P8_L1_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C5.Click += new System.EventHandler(buttonAdv_P8_L1_C5_Click);
            #endregion
            #region buttonAdv_P8_L1_C4
            this.buttonAdv_P8_L1_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C4.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C4.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C4.Location = new System.Drawing.Point(171, 38);
            this.buttonAdv_P8_L1_C4.Name = "buttonAdv_P8_L1_C4";
            this.buttonAdv_P8_L1_C4.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C4.TabIndex = 772;
            this.buttonAdv_P8_L1_C4.Text = "4";
            this.buttonAdv_P8_L1_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C4.Click += new System.EventHandler(buttonAdv_P8_L1_C4_Click);
            #endregion
            #region buttonAdv_P8_L1_C3
            this.buttonAdv_P8_L1_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C3.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C3.Location = new System.Drawing.Point(129, 38);
            this.buttonAdv_P8_L1_C3.Name = "buttonAdv_P8_L1_C3";
            this.buttonAdv_P8_L1_C3.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C3.TabIndex = 771;
            this.buttonAdv_P8_L1_C3.Text = "3";
            this.buttonAdv_P8_L1_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C3.Click += new System.EventHandler(buttonAdv_P8_L1_C3_Click);
            #endregion
            #region buttonAdv_P8_L1_C2
            this.buttonAdv_P8_L1_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C2.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C2.Location = new System.Drawing.Point(87, 38);
            this.buttonAdv_P8_L1_C2.Name = "buttonAdv_P8_L1_C2";
            this.buttonAdv_P8_L1_C2.Size = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C2.TabIndex = 770;
            this.buttonAdv_P8_L1_C2.Text = "2";
            this.buttonAdv_P8_L1_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C2.Click += new System.EventHandler(buttonAdv_P8_L1_C2_Click);
            #endregion
            #region buttonAdv_P8_L4_C15
            this.buttonAdv_P8_L4_C15.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L4_C15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L4_C15.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P8_L4_C15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L4_C15.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L4_C15.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L4_C15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L4_C15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L4_C15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L4_C15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L4_C15.IsBackStageButton = false;
            this.buttonAdv_P8_L4_C15.Location = new System.Drawing.Point(677, 392);
            this.buttonAdv_P8_L4_C15.Name = "buttonAdv_P8_L4_C15";
            this.buttonAdv_P8_L4_C15.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P8_L4_C15.TabIndex = 769;
            this.buttonAdv_P8_L4_C15.Text = "15";
            this.buttonAdv_P8_L4_C15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L4_C15.Click += new System.EventHandler(buttonAdv_P8_L4_C15_Click);
            #endregion
            #region buttonAdv_P8_L4_C14
            this.buttonAdv_P8_L4_C14.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L4_C14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L4_C14.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L4_C14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L4_C14.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L4_C14.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L4_C14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L4_C14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L4_C14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L4_C14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L4_C14.IsBackStageButton = false;
            this.buttonAdv_P8_L4_C14.Location = new System.Drawing.Point(613, 392);
            this.buttonAdv_P8_L4_C14.Name = "buttonAdv_P8_L4_C14";
            this.buttonAdv_P8_L4_C14.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L4_C14.TabIndex = 768;
            this.buttonAdv_P8_L4_C14.Text = "14";
            this.buttonAdv_P8_L4_C14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L4_C14.Click += new System.EventHandler(buttonAdv_P8_L4_C14_Click);
            #endregion
            #region buttonAdv_P8_L4_C13
            this.buttonAdv_P8_L4_C13.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L4_C13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L4_C13.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L4_C13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L4_C13.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L4_C13.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L4_C13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L4_C13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L4_C13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L4_C13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L4_C13.IsBackStageButton = false;
            this.buttonAdv_P8_L4_C13.Location = new System.Drawing.Point(549, 392);
            this.buttonAdv_P8_L4_C13.Name = "buttonAdv_P8_L4_C13";
            this.buttonAdv_P8_L4_C13.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L4_C13.TabIndex = 767;
            this.buttonAdv_P8_L4_C13.Text = "13";
            this.buttonAdv_P8_L4_C13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L4_C13.Click += new System.EventHandler(buttonAdv_P8_L4_C13_Click);
            #endregion
            #region buttonAdv_P8_L2_C9
            this.buttonAdv_P8_L2_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C9.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L2_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C9.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C9.Location = new System.Drawing.Point(620, 156);
            this.buttonAdv_P8_L2_C9.Name = "buttonAdv_P8_L2_C9";
            this.buttonAdv_P8_L2_C9.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P8_L2_C9.TabIndex = 764;
            this.buttonAdv_P8_L2_C9.Text = "9";
            this.buttonAdv_P8_L2_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C9.Click += new System.EventHandler(buttonAdv_P8_L2_C9_Click);
            #endregion
            #region buttonAdv_P8_L2_C11
            this.buttonAdv_P8_L2_C11.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L2_C11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L2_C11.BeforeTouchSize = new System.Drawing.Size(294, 71);
            this.buttonAdv_P8_L2_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L2_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L2_C11.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L2_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L2_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L2_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L2_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L2_C11.IsBackStageButton = false;
            this.buttonAdv_P8_L2_C11.Location = new System.Drawing.Point(791, 156);
            this.buttonAdv_P8_L2_C11.Name = "buttonAdv_P8_L2_C11";
            this.buttonAdv_P8_L2_C11.Size = new System.Drawing.Size(294, 71);
            this.buttonAdv_P8_L2_C11.TabIndex = 763;
            this.buttonAdv_P8_L2_C11.Text = "11";
            this.buttonAdv_P8_L2_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L2_C11.Click += new System.EventHandler(buttonAdv_P8_L2_C11_Click);
            #endregion
            #region buttonAdv_P8_L1_C16
            this.buttonAdv_P8_L1_C16.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C16.BeforeTouchSize = new System.Drawing.Size(301, 71);
            this.buttonAdv_P8_L1_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C16.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C16.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L1_C16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L1_C16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L1_C16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L1_C16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L1_C16.IsBackStageButton = false;
            this.buttonAdv_P8_L1_C16.Location = new System.Drawing.Point(784, 38);
            this.buttonAdv_P8_L1_C16.Name = "buttonAdv_P8_L1_C16";
            this.buttonAdv_P8_L1_C16.Size = new System.Drawing.Size(301, 71);
            this.buttonAdv_P8_L1_C16.TabIndex = 761;
            this.buttonAdv_P8_L1_C16.Text = "16";
            this.buttonAdv_P8_L1_C16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L1_C16.Click += new System.EventHandler(buttonAdv_P8_L1_C16_Click);
            #endregion
            #region buttonAdv_P8_L4_C16
            this.buttonAdv_P8_L4_C16.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L4_C16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L4_C16.BeforeTouchSize = new System.Drawing.Size(303, 71);
            this.buttonAdv_P8_L4_C16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L4_C16.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L4_C16.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L4_C16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L4_C16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L4_C16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L4_C16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L4_C16.IsBackStageButton = false;
            this.buttonAdv_P8_L4_C16.Location = new System.Drawing.Point(784, 392);
            this.buttonAdv_P8_L4_C16.Name = "buttonAdv_P8_L4_C16";
            this.buttonAdv_P8_L4_C16.Size = new System.Drawing.Size(303, 71);
            this.buttonAdv_P8_L4_C16.TabIndex = 757;
            this.buttonAdv_P8_L4_C16.Text = "16";
            this.buttonAdv_P8_L4_C16.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L4_C16.Click += new System.EventHandler(buttonAdv_P8_L4_C16_Click);
            #endregion
            #region buttonAdv_P8_L3_C10
            this.buttonAdv_P8_L3_C10.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L3_C10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L3_C10.BeforeTouchSize = new System.Drawing.Size(290, 71);
            this.buttonAdv_P8_L3_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L3_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L3_C10.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P8_L3_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P8_L3_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P8_L3_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P8_L3_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P8_L3_C10.IsBackStageButton = false;
            this.buttonAdv_P8_L3_C10.Location = new System.Drawing.Point(795, 274);
            this.buttonAdv_P8_L3_C10.Name = "buttonAdv_P8_L3_C10";
            this.buttonAdv_P8_L3_C10.Size = new System.Drawing.Size(290, 71);
            this.buttonAdv_P8_L3_C10.TabIndex = 756;
            this.buttonAdv_P8_L3_C10.Text = "10";
            this.buttonAdv_P8_L3_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P8_L3_C10.Click += new System.EventHandler(buttonAdv_P8_L3_C10_Click);
            #endregion
            #region buttonAdv_P8_L1_C1
            this.buttonAdv_P8_L1_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P8_L1_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P8_L1_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            this.buttonAdv_P8_L1_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.RaisedThin;
            this.buttonAdv_P8_L1_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P8_L1_C1.FlatAppearance.BorderSize = 3;
            #endregion
        }
    }
}
