namespace PRIVATRA
{
    using System.ComponentModel;
    using Syncfusion.Windows.Forms.Grid.Grouping;
    using Syncfusion.Windows.Forms.Grid;

    partial class ButtonAndViewer
    {

        private void InitializeComponentPart22()
        {
            buttonAdv_P9_L3_C6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C6.IsBackStageButton = false;
            buttonAdv_P9_L3_C6.Location = new System.Drawing.Point(517, 274);
            buttonAdv_P9_L3_C6.Name = "buttonAdv_P9_L3_C6";
            buttonAdv_P9_L3_C6.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C6.TabIndex = 876;
            buttonAdv_P9_L3_C6.Text = "6";
            buttonAdv_P9_L3_C6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C6.Click += new System.EventHandler(buttonAdv_P9_L3_C6_Click);
            // 
            // buttonAdv_P9_L3_C4
            // 
            buttonAdv_P9_L3_C4.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C4.BeforeTouchSize = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L3_C4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C4.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C4.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C4.IsBackStageButton = false;
            buttonAdv_P9_L3_C4.Location = new System.Drawing.Point(303, 274);
            buttonAdv_P9_L3_C4.Name = "buttonAdv_P9_L3_C4";
            buttonAdv_P9_L3_C4.Size = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L3_C4.TabIndex = 875;
            buttonAdv_P9_L3_C4.Text = "4";
            buttonAdv_P9_L3_C4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C4.Click += new System.EventHandler(buttonAdv_P9_L3_C4_Click);
            // 
            // buttonAdv_P9_L3_C3
            // 
            buttonAdv_P9_L3_C3.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C3.BeforeTouchSize = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C3.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C3.IsBackStageButton = false;
            buttonAdv_P9_L3_C3.Location = new System.Drawing.Point(217, 274);
            buttonAdv_P9_L3_C3.Name = "buttonAdv_P9_L3_C3";
            buttonAdv_P9_L3_C3.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C3.TabIndex = 874;
            buttonAdv_P9_L3_C3.Text = "3";
            buttonAdv_P9_L3_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C3.Click += new System.EventHandler(buttonAdv_P9_L3_C3_Click);
            // 
            // buttonAdv_P9_L3_C2
            // 
            buttonAdv_P9_L3_C2.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C2.BeforeTouchSize = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C2.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C2.IsBackStageButton = false;
            buttonAdv_P9_L3_C2.Location = new System.Drawing.Point(131, 274);
            buttonAdv_P9_L3_C2.Name = "buttonAdv_P9_L3_C2";
            buttonAdv_P9_L3_C2.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C2.TabIndex = 873;
            buttonAdv_P9_L3_C2.Text = "2";
            buttonAdv_P9_L3_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C2.Click += new System.EventHandler(buttonAdv_P9_L3_C2_Click);
            // 
            // buttonAdv_P9_L2_C9
            // 
            buttonAdv_P9_L2_C9.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L2_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L2_C9.BeforeTouchSize = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L2_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L2_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L2_C9.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L2_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L2_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L2_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L2_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L2_C9.IsBackStageButton = false;
            buttonAdv_P9_L2_C9.Location = new System.Drawing.Point(601, 156);
            buttonAdv_P9_L2_C9.Name = "buttonAdv_P9_L2_C9";
            buttonAdv_P9_L2_C9.Size = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L2_C9.TabIndex = 872;
            buttonAdv_P9_L2_C9.Text = "9";
            buttonAdv_P9_L2_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L2_C9.Click += new System.EventHandler(buttonAdv_P9_L2_C9_Click);
            // 
            // buttonAdv_P9_L4_C1
            // 
            buttonAdv_P9_L4_C1.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L4_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L4_C1.BeforeTouchSize = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L4_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L4_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L4_C1.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L4_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L4_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L4_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L4_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L4_C1.IsBackStageButton = false;
            buttonAdv_P9_L4_C1.Location = new System.Drawing.Point(45, 392);
            buttonAdv_P9_L4_C1.Name = "buttonAdv_P9_L4_C1";
            buttonAdv_P9_L4_C1.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L4_C1.TabIndex = 871;
            buttonAdv_P9_L4_C1.Text = "1";
            buttonAdv_P9_L4_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L4_C1.Click += new System.EventHandler(buttonAdv_P9_L4_C1_Click);
            // 
            // buttonAdv_P9_L3_C7
            // 
            buttonAdv_P9_L3_C7.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C7.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L3_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C7.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C7.IsBackStageButton = false;
            buttonAdv_P9_L3_C7.Location = new System.Drawing.Point(603, 274);
            buttonAdv_P9_L3_C7.Name = "buttonAdv_P9_L3_C7";
            buttonAdv_P9_L3_C7.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L3_C7.TabIndex = 870;
            buttonAdv_P9_L3_C7.Text = "7";
            buttonAdv_P9_L3_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C7.Click += new System.EventHandler(buttonAdv_P9_L3_C7_Click);
            // 
            // buttonAdv_P9_L3_C5
            // 
            buttonAdv_P9_L3_C5.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C5.BeforeTouchSize = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L3_C5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C5.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C5.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C5.IsBackStageButton = false;
            buttonAdv_P9_L3_C5.Location = new System.Drawing.Point(410, 274);
            buttonAdv_P9_L3_C5.Name = "buttonAdv_P9_L3_C5";
            buttonAdv_P9_L3_C5.Size = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L3_C5.TabIndex = 869;
            buttonAdv_P9_L3_C5.Text = "5";
            buttonAdv_P9_L3_C5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C5.Click += new System.EventHandler(buttonAdv_P9_L3_C5_Click);
            // 
            // buttonAdv_P9_L3_C1
            // 
            buttonAdv_P9_L3_C1.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C1.BeforeTouchSize = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C1.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C1.IsBackStageButton = false;
            buttonAdv_P9_L3_C1.Location = new System.Drawing.Point(45, 274);
            buttonAdv_P9_L3_C1.Name = "buttonAdv_P9_L3_C1";
            buttonAdv_P9_L3_C1.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L3_C1.TabIndex = 868;
            buttonAdv_P9_L3_C1.Text = "1";
            buttonAdv_P9_L3_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C1.Click += new System.EventHandler(buttonAdv_P9_L3_C1_Click);
            // 
            // buttonAdv_P9_L2_C2
            // 
            buttonAdv_P9_L2_C2.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L2_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L2_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L2_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L2_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L2_C2.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L2_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L2_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L2_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L2_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L2_C2.IsBackStageButton = false;
            buttonAdv_P9_L2_C2.Location = new System.Drawing.Point(87, 156);
            buttonAdv_P9_L2_C2.Name = "buttonAdv_P9_L2_C2";
            buttonAdv_P9_L2_C2.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L2_C2.TabIndex = 867;
            buttonAdv_P9_L2_C2.Text = "2";
            buttonAdv_P9_L2_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L2_C2.Click += new System.EventHandler(buttonAdv_P9_L2_C2_Click);
            // 
            // buttonAdv_P9_L2_C1
            // 
            buttonAdv_P9_L2_C1.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L2_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L2_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L2_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L2_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L2_C1.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L2_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L2_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L2_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L2_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L2_C1.IsBackStageButton = false;
            buttonAdv_P9_L2_C1.Location = new System.Drawing.Point(45, 156);
            buttonAdv_P9_L2_C1.Name = "buttonAdv_P9_L2_C1";
            buttonAdv_P9_L2_C1.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L2_C1.TabIndex = 866;
            buttonAdv_P9_L2_C1.Text = "1";
            buttonAdv_P9_L2_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L2_C1.Click += new System.EventHandler(buttonAdv_P9_L2_C1_Click);
            // 
            // buttonAdv_P9_L1_C9
            // 
            buttonAdv_P9_L1_C9.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L1_C9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L1_C9.BeforeTouchSize = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L1_C9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L1_C9.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L1_C9.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L1_C9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L1_C9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L1_C9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L1_C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L1_C9.IsBackStageButton = false;
            buttonAdv_P9_L1_C9.Location = new System.Drawing.Point(557, 38);
            buttonAdv_P9_L1_C9.Name = "buttonAdv_P9_L1_C9";
            buttonAdv_P9_L1_C9.Size = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L1_C9.TabIndex = 865;
            buttonAdv_P9_L1_C9.Text = "9";
            buttonAdv_P9_L1_C9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L1_C9.Click += new System.EventHandler(buttonAdv_P9_L1_C9_Click);
            // 
            // buttonAdv_P9_L1_C3
            // 
            buttonAdv_P9_L1_C3.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L1_C3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L1_C3.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L1_C3.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L1_C3.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L1_C3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L1_C3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L1_C3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L1_C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L1_C3.IsBackStageButton = false;
            buttonAdv_P9_L1_C3.Location = new System.Drawing.Point(129, 38);
            buttonAdv_P9_L1_C3.Name = "buttonAdv_P9_L1_C3";
            buttonAdv_P9_L1_C3.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C3.TabIndex = 864;
            buttonAdv_P9_L1_C3.Text = "3";
            buttonAdv_P9_L1_C3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L1_C3.Click += new System.EventHandler(buttonAdv_P9_L1_C3_Click);
            // 
            // buttonAdv_P9_L1_C2
            // 
            buttonAdv_P9_L1_C2.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L1_C2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L1_C2.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L1_C2.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L1_C2.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L1_C2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L1_C2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L1_C2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L1_C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L1_C2.IsBackStageButton = false;
            buttonAdv_P9_L1_C2.Location = new System.Drawing.Point(87, 38);
            buttonAdv_P9_L1_C2.Name = "buttonAdv_P9_L1_C2";
            buttonAdv_P9_L1_C2.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C2.TabIndex = 863;
            buttonAdv_P9_L1_C2.Text = "2";
            buttonAdv_P9_L1_C2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L1_C2.Click += new System.EventHandler(buttonAdv_P9_L1_C2_Click);
            // 
            // buttonAdv_P9_L4_C10
            // 
            buttonAdv_P9_L4_C10.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L4_C10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L4_C10.BeforeTouchSize = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L4_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L4_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L4_C10.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L4_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L4_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L4_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L4_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L4_C10.IsBackStageButton = false;
            buttonAdv_P9_L4_C10.Location = new System.Drawing.Point(687, 392);
            buttonAdv_P9_L4_C10.Name = "buttonAdv_P9_L4_C10";
            buttonAdv_P9_L4_C10.Size = new System.Drawing.Size(106, 71);
            buttonAdv_P9_L4_C10.TabIndex = 862;
            buttonAdv_P9_L4_C10.Text = "10";
            buttonAdv_P9_L4_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L4_C10.Click += new System.EventHandler(buttonAdv_P9_L4_C10_Click);
            // 
            // buttonAdv_P9_L4_C8
            // 
            buttonAdv_P9_L4_C8.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L4_C8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L4_C8.BeforeTouchSize = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L4_C8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L4_C8.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L4_C8.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L4_C8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L4_C8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L4_C8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L4_C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L4_C8.IsBackStageButton = false;
            buttonAdv_P9_L4_C8.Location = new System.Drawing.Point(559, 392);
            buttonAdv_P9_L4_C8.Name = "buttonAdv_P9_L4_C8";
            buttonAdv_P9_L4_C8.Size = new System.Drawing.Size(63, 71);
            buttonAdv_P9_L4_C8.TabIndex = 861;
            buttonAdv_P9_L4_C8.Text = "8";
            buttonAdv_P9_L4_C8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L4_C8.Click += new System.EventHandler(buttonAdv_P9_L4_C8_Click);
            // 
            // buttonAdv_P9_L2_C7
            // 
            buttonAdv_P9_L2_C7.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L2_C7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L2_C7.BeforeTouchSize = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L2_C7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L2_C7.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L2_C7.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L2_C7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L2_C7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L2_C7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L2_C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L2_C7.IsBackStageButton = false;
            buttonAdv_P9_L2_C7.Location = new System.Drawing.Point(473, 156);
            buttonAdv_P9_L2_C7.Name = "buttonAdv_P9_L2_C7";
            buttonAdv_P9_L2_C7.Size = new System.Drawing.Size(85, 71);
            buttonAdv_P9_L2_C7.TabIndex = 860;
            buttonAdv_P9_L2_C7.Text = "7";
            buttonAdv_P9_L2_C7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L2_C7.Click += new System.EventHandler(buttonAdv_P9_L2_C7_Click);
            // 
            // buttonAdv_P9_L2_C11
            // 
            buttonAdv_P9_L2_C11.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L2_C11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L2_C11.BeforeTouchSize = new System.Drawing.Size(305, 71);
            buttonAdv_P9_L2_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L2_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L2_C11.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L2_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L2_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L2_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L2_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L2_C11.IsBackStageButton = false;
            buttonAdv_P9_L2_C11.Location = new System.Drawing.Point(772, 156);
            buttonAdv_P9_L2_C11.Name = "buttonAdv_P9_L2_C11";
            buttonAdv_P9_L2_C11.Size = new System.Drawing.Size(305, 71);
            buttonAdv_P9_L2_C11.TabIndex = 859;
            buttonAdv_P9_L2_C11.Text = "11";
            buttonAdv_P9_L2_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L2_C11.Click += new System.EventHandler(buttonAdv_P9_L2_C11_Click);
            // 
            // buttonAdv_P9_L1_C12
            // 
            buttonAdv_P9_L1_C12.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L1_C12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L1_C12.BeforeTouchSize = new System.Drawing.Size(287, 71);
            buttonAdv_P9_L1_C12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L1_C12.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L1_C12.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L1_C12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L1_C12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L1_C12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L1_C12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L1_C12.IsBackStageButton = false;
            buttonAdv_P9_L1_C12.Location = new System.Drawing.Point(792, 38);
            buttonAdv_P9_L1_C12.Name = "buttonAdv_P9_L1_C12";
            buttonAdv_P9_L1_C12.Size = new System.Drawing.Size(287, 71);
            buttonAdv_P9_L1_C12.TabIndex = 857;
            buttonAdv_P9_L1_C12.Text = "12";
            buttonAdv_P9_L1_C12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L1_C12.Click += new System.EventHandler(buttonAdv_P9_L1_C12_Click);
            // 
            // buttonAdv_P9_L4_C11
            // 
            buttonAdv_P9_L4_C11.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L4_C11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L4_C11.BeforeTouchSize = new System.Drawing.Size(283, 71);
            buttonAdv_P9_L4_C11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L4_C11.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L4_C11.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L4_C11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L4_C11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L4_C11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L4_C11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L4_C11.IsBackStageButton = false;
            buttonAdv_P9_L4_C11.Location = new System.Drawing.Point(794, 392);
            buttonAdv_P9_L4_C11.Name = "buttonAdv_P9_L4_C11";
            buttonAdv_P9_L4_C11.Size = new System.Drawing.Size(283, 71);
            buttonAdv_P9_L4_C11.TabIndex = 853;
            buttonAdv_P9_L4_C11.Text = "11";
            buttonAdv_P9_L4_C11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L4_C11.Click += new System.EventHandler(buttonAdv_P9_L4_C11_Click);
            // 
            // buttonAdv_P9_L3_C10
            // 
            buttonAdv_P9_L3_C10.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L3_C10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L3_C10.BeforeTouchSize = new System.Drawing.Size(280, 71);
            buttonAdv_P9_L3_C10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L3_C10.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L3_C10.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L3_C10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L3_C10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L3_C10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L3_C10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L3_C10.IsBackStageButton = false;
            buttonAdv_P9_L3_C10.Location = new System.Drawing.Point(795, 274);
            buttonAdv_P9_L3_C10.Name = "buttonAdv_P9_L3_C10";
            buttonAdv_P9_L3_C10.Size = new System.Drawing.Size(280, 71);
            buttonAdv_P9_L3_C10.TabIndex = 852;
            buttonAdv_P9_L3_C10.Text = "10";
            buttonAdv_P9_L3_C10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L3_C10.Click += new System.EventHandler(buttonAdv_P9_L3_C10_Click);
            // 
            // buttonAdv_P9_L1_C1
            // 
            buttonAdv_P9_L1_C1.BackColor = System.Drawing.Color.Chartreuse;
            buttonAdv_P9_L1_C1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            buttonAdv_P9_L1_C1.BeforeTouchSize = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C1.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.Office2007Custom;
            buttonAdv_P9_L1_C1.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            buttonAdv_P9_L1_C1.FlatAppearance.BorderSize = 3;
            buttonAdv_P9_L1_C1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            buttonAdv_P9_L1_C1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            buttonAdv_P9_L1_C1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonAdv_P9_L1_C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonAdv_P9_L1_C1.IsBackStageButton = false;
            buttonAdv_P9_L1_C1.Location = new System.Drawing.Point(45, 38);
            buttonAdv_P9_L1_C1.Name = "buttonAdv_P9_L1_C1";
            buttonAdv_P9_L1_C1.Size = new System.Drawing.Size(41, 71);
            buttonAdv_P9_L1_C1.TabIndex = 851;
            buttonAdv_P9_L1_C1.Text = "1";
            buttonAdv_P9_L1_C1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            buttonAdv_P9_L1_C1.Click += new System.EventHandler(buttonAdv_P9_L1_C1_Click);
            // 
            // panel_attrezzi
            // 
            panel_attrezzi.BackColor = System.Drawing.Color.Transparent;
            panel_attrezzi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_attrezzi.Controls.Add(this.groupBox1);
            panel_attrezzi.Controls.Add(this.groupBox2);
            panel_attrezzi.Controls.Add(this.groupBox3);
            panel_attrezzi.Location = new System.Drawing.Point(3, 125);
            panel_attrezzi.Name = "panel_attrezzi";
            panel_attrezzi.Size = new System.Drawing.Size(705, 574);
            panel_attrezzi.TabIndex = 228;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.dateTimePickerAdv_datauscita);
            groupBox1.Controls.Add(this.autoLabel76);
            groupBox1.Controls.Add(this.textBoxExt_incoerenze);
            groupBox1.Controls.Add(this.comboBoxAdv_attrezzo_presente_attrezzi);
            groupBox1.Controls.Add(this.autoLabel_attrezzo_in_magazzino);
            groupBox1.Controls.Add(this.dateTimePickerAdv_dataingresso);
            groupBox1.Controls.Add(this.autoLabel25);
            groupBox1.Controls.Add(this.dateTimePickerAdv_datascadenza);
            groupBox1.Controls.Add(this.doubleTextBox_nc);
            groupBox1.Controls.Add(this.autoLabel15);
            groupBox1.Controls.Add(this.autoLabel13);
            groupBox1.Controls.Add(this.textBoxExt_periodoispezione);
            groupBox1.Controls.Add(this.autoLabel14);
            groupBox1.Controls.Add(this.textBoxExt_proprieta);
            groupBox1.Controls.Add(this.autoLabel11);
            groupBox1.Controls.Add(this.autoLabel12);
            groupBox1.Controls.Add(this.textBoxExt_lavorazione5);
            groupBox1.Controls.Add(this.autoLabel9);
            groupBox1.Controls.Add(this.textBoxExt_lavorazione4);
            groupBox1.Controls.Add(this.autoLabel10);
            groupBox1.Controls.Add(this.textBoxExt_lavorazione3);
            groupBox1.Controls.Add(this.autoLabel8);
            groupBox1.Controls.Add(this.textBoxExt_lavorazione2);
            groupBox1.Controls.Add(this.autoLabel7);
            groupBox1.Controls.Add(this.textBoxExt_lavorazione1);
            groupBox1.Controls.Add(this.doubleTextBox_ispezione);
            groupBox1.Controls.Add(this.autoLabel6);
            groupBox1.Controls.Add(this.doubleTextBox_nfigli);
            groupBox1.Controls.Add(this.autoLabel4);
            groupBox1.Controls.Add(this.textBoxExt_descrizione);
            groupBox1.Controls.Add(this.autoLabel3);
            groupBox1.Controls.Add(this.autoLabel2);
            groupBox1.Controls.Add(this.textBoxExt_barcode);
            groupBox1.Controls.Add(this.autoLabel1);
            groupBox1.Controls.Add(this.textBoxExt_partnumber);
            groupBox1.Controls.Add(this.doubleTextBox_key_key_attrezzi);
            groupBox1.Controls.Add(this.titleLabel_attrezzo);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox1.ForeColor = System.Drawing.Color.RoyalBlue;
            groupBox1.Location = new System.Drawing.Point(3, 1);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(704, 333);
            groupBox1.TabIndex = 287;
            groupBox1.TabStop = false;
            groupBox1.Text = "ATTREZZO";
            // 
            // dateTimePickerAdv_datauscita
            // 
            dateTimePickerAdv_datauscita.BorderColor = System.Drawing.Color.Empty;
            dateTimePickerAdv_datauscita.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            dateTimePickerAdv_datauscita.CalendarSize = new System.Drawing.Size(189, 176);
            dateTimePickerAdv_datauscita.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            dateTimePickerAdv_datauscita.DropDownImage = null;
            dateTimePickerAdv_datauscita.DropDownNormalColor = System.Drawing.SystemColors.Control;
            dateTimePickerAdv_datauscita.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dateTimePickerAdv_datauscita.ForeColor = System.Drawing.Color.Black;
            dateTimePickerAdv_datauscita.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePickerAdv_datauscita.Location = new System.Drawing.Point(496, 309);
            dateTimePickerAdv_datauscita.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            dateTimePickerAdv_datauscita.MinValue = new System.DateTime(((long)(0)));
            dateTimePickerAdv_datauscita.Name = "dateTimePickerAdv_datauscita";
            dateTimePickerAdv_datauscita.NullString = "";
            dateTimePickerAdv_datauscita.ReadOnly = true;
            dateTimePickerAdv_datauscita.ShowCheckBox = false;
            dateTimePickerAdv_datauscita.Size = new System.Drawing.Size(201, 22);
            dateTimePickerAdv_datauscita.TabIndex = 381;
            dateTimePickerAdv_datauscita.Value = new System.DateTime(2021, 8, 5, 11, 28, 8, 196);
            // 
            // autoLabel76
            // 
            autoLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            autoLabel76.ForeColor = System.Drawing.Color.Black;
            autoLabel76.Location = new System.Drawing.Point(370, 311);
            autoLabel76.Name = "autoLabel76";
            autoLabel76.Size = new System.Drawing.Size(104, 20);
            autoLabel76.TabIndex = 382;
            autoLabel76.Text = "Data Uscita";
            // 
            // textBoxExt_incoerenze
            // 
            textBoxExt_incoerenze.BeforeTouchSize = new System.Drawing.Size(399, 31);
            textBoxExt_incoerenze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxExt_incoerenze.ForeColor = System.Drawing.Color.Red;
            textBoxExt_incoerenze.Location = new System.Drawing.Point(212, 110);
            textBoxExt_incoerenze.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            textBoxExt_incoerenze.Name = "textBoxExt_incoerenze";
            textBoxExt_incoerenze.Size = new System.Drawing.Size(277, 22);
            textBoxExt_incoerenze.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Default;
            textBoxExt_incoerenze.TabIndex = 325;
            textBoxExt_incoerenze.Visible = false;
            textBoxExt_incoerenze.WordWrap = false;
            // 
            // comboBoxAdv_attrezzo_presente_attrezzi
            // 
            comboBoxAdv_attrezzo_presente_attrezzi.BeforeTouchSize = new System.Drawing.Size(63, 28);
            comboBoxAdv_attrezzo_presente_attrezzi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            comboBoxAdv_attrezzo_presente_attrezzi.Items.AddRange(new object[] {
            "SI",
            "NO"});
            comboBoxAdv_attrezzo_presente_attrezzi.Location = new System.Drawing.Point(125, 285);
            comboBoxAdv_attrezzo_presente_attrezzi.Name = "comboBoxAdv_attrezzo_presente_attrezzi";
            comboBoxAdv_attrezzo_presente_attrezzi.ReadOnly = true;
            comboBoxAdv_attrezzo_presente_attrezzi.Size = new System.Drawing.Size(63, 28);
            comboBoxAdv_attrezzo_presente_attrezzi.TabIndex = 380;
            // 
            // autoLabel_attrezzo_in_magazzino
            // 
            autoLabel_attrezzo_in_magazzino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            autoLabel_attrezzo_in_magazzino.ForeColor = System.Drawing.Color.Black;
            autoLabel_attrezzo_in_magazzino.Location = new System.Drawing.Point(8, 293);
            autoLabel_attrezzo_in_magazzino.Name = "autoLabel_attrezzo_in_magazzino";
            autoLabel_attrezzo_in_magazzino.Size = new System.Drawing.Size(116, 20);
            autoLabel_attrezzo_in_magazzino.TabIndex = 324;
            autoLabel_attrezzo_in_magazzino.Text = "In Magazzino";
            // 
            // dateTimePickerAdv_dataingresso
            // 
            dateTimePickerAdv_dataingresso.BorderColor = System.Drawing.Color.Empty;
            dateTimePickerAdv_dataingresso.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            dateTimePickerAdv_dataingresso.CalendarSize = new System.Drawing.Size(189, 176);
            dateTimePickerAdv_dataingresso.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            dateTimePickerAdv_dataingresso.DropDownImage = null;
        }
    }
}
