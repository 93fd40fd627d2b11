using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Galranix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class frmAnalizaProdazbaPartner : Form
	{
		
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
		
		public frmAnalizaProdazbaPartner()
		{
			Load += new EventHandler(frmAnalizaProdazbaPartner_Load);
			InitializeComponent();
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.cmbGrupa = new System.Windows.Forms.ComboBox();
			this.cmbArtikal = new System.Windows.Forms.ComboBox();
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
			((System.ComponentModel.ISupportInitialize)gridBaza).BeginInit();
			((System.ComponentModel.ISupportInitialize)Chart1).BeginInit();
			this.SuspendLayout();
			//
			//SplitContainer1
			//
			this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SplitContainer1.IsSplitterFixed = true;
			this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer1.Name = "SplitContainer1";
			this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			//
			//SplitContainer1.Panel1
			//
			this.SplitContainer1.Panel1.Controls.Add(this.GroupBox2);
			this.SplitContainer1.Panel1.Controls.Add(this.GroupBox1);
			this.SplitContainer1.Panel1.Controls.Add(this.Button1);
			this.SplitContainer1.Panel1.Controls.Add(this.btnExcel);
			this.SplitContainer1.Panel1.Controls.Add(this.btnPecati);
			this.SplitContainer1.Panel1.Controls.Add(this.btnIzlezi);
			this.SplitContainer1.Panel1.Controls.Add(this.btnPrikazi);
			//
			//SplitContainer1.Panel2
			//
			this.SplitContainer1.Panel2.Controls.Add(this.SplitContainer2);
			this.SplitContainer1.Size = new System.Drawing.Size(864, 454);
			this.SplitContainer1.SplitterDistance = 121;
			this.SplitContainer1.TabIndex = 0;
			this.SplitContainer1.TabStop = false;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Controls.Add(this.Label1);
			this.GroupBox2.Controls.Add(this.cmbGrupa);
			this.GroupBox2.Controls.Add(this.cmbArtikal);
			this.GroupBox2.Location = new System.Drawing.Point(3, 7);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(310, 104);
			this.GroupBox2.TabIndex = 29;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Преглед за";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Enabled = false;
			this.Label2.Location = new System.Drawing.Point(22, 51);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(52, 13);
			this.Label2.TabIndex = 6;
			this.Label2.Text = "Артикал:";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Enabled = false;
			this.Label1.Location = new System.Drawing.Point(23, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(51, 26);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "Група\r\nартикли:";
			//
			//cmbGrupa
			//
			this.cmbGrupa.Enabled = false;
			this.cmbGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			this.cmbGrupa.FormattingEnabled = true;
			this.cmbGrupa.Location = new System.Drawing.Point(80, 21);
			this.cmbGrupa.Name = "cmbGrupa";
			this.cmbGrupa.Size = new System.Drawing.Size(224, 21);
			this.cmbGrupa.TabIndex = 4;
			//
			//cmbArtikal
			//
			this.cmbArtikal.Enabled = false;
			this.cmbArtikal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			this.cmbArtikal.FormattingEnabled = true;
			this.cmbArtikal.Location = new System.Drawing.Point(80, 48);
			this.cmbArtikal.Name = "cmbArtikal";
			this.cmbArtikal.Size = new System.Drawing.Size(224, 21);
			this.cmbArtikal.TabIndex = 3;
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.cmbGodina);
			this.GroupBox1.Controls.Add(this.cmbMesec);
			this.GroupBox1.Location = new System.Drawing.Point(322, 7);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(121, 104);
			this.GroupBox1.TabIndex = 28;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "за месец";
			//
			//cmbGodina
			//
			this.cmbGodina.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			this.cmbGodina.FormattingEnabled = true;
			this.cmbGodina.Location = new System.Drawing.Point(56, 19);
			this.cmbGodina.Name = "cmbGodina";
			this.cmbGodina.Size = new System.Drawing.Size(58, 23);
			this.cmbGodina.TabIndex = 1;
			//
			//cmbMesec
			//
			this.cmbMesec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)0);
			this.cmbMesec.FormattingEnabled = true;
			this.cmbMesec.Location = new System.Drawing.Point(4, 19);
			this.cmbMesec.Name = "cmbMesec";
			this.cmbMesec.Size = new System.Drawing.Size(46, 23);
			this.cmbMesec.TabIndex = 0;
			//
			//Button1
			//
			this.Button1.Enabled = false;
			this.Button1.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
			this.Button1.Location = new System.Drawing.Point(633, 4);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(75, 115);
			this.Button1.TabIndex = 27;
			this.Button1.Text = "Печати";
			this.Button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.Button1.UseVisualStyleBackColor = true;
			//
			//btnExcel
			//
			this.btnExcel.Enabled = false;
			this.btnExcel.Image = global::Galranix.My.Resources.Resources.excel_sredno;
			this.btnExcel.Location = new System.Drawing.Point(709, 3);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(75, 115);
			this.btnExcel.TabIndex = 26;
			this.btnExcel.Text = "Excel";
			this.btnExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnExcel.UseVisualStyleBackColor = true;
			//
			//btnPecati
			//
			this.btnPecati.Enabled = true;
			this.btnPecati.Image = global::Galranix.My.Resources.Resources.pecati_sredno;
			this.btnPecati.Location = new System.Drawing.Point(556, 4);
			this.btnPecati.Name = "btnPecati";
			this.btnPecati.Size = new System.Drawing.Size(75, 115);
			this.btnPecati.TabIndex = 25;
			this.btnPecati.Text = "Печати";
			this.btnPecati.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPecati.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnPecati.UseVisualStyleBackColor = true;
			//
			//btnIzlezi
			//
			this.btnIzlezi.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.btnIzlezi.Image = global::Galranix.My.Resources.Resources.Izlezi_sredno;
			this.btnIzlezi.Location = new System.Drawing.Point(786, 3);
			this.btnIzlezi.Name = "btnIzlezi";
			this.btnIzlezi.Size = new System.Drawing.Size(75, 115);
			this.btnIzlezi.TabIndex = 24;
			this.btnIzlezi.Text = "Излез";
			this.btnIzlezi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnIzlezi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnIzlezi.UseVisualStyleBackColor = true;
			//
			//btnPrikazi
			//
			this.btnPrikazi.Image = global::Galranix.My.Resources.Resources.prikazi_sredno;
			this.btnPrikazi.Location = new System.Drawing.Point(446, 3);
			this.btnPrikazi.Name = "btnPrikazi";
			this.btnPrikazi.Size = new System.Drawing.Size(75, 115);
			this.btnPrikazi.TabIndex = 23;
			this.btnPrikazi.Text = "Прикажи";
			this.btnPrikazi.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnPrikazi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btnPrikazi.UseVisualStyleBackColor = true;
			//
			//SplitContainer2
			//
			this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.SplitContainer2.IsSplitterFixed = true;
			this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
			this.SplitContainer2.Name = "SplitContainer2";
			//
			//SplitContainer2.Panel1
			//
			this.SplitContainer2.Panel1.Controls.Add(this.gridBaza);
			//
			//SplitContainer2.Panel2
			//
			this.SplitContainer2.Panel2.Controls.Add(this.Chart1);
			this.SplitContainer2.Size = new System.Drawing.Size(864, 329);
			this.SplitContainer2.SplitterDistance = 439;
			this.SplitContainer2.TabIndex = 0;
			this.SplitContainer2.TabStop = false;
			//
			//gridBaza
			//
			this.gridBaza.AllowUserToAddRows = false;
			this.gridBaza.AllowUserToDeleteRows = false;
			this.gridBaza.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridBaza.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridBaza.Location = new System.Drawing.Point(0, 0);
			this.gridBaza.Name = "gridBaza";
			this.gridBaza.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gridBaza.Size = new System.Drawing.Size(439, 329);
			this.gridBaza.TabIndex = 6;
			//
			//Chart1
			//
			this.Chart1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.Horizontal;
			chartArea1.AxisX.LineWidth = 0;
			chartArea1.AxisX2.LineWidth = 0;
			chartArea1.AxisY.LineWidth = 0;
			chartArea1.AxisY2.LineWidth = 0;
			chartArea1.Name = "ChartArea1";
			this.Chart1.ChartAreas.Add(chartArea1);
			legend1.Name = "Legend1";
			this.Chart1.Legends.Add(legend1);
			this.Chart1.Location = new System.Drawing.Point(3, 3);
			this.Chart1.Name = "Chart1";
			series1.Legend = "Legend1";
			series1.ChartArea = "ChartArea1";
			series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
			series1.Name = " ";
			series1.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
			series1.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
			series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
			this.Chart1.Series.Add(series1);
			this.Chart1.Size = new System.Drawing.Size(415, 318);
			this.Chart1.TabIndex = 0;
			this.Chart1.Text = "Chart1";
			//
			//frmAnalizaProdazbaPartner
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(864, 454);
			this.Controls.Add(this.SplitContainer1);
			this.KeyPreview = true;
			this.Name = "frmAnalizaProdazbaPartner";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Анализа на продажба";
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer1).EndInit();
			this.SplitContainer1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.SplitContainer2.Panel1.ResumeLayout(false);
			this.SplitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.SplitContainer2).EndInit();
			this.SplitContainer2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gridBaza).EndInit();
			((System.ComponentModel.ISupportInitialize)Chart1).EndInit();
			this.ResumeLayout(false);
		}
		
		internal virtual System.Windows.Forms.SplitContainer SplitContainer1
		{
			get
			{
				return _SplitContainer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitContainer1 = value;
			}
		}
		private System.Windows.Forms.SplitContainer _SplitContainer1;
		internal virtual System.Windows.Forms.SplitContainer SplitContainer2
		{
			get
			{
				return _SplitContainer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SplitContainer2 = value;
			}
		}
		private System.Windows.Forms.SplitContainer _SplitContainer2;
		internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1
		{
			get
			{
				return _Chart1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Chart1 = value;
			}
		}
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
		internal virtual System.Windows.Forms.DataGridView gridBaza
		{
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
		private System.Windows.Forms.DataGridView _gridBaza;
		internal virtual System.Windows.Forms.Button btnPrikazi
		{
			get
			{
				return _btnPrikazi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(btnPrikazi_Click);
				if (_btnPrikazi != null)
				{
					_btnPrikazi.Click -= value1;
				}
				_btnPrikazi = value;
				if (_btnPrikazi != null)
				{
					_btnPrikazi.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btnPrikazi;
		internal virtual System.Windows.Forms.Button btnIzlezi
		{
			get
			{
				return _btnIzlezi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(btnIzlezi_Click);
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click -= value1;
				}
				_btnIzlezi = value;
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btnIzlezi;
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.ComboBox cmbGodina
		{
			get
			{
				return _cmbGodina;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbGodina = value;
			}
		}
		private System.Windows.Forms.ComboBox _cmbGodina;
		internal virtual System.Windows.Forms.ComboBox cmbMesec
		{
			get
			{
				return _cmbMesec;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cmbMesec = value;
			}
		}
		private System.Windows.Forms.ComboBox _cmbMesec;
		internal virtual System.Windows.Forms.Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button1 = value;
			}
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button btnExcel
		{
			get
			{
				return _btnExcel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_btnExcel = value;
			}
		}
		private System.Windows.Forms.Button _btnExcel;
		internal virtual System.Windows.Forms.Button btnPecati
		{
			get
			{
				return _btnPecati;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(btnPecati_Click);
				if (_btnPecati != null)
				{
					_btnPecati.Click -= value1;
				}
				_btnPecati = value;
				if (_btnPecati != null)
				{
					_btnPecati.Click += value1;
				}
			}
		}
		private System.Windows.Forms.Button _btnPecati;
		internal virtual System.Windows.Forms.GroupBox GroupBox2
		{
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(GroupBox2_Enter);
				if (_GroupBox2 != null)
				{
					_GroupBox2.Enter -= value1;
				}
				_GroupBox2 = value;
				if (_GroupBox2 != null)
				{
					_GroupBox2.Enter += value1;
				}
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox2;
		internal virtual System.Windows.Forms.ComboBox cmbGrupa
		{
			get
			{
				return _cmbGrupa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler value1 = new KeyEventHandler(cmbGrupa_KeyDown);
				if (_cmbGrupa != null)
				{
					_cmbGrupa.KeyDown -= value1;
				}
				_cmbGrupa = value;
				if (_cmbGrupa != null)
				{
					_cmbGrupa.KeyDown += value1;
				}
			}
		}
		private System.Windows.Forms.ComboBox _cmbGrupa;
		internal virtual System.Windows.Forms.ComboBox cmbArtikal
		{
			get
			{
				return _cmbArtikal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler value1 = new KeyEventHandler(cmbArtikal_KeyDown);
				if (_cmbArtikal != null)
				{
					_cmbArtikal.KeyDown -= value1;
				}
				_cmbArtikal = value;
				if (_cmbArtikal != null)
				{
					_cmbArtikal.KeyDown += value1;
				}
			}
		}
		private System.Windows.Forms.ComboBox _cmbArtikal;
		internal virtual System.Windows.Forms.Label Label1
		{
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
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Label Label2
		{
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
		private System.Windows.Forms.Label _Label2;
		
		private void frmAnalizaProdazbaPartner_Load(object sender, EventArgs e)
		{
			PopolniSifrarnikArtikli();
			PopolniSifrarnikGrupiArtikli();
			
			var mesec = cmbMesec;
			modProgram.ComboMesec(ref mesec);
			cmbMesec = mesec;
			
			var godina = cmbGodina;
			modProgram.ComboGodina(ref godina);
			cmbGodina = godina;
		}
		
		private void PopolniSifrarnikArtikli()
		{
			//dsArtikli - DataSet;
			//adpArtikli - SqlDataAdapter
			modSifrarniciNaracki.SifrarnikArtikli();
			
			cmbArtikal.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
			cmbArtikal.DisplayMember = "artIme";
			cmbArtikal.ValueMember = "artKluc";
		}
		
		private void cmbArtikal_KeyDown(object sender, KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbArtikal;
			if (e.KeyCode == Keys.F2)
			{
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Close();
				
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Show();
				
				modSifrarniciNaracki.PopolniGridArtikli();
				modProgram.Prebaraj = 3;
			}
		}
		private void PopolniSifrarnikGrupiArtikli()
		{
			//dsVidArtikli - DataSet;
			//dapVidArtikli - SqlDataAdapter
			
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
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Close();
				
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Show();
				
				modSifrarniciNaracki.PopolniGridGrupiArtikli();
				modProgram.Prebaraj = 1;
			}
		}
		
		
		private int DpOd;
		private int DpDo;
		
		private int GrupaOd;
		private int GrupaDo;
		
		//VAR ZA PECATENJE
		private string PrintSQL;
		private string Report;
		private string Tabela;
		
		private int ZaDelPartner;
		private string ZaDelPartnerIme;
		private double ZaArtikalKolicina;
		
		private void PopolniDpOdDo()
		{
			if (Conversions.ToInteger(cmbArtikal.SelectedValue) == 0)
			{
				DpOd = 0;
				DpDo = 30000;
			}
			else
			{
				DpOd = Conversions.ToInteger(cmbArtikal.SelectedValue);
				DpDo = Conversions.ToInteger(cmbArtikal.SelectedValue);
			}
		}
		private void PopolniOdDo()
		{
			SqlConnection con = new SqlConnection();
			SqlCommand cmd;
			
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;

			string strSQL = "SELECT grpKluc, grpOd, grpDo FROM dGrupiArtikli where grpKluc=@grpKluc";
			cmd.CommandText = strSQL;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(strSQL, con);
			cmd.Parameters.AddWithValue("@grpKluc", Conversions.ToString(cmbGrupa.SelectedValue) ?? "");
			SqlDataReader dr = cmd.ExecuteReader();
			if (dr.HasRows)
			{
				while (dr.Read())
				{
					GrupaOd = Conversions.ToInteger(dr.GetValue(1));
					GrupaDo = Conversions.ToInteger(dr.GetValue(2));
				}
			}
			con.Close();
			
		}
		
		
		private void btnPrikazi_Click(object sender, EventArgs e)
		{
			PopolniDpOdDo();
			PopolniOdDo();
			PopolniTabela();
		}
		
		private void PopolniTabela()
		{
			
			BrisiPrint();
			int i = 1;
			Chart1.Series[0].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
			Chart1.Series[0].IsValueShownAsLabel = true;
			Chart1.Series[0].Points.Clear();

			System.Windows.Forms.DataVisualization.Charting.ChartArea area1 = Chart1.ChartAreas[0];
			area1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			area1.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
			area1.AxisX2.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
			area1.AxisY2.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
			
			
			ZaDelPartner = 0;
			ZaDelPartnerIme = "";
			ZaArtikalKolicina = 0;
			
			try
			{
				gridBaza.Rows.Clear();
				gridBaza.Columns.Clear();
			}
			catch (Exception ex)
			{
			}
			
			
			SqlConnection con = new SqlConnection();
			SqlCommand cmd;
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			string strSQL = "SELECT DISTINCT narDelovenPartner, dpKluc, dpIme FROM dNaracki, dDelovniPartneri WHERE dpKluc = narDelovenPartner AND  MONTH(narDataNaracka) = @Mesec AND  YEAR(nardataNaracka) = @Godina GROUP BY narDelovenPartner, dpKluc, dpIme";
			cmd.CommandText = strSQL;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(strSQL, con);
			cmd.Parameters.AddWithValue("@Mesec", cmbMesec.Text);
			cmd.Parameters.AddWithValue("@Godina", cmbGodina.Text);
			SqlDataReader dr = cmd.ExecuteReader();
			
			
			gridBaza.Columns.Add("0", " ");
			gridBaza.Columns.Add("1", "Деловен партнер");
			gridBaza.Columns.Add("2", "количина");
			
			
			if (dr.HasRows)
			{
				while (dr.Read())
				{
					ZaDelPartner = Conversions.ToInteger(dr.GetValue(0));
					ZaDelPartnerIme = Conversions.ToString(dr.GetValue(2));
					SoberiKolicina();
					
					gridBaza.Rows.Add(Conversions.ToString(ZaDelPartner), ZaDelPartnerIme, Strings.Format(ZaArtikalKolicina, "#,#0.00"));
					
					Chart1.Series[" "].Points.AddXY(ZaDelPartnerIme, new object[] {ZaArtikalKolicina});
					
					
					
					SqlConnection con1 = new SqlConnection();
					SqlCommand cmd1;
					
					cmd1 = new SqlCommand();
					string strSQL1 = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac, prtsTxt1, prtsTxt2, prtsIznos1, prtsTxt3, prtsTxt4, prtsTxt5, prtsTxt6) values ( 1, @Brojac, @Txt1, @Txt2, @Iznos1, @Txt3, @Txt4, @Txt5, @Txt6)";
					
					con1.ConnectionString = modKonekcija.KonekcijaGlavna;
					cmd1.CommandText = strSQL1;
					cmd1.Connection = con1;
					con1.Open();
					cmd1 = new SqlCommand(strSQL1, con1);
					cmd1.Parameters.AddWithValue("@Brojac", i);
					cmd1.Parameters.AddWithValue("@Txt1", ZaDelPartner);
					cmd1.Parameters.AddWithValue("@Txt2", ZaDelPartnerIme ?? "");
					cmd1.Parameters.AddWithValue("@Iznos1", Conversion.Str(ZaArtikalKolicina));
					cmd1.Parameters.AddWithValue("@Txt3", cmbArtikal.Text);
					cmd1.Parameters.AddWithValue("@Txt4", cmbGrupa.Text);
					cmd1.Parameters.AddWithValue("@Txt5", cmbMesec.Text);
					cmd1.Parameters.AddWithValue("@Txt6", cmbGodina.Text);
					cmd1.ExecuteNonQuery();
					con1.Close();
					i += 1;
				}
			}
			con.Close();
			
			
			
			gridBaza.RowHeadersWidth = 25;
			gridBaza.Columns[0].Width = 80;
			gridBaza.Columns[1].Width = 200;
			gridBaza.Columns[2].Width = 70;
			gridBaza.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
		}
		
		private void SoberiKolicina()
		{
			SqlConnection con = new SqlConnection();
			SqlCommand cmd;
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			string strSQL = "SELECT SUM(narKol) from dNaracki WHERE narDelovenPartner = @DelPartner AND MONTH(narDataNaracka) = @Mesec AND  YEAR(narDataNaracka) = @Godina";
			cmd.CommandText = strSQL;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(strSQL, con);
			cmd.Parameters.AddWithValue("@DelPartner", Conversions.ToString(ZaDelPartner));
			cmd.Parameters.AddWithValue("@Mesec", cmbMesec.Text);
			cmd.Parameters.AddWithValue("@Godina", cmbGodina.Text);
			SqlDataReader dr = cmd.ExecuteReader();
			
			
			try
			{
				if (dr.HasRows)
				{
					while (dr.Read())
					{
						ZaArtikalKolicina = Conversions.ToDouble(dr.GetValue(0));
					}
				}
			}
			catch (Exception ex)
			{
				
			}
			con.Close();
			
		}
		
		
		
		private void GroupBox2_Enter(object sender, EventArgs e)
		{
			
		}
		
		private void btnPecati_Click(object sender, EventArgs e)
		{
			PrintSQL = "SELECT prtsPrintKluc, prtsBrojac, prtsTxt1, prtsTxt2, prtsIznos1, prtsTxt3, prtsTxt4, prtsTxt5, prtsTxt6 FROM dPrintSQL ";
			Report = "crAnalizaArtikliPartner.rpt";
			Tabela = "dNaracki";
			
			SqlDataAdapter da;
			SqlConnection sqlConn;
			DataSet ds = new DataSet();
			da = new SqlDataAdapter();
			sqlConn = new SqlConnection();
			sqlConn.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			da.SelectCommand = new SqlCommand(PrintSQL, sqlConn);
			da.Fill(ds);
			
			
			string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
			if (!System.IO.File.Exists(reportPath))
				throw new Exception("Unable to locate report file:" + "\r\n" + reportPath);
			
			CrystalDecisions.CrystalReports.Engine.ReportDocument doc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
			
			doc.Load(reportPath);
			doc.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
			doc.VerifyDatabase();
			doc.SetDataSource(ds);
			
			
			My.MyProject.Forms.frmPecati.Text = "Прегледи";
			My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
			My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
			My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
			My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
			My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = doc;
			My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
			My.MyProject.Forms.frmPecati.Show();
		}
		
		private void BrisiPrint()
		{
			SqlConnection conn = new SqlConnection();
			SqlCommand cmd;
			cmd = new SqlCommand();
			string sqlBrisi = "DELETE FROM dPrintSQL";
			
			conn.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			cmd.CommandText = sqlBrisi;
			cmd.Connection = conn;
			conn.Open();
			
			cmd.ExecuteNonQuery();
			conn.Close();
		}
		
		private void btnIzlezi_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
