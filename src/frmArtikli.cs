using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;
using System.Data.SqlClient;

namespace Galranix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmArtikli : System.Windows.Forms.Form
	{

		public frmArtikli()
		{
			Load += frmArtikli_Load;
			KeyDown += frmArtikli_KeyDown;
			NovVnes = 0;
			Otkazi = 0;
			PromenaZa = 0;
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtikli));
			this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
			this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
			this.gridBaza = new System.Windows.Forms.DataGridView();
			this.bnGrid = new System.Windows.Forms.BindingNavigator(this.components);
			this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bnGridPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.txtBaraj = new System.Windows.Forms.TextBox();
			this.cmbBaraj = new System.Windows.Forms.ComboBox();
			this.cbPasiven = new System.Windows.Forms.CheckBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.txtNabavnaCena = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.cmbTarifa = new System.Windows.Forms.ComboBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.cbMakedonski = new System.Windows.Forms.CheckBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.txtMaksZaliha = new System.Windows.Forms.TextBox();
			this.txtOptiZaliha = new System.Windows.Forms.TextBox();
			this.txtMinimZaliha = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.txtBarkod = new System.Windows.Forms.TextBox();
			this.txtKatBroj = new System.Windows.Forms.TextBox();
			this.txtParce = new System.Windows.Forms.TextBox();
			this.txtGram = new System.Windows.Forms.TextBox();
			this.txtKatalog3 = new System.Windows.Forms.TextBox();
			this.txtKatalog2 = new System.Windows.Forms.TextBox();
			this.txtKatalog1 = new System.Windows.Forms.TextBox();
			this.txtProdaznaPartner = new System.Windows.Forms.TextBox();
			this.txtProdaznaCena = new System.Windows.Forms.TextBox();
			this.txtCenaNaCinenje = new System.Windows.Forms.TextBox();
			this.txtEdm = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.cmbGrupa = new System.Windows.Forms.ComboBox();
			this.txtLatinIme = new System.Windows.Forms.TextBox();
			this.txtIme = new System.Windows.Forms.TextBox();
			this.txtKluc = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnIzlezi = new System.Windows.Forms.Button();
			this.btnBrisi = new System.Windows.Forms.Button();
			this.btnPecati = new System.Windows.Forms.Button();
			this.btnPromeni = new System.Windows.Forms.Button();
			this.btnNov = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
			this.SplitContainer1.Panel1.SuspendLayout();
			this.SplitContainer1.Panel2.SuspendLayout();
			this.SplitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).BeginInit();
			this.SplitContainer2.Panel1.SuspendLayout();
			this.SplitContainer2.Panel2.SuspendLayout();
			this.SplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.bnGrid).BeginInit();
			this.bnGrid.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//SplitContainer1
			//
			this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitContainer1.IsSplitterFixed = true;
			this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer1.Name = "SplitContainer1";
			//
			//SplitContainer1.Panel1
			//
			this.SplitContainer1.Panel1.Controls.Add(this.SplitContainer2);
			//
			//SplitContainer1.Panel2
			//
			this.SplitContainer1.Panel2.Controls.Add(this.btnIzlezi);
			this.SplitContainer1.Panel2.Controls.Add(this.btnBrisi);
			this.SplitContainer1.Panel2.Controls.Add(this.btnPecati);
			this.SplitContainer1.Panel2.Controls.Add(this.btnPromeni);
			this.SplitContainer1.Panel2.Controls.Add(this.btnNov);
			this.SplitContainer1.Size = new System.Drawing.Size(784, 461);
			this.SplitContainer1.SplitterDistance = 695;
			this.SplitContainer1.TabIndex = 0;
			//
			//SplitContainer2
			//
			this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitContainer2.IsSplitterFixed = true;
			this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer2.Name = "SplitContainer2";
			//
			//SplitContainer2.Panel1
			//
			this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
			this.SplitContainer2.Panel1.Controls.Add(this.bnGrid);
			this.SplitContainer2.Panel1.Controls.Add(this.txtBaraj);
			this.SplitContainer2.Panel1.Controls.Add(this.cmbBaraj);
			//
			//SplitContainer2.Panel2
			//
			this.SplitContainer2.Panel2.Controls.Add(this.cbPasiven);
			this.SplitContainer2.Panel2.Controls.Add(this.GroupBox1);
			this.SplitContainer2.Size = new System.Drawing.Size(695, 461);
			this.SplitContainer2.SplitterDistance = 285;
			this.SplitContainer2.TabIndex = 0;
			//
			//gridBaza
			//
			this.gridBaza.AllowUserToAddRows = false;
			this.gridBaza.AllowUserToDeleteRows = false;
			this.gridBaza.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridBaza.Location = new System.Drawing.Point(3, 48);
			this.gridBaza.Name = "gridBaza";
			this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridBaza.Size = new System.Drawing.Size(276, 385);
			this.gridBaza.TabIndex = 9;
			//
			//bnGrid
			//
			this.bnGrid.AddNewItem = null;
			this.bnGrid.CountItem = this.BindingNavigatorCountItem;
			this.bnGrid.DeleteItem = null;
			this.bnGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bnGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem,
				this.BindingNavigatorMovePreviousItem,
				this.BindingNavigatorSeparator,
				this.bnGridPositionItem,
				this.BindingNavigatorCountItem,
				this.BindingNavigatorSeparator1,
				this.BindingNavigatorMoveNextItem,
				this.BindingNavigatorMoveLastItem,
				this.BindingNavigatorSeparator2
			});
			this.bnGrid.Location = new System.Drawing.Point(0, 436);
			this.bnGrid.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
			this.bnGrid.MoveLastItem = this.BindingNavigatorMoveLastItem;
			this.bnGrid.MoveNextItem = this.BindingNavigatorMoveNextItem;
			this.bnGrid.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
			this.bnGrid.Name = "bnGrid";
			this.bnGrid.PositionItem = this.bnGridPositionItem;
			this.bnGrid.Size = new System.Drawing.Size(285, 25);
			this.bnGrid.TabIndex = 7;
			this.bnGrid.Text = "BindingNavigator1";
			//
			//BindingNavigatorCountItem
			//
			this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
			this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
			this.BindingNavigatorCountItem.Text = "of {0}";
			this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
			//
			//BindingNavigatorMoveFirstItem
			//
			this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
			this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
			this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveFirstItem.Text = "Move first";
			//
			//BindingNavigatorMovePreviousItem
			//
			this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
			this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
			this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMovePreviousItem.Text = "Move previous";
			//
			//BindingNavigatorSeparator
			//
			this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
			this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			//
			//bnGridPositionItem
			//
			this.bnGridPositionItem.AccessibleName = "Position";
			this.bnGridPositionItem.AutoSize = false;
			this.bnGridPositionItem.Name = "bnGridPositionItem";
			this.bnGridPositionItem.Size = new System.Drawing.Size(50, 23);
			this.bnGridPositionItem.Text = "0";
			this.bnGridPositionItem.ToolTipText = "Current position";
			//
			//BindingNavigatorSeparator1
			//
			this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator1";
			this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			//
			//BindingNavigatorMoveNextItem
			//
			this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
			this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
			this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveNextItem.Text = "Move next";
			//
			//BindingNavigatorMoveLastItem
			//
			this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
			this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
			this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.BindingNavigatorMoveLastItem.Text = "Move last";
			//
			//BindingNavigatorSeparator2
			//
			this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator2";
			this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			//
			//txtBaraj
			//
			this.txtBaraj.Location = new System.Drawing.Point(38, 25);
			this.txtBaraj.Name = "txtBaraj";
			this.txtBaraj.Size = new System.Drawing.Size(241, 20);
			this.txtBaraj.TabIndex = 6;
			this.txtBaraj.Text = "барај";
			//
			//cmbBaraj
			//
			this.cmbBaraj.FormattingEnabled = true;
			this.cmbBaraj.Items.AddRange(new object[] {
				"Сите",
				"Активни",
				"Пасивни"
			});
			this.cmbBaraj.Location = new System.Drawing.Point(38, 3);
			this.cmbBaraj.Name = "cmbBaraj";
			this.cmbBaraj.Size = new System.Drawing.Size(241, 21);
			this.cmbBaraj.TabIndex = 5;
			//
			//cbPasiven
			//
			this.cbPasiven.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.cbPasiven.AutoSize = true;
			this.cbPasiven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cbPasiven.Location = new System.Drawing.Point(3, 436);
			this.cbPasiven.Name = "cbPasiven";
			this.cbPasiven.Size = new System.Drawing.Size(77, 17);
			this.cbPasiven.TabIndex = 7;
			this.cbPasiven.Text = "Пасивен";
			this.cbPasiven.UseVisualStyleBackColor = true;
			//
			//GroupBox1
			//
			this.GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.GroupBox1.Controls.Add(this.Label20);
			this.GroupBox1.Controls.Add(this.txtNabavnaCena);
			this.GroupBox1.Controls.Add(this.Label19);
			this.GroupBox1.Controls.Add(this.cmbTarifa);
			this.GroupBox1.Controls.Add(this.Label18);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.Label16);
			this.GroupBox1.Controls.Add(this.cbMakedonski);
			this.GroupBox1.Controls.Add(this.Label15);
			this.GroupBox1.Controls.Add(this.Label14);
			this.GroupBox1.Controls.Add(this.Label13);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.txtMaksZaliha);
			this.GroupBox1.Controls.Add(this.txtOptiZaliha);
			this.GroupBox1.Controls.Add(this.txtMinimZaliha);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.txtBarkod);
			this.GroupBox1.Controls.Add(this.txtKatBroj);
			this.GroupBox1.Controls.Add(this.txtParce);
			this.GroupBox1.Controls.Add(this.txtGram);
			this.GroupBox1.Controls.Add(this.txtKatalog3);
			this.GroupBox1.Controls.Add(this.txtKatalog2);
			this.GroupBox1.Controls.Add(this.txtKatalog1);
			this.GroupBox1.Controls.Add(this.txtProdaznaPartner);
			this.GroupBox1.Controls.Add(this.txtProdaznaCena);
			this.GroupBox1.Controls.Add(this.txtCenaNaCinenje);
			this.GroupBox1.Controls.Add(this.txtEdm);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.cmbGrupa);
			this.GroupBox1.Controls.Add(this.txtLatinIme);
			this.GroupBox1.Controls.Add(this.txtIme);
			this.GroupBox1.Controls.Add(this.txtKluc);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Location = new System.Drawing.Point(3, 3);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(400, 430);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			//
			//Label20
			//
			this.Label20.Location = new System.Drawing.Point(20, 179);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(100, 19);
			this.Label20.TabIndex = 42;
			this.Label20.Text = "Набавна цена";
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//txtNabavnaCena
			//
			this.txtNabavnaCena.Location = new System.Drawing.Point(126, 179);
			this.txtNabavnaCena.MaxLength = 15;
			this.txtNabavnaCena.Name = "txtNabavnaCena";
			this.txtNabavnaCena.Size = new System.Drawing.Size(89, 20);
			this.txtNabavnaCena.TabIndex = 6;
			this.txtNabavnaCena.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label19
			//
			this.Label19.Location = new System.Drawing.Point(20, 126);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(100, 19);
			this.Label19.TabIndex = 40;
			this.Label19.Text = "Тарифа";
			this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//cmbTarifa
			//
			this.cmbTarifa.BackColor = System.Drawing.Color.Linen;
			this.cmbTarifa.FormattingEnabled = true;
			this.cmbTarifa.Location = new System.Drawing.Point(126, 124);
			this.cmbTarifa.Name = "cmbTarifa";
			this.cmbTarifa.Size = new System.Drawing.Size(46, 21);
			this.cmbTarifa.TabIndex = 4;
			//
			//Label18
			//
			this.Label18.Location = new System.Drawing.Point(234, 317);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(108, 19);
			this.Label18.TabIndex = 38;
			this.Label18.Text = "Опт. залиха";
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label17
			//
			this.Label17.Location = new System.Drawing.Point(231, 342);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(111, 19);
			this.Label17.TabIndex = 37;
			this.Label17.Text = "Макс. залиха";
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label16
			//
			this.Label16.Location = new System.Drawing.Point(234, 291);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(108, 19);
			this.Label16.TabIndex = 36;
			this.Label16.Text = "Мин. залиха";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//cbMakedonski
			//
			this.cbMakedonski.AutoSize = true;
			this.cbMakedonski.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbMakedonski.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cbMakedonski.Location = new System.Drawing.Point(48, 344);
			this.cbMakedonski.Name = "cbMakedonski";
			this.cbMakedonski.Size = new System.Drawing.Size(92, 30);
			this.cbMakedonski.TabIndex = 18;
			this.cbMakedonski.Text = "Македонски \r\nпроизвод";
			this.cbMakedonski.UseVisualStyleBackColor = true;
			//
			//Label15
			//
			this.Label15.Location = new System.Drawing.Point(20, 405);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(100, 19);
			this.Label15.TabIndex = 35;
			this.Label15.Text = "Баркод";
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label14
			//
			this.Label14.Location = new System.Drawing.Point(20, 378);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(100, 19);
			this.Label14.TabIndex = 34;
			this.Label14.Text = "Каталошки број";
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label13
			//
			this.Label13.Location = new System.Drawing.Point(20, 313);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(100, 19);
			this.Label13.TabIndex = 33;
			this.Label13.Text = "Парчиња";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label12
			//
			this.Label12.Location = new System.Drawing.Point(20, 288);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(100, 19);
			this.Label12.TabIndex = 32;
			this.Label12.Text = "Грамажа";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//txtMaksZaliha
			//
			this.txtMaksZaliha.Location = new System.Drawing.Point(348, 342);
			this.txtMaksZaliha.MaxLength = 6;
			this.txtMaksZaliha.Name = "txtMaksZaliha";
			this.txtMaksZaliha.Size = new System.Drawing.Size(46, 20);
			this.txtMaksZaliha.TabIndex = 17;
			this.txtMaksZaliha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtOptiZaliha
			//
			this.txtOptiZaliha.Location = new System.Drawing.Point(348, 316);
			this.txtOptiZaliha.MaxLength = 6;
			this.txtOptiZaliha.Name = "txtOptiZaliha";
			this.txtOptiZaliha.Size = new System.Drawing.Size(46, 20);
			this.txtOptiZaliha.TabIndex = 16;
			this.txtOptiZaliha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtMinimZaliha
			//
			this.txtMinimZaliha.Location = new System.Drawing.Point(348, 290);
			this.txtMinimZaliha.MaxLength = 6;
			this.txtMinimZaliha.Name = "txtMinimZaliha";
			this.txtMinimZaliha.Size = new System.Drawing.Size(46, 20);
			this.txtMinimZaliha.TabIndex = 15;
			this.txtMinimZaliha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label11
			//
			this.Label11.Location = new System.Drawing.Point(228, 260);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(70, 19);
			this.Label11.TabIndex = 28;
			this.Label11.Text = "каталог 3";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label10
			//
			this.Label10.Location = new System.Drawing.Point(228, 235);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(70, 19);
			this.Label10.TabIndex = 27;
			this.Label10.Text = "каталог 2";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label9
			//
			this.Label9.Location = new System.Drawing.Point(229, 209);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(70, 19);
			this.Label9.TabIndex = 26;
			this.Label9.Text = "каталог 1";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label8
			//
			this.Label8.Location = new System.Drawing.Point(20, 252);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(100, 32);
			this.Label8.TabIndex = 25;
			this.Label8.Text = "Големопродажна\r\nцена";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label7
			//
			this.Label7.Location = new System.Drawing.Point(5, 227);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(115, 26);
			this.Label7.TabIndex = 24;
			this.Label7.Text = "Малопродажна\r\n цена";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label6
			//
			this.Label6.Location = new System.Drawing.Point(20, 205);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(100, 19);
			this.Label6.TabIndex = 23;
			this.Label6.Text = "Цена на чинење";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label5
			//
			this.Label5.Location = new System.Drawing.Point(20, 151);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 19);
			this.Label5.TabIndex = 22;
			this.Label5.Text = "Единица мера";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//txtBarkod
			//
			this.txtBarkod.Location = new System.Drawing.Point(126, 404);
			this.txtBarkod.MaxLength = 20;
			this.txtBarkod.Name = "txtBarkod";
			this.txtBarkod.Size = new System.Drawing.Size(107, 20);
			this.txtBarkod.TabIndex = 20;
			//
			//txtKatBroj
			//
			this.txtKatBroj.Location = new System.Drawing.Point(126, 378);
			this.txtKatBroj.MaxLength = 100;
			this.txtKatBroj.Name = "txtKatBroj";
			this.txtKatBroj.Size = new System.Drawing.Size(268, 20);
			this.txtKatBroj.TabIndex = 19;
			//
			//txtParce
			//
			this.txtParce.Location = new System.Drawing.Point(126, 313);
			this.txtParce.MaxLength = 6;
			this.txtParce.Name = "txtParce";
			this.txtParce.Size = new System.Drawing.Size(46, 20);
			this.txtParce.TabIndex = 14;
			//
			//txtGram
			//
			this.txtGram.Location = new System.Drawing.Point(126, 287);
			this.txtGram.MaxLength = 6;
			this.txtGram.Name = "txtGram";
			this.txtGram.Size = new System.Drawing.Size(46, 20);
			this.txtGram.TabIndex = 13;
			//
			//txtKatalog3
			//
			this.txtKatalog3.Location = new System.Drawing.Point(305, 260);
			this.txtKatalog3.MaxLength = 15;
			this.txtKatalog3.Name = "txtKatalog3";
			this.txtKatalog3.ReadOnly = true;
			this.txtKatalog3.Size = new System.Drawing.Size(89, 20);
			this.txtKatalog3.TabIndex = 12;
			this.txtKatalog3.TabStop = false;
			this.txtKatalog3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtKatalog2
			//
			this.txtKatalog2.Location = new System.Drawing.Point(305, 234);
			this.txtKatalog2.MaxLength = 15;
			this.txtKatalog2.Name = "txtKatalog2";
			this.txtKatalog2.ReadOnly = true;
			this.txtKatalog2.Size = new System.Drawing.Size(89, 20);
			this.txtKatalog2.TabIndex = 11;
			this.txtKatalog2.TabStop = false;
			this.txtKatalog2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtKatalog1
			//
			this.txtKatalog1.Location = new System.Drawing.Point(305, 208);
			this.txtKatalog1.MaxLength = 15;
			this.txtKatalog1.Name = "txtKatalog1";
			this.txtKatalog1.ReadOnly = true;
			this.txtKatalog1.Size = new System.Drawing.Size(89, 20);
			this.txtKatalog1.TabIndex = 10;
			this.txtKatalog1.TabStop = false;
			this.txtKatalog1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtProdaznaPartner
			//
			this.txtProdaznaPartner.Location = new System.Drawing.Point(126, 257);
			this.txtProdaznaPartner.MaxLength = 15;
			this.txtProdaznaPartner.Name = "txtProdaznaPartner";
			this.txtProdaznaPartner.Size = new System.Drawing.Size(89, 20);
			this.txtProdaznaPartner.TabIndex = 9;
			this.txtProdaznaPartner.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtProdaznaCena
			//
			this.txtProdaznaCena.Location = new System.Drawing.Point(126, 231);
			this.txtProdaznaCena.MaxLength = 15;
			this.txtProdaznaCena.Name = "txtProdaznaCena";
			this.txtProdaznaCena.Size = new System.Drawing.Size(89, 20);
			this.txtProdaznaCena.TabIndex = 8;
			this.txtProdaznaCena.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtCenaNaCinenje
			//
			this.txtCenaNaCinenje.Location = new System.Drawing.Point(126, 205);
			this.txtCenaNaCinenje.MaxLength = 15;
			this.txtCenaNaCinenje.Name = "txtCenaNaCinenje";
			this.txtCenaNaCinenje.Size = new System.Drawing.Size(89, 20);
			this.txtCenaNaCinenje.TabIndex = 7;
			this.txtCenaNaCinenje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//txtEdm
			//
			this.txtEdm.Location = new System.Drawing.Point(126, 151);
			this.txtEdm.MaxLength = 10;
			this.txtEdm.Name = "txtEdm";
			this.txtEdm.Size = new System.Drawing.Size(46, 20);
			this.txtEdm.TabIndex = 5;
			//
			//Label4
			//
			this.Label4.Location = new System.Drawing.Point(20, 97);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 19);
			this.Label4.TabIndex = 10;
			this.Label4.Text = "Група";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(20, 71);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 19);
			this.Label3.TabIndex = 9;
			this.Label3.Text = "Опис";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label1
			//
			this.Label1.Location = new System.Drawing.Point(20, 46);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 19);
			this.Label1.TabIndex = 8;
			this.Label1.Text = "Име";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//cmbGrupa
			//
			this.cmbGrupa.BackColor = System.Drawing.Color.Linen;
			this.cmbGrupa.FormattingEnabled = true;
			this.cmbGrupa.Location = new System.Drawing.Point(126, 97);
			this.cmbGrupa.Name = "cmbGrupa";
			this.cmbGrupa.Size = new System.Drawing.Size(268, 21);
			this.cmbGrupa.TabIndex = 3;
			//
			//txtLatinIme
			//
			this.txtLatinIme.BackColor = System.Drawing.Color.Linen;
			this.txtLatinIme.Location = new System.Drawing.Point(126, 71);
			this.txtLatinIme.MaxLength = 100;
			this.txtLatinIme.Name = "txtLatinIme";
			this.txtLatinIme.Size = new System.Drawing.Size(268, 20);
			this.txtLatinIme.TabIndex = 2;
			//
			//txtIme
			//
			this.txtIme.BackColor = System.Drawing.Color.Linen;
			this.txtIme.Location = new System.Drawing.Point(126, 45);
			this.txtIme.MaxLength = 100;
			this.txtIme.Name = "txtIme";
			this.txtIme.Size = new System.Drawing.Size(268, 20);
			this.txtIme.TabIndex = 1;
			//
			//txtKluc
			//
			this.txtKluc.BackColor = System.Drawing.Color.Linen;
			this.txtKluc.Location = new System.Drawing.Point(126, 19);
			this.txtKluc.MaxLength = 50;
			this.txtKluc.Name = "txtKluc";
			this.txtKluc.Size = new System.Drawing.Size(160, 20);
			this.txtKluc.TabIndex = 0;
			//
			//Label2
			//
			this.Label2.Location = new System.Drawing.Point(21, 17);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 20);
			this.Label2.TabIndex = 4;
			this.Label2.Text = "Шифра";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btnIzlezi
			//
			this.btnIzlezi.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
			this.btnIzlezi.Location = new System.Drawing.Point(6, 378);
			this.btnIzlezi.Name = "btnIzlezi";
			this.btnIzlezi.Size = new System.Drawing.Size(75, 75);
			this.btnIzlezi.TabIndex = 18;
			this.btnIzlezi.TabStop = false;
			this.btnIzlezi.Text = "Излез";
			this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnIzlezi.UseVisualStyleBackColor = true;
			//
			//btnBrisi
			//
			this.btnBrisi.Image = global::Galranix.My.Resources.Resources.brisiprazno_sredno;
			this.btnBrisi.Location = new System.Drawing.Point(6, 159);
			this.btnBrisi.Name = "btnBrisi";
			this.btnBrisi.Size = new System.Drawing.Size(75, 75);
			this.btnBrisi.TabIndex = 17;
			this.btnBrisi.TabStop = false;
			this.btnBrisi.Text = "Бриши";
			this.btnBrisi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnBrisi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnBrisi.UseVisualStyleBackColor = true;
			//
			//btnPecati
			//
			this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
			this.btnPecati.Location = new System.Drawing.Point(6, 236);
			this.btnPecati.Name = "btnPecati";
			this.btnPecati.Size = new System.Drawing.Size(75, 75);
			this.btnPecati.TabIndex = 16;
			this.btnPecati.TabStop = false;
			this.btnPecati.Text = "Печати";
			this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnPecati.UseVisualStyleBackColor = true;
			//
			//btnPromeni
			//
			this.btnPromeni.Image = global::Galranix.My.Resources.Resources.promeni_sredno;
			this.btnPromeni.Location = new System.Drawing.Point(6, 81);
			this.btnPromeni.Name = "btnPromeni";
			this.btnPromeni.Size = new System.Drawing.Size(75, 75);
			this.btnPromeni.TabIndex = 15;
			this.btnPromeni.Text = "Промени";
			this.btnPromeni.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPromeni.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnPromeni.UseVisualStyleBackColor = true;
			//
			//btnNov
			//
			this.btnNov.Image = global::Galranix.My.Resources.Resources.nov_sredno;
			this.btnNov.Location = new System.Drawing.Point(6, 4);
			this.btnNov.Name = "btnNov";
			this.btnNov.Size = new System.Drawing.Size(75, 75);
			this.btnNov.TabIndex = 14;
			this.btnNov.TabStop = false;
			this.btnNov.Text = "Ново";
			this.btnNov.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnNov.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnNov.UseVisualStyleBackColor = true;
			//
			//frmArtikli
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 461);
			this.Controls.Add(this.SplitContainer1);
			this.MinimumSize = new System.Drawing.Size(800, 500);
			this.Name = "frmArtikli";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Артикли";
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
			this.SplitContainer1.ResumeLayout(false);
			this.SplitContainer2.Panel1.ResumeLayout(false);
			this.SplitContainer2.Panel1.PerformLayout();
			this.SplitContainer2.Panel2.ResumeLayout(false);
			this.SplitContainer2.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
			this.SplitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
			((System.ComponentModel.ISupportInitialize)this.bnGrid).EndInit();
			this.bnGrid.ResumeLayout(false);
			this.bnGrid.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		internal System.Windows.Forms.SplitContainer SplitContainer1;
		internal System.Windows.Forms.SplitContainer SplitContainer2;
		internal System.Windows.Forms.BindingNavigator bnGrid;
		internal System.Windows.Forms.ToolStripLabel BindingNavigatorCountItem;
		internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveFirstItem;
		internal System.Windows.Forms.ToolStripButton BindingNavigatorMovePreviousItem;
		internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator;
		internal System.Windows.Forms.ToolStripTextBox bnGridPositionItem;
		internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator1;
		internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveNextItem;
		internal System.Windows.Forms.ToolStripButton BindingNavigatorMoveLastItem;
		internal System.Windows.Forms.ToolStripSeparator BindingNavigatorSeparator2;
		private System.Windows.Forms.TextBox _txtBaraj;

		internal System.Windows.Forms.TextBox txtBaraj
		{
			get { return _txtBaraj; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_TextChanged = txtBaraj_TextChanged;
				if (_txtBaraj != null)
				{
					_txtBaraj.TextChanged -= value_TextChanged;
				}
				_txtBaraj = value;
				if (_txtBaraj != null)
				{
					_txtBaraj.TextChanged += value_TextChanged;
				}
			}
		}

		private System.Windows.Forms.ComboBox _cmbBaraj;

		internal System.Windows.Forms.ComboBox cmbBaraj
		{
			get { return _cmbBaraj; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_SelectedIndexChanged = cmbBaraj_SelectedIndexChanged;
				if (_cmbBaraj != null)
				{
					_cmbBaraj.SelectedIndexChanged -= value_SelectedIndexChanged;
				}
				_cmbBaraj = value;
				if (_cmbBaraj != null)
				{
					_cmbBaraj.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}
		internal System.Windows.Forms.CheckBox cbPasiven;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.TextBox txtKluc;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.Button _btnIzlezi;

		internal System.Windows.Forms.Button btnIzlezi
		{
			get { return _btnIzlezi; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnIzlezi_Click;
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click -= value_Click;
				}
				_btnIzlezi = value;
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.Button _btnBrisi;

		internal System.Windows.Forms.Button btnBrisi
		{
			get { return _btnBrisi; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnBrisi_Click;
				if (_btnBrisi != null)
				{
					_btnBrisi.Click -= value_Click;
				}
				_btnBrisi = value;
				if (_btnBrisi != null)
				{
					_btnBrisi.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.Button _btnPecati;

		internal System.Windows.Forms.Button btnPecati
		{
			get { return _btnPecati; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnPecati_Click;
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

		private System.Windows.Forms.Button _btnPromeni;

		internal System.Windows.Forms.Button btnPromeni
		{
			get { return _btnPromeni; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnPromeni_Click;
				if (_btnPromeni != null)
				{
					_btnPromeni.Click -= value_Click;
				}
				_btnPromeni = value;
				if (_btnPromeni != null)
				{
					_btnPromeni.Click += value_Click;
				}
			}
		}

		private System.Windows.Forms.Button _btnNov;

		internal System.Windows.Forms.Button btnNov
		{
			get { return _btnNov; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = btnNov_Click;
				if (_btnNov != null)
				{
					_btnNov.Click -= value_Click;
				}
				_btnNov = value;
				if (_btnNov != null)
				{
					_btnNov.Click += value_Click;
				}
			}
		}
		internal System.Windows.Forms.CheckBox cbMakedonski;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.TextBox txtMaksZaliha;
		internal System.Windows.Forms.TextBox txtOptiZaliha;
		internal System.Windows.Forms.TextBox txtMinimZaliha;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox txtBarkod;
		internal System.Windows.Forms.TextBox txtKatBroj;
		internal System.Windows.Forms.TextBox txtParce;
		internal System.Windows.Forms.TextBox txtGram;
		internal System.Windows.Forms.TextBox txtKatalog3;
		internal System.Windows.Forms.TextBox txtKatalog2;
		internal System.Windows.Forms.TextBox txtKatalog1;
		internal System.Windows.Forms.TextBox txtProdaznaPartner;
		internal System.Windows.Forms.TextBox txtProdaznaCena;

		private System.Windows.Forms.TextBox _txtCenaNaCinenje;

		internal System.Windows.Forms.TextBox txtCenaNaCinenje
		{
			get { return _txtCenaNaCinenje; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_LostFocus = txtNabavnaCena_LostFocus;
				if (_txtCenaNaCinenje != null)
				{
					_txtCenaNaCinenje.LostFocus -= value_LostFocus;
				}
				_txtCenaNaCinenje = value;
				if (_txtCenaNaCinenje != null)
				{
					_txtCenaNaCinenje.LostFocus += value_LostFocus;
				}
			}
		}
		internal System.Windows.Forms.TextBox txtEdm;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.ComboBox _cmbGrupa;

		internal System.Windows.Forms.ComboBox cmbGrupa
		{
			get { return _cmbGrupa; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler value_KeyDown = cmbGrupa_KeyDown;
				if (_cmbGrupa != null)
				{
					_cmbGrupa.KeyDown -= value_KeyDown;
				}
				_cmbGrupa = value;
				if (_cmbGrupa != null)
				{
					_cmbGrupa.KeyDown += value_KeyDown;
				}
			}
		}
		internal System.Windows.Forms.TextBox txtLatinIme;
		internal System.Windows.Forms.TextBox txtIme;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label19;
		private System.Windows.Forms.ComboBox _cmbTarifa;

		internal System.Windows.Forms.ComboBox cmbTarifa
		{
			get { return _cmbTarifa; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler value_KeyDown = cmbtarifa_KeyDown;
				if (_cmbTarifa != null)
				{
					_cmbTarifa.KeyDown -= value_KeyDown;
				}
				_cmbTarifa = value;
				if (_cmbTarifa != null)
				{
					_cmbTarifa.KeyDown += value_KeyDown;
				}
			}
		}

		private System.Windows.Forms.DataGridView _gridBaza;

		internal System.Windows.Forms.DataGridView gridBaza
		{
			get { return _gridBaza; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_SelectionChanged = gridBaza_SelectionChanged;
				if (_gridBaza != null)
				{
					_gridBaza.SelectionChanged -= value_SelectionChanged;
				}
				_gridBaza = value;
				if (_gridBaza != null)
				{
					_gridBaza.SelectionChanged += value_SelectionChanged;
				}
			}
		}
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.TextBox txtNabavnaCena;

		string TipStatus;
		string Boja;
		int NovVnes;
		int Otkazi;
		int PromenaZa;
		bool MakProizvod;
		bool Pasiven;
		double nabavnacena;
		double ProdaznaCena;
		double ProdaznaPartner;
		double Katalog1;
		double Katalog2;
		double Katalog3;
		double Parce;
		double MinZaliha;
		double OptimZaliha;
		double MaxZaliha;

		private void frmArtikli_Load(object sender, EventArgs e)
		{
			cmbBaraj.SelectedIndex = 1;
			txtBaraj.Text = "";
			PopolniSifrarnikGrupiArtikli();
			PopolniSifrarnikDDVTarifi();
			PopolniTabela();

			try
			{
				PopolniPolinja();
			}
			catch (Exception ex)
			{

			}
		}

		private void frmArtikli_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SendKeys.Send("{TAB}");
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
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("artPasiven", "FALSE"));
			}
			else if (cmbBaraj.SelectedIndex == 2)
			{
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("artPasiven", "TRUE"));
			}
		}

		private void PopolniTabela()
		{
			Status();
			SqlConnection MyConnection = new SqlConnection();
			MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

			SqlDataAdapter myAdapter;
			BindingSource Bs = new BindingSource();
			string SqlStr = "SELECT artKluc, artIme FROM dArtikli WHERE ArtKluc > 0" + TipStatus + " ORDER BY CAST(artKLuc as int)";
			bnGrid.BindingSource = Bs;
			myAdapter = new SqlDataAdapter(SqlStr, MyConnection);

			DataSet DS = new DataSet();
			myAdapter.Fill(DS, "dArtikli");

			Bs.DataSource = DS.Tables[0];
			gridBaza.DataSource = null;
			gridBaza.DataSource = Bs;

			gridBaza.RowHeadersWidth = 20;
			gridBaza.Columns[0].Width = 45;
			gridBaza.Columns[0].HeaderText = "Шифра";
			gridBaza.Columns[1].Width = 185;
			gridBaza.Columns[1].HeaderText = "Aртикли";

		}

		private void cmbBaraj_SelectedIndexChanged(object sender, EventArgs e)
		{
			PopolniTabela();
		}

		private void PopolniPolinja()
		{
			txtKluc.Text = gridBaza.CurrentRow.Cells[0].Value.ToString();
			SqlCommand myCommand;
			SqlConnection MyConnection = new SqlConnection();
			myCommand = new SqlCommand();
			MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

			string SqlStr = "SELECT artKluc, artIme, artImeLatin, artGrupa, artTarifa, artEdm, artNabavnaCena, artCenaNaCinenje, artProdCena, artProdCenaPartner, artProdCenaKatalog1, artprodCenaKatalog2, artProdCenaKatalog3, artGramaza, artParcinja, artMinzaliha, artMaxZaliha, artOptZaliha,artMakProizvod, artKatBroj, artBarkod, artPasiven FROM dArtikli WHERE artKluc=@kluc";
			myCommand.CommandText = SqlStr;
			myCommand.Connection = MyConnection;
			MyConnection.Open();

			myCommand = new SqlCommand(SqlStr, MyConnection);
			myCommand.Parameters.AddWithValue("@kluc", txtKluc.Text);
			SqlDataReader myReader = myCommand.ExecuteReader();
			if (myReader.HasRows)
			{
				while (myReader.Read())
				{
					txtIme.Text = Conversions.ToString(myReader.GetValue(1));
					txtLatinIme.Text = Conversions.ToString(myReader.GetValue(2));
					cmbGrupa.SelectedValue = Conversions.ToInteger(myReader.GetValue(3));
					cmbTarifa.SelectedValue = Conversions.ToInteger(myReader.GetValue(4));
					txtEdm.Text = Conversions.ToString(myReader.GetValue(5));
					txtNabavnaCena.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(6)), "#,#0.00");
					txtCenaNaCinenje.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(7)), "#,#0.00");
					txtProdaznaCena.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(8)), "#,#0.00");
					txtProdaznaPartner.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(9)), "#,#0.00");
					txtKatalog1.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(10)), "#,#0.00");
					txtKatalog2.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(11)), "#,#0.00");
					txtKatalog3.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(12)), "#,#0.00");
					txtGram.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(13)), "#,#0.00");
					txtParce.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(14)), "#,#0.00");
					txtMinimZaliha.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(15)), "#,#0.00");
					txtMaksZaliha.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(16)), "#,#0.00");
					txtOptiZaliha.Text = Strings.Format(Conversions.ToDouble(myReader.GetValue(17)), "#,#0.00");
					cbMakedonski.Checked = Conversions.ToBoolean(myReader.GetValue(18));
					txtKatBroj.Text = Conversions.ToString(myReader.GetValue(19));
					txtBarkod.Text = Conversions.ToString(myReader.GetValue(20));
					cbPasiven.Checked = Conversions.ToBoolean(myReader.GetValue(21));
				}
			}
			MyConnection.Close();
		}

		private void PrazniPolinja()
		{
			txtIme.Text = "";
			txtLatinIme.Text = "";
			cmbGrupa.SelectedValue = 0;
			cmbTarifa.SelectedValue = 0;
			txtEdm.Text = "ком";
			cmbTarifa.SelectedValue = 1;
			txtNabavnaCena.Text = Strings.Format(0, "#,#0.00");
			txtCenaNaCinenje.Text = Strings.Format(0, "#,#0.00");
			txtProdaznaCena.Text = Strings.Format(0, "#,#0.00");
			txtProdaznaPartner.Text = Strings.Format(0, "#,#0.00");
			txtKatalog1.Text = Strings.Format(0, "#,#0.00");
			txtKatalog2.Text = Strings.Format(0, "#,#0.00");
			txtKatalog3.Text = Strings.Format(0, "#,#0.00");
			txtGram.Text = Strings.Format(0, "#,#0.00");
			txtParce.Text = Strings.Format(0, "#,#0.00");
			txtMinimZaliha.Text = Strings.Format(0, "#,#0.00");
			txtMaksZaliha.Text = Strings.Format(0, "#,#0.00");
			txtOptiZaliha.Text = Strings.Format(0, "#,#0.00");
			cbMakedonski.Checked = false;
			txtKatBroj.Text = "";
			txtBarkod.Text = "";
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
			MakProizvod = cbMakedonski.Checked;
			Pasiven = cbPasiven.Checked;

			SqlCommand myCommand;
			SqlConnection MyConnection = new SqlConnection();

			myCommand = new SqlCommand();
			MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

			string SqlStr;
			try
			{
				SqlStr = "INSERT INTO dArtikli(artKluc, artIme, artImeLatin, artGrupa, artTarifa, artEdm, artNabavnaCena, artCenaNaCinenje, artProdCena, artProdCenaPartner, artProdCenaKatalog1, artprodCenaKatalog2, artProdCenaKatalog3, artGramaza, artParcinja, artMinzaliha, artMaxZaliha, artOptZaliha,artMakProizvod, artKatBroj, artBarkod, artPasiven) VALUES (@kluc, @ime, @imeLatin, @grupa, @tarifa, @edm, @nabavnaCena, @cenaNaCinenje, @prodCena, @prodCenaPartner, @katalog1, @katalog2, @katalog3, @gramaza, @parcinja, @minZaliha, @maxZaliha, @optZaliha, @makProizvod, @katBroj, @barkod, @pasiven)";
				myCommand.CommandText = SqlStr;
				myCommand.Connection = MyConnection;
				MyConnection.Open();

				myCommand = new SqlCommand(SqlStr, MyConnection);
				myCommand.Parameters.AddWithValue("@kluc", txtKluc.Text);
				myCommand.Parameters.AddWithValue("@ime", txtIme.Text);
				myCommand.Parameters.AddWithValue("@imeLatin", txtLatinIme.Text);
				myCommand.Parameters.AddWithValue("@grupa", Conversions.ToString(Conversions.ToInteger(cmbGrupa.SelectedValue)));
				myCommand.Parameters.AddWithValue("@tarifa", Conversions.ToString(Conversions.ToInteger(cmbTarifa.SelectedValue)));
				myCommand.Parameters.AddWithValue("@edm", txtEdm.Text);
				myCommand.Parameters.AddWithValue("@nabavnaCena", Conversion.Str(txtNabavnaCena.Text));
				myCommand.Parameters.AddWithValue("@cenaNaCinenje", Conversion.Str(txtCenaNaCinenje.Text));
				myCommand.Parameters.AddWithValue("@prodCena", Conversion.Str(txtProdaznaCena.Text));
				myCommand.Parameters.AddWithValue("@prodCenaPartner", Conversion.Str(txtProdaznaPartner.Text));
				myCommand.Parameters.AddWithValue("@katalog1", Conversion.Str(txtKatalog1.Text));
				myCommand.Parameters.AddWithValue("@katalog2", Conversion.Str(txtKatalog2.Text));
				myCommand.Parameters.AddWithValue("@katalog3", Conversion.Str(txtKatalog3.Text));
				myCommand.Parameters.AddWithValue("@gramaza", Conversion.Str(txtGram.Text));
				myCommand.Parameters.AddWithValue("@parcinja", Conversion.Str(txtParce.Text));
				myCommand.Parameters.AddWithValue("@minZaliha", Conversion.Str(txtMinimZaliha.Text));
				myCommand.Parameters.AddWithValue("@maxZaliha", Conversion.Str(txtMaksZaliha.Text));
				myCommand.Parameters.AddWithValue("@optZaliha", Conversion.Str(txtOptiZaliha.Text));
				myCommand.Parameters.AddWithValue("@makProizvod", Conversions.ToString(MakProizvod));
				myCommand.Parameters.AddWithValue("@katBroj", txtKatBroj.Text);
				myCommand.Parameters.AddWithValue("@barkod", txtBarkod.Text);
				myCommand.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
				myCommand.ExecuteNonQuery();
				MyConnection.Close();
				PopolniTabela();
				return true;
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("Шифрата веќе постои во базата! Пробајте повторно.", MsgBoxStyle.OkOnly, "Грешка при извршување!");
				MyConnection.Close();
				return false;
			}
		}

		private void PromeniPodatok()
		{
			MakProizvod = cbMakedonski.Checked;
			Pasiven = cbPasiven.Checked;

			SqlCommand myCommand;
			SqlConnection MyConnection = new SqlConnection();
			myCommand = new SqlCommand();
			if ((txtKluc.Text ?? "") == ("0" ?? ""))
			{
				return;
			}
			string SqlStr;
			try
			{
				try
				{
					SqlStr = "UPDATE dArtikli SET artKluc = @kluc,  artIme = @ime, artImeLatin = @imeLatin, artGrupa = @grupa, artEdm = @edm, artTarifa = @tarifa" +
										 ", artNabavnaCena = @nabavnaCena, artCenaNaCinenje = @cenaNaCinenje" +
										 ", artProdCena = @prodCena, artProdCenaPartner = @prodCenaPartner" +
										 ", artProdCenaKatalog1 = @katalog1, artProdCenaKatalog2 = @katalog2, artProdCenaKatalog3 = @katalog3" +
										 ", artGramaza = @gramaza, artParcinja = @parcinja" +
										 ", artMinZaliha = @minZaliha, artMaxZaliha = @maxZaliha" +
										 ", artOptZaliha = @optZaliha, artMakProizvod = @makProizvod, artKatBroj = @katBroj, artBarkod = @barkod, artPasiven = @pasiven WHERE artKluc = @kluc";
					MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
					myCommand.CommandText = SqlStr;
					myCommand.Parameters.AddWithValue("@kluc", txtKluc.Text);
					myCommand.Parameters.AddWithValue("@ime", txtIme.Text);
					myCommand.Parameters.AddWithValue("@imeLatin", txtLatinIme.Text);
					myCommand.Parameters.AddWithValue("@grupa", Conversions.ToString(Conversions.ToInteger(cmbGrupa.SelectedValue)));
					myCommand.Parameters.AddWithValue("@edm", txtEdm.Text);
					myCommand.Parameters.AddWithValue("@tarifa", Conversions.ToString(Conversions.ToInteger(cmbTarifa.SelectedValue)));
					myCommand.Parameters.AddWithValue("@nabavnaCena", Conversion.Str(txtNabavnaCena.Text));
					myCommand.Parameters.AddWithValue("@cenaNaCinenje", Conversion.Str(txtCenaNaCinenje.Text));
					myCommand.Parameters.AddWithValue("@prodCena", Conversion.Str(txtProdaznaCena.Text));
					myCommand.Parameters.AddWithValue("@prodCenaPartner", Conversion.Str(txtProdaznaPartner.Text));
					myCommand.Parameters.AddWithValue("@katalog1", Conversion.Str(txtKatalog1.Text));
					myCommand.Parameters.AddWithValue("@katalog2", Conversion.Str(txtKatalog2.Text));
					myCommand.Parameters.AddWithValue("@katalog3", Conversion.Str(txtKatalog3.Text));
					myCommand.Parameters.AddWithValue("@gramaza", Conversion.Str(txtGram.Text));
					myCommand.Parameters.AddWithValue("@parcinja", Conversion.Str(txtParce.Text));
					myCommand.Parameters.AddWithValue("@minZaliha", Conversion.Str(txtMinimZaliha.Text));
					myCommand.Parameters.AddWithValue("@maxZaliha", Conversion.Str(txtMaksZaliha.Text));
					myCommand.Parameters.AddWithValue("@optZaliha", Conversion.Str(txtOptiZaliha.Text));
					myCommand.Parameters.AddWithValue("@makProizvod", Conversions.ToString(MakProizvod));
					myCommand.Parameters.AddWithValue("@katBroj", txtKatBroj.Text);
					myCommand.Parameters.AddWithValue("@barkod", txtBarkod.Text);
					myCommand.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
					myCommand.Connection = MyConnection;
					MyConnection.Open();
					myCommand.ExecuteNonQuery();
					MyConnection.Close();
					try
					{
						PopolniPolinja();
					}
					catch (Exception e)
					{

					}
				}
				catch (Exception ex)
				{
					Interaction.MsgBox("Шифрата не трпи промени! Ако имате грешка во шифрата, избришете го податокот и внесете го како нов.", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
					MyConnection.Close();
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("Имате гршка при внесувањето! ", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
			}
		}

		private void BrisiPodatok()
		{
			DialogResult rez = (DialogResult)Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата");

			if (rez == DialogResult.Yes)
			{
				if ((txtKluc.Text ?? "") == ("0" ?? ""))
				{
					return;
				}
				SqlCommand myCommand;
				SqlConnection MyConnection = new SqlConnection();
				myCommand = new SqlCommand();
				try
				{
					string SqlStr = "DELETE FROM dArtikli WHERE artKluc = @kluc";
					MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
					myCommand.CommandText = SqlStr;
					myCommand.Parameters.AddWithValue("@kluc", txtKluc.Text);
					myCommand.Connection = MyConnection;
					MyConnection.Open();
					myCommand.ExecuteNonQuery();
					MyConnection.Close();
					PrazniPolinja();
					PopolniTabela();

					try
					{
						PopolniPolinja();
					}
					catch (Exception ex)
					{
						PrazniPolinja();
						Interaction.MsgBox("Базата е празна!", MsgBoxStyle.OkOnly, "Грешка при извршување!");
					}
				}
				catch (Exception ex)
				{
					Interaction.MsgBox("Податокот моментално е врзан со други табели и податоци! ", MsgBoxStyle.OkOnly, "Грешка при извршување!");
					MyConnection.Close();
				}
			}
		}

		private void BarajPodatok()
		{
			SqlConnection MyConnection = new SqlConnection();
			MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

			SqlDataAdapter myAdapter;
			BindingSource Bs = new BindingSource();
			try
			{
				modProgram.BarajTxt = txtBaraj;

				string SqlStr = Conversions.ToString(modProgram.BarajVoSifrarnik("artKluc", "artIme", "artIme", "dArtikli", ""));
				myAdapter = new SqlDataAdapter(SqlStr, MyConnection);

				DataSet DS = new DataSet();
				bnGrid.BindingSource = Bs;
				myAdapter.Fill(DS, "dArtikli");

				Bs.DataSource = DS.Tables[0];
				gridBaza.DataSource = null;
				gridBaza.DataSource = Bs;
				gridBaza.RowHeadersWidth = 20;
				gridBaza.Columns[0].Width = 60;
				gridBaza.Columns[0].HeaderText = "Шифра";
				gridBaza.Columns[1].Width = 185;
				gridBaza.Columns[1].HeaderText = "Aртикли";
			}
			catch (Exception ex)
			{

			}

		}

		private void MaxSifra()
		{
			try
			{
				string tMaxSifra;
				SqlCommand myCommand;
				SqlConnection MyConnection = new SqlConnection();
				myCommand = new SqlCommand();
				MyConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

				string SqlStr = "SELECT MAX(CAST(artKluc AS INT)) FROM dArtikli";
				myCommand.CommandText = SqlStr;
				myCommand.Connection = MyConnection;
				MyConnection.Open();

				myCommand = new SqlCommand(SqlStr, MyConnection);
				SqlDataReader myReader = myCommand.ExecuteReader();
				if (myReader.HasRows)
				{
					while (myReader.Read())
					{
						tMaxSifra = Conversions.ToString(Conversions.ToDouble(myReader.GetValue(0)));
						txtKluc.Text = Conversions.ToString(Conversions.ToDouble(tMaxSifra) + 1);
					}
				}

				MyConnection.Close();
			}

			catch (Exception ex)
			{

			}
		}

		private void PopolniSifrarnikGrupiArtikli()
		{
			modSifrarniciNaracki.SifrarnikGrupiArtikli();
			cmbGrupa.DataSource = modSifrarniciNaracki.dsVidArtikli.Tables[0];
			cmbGrupa.DisplayMember = "grpOpis";
			cmbGrupa.ValueMember = "grpKluc";
		}

		private void cmbGrupa_KeyDown(object sender, KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbGrupa;
			if (e.KeyCode == Keys.F2)
			{
				My.MyProject.Forms.frmPrikazSifrarnik.Close();
				My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
				My.MyProject.Forms.frmPrikazSifrarnik.Show();
				modSifrarniciNaracki.PopolniGridGrupiArtikli();
				modProgram.Prebaraj = 1;
			}
		}

		private void PopolniSifrarnikDDVTarifi()
		{
			modSifrarniciNaracki.SifrarnikDDVTarifi();
			cmbTarifa.DataSource = modSifrarniciNaracki.dsTarifi.Tables[0];
			cmbTarifa.DisplayMember = "ddvTarifa";
			cmbTarifa.ValueMember = "ddvKluc";
		}

		private void cmbtarifa_KeyDown(object sender, KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbTarifa;
			if (e.KeyCode == Keys.F2)
			{
				My.MyProject.Forms.frmPrikazSifrarnik.Close();
				My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
				My.MyProject.Forms.frmPrikazSifrarnik.Show();
				modSifrarniciNaracki.PopolniGridDDVTarifi();
				modProgram.Prebaraj = 8;
			}
		}

		private void Pecati()
		{
		}

		private void txtNabavnaCena_LostFocus(object sender, EventArgs e)
		{

		}
	}
}
