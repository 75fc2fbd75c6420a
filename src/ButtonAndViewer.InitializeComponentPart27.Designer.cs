using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Referenced controls must already exist; Add order sets z-order, first added on top.
        /// </summary>
        private void InitializeComponentPart27()
        {
            this.buttonAdv37.Location = new System.Drawing.Point(936, 77);
            this.buttonAdv37.Name = "buttonAdv37";
            this.buttonAdv37.Size = new System.Drawing.Size(20, 20);
            this.buttonAdv37.TabIndex = 387;
            this.buttonAdv37.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(959, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(173, 25);
            this.label10.TabIndex = 386;
            this.label10.Text = "PALLET PIENO";
            // 
            // buttonAdv_controlla_carico_scarico
            // 
            this.buttonAdv_controlla_carico_scarico.BackColor = System.Drawing.Color.SteelBlue;
            this.buttonAdv_controlla_carico_scarico.BackgroundImageLayout = ImageLayout.None;
            this.buttonAdv_controlla_carico_scarico.BeforeTouchSize = new System.Drawing.Size(61, 32);
            this.buttonAdv_controlla_carico_scarico.BorderStyleAdv = (Syncfusion.Windows.Forms.ButtonAdvBorderStyle)13;
            this.buttonAdv_controlla_carico_scarico.FlatAppearance.BorderColor = System.Drawing.Color.Chocolate;
            this.buttonAdv_controlla_carico_scarico.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.buttonAdv_controlla_carico_scarico.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.buttonAdv_controlla_carico_scarico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAdv_controlla_carico_scarico.ForeColor = System.Drawing.Color.Lime;
            this.buttonAdv_controlla_carico_scarico.IsBackStageButton = false;
            this.buttonAdv_controlla_carico_scarico.Location = new System.Drawing.Point(1667, 204);
            this.buttonAdv_controlla_carico_scarico.Name = "buttonAdv_controlla_carico_scarico";
            this.buttonAdv_controlla_carico_scarico.Size = new System.Drawing.Size(61, 32);
            this.buttonAdv_controlla_carico_scarico.TabIndex = 388;
            this.buttonAdv_controlla_carico_scarico.Text = "ana";
            this.buttonAdv_controlla_carico_scarico.TextImageRelation = TextImageRelation.ImageAboveText;
            this.buttonAdv_controlla_carico_scarico.Visible = false;
            this.buttonAdv_controlla_carico_scarico.Click += new EventHandler(buttonAdv_controlla_carico_scarico_Click);
            // 
            // ButtonAndViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.Controls.Add(this.buttonAdv_controlla_carico_scarico);
            this.Controls.Add(this.label_stato_miss);
            this.Controls.Add(this.buttonAdv37);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.buttonAdv36);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.buttonAdv35);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.buttonAdv34);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonAdv_prelievo);
            this.Controls.Add(this.buttonAdv_deposito);
            this.Controls.Add(this.buttonAdv_tipo_missione_5);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.panel_carico);
            this.Controls.Add(this.panel_ingresso);
            this.Controls.Add(this.buttonAdv_tipo_missione_4);
            this.Controls.Add(this.buttonAdv_tipo_missione_3);
            this.Controls.Add(this.buttonAdv_tipo_missione_2);
            this.Controls.Add(this.buttonAdv_tipo_missione_1);
            this.Controls.Add(this.buttonAdv_stato_missione_0);
            this.Controls.Add(this.buttonAdv_stato_missione_5);
            this.Controls.Add(this.buttonAdv_stato_missione_4);
            this.Controls.Add(this.buttonAdv_stato_missione_3);
            this.Controls.Add(this.buttonAdv_stato_missione_2);
            this.Controls.Add(this.buttonAdv_stato_missione_1);
            this.Controls.Add(this.tabControl_magazino);
            this.Controls.Add(this.Grid_Elenco_Magazzino);
            this.Controls.Add(this.label_utilpallet);
            this.Controls.Add(this.buttonAdv_avvio_ciclo_carico_ingresso);
            this.Controls.Add(this.buttonAdv_avvio_ciclo_carico);
            this.Controls.Add(this.panel_scarico);
            this.Controls.Add(this.panel_infocella);
            this.Controls.Add(this.buttonAdv_avvio_ciclo_scarico);
            this.Controls.Add(this.label_cella);
            this.Controls.Add(this.label_lato);
            this.Controls.Add(this.label_piano);
            this.Controls.Add(this.Grid_Elenco_Attrezzi2);
            this.Controls.Add(this.Grid_Elenco_Attrezzi);
            this.Controls.Add(this.panel_magazzino);
            this.Controls.Add(this.panel_bar);
            this.Controls.Add(this.panel_attrezzi);
            this.Name = "ButtonAndViewer";
            this.Size = new System.Drawing.Size(1865, 714);
            this.Load += new EventHandler(ButtonAndViewer_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ButtonAndViewer_Paint);
            this.tabControl_magazino.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.panel_attrezzi.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerAdv_datauscita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_incoerenze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_attrezzo_presente_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerAdv_dataingresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerAdv_datascadenza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_nc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_periodoispezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_proprieta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_lavorazione5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_lavorazione4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_lavorazione3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_lavorazione2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_lavorazione1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_ispezione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_nfigli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_descrizione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_barcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_partnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_key_key_attrezzi)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_attrezzo_pallet_classe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_utilizzo_pallet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimePickerAdv_pallet_data_ingresso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_pallet_presente_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_pallet_barcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_pallet_dimensione)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_magazzino_note_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_magazzino_classe_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_cella_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_piano_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_magazzino_stato_attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_lato_attrezzi)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Elenco_Attrezzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Elenco_Magazzino)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_pallet_presente_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_attrezzo_presente_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAdv_magazzino_stato_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_classe_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_magazzino_note_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_key_key_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_cella_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_piano_magazzino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_magazzino_lato_magazzino)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel_bar.ResumeLayout(false);
            this.panel_bar.PerformLayout();
            this.panel_magazzino.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Elenco_Attrezzi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_barcode_attrezzo_scarico)).EndInit();
            this.panel_scarico.ResumeLayout(false);
            this.panel_scarico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_piano_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_lato_ass)).EndInit();
            this.panel_infocella.ResumeLayout(false);
            this.panel_infocella.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_classe_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_stato_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_pallet_presente_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_attrezzo_presente_ass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleTextBox_cella_ass)).EndInit();
            this.panel_carico.ResumeLayout(false);
            this.panel_carico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_barcode_attrezzo_carico)).EndInit();
            this.panel_ingresso.ResumeLayout(false);
            this.panel_ingresso.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxExt_barcode_attrezzo_ingresso)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
