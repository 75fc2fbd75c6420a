using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using Syncfusion.Windows.Forms.Tools;

namespace PRIVATRA
{
    public partial class ButtonAndViewer : UserControl
    {
        #region Code
        /// <summary>
        /// Creates panel controls, then suspends layout and begins init before setting cell-button
        /// properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            doubleTextBox_piano_ass = new DoubleTextBox();
            doubleTextBox_lato_ass = new DoubleTextBox();
            autoLabel67 = new AutoLabel();
            autoLabel68 = new AutoLabel();
            panel_infocella = new System.Windows.Forms.Panel();
            autoLabel5 = new AutoLabel();
            doubleTextBox_classe_ass = new TextBoxExt();
            autoLabel72 = new AutoLabel();
            textBoxExt_stato_ass = new TextBoxExt();
            textBoxExt_pallet_presente_ass = new TextBoxExt();
            autoLabel70 = new AutoLabel();
            autoLabel71 = new AutoLabel();
            textBoxExt_attrezzo_presente_ass = new TextBoxExt();
            doubleTextBox_cella_ass = new DoubleTextBox();
            autoLabel69 = new AutoLabel();
            label_stato_miss = new System.Windows.Forms.Label();
            buttonAdv_avvio_ciclo_carico = new Syncfusion.Windows.Forms.ButtonAdv();
            panel_carico = new Panel();
            buttonAdv_rientro_carico_annulla_pallet = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_svuota_lista_carico = new Syncfusion.Windows.Forms.ButtonAdv();
            label5 = new System.Windows.Forms.Label();
            listBox_attrezzi_da_caricare = new System.Windows.Forms.ListBox();
            autoLabel73 = new AutoLabel();
            buttonAdv_rientro_carico_pallet = new Syncfusion.Windows.Forms.ButtonAdv();
            textBoxExt_barcode_attrezzo_carico = new TextBoxExt();
            radioButton_classe_61 = new RadioButton();
            radioButton_classe_51 = new RadioButton();
            radioButton_classe_41 = new RadioButton();
            radioButton_classe_31 = new RadioButton();
            radioButton_classe_21 = new RadioButton();
            buttonAdv_stato_missione_1 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_stato_missione_2 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_stato_missione_3 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_stato_missione_4 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_stato_missione_5 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_stato_missione_0 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_avvio_ciclo_carico_ingresso = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_tipo_missione_1 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_tipo_missione_2 = new Syncfusion.Windows.Forms.ButtonAdv();
            label_utilpallet = new Label();
            checkBox_pallet_si_no = new CheckBox();
            buttonAdv_tipo_missione_3 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_tipo_missione_4 = new Syncfusion.Windows.Forms.ButtonAdv();
            panel_ingresso = new Panel();
            buttonAdv_ingresso_annulla = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_svuota_lista_ingresso = new Syncfusion.Windows.Forms.ButtonAdv();
            label7 = new Label();
            listBox_attrezzi_ingresso = new ListBox();
            autoLabel75 = new AutoLabel();
            buttonAdv_ingresso = new Syncfusion.Windows.Forms.ButtonAdv();
            textBoxExt_barcode_attrezzo_ingresso = new TextBoxExt();
            reportViewer1 = new ReportViewer();
            buttonAdv_tipo_missione_5 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_deposito = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv_prelievo = new Syncfusion.Windows.Forms.ButtonAdv();
            label6 = new Label();
            buttonAdv34 = new Syncfusion.Windows.Forms.ButtonAdv();
            buttonAdv35 = new Syncfusion.Windows.Forms.ButtonAdv();
            label8 = new Label();
            buttonAdv36 = new Syncfusion.Windows.Forms.ButtonAdv();
            label9 = new Label();
            buttonAdv37 = new Syncfusion.Windows.Forms.ButtonAdv();
            label10 = new Label();
            buttonAdv_controlla_carico_scarico = new Syncfusion.Windows.Forms.ButtonAdv();
            tabControl_magazino.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage6.SuspendLayout();
            tabPage7.SuspendLayout();
            tabPage8.SuspendLayout();
            tabPage9.SuspendLayout();
            panel_attrezzi.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateTimePickerAdv_datauscita).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_incoerenze).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_attrezzo_presente_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateTimePickerAdv_dataingresso).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateTimePickerAdv_datascadenza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_nc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_periodoispezione).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_proprieta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_lavorazione5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_lavorazione4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_lavorazione3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_lavorazione2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_lavorazione1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_ispezione).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_nfigli).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_descrizione).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_barcode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_partnumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_key_key_attrezzi).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_attrezzo_pallet_classe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_utilizzo_pallet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateTimePickerAdv_pallet_data_ingresso).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_pallet_presente_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_pallet_barcode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_pallet_dimensione).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_magazzino_note_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_magazzino_classe_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_cella_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_piano_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_magazzino_stato_attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_lato_attrezzi).BeginInit();
            panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Grid_Elenco_Attrezzi).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Grid_Elenco_Magazzino).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_pallet_presente_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_attrezzo_presente_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxAdv_magazzino_stato_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_classe_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_magazzino_note_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_key_key_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_cella_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_piano_magazzino).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_magazzino_lato_magazzino).BeginInit();
            toolStrip3.SuspendLayout();
            toolStrip1.SuspendLayout();
            panel_bar.SuspendLayout();
            panel_magazzino.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Grid_Elenco_Attrezzi2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_barcode_attrezzo_scarico).BeginInit();
            panel_scarico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_piano_ass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_lato_ass).BeginInit();
            panel_infocella.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_classe_ass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_stato_ass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_pallet_presente_ass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_attrezzo_presente_ass).BeginInit();
            ((System.ComponentModel.ISupportInitialize)doubleTextBox_cella_ass).BeginInit();
            panel_carico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_barcode_attrezzo_carico).BeginInit();
            panel_ingresso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textBoxExt_barcode_attrezzo_ingresso).BeginInit();
            SuspendLayout();
            // 
            // buttonAdv2
            // 
            buttonAdv2.BackColor = Color.Chartreuse;
            buttonAdv2.BeforeTouchSize = new Size(40, 78);
            buttonAdv2.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv2.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv2.CustomManagedColor = Color.Maroon;
            buttonAdv2.DialogResult = DialogResult.OK;
            buttonAdv2.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv2.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv2.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv2.FlatStyle = FlatStyle.Flat;
            buttonAdv2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv2.IsBackStageButton = false;
            buttonAdv2.Location = new Point(219, 430);
            buttonAdv2.Name = "buttonAdv2";
            buttonAdv2.Size = new Size(40, 78);
            buttonAdv2.TabIndex = 14;
            buttonAdv2.Text = "36";
            buttonAdv2.UseVisualStyle = false;
            buttonAdv2.UseVisualStyleBackColor = false;
            // 
            // buttonAdv3
            // 
            buttonAdv3.BackColor = Color.Chartreuse;
            buttonAdv3.BeforeTouchSize = new Size(40, 78);
            buttonAdv3.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv3.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv3.CustomManagedColor = Color.Maroon;
            buttonAdv3.DialogResult = DialogResult.OK;
            buttonAdv3.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv3.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv3.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv3.FlatStyle = FlatStyle.Flat;
            buttonAdv3.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv3.IsBackStageButton = false;
            buttonAdv3.Location = new Point(261, 508);
            buttonAdv3.Name = "buttonAdv3";
            buttonAdv3.Size = new Size(40, 78);
            buttonAdv3.TabIndex = 15;
            buttonAdv3.Text = "35";
            buttonAdv3.UseVisualStyle = false;
            buttonAdv3.UseVisualStyleBackColor = false;
            // 
            // buttonAdv4
            // 
            buttonAdv4.BackColor = Color.Chartreuse;
            buttonAdv4.BeforeTouchSize = new Size(40, 78);
            buttonAdv4.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv4.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv4.CustomManagedColor = Color.Maroon;
            buttonAdv4.DialogResult = DialogResult.OK;
            buttonAdv4.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv4.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv4.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv4.FlatStyle = FlatStyle.Flat;
            buttonAdv4.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv4.IsBackStageButton = false;
            buttonAdv4.Location = new Point(303, 586);
            buttonAdv4.Name = "buttonAdv4";
            buttonAdv4.Size = new Size(40, 78);
            buttonAdv4.TabIndex = 16;
            buttonAdv4.Text = "34";
            buttonAdv4.UseVisualStyle = false;
            buttonAdv4.UseVisualStyleBackColor = false;
            // 
            // buttonAdv5
            // 
            buttonAdv5.BackColor = Color.Chartreuse;
            buttonAdv5.BeforeTouchSize = new Size(40, 78);
            buttonAdv5.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv5.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv5.CustomManagedColor = Color.Maroon;
            buttonAdv5.DialogResult = DialogResult.OK;
            buttonAdv5.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv5.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv5.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv5.FlatStyle = FlatStyle.Flat;
            buttonAdv5.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv5.IsBackStageButton = false;
            buttonAdv5.Location = new Point(345, 664);
            buttonAdv5.Name = "buttonAdv5";
            buttonAdv5.Size = new Size(40, 78);
            buttonAdv5.TabIndex = 18;
            buttonAdv5.Text = "33";
            buttonAdv5.UseVisualStyle = false;
            buttonAdv5.UseVisualStyleBackColor = false;
            // 
            // buttonAdv6
            // 
            buttonAdv6.BackColor = Color.Chartreuse;
            buttonAdv6.BeforeTouchSize = new Size(40, 78);
            buttonAdv6.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv6.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv6.CustomManagedColor = Color.Maroon;
            buttonAdv6.DialogResult = DialogResult.OK;
            buttonAdv6.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv6.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv6.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv6.FlatStyle = FlatStyle.Flat;
            buttonAdv6.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv6.IsBackStageButton = false;
            buttonAdv6.Location = new Point(387, 742);
            buttonAdv6.Name = "buttonAdv6";
            buttonAdv6.Size = new Size(40, 78);
            buttonAdv6.TabIndex = 19;
            buttonAdv6.Text = "32";
            buttonAdv6.UseVisualStyle = false;
            buttonAdv6.UseVisualStyleBackColor = false;
            // 
            // buttonAdv7
            // 
            buttonAdv7.BackColor = Color.Chartreuse;
            buttonAdv7.BeforeTouchSize = new Size(40, 78);
            buttonAdv7.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv7.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv7.CustomManagedColor = Color.Maroon;
            buttonAdv7.DialogResult = DialogResult.OK;
            buttonAdv7.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv7.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv7.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv7.FlatStyle = FlatStyle.Flat;
            buttonAdv7.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv7.IsBackStageButton = false;
            buttonAdv7.Location = new Point(429, 820);
            buttonAdv7.Name = "buttonAdv7";
            buttonAdv7.Size = new Size(40, 78);
            buttonAdv7.TabIndex = 20;
            buttonAdv7.Text = "31";
            buttonAdv7.UseVisualStyle = false;
            buttonAdv7.UseVisualStyleBackColor = false;
            // 
            // buttonAdv8
            // 
            buttonAdv8.BackColor = Color.Chartreuse;
            buttonAdv8.BeforeTouchSize = new Size(40, 78);
            buttonAdv8.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv8.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv8.CustomManagedColor = Color.Maroon;
            buttonAdv8.DialogResult = DialogResult.OK;
            buttonAdv8.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv8.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv8.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv8.FlatStyle = FlatStyle.Flat;
            buttonAdv8.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv8.IsBackStageButton = false;
            buttonAdv8.Location = new Point(471, 898);
            buttonAdv8.Name = "buttonAdv8";
            buttonAdv8.Size = new Size(40, 78);
            buttonAdv8.TabIndex = 21;
            buttonAdv8.Text = "30";
            buttonAdv8.UseVisualStyle = false;
            buttonAdv8.UseVisualStyleBackColor = false;
            // 
            // buttonAdv9
            // 
            buttonAdv9.BackColor = Color.Chartreuse;
            buttonAdv9.BeforeTouchSize = new Size(40, 78);
            buttonAdv9.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv9.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv9.CustomManagedColor = Color.Maroon;
            buttonAdv9.DialogResult = DialogResult.OK;
            buttonAdv9.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv9.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv9.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv9.FlatStyle = FlatStyle.Flat;
            buttonAdv9.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv9.IsBackStageButton = false;
            buttonAdv9.Location = new Point(513, 976);
            buttonAdv9.Name = "buttonAdv9";
            buttonAdv9.Size = new Size(40, 78);
            buttonAdv9.TabIndex = 22;
            buttonAdv9.Text = "29";
            buttonAdv9.UseVisualStyle = false;
            buttonAdv9.UseVisualStyleBackColor = false;
            // 
            // buttonAdv10
            // 
            buttonAdv10.BackColor = Color.Chartreuse;
            buttonAdv10.BeforeTouchSize = new Size(40, 78);
            buttonAdv10.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv10.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv10.CustomManagedColor = Color.Maroon;
            buttonAdv10.DialogResult = DialogResult.OK;
            buttonAdv10.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv10.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv10.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv10.FlatStyle = FlatStyle.Flat;
            buttonAdv10.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv10.IsBackStageButton = false;
            buttonAdv10.Location = new Point(555, 1054);
            buttonAdv10.Name = "buttonAdv10";
            buttonAdv10.Size = new Size(40, 78);
            buttonAdv10.TabIndex = 23;
            buttonAdv10.Text = "28";
            buttonAdv10.UseVisualStyle = false;
            buttonAdv10.UseVisualStyleBackColor = false;
            // 
            // buttonAdv11
            // 
            buttonAdv11.BackColor = Color.Chartreuse;
            buttonAdv11.BeforeTouchSize = new Size(40, 78);
            buttonAdv11.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv11.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv11.CustomManagedColor = Color.Maroon;
            buttonAdv11.DialogResult = DialogResult.OK;
            buttonAdv11.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv11.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv11.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv11.FlatStyle = FlatStyle.Flat;
            buttonAdv11.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv11.IsBackStageButton = false;
            buttonAdv11.Location = new Point(597, 1132);
            buttonAdv11.Name = "buttonAdv11";
            buttonAdv11.Size = new Size(40, 78);
            buttonAdv11.TabIndex = 24;
            buttonAdv11.Text = "27";
            buttonAdv11.UseVisualStyle = false;
            buttonAdv11.UseVisualStyleBackColor = false;
            // 
            // buttonAdv12
            // 
            buttonAdv12.BackColor = Color.Chartreuse;
            buttonAdv12.BeforeTouchSize = new Size(40, 78);
            buttonAdv12.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv12.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv12.CustomManagedColor = Color.Maroon;
            buttonAdv12.DialogResult = DialogResult.OK;
            buttonAdv12.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv12.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv12.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv12.FlatStyle = FlatStyle.Flat;
            buttonAdv12.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv12.IsBackStageButton = false;
            buttonAdv12.Location = new Point(639, 1210);
            buttonAdv12.Name = "buttonAdv12";
            buttonAdv12.Size = new Size(40, 78);
            buttonAdv12.TabIndex = 25;
            buttonAdv12.Text = "26";
            buttonAdv12.UseVisualStyle = false;
            buttonAdv12.UseVisualStyleBackColor = false;
            // 
            // buttonAdv13
            // 
            buttonAdv13.BackColor = Color.Chartreuse;
            buttonAdv13.BeforeTouchSize = new Size(61, 78);
            buttonAdv13.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv13.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv13.CustomManagedColor = Color.Maroon;
            buttonAdv13.DialogResult = DialogResult.OK;
            buttonAdv13.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv13.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv13.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv13.FlatStyle = FlatStyle.Flat;
            buttonAdv13.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv13.IsBackStageButton = false;
            buttonAdv13.Location = new Point(681, 1288);
            buttonAdv13.Name = "buttonAdv13";
            buttonAdv13.Size = new Size(61, 78);
            buttonAdv13.TabIndex = 26;
            buttonAdv13.Text = "17";
            buttonAdv13.UseVisualStyle = false;
            buttonAdv13.UseVisualStyleBackColor = false;
            // 
            // buttonAdv14
            // 
            buttonAdv14.BackColor = Color.Chartreuse;
            buttonAdv14.BeforeTouchSize = new Size(61, 78);
            buttonAdv14.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv14.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv14.CustomManagedColor = Color.Maroon;
            buttonAdv14.DialogResult = DialogResult.OK;
            buttonAdv14.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv14.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv14.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv14.FlatStyle = FlatStyle.Flat;
            buttonAdv14.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv14.IsBackStageButton = false;
            buttonAdv14.Location = new Point(744, 1366);
            buttonAdv14.Name = "buttonAdv14";
            buttonAdv14.Size = new Size(61, 78);
            buttonAdv14.TabIndex = 27;
            buttonAdv14.Text = "16";
            buttonAdv14.UseVisualStyle = false;
            buttonAdv14.UseVisualStyleBackColor = false;
            // 
            // buttonAdv15
            // 
            buttonAdv15.BackColor = Color.Chartreuse;
            buttonAdv15.BeforeTouchSize = new Size(103, 78);
            buttonAdv15.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv15.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv15.CustomManagedColor = Color.Maroon;
            buttonAdv15.DialogResult = DialogResult.OK;
            buttonAdv15.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv15.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv15.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv15.FlatStyle = FlatStyle.Flat;
            buttonAdv15.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv15.IsBackStageButton = false;
            buttonAdv15.Location = new Point(807, 1444);
            buttonAdv15.Name = "buttonAdv15";
            buttonAdv15.Size = new Size(103, 78);
            buttonAdv15.TabIndex = 28;
            buttonAdv15.Text = "16";
            buttonAdv15.UseVisualStyle = false;
            buttonAdv15.UseVisualStyleBackColor = false;
            // 
            // buttonAdv16
            // 
            buttonAdv16.BackColor = Color.Chartreuse;
            buttonAdv16.BeforeTouchSize = new Size(40, 78);
            buttonAdv16.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv16.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv16.CustomManagedColor = Color.Maroon;
            buttonAdv16.DialogResult = DialogResult.OK;
            buttonAdv16.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv16.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv16.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv16.FlatStyle = FlatStyle.Flat;
            buttonAdv16.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv16.IsBackStageButton = false;
            buttonAdv16.Location = new Point(319, 432);
            buttonAdv16.Name = "buttonAdv16";
            buttonAdv16.Size = new Size(40, 78);
            buttonAdv16.TabIndex = 18;
            buttonAdv16.Text = "37";
            buttonAdv16.UseVisualStyle = false;
            buttonAdv16.UseVisualStyleBackColor = false;
            // 
            // buttonAdv17
            // 
            buttonAdv17.BackColor = Color.Chartreuse;
            buttonAdv17.BeforeTouchSize = new Size(40, 78);
            buttonAdv17.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv17.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv17.CustomManagedColor = Color.Maroon;
            buttonAdv17.DialogResult = DialogResult.OK;
            buttonAdv17.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv17.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv17.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv17.FlatStyle = FlatStyle.Flat;
            buttonAdv17.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv17.IsBackStageButton = false;
            buttonAdv17.Location = new Point(365, 510);
            buttonAdv17.Name = "buttonAdv17";
            buttonAdv17.Size = new Size(40, 78);
            buttonAdv17.TabIndex = 19;
            buttonAdv17.Text = "37";
            buttonAdv17.UseVisualStyle = false;
            buttonAdv17.UseVisualStyleBackColor = false;
            // 
            // buttonAdv18
            // 
            buttonAdv18.BackColor = Color.Chartreuse;
            buttonAdv18.BeforeTouchSize = new Size(40, 78);
            buttonAdv18.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv18.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv18.CustomManagedColor = Color.Maroon;
            buttonAdv18.DialogResult = DialogResult.OK;
            buttonAdv18.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv18.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv18.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv18.FlatStyle = FlatStyle.Flat;
            buttonAdv18.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv18.IsBackStageButton = false;
            buttonAdv18.Location = new Point(411, 588);
            buttonAdv18.Name = "buttonAdv18";
            buttonAdv18.Size = new Size(40, 78);
            buttonAdv18.TabIndex = 20;
            buttonAdv18.Text = "37";
            buttonAdv18.UseVisualStyle = false;
            buttonAdv18.UseVisualStyleBackColor = false;
            // 
            // buttonAdv19
            // 
            buttonAdv19.BackColor = Color.Chartreuse;
            buttonAdv19.BeforeTouchSize = new Size(40, 78);
            buttonAdv19.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv19.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv19.CustomManagedColor = Color.Maroon;
            buttonAdv19.DialogResult = DialogResult.OK;
            buttonAdv19.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv19.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv19.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv19.FlatStyle = FlatStyle.Flat;
            buttonAdv19.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv19.IsBackStageButton = false;
            buttonAdv19.Location = new Point(457, 666);
            buttonAdv19.Name = "buttonAdv19";
            buttonAdv19.Size = new Size(40, 78);
            buttonAdv19.TabIndex = 21;
            buttonAdv19.Text = "37";
            buttonAdv19.UseVisualStyle = false;
            buttonAdv19.UseVisualStyleBackColor = false;
            // 
            // buttonAdv20
            // 
            buttonAdv20.BackColor = Color.Chartreuse;
            buttonAdv20.BeforeTouchSize = new Size(40, 78);
            buttonAdv20.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv20.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv20.CustomManagedColor = Color.Maroon;
            buttonAdv20.DialogResult = DialogResult.OK;
            buttonAdv20.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv20.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv20.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv20.FlatStyle = FlatStyle.Flat;
            buttonAdv20.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv20.IsBackStageButton = false;
            buttonAdv20.Location = new Point(503, 744);
            buttonAdv20.Name = "buttonAdv20";
            buttonAdv20.Size = new Size(40, 78);
            buttonAdv20.TabIndex = 22;
            buttonAdv20.Text = "37";
            buttonAdv20.UseVisualStyle = false;
            buttonAdv20.UseVisualStyleBackColor = false;
            // 
            // buttonAdv21
            // 
            buttonAdv21.BackColor = Color.Chartreuse;
            buttonAdv21.BeforeTouchSize = new Size(40, 78);
            buttonAdv21.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv21.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv21.CustomManagedColor = Color.Maroon;
            buttonAdv21.DialogResult = DialogResult.OK;
            buttonAdv21.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv21.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv21.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv21.FlatStyle = FlatStyle.Flat;
            buttonAdv21.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv21.IsBackStageButton = false;
            buttonAdv21.Location = new Point(549, 822);
            buttonAdv21.Name = "buttonAdv21";
            buttonAdv21.Size = new Size(40, 78);
            buttonAdv21.TabIndex = 23;
            buttonAdv21.Text = "37";
            buttonAdv21.UseVisualStyle = false;
            buttonAdv21.UseVisualStyleBackColor = false;
            // 
            // buttonAdv22
            // 
            buttonAdv22.BackColor = Color.Chartreuse;
            buttonAdv22.BeforeTouchSize = new Size(40, 78);
            buttonAdv22.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv22.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv22.CustomManagedColor = Color.Maroon;
            buttonAdv22.DialogResult = DialogResult.OK;
            buttonAdv22.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv22.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv22.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv22.FlatStyle = FlatStyle.Flat;
            buttonAdv22.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv22.IsBackStageButton = false;
            buttonAdv22.Location = new Point(595, 900);
            buttonAdv22.Name = "buttonAdv22";
            buttonAdv22.Size = new Size(40, 78);
            buttonAdv22.TabIndex = 24;
            buttonAdv22.Text = "37";
            buttonAdv22.UseVisualStyle = false;
            buttonAdv22.UseVisualStyleBackColor = false;
            // 
            // buttonAdv23
            // 
            buttonAdv23.BackColor = Color.Chartreuse;
            buttonAdv23.BeforeTouchSize = new Size(40, 78);
            buttonAdv23.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv23.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv23.CustomManagedColor = Color.Maroon;
            buttonAdv23.DialogResult = DialogResult.OK;
            buttonAdv23.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv23.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv23.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv23.FlatStyle = FlatStyle.Flat;
            buttonAdv23.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv23.IsBackStageButton = false;
            buttonAdv23.Location = new Point(641, 978);
            buttonAdv23.Name = "buttonAdv23";
            buttonAdv23.Size = new Size(40, 78);
            buttonAdv23.TabIndex = 25;
            buttonAdv23.Text = "37";
            buttonAdv23.UseVisualStyle = false;
            buttonAdv23.UseVisualStyleBackColor = false;
            // 
            // buttonAdv24
            // 
            buttonAdv24.BackColor = Color.Chartreuse;
            buttonAdv24.BeforeTouchSize = new Size(40, 78);
            buttonAdv24.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv24.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv24.CustomManagedColor = Color.Maroon;
            buttonAdv24.DialogResult = DialogResult.OK;
            buttonAdv24.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv24.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv24.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv24.FlatStyle = FlatStyle.Flat;
            buttonAdv24.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv24.IsBackStageButton = false;
            buttonAdv24.Location = new Point(779, 1212);
            buttonAdv24.Name = "buttonAdv24";
            buttonAdv24.Size = new Size(40, 78);
            buttonAdv24.TabIndex = 26;
            buttonAdv24.Text = "37";
            buttonAdv24.UseVisualStyle = false;
            buttonAdv24.UseVisualStyleBackColor = false;
            // 
            // buttonAdv25
            // 
            buttonAdv25.BackColor = Color.Chartreuse;
            buttonAdv25.BeforeTouchSize = new Size(40, 78);
            buttonAdv25.BorderStyleAdv = Syncfusion.Windows.Forms.ButtonAdvBorderStyle.FlatEx;
            buttonAdv25.ComboEditBackColor = Color.FromArgb(0, 192, 0);
            buttonAdv25.CustomManagedColor = Color.Maroon;
            buttonAdv25.DialogResult = DialogResult.OK;
            buttonAdv25.FlatAppearance.BorderColor = Color.MediumSpringGreen;
            buttonAdv25.FlatAppearance.MouseDownBackColor = Color.Red;
            buttonAdv25.FlatAppearance.MouseOverBackColor = Color.Blue;
            buttonAdv25.FlatStyle = FlatStyle.Flat;
            buttonAdv25.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonAdv25.IsBackStageButton = false;
            buttonAdv25.Location = new Point(687, 1056);
            buttonAdv25.Name = "buttonAdv25";
            buttonAdv25.Size = new Size(40, 78);
            buttonAdv25.TabIndex = 26;
            buttonAdv25.Text = "37";
            buttonAdv25.UseVisualStyle = false;
        }
        #endregion
    }
}
