using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
namespace Galranix
{
	[DesignerGenerated()]
	public partial class frmNaracki : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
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
			this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
			this.gbGeneralii = new System.Windows.Forms.GroupBox();
			this.cbDDV = new System.Windows.Forms.CheckBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.txtDataOd = new System.Windows.Forms.DateTimePicker();
			this.txtRok = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.btnBarajPartner = new System.Windows.Forms.Button();
			this.txtDataDo = new System.Windows.Forms.DateTimePicker();
			this.Label2 = new System.Windows.Forms.Label();
			this.btnDelPartner = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.txtBrojNaracka = new System.Windows.Forms.TextBox();
			this.cmbDelPartner = new System.Windows.Forms.ComboBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.btnNovo = new System.Windows.Forms.Button();
			this.btnPecati = new System.Windows.Forms.Button();
			this.btnIzlez = new System.Windows.Forms.Button();
			this.SplitContainer2 = new System.Windows.Forms.SplitContainer();
			this.gbVnes = new System.Windows.Forms.GroupBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.txtvbez = new System.Windows.Forms.TextBox();
			this.txtvddv = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.txtEdm = new System.Windows.Forms.TextBox();
			this.txtArtDDV = new System.Windows.Forms.TextBox();
			this.txtIznosSoDDV = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.txtDDV = new System.Windows.Forms.TextBox();
			this.btnVnesi = new System.Windows.Forms.Button();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtVkupno = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.txtArtikli = new System.Windows.Forms.TextBox();
			this.txtIznosBezDDV = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.txtKolicina = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.cmbArtikli = new System.Windows.Forms.ComboBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtKluc = new System.Windows.Forms.TextBox();
			this.SplitContainer3 = new System.Windows.Forms.SplitContainer();
			this.gridBaza = new System.Windows.Forms.DataGridView();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ПромениToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.БришиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Label22 = new System.Windows.Forms.Label();
			this.txtVkBez = new System.Windows.Forms.TextBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.txtOstanuva = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.txtKapar = new System.Windows.Forms.TextBox();
			this.txtVkKol = new System.Windows.Forms.TextBox();
			this.txtVkDdv = new System.Windows.Forms.TextBox();
			this.txtVkSoDDV = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).BeginInit();
			this.SplitContainer1.Panel1.SuspendLayout();
			this.SplitContainer1.Panel2.SuspendLayout();
			this.SplitContainer1.SuspendLayout();
			this.gbGeneralii.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).BeginInit();
			this.SplitContainer2.Panel1.SuspendLayout();
			this.SplitContainer2.Panel2.SuspendLayout();
			this.SplitContainer2.SuspendLayout();
			this.gbVnes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer3).BeginInit();
			this.SplitContainer3.Panel1.SuspendLayout();
			this.SplitContainer3.Panel2.SuspendLayout();
			this.SplitContainer3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridBaza).BeginInit();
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
			this.SplitContainer1.Panel1.Controls.Add(this.btnNovo);
			this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
			this.SplitContainer1.Panel1.Controls.Add(this.btnIzlez);
			// 
			// SplitContainer1.Panel2
			// 
			this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
			this.SplitContainer1.Size = new System.Drawing.Size(997, 494);
			this.SplitContainer1.SplitterDistance = 81;
			this.SplitContainer1.TabIndex = 0;
			this.SplitContainer1.TabStop = false;

			// 
			// gbGeneralii
			// 
			this.gbGeneralii.Controls.Add(this.cbDDV);
			this.gbGeneralii.Controls.Add(this.Label10);
			this.gbGeneralii.Controls.Add(this.txtDataOd);
			this.gbGeneralii.Controls.Add(this.txtRok);
			this.gbGeneralii.Controls.Add(this.Label5);
			this.gbGeneralii.Controls.Add(this.btnBarajPartner);
			this.gbGeneralii.Controls.Add(this.txtDataDo);
			this.gbGeneralii.Controls.Add(this.Label2);
			this.gbGeneralii.Controls.Add(this.btnDelPartner);
			this.gbGeneralii.Controls.Add(this.Label3);
			this.gbGeneralii.Controls.Add(this.txtBrojNaracka);
			this.gbGeneralii.Controls.Add(this.cmbDelPartner);
			this.gbGeneralii.Controls.Add(this.Label1);
			this.gbGeneralii.Controls.Add(this.Label4);
			this.gbGeneralii.Location = new System.Drawing.Point(8, 3);
			this.gbGeneralii.Name = "gbGeneralii";
			this.gbGeneralii.Size = new System.Drawing.Size(625, 76);
			this.gbGeneralii.TabIndex = 1;
			this.gbGeneralii.TabStop = false;
			// 
			// cbDDV
			// 
			this.cbDDV.AutoSize = true;
			this.cbDDV.Location = new System.Drawing.Point(110, 57);
			this.cbDDV.Name = "cbDDV";
			this.cbDDV.Size = new System.Drawing.Size(114, 17);
			this.cbDDV.TabIndex = 50;
			this.cbDDV.Text = "Цените се со ддв";
			this.cbDDV.UseVisualStyleBackColor = true;
			// 
			// Label10
			// 
			this.Label10.Location = new System.Drawing.Point(566, 31);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(42, 21);
			this.Label10.TabIndex = 49;
			this.Label10.Text = "дена";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDataOd
			// 
			this.txtDataOd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.txtDataOd.Location = new System.Drawing.Point(529, 9);
			this.txtDataOd.Name = "txtDataOd";
			this.txtDataOd.Size = new System.Drawing.Size(91, 20);
			this.txtDataOd.TabIndex = 2;
			// 
			// txtRok
			// 
			this.txtRok.Location = new System.Drawing.Point(529, 31);
			this.txtRok.Name = "txtRok";
			this.txtRok.Size = new System.Drawing.Size(31, 20);
			this.txtRok.TabIndex = 3;
			// 
			// Label5
			// 
			this.Label5.Location = new System.Drawing.Point(423, 53);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(100, 19);
			this.Label5.TabIndex = 48;
			this.Label5.Text = "доспева";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnBarajPartner
			// 
			this.btnBarajPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.btnBarajPartner.Location = new System.Drawing.Point(243, 10);
			this.btnBarajPartner.Name = "btnBarajPartner";
			this.btnBarajPartner.Size = new System.Drawing.Size(48, 23);
			this.btnBarajPartner.TabIndex = 47;
			this.btnBarajPartner.TabStop = false;
			this.btnBarajPartner.Text = "...";
			this.btnBarajPartner.UseVisualStyleBackColor = true;
			// 
			// txtDataDo
			// 
			this.txtDataDo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.txtDataDo.Location = new System.Drawing.Point(529, 53);
			this.txtDataDo.Name = "txtDataDo";
			this.txtDataDo.Size = new System.Drawing.Size(91, 20);
			this.txtDataDo.TabIndex = 4;
			// 
			// Label2
			// 
			this.Label2.Location = new System.Drawing.Point(423, 10);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(100, 19);
			this.Label2.TabIndex = 44;
			this.Label2.Text = "дата на нарачка";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnDelPartner
			// 
			this.btnDelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.btnDelPartner.Location = new System.Drawing.Point(291, 10);
			this.btnDelPartner.Name = "btnDelPartner";
			this.btnDelPartner.Size = new System.Drawing.Size(48, 23);
			this.btnDelPartner.TabIndex = 46;
			this.btnDelPartner.TabStop = false;
			this.btnDelPartner.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			this.Label3.Location = new System.Drawing.Point(423, 31);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(100, 21);
			this.Label3.TabIndex = 45;
			this.Label3.Text = "рок на плаќање";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtBrojNaracka
			// 
			this.txtBrojNaracka.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.txtBrojNaracka.Location = new System.Drawing.Point(7, 34);
			this.txtBrojNaracka.Name = "txtBrojNaracka";
			this.txtBrojNaracka.Size = new System.Drawing.Size(97, 22);
			this.txtBrojNaracka.TabIndex = 0;
			this.txtBrojNaracka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// cmbDelPartner
			// 
			this.cmbDelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.cmbDelPartner.FormattingEnabled = true;
			this.cmbDelPartner.Location = new System.Drawing.Point(110, 34);
			this.cmbDelPartner.Name = "cmbDelPartner";
			this.cmbDelPartner.Size = new System.Drawing.Size(229, 21);
			this.cmbDelPartner.TabIndex = 1;
			// 
			// Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label1.Location = new System.Drawing.Point(4, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(100, 19);
			this.Label1.TabIndex = 9;
			this.Label1.Text = "Број на нарачка";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label4
			// 
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
			this.Label4.Location = new System.Drawing.Point(110, 12);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(100, 19);
			this.Label4.TabIndex = 14;
			this.Label4.Text = "Деловен партнер";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnNovo
			// 
			this.btnNovo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnNovo.Image = My.Resources.Resources.nov_sredno;
			this.btnNovo.Location = new System.Drawing.Point(765, 6);
			this.btnNovo.Name = "btnNovo";
			this.btnNovo.Size = new System.Drawing.Size(75, 73);
			this.btnNovo.TabIndex = 2;
			this.btnNovo.Text = "Ново";
			this.btnNovo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnNovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnNovo.UseVisualStyleBackColor = true;
			// 
			// btnPecati
			// 
			this.btnPecati.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnPecati.Image = My.Resources.Resources.pecati_sredno;
			this.btnPecati.Location = new System.Drawing.Point(841, 6);
			this.btnPecati.Name = "btnPecati";
			this.btnPecati.Size = new System.Drawing.Size(75, 73);
			this.btnPecati.TabIndex = 49;
			this.btnPecati.TabStop = false;
			this.btnPecati.Text = "Печати";
			this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnPecati.UseVisualStyleBackColor = true;
			// 
			// btnIzlez
			// 
			this.btnIzlez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnIzlez.Image = My.Resources.Resources.Izlezi_sredno;
			this.btnIzlez.Location = new System.Drawing.Point(917, 6);
			this.btnIzlez.Name = "btnIzlez";
			this.btnIzlez.Size = new System.Drawing.Size(75, 73);
			this.btnIzlez.TabIndex = 40;
			this.btnIzlez.TabStop = false;
			this.btnIzlez.Text = "Излез";
			this.btnIzlez.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnIzlez.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnIzlez.UseVisualStyleBackColor = true;
			// 
			// SplitContainer2
			// 
			this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SplitContainer2.IsSplitterFixed = true;
			this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer2.Name = "SplitContainer2";
			this.SplitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// SplitContainer2.Panel1
			// 
			this.SplitContainer2.Panel1.Controls.Add(this.gbVnes);
			// 
			// SplitContainer2.Panel2
			// 
			this.SplitContainer2.Panel2.Controls.Add(this.SplitContainer3);
			this.SplitContainer2.Size = new System.Drawing.Size(997, 409);
			this.SplitContainer2.SplitterDistance = 76;
			this.SplitContainer2.TabIndex = 0;
			this.SplitContainer2.TabStop = false;
			// 
			// gbVnes
			// 
			this.gbVnes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.gbVnes.Controls.Add(this.Label21);
			this.gbVnes.Controls.Add(this.Label18);
			this.gbVnes.Controls.Add(this.txtvbez);
			this.gbVnes.Controls.Add(this.txtvddv);
			this.gbVnes.Controls.Add(this.Label14);
			this.gbVnes.Controls.Add(this.txtEdm);
			this.gbVnes.Controls.Add(this.txtArtDDV);
			this.gbVnes.Controls.Add(this.txtIznosSoDDV);
			this.gbVnes.Controls.Add(this.Label13);
			this.gbVnes.Controls.Add(this.txtDDV);
			this.gbVnes.Controls.Add(this.btnVnesi);
			this.gbVnes.Controls.Add(this.Label11);
			this.gbVnes.Controls.Add(this.txtVkupno);
			this.gbVnes.Controls.Add(this.Label9);
			this.gbVnes.Controls.Add(this.txtArtikli);
			this.gbVnes.Controls.Add(this.txtIznosBezDDV);
			this.gbVnes.Controls.Add(this.Label7);
			this.gbVnes.Controls.Add(this.txtKolicina);
			this.gbVnes.Controls.Add(this.Label12);
			this.gbVnes.Controls.Add(this.Label8);
			this.gbVnes.Controls.Add(this.cmbArtikli);
			this.gbVnes.Controls.Add(this.Label6);
			this.gbVnes.Controls.Add(this.txtKluc);
			this.gbVnes.Location = new System.Drawing.Point(8, 3);
			this.gbVnes.Name = "gbVnes";
			this.gbVnes.Size = new System.Drawing.Size(986, 70);
			this.gbVnes.TabIndex = 0;
			this.gbVnes.TabStop = false;
			// 
			// Label21
			// 
			this.Label21.Location = new System.Drawing.Point(697, 9);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(73, 26);
			this.Label21.TabIndex = 93;
			this.Label21.Text = "износ \r\n ддв";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label18
			// 
			this.Label18.Location = new System.Drawing.Point(618, 9);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(73, 26);
			this.Label18.TabIndex = 92;
			this.Label18.Text = "износ \r\nбез ддв";
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtvbez
			// 
			this.txtvbez.Location = new System.Drawing.Point(618, 39);
			this.txtvbez.Name = "txtvbez";
			this.txtvbez.ReadOnly = true;
			this.txtvbez.Size = new System.Drawing.Size(73, 20);
			this.txtvbez.TabIndex = 91;
			this.txtvbez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtvddv
			// 
			this.txtvddv.Location = new System.Drawing.Point(697, 39);
			this.txtvddv.Name = "txtvddv";
			this.txtvddv.ReadOnly = true;
			this.txtvddv.Size = new System.Drawing.Size(73, 20);
			this.txtvddv.TabIndex = 90;
			this.txtvddv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label14
			// 
			this.Label14.Location = new System.Drawing.Point(300, 16);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(39, 20);
			this.Label14.TabIndex = 89;
			this.Label14.Text = "едм";
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtEdm
			// 
			this.txtEdm.Location = new System.Drawing.Point(300, 39);
			this.txtEdm.Name = "txtEdm";
			this.txtEdm.ReadOnly = true;
			this.txtEdm.Size = new System.Drawing.Size(37, 20);
			this.txtEdm.TabIndex = 88;
			this.txtEdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtArtDDV
			// 
			this.txtArtDDV.Location = new System.Drawing.Point(258, 16);
			this.txtArtDDV.Name = "txtArtDDV";
			this.txtArtDDV.ReadOnly = true;
			this.txtArtDDV.Size = new System.Drawing.Size(37, 20);
			this.txtArtDDV.TabIndex = 87;
			this.txtArtDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIznosSoDDV
			// 
			this.txtIznosSoDDV.Location = new System.Drawing.Point(539, 39);
			this.txtIznosSoDDV.Name = "txtIznosSoDDV";
			this.txtIznosSoDDV.ReadOnly = true;
			this.txtIznosSoDDV.Size = new System.Drawing.Size(73, 20);
			this.txtIznosSoDDV.TabIndex = 85;
			this.txtIznosSoDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label13
			// 
			this.Label13.Location = new System.Drawing.Point(531, 9);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(89, 26);
			this.Label13.TabIndex = 86;
			this.Label13.Text = "цена со ддв";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtDDV
			// 
			this.txtDDV.Location = new System.Drawing.Point(463, 39);
			this.txtDDV.Name = "txtDDV";
			this.txtDDV.ReadOnly = true;
			this.txtDDV.Size = new System.Drawing.Size(73, 20);
			this.txtDDV.TabIndex = 4;
			this.txtDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnVnesi
			// 
			this.btnVnesi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnVnesi.Image = My.Resources.Resources.dodadi_sredno;
			this.btnVnesi.Location = new System.Drawing.Point(865, 9);
			this.btnVnesi.Name = "btnVnesi";
			this.btnVnesi.Size = new System.Drawing.Size(116, 55);
			this.btnVnesi.TabIndex = 6;
			this.btnVnesi.Text = "Внеси";
			this.btnVnesi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnVnesi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnVnesi.UseVisualStyleBackColor = true;
			// 
			// Label11
			// 
			this.Label11.Location = new System.Drawing.Point(6, 16);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(38, 20);
			this.Label11.TabIndex = 68;
			this.Label11.Text = "#";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtVkupno
			// 
			this.txtVkupno.Location = new System.Drawing.Point(776, 39);
			this.txtVkupno.Name = "txtVkupno";
			this.txtVkupno.ReadOnly = true;
			this.txtVkupno.Size = new System.Drawing.Size(83, 20);
			this.txtVkupno.TabIndex = 5;
			this.txtVkupno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label9
			// 
			this.Label9.Location = new System.Drawing.Point(771, 9);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(88, 28);
			this.Label9.TabIndex = 84;
			this.Label9.Text = "вкупен\r\nизнос";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtArtikli
			// 
			this.txtArtikli.Location = new System.Drawing.Point(113, 16);
			this.txtArtikli.Name = "txtArtikli";
			this.txtArtikli.ReadOnly = true;
			this.txtArtikli.Size = new System.Drawing.Size(141, 20);
			this.txtArtikli.TabIndex = 69;
			this.txtArtikli.TabStop = false;
			this.txtArtikli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtIznosBezDDV
			// 
			this.txtIznosBezDDV.Location = new System.Drawing.Point(386, 39);
			this.txtIznosBezDDV.Name = "txtIznosBezDDV";
			this.txtIznosBezDDV.Size = new System.Drawing.Size(73, 20);
			this.txtIznosBezDDV.TabIndex = 3;
			this.txtIznosBezDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label7
			// 
			this.Label7.Location = new System.Drawing.Point(343, 16);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(39, 20);
			this.Label7.TabIndex = 76;
			this.Label7.Text = "кол";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtKolicina
			// 
			this.txtKolicina.Location = new System.Drawing.Point(343, 39);
			this.txtKolicina.Name = "txtKolicina";
			this.txtKolicina.Size = new System.Drawing.Size(39, 20);
			this.txtKolicina.TabIndex = 2;
			this.txtKolicina.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label12
			// 
			this.Label12.Location = new System.Drawing.Point(389, 9);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(70, 27);
			this.Label12.TabIndex = 81;
			this.Label12.Text = "продажна цена";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label8
			// 
			this.Label8.Location = new System.Drawing.Point(60, 16);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(52, 20);
			this.Label8.TabIndex = 67;
			this.Label8.Text = "артикал:";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmbArtikli
			// 
			this.cmbArtikli.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.cmbArtikli.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cmbArtikli.FormattingEnabled = true;
			this.cmbArtikli.Location = new System.Drawing.Point(48, 39);
			this.cmbArtikli.Name = "cmbArtikli";
			this.cmbArtikli.Size = new System.Drawing.Size(247, 21);
			this.cmbArtikli.TabIndex = 1;
			// 
			// Label6
			// 
			this.Label6.Location = new System.Drawing.Point(465, 9);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(70, 28);
			this.Label6.TabIndex = 83;
			this.Label6.Text = "единечно\r\nддв";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtKluc
			// 
			this.txtKluc.Location = new System.Drawing.Point(7, 39);
			this.txtKluc.Name = "txtKluc";
			this.txtKluc.Size = new System.Drawing.Size(37, 20);
			this.txtKluc.TabIndex = 0;
			this.txtKluc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SplitContainer3
			// 
			this.SplitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.SplitContainer3.IsSplitterFixed = true;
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
			this.SplitContainer3.Panel2.Controls.Add(this.Label22);
			this.SplitContainer3.Panel2.Controls.Add(this.txtVkBez);
			this.SplitContainer3.Panel2.Controls.Add(this.Label20);
			this.SplitContainer3.Panel2.Controls.Add(this.Label19);
			this.SplitContainer3.Panel2.Controls.Add(this.Label17);
			this.SplitContainer3.Panel2.Controls.Add(this.Label16);
			this.SplitContainer3.Panel2.Controls.Add(this.txtOstanuva);
			this.SplitContainer3.Panel2.Controls.Add(this.Label15);
			this.SplitContainer3.Panel2.Controls.Add(this.txtKapar);
			this.SplitContainer3.Panel2.Controls.Add(this.txtVkKol);
			this.SplitContainer3.Panel2.Controls.Add(this.txtVkDdv);
			this.SplitContainer3.Panel2.Controls.Add(this.txtVkSoDDV);
			this.SplitContainer3.Size = new System.Drawing.Size(997, 329);
			this.SplitContainer3.SplitterDistance = 232;
			this.SplitContainer3.TabIndex = 0;
			this.SplitContainer3.TabStop = false;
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
			this.gridBaza.Size = new System.Drawing.Size(997, 232);
			this.gridBaza.TabIndex = 5;
			// 
			// ContextMenuStrip1
			// 
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ПромениToolStripMenuItem,
			this.БришиToolStripMenuItem});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new System.Drawing.Size(174, 70);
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
			// Label22
			// 
			this.Label22.Location = new System.Drawing.Point(701, 6);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(104, 19);
			this.Label22.TabIndex = 103;
			this.Label22.Text = "вк. износ без ддв";
			this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtVkBez
			// 
			this.txtVkBez.Location = new System.Drawing.Point(705, 26);
			this.txtVkBez.Name = "txtVkBez";
			this.txtVkBez.ReadOnly = true;
			this.txtVkBez.Size = new System.Drawing.Size(94, 20);
			this.txtVkBez.TabIndex = 102;
			this.txtVkBez.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label20
			// 
			this.Label20.Location = new System.Drawing.Point(753, 70);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(141, 19);
			this.Label20.TabIndex = 101;
			this.Label20.Text = "Останува за плаќање";
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Label19
			// 
			this.Label19.Location = new System.Drawing.Point(646, 7);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(54, 19);
			this.Label19.TabIndex = 100;
			this.Label19.Text = "кол";
			this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label17
			// 
			this.Label17.Location = new System.Drawing.Point(808, 6);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(82, 19);
			this.Label17.TabIndex = 98;
			this.Label17.Text = "вк. износ ддв";
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label16
			// 
			this.Label16.Location = new System.Drawing.Point(901, 6);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(85, 19);
			this.Label16.TabIndex = 97;
			this.Label16.Text = "се вк. со ддв";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtOstanuva
			// 
			this.txtOstanuva.Location = new System.Drawing.Point(898, 70);
			this.txtOstanuva.Name = "txtOstanuva";
			this.txtOstanuva.ReadOnly = true;
			this.txtOstanuva.Size = new System.Drawing.Size(94, 20);
			this.txtOstanuva.TabIndex = 96;
			this.txtOstanuva.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label15
			// 
			this.Label15.Location = new System.Drawing.Point(765, 49);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(130, 19);
			this.Label15.TabIndex = 95;
			this.Label15.Text = "Даден капар";
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtKapar
			// 
			this.txtKapar.Location = new System.Drawing.Point(898, 49);
			this.txtKapar.Name = "txtKapar";
			this.txtKapar.Size = new System.Drawing.Size(94, 20);
			this.txtKapar.TabIndex = 90;
			this.txtKapar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtVkKol
			// 
			this.txtVkKol.Location = new System.Drawing.Point(647, 26);
			this.txtVkKol.Name = "txtVkKol";
			this.txtVkKol.ReadOnly = true;
			this.txtVkKol.Size = new System.Drawing.Size(54, 20);
			this.txtVkKol.TabIndex = 94;
			this.txtVkKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtVkDdv
			// 
			this.txtVkDdv.Location = new System.Drawing.Point(801, 26);
			this.txtVkDdv.Name = "txtVkDdv";
			this.txtVkDdv.ReadOnly = true;
			this.txtVkDdv.Size = new System.Drawing.Size(94, 20);
			this.txtVkDdv.TabIndex = 92;
			this.txtVkDdv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtVkSoDDV
			// 
			this.txtVkSoDDV.Location = new System.Drawing.Point(898, 26);
			this.txtVkSoDDV.Name = "txtVkSoDDV";
			this.txtVkSoDDV.ReadOnly = true;
			this.txtVkSoDDV.Size = new System.Drawing.Size(94, 20);
			this.txtVkSoDDV.TabIndex = 90;
			this.txtVkSoDDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// frmNaracki
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(997, 494);
			this.Controls.Add(this.SplitContainer1);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(885, 533);
			this.Name = "frmNaracki";
			this.ShowIcon = false;
			this.Text = "Внес на нарачки";
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
			this.SplitContainer1.ResumeLayout(false);
			this.gbGeneralii.ResumeLayout(false);
			this.gbGeneralii.PerformLayout();
			this.SplitContainer2.Panel1.ResumeLayout(false);
			this.SplitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
			this.SplitContainer2.ResumeLayout(false);
			this.gbVnes.ResumeLayout(false);
			this.gbVnes.PerformLayout();
			this.SplitContainer3.Panel1.ResumeLayout(false);
			this.SplitContainer3.Panel2.ResumeLayout(false);
			this.SplitContainer3.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.SplitContainer3).EndInit();
			this.SplitContainer3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridBaza).EndInit();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private SplitContainer _SplitContainer1;
		
		internal virtual SplitContainer SplitContainer1 {
			get { return _SplitContainer1; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _SplitContainer1 = value; }
		}
		private SplitContainer _SplitContainer2;
		
		internal virtual SplitContainer SplitContainer2 {
			get { return _SplitContainer2; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _SplitContainer2 = value; }
		}
		private TextBox _txtBrojNaracka;
		
		internal virtual TextBox txtBrojNaracka {
			get { return _txtBrojNaracka; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_LostFocus = txtBrojNaracka_LostFocus;
				if (_txtBrojNaracka != null) {
					_txtBrojNaracka.LostFocus -= value_LostFocus;
				}
				_txtBrojNaracka = value;
				if (_txtBrojNaracka != null) {
					_txtBrojNaracka.LostFocus += value_LostFocus;
				}
			}
		}
		private Label _Label1;
		
		internal virtual Label Label1 {
			get { return _Label1; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private TextBox _txtRok;
		
		internal virtual TextBox txtRok {
			get { return _txtRok; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_LostFocus = txtRok_LostFocus;
				if (_txtRok != null) {
					_txtRok.LostFocus -= value_LostFocus;
				}
				_txtRok = value;
				if (_txtRok != null) {
					_txtRok.LostFocus += value_LostFocus;
				}
			}
		}
		private Button _btnIzlez;
		
		internal virtual Button btnIzlez {
			get { return _btnIzlez; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = btnIzlez_Click;
				if (_btnIzlez != null) {
					_btnIzlez.Click -= value_Click;
				}
				_btnIzlez = value;
				if (_btnIzlez != null) {
					_btnIzlez.Click += value_Click;
				}
			}
		}
		private Label _Label4;
		
		internal virtual Label Label4 {
			get { return _Label4; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		private ComboBox _cmbDelPartner;
		
		internal virtual ComboBox cmbDelPartner {
			get { return _cmbDelPartner; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_SelectedValueChanged = cmbDelPartner_SelectedValueChanged;
				KeyEventHandler value_KeyDown = cmbDelPartner_KeyDown;
				if (_cmbDelPartner != null) {
					_cmbDelPartner.SelectedValueChanged -= value_SelectedValueChanged;
					_cmbDelPartner.KeyDown -= value_KeyDown;
				}
				_cmbDelPartner = value;
				if (_cmbDelPartner != null) {
					_cmbDelPartner.SelectedValueChanged += value_SelectedValueChanged;
					_cmbDelPartner.KeyDown += value_KeyDown;
				}
			}
		}
		private SplitContainer _SplitContainer3;
		
		internal virtual SplitContainer SplitContainer3 {
			get { return _SplitContainer3; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _SplitContainer3 = value; }
		}
		private Button _btnBarajPartner;
		
		internal virtual Button btnBarajPartner {
			get { return _btnBarajPartner; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _btnBarajPartner = value; }
		}
		private Button _btnDelPartner;
		
		internal virtual Button btnDelPartner {
			get { return _btnDelPartner; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _btnDelPartner = value; }
		}
		private Label _Label3;
		
		internal virtual Label Label3 {
			get { return _Label3; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private Label _Label2;
		
		internal virtual Label Label2 {
			get { return _Label2; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private DateTimePicker _txtDataDo;
		
		internal virtual DateTimePicker txtDataDo {
			get { return _txtDataDo; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDataDo = value; }
		}
		private DateTimePicker _txtDataOd;
		
		internal virtual DateTimePicker txtDataOd {
			get { return _txtDataOd; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDataOd = value; }
		}
		private TextBox _txtArtikli;
		
		internal virtual TextBox txtArtikli {
			get { return _txtArtikli; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtArtikli = value; }
		}
		private ComboBox _cmbArtikli;
		
		internal virtual ComboBox cmbArtikli {
			get { return _cmbArtikli; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				KeyEventHandler value_KeyDown = cmbArtikli_KeyDown;
				EventHandler value_SelectedValueChanged = cmbArtikli_SelectedValueChanged;
				if (_cmbArtikli != null) {
					_cmbArtikli.KeyDown -= value_KeyDown;
					_cmbArtikli.SelectedValueChanged -= value_SelectedValueChanged;
				}
				_cmbArtikli = value;
				if (_cmbArtikli != null) {
					_cmbArtikli.KeyDown += value_KeyDown;
					_cmbArtikli.SelectedValueChanged += value_SelectedValueChanged;
				}
			}
		}
		private Label _Label11;
		
		internal virtual Label Label11 {
			get { return _Label11; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label11 = value; }
		}
		private Label _Label8;
		
		internal virtual Label Label8 {
			get { return _Label8; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}
		private TextBox _txtKluc;
		
		internal virtual TextBox txtKluc {
			get { return _txtKluc; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtKluc = value; }
		}
		private DataGridView _gridBaza;
		
		internal virtual DataGridView gridBaza {
			get { return _gridBaza; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _gridBaza = value; }
		}
		private Label _Label5;
		
		internal virtual Label Label5 {
			get { return _Label5; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}
		private Button _btnVnesi;
		
		internal virtual Button btnVnesi {
			get { return _btnVnesi; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = btnVnesi_Click;
				if (_btnVnesi != null) {
					_btnVnesi.Click -= value_Click;
				}
				_btnVnesi = value;
				if (_btnVnesi != null) {
					_btnVnesi.Click += value_Click;
				}
			}
		}
		private TextBox _txtVkupno;
		
		internal virtual TextBox txtVkupno {
			get { return _txtVkupno; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtVkupno = value; }
		}
		private TextBox _txtIznosBezDDV;
		
		internal virtual TextBox txtIznosBezDDV {
			get { return _txtIznosBezDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_LostFocus = txtIznosBezDDV_LostFocus;
				if (_txtIznosBezDDV != null) {
					_txtIznosBezDDV.LostFocus -= value_LostFocus;
				}
				_txtIznosBezDDV = value;
				if (_txtIznosBezDDV != null) {
					_txtIznosBezDDV.LostFocus += value_LostFocus;
				}
			}
		}
		private TextBox _txtKolicina;
		
		internal virtual TextBox txtKolicina {
			get { return _txtKolicina; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_LostFocus = txtKolicina_LostFocus;
				if (_txtKolicina != null) {
					_txtKolicina.LostFocus -= value_LostFocus;
				}
				_txtKolicina = value;
				if (_txtKolicina != null) {
					_txtKolicina.LostFocus += value_LostFocus;
				}
			}
		}
		private Button _btnNovo;
		
		internal virtual Button btnNovo {
			get { return _btnNovo; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = btnNovo_Click;
				if (_btnNovo != null) {
					_btnNovo.Click -= value_Click;
				}
				_btnNovo = value;
				if (_btnNovo != null) {
					_btnNovo.Click += value_Click;
				}
			}
		}
		private Button _btnPecati;
		
		internal virtual Button btnPecati {
			get { return _btnPecati; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = btnPecati_Click;
				if (_btnPecati != null) {
					_btnPecati.Click -= value_Click;
				}
				_btnPecati = value;
				if (_btnPecati != null) {
					_btnPecati.Click += value_Click;
				}
			}
		}
		private Label _Label7;
		
		internal virtual Label Label7 {
			get { return _Label7; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}
		private Label _Label12;
		
		internal virtual Label Label12 {
			get { return _Label12; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label12 = value; }
		}
		private Label _Label9;
		
		internal virtual Label Label9 {
			get { return _Label9; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label9 = value; }
		}
		private Label _Label6;
		
		internal virtual Label Label6 {
			get { return _Label6; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}
		private TextBox _txtDDV;
		
		internal virtual TextBox txtDDV {
			get { return _txtDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtDDV = value; }
		}
		private GroupBox _gbGeneralii;
		
		internal virtual GroupBox gbGeneralii {
			get { return _gbGeneralii; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbGeneralii = value; }
		}
		private GroupBox _gbVnes;
		
		internal virtual GroupBox gbVnes {
			get { return _gbVnes; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbVnes = value; }
		}
		private Label _Label10;
		
		internal virtual Label Label10 {
			get { return _Label10; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}
		private TextBox _txtIznosSoDDV;
		
		internal virtual TextBox txtIznosSoDDV {
			get { return _txtIznosSoDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtIznosSoDDV = value; }
		}
		private Label _Label13;
		
		internal virtual Label Label13 {
			get { return _Label13; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}
		private CheckBox _cbDDV;
		
		internal virtual CheckBox cbDDV {
			get { return _cbDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _cbDDV = value; }
		}
		private ContextMenuStrip _ContextMenuStrip1;
		
		internal virtual ContextMenuStrip ContextMenuStrip1 {
			get { return _ContextMenuStrip1; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value_Opening = ContextMenuStrip1_Opening;
				if (_ContextMenuStrip1 != null) {
					_ContextMenuStrip1.Opening -= value_Opening;
				}
				_ContextMenuStrip1 = value;
				if (_ContextMenuStrip1 != null) {
					_ContextMenuStrip1.Opening += value_Opening;
				}
			}
		}
		private ToolStripMenuItem _ПромениToolStripMenuItem;
		
		internal virtual ToolStripMenuItem ПромениToolStripMenuItem {
			get { return _ПромениToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = ПромениToolStripMenuItem_Click;
				if (_ПромениToolStripMenuItem != null) {
					_ПромениToolStripMenuItem.Click -= value_Click;
				}
				_ПромениToolStripMenuItem = value;
				if (_ПромениToolStripMenuItem != null) {
					_ПромениToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private ToolStripMenuItem _БришиToolStripMenuItem;
		
		internal virtual ToolStripMenuItem БришиToolStripMenuItem {
			get { return _БришиToolStripMenuItem; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = БришиToolStripMenuItem_Click;
				if (_БришиToolStripMenuItem != null) {
					_БришиToolStripMenuItem.Click -= value_Click;
				}
				_БришиToolStripMenuItem = value;
				if (_БришиToolStripMenuItem != null) {
					_БришиToolStripMenuItem.Click += value_Click;
				}
			}
		}
		private TextBox _txtArtDDV;
		
		internal virtual TextBox txtArtDDV {
			get { return _txtArtDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtArtDDV = value; }
		}
		private Label _Label14;
		
		internal virtual Label Label14 {
			get { return _Label14; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}
		private TextBox _txtEdm;
		
		internal virtual TextBox txtEdm {
			get { return _txtEdm; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtEdm = value; }
		}
		private TextBox _txtVkKol;
		
		internal virtual TextBox txtVkKol {
			get { return _txtVkKol; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtVkKol = value; }
		}
		private TextBox _txtVkDdv;
		
		internal virtual TextBox txtVkDdv {
			get { return _txtVkDdv; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtVkDdv = value; }
		}
		private TextBox _txtVkSoDDV;
		
		internal virtual TextBox txtVkSoDDV {
			get { return _txtVkSoDDV; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = txtVkSoDDV_TextChanged;
				if (_txtVkSoDDV != null) {
					_txtVkSoDDV.TextChanged -= value_TextChanged;
				}
				_txtVkSoDDV = value;
				if (_txtVkSoDDV != null) {
					_txtVkSoDDV.TextChanged += value_TextChanged;
				}
			}
		}
		private Label _Label15;
		
		internal virtual Label Label15 {
			get { return _Label15; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label15 = value; }
		}
		private TextBox _txtKapar;
		
		internal virtual TextBox txtKapar {
			get { return _txtKapar; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_TextChanged = txtKapar_TextChanged;
				EventHandler value_LostFocus = txtKapar_LostFocus;
				if (_txtKapar != null) {
					_txtKapar.TextChanged -= value_TextChanged;
					_txtKapar.LostFocus -= value_LostFocus;
				}
				_txtKapar = value;
				if (_txtKapar != null) {
					_txtKapar.TextChanged += value_TextChanged;
					_txtKapar.LostFocus += value_LostFocus;
				}
			}
		}
		private Label _Label20;
		
		internal virtual Label Label20 {
			get { return _Label20; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label20 = value; }
		}
		private Label _Label19;
		
		internal virtual Label Label19 {
			get { return _Label19; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label19 = value; }
		}
		private Label _Label17;
		
		internal virtual Label Label17 {
			get { return _Label17; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}
		private Label _Label16;
		
		internal virtual Label Label16 {
			get { return _Label16; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label16 = value; }
		}
		private TextBox _txtOstanuva;
		
		internal virtual TextBox txtOstanuva {
			get { return _txtOstanuva; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtOstanuva = value; }
		}
		private TextBox _txtvbez;
		
		internal virtual TextBox txtvbez {
			get { return _txtvbez; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtvbez = value; }
		}
		private TextBox _txtvddv;
		
		internal virtual TextBox txtvddv {
			get { return _txtvddv; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtvddv = value; }
		}
		private Label _Label21;
		
		internal virtual Label Label21 {
			get { return _Label21; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label21 = value; }
		}
		private Label _Label18;
		
		internal virtual Label Label18 {
			get { return _Label18; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}

		private Label _Label22;
		
		internal virtual Label Label22 {
			get { return _Label22; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label22 = value; }
		}
		private TextBox _txtVkBez;
		
		internal virtual TextBox txtVkBez {
			get { return _txtVkBez; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtVkBez = value; }
		}
	}
	
}
