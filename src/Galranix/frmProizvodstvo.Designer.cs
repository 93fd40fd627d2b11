using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    [DesignerGenerated()]
    public partial class frmProizvodstvo : System.Windows.Forms.Form
    {

        public frmProizvodstvo()
        {
            Load += frmProizvodstvo_Load;
            KeyDown += frmProizvodstvo_KeyDown;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.Button1 = new System.Windows.Forms.Button();
            this.btnNovo = new System.Windows.Forms.Button();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnIzlez = new System.Windows.Forms.Button();
            this.gbGeneralii = new System.Windows.Forms.GroupBox();
            this.txtData = new System.Windows.Forms.DateTimePicker();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtBrojNaracka = new System.Windows.Forms.TextBox();
            this.cmbDelPartner = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer3 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer6 = new System.Windows.Forms.SplitContainer();
            this.gbVnes = new System.Windows.Forms.GroupBox();
            this.btnVnesi = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.txtArtikli = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.cmbArtikli = new System.Windows.Forms.ComboBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.txtKolicina = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.txtEdm = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.SplitContainer4 = new System.Windows.Forms.SplitContainer();
            this.gridStavki = new System.Windows.Forms.DataGridView();
            this.SplitContainer5 = new System.Windows.Forms.SplitContainer();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.gridVarijanti = new System.Windows.Forms.DataGridView();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.gridSurovini = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            this.gbGeneralii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer2).BeginInit();
            SplitContainer2.Panel1.SuspendLayout();
            SplitContainer2.Panel2.SuspendLayout();
            SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer3).BeginInit();
            SplitContainer3.Panel1.SuspendLayout();
            SplitContainer3.Panel2.SuspendLayout();
            SplitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer6).BeginInit();
            SplitContainer6.Panel1.SuspendLayout();
            SplitContainer6.Panel2.SuspendLayout();
            SplitContainer6.SuspendLayout();
            this.gbVnes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer4).BeginInit();
            SplitContainer4.Panel1.SuspendLayout();
            SplitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridStavki).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer5).BeginInit();
            SplitContainer5.Panel1.SuspendLayout();
            SplitContainer5.Panel2.SuspendLayout();
            SplitContainer5.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridVarijanti).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridSurovini).BeginInit();
            this.SuspendLayout();
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer1.IsSplitterFixed = true;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.Button1);
            this.SplitContainer1.Panel1.Controls.Add(this.btnNovo);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
            this.SplitContainer1.Panel1.Controls.Add(this.btnIzlez);
            this.SplitContainer1.Panel1.Controls.Add(this.gbGeneralii);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(1205, 662);
            this.SplitContainer1.SplitterDistance = 82;
            this.SplitContainer1.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Button1.Image = Galranix.My.Resources.Resources.pecati_sredno;
            this.Button1.Location = new System.Drawing.Point(974, 5);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 73);
            this.Button1.TabIndex = 53;
            this.Button1.TabStop = false;
            this.Button1.Text = "Печати";
            this.Button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // btnNovo
            // 
            this.btnNovo.Image = Galranix.My.Resources.Resources.nov_sredno;
            this.btnNovo.Location = new System.Drawing.Point(681, 5);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(116, 73);
            this.btnNovo.TabIndex = 50;
            this.btnNovo.Text = "Ново";
            this.btnNovo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNovo.UseVisualStyleBackColor = true;
            // 
            // btnPecati
            // 
            this.btnPecati.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnPecati.Image = Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecati.Location = new System.Drawing.Point(1051, 5);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 73);
            this.btnPecati.TabIndex = 52;
            this.btnPecati.TabStop = false;
            this.btnPecati.Text = "Печати";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnIzlez
            // 
            this.btnIzlez.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnIzlez.Image = Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlez.Location = new System.Drawing.Point(1127, 5);
            this.btnIzlez.Name = "btnIzlez";
            this.btnIzlez.Size = new System.Drawing.Size(75, 73);
            this.btnIzlez.TabIndex = 51;
            this.btnIzlez.TabStop = false;
            this.btnIzlez.Text = "Излез";
            this.btnIzlez.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlez.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlez.UseVisualStyleBackColor = true;
            // 
            // gbGeneralii
            // 
            this.gbGeneralii.Controls.Add(this.txtData);
            this.gbGeneralii.Controls.Add(this.Label2);
            this.gbGeneralii.Controls.Add(this.txtBrojNaracka);
            this.gbGeneralii.Controls.Add(this.cmbDelPartner);
            this.gbGeneralii.Controls.Add(this.Label1);
            this.gbGeneralii.Controls.Add(this.Label4);
            this.gbGeneralii.Location = new System.Drawing.Point(5, 2);
            this.gbGeneralii.Name = "gbGeneralii";
            this.gbGeneralii.Size = new System.Drawing.Size(487, 69);
            this.gbGeneralii.TabIndex = 0;
            this.gbGeneralii.TabStop = false;
            // 
            // txtData
            // 
            this.txtData.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtData.Location = new System.Drawing.Point(388, 38);
            this.txtData.Name = "txtData";
            this.txtData.Size = new System.Drawing.Size(91, 20);
            this.txtData.TabIndex = 47;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(341, 16);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(138, 19);
            this.Label2.TabIndex = 50;
            this.Label2.Text = "дата на производство";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBrojNaracka
            // 
            this.txtBrojNaracka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBrojNaracka.Location = new System.Drawing.Point(9, 38);
            this.txtBrojNaracka.Name = "txtBrojNaracka";
            this.txtBrojNaracka.Size = new System.Drawing.Size(97, 22);
            this.txtBrojNaracka.TabIndex = 45;
            this.txtBrojNaracka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbDelPartner
            // 
            this.cmbDelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDelPartner.FormattingEnabled = true;
            this.cmbDelPartner.Location = new System.Drawing.Point(112, 38);
            this.cmbDelPartner.Name = "cmbDelPartner";
            this.cmbDelPartner.Size = new System.Drawing.Size(270, 21);
            this.cmbDelPartner.TabIndex = 46;
            // 
            // Label1
            // 
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new System.Drawing.Point(6, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(100, 19);
            this.Label1.TabIndex = 48;
            this.Label1.Text = "Број на нарачка";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(113, 16);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 19);
            this.Label4.TabIndex = 49;
            this.Label4.Text = "Деловен партнер";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer2.IsSplitterFixed = true;
            this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer2.Name = "SplitContainer2";
            // 
            // SplitContainer2.Panel1
            // 
            this.SplitContainer2.Panel1.Controls.Add(this.SplitContainer3);
            // 
            // SplitContainer2.Panel2
            // 
            this.SplitContainer2.Panel2.Controls.Add(this.SplitContainer5);
            this.SplitContainer2.Size = new System.Drawing.Size(1205, 576);
            this.SplitContainer2.SplitterDistance = 811;
            this.SplitContainer2.TabIndex = 0;
            // 
            // SplitContainer3
            // 
            this.SplitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer3.IsSplitterFixed = true;
            this.SplitContainer3.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer3.Name = "SplitContainer3";
            this.SplitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer3.Panel1
            // 
            this.SplitContainer3.Panel1.Controls.Add(this.SplitContainer6);
            // 
            // SplitContainer3.Panel2
            // 
            this.SplitContainer3.Panel2.Controls.Add(this.SplitContainer4);
            this.SplitContainer3.Size = new System.Drawing.Size(811, 576);
            this.SplitContainer3.SplitterDistance = 329;
            this.SplitContainer3.TabIndex = 0;
            // 
            // SplitContainer6
            // 
            this.SplitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer6.IsSplitterFixed = true;
            this.SplitContainer6.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer6.Name = "SplitContainer6";
            this.SplitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer6.Panel1
            // 
            this.SplitContainer6.Panel1.Controls.Add(this.gbVnes);
            // 
            // SplitContainer6.Panel2
            // 
            this.SplitContainer6.Panel2.Controls.Add(this.gridBaza);
            this.SplitContainer6.Size = new System.Drawing.Size(811, 329);
            this.SplitContainer6.SplitterDistance = 78;
            this.SplitContainer6.TabIndex = 0;
            // 
            // gbVnes
            // 
            this.gbVnes.Controls.Add(this.btnVnesi);
            this.gbVnes.Controls.Add(this.Label6);
            this.gbVnes.Controls.Add(this.txtArtikli);
            this.gbVnes.Controls.Add(this.Label5);
            this.gbVnes.Controls.Add(this.cmbArtikli);
            this.gbVnes.Controls.Add(this.TextBox3);
            this.gbVnes.Controls.Add(this.Label8);
            this.gbVnes.Controls.Add(this.TextBox2);
            this.gbVnes.Controls.Add(this.txtKolicina);
            this.gbVnes.Controls.Add(this.Label3);
            this.gbVnes.Controls.Add(this.Label7);
            this.gbVnes.Controls.Add(this.TextBox1);
            this.gbVnes.Controls.Add(this.txtEdm);
            this.gbVnes.Controls.Add(this.Label14);
            this.gbVnes.Location = new System.Drawing.Point(5, 3);
            this.gbVnes.Name = "gbVnes";
            this.gbVnes.Size = new System.Drawing.Size(801, 70);
            this.gbVnes.TabIndex = 116;
            this.gbVnes.TabStop = false;
            // 
            // btnVnesi
            // 
            this.btnVnesi.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnVnesi.Image = Galranix.My.Resources.Resources.dodadi_sredno;
            this.btnVnesi.Location = new System.Drawing.Point(676, 9);
            this.btnVnesi.Name = "btnVnesi";
            this.btnVnesi.Size = new System.Drawing.Size(116, 55);
            this.btnVnesi.TabIndex = 7;
            this.btnVnesi.Text = "Внеси";
            this.btnVnesi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVnesi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVnesi.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(594, 22);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(69, 20);
            this.Label6.TabIndex = 115;
            this.Label6.Text = "износ";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtArtikli
            // 
            this.txtArtikli.Location = new System.Drawing.Point(105, 19);
            this.txtArtikli.Name = "txtArtikli";
            this.txtArtikli.ReadOnly = true;
            this.txtArtikli.Size = new System.Drawing.Size(108, 20);
            this.txtArtikli.TabIndex = 105;
            this.txtArtikli.TabStop = false;
            this.txtArtikli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(521, 22);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(69, 20);
            this.Label5.TabIndex = 114;
            this.Label5.Text = "произ. цена";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbArtikli
            // 
            this.cmbArtikli.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbArtikli.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArtikli.FormattingEnabled = true;
            this.cmbArtikli.Location = new System.Drawing.Point(9, 44);
            this.cmbArtikli.Name = "cmbArtikli";
            this.cmbArtikli.Size = new System.Drawing.Size(341, 21);
            this.cmbArtikli.TabIndex = 103;
            // 
            // TextBox3
            // 
            this.TextBox3.Location = new System.Drawing.Point(594, 45);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(75, 20);
            this.TextBox3.TabIndex = 113;
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(5, 19);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(94, 20);
            this.Label8.TabIndex = 104;
            this.Label8.Text = "Готов производ:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TextBox2
            // 
            this.TextBox2.Location = new System.Drawing.Point(515, 45);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(75, 20);
            this.TextBox2.TabIndex = 112;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtKolicina
            // 
            this.txtKolicina.Location = new System.Drawing.Point(395, 45);
            this.txtKolicina.Name = "txtKolicina";
            this.txtKolicina.Size = new System.Drawing.Size(75, 20);
            this.txtKolicina.TabIndex = 107;
            this.txtKolicina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(460, 22);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(73, 20);
            this.Label3.TabIndex = 111;
            this.Label3.Text = "варијанта";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(398, 22);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(69, 20);
            this.Label7.TabIndex = 108;
            this.Label7.Text = "количина";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(474, 45);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(37, 20);
            this.TextBox1.TabIndex = 110;
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEdm
            // 
            this.txtEdm.Location = new System.Drawing.Point(354, 45);
            this.txtEdm.Name = "txtEdm";
            this.txtEdm.ReadOnly = true;
            this.txtEdm.Size = new System.Drawing.Size(37, 20);
            this.txtEdm.TabIndex = 106;
            this.txtEdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(352, 22);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(39, 20);
            this.Label14.TabIndex = 109;
            this.Label14.Text = "едм";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridBaza
            // 
            this.gridBaza.AllowUserToAddRows = false;
            this.gridBaza.AllowUserToDeleteRows = false;
            this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBaza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaza.Location = new System.Drawing.Point(0, 0);
            this.gridBaza.Name = "gridBaza";
            this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza.Size = new System.Drawing.Size(811, 247);
            this.gridBaza.TabIndex = 7;
            // 
            // SplitContainer4
            // 
            this.SplitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainer4.IsSplitterFixed = true;
            this.SplitContainer4.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer4.Name = "SplitContainer4";
            this.SplitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer4.Panel1
            // 
            this.SplitContainer4.Panel1.Controls.Add(this.gridStavki);
            this.SplitContainer4.Size = new System.Drawing.Size(811, 243);
            this.SplitContainer4.SplitterDistance = 214;
            this.SplitContainer4.TabIndex = 0;
            // 
            // gridStavki
            // 
            this.gridStavki.AllowUserToAddRows = false;
            this.gridStavki.AllowUserToDeleteRows = false;
            this.gridStavki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridStavki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStavki.Location = new System.Drawing.Point(0, 0);
            this.gridStavki.Name = "gridStavki";
            this.gridStavki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridStavki.Size = new System.Drawing.Size(811, 214);
            this.gridStavki.TabIndex = 7;
            // 
            // SplitContainer5
            // 
            this.SplitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer5.IsSplitterFixed = true;
            this.SplitContainer5.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer5.Name = "SplitContainer5";
            this.SplitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer5.Panel1
            // 
            this.SplitContainer5.Panel1.Controls.Add(this.GroupBox1);
            // 
            // SplitContainer5.Panel2
            // 
            this.SplitContainer5.Panel2.Controls.Add(this.GroupBox3);
            this.SplitContainer5.Size = new System.Drawing.Size(390, 576);
            this.SplitContainer5.SplitterDistance = 223;
            this.SplitContainer5.TabIndex = 0;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
            this.GroupBox1.Controls.Add(this.gridVarijanti);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(384, 217);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "варијанти";
            // 
            // gridVarijanti
            // 
            this.gridVarijanti.AllowUserToAddRows = false;
            this.gridVarijanti.AllowUserToDeleteRows = false;
            this.gridVarijanti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridVarijanti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridVarijanti.Location = new System.Drawing.Point(3, 16);
            this.gridVarijanti.Name = "gridVarijanti";
            this.gridVarijanti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridVarijanti.Size = new System.Drawing.Size(378, 198);
            this.gridVarijanti.TabIndex = 8;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
            this.GroupBox3.Controls.Add(this.gridSurovini);
            this.GroupBox3.Location = new System.Drawing.Point(3, 3);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(384, 343);
            this.GroupBox3.TabIndex = 1;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "продукти / суровини";
            // 
            // gridSurovini
            // 
            this.gridSurovini.AllowUserToAddRows = false;
            this.gridSurovini.AllowUserToDeleteRows = false;
            this.gridSurovini.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSurovini.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSurovini.Location = new System.Drawing.Point(3, 16);
            this.gridSurovini.Name = "gridSurovini";
            this.gridSurovini.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridSurovini.Size = new System.Drawing.Size(378, 324);
            this.gridSurovini.TabIndex = 8;
            // 
            // frmProizvodstvo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1205, 662);
            this.Controls.Add(this.SplitContainer1);
            this.KeyPreview = true;
            this.Name = "frmProizvodstvo";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Производство";
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            this.gbGeneralii.ResumeLayout(false);
            this.gbGeneralii.PerformLayout();
            SplitContainer2.Panel1.ResumeLayout(false);
            SplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
            SplitContainer2.ResumeLayout(false);
            SplitContainer3.Panel1.ResumeLayout(false);
            SplitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer3).EndInit();
            SplitContainer3.ResumeLayout(false);
            SplitContainer6.Panel1.ResumeLayout(false);
            SplitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer6).EndInit();
            SplitContainer6.ResumeLayout(false);
            this.gbVnes.ResumeLayout(false);
            this.gbVnes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
            SplitContainer4.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer4).EndInit();
            SplitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridStavki).EndInit();
            SplitContainer5.Panel1.ResumeLayout(false);
            SplitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer5).EndInit();
            SplitContainer5.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridVarijanti).EndInit();
            this.GroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridSurovini).EndInit();
            this.ResumeLayout(false);

        }

        internal virtual System.Windows.Forms.SplitContainer SplitContainer1
        {
            get { return _SplitContainer1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer1;
        internal virtual System.Windows.Forms.SplitContainer SplitContainer2
        {
            get { return _SplitContainer2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer2 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer2;
        internal virtual System.Windows.Forms.SplitContainer SplitContainer3
        {
            get { return _SplitContainer3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer3 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer3;
        internal virtual System.Windows.Forms.SplitContainer SplitContainer4
        {
            get { return _SplitContainer4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer4 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer4;
        internal virtual System.Windows.Forms.SplitContainer SplitContainer5
        {
            get { return _SplitContainer5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer5 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer5;
        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }
        private System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual System.Windows.Forms.GroupBox gbGeneralii
        {
            get { return _gbGeneralii; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gbGeneralii = value; }
        }
        private System.Windows.Forms.GroupBox _gbGeneralii;
        internal virtual System.Windows.Forms.DateTimePicker txtData
        {
            get { return _txtData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtData = value; }
        }
        private System.Windows.Forms.DateTimePicker _txtData;
        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        private System.Windows.Forms.Label _Label2;
        internal virtual System.Windows.Forms.TextBox txtBrojNaracka
        {
            get { return _txtBrojNaracka; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtBrojNaracka = value; }
        }
        private System.Windows.Forms.TextBox _txtBrojNaracka;
        internal virtual System.Windows.Forms.ComboBox cmbDelPartner
        {
            get { return _cmbDelPartner; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value1 = cmbDelPartner_KeyDown;
                if (_cmbDelPartner != null)
                {
                    _cmbDelPartner.KeyDown -= value1;
                }

                _cmbDelPartner = value;
                if (_cmbDelPartner != null)
                {
                    _cmbDelPartner.KeyDown += value1;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cmbDelPartner;
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        private System.Windows.Forms.Label _Label1;
        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }
        private System.Windows.Forms.Label _Label4;
        internal virtual System.Windows.Forms.Button btnNovo
        {
            get { return _btnNovo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _btnNovo = value; }
        }
        private System.Windows.Forms.Button _btnNovo;
        internal virtual System.Windows.Forms.Button btnPecati
        {
            get { return _btnPecati; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _btnPecati = value; }
        }
        private System.Windows.Forms.Button _btnPecati;
        internal virtual System.Windows.Forms.Button btnIzlez
        {
            get { return _btnIzlez; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _btnIzlez = value; }
        }
        private System.Windows.Forms.Button _btnIzlez;
        internal virtual System.Windows.Forms.SplitContainer SplitContainer6
        {
            get { return _SplitContainer6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _SplitContainer6 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer6;
        internal virtual System.Windows.Forms.Button btnVnesi
        {
            get { return _btnVnesi; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _btnVnesi = value; }
        }
        private System.Windows.Forms.Button _btnVnesi;
        internal virtual System.Windows.Forms.TextBox txtArtikli
        {
            get { return _txtArtikli; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtArtikli = value; }
        }
        private System.Windows.Forms.TextBox _txtArtikli;
        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }
        private System.Windows.Forms.Label _Label8;
        internal virtual System.Windows.Forms.ComboBox cmbArtikli
        {
            get { return _cmbArtikli; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler value1 = cmbArtikli_KeyDown;
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown -= value1;
                }

                _cmbArtikli = value;
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown += value1;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cmbArtikli;
        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox3 = value; }
        }
        private System.Windows.Forms.GroupBox _GroupBox3;
        internal virtual System.Windows.Forms.Label Label14
        {
            get { return _Label14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label14 = value; }
        }
        private System.Windows.Forms.Label _Label14;
        internal virtual System.Windows.Forms.TextBox txtEdm
        {
            get { return _txtEdm; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtEdm = value; }
        }
        private System.Windows.Forms.TextBox _txtEdm;
        internal virtual System.Windows.Forms.Label Label7
        {
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        private System.Windows.Forms.Label _Label7;
        internal virtual System.Windows.Forms.TextBox txtKolicina
        {
            get { return _txtKolicina; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _txtKolicina = value; }
        }
        private System.Windows.Forms.TextBox _txtKolicina;
        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        private System.Windows.Forms.Label _Label3;
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox1 = value; }
        }
        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        private System.Windows.Forms.Label _Label5;
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get { return _TextBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox3 = value; }
        }
        private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox2 = value; }
        }
        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.DataGridView gridBaza
        {
            get { return _gridBaza; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gridBaza = value; }
        }
        private System.Windows.Forms.DataGridView _gridBaza;
        internal virtual System.Windows.Forms.DataGridView gridStavki
        {
            get { return _gridStavki; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gridStavki = value; }
        }
        private System.Windows.Forms.DataGridView _gridStavki;
        internal virtual System.Windows.Forms.DataGridView gridVarijanti
        {
            get { return _gridVarijanti; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gridVarijanti = value; }
        }
        private System.Windows.Forms.DataGridView _gridVarijanti;
        internal virtual System.Windows.Forms.DataGridView gridSurovini
        {
            get { return _gridSurovini; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gridSurovini = value; }
        }
        private System.Windows.Forms.DataGridView _gridSurovini;
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button1 = value; }
        }
        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }
        private System.Windows.Forms.Label _Label6;
        internal virtual System.Windows.Forms.GroupBox gbVnes
        {
            get { return _gbVnes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _gbVnes = value; }
        }
        private System.Windows.Forms.GroupBox _gbVnes;
    }
}
