using System;
using System.Windows.Forms;

namespace PRIVATRA
{
    partial class backup_restore
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonAdv_backup_restore_backup = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv_backup_restore_esci = new Syncfusion.Windows.Forms.ButtonAdv();
            this.buttonAdv_backup_restore_restore = new Syncfusion.Windows.Forms.ButtonAdv();
            this.label_backup_restore = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            // buttonAdv_backup_restore_backup
            //
            this.buttonAdv_backup_restore_backup.BackColor = System.Drawing.Color.SlateGray;
            this.buttonAdv_backup_restore_backup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_backup_restore_backup.BeforeTouchSize = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_backup.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatThin;
            this.buttonAdv_backup_restore_backup.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.buttonAdv_backup_restore_backup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_backup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_backup_restore_backup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_backup_restore_backup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_backup_restore_backup.ForeColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_backup.IsBackStageButton = false;
            this.buttonAdv_backup_restore_backup.Location = new System.Drawing.Point(167, 26);
            this.buttonAdv_backup_restore_backup.Name = "buttonAdv_backup_restore_backup";
            this.buttonAdv_backup_restore_backup.Size = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_backup.TabIndex = 378;
            this.buttonAdv_backup_restore_backup.Text = "BACKUP";
            this.buttonAdv_backup_restore_backup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_backup_restore_backup.Click += new System.EventHandler(this.buttonAdv_backup_restore_backup_Click);
            //
            // buttonAdv_backup_restore_esci
            //
            this.buttonAdv_backup_restore_esci.BackColor = System.Drawing.Color.SlateGray;
            this.buttonAdv_backup_restore_esci.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_backup_restore_esci.BeforeTouchSize = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_esci.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatThin;
            this.buttonAdv_backup_restore_esci.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.buttonAdv_backup_restore_esci.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_esci.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_backup_restore_esci.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_backup_restore_esci.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_backup_restore_esci.ForeColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_esci.IsBackStageButton = false;
            this.buttonAdv_backup_restore_esci.Location = new System.Drawing.Point(35, 26);
            this.buttonAdv_backup_restore_esci.Name = "buttonAdv_backup_restore_esci";
            this.buttonAdv_backup_restore_esci.Size = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_esci.TabIndex = 379;
            this.buttonAdv_backup_restore_esci.Text = "ESCI";
            this.buttonAdv_backup_restore_esci.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_backup_restore_esci.Click += new System.EventHandler(this.buttonAdv_backup_restore_esci_Click);
            //
            // buttonAdv_backup_restore_restore
            //
            this.buttonAdv_backup_restore_restore.BackColor = System.Drawing.Color.SlateGray;
            this.buttonAdv_backup_restore_restore.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.buttonAdv_backup_restore_restore.BeforeTouchSize = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_restore.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatThin;
            this.buttonAdv_backup_restore_restore.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.buttonAdv_backup_restore_restore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_restore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_backup_restore_restore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdv_backup_restore_restore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_backup_restore_restore.ForeColor = System.Drawing.Color.Yellow;
            this.buttonAdv_backup_restore_restore.IsBackStageButton = false;
            this.buttonAdv_backup_restore_restore.Location = new System.Drawing.Point(300, 26);
            this.buttonAdv_backup_restore_restore.Name = "buttonAdv_backup_restore_restore";
            this.buttonAdv_backup_restore_restore.Size = new System.Drawing.Size(107, 25);
            this.buttonAdv_backup_restore_restore.TabIndex = 380;
            this.buttonAdv_backup_restore_restore.Text = "RESTORE";
            this.buttonAdv_backup_restore_restore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttonAdv_backup_restore_restore.Click += new System.EventHandler(this.buttonAdv_backup_restore_restore_Click);
            //
            // label_backup_restore
            //
            this.label_backup_restore.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_backup_restore.ForeColor = System.Drawing.Color.Red;
            this.label_backup_restore.Location = new System.Drawing.Point(30, 54);
            this.label_backup_restore.Name = "label_backup_restore";
            this.label_backup_restore.Size = new System.Drawing.Size(377, 25);
            this.label_backup_restore.TabIndex = 381;
            //
            // backup_restore
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 76);
            this.ControlBox = false;
            this.Controls.Add(this.label_backup_restore);
            this.Controls.Add(this.buttonAdv_backup_restore_restore);
            this.Controls.Add(this.buttonAdv_backup_restore_esci);
            this.Controls.Add(this.buttonAdv_backup_restore_backup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "backup_restore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BACKUP RESTORE DATABASE";
            this.ResumeLayout(false);
        }

        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv_backup_restore_backup;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv_backup_restore_esci;
        private Syncfusion.Windows.Forms.ButtonAdv buttonAdv_backup_restore_restore;
        private Label label_backup_restore;
    }
}
