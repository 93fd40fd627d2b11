using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmDelPartneri : Form
    {
        private System.ComponentModel.IContainer components;

        internal SplitContainer SplitContainer1;
        internal SplitContainer SplitContainer2;
        internal BindingNavigator bnGrid;
        internal ToolStripLabel BindingNavigatorCountItem;
        internal ToolStripButton BindingNavigatorMoveFirstItem;
        internal ToolStripButton BindingNavigatorMovePreviousItem;
        internal ToolStripSeparator BindingNavigatorSeparator;
        internal ToolStripTextBox bnGridPositionItem;
        internal ToolStripSeparator BindingNavigatorSeparator1;
        internal ToolStripButton BindingNavigatorMoveNextItem;
        internal ToolStripButton BindingNavigatorMoveLastItem;
        internal ToolStripSeparator BindingNavigatorSeparator2;
        internal TextBox txtBaraj;
        internal ComboBox cmbBaraj;
        internal CheckBox cbPasiven;
        internal GroupBox GroupBox1;
        internal TextBox txtKluc;
        internal Label Label2;
        internal Button btnIzlezi;
        internal Button btnBrisi;
        internal Button btnPecati;
        internal Button btnPromeni;
        internal Button btnNov;
        internal CheckBox cbOdlozeno;
        internal Label Label9;
        internal Label Label8;
        internal Label Label7;
        internal Label Label6;
        internal Label Label5;
        internal TextBox txtDanocenBroj;
        internal TextBox txtEmail;
        internal TextBox txtKontaktLice;
        internal TextBox txtAdresa;
        internal TextBox txtZiro;
        internal Label Label4;
        internal Label Label3;
        internal Label Label1;
        internal ComboBox cmbGrupa;
        internal TextBox txtLatinIme;
        internal TextBox txtIme;
        internal Label Label19;
        internal ComboBox cmbBanka;
        internal ComboBox cmbMesto;
        internal Label Label10;
        internal TextBox txtrabat;
        internal CheckBox cbPovlastena;
        internal Label Label11;
        internal TextBox txtkontaktBroj;
        internal Label Label12;
        internal DataGridView gridBaza;

        private string TipStatus;
        private int NovVnes;
        private int Otkazi;
        private int PromenaZa;
        private bool OdlozenoPlakanje;
        private bool Pasiven;
        private bool PovlastenaCena;

        public frmDelPartneri()
        {
            Load += frmDelPartneri_Load;
            this.KeyDown += frmDelPartneri_KeyDown;
            this.SizeChanged += frmDelPartneri_SizeChanged;
            NovVnes = 0;
            Otkazi = 0;
            PromenaZa = 0;
            InitializeComponent();
        }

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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDelPartneri));
            SplitContainer1 = new SplitContainer();
            SplitContainer2 = new SplitContainer();
            gridBaza = new DataGridView();
            bnGrid = new BindingNavigator(components);
            BindingNavigatorCountItem = new ToolStripLabel();
            BindingNavigatorMoveFirstItem = new ToolStripButton();
            BindingNavigatorMovePreviousItem = new ToolStripButton();
            BindingNavigatorSeparator = new ToolStripSeparator();
            bnGridPositionItem = new ToolStripTextBox();
            BindingNavigatorSeparator1 = new ToolStripSeparator();
            BindingNavigatorMoveNextItem = new ToolStripButton();
            BindingNavigatorMoveLastItem = new ToolStripButton();
            BindingNavigatorSeparator2 = new ToolStripSeparator();
            txtBaraj = new TextBox();
            cmbBaraj = new ComboBox();
            cbPasiven = new CheckBox();
            GroupBox1 = new GroupBox();
            Label12 = new Label();
            Label11 = new Label();
            txtkontaktBroj = new TextBox();
            Label10 = new Label();
            txtrabat = new TextBox();
            cbPovlastena = new CheckBox();
            cmbMesto = new ComboBox();
            Label19 = new Label();
            cmbBanka = new ComboBox();
            cbOdlozeno = new CheckBox();
            Label9 = new Label();
            Label8 = new Label();
            Label7 = new Label();
            Label6 = new Label();
            Label5 = new Label();
            txtDanocenBroj = new TextBox();
            txtEmail = new TextBox();
            txtKontaktLice = new TextBox();
            txtAdresa = new TextBox();
            txtZiro = new TextBox();
            Label4 = new Label();
            Label3 = new Label();
            Label1 = new Label();
            cmbGrupa = new ComboBox();
            txtLatinIme = new TextBox();
            txtIme = new TextBox();
            txtKluc = new TextBox();
            Label2 = new Label();
            btnIzlezi = new Button();
            btnBrisi = new Button();
            btnPecati = new Button();
            btnPromeni = new Button();
            btnNov = new Button();

            gridBaza.SelectionChanged += gridBaza_SelectionChanged;
            txtBaraj.TextChanged += txtBaraj_TextChanged;
            cmbBaraj.SelectedIndexChanged += cmbBaraj_SelectedIndexChanged;
            cmbMesto.KeyDown += cmbMesto_KeyDown;
            cmbBanka.KeyDown += cmbBanka_KeyDown;
            txtAdresa.LostFocus += txtNabavnaCena_LostFocus;
            cmbGrupa.KeyDown += cmbGrupa_KeyDown;
            btnIzlezi.Click += btnIzlezi_Click;
            btnBrisi.Click += btnBrisi_Click;
            btnPecati.Click += btnPecati_Click;
            btnPromeni.Click += btnPromeni_Click;
            btnNov.Click += btnNov_Click;

            ((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SplitContainer2).BeginInit();
            SplitContainer2.Panel1.SuspendLayout();
            SplitContainer2.Panel2.SuspendLayout();
            SplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridBaza).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bnGrid).BeginInit();
            bnGrid.SuspendLayout();
            GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // SplitContainer1
            //
            SplitContainer1.Dock = DockStyle.Fill;
            SplitContainer1.FixedPanel = FixedPanel.Panel2;
            SplitContainer1.IsSplitterFixed = true;
            SplitContainer1.Location = new Point(0, 0);
            SplitContainer1.Name = "SplitContainer1";
            SplitContainer1.Panel1.Controls.Add(SplitContainer2);
            SplitContainer1.Panel2.Controls.Add(btnIzlezi);
            SplitContainer1.Panel2.Controls.Add(btnBrisi);
            SplitContainer1.Panel2.Controls.Add(btnPecati);
            SplitContainer1.Panel2.Controls.Add(btnPromeni);
            SplitContainer1.Panel2.Controls.Add(btnNov);
            SplitContainer1.Size = new Size(784, 461);
            SplitContainer1.SplitterDistance = 695;
            SplitContainer1.TabIndex = 0;
            //
            // SplitContainer2
            //
            SplitContainer2.Dock = DockStyle.Fill;
            SplitContainer2.FixedPanel = FixedPanel.Panel2;
            SplitContainer2.IsSplitterFixed = true;
            SplitContainer2.Location = new Point(0, 0);
            SplitContainer2.Name = "SplitContainer2";
            SplitContainer2.Panel1.Controls.Add(gridBaza);
            SplitContainer2.Panel1.Controls.Add(bnGrid);
            SplitContainer2.Panel1.Controls.Add(txtBaraj);
            SplitContainer2.Panel1.Controls.Add(cmbBaraj);
            SplitContainer2.Panel2.Controls.Add(cbPasiven);
            SplitContainer2.Panel2.Controls.Add(GroupBox1);
            SplitContainer2.Size = new Size(695, 461);
            SplitContainer2.SplitterDistance = 285;
            SplitContainer2.TabIndex = 0;
            //
            // gridBaza
            //
            gridBaza.AllowUserToAddRows = false;
            gridBaza.AllowUserToDeleteRows = false;
            gridBaza.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridBaza.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridBaza.Location = new Point(3, 48);
            gridBaza.Name = "gridBaza";
            gridBaza.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gridBaza.Size = new Size(276, 385);
            gridBaza.TabIndex = 9;
            //
            // bnGrid
            //
            bnGrid.AddNewItem = null;
            bnGrid.CountItem = BindingNavigatorCountItem;
            bnGrid.DeleteItem = null;
            bnGrid.Dock = DockStyle.Bottom;
            bnGrid.Items.AddRange(new ToolStripItem[] {
                BindingNavigatorMoveFirstItem,
                BindingNavigatorMovePreviousItem,
                BindingNavigatorSeparator,
                bnGridPositionItem,
                BindingNavigatorCountItem,
                BindingNavigatorSeparator1,
                BindingNavigatorMoveNextItem,
                BindingNavigatorMoveLastItem,
                BindingNavigatorSeparator2 });
            bnGrid.Location = new Point(0, 436);
            bnGrid.MoveFirstItem = BindingNavigatorMoveFirstItem;
            bnGrid.MoveLastItem = BindingNavigatorMoveLastItem;
            bnGrid.MoveNextItem = BindingNavigatorMoveNextItem;
            bnGrid.MovePreviousItem = BindingNavigatorMovePreviousItem;
            bnGrid.Name = "bnGrid";
            bnGrid.PositionItem = bnGridPositionItem;
            bnGrid.Size = new Size(285, 25);
            bnGrid.TabIndex = 7;
            bnGrid.Text = "BindingNavigator1";
            //
            // BindingNavigatorCountItem
            //
            BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            BindingNavigatorCountItem.Size = new Size(35, 22);
            BindingNavigatorCountItem.Text = "of {0}";
            BindingNavigatorCountItem.ToolTipText = "Total number of items";
            //
            // BindingNavigatorMoveFirstItem
            //
            BindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            BindingNavigatorMoveFirstItem.Text = "Move first";
            //
            // BindingNavigatorMovePreviousItem
            //
            BindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            BindingNavigatorMovePreviousItem.Text = "Move previous";
            //
            // BindingNavigatorSeparator
            //
            BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            BindingNavigatorSeparator.Size = new Size(6, 25);
            //
            // bnGridPositionItem
            //
            bnGridPositionItem.AccessibleName = "Position";
            bnGridPositionItem.AutoSize = false;
            bnGridPositionItem.Name = "bnGridPositionItem";
            bnGridPositionItem.Size = new Size(50, 23);
            bnGridPositionItem.Text = "0";
            bnGridPositionItem.ToolTipText = "Current position";
            //
            // BindingNavigatorSeparator1
            //
            BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
            BindingNavigatorSeparator1.Size = new Size(6, 25);
            //
            // BindingNavigatorMoveNextItem
            //
            BindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveNextItem.Size = new Size(23, 22);
            BindingNavigatorMoveNextItem.Text = "Move next";
            //
            // BindingNavigatorMoveLastItem
            //
            BindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            BindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            BindingNavigatorMoveLastItem.Size = new Size(23, 22);
            BindingNavigatorMoveLastItem.Text = "Move last";
            //
            // BindingNavigatorSeparator2
            //
            BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
            BindingNavigatorSeparator2.Size = new Size(6, 25);
            //
            // txtBaraj
            //
            txtBaraj.Location = new Point(38, 25);
            txtBaraj.Name = "txtBaraj";
            txtBaraj.Size = new Size(241, 20);
            txtBaraj.TabIndex = 6;
            txtBaraj.Text = "барај";
            //
            // cmbBaraj
            //
            cmbBaraj.FormattingEnabled = true;
            cmbBaraj.Items.AddRange(new object[] { "Сите", "Активни", "Пасивни" });
            cmbBaraj.Location = new Point(38, 3);
            cmbBaraj.Name = "cmbBaraj";
            cmbBaraj.Size = new Size(241, 21);
            cmbBaraj.TabIndex = 5;
            //
            // cbPasiven
            //
            cbPasiven.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cbPasiven.AutoSize = true;
            cbPasiven.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            cbPasiven.Location = new Point(3, 436);
            cbPasiven.Name = "cbPasiven";
            cbPasiven.Size = new Size(77, 17);
            cbPasiven.TabIndex = 7;
            cbPasiven.Text = "Пасивен";
            cbPasiven.UseVisualStyleBackColor = true;
            //
            // GroupBox1
            //
            GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            GroupBox1.Controls.Add(Label12);
            GroupBox1.Controls.Add(Label11);
            GroupBox1.Controls.Add(txtkontaktBroj);
            GroupBox1.Controls.Add(Label10);
            GroupBox1.Controls.Add(txtrabat);
            GroupBox1.Controls.Add(cbPovlastena);
            GroupBox1.Controls.Add(cmbMesto);
            GroupBox1.Controls.Add(Label19);
            GroupBox1.Controls.Add(cmbBanka);
            GroupBox1.Controls.Add(cbOdlozeno);
            GroupBox1.Controls.Add(Label9);
            GroupBox1.Controls.Add(Label8);
            GroupBox1.Controls.Add(Label7);
            GroupBox1.Controls.Add(Label6);
            GroupBox1.Controls.Add(Label5);
            GroupBox1.Controls.Add(txtDanocenBroj);
            GroupBox1.Controls.Add(txtEmail);
            GroupBox1.Controls.Add(txtKontaktLice);
            GroupBox1.Controls.Add(txtAdresa);
            GroupBox1.Controls.Add(txtZiro);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(cmbGrupa);
            GroupBox1.Controls.Add(txtLatinIme);
            GroupBox1.Controls.Add(txtIme);
            GroupBox1.Controls.Add(txtKluc);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Location = new Point(3, 3);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(400, 426);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            //
            // Label12
            //
            Label12.Location = new Point(158, 359);
            Label12.Name = "Label12";
            Label12.Size = new Size(16, 19);
            Label12.TabIndex = 47;
            Label12.Text = "%";
            Label12.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label11
            //
            Label11.Location = new Point(8, 223);
            Label11.Name = "Label11";
            Label11.Size = new Size(100, 19);
            Label11.TabIndex = 46;
            Label11.Text = "Контакт број";
            Label11.TextAlign = ContentAlignment.MiddleRight;
            //
            // txtkontaktBroj
            //
            txtkontaktBroj.Location = new Point(114, 223);
            txtkontaktBroj.MaxLength = 100;
            txtkontaktBroj.Name = "txtkontaktBroj";
            txtkontaktBroj.Size = new Size(72, 20);
            txtkontaktBroj.TabIndex = 45;
            //
            // Label10
            //
            Label10.Location = new Point(38, 360);
            Label10.Name = "Label10";
            Label10.Size = new Size(70, 19);
            Label10.TabIndex = 44;
            Label10.Text = "Рабат.";
            Label10.TextAlign = ContentAlignment.MiddleRight;
            //
            // txtrabat
            //
            txtrabat.Location = new Point(114, 359);
            txtrabat.MaxLength = 15;
            txtrabat.Name = "txtrabat";
            txtrabat.Size = new Size(38, 20);
            txtrabat.TabIndex = 43;
            txtrabat.TextAlign = HorizontalAlignment.Right;
            //
            // cbPovlastena
            //
            cbPovlastena.AutoSize = true;
            cbPovlastena.CheckAlign = ContentAlignment.MiddleRight;
            cbPovlastena.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cbPovlastena.Location = new Point(277, 360);
            cbPovlastena.Name = "cbPovlastena";
            cbPovlastena.Size = new Size(117, 30);
            cbPovlastena.TabIndex = 42;
            cbPovlastena.Text = "Големопродажна \r\nцена";
            cbPovlastena.UseVisualStyleBackColor = true;
            //
            // cmbMesto
            //
            cmbMesto.BackColor = Color.Linen;
            cmbMesto.FormattingEnabled = true;
            cmbMesto.Location = new Point(114, 170);
            cmbMesto.Name = "cmbMesto";
            cmbMesto.Size = new Size(280, 21);
            cmbMesto.TabIndex = 41;
            //
            // Label19
            //
            Label19.Location = new Point(8, 288);
            Label19.Name = "Label19";
            Label19.Size = new Size(100, 19);
            Label19.TabIndex = 40;
            Label19.Text = "Банка /ж-ска";
            Label19.TextAlign = ContentAlignment.MiddleRight;
            //
            // cmbBanka
            //
            cmbBanka.BackColor = Color.Linen;
            cmbBanka.FormattingEnabled = true;
            cmbBanka.Location = new Point(114, 288);
            cmbBanka.Name = "cmbBanka";
            cmbBanka.Size = new Size(170, 21);
            cmbBanka.TabIndex = 4;
            //
            // cbOdlozeno
            //
            cbOdlozeno.AutoSize = true;
            cbOdlozeno.CheckAlign = ContentAlignment.MiddleRight;
            cbOdlozeno.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cbOdlozeno.Location = new Point(267, 396);
            cbOdlozeno.Name = "cbOdlozeno";
            cbOdlozeno.Size = new Size(127, 17);
            cbOdlozeno.TabIndex = 17;
            cbOdlozeno.Text = "Одложено плаќање";
            cbOdlozeno.UseVisualStyleBackColor = true;
            //
            // Label9
            //
            Label9.Location = new Point(38, 316);
            Label9.Name = "Label9";
            Label9.Size = new Size(70, 19);
            Label9.TabIndex = 26;
            Label9.Text = "Даночен бр.";
            Label9.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label8
            //
            Label8.Location = new Point(8, 243);
            Label8.Name = "Label8";
            Label8.Size = new Size(100, 32);
            Label8.TabIndex = 25;
            Label8.Text = "Е-пошта";
            Label8.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label7
            //
            Label7.Location = new Point(8, 197);
            Label7.Name = "Label7";
            Label7.Size = new Size(100, 19);
            Label7.TabIndex = 24;
            Label7.Text = "Контакт лице";
            Label7.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label6
            //
            Label6.Location = new Point(9, 144);
            Label6.Name = "Label6";
            Label6.Size = new Size(100, 19);
            Label6.TabIndex = 23;
            Label6.Text = "Адреса";
            Label6.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label5
            //
            Label5.Location = new Point(8, 169);
            Label5.Name = "Label5";
            Label5.Size = new Size(100, 19);
            Label5.TabIndex = 22;
            Label5.Text = "Место";
            Label5.TextAlign = ContentAlignment.MiddleRight;
            //
            // txtDanocenBroj
            //
            txtDanocenBroj.Location = new Point(114, 315);
            txtDanocenBroj.MaxLength = 50;
            txtDanocenBroj.Name = "txtDanocenBroj";
            txtDanocenBroj.Size = new Size(170, 20);
            txtDanocenBroj.TabIndex = 9;
            //
            // txtEmail
            //
            txtEmail.Location = new Point(114, 250);
            txtEmail.MaxLength = 100;
            txtEmail.Name = "txtEmail";
            txtEmail.Size = new Size(170, 20);
            txtEmail.TabIndex = 8;
            //
            // txtKontaktLice
            //
            txtKontaktLice.Location = new Point(114, 197);
            txtKontaktLice.MaxLength = 100;
            txtKontaktLice.Name = "txtKontaktLice";
            txtKontaktLice.Size = new Size(170, 20);
            txtKontaktLice.TabIndex = 7;
            //
            // txtAdresa
            //
            txtAdresa.Location = new Point(114, 144);
            txtAdresa.MaxLength = 100;
            txtAdresa.Name = "txtAdresa";
            txtAdresa.Size = new Size(280, 20);
            txtAdresa.TabIndex = 6;
            //
            // txtZiro
            //
            txtZiro.Location = new Point(294, 288);
            txtZiro.MaxLength = 50;
            txtZiro.Name = "txtZiro";
            txtZiro.Size = new Size(100, 20);
            txtZiro.TabIndex = 5;
            //
            // Label4
            //
            Label4.Location = new Point(8, 100);
            Label4.Name = "Label4";
            Label4.Size = new Size(100, 19);
            Label4.TabIndex = 10;
            Label4.Text = "Вид дел. партнер";
            Label4.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label3
            //
            Label3.Location = new Point(8, 74);
            Label3.Name = "Label3";
            Label3.Size = new Size(100, 19);
            Label3.TabIndex = 9;
            Label3.Text = "Име";
            Label3.TextAlign = ContentAlignment.MiddleRight;
            //
            // Label1
            //
            Label1.Location = new Point(8, 49);
            Label1.Name = "Label1";
            Label1.Size = new Size(100, 19);
            Label1.TabIndex = 8;
            Label1.Text = "Име";
            Label1.TextAlign = ContentAlignment.MiddleRight;
            //
            // cmbGrupa
            //
            cmbGrupa.BackColor = Color.Linen;
            cmbGrupa.FormattingEnabled = true;
            cmbGrupa.Location = new Point(114, 100);
            cmbGrupa.Name = "cmbGrupa";
            cmbGrupa.Size = new Size(280, 21);
            cmbGrupa.TabIndex = 3;
            //
            // txtLatinIme
            //
            txtLatinIme.BackColor = Color.Linen;
            txtLatinIme.Location = new Point(114, 74);
            txtLatinIme.MaxLength = 100;
            txtLatinIme.Name = "txtLatinIme";
            txtLatinIme.Size = new Size(280, 20);
            txtLatinIme.TabIndex = 2;
            //
            // txtIme
            //
            txtIme.BackColor = Color.Linen;
            txtIme.Location = new Point(114, 48);
            txtIme.MaxLength = 100;
            txtIme.Name = "txtIme";
            txtIme.Size = new Size(280, 20);
            txtIme.TabIndex = 1;
            //
            // txtKluc
            //
            txtKluc.BackColor = Color.Linen;
            txtKluc.Location = new Point(114, 22);
            txtKluc.MaxLength = 20;
            txtKluc.Name = "txtKluc";
            txtKluc.Size = new Size(72, 20);
            txtKluc.TabIndex = 0;
            //
            // Label2
            //
            Label2.Location = new Point(9, 20);
            Label2.Name = "Label2";
            Label2.Size = new Size(100, 20);
            Label2.TabIndex = 4;
            Label2.Text = "Шифра";
            Label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // btnIzlezi
            //
            btnIzlezi.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnIzlezi.Image = My.Resources.Resources.Izlezi_sredno;
            btnIzlezi.Location = new Point(6, 378);
            btnIzlezi.Name = "btnIzlezi";
            btnIzlezi.Size = new Size(75, 75);
            btnIzlezi.TabIndex = 18;
            btnIzlezi.Text = "Излез";
            btnIzlezi.TextAlign = ContentAlignment.BottomCenter;
            btnIzlezi.TextImageRelation = TextImageRelation.ImageAboveText;
            btnIzlezi.UseVisualStyleBackColor = true;
            //
            // btnBrisi
            //
            btnBrisi.Image = My.Resources.Resources.brisiprazno_sredno;
            btnBrisi.Location = new Point(6, 159);
            btnBrisi.Name = "btnBrisi";
            btnBrisi.Size = new Size(75, 75);
            btnBrisi.TabIndex = 17;
            btnBrisi.Text = "Бриши";
            btnBrisi.TextAlign = ContentAlignment.BottomCenter;
            btnBrisi.TextImageRelation = TextImageRelation.ImageAboveText;
            btnBrisi.UseVisualStyleBackColor = true;
            //
            // btnPecati
            //
            btnPecati.Image = My.Resources.Resources.pecati_sredno;
            btnPecati.Location = new Point(6, 236);
            btnPecati.Name = "btnPecati";
            btnPecati.Size = new Size(75, 75);
            btnPecati.TabIndex = 16;
            btnPecati.Text = "Печати";
            btnPecati.TextAlign = ContentAlignment.BottomCenter;
            btnPecati.TextImageRelation = TextImageRelation.ImageAboveText;
            btnPecati.UseVisualStyleBackColor = true;
            //
            // btnPromeni
            //
            btnPromeni.Image = My.Resources.Resources.promeni_sredno;
            btnPromeni.Location = new Point(6, 81);
            btnPromeni.Name = "btnPromeni";
            btnPromeni.Size = new Size(75, 75);
            btnPromeni.TabIndex = 15;
            btnPromeni.Text = "Промени";
            btnPromeni.TextAlign = ContentAlignment.BottomCenter;
            btnPromeni.TextImageRelation = TextImageRelation.ImageAboveText;
            btnPromeni.UseVisualStyleBackColor = true;
            //
            // btnNov
            //
            btnNov.Image = My.Resources.Resources.nov_sredno;
            btnNov.Location = new Point(6, 4);
            btnNov.Name = "btnNov";
            btnNov.Size = new Size(75, 75);
            btnNov.TabIndex = 14;
            btnNov.Text = "Ново";
            btnNov.TextAlign = ContentAlignment.BottomCenter;
            btnNov.TextImageRelation = TextImageRelation.ImageAboveText;
            btnNov.UseVisualStyleBackColor = true;
            //
            // frmDelPartneri
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(784, 461);
            this.Controls.Add(SplitContainer1);
            this.KeyPreview = true;
            this.MinimumSize = new Size(800, 500);
            this.Name = "frmDelPartneri";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Деловни партнери";
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
            SplitContainer1.ResumeLayout(false);
            SplitContainer2.Panel1.ResumeLayout(false);
            SplitContainer2.Panel1.PerformLayout();
            SplitContainer2.Panel2.ResumeLayout(false);
            SplitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SplitContainer2).EndInit();
            SplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridBaza).EndInit();
            ((System.ComponentModel.ISupportInitialize)bnGrid).EndInit();
            bnGrid.ResumeLayout(false);
            bnGrid.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void frmDelPartneri_Load(object sender, EventArgs e)
        {
            cmbBaraj.SelectedIndex = 1;
            txtBaraj.Text = "";
            PopolniSifrarnikVidDelovniPartneri();
            PopolniSifrarnikMesta();
            PopolniSifrarnikBanki();
            PopolniTabela();
            try
            {
                PopolniPolinja();
            }
            catch (Exception)
            {
            }
        }

        private void frmDelPartneri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void frmDelPartneri_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                PopolniTabela();
            }
            catch (Exception)
            {
            }
        }

        private void Status()
        {
            if (cmbBaraj.SelectedIndex == 0)
            {
                TipStatus = "";
            }
            else if (cmbBaraj.SelectedIndex == 1)
            {
                TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("dpPasiven", "FALSE"));
            }
            else if (cmbBaraj.SelectedIndex == 2)
            {
                TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("dpPasiven", "TRUE"));
            }
        }

        private void PopolniTabela()
        {
            Status();
            SqlConnection konekcija = new SqlConnection();
            konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter adapter;
            BindingSource izvor = new BindingSource();
            DataSet podatoci;
            string sql;
            if (WindowState == FormWindowState.Maximized)
            {
                sql = "SELECT dpKluc, dpIme, dpMesto, dpAdresa, dpKontaktLice, dpKontaktTel FROM dDelovniPartneri WHERE dpKluc > 0" + TipStatus;
                bnGrid.BindingSource = izvor;
                adapter = new SqlDataAdapter(sql, konekcija);
                podatoci = new DataSet();
                adapter.Fill(podatoci, "dDelovniPartneri");
                izvor.DataSource = podatoci.Tables[0];
                gridBaza.DataSource = null;
                gridBaza.DataSource = izvor;
                gridBaza.RowHeadersWidth = 20;
                gridBaza.Columns[0].Width = 50;
                gridBaza.Columns[0].HeaderText = "Шифра";
                gridBaza.Columns[1].Width = 160;
                gridBaza.Columns[1].HeaderText = "Деловен партнер";
                gridBaza.Columns[2].Width = 80;
                gridBaza.Columns[2].HeaderText = "Место";
                gridBaza.Columns[3].Width = 100;
                gridBaza.Columns[3].HeaderText = "Адреса";
                gridBaza.Columns[4].Width = 80;
                gridBaza.Columns[4].HeaderText = "Кoнтакт лице";
                gridBaza.Columns[5].Width = 80;
                gridBaza.Columns[5].HeaderText = "Контакт број";
            }
            else
            {
                sql = "SELECT dpKluc, dpIme FROM dDelovniPartneri WHERE dpKluc > 0" + TipStatus;
                bnGrid.BindingSource = izvor;
                adapter = new SqlDataAdapter(sql, konekcija);
                podatoci = new DataSet();
                adapter.Fill(podatoci, "dDelovniPartneri");
                izvor.DataSource = podatoci.Tables[0];
                gridBaza.DataSource = null;
                gridBaza.DataSource = izvor;
                gridBaza.RowHeadersWidth = 20;
                gridBaza.Columns[0].Width = 50;
                gridBaza.Columns[0].HeaderText = "Шифра";
                gridBaza.Columns[1].Width = 185;
                gridBaza.Columns[1].HeaderText = "Деловен партнер";
            }
        }

        private void cmbBaraj_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopolniTabela();
        }

        private void PopolniPolinja()
        {
            txtKluc.Text = gridBaza.CurrentRow.Cells[0].Value.ToString();
            SqlConnection konekcija = new SqlConnection();
            konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            string sql = "SELECT dpKluc, dpIme, dpImeLatin, dpVid, dpMesto, dpAdresa, dpKontaktLice, dpKontaktTel, dpEmail, dpBanka, dpZiro, dpDanocen, dpPovlastenaCena, dpRabat, dpOdlozeno, dpPasiven FROM dDelovniPartneri WHERE dpKluc = @kluc";
            SqlCommand komanda = new SqlCommand(sql, konekcija);
            komanda.Parameters.AddWithValue("@kluc", txtKluc.Text);
            konekcija.Open();
            SqlDataReader citac = komanda.ExecuteReader();
            if (citac.HasRows)
            {
                while (citac.Read())
                {
                    txtIme.Text = Conversions.ToString(citac.GetValue(1));
                    txtLatinIme.Text = Conversions.ToString(citac.GetValue(2));
                    cmbGrupa.SelectedValue = Conversions.ToInteger(citac.GetValue(3));
                    cmbMesto.SelectedValue = Conversions.ToString(citac.GetValue(4));
                    txtAdresa.Text = Conversions.ToString(citac.GetValue(5));
                    txtKontaktLice.Text = Conversions.ToString(citac.GetValue(6));
                    txtkontaktBroj.Text = Conversions.ToString(citac.GetValue(7));
                    txtEmail.Text = Conversions.ToString(citac.GetValue(8));
                    cmbBanka.SelectedValue = Conversions.ToInteger(citac.GetValue(9));
                    txtZiro.Text = Conversions.ToString(citac.GetValue(10));
                    txtDanocenBroj.Text = Conversions.ToString(citac.GetValue(11));
                    cbPovlastena.Checked = Conversions.ToBoolean(citac.GetValue(12));
                    txtrabat.Text = Strings.Format(Conversions.ToDouble(citac.GetValue(13)), "#,#0.00");
                    cbOdlozeno.Checked = Conversions.ToBoolean(citac.GetValue(14));
                    cbPasiven.Checked = Conversions.ToBoolean(citac.GetValue(15));
                }
            }
            konekcija.Close();
        }

        private void PrazniPolinja()
        {
            txtIme.Text = "";
            txtLatinIme.Text = "";
            cmbGrupa.SelectedValue = 0;
            cmbBanka.SelectedValue = 0;
            cmbMesto.SelectedValue = 0;
            txtZiro.Text = "";
            txtAdresa.Text = "";
            txtkontaktBroj.Text = "";
            txtKontaktLice.Text = "";
            txtEmail.Text = "";
            txtDanocenBroj.Text = "";
            cbPovlastena.Checked = false;
            txtrabat.Text = Strings.Format(0, "#,#0.00");
            cbOdlozeno.Checked = false;
            cbPasiven.Checked = false;
        }

        private void gridBaza_SelectionChanged(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow != null)
                PopolniPolinja();
        }

        private void txtBaraj_TextChanged(object sender, EventArgs e)
        {
            BarajPodatok();
        }

        private void btnNov_Click(object sender, EventArgs e)
        {
            btnNov.Enabled = false;
            gridBaza.Enabled = false;
            NovVnes = 1;
            Otkazi = 1;
            PrazniPolinja();
            MaxSifra();
            txtIme.Focus();
            btnPromeni.Text = "Внеси";
            btnIzlezi.Text = "Откажи";
        }

        private void btnPromeni_Click(object sender, EventArgs e)
        {
            if (NovVnes == 1)
            {
                if (!NovPodatok())
                    return;
                btnNov.Enabled = true;
                gridBaza.Enabled = true;
                NovVnes = 0;
                Otkazi = 0;
                btnPromeni.Text = "Промени";
                btnIzlezi.Text = "Излези";
            }
            else if (NovVnes == 0)
            {
                PromenaZa = Conversions.ToInteger(bnGridPositionItem.Text);
                PromeniPodatok();
                gridBaza.Focus();
                PopolniTabela();
                bnGridPositionItem.Text = Conversions.ToString(PromenaZa);
                bnGridPositionItem.Focus();
                btnPromeni.Text = "Промени";
                btnIzlezi.Text = "Излези";
            }
        }

        private void btnBrisi_Click(object sender, EventArgs e)
        {
            BrisiPodatok();
            gridBaza.Focus();
        }

        private void btnPecati_Click(object sender, EventArgs e)
        {
        }

        private void btnIzlezi_Click(object sender, EventArgs e)
        {
            if (Otkazi == 1)
            {
                btnNov.Enabled = true;
                gridBaza.Enabled = true;
                NovVnes = 0;
                Otkazi = 0;
                btnPromeni.Text = "Промени";
                btnIzlezi.Text = "Излези";
            }
            else if (Otkazi == 0)
            {
                Close();
            }
        }

        private bool NovPodatok()
        {
            OdlozenoPlakanje = cbOdlozeno.Checked;
            Pasiven = cbPasiven.Checked;
            PovlastenaCena = cbPovlastena.Checked;
            SqlConnection konekcija = new SqlConnection();
            SqlCommand komanda = new SqlCommand();
            konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            try
            {
                string sql = "INSERT INTO dDelovniPartneri(dpKluc, dpIme, dpImeLatin, dpVid, dpMesto, dpAdresa, dpKontaktTel, dpKontaktLice, dpEmail, dpBanka, dpZiro, dpDanocen, dpPovlastenaCena, dpRabat, dpOdlozeno, dpKonto, dpPasiven) VALUES (@kluc, @ime, @imeLatin, @vid, @mesto, @adresa, @kontaktTel, @kontaktLice, @email, @banka, @ziro, @danocen, @povlastena, "
                    + Conversion.Str(txtrabat.Text) + ", @odlozeno, ' ', @pasiven)";
                komanda.CommandText = sql;
                komanda.Connection = konekcija;
                komanda.Parameters.AddWithValue("@kluc", txtKluc.Text);
                komanda.Parameters.AddWithValue("@ime", txtIme.Text);
                komanda.Parameters.AddWithValue("@imeLatin", txtLatinIme.Text);
                komanda.Parameters.AddWithValue("@vid", Conversions.ToString(Conversions.ToInteger(cmbGrupa.SelectedValue)));
                komanda.Parameters.AddWithValue("@mesto", Conversions.ToString(cmbMesto.SelectedValue) ?? "");
                komanda.Parameters.AddWithValue("@adresa", txtAdresa.Text);
                komanda.Parameters.AddWithValue("@kontaktTel", txtkontaktBroj.Text);
                komanda.Parameters.AddWithValue("@kontaktLice", txtKontaktLice.Text);
                komanda.Parameters.AddWithValue("@email", txtEmail.Text);
                komanda.Parameters.AddWithValue("@banka", Conversions.ToString(Conversions.ToInteger(cmbBanka.SelectedValue)));
                komanda.Parameters.AddWithValue("@ziro", txtZiro.Text);
                komanda.Parameters.AddWithValue("@danocen", txtDanocenBroj.Text);
                komanda.Parameters.AddWithValue("@povlastena", Conversions.ToString(PovlastenaCena));
                komanda.Parameters.AddWithValue("@odlozeno", Conversions.ToString(OdlozenoPlakanje));
                komanda.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
                konekcija.Open();
                komanda.ExecuteNonQuery();
                konekcija.Close();
                PopolniTabela();
                return true;
            }
            catch (Exception)
            {
                Interaction.MsgBox("Шифрата веќе постои во базата! Пробајте повторно.", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                konekcija.Close();
                return false;
            }
        }

        private void PromeniPodatok()
        {
            OdlozenoPlakanje = cbOdlozeno.Checked;
            Pasiven = cbPasiven.Checked;
            PovlastenaCena = cbPovlastena.Checked;
            SqlConnection konekcija = new SqlConnection();
            SqlCommand komanda = new SqlCommand();
            if (txtKluc.Text == "0")
            {
                return;
            }
            try
            {
                string sql = "UPDATE dDelovniPartneri SET dpKluc = @kluc,  dpIme = @ime, dpImeLatin = @imeLatin, dpVid = @vid, dpMesto = @mesto, dpAdresa = @adresa, dpKontaktTel = @kontaktTel, dpKontaktLice = @kontaktLice, dpEmail = @email, dpBanka = @banka, dpZiro = @ziro, dpDanocen = @danocen, dpPovlastenaCena = @povlastena, dpRabat = "
                    + Conversion.Str(txtrabat.Text) + " , dpOdlozeno = @odlozeno, dpKonto = ' ', dpPasiven = @pasiven WHERE dpKluc = @kluc";
                komanda.Parameters.AddWithValue("@kluc", txtKluc.Text);
                komanda.Parameters.AddWithValue("@ime", txtIme.Text);
                komanda.Parameters.AddWithValue("@imeLatin", txtLatinIme.Text);
                komanda.Parameters.AddWithValue("@vid", Conversions.ToString(Conversions.ToInteger(cmbGrupa.SelectedValue)));
                komanda.Parameters.AddWithValue("@mesto", Conversions.ToString(cmbMesto.SelectedValue) ?? "");
                komanda.Parameters.AddWithValue("@adresa", txtAdresa.Text);
                komanda.Parameters.AddWithValue("@kontaktTel", txtkontaktBroj.Text);
                komanda.Parameters.AddWithValue("@kontaktLice", txtKontaktLice.Text);
                komanda.Parameters.AddWithValue("@email", txtEmail.Text);
                komanda.Parameters.AddWithValue("@banka", Conversions.ToString(Conversions.ToInteger(cmbBanka.SelectedValue)));
                komanda.Parameters.AddWithValue("@ziro", txtZiro.Text);
                komanda.Parameters.AddWithValue("@danocen", txtDanocenBroj.Text);
                komanda.Parameters.AddWithValue("@povlastena", Conversions.ToString(PovlastenaCena));
                komanda.Parameters.AddWithValue("@odlozeno", Conversions.ToString(OdlozenoPlakanje));
                komanda.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
                konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
                komanda.CommandText = sql;
                komanda.Connection = konekcija;
                konekcija.Open();
                komanda.ExecuteNonQuery();
                konekcija.Close();
                try
                {
                    PopolniPolinja();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
                Interaction.MsgBox("Шифрата не трпи промени! Ако имате грешка во шифрата, избришете го податокот и внесете го како нов.", MsgBoxStyle.Critical, "Примеркомпани - Грешка при извршување!");
                konekcija.Close();
            }
        }

        private void BrisiPodatok()
        {
            if (Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата") == MsgBoxResult.Yes)
            {
                if (txtKluc.Text == "0")
                {
                    return;
                }
                SqlConnection konekcija = new SqlConnection();
                SqlCommand komanda = new SqlCommand();
                try
                {
                    string sql = "DELETE FROM dDelovniPartneri WHERE dpKluc = @kluc";
                    konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
                    komanda.CommandText = sql;
                    komanda.Parameters.AddWithValue("@kluc", txtKluc.Text);
                    komanda.Connection = konekcija;
                    konekcija.Open();
                    komanda.ExecuteNonQuery();
                    konekcija.Close();
                    PrazniPolinja();
                    PopolniTabela();
                    try
                    {
                        PopolniPolinja();
                    }
                    catch (Exception)
                    {
                        PrazniPolinja();
                        Interaction.MsgBox("Базата е празна!", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                    }
                }
                catch (Exception)
                {
                    Interaction.MsgBox("Податокот моментално е врзан со други табели и податоци! ", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                    konekcija.Close();
                }
            }
        }

        private void BarajPodatok()
        {
            SqlConnection konekcija = new SqlConnection();
            konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter adapter;
            BindingSource izvor = new BindingSource();
            try
            {
                modProgram.BarajTxt = txtBaraj;
                DataSet podatoci;
                string sql = Conversions.ToString(modProgram.BarajVoSifrarnik("dpKluc", "dpIme", "dpIme", "dDelovniPartneri", ""));
                adapter = new SqlDataAdapter(sql, konekcija);
                podatoci = new DataSet();
                bnGrid.BindingSource = izvor;
                adapter.Fill(podatoci, "dDelovniPartneri");
                izvor.DataSource = podatoci.Tables[0];
                gridBaza.DataSource = null;
                gridBaza.DataSource = izvor;
                gridBaza.RowHeadersWidth = 20;
                gridBaza.Columns[0].Width = 60;
                gridBaza.Columns[0].HeaderText = "Шифра";
                gridBaza.Columns[1].Width = 185;
                gridBaza.Columns[1].HeaderText = "Деловен партнер";
            }
            catch (Exception)
            {
            }
        }

        private void MaxSifra()
        {
            try
            {
                string maksimum;
                SqlConnection konekcija = new SqlConnection();
                konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
                string sql = "SELECT Max (dpKluc) FROM dDelovniPartneri";
                SqlCommand komanda = new SqlCommand(sql, konekcija);
                konekcija.Open();
                SqlDataReader citac = komanda.ExecuteReader();
                if (citac.HasRows)
                {
                    while (citac.Read())
                    {
                        maksimum = Conversions.ToString(Conversions.ToDouble(citac.GetValue(0)));
                        txtKluc.Text = Conversions.ToString(Conversions.ToDouble(maksimum) + 1d);
                    }
                }
                konekcija.Close();
            }
            catch (Exception)
            {
            }
        }

        private void PopolniSifrarnikVidDelovniPartneri()
        {
            modSifrarniciNaracki.SifrarnikVidDelovniPartneri();
            cmbGrupa.DataSource = modSifrarniciNaracki.dsVidDelovniPartneri.Tables[0];
            cmbGrupa.DisplayMember = "vdpOpis";
            cmbGrupa.ValueMember = "vdpKluc";
        }

        private void cmbGrupa_KeyDown(object sender, KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbGrupa;
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridVidDelovniPartneri();
                modProgram.Prebaraj = 2;
            }
        }

        private void PopolniSifrarnikMesta()
        {
            modSifrarniciNaracki.SifrarnikMesta();
            cmbMesto.DataSource = modSifrarniciNaracki.dsMesta.Tables[0];
            cmbMesto.DisplayMember = "mesKluc";
            cmbMesto.ValueMember = "mesKluc";
        }

        private void cmbMesto_KeyDown(object sender, KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbMesto;
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridMesta();
                modProgram.Prebaraj = 7;
            }
        }

        private void PopolniSifrarnikBanki()
        {
            modSifrarniciNaracki.SifrarnikBanki();
            cmbBanka.DataSource = modSifrarniciNaracki.dsBanki.Tables[0];
            cmbBanka.DisplayMember = "banIme";
            cmbBanka.ValueMember = "banKluc";
        }

        private void cmbBanka_KeyDown(object sender, KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbBanka;
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridBanki();
                modProgram.Prebaraj = 5;
            }
        }

        private void txtNabavnaCena_LostFocus(object sender, EventArgs e)
        {
        }
    }
}
