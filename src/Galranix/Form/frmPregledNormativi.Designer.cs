using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmPregledNormativi : System.Windows.Forms.Form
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
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbNormativ = new System.Windows.Forms.ComboBox();
            this.txtNormativ = new System.Windows.Forms.TextBox();
            this.txtVarijanta = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtVarijantaOpis = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtArtikli = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.cmbArtikli = new System.Windows.Forms.ComboBox();
            this.btnBrisi = new System.Windows.Forms.Button();
            this.btnPecatiPregled = new System.Windows.Forms.Button();
            this.btnPrikazi = new System.Windows.Forms.Button();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnIzlezi = new System.Windows.Forms.Button();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.gridBaza2 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).BeginInit();
            this.SplitContainer2.Panel1.SuspendLayout();
            this.SplitContainer2.Panel2.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza2)).BeginInit();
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
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
            this.SplitContainer1.Panel1.Controls.Add(this.btnBrisi);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecatiPregled);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPrikazi);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
            this.SplitContainer1.Panel1.Controls.Add(this.btnIzlezi);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(1012, 551);
            this.SplitContainer1.SplitterDistance = 85;
            this.SplitContainer1.TabIndex = 0;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cmbNormativ);
            this.GroupBox1.Controls.Add(this.txtNormativ);
            this.GroupBox1.Controls.Add(this.txtVarijanta);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.txtVarijantaOpis);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.txtArtikli);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.cmbArtikli);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(573, 79);
            this.GroupBox1.TabIndex = 31;
            this.GroupBox1.TabStop = false;
            // 
            // cmbNormativ
            // 
            this.cmbNormativ.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbNormativ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbNormativ.FormattingEnabled = true;
            this.cmbNormativ.Location = new System.Drawing.Point(220, 54);
            this.cmbNormativ.Name = "cmbNormativ";
            this.cmbNormativ.Size = new System.Drawing.Size(345, 21);
            this.cmbNormativ.TabIndex = 99;
            // 
            // txtNormativ
            // 
            this.txtNormativ.Location = new System.Drawing.Point(104, 54);
            this.txtNormativ.Name = "txtNormativ";
            this.txtNormativ.ReadOnly = true;
            this.txtNormativ.Size = new System.Drawing.Size(110, 20);
            this.txtNormativ.TabIndex = 101;
            this.txtNormativ.TabStop = false;
            this.txtNormativ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVarijanta
            // 
            this.txtVarijanta.Location = new System.Drawing.Point(105, 32);
            this.txtVarijanta.Name = "txtVarijanta";
            this.txtVarijanta.Size = new System.Drawing.Size(37, 20);
            this.txtVarijanta.TabIndex = 103;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(26, 53);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(72, 20);
            this.Label2.TabIndex = 100;
            this.Label2.Text = "Норматив:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVarijantaOpis
            // 
            this.txtVarijantaOpis.Location = new System.Drawing.Point(148, 32);
            this.txtVarijantaOpis.Name = "txtVarijantaOpis";
            this.txtVarijantaOpis.Size = new System.Drawing.Size(205, 20);
            this.txtVarijantaOpis.TabIndex = 104;
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(26, 31);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(73, 20);
            this.Label1.TabIndex = 105;
            this.Label1.Text = "Варијанта:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtArtikli
            // 
            this.txtArtikli.Location = new System.Drawing.Point(106, 9);
            this.txtArtikli.Name = "txtArtikli";
            this.txtArtikli.ReadOnly = true;
            this.txtArtikli.Size = new System.Drawing.Size(108, 20);
            this.txtArtikli.TabIndex = 102;
            this.txtArtikli.TabStop = false;
            this.txtArtikli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(6, 9);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(94, 20);
            this.Label8.TabIndex = 101;
            this.Label8.Text = "Готов производ:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbArtikli
            // 
            this.cmbArtikli.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbArtikli.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArtikli.FormattingEnabled = true;
            this.cmbArtikli.Location = new System.Drawing.Point(220, 9);
            this.cmbArtikli.Name = "cmbArtikli";
            this.cmbArtikli.Size = new System.Drawing.Size(345, 21);
            this.cmbArtikli.TabIndex = 100;
            // 
            // btnBrisi
            // 
            this.btnBrisi.Image = global::Galranix.My.Resources.Resources.brisiprazno_sredno;
            this.btnBrisi.Location = new System.Drawing.Point(658, 6);
            this.btnBrisi.Name = "btnBrisi";
            this.btnBrisi.Size = new System.Drawing.Size(75, 76);
            this.btnBrisi.TabIndex = 30;
            this.btnBrisi.Text = "Бриши готов производ";
            this.btnBrisi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBrisi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBrisi.UseVisualStyleBackColor = true;
            // 
            // btnPecatiPregled
            // 
            this.btnPecatiPregled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPecatiPregled.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecatiPregled.Location = new System.Drawing.Point(782, 6);
            this.btnPecatiPregled.Name = "btnPecatiPregled";
            this.btnPecatiPregled.Size = new System.Drawing.Size(75, 76);
            this.btnPecatiPregled.TabIndex = 29;
            this.btnPecatiPregled.Text = "Печати\r\nпреглед";
            this.btnPecatiPregled.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecatiPregled.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecatiPregled.UseVisualStyleBackColor = true;
            // 
            // btnPrikazi
            // 
            this.btnPrikazi.Image = global::Galranix.My.Resources.Resources.prikazi_sredno;
            this.btnPrikazi.Location = new System.Drawing.Point(581, 6);
            this.btnPrikazi.Name = "btnPrikazi";
            this.btnPrikazi.Size = new System.Drawing.Size(75, 76);
            this.btnPrikazi.TabIndex = 28;
            this.btnPrikazi.Text = "Прикажи";
            this.btnPrikazi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrikazi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrikazi.UseVisualStyleBackColor = true;
            // 
            // btnPecati
            // 
            this.btnPecati.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
            this.btnPecati.Location = new System.Drawing.Point(858, 6);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 76);
            this.btnPecati.TabIndex = 27;
            this.btnPecati.Text = "Печати\r\nнорматив";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnIzlezi
            // 
            this.btnIzlezi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
            this.btnIzlezi.Location = new System.Drawing.Point(934, 6);
            this.btnIzlezi.Name = "btnIzlezi";
            this.btnIzlezi.Size = new System.Drawing.Size(75, 76);
            this.btnIzlezi.TabIndex = 26;
            this.btnIzlezi.Text = "Излез";
            this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlezi.UseVisualStyleBackColor = true;
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.IsSplitterFixed = true;
            this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer2.Name = "SplitContainer2";
            this.SplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer2.Panel1
            // 
            this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
            // 
            // SplitContainer2.Panel2
            // 
            this.SplitContainer2.Panel2.Controls.Add(this.gridBaza2);
            this.SplitContainer2.Size = new System.Drawing.Size(1012, 462);
            this.SplitContainer2.SplitterDistance = 219;
            this.SplitContainer2.TabIndex = 0;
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
            this.gridBaza.Size = new System.Drawing.Size(1012, 219);
            this.gridBaza.TabIndex = 6;
            // 
            // gridBaza2
            // 
            this.gridBaza2.AllowUserToAddRows = false;
            this.gridBaza2.AllowUserToDeleteRows = false;
            this.gridBaza2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridBaza2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaza2.Location = new System.Drawing.Point(0, 0);
            this.gridBaza2.Name = "gridBaza2";
            this.gridBaza2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridBaza2.Size = new System.Drawing.Size(1012, 239);
            this.gridBaza2.TabIndex = 6;
            // 
            // frmPregledNormativi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 551);
            this.Controls.Add(this.SplitContainer1);
            this.KeyPreview = true;
            this.Name = "frmPregledNormativi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Преглед на готови производи";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.SplitContainer2.Panel1.ResumeLayout(false);
            this.SplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer2)).EndInit();
            this.SplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBaza2)).EndInit();
            this.ResumeLayout(false);

        }

        internal virtual System.Windows.Forms.SplitContainer SplitContainer1
        {
            get { return _SplitContainer1; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _SplitContainer1 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer1;

        internal virtual System.Windows.Forms.SplitContainer SplitContainer2
        {
            get { return _SplitContainer2; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _SplitContainer2 = value; }
        }
        private System.Windows.Forms.SplitContainer _SplitContainer2;

        internal virtual System.Windows.Forms.Button btnPecatiPregled
        {
            get { return _btnPecatiPregled; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(btnPecatiPregled_Click);
                if (_btnPecatiPregled != null)
                {
                    _btnPecatiPregled.Click -= value2;
                }
                _btnPecatiPregled = value;
                if (_btnPecatiPregled != null)
                {
                    _btnPecatiPregled.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnPecatiPregled;

        internal virtual System.Windows.Forms.Button btnPrikazi
        {
            get { return _btnPrikazi; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(btnPrikazi_Click);
                if (_btnPrikazi != null)
                {
                    _btnPrikazi.Click -= value2;
                }
                _btnPrikazi = value;
                if (_btnPrikazi != null)
                {
                    _btnPrikazi.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnPrikazi;

        internal virtual System.Windows.Forms.Button btnPecati
        {
            get { return _btnPecati; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(btnPecati_Click);
                if (_btnPecati != null)
                {
                    _btnPecati.Click -= value2;
                }
                _btnPecati = value;
                if (_btnPecati != null)
                {
                    _btnPecati.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnPecati;

        internal virtual System.Windows.Forms.Button btnIzlezi
        {
            get { return _btnIzlezi; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(btnIzlezi_Click);
                if (_btnIzlezi != null)
                {
                    _btnIzlezi.Click -= value2;
                }
                _btnIzlezi = value;
                if (_btnIzlezi != null)
                {
                    _btnIzlezi.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnIzlezi;

        internal virtual System.Windows.Forms.Button btnBrisi
        {
            get { return _btnBrisi; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(btnBrisi_Click);
                if (_btnBrisi != null)
                {
                    _btnBrisi.Click -= value2;
                }
                _btnBrisi = value;
                if (_btnBrisi != null)
                {
                    _btnBrisi.Click += value2;
                }
            }
        }
        private System.Windows.Forms.Button _btnBrisi;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }
        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.TextBox txtArtikli
        {
            get { return _txtArtikli; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _txtArtikli = value; }
        }
        private System.Windows.Forms.TextBox _txtArtikli;

        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }
        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.ComboBox cmbArtikli
        {
            get { return _cmbArtikli; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new KeyEventHandler(cmbArtikli_KeyDown);
                var value3 = new EventHandler(cmbArtikli_SelectedValueChanged);
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown -= value2;
                    _cmbArtikli.SelectedValueChanged -= value3;
                }
                _cmbArtikli = value;
                if (_cmbArtikli != null)
                {
                    _cmbArtikli.KeyDown += value2;
                    _cmbArtikli.SelectedValueChanged += value3;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cmbArtikli;

        internal virtual System.Windows.Forms.TextBox txtVarijanta
        {
            get { return _txtVarijanta; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _txtVarijanta = value; }
        }
        private System.Windows.Forms.TextBox _txtVarijanta;

        internal virtual System.Windows.Forms.TextBox txtVarijantaOpis
        {
            get { return _txtVarijantaOpis; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _txtVarijantaOpis = value; }
        }
        private System.Windows.Forms.TextBox _txtVarijantaOpis;

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.ComboBox cmbNormativ
        {
            get { return _cmbNormativ; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(cmbNormativ_SelectedValueChanged);
                var value3 = new KeyEventHandler(cmbNormativ_KeyDown);
                if (_cmbNormativ != null)
                {
                    _cmbNormativ.SelectedValueChanged -= value2;
                    _cmbNormativ.KeyDown -= value3;
                }
                _cmbNormativ = value;
                if (_cmbNormativ != null)
                {
                    _cmbNormativ.SelectedValueChanged += value2;
                    _cmbNormativ.KeyDown += value3;
                }
            }
        }
        private System.Windows.Forms.ComboBox _cmbNormativ;

        internal virtual System.Windows.Forms.TextBox txtNormativ
        {
            get { return _txtNormativ; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _txtNormativ = value; }
        }
        private System.Windows.Forms.TextBox _txtNormativ;

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.DataGridView gridBaza
        {
            get { return _gridBaza; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set
            {
                var value2 = new EventHandler(gridBaza_SelectionChanged);
                if (_gridBaza != null)
                {
                    _gridBaza.SelectionChanged -= value2;
                }
                _gridBaza = value;
                if (_gridBaza != null)
                {
                    _gridBaza.SelectionChanged += value2;
                }
            }
        }
        private System.Windows.Forms.DataGridView _gridBaza;
        internal virtual System.Windows.Forms.DataGridView gridBaza2
        {
            get { return _gridBaza2; }
            [MethodImplAttribute(MethodImplOptions.Synchronized)]
            set { _gridBaza2 = value; }
        }
        private System.Windows.Forms.DataGridView _gridBaza2;
    }
}
