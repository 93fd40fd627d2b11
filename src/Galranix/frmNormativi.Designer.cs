using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Galranix
{
    public class frmNormativi : System.Windows.Forms.Form
    {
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
            this.components = new System.ComponentModel.Container();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbGeneralii = new System.Windows.Forms.GroupBox();
            this.txtVarijanta = new System.Windows.Forms.TextBox();
            this.txtVarijantaOpis = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtArtikli = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.cmbArtikli = new System.Windows.Forms.ComboBox();
            this.btnIzlez = new System.Windows.Forms.Button();
            this.btnNovo = new System.Windows.Forms.Button();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer3 = new System.Windows.Forms.SplitContainer();
            this.gbVnes = new System.Windows.Forms.GroupBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtKluc = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.txtNormativ = new System.Windows.Forms.TextBox();
            this.txtEdm = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.cmbNormativ = new System.Windows.Forms.ComboBox();
            this.txtKolicina = new System.Windows.Forms.TextBox();
            this.SplitContainer4 = new System.Windows.Forms.SplitContainer();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ПромениToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.БришиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtVkupno = new System.Windows.Forms.TextBox();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnVnesi = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.gbGeneralii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).BeginInit();
            this.SplitContainer2.Panel1.SuspendLayout();
            this.SplitContainer2.Panel2.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer3)).BeginInit();
            this.SplitContainer3.Panel1.SuspendLayout();
            this.SplitContainer3.Panel2.SuspendLayout();
            this.SplitContainer3.SuspendLayout();
            this.gbVnes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer4)).BeginInit();
            this.SplitContainer4.Panel1.SuspendLayout();
            this.SplitContainer4.Panel2.SuspendLayout();
            this.SplitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).BeginInit();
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
            this.SplitContainer1.Panel1.Controls.Add(this.gbGeneralii);
            this.SplitContainer1.Panel1.Controls.Add(this.btnIzlez);
            this.SplitContainer1.Panel1.Controls.Add(this.btnNovo);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(599, 494);
            this.SplitContainer1.SplitterDistance = 94;
            this.SplitContainer1.TabIndex = 0;
            this.SplitContainer1.TabStop = false;
            // 
            // gbGeneralii
            // 
            this.gbGeneralii.Controls.Add(this.txtVarijanta);
            this.gbGeneralii.Controls.Add(this.txtVarijantaOpis);
            this.gbGeneralii.Controls.Add(this.Label1);
            this.gbGeneralii.Controls.Add(this.txtArtikli);
            this.gbGeneralii.Controls.Add(this.Label8);
            this.gbGeneralii.Controls.Add(this.cmbArtikli);
            this.gbGeneralii.Location = new System.Drawing.Point(4, 3);
            this.gbGeneralii.Name = "gbGeneralii";
            this.gbGeneralii.Size = new System.Drawing.Size(363, 85);
            this.gbGeneralii.TabIndex = 96;
            this.gbGeneralii.TabStop = false;
            // 
            // txtVarijanta
            // 
            this.txtVarijanta.Location = new System.Drawing.Point(106, 56);
            this.txtVarijanta.Name = "txtVarijanta";
            this.txtVarijanta.Size = new System.Drawing.Size(37, 20);
            this.txtVarijanta.TabIndex = 1;
            // 
            // txtVarijantaOpis
            // 
            this.txtVarijantaOpis.Location = new System.Drawing.Point(149, 56);
            this.txtVarijantaOpis.Name = "txtVarijantaOpis";
            this.txtVarijantaOpis.Size = new System.Drawing.Size(205, 20);
            this.txtVarijantaOpis.TabIndex = 2;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(27, 55);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(73, 20);
            this.Label1.TabIndex = 97;
            this.Label1.Text = "варијанта:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtArtikli
            // 
            this.txtArtikli.Location = new System.Drawing.Point(108, 11);
            this.txtArtikli.Name = "txtArtikli";
            this.txtArtikli.ReadOnly = true;
            this.txtArtikli.Size = new System.Drawing.Size(180, 20);
            this.txtArtikli.TabIndex = 96;
            this.txtArtikli.TabStop = false;
            this.txtArtikli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(8, 10);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(94, 20);
            this.Label8.TabIndex = 95;
            this.Label8.Text = "Готов производ:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbArtikli
            // 
            this.cmbArtikli.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbArtikli.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArtikli.FormattingEnabled = true;
            this.cmbArtikli.Location = new System.Drawing.Point(9, 33);
            this.cmbArtikli.Name = "cmbArtikli";
            this.cmbArtikli.Size = new System.Drawing.Size(345, 21);
            this.cmbArtikli.TabIndex = 0;
            // 
            // btnIzlez
            // 
            this.btnIzlez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIzlez.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlez.Location = new System.Drawing.Point(521, 13);
            this.btnIzlez.Name = "btnIzlez";
            this.btnIzlez.Size = new System.Drawing.Size(75, 73);
            this.btnIzlez.TabIndex = 95;
            this.btnIzlez.TabStop = false;
            this.btnIzlez.Text = "Излез";
            this.btnIzlez.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlez.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlez.UseVisualStyleBackColor = true;
            // 
            // btnNovo
            // 
            this.btnNovo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNovo.Image = global::Galranix.My.Resources.Resources.nov_sredno;
            this.btnNovo.Location = new System.Drawing.Point(381, 13);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(134, 73);
            this.btnNovo.TabIndex = 94;
            this.btnNovo.Text = "Ново";
            this.btnNovo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNovo.UseVisualStyleBackColor = true;
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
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
            this.SplitContainer2.Panel2.Controls.Add(this.btnPecati);
            this.SplitContainer2.Panel2.Controls.Add(this.btnVnesi);
            this.SplitContainer2.Size = new System.Drawing.Size(599, 396);
            this.SplitContainer2.SplitterDistance = 512;
            this.SplitContainer2.TabIndex = 0;
            this.SplitContainer2.TabStop = false;
            // 
            // SplitContainer3
            // 
            this.SplitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitContainer3.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer3.Name = "SplitContainer3";
            this.SplitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer3.Panel1
            // 
            this.SplitContainer3.Panel1.Controls.Add(this.gbVnes);
            // 
            // SplitContainer3.Panel2
            // 
            this.SplitContainer3.Panel2.Controls.Add(this.SplitContainer4);
            this.SplitContainer3.Size = new System.Drawing.Size(512, 396);
            this.SplitContainer3.SplitterDistance = 70;
            this.SplitContainer3.TabIndex = 0;
            this.SplitContainer3.TabStop = false;
            // 
            // gbVnes
            // 
            this.gbVnes.Controls.Add(this.Label11);
            this.gbVnes.Controls.Add(this.txtKluc);
            this.gbVnes.Controls.Add(this.Label14);
            this.gbVnes.Controls.Add(this.txtNormativ);
            this.gbVnes.Controls.Add(this.txtEdm);
            this.gbVnes.Controls.Add(this.Label2);
            this.gbVnes.Controls.Add(this.Label7);
            this.gbVnes.Controls.Add(this.cmbNormativ);
            this.gbVnes.Controls.Add(this.txtKolicina);
            this.gbVnes.Location = new System.Drawing.Point(4, 3);
            this.gbVnes.Name = "gbVnes";
            this.gbVnes.Size = new System.Drawing.Size(503, 62);
            this.gbVnes.TabIndex = 0;
            this.gbVnes.TabStop = false;
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(11, 11);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(22, 20);
            this.Label11.TabIndex = 105;
            this.Label11.Text = "#";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKluc
            // 
            this.txtKluc.Location = new System.Drawing.Point(3, 35);
            this.txtKluc.Name = "txtKluc";
            this.txtKluc.Size = new System.Drawing.Size(37, 20);
            this.txtKluc.TabIndex = 104;
            this.txtKluc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(360, 13);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(39, 20);
            this.Label14.TabIndex = 103;
            this.Label14.Text = "едм";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNormativ
            // 
            this.txtNormativ.Location = new System.Drawing.Point(108, 12);
            this.txtNormativ.Name = "txtNormativ";
            this.txtNormativ.ReadOnly = true;
            this.txtNormativ.Size = new System.Drawing.Size(180, 20);
            this.txtNormativ.TabIndex = 98;
            this.txtNormativ.TabStop = false;
            this.txtNormativ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEdm
            // 
            this.txtEdm.Location = new System.Drawing.Point(360, 36);
            this.txtEdm.Name = "txtEdm";
            this.txtEdm.ReadOnly = true;
            this.txtEdm.Size = new System.Drawing.Size(37, 20);
            this.txtEdm.TabIndex = 1;
            this.txtEdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(30, 11);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(72, 20);
            this.Label2.TabIndex = 97;
            this.Label2.Text = "Норматив:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(405, 13);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(73, 20);
            this.Label7.TabIndex = 101;
            this.Label7.Text = "количина";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbNormativ
            // 
            this.cmbNormativ.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbNormativ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNormativ.FormattingEnabled = true;
            this.cmbNormativ.Location = new System.Drawing.Point(46, 35);
            this.cmbNormativ.Name = "cmbNormativ";
            this.cmbNormativ.Size = new System.Drawing.Size(308, 21);
            this.cmbNormativ.TabIndex = 0;
            // 
            // txtKolicina
            // 
            this.txtKolicina.Location = new System.Drawing.Point(403, 36);
            this.txtKolicina.Name = "txtKolicina";
            this.txtKolicina.Size = new System.Drawing.Size(75, 20);
            this.txtKolicina.TabIndex = 2;
            this.txtKolicina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.SplitContainer4.Panel1.Controls.Add(this.gridBaza);
            // 
            // SplitContainer4.Panel2
            // 
            this.SplitContainer4.Panel2.Controls.Add(this.Label3);
            this.SplitContainer4.Panel2.Controls.Add(this.txtVkupno);
            this.SplitContainer4.Size = new System.Drawing.Size(512, 322);
            this.SplitContainer4.SplitterDistance = 288;
            this.SplitContainer4.TabIndex = 0;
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
            this.gridBaza.Size = new System.Drawing.Size(512, 288);
            this.gridBaza.TabIndex = 6;
            this.gridBaza.TabStop = false;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ПромениToolStripMenuItem,
            this.БришиToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(174, 48);
            // 
            // ПромениToolStripMenuItem
            // 
            this.ПромениToolStripMenuItem.Name = "ПромениToolStripMenuItem";
            this.ПромениToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.ПромениToolStripMenuItem.Text = "Промени податок";
            // 
            // БришиToolStripMenuItem
            // 
            this.БришиToolStripMenuItem.Name = "БришиToolStripMenuItem";
            this.БришиToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.БришиToolStripMenuItem.Text = "Бриши податок";
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(281, 3);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(77, 20);
            this.Label3.TabIndex = 100;
            this.Label3.Text = "вк количина:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVkupno
            // 
            this.txtVkupno.Location = new System.Drawing.Point(364, 3);
            this.txtVkupno.Name = "txtVkupno";
            this.txtVkupno.ReadOnly = true;
            this.txtVkupno.Size = new System.Drawing.Size(118, 20);
            this.txtVkupno.TabIndex = 104;
            this.txtVkupno.TabStop = false;
            this.txtVkupno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnPecati
            // 
            this.btnPecati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecati.Location = new System.Drawing.Point(5, 98);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 73);
            this.btnPecati.TabIndex = 91;
            this.btnPecati.TabStop = false;
            this.btnPecati.Text = "Печати";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnVnesi
            // 
            this.btnVnesi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVnesi.Image = global::Galranix.My.Resources.Resources.dodadi_sredno;
            this.btnVnesi.Location = new System.Drawing.Point(5, 3);
            this.btnVnesi.Name = "btnVnesi";
            this.btnVnesi.Size = new System.Drawing.Size(75, 94);
            this.btnVnesi.TabIndex = 0;
            this.btnVnesi.Text = "Внеси";
            this.btnVnesi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnVnesi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnVnesi.UseVisualStyleBackColor = true;
            // 
            // frmNormativi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 494);
            this.Controls.Add(this.SplitContainer1);
            this.Name = "frmNormativi";
            this.ShowIcon = false;
            this.Text = "Нормативи";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.gbGeneralii.ResumeLayout(false);
            this.gbGeneralii.PerformLayout();
            this.SplitContainer2.Panel1.ResumeLayout(false);
            this.SplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).EndInit();
            this.SplitContainer2.ResumeLayout(false);
            this.SplitContainer3.Panel1.ResumeLayout(false);
            this.SplitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer3)).EndInit();
            this.SplitContainer3.ResumeLayout(false);
            this.gbVnes.ResumeLayout(false);
            this.gbVnes.PerformLayout();
            this.SplitContainer4.Panel1.ResumeLayout(false);
            this.SplitContainer4.Panel2.ResumeLayout(false);
            this.SplitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer4)).EndInit();
            this.SplitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public frmNormativi()
        {
            Load += frmNormativi_Load;
            InitializeComponent();
        }
        internal System.Windows.Forms.SplitContainer SplitContainer1;
        internal System.Windows.Forms.SplitContainer SplitContainer2;
        internal System.Windows.Forms.SplitContainer SplitContainer3;
        private System.Windows.Forms.Button _btnVnesi;

        internal System.Windows.Forms.Button btnVnesi
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnVnesi;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnVnesi_Click);
                if (_btnVnesi != null)
                {
                    _btnVnesi.Click -= value_Click;
                }

                _btnVnesi = value;
                if (_btnVnesi != null)
                {
                    _btnVnesi.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnNovo;

        internal System.Windows.Forms.Button btnNovo
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnNovo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnNovo_Click);
                if (_btnNovo != null)
                {
                    _btnNovo.Click -= value_Click;
                }

                _btnNovo = value;
                if (_btnNovo != null)
                {
                    _btnNovo.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Button _btnIzlez;

        internal System.Windows.Forms.Button btnIzlez
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnIzlez;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnIzlez_Click);
                if (_btnIzlez != null)
                {
                    _btnIzlez.Click -= value_Click;
                }

                _btnIzlez = value;
                if (_btnIzlez != null)
                {
                    _btnIzlez.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtNormativ;

        internal System.Windows.Forms.TextBox txtNormativ
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtNormativ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtNormativ = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbNormativ;

        internal System.Windows.Forms.ComboBox cmbNormativ
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmbNormativ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value_KeyDown = new KeyEventHandler(cmbNormativ_KeyDown);
                EventHandler value_SelectedValueChanged = new EventHandler(cmbNormativ_SelectedValueChanged);
                if (_cmbNormativ != null)
                {
                    _cmbNormativ.KeyDown -= value_KeyDown;
                    _cmbNormativ.SelectedValueChanged -= value_SelectedValueChanged;
                }

                _cmbNormativ = value;
                if (_cmbNormativ != null)
                {
                    _cmbNormativ.KeyDown += value_KeyDown;
                    _cmbNormativ.SelectedValueChanged += value_SelectedValueChanged;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label14;

        internal System.Windows.Forms.Label Label14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtEdm;

        internal System.Windows.Forms.TextBox txtEdm
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtEdm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtEdm = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal System.Windows.Forms.Label Label7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtKolicina;

        internal System.Windows.Forms.TextBox txtKolicina
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtKolicina;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyPressEventHandler value_KeyPress = new KeyPressEventHandler(txtKolicina_KeyPress);
                if (_txtKolicina != null)
                {
                    _txtKolicina.KeyPress -= value_KeyPress;
                }

                _txtKolicina = value;
                if (_txtKolicina != null)
                {
                    _txtKolicina.KeyPress += value_KeyPress;
                }
            }
        }

        private System.Windows.Forms.GroupBox _gbGeneralii;

        internal System.Windows.Forms.GroupBox gbGeneralii
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _gbGeneralii;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gbGeneralii = value;
            }
        }

        private System.Windows.Forms.TextBox _txtVarijanta;

        internal System.Windows.Forms.TextBox txtVarijanta
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtVarijanta;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_LostFocus = new EventHandler(txtVarijanta_LostFocus);
                if (_txtVarijanta != null)
                {
                    _txtVarijanta.LostFocus -= value_LostFocus;
                }

                _txtVarijanta = value;
                if (_txtVarijanta != null)
                {
                    _txtVarijanta.LostFocus += value_LostFocus;
                }
            }
        }

        private System.Windows.Forms.TextBox _txtVarijantaOpis;

        internal System.Windows.Forms.TextBox txtVarijantaOpis
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtVarijantaOpis;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtVarijantaOpis = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtArtikli;

        internal System.Windows.Forms.TextBox txtArtikli
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtArtikli;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtArtikli = value;
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal System.Windows.Forms.Label Label8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbArtikli;

        internal System.Windows.Forms.ComboBox cmbArtikli
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmbArtikli;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value_KeyDown = new KeyEventHandler(cmbArtikli_KeyDown);
                EventHandler value_SelectedValueChanged = new EventHandler(cmbArtikli_SelectedValueChanged);
                EventHandler value_SelectedIndexChanged = new EventHandler(cmbArtikli_SelectedIndexChanged);
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown -= value_KeyDown;
                    _cmbArtikli.SelectedValueChanged -= value_SelectedValueChanged;
                    _cmbArtikli.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _cmbArtikli = value;
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown += value_KeyDown;
                    _cmbArtikli.SelectedValueChanged += value_SelectedValueChanged;
                    _cmbArtikli.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        private System.Windows.Forms.GroupBox _gbVnes;

        internal System.Windows.Forms.GroupBox gbVnes
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _gbVnes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gbVnes = value;
            }
        }

        internal System.Windows.Forms.SplitContainer SplitContainer4;
        private System.Windows.Forms.DataGridView _gridBaza;

        internal System.Windows.Forms.DataGridView gridBaza
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _gridBaza;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _gridBaza = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtVkupno;

        internal System.Windows.Forms.TextBox txtVkupno
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtVkupno;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtVkupno = value;
            }
        }

        private System.Windows.Forms.Button _btnPecati;

        internal System.Windows.Forms.Button btnPecati
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnPecati;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnPecati_Click);
                if (_btnPecati != null)
                {
                    _btnPecati.Click -= value_Click;
                }

                _btnPecati = value;
                if (_btnPecati != null)
                {
                    _btnPecati.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ПромениToolStripMenuItem;

        internal System.Windows.Forms.ToolStripMenuItem ПромениToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ПромениToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(ПромениToolStripMenuItem_Click);
                if (_ПромениToolStripMenuItem != null)
                {
                    _ПромениToolStripMenuItem.Click -= value_Click;
                }

                _ПромениToolStripMenuItem = value;
                if (_ПромениToolStripMenuItem != null)
                {
                    _ПромениToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _БришиToolStripMenuItem;

        internal System.Windows.Forms.ToolStripMenuItem БришиToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _БришиToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(БришиToolStripMenuItem_Click);
                if (_БришиToolStripMenuItem != null)
                {
                    _БришиToolStripMenuItem.Click -= value_Click;
                }

                _БришиToolStripMenuItem = value;
                if (_БришиToolStripMenuItem != null)
                {
                    _БришиToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label11;

        internal System.Windows.Forms.Label Label11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private System.Windows.Forms.TextBox _txtKluc;

        internal System.Windows.Forms.TextBox txtKluc
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtKluc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtKluc = value;
            }
        }

        private string PrintSQL;
        private string Report;

        private string Tabela;
        private int NovNormativ;
        private int PromeniPodatok;
        private int ZaGotovProizvod;
        private int StaraStavka;
        private string ZaVarijanta;
        private string GotovProizvodOpis;
        private string VarijantaOpis;
        #region  Code 

        private void frmNormativi_Load(object sender, EventArgs e)
        {
            txtVarijanta.Text = "1";
            PopolniSifrarnikArtikal();
            PopolniSifrarnikNormativ();
            gbGeneralii.Enabled = true;
            gbVnes.Enabled = false;
            txtVkupno.Text = Microsoft.VisualBasic.Strings.Format(0, "#,#0.00");
        }

        private void PopolniSifrarnikArtikal()
        {

            modSifrarniciNaracki.SifrarnikArtikli();
            cmbArtikli.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
            cmbArtikli.DisplayMember = "artIme";
            cmbArtikli.ValueMember = "artKluc";

        }

        private void cmbArtikli_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbArtikli;

            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridArtikli();
                modProgram.Prebaraj = 3;
            }
        }

        private void PopolniArtikal()
        {

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            int artKluc = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue);
            string sql = "SELECT artKluc, artEdm FROM dArtikli WHERE artKluc = @artKluc";

            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@artKluc", artKluc);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

            if (sqlRead.HasRows)
            {
                while (sqlRead.Read())
                {
                    try
                    {
                        txtArtikli.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(0));
                        txtEdm.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(1));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            cnn.Close();

        }

        private void PopolniSifrarnikNormativ()
        {

            modSifrarniciNaracki.SifrarnikArtikli();
            cmbNormativ.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
            cmbNormativ.DisplayMember = "artIme";
            cmbNormativ.ValueMember = "artKluc";

        }

        private void cmbNormativ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbNormativ;

            if (e.KeyCode == System.Windows.Forms.Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridArtikli();
                modProgram.Prebaraj = 3;
            }
        }

        private void PopolniNormativ()
        {

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            int artKluc = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbNormativ.SelectedValue);
            string sql = "SELECT artKluc, artEdm FROM dArtikli WHERE artKluc = @artKluc";

            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@artKluc", artKluc);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

            if (sqlRead.HasRows)
            {
                while (sqlRead.Read())
                {
                    try
                    {
                        txtNormativ.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(0));
                        txtEdm.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(1));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            cnn.Close();

        }

        private void btnNovo_Click(object sender, System.EventArgs e)
        {
            NovNormativ = 1;
            btnIzlez.Text = "Откажи";
            gbGeneralii.Enabled = false;
            gbVnes.Enabled = true;
            MaksBrojce();
            cmbNormativ.Focus();
            btnNovo.Enabled = false;
        }

        private void cmbArtikli_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                PopolniArtikal();
            }
            catch (Exception ex)
            {
            }
        }

        private void PopolniGotovProizvod()
        {

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue));
            string sql = "SELECT norGotovProizvod, norVarijanta, norStavka, norVarijantaOpis, norSurovina, norKolicina FROM dNormativi WHERE norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta ";

            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

            if (sqlRead.HasRows)
            {
                while (sqlRead.Read())
                {
                    txtVarijantaOpis.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(3));
                    NovNormativ = 1;
                    btnIzlez.Text = "Откажи";
                    btnNovo.Enabled = false;
                    btnVnesi.Enabled = true;
                    gbGeneralii.Enabled = false;
                    gbVnes.Enabled = true;
                    PopolniGrid();
                    MaksBrojce();
                    cmbArtikli.Focus();
                }
            }
            cnn.Close();

        }

        private void PopolniGrid()
        {
            BrisiPrint();
            ZaGotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(txtArtikli.Text);
            GotovProizvodOpis = cmbArtikli.Text;
            ZaVarijanta = txtVarijanta.Text;
            VarijantaOpis = txtVarijantaOpis.Text;

            gridBaza.DataSource = null;
            try
            {
                gridBaza.Rows.Clear();
                gridBaza.Columns.Clear();
            }
            catch (Exception ex)
            {
            }
            string sNaziv;
            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue));
            string sql = "SELECT norStavka, norSurovina, artKluc, artIme, norKolicina FROM dNormativi, dArtikli WHERE norSurovina = artKluc" +
                                    " AND norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta";

            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();
            gridBaza.Columns.Add(System.Convert.ToString(0), "#");
            gridBaza.Columns.Add(System.Convert.ToString(1), "Шифра");
            gridBaza.Columns.Add(System.Convert.ToString(2), "Артикал");
            gridBaza.Columns.Add(System.Convert.ToString(3), "Кол.");

            if (sqlRead.HasRows)
            {
                while (sqlRead.Read())
                {
                    int Stavka = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(sqlRead.GetValue(0));
                    int User = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(sqlRead.GetValue(1));
                    sNaziv = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(3));
                    double Vrednost = Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(sqlRead.GetValue(4));
                    string sSqlVnesi;
                    gridBaza.Rows.Add(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Stavka), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(User), sNaziv, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Vrednost));

                    System.Data.SqlClient.SqlConnection cnn1 = new System.Data.SqlClient.SqlConnection();
                    System.Data.SqlClient.SqlCommand cmd1 = new System.Data.SqlClient.SqlCommand();
                    cnn1.ConnectionString = modKonekcija.KonekcijaGlavna;

                    sSqlVnesi = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsIznos1, prtsbroj2, prtstxt6, prtstxt7, prtstxt8) values ( 2, @Brojac, @Broj1, @Txt1, @Iznos1, @Broj2, @Txt6, @Txt7, @Txt8 )";
                    cmd1.CommandText = sSqlVnesi;
                    cmd1.Connection = cnn1;
                    cnn1.Open();
                    cmd1 = new System.Data.SqlClient.SqlCommand(sSqlVnesi, cnn1);
                    cmd1.Parameters.AddWithValue("@Brojac", Stavka);
                    cmd1.Parameters.AddWithValue("@Broj1", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(User));
                    cmd1.Parameters.AddWithValue("@Txt1", sNaziv);
                    cmd1.Parameters.AddWithValue("@Iznos1", Microsoft.VisualBasic.Conversion.Str(Vrednost));
                    cmd1.Parameters.AddWithValue("@Broj2", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ZaGotovProizvod));
                    cmd1.Parameters.AddWithValue("@Txt6", GotovProizvodOpis);
                    cmd1.Parameters.AddWithValue("@Txt7", ZaVarijanta);
                    cmd1.Parameters.AddWithValue("@Txt8", VarijantaOpis);
                    cmd1.ExecuteNonQuery();
                    cnn1.Close();
                }
            }

            cnn.Close();
            gridBaza.RowHeadersWidth = 25;
            gridBaza.Columns[0].Width = 40;
            gridBaza.Columns[1].Width = 50;
            gridBaza.Columns[2].Width = 350;
            gridBaza.Columns[3].Width = 50;
            gridBaza.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Linen;
        }

        private void cmbNormativ_SelectedValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                PopolniNormativ();
            }
            catch (Exception ex)
            {
            }
        }

        private void btnIzlez_Click(object sender, System.EventArgs e)
        {
            if (NovNormativ == 0)
            {
                Close();
            }
            else if (NovNormativ == 1)
            {
                btnNovo.Enabled = true;
                NovNormativ = 0;
                PromeniPodatok = 0;
                btnVnesi.Text = "Внеси";
                btnIzlez.Text = "Излези";
                gbVnes.Enabled = false;
                btnNovo.Enabled = true;
                gbGeneralii.Enabled = true;
                gbVnes.Enabled = false;
                gridBaza.DataSource = null;
                gridBaza.Rows.Clear();
                gridBaza.Columns.Clear();
            }
        }

        private void SoberiVkupno()
        {

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue));
            string sql = "SELECT SUM(norKolicina) from dNormativi WHERE norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta";

            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

            try
            {
                if (sqlRead.HasRows)
                {
                    while (sqlRead.Read())
                    {
                        txtVkupno.Text = Microsoft.VisualBasic.Strings.Format(sqlRead.GetValue(0), "#,##0.00");
                    }
                }
            }
            catch (Exception ex)
            {
            }

            cnn.Close();

        }

        private void cmbArtikli_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void btnPecati_Click(object sender, System.EventArgs e)
        {
            Pecati();
        }

        private void BrisiPrint()
        {

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            string sql_SELECT = "DELETE FROM dPrintSQL";
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            cmd.CommandText = sql_SELECT;
            cmd.Connection = cnn;

            cnn.Open();
            cmd.ExecuteNonQuery();
            cnn.Close();

        }

        private void Pecati()
        {

            PrintSQL = "SELECT prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsIznos1, prtsbroj2, prtstxt6, prtstxt7, prtstxt8 FROM dPrintSQL WHERE prtsPrintKluc = 2";
            Report = "crNormativ.rpt";

            System.Data.SqlClient.SqlDataAdapter sqlAdapter;
            System.Data.SqlClient.SqlConnection cnn;
            CrystalDecisions.CrystalReports.Engine.ReportDocument objrpt;
            System.Data.DataSet objds = new System.Data.DataSet();
            sqlAdapter = new System.Data.SqlClient.SqlDataAdapter();
            cnn = new System.Data.SqlClient.SqlConnection();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlAdapter.SelectCommand = new System.Data.SqlClient.SqlCommand(PrintSQL, cnn);
            sqlAdapter.Fill(objds, "dPrintSQL");
            string fileName;
            fileName = My.MySettings.Default.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report + "";
            if (!System.IO.File.Exists(fileName))
            {
                throw new Exception("Unable to locate report file:" + System.Environment.NewLine + fileName + "");
            }
            objrpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            objrpt.Load(fileName);
            objrpt.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            objrpt.VerifyDatabase();
            objrpt.SetDataSource(objds);
            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = objrpt;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();

        }

        private void txtKolicina_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';

            if ((e.KeyChar == '.') & txtKolicina.Text.IndexOf('.') != -1)
            {
                e.Handled = true;
                return;
            }

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != Convert.ToChar(8))
            {
                e.Handled = true;
                return;
            }
        }

        private void btnVnesi_Click(object sender, System.EventArgs e)
        {
            if (PromeniPodatok == 0)
            {
                ZapisiStavka();
                PopolniGrid();
            }
            else
            {
                PromeniStavka();
                PromeniPodatok = 0;
                btnVnesi.Text = "Внеси";
                cmbArtikli.Focus();
            }
        }

        private void ZapisiStavka()
        {

            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbNormativ.SelectedValue) == 0 | txtKolicina.Text == "")
                return;

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbArtikli.SelectedValue) ?? "";
            string surovina = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbNormativ.SelectedValue) ?? "";
            string kolicina = Microsoft.VisualBasic.Conversion.Str(txtKolicina.Text);
            string sql = "INSERT INTO dNormativi(norGotovProizvod, norVarijanta, norStavka, norVarijantaOpis, norSurovina, norKolicina) VALUES (@GotovProizvod, @Varijanta, @Stavka, @VarijantaOpis, @Surovina, @Kolicina)";
            cmd.CommandText = sql;
            cmd.Connection = cnn;

            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            cmd.Parameters.AddWithValue("@Stavka", txtKluc.Text);
            cmd.Parameters.AddWithValue("@VarijantaOpis", txtVarijantaOpis.Text);
            cmd.Parameters.AddWithValue("@Surovina", surovina);
            cmd.Parameters.AddWithValue("@Kolicina", kolicina);
            cmd.ExecuteNonQuery();
            cnn.Close();
            PopolniGrid();
            MaksBrojce();
            SoberiVkupno();
        }

        private void PromeniStavka()
        {

            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbNormativ.SelectedValue) == 0 | txtKolicina.Text == "")
                return;

            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbArtikli.SelectedValue) ?? "";
            string surovina = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbNormativ.SelectedValue) ?? "";
            string kolicina = Microsoft.VisualBasic.Conversion.Str(txtKolicina.Text);
            string staroGotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue));
            int staraStavka = StaraStavka;
            string sql = "UPDATE dNormativi SET norGotovProizvod = @GotovProizvod,  norVarijanta = @Varijanta, norStavka = @Stavka, " + " norVarijantaOpis = @VarijantaOpis, norSurovina = @Surovina, norKolicina = @Kolicina" + "  WHERE norGotovProizvod = @StaroGotovProizvod AND norVarijanta = @Varijanta" + "  AND norStavka = @StaraStavka ";
            cmd.CommandText = sql;
            cmd.Connection = cnn;

            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            cmd.Parameters.AddWithValue("@Stavka", txtKluc.Text);
            cmd.Parameters.AddWithValue("@VarijantaOpis", txtVarijantaOpis.Text);
            cmd.Parameters.AddWithValue("@Surovina", surovina);
            cmd.Parameters.AddWithValue("@Kolicina", kolicina);
            cmd.Parameters.AddWithValue("@StaroGotovProizvod", staroGotovProizvod);
            cmd.Parameters.AddWithValue("@StaraStavka", staraStavka);
            cmd.ExecuteNonQuery();
            cnn.Close();
            PopolniGrid();
            MaksBrojce();
            cmbNormativ.SelectedValue = 1;
            cmbNormativ.Focus();
            SoberiVkupno();
        }

        private void BrisiStavka()
        {
            Microsoft.VisualBasic.MsgBoxResult SoobIzlezi = Microsoft.VisualBasic.Interaction.MsgBox(" Бришење на одбраната ставка" + System.Environment.NewLine + "Дали сте сигурни дека сакате да продолжите?", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Pelvovex-Бришење податок од база");

            if (SoobIzlezi == Microsoft.VisualBasic.MsgBoxResult.Yes) // ako se izberi DA
            {
                int Stavka = 0;
                try
                {
                    Stavka = Int32.Parse(gridBaza.CurrentRow.Cells[0].Value.ToString());
                    System.Data.SqlClient.SqlCommand cmd;
                    System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
                    cmd = new System.Data.SqlClient.SqlCommand();
                    cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
                    string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbArtikli.SelectedValue) ?? "";
                    string sql = "DELETE FROM dNormativi WHERE norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta AND norStavka = @Stavka";
                    cmd.CommandText = sql;
                    cmd.Connection = cnn;

                    cnn.Open();
                    cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
                    cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
                    cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
                    cmd.Parameters.AddWithValue("@Stavka", Stavka);
                    cmd.ExecuteNonQuery();
                    cnn.Close();
                }
                catch (Exception ex)
                {
                    Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
                }
            }
            PopolniGrid();

        }

        private void PolniStavka()
        {

            int Stavka = Int32.Parse(gridBaza.CurrentRow.Cells[0].Value.ToString());
            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn = new System.Data.SqlClient.SqlConnection();
            cmd = new System.Data.SqlClient.SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbArtikli.SelectedValue) ?? "";
            string sql = "SELECT norSurovina, norVarijanta, norvarijantaOpis, norKolicina FROM dNormativi WHERE norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta AND norStavka = @Stavka";
            cmd.CommandText = sql;
            cmd.Connection = cnn;
            cnn.Open();
            cmd = new System.Data.SqlClient.SqlCommand(sql, cnn);
            cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
            cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
            cmd.Parameters.AddWithValue("@Stavka", Stavka);
            System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

            if (sqlRead.HasRows)
            {
                while (sqlRead.Read())
                {
                    txtKluc.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Stavka);
                    StaraStavka = Stavka;
                    cmbNormativ.SelectedValue = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(sqlRead.GetValue(0));
                    PopolniNormativ();
                    txtVarijanta.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(1));
                    txtVarijantaOpis.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(2));
                    txtKolicina.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(sqlRead.GetValue(3));
                }
            }
            cnn.Close();

        }

        private void БришиToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            BrisiStavka();
            PopolniGrid();
            MaksBrojce();
            SoberiVkupno();
            cmbArtikli.Focus();
            txtKolicina.Text = "0";
        }

        private void ПромениToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (gridBaza.CurrentRow == null)
                return;

            PromeniPodatok = 1;
            btnVnesi.Text = "Промени";
            PolniStavka();
        }

        private void MaksBrojce()
        {
            int vrednost;
            System.Data.SqlClient.SqlCommand cmd;
            System.Data.SqlClient.SqlConnection cnn;
            try
            {
                cnn = new System.Data.SqlClient.SqlConnection();
                cmd = new System.Data.SqlClient.SqlCommand();
                cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
                string gotovProizvod = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(cmbArtikli.SelectedValue));
                string sql_SELECT = "SELECT Max(norStavka) FROM dNormativi WHERE norGotovProizvod = @GotovProizvod AND norVarijanta = @Varijanta";
                cmd.CommandText = sql_SELECT;
                cmd.Connection = cnn;
                cnn.Open();
                cmd = new System.Data.SqlClient.SqlCommand(sql_SELECT, cnn);
                cmd.Parameters.AddWithValue("@GotovProizvod", gotovProizvod);
                cmd.Parameters.AddWithValue("@Varijanta", txtVarijanta.Text);
                System.Data.SqlClient.SqlDataReader sqlRead = cmd.ExecuteReader();

                if (sqlRead.HasRows)
                {
                    while (sqlRead.Read())
                    {
                        try
                        {
                            vrednost = Int32.Parse(sqlRead.GetValue(0).ToString());
                        }
                        catch (Exception ex)
                        {
                            vrednost = 0;
                        }
                        txtKluc.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(checked(vrednost + 1));
                    }
                }
                else
                {
                    txtKluc.Text = "1";
                }

                cnn.Close();
            }
            catch (Exception exceptionErrorMessage)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(exceptionErrorMessage.ToString(), Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            }
        }

        private void txtVarijanta_LostFocus(object sender, System.EventArgs e)
        {
            try
            {
                PopolniGotovProizvod();
                SoberiVkupno();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
    }

}
