using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Galranix {
    [DesignerGenerated()]
    public class frmAnalizaProdazba : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        private string PrintSQL;
        private string Report;
        private string Tabela;
        private int DpOd;
        private int DpDo;
        private int GrupaOd;
        private int GrupaDo;
        private int ZaArtikal;
        private string ZaArtikalIme;
        private double ZaArtikalKolicina;
        public frmAnalizaProdazba() : base() {
            Load += new EventHandler(frmAnalizaProdazba_Load);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent() {
            ChartArea area1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            Legend _Legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            Series _Series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.cmbGrupa = new System.Windows.Forms.ComboBox();
            this.cmbDelPartner = new System.Windows.Forms.ComboBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbGodina = new System.Windows.Forms.ComboBox();
            this.cmbMesec = new System.Windows.Forms.ComboBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.btnExcel = new System.Windows.Forms.Button();
            this.btnPecati = new System.Windows.Forms.Button();
            this.btnIzlezi = new System.Windows.Forms.Button();
            this.btnPrikazi = new System.Windows.Forms.Button();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridBaza = new System.Windows.Forms.DataGridView();
            this.Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            (( System.ComponentModel.ISupportInitialize )(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            (( System.ComponentModel.ISupportInitialize )(this.SplitContainer2)).BeginInit();
            this.SplitContainer2.Panel1.SuspendLayout();
            this.SplitContainer2.Panel2.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            (( System.ComponentModel.ISupportInitialize )(this.gridBaza)).BeginInit();
            (( System.ComponentModel.ISupportInitialize )(this.Chart1)).BeginInit();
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
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox2);
            this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
            this.SplitContainer1.Panel1.Controls.Add(this.Button1);
            this.SplitContainer1.Panel1.Controls.Add(this.btnExcel);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
            this.SplitContainer1.Panel1.Controls.Add(this.btnIzlezi);
            this.SplitContainer1.Panel1.Controls.Add(this.btnPrikazi);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(864, 499);
            this.SplitContainer1.SplitterDistance = 121;
            this.SplitContainer1.TabIndex = 0;
            this.SplitContainer1.TabStop = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.cmbGrupa);
            this.GroupBox2.Controls.Add(this.cmbDelPartner);
            this.GroupBox2.Location = new System.Drawing.Point(3, 7);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(310, 104);
            this.GroupBox2.TabIndex = 29;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Преглед за";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(20, 19);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(54, 26);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Деловен\r\n партнер:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(23, 49);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(51, 26);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Група\r\nартикли:";
            // 
            // cmbGrupa
            // 
            this.cmbGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( byte )(0));
            this.cmbGrupa.FormattingEnabled = true;
            this.cmbGrupa.Location = new System.Drawing.Point(80, 54);
            this.cmbGrupa.Name = "cmbGrupa";
            this.cmbGrupa.Size = new System.Drawing.Size(224, 21);
            this.cmbGrupa.TabIndex = 4;
            // 
            // cmbDelPartner
            // 
            this.cmbDelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( byte )(0));
            this.cmbDelPartner.FormattingEnabled = true;
            this.cmbDelPartner.Location = new System.Drawing.Point(80, 21);
            this.cmbDelPartner.Name = "cmbDelPartner";
            this.cmbDelPartner.Size = new System.Drawing.Size(224, 21);
            this.cmbDelPartner.TabIndex = 3;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.cmbGodina);
            this.GroupBox1.Controls.Add(this.cmbMesec);
            this.GroupBox1.Location = new System.Drawing.Point(322, 7);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(121, 60);
            this.GroupBox1.TabIndex = 28;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "за месец";
            // 
            // cmbGodina
            // 
            this.cmbGodina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( byte )(0));
            this.cmbGodina.FormattingEnabled = true;
            this.cmbGodina.Location = new System.Drawing.Point(56, 19);
            this.cmbGodina.Name = "cmbGodina";
            this.cmbGodina.Size = new System.Drawing.Size(58, 23);
            this.cmbGodina.TabIndex = 1;
            // 
            // cmbMesec
            // 
            this.cmbMesec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( byte )(0));
            this.cmbMesec.FormattingEnabled = true;
            this.cmbMesec.Location = new System.Drawing.Point(4, 19);
            this.cmbMesec.Name = "cmbMesec";
            this.cmbMesec.Size = new System.Drawing.Size(46, 23);
            this.cmbMesec.TabIndex = 0;
            // 
            // Button1
            // 
            this.Button1.Enabled = false;
            this.Button1.Image = (( System.Drawing.Image )(Galranix.My.Resources.Resources.pecati_sredno));
            this.Button1.Location = new System.Drawing.Point(633, 4);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 115);
            this.Button1.TabIndex = 27;
            this.Button1.Text = "Печати";
            this.Button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // btnExcel
            // 
            this.btnExcel.Enabled = false;
            this.btnExcel.Image = (( System.Drawing.Image )(Galranix.My.Resources.Resources.excel_sredno));
            this.btnExcel.Location = new System.Drawing.Point(709, 3);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(75, 115);
            this.btnExcel.TabIndex = 26;
            this.btnExcel.Text = "Excel";
            this.btnExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnExcel.UseVisualStyleBackColor = true;
            // 
            // btnPecati
            // 
            this.btnPecati.Image = (( System.Drawing.Image )(Galranix.My.Resources.Resources.pecati_sredno));
            this.btnPecati.Location = new System.Drawing.Point(556, 4);
            this.btnPecati.Name = "btnPecati";
            this.btnPecati.Size = new System.Drawing.Size(75, 115);
            this.btnPecati.TabIndex = 25;
            this.btnPecati.Text = "Печати";
            this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPecati.UseVisualStyleBackColor = true;
            // 
            // btnIzlezi
            // 
            this.btnIzlezi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnIzlezi.Image = (( System.Drawing.Image )(Galranix.My.Resources.Resources.Izlezi_sredno));
            this.btnIzlezi.Location = new System.Drawing.Point(786, 3);
            this.btnIzlezi.Name = "btnIzlezi";
            this.btnIzlezi.Size = new System.Drawing.Size(75, 115);
            this.btnIzlezi.TabIndex = 24;
            this.btnIzlezi.Text = "Излез";
            this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIzlezi.UseVisualStyleBackColor = true;
            // 
            // btnPrikazi
            // 
            this.btnPrikazi.Image = (( System.Drawing.Image )(Galranix.My.Resources.Resources.prikazi_sredno));
            this.btnPrikazi.Location = new System.Drawing.Point(446, 3);
            this.btnPrikazi.Name = "btnPrikazi";
            this.btnPrikazi.Size = new System.Drawing.Size(75, 115);
            this.btnPrikazi.TabIndex = 23;
            this.btnPrikazi.Text = "Прикажи";
            this.btnPrikazi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnPrikazi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPrikazi.UseVisualStyleBackColor = true;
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
            this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
            // 
            // SplitContainer2.Panel2
            // 
            this.SplitContainer2.Panel2.Controls.Add(this.Chart1);
            this.SplitContainer2.Size = new System.Drawing.Size(864, 374);
            this.SplitContainer2.SplitterDistance = 439;
            this.SplitContainer2.TabIndex = 0;
            this.SplitContainer2.TabStop = false;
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
            this.gridBaza.Size = new System.Drawing.Size(439, 374);
            this.gridBaza.TabIndex = 6;
            // 
            // Chart1
            // 
            this.Chart1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            area1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
            area1.AxisX.LineWidth = 0;
            area1.AxisX2.LineWidth = 0;
            area1.AxisY.LineWidth = 0;
            area1.AxisY2.LineWidth = 0;
            area1.Name = "ChartArea1";
            this.Chart1.ChartAreas.Add(area1);
            _Legend1.Name = "Legend1";
            this.Chart1.Legends.Add(_Legend1);
            this.Chart1.Location = new System.Drawing.Point(3, 3);
            this.Chart1.Name = "Chart1";
            _Series1.ChartArea = "ChartArea1";
            _Series1.IsVisibleInLegend = false;
            _Series1.Legend = "Legend1";
            _Series1.Name = " ";
            _Series1.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            _Series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            _Series1.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            _Series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.Chart1.Series.Add(_Series1);
            this.Chart1.Size = new System.Drawing.Size(415, 363);
            this.Chart1.TabIndex = 0;
            this.Chart1.Text = "Chart1";
            // 
            // frmAnalizaProdazba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 499);
            this.Controls.Add(this.SplitContainer1);
            this.KeyPreview = true;
            this.Name = "frmAnalizaProdazba";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Анализа на продажба";
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize )(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.SplitContainer2.Panel1.ResumeLayout(false);
            this.SplitContainer2.Panel2.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize )(this.SplitContainer2)).EndInit();
            this.SplitContainer2.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize )(this.gridBaza)).EndInit();
            (( System.ComponentModel.ISupportInitialize )(this.Chart1)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual SplitContainer SplitContainer1 {
            get {
                return _SplitContainer1;
            }

            set {
                _SplitContainer1 = value;
            }
        }

        private System.Windows.Forms.SplitContainer _SplitContainer1;
        internal virtual SplitContainer SplitContainer2 {
            get {
                return _SplitContainer2;
            }

            set {
                _SplitContainer2 = value;
            }
        }

        private System.Windows.Forms.SplitContainer _SplitContainer2;
        internal virtual Chart Chart1 {
            get {
                return _Chart1;
            }

            set {
                _Chart1 = value;
            }
        }

        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
        internal virtual DataGridView gridBaza {
            get {
                return _gridBaza;
            }

            set {
                _gridBaza = value;
            }
        }

        private System.Windows.Forms.DataGridView _gridBaza;
        internal virtual Button btnPrikazi {
            get {
                return _btnPrikazi;
            }

            set {
                EventHandler eventHandler = new EventHandler(this.btnPrikazi_Click);
                if (_btnPrikazi != null) {
                    _btnPrikazi.Click -= eventHandler;
                }

                _btnPrikazi = value;
                if (_btnPrikazi != null) {
                    _btnPrikazi.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnPrikazi;
        internal virtual Button btnIzlezi {
            get {
                return _btnIzlezi;
            }

            set {
                EventHandler eventHandler = new EventHandler(this.btnIzlezi_Click);
                if (_btnIzlezi != null) {
                    _btnIzlezi.Click -= eventHandler;
                }

                _btnIzlezi = value;
                if (_btnIzlezi != null) {
                    _btnIzlezi.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnIzlezi;
        internal virtual GroupBox GroupBox1 {
            get {
                return _GroupBox1;
            }

            set {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;
        internal virtual ComboBox cmbGodina {
            get {
                return _cmbGodina;
            }

            set {
                _cmbGodina = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbGodina;
        internal virtual ComboBox cmbMesec {
            get {
                return _cmbMesec;
            }

            set {
                _cmbMesec = value;
            }
        }

        private System.Windows.Forms.ComboBox _cmbMesec;
        internal virtual Button Button1 {
            get {
                return _Button1;
            }

            set {
                _Button1 = value;
            }
        }

        private System.Windows.Forms.Button _Button1;
        internal virtual Button btnExcel {
            get {
                return _btnExcel;
            }

            set {
                _btnExcel = value;
            }
        }

        private System.Windows.Forms.Button _btnExcel;
        internal virtual Button btnPecati {
            get {
                return _btnPecati;
            }

            set {
                EventHandler eventHandler = new EventHandler(this.btnPecati_Click);
                if (_btnPecati != null) {
                    _btnPecati.Click -= eventHandler;
                }

                _btnPecati = value;
                if (_btnPecati != null) {
                    _btnPecati.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.Button _btnPecati;
        internal virtual GroupBox GroupBox2 {
            get {
                return _GroupBox2;
            }

            set {
                EventHandler eventHandler = new EventHandler(this.GroupBox2_Enter);
                if (_GroupBox2 != null) {
                    _GroupBox2.Enter -= eventHandler;
                }

                _GroupBox2 = value;
                if (_GroupBox2 != null) {
                    _GroupBox2.Enter += eventHandler;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox2;
        internal virtual ComboBox cmbGrupa {
            get {
                return _cmbGrupa;
            }

            set {
                KeyEventHandler eventHandler = new KeyEventHandler(this.cmbGrupa_KeyDown);
                if (_cmbGrupa != null) {
                    _cmbGrupa.KeyDown -= eventHandler;
                }

                _cmbGrupa = value;
                if (_cmbGrupa != null) {
                    _cmbGrupa.KeyDown += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _cmbGrupa;
        internal virtual ComboBox cmbDelPartner {
            get {
                return _cmbDelPartner;
            }

            set {
                KeyEventHandler eventHandler = new KeyEventHandler(this.cmbDelPartner_KeyDown);
                if (_cmbDelPartner != null) {
                    _cmbDelPartner.KeyDown -= eventHandler;
                }

                _cmbDelPartner = value;
                if (_cmbDelPartner != null) {
                    _cmbDelPartner.KeyDown += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ComboBox _cmbDelPartner;
        internal virtual Label Label1 {
            get {
                return _Label1;
            }

            set {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;
        internal virtual Label Label2 {
            get {
                return _Label2;
            }

            set {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;
        private void frmAnalizaProdazba_Load(object sender, EventArgs e) {
            PopolniSifrarnikDelovniPartneri();
            PopolniSifrarnikGrupiArtikli();
            ComboBox combo = cmbMesec;
            modProgram.ComboMesec(ref combo);
            cmbMesec = combo;
            combo = cmbGodina;
            modProgram.ComboGodina(ref combo);
            cmbGodina = combo;
        }

        private void PopolniSifrarnikDelovniPartneri() {
            modSifrarniciNaracki.SifrarnikDelovniPartneri();
            cmbDelPartner.DataSource = modSifrarniciNaracki.dsDelovniPartneri.Tables[0];
            cmbDelPartner.DisplayMember = "dpIme";
            cmbDelPartner.ValueMember = "dpKluc";
        }

        private void cmbDelPartner_KeyDown(object sender, KeyEventArgs e) {
            modProgram.ComboBoxPrenos = cmbDelPartner;
            if (e.KeyCode == Keys.F2) {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridDelovniPartneri();
                modProgram.Prebaraj = 4;
            }
        }

        private void PopolniSifrarnikGrupiArtikli() {
            modSifrarniciNaracki.SifrarnikGrupiArtikli();
            cmbGrupa.DataSource = modSifrarniciNaracki.dsVidArtikli.Tables[0];
            cmbGrupa.DisplayMember = "grpOpis";
            cmbGrupa.ValueMember = "grpKluc";
        }

        private void cmbGrupa_KeyDown(object sender, KeyEventArgs e) {
            modProgram.ComboBoxPrenos = cmbGrupa;
            if (e.KeyCode == Keys.F2) {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridGrupiArtikli();
                modProgram.Prebaraj = 1;
            }
        }

        private void PopolniDpOdDo() {
            if (Conversions.ToInteger(cmbDelPartner.SelectedValue) == 0) {
                DpOd = 0;
                DpDo = 30000;
            } else {
                DpOd = Conversions.ToInteger(cmbDelPartner.SelectedValue);
                DpDo = Conversions.ToInteger(cmbDelPartner.SelectedValue);
            }
        }

        private void PopolniOdDo() {
            SqlCommand Command1;
            SqlConnection Da1Konekcija = new SqlConnection();
            Command1 = new SqlCommand();
            Da1Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            string StrSQL = "SELECT grpKluc, grpOd, grpDo FROM dGrupiArtikli where grpKluc=@grpKluc";
            Command1.CommandText = StrSQL;
            Command1.Connection = Da1Konekcija;
            Da1Konekcija.Open();
            Command1 = new SqlCommand(StrSQL, Da1Konekcija);
            Command1.Parameters.AddWithValue("@grpKluc", Conversions.ToString(cmbGrupa.SelectedValue) ?? "");
            SqlDataReader Da1Reader;
            Da1Reader = Command1.ExecuteReader();
            if (Da1Reader.HasRows) {
                while (Da1Reader.Read()) {
                    GrupaOd = Conversions.ToInteger(Da1Reader.GetValue(1));
                    GrupaDo = Conversions.ToInteger(Da1Reader.GetValue(2));
                }
            }

            Da1Konekcija.Close();
        }

        private void btnPrikazi_Click(object sender, EventArgs e) {
            PopolniDpOdDo();
            PopolniOdDo();
            PopolniTabela();
        }

        private void PopolniTabela() {
            BrisiPrint();
            int prtBroj = 1;
            Chart1.Series[0].ChartType = SeriesChartType.Bar;
            Chart1.Series[0].IsValueShownAsLabel = true;
            Chart1.Series[0].Points.Clear();

            var area1 = Chart1.ChartAreas[0];
            area1.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dash;
            area1.AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dash;
            area1.AxisX2.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            area1.AxisY2.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;

            ZaArtikal = 0;
            ZaArtikalIme = "";
            ZaArtikalKolicina = 0.0;

            try {
                gridBaza.Rows.Clear();
                gridBaza.Columns.Clear();
            } catch (Exception ex) {
            }

            SqlCommand Command;
            SqlConnection DaKonekcija = new SqlConnection();
            Command = new SqlCommand();
            DaKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;

            string StrSQL = "SELECT DISTINCT narArtikal, artKluc, artIme FROM dNaracki, dArtikli " + "WHERE artKluc = narArtikal " + "AND narDelovenPartner >= " + Conversions.ToString(DpOd) + " AND narDelovenPartner <= " + Conversions.ToString(DpDo) + " " + "AND artGrupa >= " + Conversions.ToString(GrupaOd) + " " + "AND artGrupa <= " + Conversions.ToString(GrupaDo) + " AND  MONTH(narDataNaracka) = @Mesec AND  YEAR(nardataNaracka) = @Godina " + "GROUP BY narArtikal, artKluc, artIme";

            Command.CommandText = StrSQL;
            Command.Connection = DaKonekcija;
            DaKonekcija.Open();

            Command = new SqlCommand(StrSQL, DaKonekcija);
            Command.Parameters.AddWithValue("@Mesec", cmbMesec.Text);
            Command.Parameters.AddWithValue("@Godina", cmbGodina.Text);

            var DaReader = Command.ExecuteReader();
            gridBaza.Columns.Add("0", " ");
            gridBaza.Columns.Add("1", "Артикал");
            gridBaza.Columns.Add("2", "количина");

            if (DaReader.HasRows) {
                while (DaReader.Read()) {
                    ZaArtikal = Conversions.ToInteger(DaReader.GetValue(0));
                    ZaArtikalIme = Conversions.ToString(DaReader.GetValue(2));
                    SoberiKolicina();
                    gridBaza.Rows.Add(Conversions.ToString(ZaArtikal), ZaArtikalIme, Strings.Format(ZaArtikalKolicina, "#,#0.00"));
                    Chart1.Series[" "].Points.AddXY(ZaArtikalIme, new object[] { ZaArtikalKolicina });

                    SqlCommand Da1Command;
                    SqlConnection Da1Konekcija = new SqlConnection();
                    Da1Command = new SqlCommand();
                    Da1Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
                    string Da1StrSQL;
                    Da1StrSQL = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac, prtsTxt1, prtsTxt2, prtsIznos1, prtsTxt3, prtsTxt4, prtsTxt5, prtsTxt6) " + "values ( 1, " + Conversions.ToString(prtBroj) + ", " + Conversions.ToString(ZaArtikal) + ", @Ime, @Kolicina, @DelPartner, @Grupa, @Mesec, @Godina)";
                    Da1Command.CommandText = Da1StrSQL;
                    Da1Command.Connection = Da1Konekcija;
                    Da1Konekcija.Open();
                    Da1Command = new SqlCommand(Da1StrSQL, Da1Konekcija);
                    Da1Command.Parameters.AddWithValue("@Ime", ZaArtikalIme ?? "");
                    Da1Command.Parameters.AddWithValue("@Kolicina", Conversion.Str(ZaArtikalKolicina));
                    Da1Command.Parameters.AddWithValue("@DelPartner", cmbDelPartner.Text);
                    Da1Command.Parameters.AddWithValue("@Grupa", cmbGrupa.Text);
                    Da1Command.Parameters.AddWithValue("@Mesec", cmbMesec.Text);
                    Da1Command.Parameters.AddWithValue("@Godina", cmbGodina.Text);
                    Da1Command.ExecuteNonQuery();
                    Da1Konekcija.Close();
                    prtBroj = checked(prtBroj + 1);
                }
            }

            DaKonekcija.Close();
            gridBaza.RowHeadersWidth = 25;
            gridBaza.Columns[0].Width = 80;
            gridBaza.Columns[1].Width = 200;
            gridBaza.Columns[2].Width = 70;
            gridBaza.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        private void SoberiKolicina() {
            SqlCommand Command;
            SqlConnection DaKonekcija = new SqlConnection();
            Command = new SqlCommand();
            DaKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            string StrSQL;
            StrSQL = "SELECT SUM(narKol) from dNaracki WHERE narArtikal = '" + Conversions.ToString(ZaArtikal) + "' AND MONTH(narDataNaracka) = @Mesec AND  YEAR(narDataNaracka) = @Godina AND narDelovenPartner >= " + Conversions.ToString(DpOd) + " AND narDelovenPartner <= " + Conversions.ToString(DpDo) + "";
            Command.CommandText = StrSQL;
            Command.Connection = DaKonekcija;
            DaKonekcija.Open();

            Command = new SqlCommand(StrSQL, DaKonekcija);
            Command.Parameters.AddWithValue("@Mesec", cmbMesec.Text);
            Command.Parameters.AddWithValue("@Godina", cmbGodina.Text);

            var DaReader = Command.ExecuteReader();

            try {
                if (DaReader.HasRows) {
                    while (DaReader.Read()) {
                        ZaArtikalKolicina = Conversions.ToDouble(DaReader.GetValue(0));
                    }
                }
            } catch (Exception ex) {
            }

            DaKonekcija.Close();
        }

        private void GroupBox2_Enter(object sender, EventArgs e) {
        }

        private void btnPecati_Click(object sender, EventArgs e) {
            PrintSQL = "SELECT prtsPrintKluc, prtsBrojac, prtsTxt1, prtsTxt2, prtsIznos1, prtsTxt3, prtsTxt4, prtsTxt5, prtsTxt6 FROM dPrintSQL ";
            Report = "crAnalizaArtikli.rpt";
            Tabela = "dNaracki";

            SqlDataAdapter Da1;
            SqlConnection Konekcija = new SqlConnection();
            Da1 = new SqlDataAdapter();
            Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            Da1.SelectCommand = new SqlCommand(PrintSQL, Konekcija);
            DataSet Da1Dataset1 = new DataSet();
            Da1.Fill(Da1Dataset1);

            string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
            if (!File.Exists(reportPath))
                throw new Exception("Unable to locate report file:" + Constants.vbCr + Constants.vbLf + reportPath);

            ReportDocument Da1CRreport = new ReportDocument();
            Da1CRreport.Load(reportPath);
            Da1CRreport.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            Da1CRreport.VerifyDatabase();
            Da1CRreport.SetDataSource(Da1Dataset1);
            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = Da1CRreport;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();
        }

        private void BrisiPrint() {
            SqlCommand Command;
            SqlConnection Konekcija = new SqlConnection();
            Command = new SqlCommand();
            string StrSQL = "DELETE FROM dPrintSQL";

            Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            Command.CommandText = StrSQL;
            Command.Connection = Konekcija;
            Konekcija.Open();

            Command.ExecuteNonQuery();
            Konekcija.Close();
        }

        private void btnIzlezi_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
