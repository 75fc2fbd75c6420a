using Syncfusion.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer
    {
        private void InitializeComponentPart14()
        {
            // 
            // buttonAdv_P5_L3_C8
            // 
            this.buttonAdv_P5_L3_C8.Name = "buttonAdv_P5_L3_C8";
            this.buttonAdv_P5_L3_C8.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L3_C8.TabIndex = 593;
            this.buttonAdv_P5_L3_C8.Text = "8";
            this.buttonAdv_P5_L3_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C8.Click += new System.EventHandler(this.buttonAdv_P5_L3_C8_Click);
            // 
            // buttonAdv_P5_L3_C7
            // 
            this.buttonAdv_P5_L3_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C7.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L3_C7.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C7.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C7.Location = new System.Drawing.Point(644, 274);
            this.buttonAdv_P5_L3_C7.Name = "buttonAdv_P5_L3_C7";
            this.buttonAdv_P5_L3_C7.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L3_C7.TabIndex = 592;
            this.buttonAdv_P5_L3_C7.Text = "7";
            this.buttonAdv_P5_L3_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C7.Click += new System.EventHandler(this.buttonAdv_P5_L3_C7_Click);
            // 
            // buttonAdv_P5_L3_C6
            // 
            this.buttonAdv_P5_L3_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C6.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L3_C6.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C6.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C6.Location = new System.Drawing.Point(580, 274);
            this.buttonAdv_P5_L3_C6.Name = "buttonAdv_P5_L3_C6";
            this.buttonAdv_P5_L3_C6.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L3_C6.TabIndex = 591;
            this.buttonAdv_P5_L3_C6.Text = "6";
            this.buttonAdv_P5_L3_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C6.Click += new System.EventHandler(this.buttonAdv_P5_L3_C6_Click);
            // 
            // buttonAdv_P5_L3_C5
            // 
            this.buttonAdv_P5_L3_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C5.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C5.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C5.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C5.Location = new System.Drawing.Point(473, 274);
            this.buttonAdv_P5_L3_C5.Name = "buttonAdv_P5_L3_C5";
            this.buttonAdv_P5_L3_C5.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C5.TabIndex = 590;
            this.buttonAdv_P5_L3_C5.Text = "5";
            this.buttonAdv_P5_L3_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C5.Click += new System.EventHandler(this.buttonAdv_P5_L3_C5_Click);
            // 
            // buttonAdv_P5_L3_C4
            // 
            this.buttonAdv_P5_L3_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C4.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C4.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C4.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C4.Location = new System.Drawing.Point(366, 274);
            this.buttonAdv_P5_L3_C4.Name = "buttonAdv_P5_L3_C4";
            this.buttonAdv_P5_L3_C4.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C4.TabIndex = 589;
            this.buttonAdv_P5_L3_C4.Text = "4";
            this.buttonAdv_P5_L3_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C4.Click += new System.EventHandler(this.buttonAdv_P5_L3_C4_Click);
            // 
            // buttonAdv_P5_L3_C3
            // 
            this.buttonAdv_P5_L3_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C3.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C3.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C3.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C3.Location = new System.Drawing.Point(259, 274);
            this.buttonAdv_P5_L3_C3.Name = "buttonAdv_P5_L3_C3";
            this.buttonAdv_P5_L3_C3.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C3.TabIndex = 588;
            this.buttonAdv_P5_L3_C3.Text = "3";
            this.buttonAdv_P5_L3_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C3.Click += new System.EventHandler(this.buttonAdv_P5_L3_C3_Click);
            // 
            // buttonAdv_P5_L3_C2
            // 
            this.buttonAdv_P5_L3_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C2.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C2.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C2.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C2.Location = new System.Drawing.Point(152, 274);
            this.buttonAdv_P5_L3_C2.Name = "buttonAdv_P5_L3_C2";
            this.buttonAdv_P5_L3_C2.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C2.TabIndex = 587;
            this.buttonAdv_P5_L3_C2.Text = "2";
            this.buttonAdv_P5_L3_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C2.Click += new System.EventHandler(this.buttonAdv_P5_L3_C2_Click);
            // 
            // buttonAdv_P5_L3_C1
            // 
            this.buttonAdv_P5_L3_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C1.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C1.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C1.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C1.Location = new System.Drawing.Point(45, 274);
            this.buttonAdv_P5_L3_C1.Name = "buttonAdv_P5_L3_C1";
            this.buttonAdv_P5_L3_C1.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L3_C1.TabIndex = 586;
            this.buttonAdv_P5_L3_C1.Text = "1";
            this.buttonAdv_P5_L3_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C1.Click += new System.EventHandler(this.buttonAdv_P5_L3_C1_Click);
            // 
            // buttonAdv_P5_L2_C8
            // 
            this.buttonAdv_P5_L2_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C8.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C8.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C8.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C8.Location = new System.Drawing.Point(688, 156);
            this.buttonAdv_P5_L2_C8.Name = "buttonAdv_P5_L2_C8";
            this.buttonAdv_P5_L2_C8.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C8.TabIndex = 585;
            this.buttonAdv_P5_L2_C8.Text = "8";
            this.buttonAdv_P5_L2_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C8.Click += new System.EventHandler(this.buttonAdv_P5_L2_C8_Click);
            // 
            // buttonAdv_P5_L2_C7
            // 
            this.buttonAdv_P5_L2_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C7.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L2_C7.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C7.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C7.Location = new System.Drawing.Point(624, 156);
            this.buttonAdv_P5_L2_C7.Name = "buttonAdv_P5_L2_C7";
            this.buttonAdv_P5_L2_C7.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L2_C7.TabIndex = 584;
            this.buttonAdv_P5_L2_C7.Text = "7";
            this.buttonAdv_P5_L2_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C7.Click += new System.EventHandler(this.buttonAdv_P5_L2_C7_Click);
            // 
            // buttonAdv_P5_L2_C6
            // 
            this.buttonAdv_P5_L2_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C6.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C6.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C6.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C6.Location = new System.Drawing.Point(538, 156);
            this.buttonAdv_P5_L2_C6.Name = "buttonAdv_P5_L2_C6";
            this.buttonAdv_P5_L2_C6.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C6.TabIndex = 583;
            this.buttonAdv_P5_L2_C6.Text = "6";
            this.buttonAdv_P5_L2_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C6.Click += new System.EventHandler(this.buttonAdv_P5_L2_C6_Click);
            // 
            // buttonAdv_P5_L2_C5
            // 
            this.buttonAdv_P5_L2_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C5.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C5.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C5.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C5.Location = new System.Drawing.Point(452, 156);
            this.buttonAdv_P5_L2_C5.Name = "buttonAdv_P5_L2_C5";
            this.buttonAdv_P5_L2_C5.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C5.TabIndex = 582;
            this.buttonAdv_P5_L2_C5.Text = "5";
            this.buttonAdv_P5_L2_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C5.Click += new System.EventHandler(this.buttonAdv_P5_L2_C5_Click);
            // 
            // buttonAdv_P5_L2_C4
            // 
            this.buttonAdv_P5_L2_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C4.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C4.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C4.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C4.Location = new System.Drawing.Point(366, 156);
            this.buttonAdv_P5_L2_C4.Name = "buttonAdv_P5_L2_C4";
            this.buttonAdv_P5_L2_C4.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L2_C4.TabIndex = 581;
            this.buttonAdv_P5_L2_C4.Text = "4";
            this.buttonAdv_P5_L2_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C4.Click += new System.EventHandler(this.buttonAdv_P5_L2_C4_Click);
            // 
            // buttonAdv_P5_L2_C3
            // 
            this.buttonAdv_P5_L2_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C3.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C3.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C3.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C3.Location = new System.Drawing.Point(259, 156);
            this.buttonAdv_P5_L2_C3.Name = "buttonAdv_P5_L2_C3";
            this.buttonAdv_P5_L2_C3.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C3.TabIndex = 580;
            this.buttonAdv_P5_L2_C3.Text = "3";
            this.buttonAdv_P5_L2_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C3.Click += new System.EventHandler(this.buttonAdv_P5_L2_C3_Click);
            // 
            // buttonAdv_P5_L2_C2
            // 
            this.buttonAdv_P5_L2_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C2.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C2.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C2.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C2.Location = new System.Drawing.Point(152, 156);
            this.buttonAdv_P5_L2_C2.Name = "buttonAdv_P5_L2_C2";
            this.buttonAdv_P5_L2_C2.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C2.TabIndex = 579;
            this.buttonAdv_P5_L2_C2.Text = "2";
            this.buttonAdv_P5_L2_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C2.Click += new System.EventHandler(this.buttonAdv_P5_L2_C2_Click);
            // 
            // buttonAdv_P5_L2_C1
            // 
            this.buttonAdv_P5_L2_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C1.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C1.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C1.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C1.Location = new System.Drawing.Point(45, 156);
            this.buttonAdv_P5_L2_C1.Name = "buttonAdv_P5_L2_C1";
            this.buttonAdv_P5_L2_C1.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L2_C1.TabIndex = 578;
            this.buttonAdv_P5_L2_C1.Text = "1";
            this.buttonAdv_P5_L2_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C1.Click += new System.EventHandler(this.buttonAdv_P5_L2_C1_Click);
            // 
            // buttonAdv_P5_L1_C8
            // 
            this.buttonAdv_P5_L1_C8.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C8.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C8.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C8.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C8.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C8.Location = new System.Drawing.Point(687, 38);
            this.buttonAdv_P5_L1_C8.Name = "buttonAdv_P5_L1_C8";
            this.buttonAdv_P5_L1_C8.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C8.TabIndex = 577;
            this.buttonAdv_P5_L1_C8.Text = "8";
            this.buttonAdv_P5_L1_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C8.Click += new System.EventHandler(this.buttonAdv_P5_L1_C8_Click);
            // 
            // buttonAdv_P5_L1_C7
            // 
            this.buttonAdv_P5_L1_C7.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C7.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L1_C7.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C7.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C7.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C7.Location = new System.Drawing.Point(623, 38);
            this.buttonAdv_P5_L1_C7.Name = "buttonAdv_P5_L1_C7";
            this.buttonAdv_P5_L1_C7.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L1_C7.TabIndex = 576;
            this.buttonAdv_P5_L1_C7.Text = "7";
            this.buttonAdv_P5_L1_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C7.Click += new System.EventHandler(this.buttonAdv_P5_L1_C7_Click);
            // 
            // buttonAdv_P5_L1_C6
            // 
            this.buttonAdv_P5_L1_C6.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C6.BeforeTouchSize = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L1_C6.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C6.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C6.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C6.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C6.Location = new System.Drawing.Point(559, 38);
            this.buttonAdv_P5_L1_C6.Name = "buttonAdv_P5_L1_C6";
            this.buttonAdv_P5_L1_C6.Size = new System.Drawing.Size(63, 71);
            this.buttonAdv_P5_L1_C6.TabIndex = 575;
            this.buttonAdv_P5_L1_C6.Text = "6";
            this.buttonAdv_P5_L1_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C6.Click += new System.EventHandler(this.buttonAdv_P5_L1_C6_Click);
            // 
            // buttonAdv_P5_L1_C5
            // 
            this.buttonAdv_P5_L1_C5.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C5.BeforeTouchSize = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L1_C5.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C5.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C5.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C5.Location = new System.Drawing.Point(473, 38);
            this.buttonAdv_P5_L1_C5.Name = "buttonAdv_P5_L1_C5";
            this.buttonAdv_P5_L1_C5.Size = new System.Drawing.Size(85, 71);
            this.buttonAdv_P5_L1_C5.TabIndex = 574;
            this.buttonAdv_P5_L1_C5.Text = "5";
            this.buttonAdv_P5_L1_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C5.Click += new System.EventHandler(this.buttonAdv_P5_L1_C5_Click);
            // 
            // buttonAdv_P5_L1_C4
            // 
            this.buttonAdv_P5_L1_C4.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C4.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C4.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C4.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C4.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C4.Location = new System.Drawing.Point(366, 38);
            this.buttonAdv_P5_L1_C4.Name = "buttonAdv_P5_L1_C4";
            this.buttonAdv_P5_L1_C4.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C4.TabIndex = 573;
            this.buttonAdv_P5_L1_C4.Text = "4";
            this.buttonAdv_P5_L1_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C4.Click += new System.EventHandler(this.buttonAdv_P5_L1_C4_Click);
            // 
            // buttonAdv_P5_L1_C3
            // 
            this.buttonAdv_P5_L1_C3.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C3.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C3.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C3.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C3.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C3.Location = new System.Drawing.Point(259, 38);
            this.buttonAdv_P5_L1_C3.Name = "buttonAdv_P5_L1_C3";
            this.buttonAdv_P5_L1_C3.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C3.TabIndex = 572;
            this.buttonAdv_P5_L1_C3.Text = "3";
            this.buttonAdv_P5_L1_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C3.Click += new System.EventHandler(this.buttonAdv_P5_L1_C3_Click);
            // 
            // buttonAdv_P5_L1_C2
            // 
            this.buttonAdv_P5_L1_C2.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C2.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C2.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C2.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C2.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C2.Location = new System.Drawing.Point(152, 38);
            this.buttonAdv_P5_L1_C2.Name = "buttonAdv_P5_L1_C2";
            this.buttonAdv_P5_L1_C2.Size = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C2.TabIndex = 571;
            this.buttonAdv_P5_L1_C2.Text = "2";
            this.buttonAdv_P5_L1_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C2.Click += new System.EventHandler(this.buttonAdv_P5_L1_C2_Click);
            // 
            // buttonAdv_P5_L4_C9
            // 
            this.buttonAdv_P5_L4_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L4_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L4_C9.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L4_C9.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L4_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L4_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L4_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L4_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L4_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L4_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L4_C9.IsBackStageButton = false;
            this.buttonAdv_P5_L4_C9.Location = new System.Drawing.Point(794, 392);
            this.buttonAdv_P5_L4_C9.Name = "buttonAdv_P5_L4_C9";
            this.buttonAdv_P5_L4_C9.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L4_C9.TabIndex = 552;
            this.buttonAdv_P5_L4_C9.Text = "9";
            this.buttonAdv_P5_L4_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L4_C9.Click += new System.EventHandler(this.buttonAdv_P5_L4_C9_Click);
            // 
            // buttonAdv_P5_L3_C9
            // 
            this.buttonAdv_P5_L3_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L3_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L3_C9.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L3_C9.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L3_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L3_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L3_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L3_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L3_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L3_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L3_C9.IsBackStageButton = false;
            this.buttonAdv_P5_L3_C9.Location = new System.Drawing.Point(794, 274);
            this.buttonAdv_P5_L3_C9.Name = "buttonAdv_P5_L3_C9";
            this.buttonAdv_P5_L3_C9.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L3_C9.TabIndex = 534;
            this.buttonAdv_P5_L3_C9.Text = "9";
            this.buttonAdv_P5_L3_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L3_C9.Click += new System.EventHandler(this.buttonAdv_P5_L3_C9_Click);
            // 
            // buttonAdv_P5_L2_C9
            // 
            this.buttonAdv_P5_L2_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L2_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L2_C9.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L2_C9.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L2_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L2_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L2_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L2_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L2_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L2_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L2_C9.IsBackStageButton = false;
            this.buttonAdv_P5_L2_C9.Location = new System.Drawing.Point(795, 156);
            this.buttonAdv_P5_L2_C9.Name = "buttonAdv_P5_L2_C9";
            this.buttonAdv_P5_L2_C9.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L2_C9.TabIndex = 519;
            this.buttonAdv_P5_L2_C9.Text = "9";
            this.buttonAdv_P5_L2_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L2_C9.Click += new System.EventHandler(this.buttonAdv_P5_L2_C9_Click);
            // 
            // buttonAdv_P5_L1_C9
            // 
            this.buttonAdv_P5_L1_C9.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C9.BeforeTouchSize = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L1_C9.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C9.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C9.IsBackStageButton = false;
            this.buttonAdv_P5_L1_C9.Location = new System.Drawing.Point(794, 38);
            this.buttonAdv_P5_L1_C9.Name = "buttonAdv_P5_L1_C9";
            this.buttonAdv_P5_L1_C9.Size = new System.Drawing.Size(280, 71);
            this.buttonAdv_P5_L1_C9.TabIndex = 517;
            this.buttonAdv_P5_L1_C9.Text = "9";
            this.buttonAdv_P5_L1_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_P5_L1_C9.Click += new System.EventHandler(this.buttonAdv_P5_L1_C9_Click);
            // 
            // buttonAdv_P5_L1_C1
            // 
            this.buttonAdv_P5_L1_C1.BackColor = System.Drawing.Color.Chartreuse;
            this.buttonAdv_P5_L1_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_P5_L1_C1.BeforeTouchSize = new System.Drawing.Size(106, 71);
            this.buttonAdv_P5_L1_C1.BorderStyleAdv = ButtonAdvBorderStyle.RoundedRightCornerOutside;
            this.buttonAdv_P5_L1_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_P5_L1_C1.FlatAppearance.BorderSize = 3;
            this.buttonAdv_P5_L1_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_P5_L1_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_P5_L1_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_P5_L1_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_P5_L1_C1.IsBackStageButton = false;
        }
    }
}
