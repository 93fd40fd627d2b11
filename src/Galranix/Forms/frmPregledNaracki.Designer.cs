namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPregledNaracki : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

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

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnPecatiPregled = new System.Windows.Forms.Button();
            this.btnPecatiPregled.Click += new System.EventHandler(btnPecatiPregled_Click);
            this.btnBrisi = new System.Windows.Forms.Button();
            this.btnBrisi.Click += new System.EventHandler(btnBrisi_Click);
            this.btnPromeni = new System.Windows.Forms.Button();
            this.btnPromeni.Click += new System.EventHandler(btnPromeni_Click);
            this.btnPrikazi = new System.Windows.Forms.Button();
            this.btnPrikazi.Click += new System.EventHandler(btnPrikazi_Click);
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnPecati.Click += new System.EventHandler(btnPecati_Click);
            this.btnIzlezi = new System.Windows.Forms.Button();
            this.btnIzlezi.Click += new System.EventHandler(btnIzlezi_Click);
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtDataOd = new System.Windows.Forms.DateTimePicker();
            this.txtDataDo = new System.Windows.Forms.DateTimePicker();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.cmbDelPartner = new System.Windows.Forms.ComboBox();
            this.cmbDelPartner.KeyDown += new System.Windows.Forms.KeyEventHandler(cmbDelPartner_KeyDown);
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer3 = new System.Windows.Forms.SplitContainer();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.gridBaza.SelectionChanged += new System.EventHandler(gridBaza_SelectionChanged);
            this.gridBaza.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(gridBaza_CellFormatting);
            this.gridBaza.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(gridBaza_CellContentClick);
            this.txtvkKol = new System.Windows.Forms.TextBox();
            this.txtVkBez = new System.Windows.Forms.TextBox();
            this.txtVkDDV = new System.Windows.Forms.TextBox();
            this.txtVkSo = new System.Windows.Forms.TextBox();
            this.txtVkOstanuva = new System.Windows.Forms.TextBox();
            this.txtVkKapar = new System.Windows.Forms.TextBox();
            this.gridBaza1 = new System.Windows.Forms.DataGridView();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ПлатенаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ПлатенаToolStripMenuItem.Click += new System.EventHandler(ПлатенаToolStripMenuItem_Click);
            this.НеплатенаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.НеплатенаToolStripMenuItem.Click += new System.EventHandler(НеплатенаToolStripMenuItem_Click);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer2).BeginInit();
            this.SplitContainer2.Panel1.SuspendLayout();
            this.SplitContainer2.Panel2.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer3).BeginInit();
            this.SplitContainer3.Panel1.SuspendLayout();
            this.SplitContainer3.Panel2.SuspendLayout();
            this.SplitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza1).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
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
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecatiPregled);
            this.SplitContainer1.Panel1.Controls.Add(this.btnBrisi);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPromeni);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPrikazi);
            this.SplitContainer1.Panel1.Controls.Add(this.btnExcel);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
            this.SplitContainer1.Panel1.Controls.Add(this.btnIzlezi);
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox2);
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(998, 505);
            this.SplitContainer1.SplitterDistance = 85;
            this.SplitContainer1.TabIndex = 0;
            // 
            // btnPecatiPregled
            // 
            this.btnPecatiPregled.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnPecatiPregled.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecatiPregled.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPecatiPregled.Location = new System.Drawing.Point(694, 6);
            this.btnPecatiPregled.Name = "btnPecatiPregled";
            this.btnPecatiPregled.Size = new System.Drawing.Size(75, 76);
            this.btnPecatiPregled.TabIndex = 25;
            this.btnPecatiPregled.Text = "Печати\r\nПреглед";
            this.btnPecatiPregled.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecatiPregled.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecatiPregled.UseVisualStyleBackColor = true;
            // 
            // btnBrisi
            // 
            this.btnBrisi.Image = global::Galranix.My.Resources.Resources.brisiprazno_sredno;
            this.btnBrisi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnBrisi.Location = new System.Drawing.Point(529, 6);
            this.btnBrisi.Name = "btnBrisi";
            this.btnBrisi.Size = new System.Drawing.Size(75, 76);
            this.btnBrisi.TabIndex = 24;
            this.btnBrisi.Text = "Бриши\r\nдокумент";
            this.btnBrisi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrisi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrisi.UseVisualStyleBackColor = true;
            // 
            // btnPromeni
            // 
            this.btnPromeni.Image = global::Galranix.My.Resources.Resources.promeni_sredno1;
            this.btnPromeni.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPromeni.Location = new System.Drawing.Point(453, 6);
            this.btnPromeni.Name = "btnPromeni";
            this.btnPromeni.Size = new System.Drawing.Size(75, 76);
            this.btnPromeni.TabIndex = 23;
            this.btnPromeni.Text = "Промени";
            this.btnPromeni.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPromeni.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPromeni.UseVisualStyleBackColor = true;
            // 
            // btnPrikazi
            // 
            this.btnPrikazi.Image = global::Galranix.My.Resources.Resources.prikazi_sredno;
            this.btnPrikazi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPrikazi.Location = new System.Drawing.Point(377, 6);
            this.btnPrikazi.Name = "btnPrikazi";
            this.btnPrikazi.Size = new System.Drawing.Size(75, 76);
            this.btnPrikazi.TabIndex = 22;
            this.btnPrikazi.Text = "Прикажи";
            this.btnPrikazi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrikazi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrikazi.UseVisualStyleBackColor = true;
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnExcel.Enabled = false;
            this.btnExcel.Image = global::Galranix.My.Resources.Resources.excel_sredno;
            this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExcel.Location = new System.Drawing.Point(845, 6);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(75, 76);
            this.btnExcel.TabIndex = 21;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExcel.UseVisualStyleBackColor = true;
            // 
            // btnPecati
            // 
            this.btnPecati.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecati.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnPecati.Location = new System.Drawing.Point(770, 6);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 76);
            this.btnPecati.TabIndex = 20;
            this.btnPecati.Text = "Печати\r\nДокумент";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnIzlezi
            // 
            this.btnIzlezi.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlezi.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnIzlezi.Location = new System.Drawing.Point(920, 6);
            this.btnIzlezi.Name = "btnIzlezi";
            this.btnIzlezi.Size = new System.Drawing.Size(75, 76);
            this.btnIzlezi.TabIndex = 19;
            this.btnIzlezi.Text = "Излез";
            this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlezi.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.txtDataOd);
            this.GroupBox2.Controls.Add(this.txtDataDo);
            this.GroupBox2.Location = new System.Drawing.Point(243, 3);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(130, 76);
            this.GroupBox2.TabIndex = 1;
            this.GroupBox2.TabStop = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(8, 45);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(22, 13);
            this.Label5.TabIndex = 8;
            this.Label5.Text = "До";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(8, 18);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(21, 13);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "Од";
            // 
            // txtDataOd
            // 
            this.txtDataOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDataOd.Location = new System.Drawing.Point(33, 15);
            this.txtDataOd.Name = "txtDataOd";
            this.txtDataOd.Size = new System.Drawing.Size(91, 20);
            this.txtDataOd.TabIndex = 5;
            // 
            // txtDataDo
            // 
            this.txtDataDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDataDo.Location = new System.Drawing.Point(33, 41);
            this.txtDataDo.Name = "txtDataDo";
            this.txtDataDo.Size = new System.Drawing.Size(91, 20);
            this.txtDataDo.TabIndex = 6;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.cmbDelPartner);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(235, 76);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(8, 22);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(77, 13);
            this.Label4.TabIndex = 93;
            this.Label4.Text = "Дел Партнер:";
            // 
            // cmbDelPartner
            // 
            this.cmbDelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDelPartner.FormattingEnabled = true;
            this.cmbDelPartner.Location = new System.Drawing.Point(6, 38);
            this.cmbDelPartner.Name = "cmbDelPartner";
            this.cmbDelPartner.Size = new System.Drawing.Size(224, 21);
            this.cmbDelPartner.TabIndex = 2;
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainer2.IsSplitterFixed = true;
            this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer2.Name = "SplitContainer2";
            this.SplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer2.Panel1
            // 
            this.SplitContainer2.Panel1.Controls.Add(this.SplitContainer3);
            // 
            // SplitContainer2.Panel2
            // 
            this.SplitContainer2.Panel2.Controls.Add(this.gridBaza1);
            this.SplitContainer2.Size = new System.Drawing.Size(998, 416);
            this.SplitContainer2.SplitterDistance = 234;
            this.SplitContainer2.TabIndex = 0;
            // 
            // SplitContainer3
            // 
            this.SplitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainer3.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer3.Name = "SplitContainer3";
            this.SplitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer3.Panel1
            // 
            this.SplitContainer3.Panel1.Controls.Add(this.gridBaza);
            // 
            // SplitContainer3.Panel2
            // 
            this.SplitContainer3.Panel2.Controls.Add(this.txtvkKol);
            this.SplitContainer3.Panel2.Controls.Add(this.txtVkBez);
            this.SplitContainer3.Panel2.Controls.Add(this.txtVkDDV);
            this.SplitContainer3.Panel2.Controls.Add(this.txtVkSo);
            this.SplitContainer3.Panel2.Controls.Add(this.txtVkOstanuva);
            this.SplitContainer3.Panel2.Controls.Add(this.txtVkKapar);
            this.SplitContainer3.Size = new System.Drawing.Size(998, 234);
            this.SplitContainer3.SplitterDistance = 200;
            this.SplitContainer3.TabIndex = 0;
            // 
            // gridBaza
            // 
            this.gridBaza.AllowUserToAddRows = false;
            this.gridBaza.AllowUserToDeleteRows = false;
            this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBaza.ContextMenuStrip = this.ContextMenuStrip1;
            this.gridBaza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaza.Location = new System.Drawing.Point(0, 0);
            this.gridBaza.Name = "gridBaza";
            this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza.Size = new System.Drawing.Size(998, 200);
            this.gridBaza.TabIndex = 5;
            // 
            // txtvkKol
            // 
            this.txtvkKol.Location = new System.Drawing.Point(426, 6);
            this.txtvkKol.Name = "txtvkKol";
            this.txtvkKol.ReadOnly = true;
            this.txtvkKol.Size = new System.Drawing.Size(53, 20);
            this.txtvkKol.TabIndex = 5;
            this.txtvkKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVkBez
            // 
            this.txtVkBez.Location = new System.Drawing.Point(481, 6);
            this.txtVkBez.Name = "txtVkBez";
            this.txtVkBez.ReadOnly = true;
            this.txtVkBez.Size = new System.Drawing.Size(86, 20);
            this.txtVkBez.TabIndex = 4;
            this.txtVkBez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVkDDV
            // 
            this.txtVkDDV.Location = new System.Drawing.Point(569, 6);
            this.txtVkDDV.Name = "txtVkDDV";
            this.txtVkDDV.ReadOnly = true;
            this.txtVkDDV.Size = new System.Drawing.Size(86, 20);
            this.txtVkDDV.TabIndex = 3;
            this.txtVkDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVkSo
            // 
            this.txtVkSo.Location = new System.Drawing.Point(657, 6);
            this.txtVkSo.Name = "txtVkSo";
            this.txtVkSo.ReadOnly = true;
            this.txtVkSo.Size = new System.Drawing.Size(86, 20);
            this.txtVkSo.TabIndex = 2;
            this.txtVkSo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVkOstanuva
            // 
            this.txtVkOstanuva.Location = new System.Drawing.Point(831, 6);
            this.txtVkOstanuva.Name = "txtVkOstanuva";
            this.txtVkOstanuva.ReadOnly = true;
            this.txtVkOstanuva.Size = new System.Drawing.Size(86, 20);
            this.txtVkOstanuva.TabIndex = 1;
            this.txtVkOstanuva.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVkKapar
            // 
            this.txtVkKapar.Location = new System.Drawing.Point(744, 6);
            this.txtVkKapar.Name = "txtVkKapar";
            this.txtVkKapar.ReadOnly = true;
            this.txtVkKapar.Size = new System.Drawing.Size(86, 20);
            this.txtVkKapar.TabIndex = 0;
            this.txtVkKapar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gridBaza1
            // 
            this.gridBaza1.AllowUserToAddRows = false;
            this.gridBaza1.AllowUserToDeleteRows = false;
            this.gridBaza1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBaza1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaza1.Location = new System.Drawing.Point(0, 0);
            this.gridBaza1.Name = "gridBaza1";
            this.gridBaza1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza1.Size = new System.Drawing.Size(998, 178);
            this.gridBaza1.TabIndex = 5;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ПлатенаToolStripMenuItem,
            this.НеплатенаToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(134, 48);
            // 
            // ПлатенаToolStripMenuItem
            // 
            this.ПлатенаToolStripMenuItem.Name = "ПлатенаToolStripMenuItem";
            this.ПлатенаToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ПлатенаToolStripMenuItem.Text = "Платена";
            // 
            // НеплатенаToolStripMenuItem
            // 
            this.НеплатенаToolStripMenuItem.Name = "НеплатенаToolStripMenuItem";
            this.НеплатенаToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.НеплатенаToolStripMenuItem.Text = "Неплатена";
            // 
            // frmPregledNaracki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 505);
            this.Controls.Add(this.SplitContainer1);
            this.MinimumSize = new System.Drawing.Size(936, 544);
            this.Name = "frmPregledNaracki";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Преглед на нарачки";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.SplitContainer2.Panel1.ResumeLayout(false);
            this.SplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
            this.SplitContainer2.ResumeLayout(false);
            this.SplitContainer3.Panel1.ResumeLayout(false);
            this.SplitContainer3.Panel2.ResumeLayout(false);
            this.SplitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.SplitContainer3).EndInit();
            this.SplitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridBaza1).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal virtual System.Windows.Forms.SplitContainer SplitContainer1 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.SplitContainer SplitContainer2 { get; set; }
        internal virtual System.Windows.Forms.DataGridView gridBaza { get; set; }
        internal virtual System.Windows.Forms.DataGridView gridBaza1 { get; set; }
        internal virtual System.Windows.Forms.Button btnIzlezi { get; set; }
        internal virtual System.Windows.Forms.Button btnExcel { get; set; }
        internal virtual System.Windows.Forms.Button btnPecati { get; set; }
        internal virtual System.Windows.Forms.Button btnPrikazi { get; set; }
        internal virtual System.Windows.Forms.Button btnPromeni { get; set; }
        internal virtual System.Windows.Forms.Button btnBrisi { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbDelPartner { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker txtDataOd { get; set; }
        internal virtual System.Windows.Forms.DateTimePicker txtDataDo { get; set; }
        internal virtual System.Windows.Forms.SplitContainer SplitContainer3 { get; set; }
        internal virtual System.Windows.Forms.Label Label4 { get; set; }
        internal virtual System.Windows.Forms.Label Label5 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVkSo { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVkOstanuva { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVkKapar { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVkDDV { get; set; }
        internal virtual System.Windows.Forms.TextBox txtVkBez { get; set; }
        internal virtual System.Windows.Forms.TextBox txtvkKol { get; set; }
        internal virtual System.Windows.Forms.Button btnPecatiPregled { get; set; }
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem ПлатенаToolStripMenuItem { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem НеплатенаToolStripMenuItem { get; set; }
    }
}
