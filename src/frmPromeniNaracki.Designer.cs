using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Galranix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmPromeniNaracki : Form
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
		
		//Required by the Windows Form Designer
		private IContainer components;
		public frmPromeniNaracki() : base()
		{
			Load += frmPromeniNaracki_Load;
			KeyDown += frmPromeniNaracki_KeyDown;
			InitializeComponent();
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        [DebuggerStepThrough()]
		private void InitializeComponent()
		{
			btnPromeni = new Button();
			btnIzlezi = new Button();
			Label10 = new Label();
			txtDataOd = new DateTimePicker();
			txtRok = new TextBox();
			Label5 = new Label();
			txtDataDo = new DateTimePicker();
			Label2 = new Label();
			Label3 = new Label();
			txtBrojNaracka = new TextBox();
			cmbDelPartner = new ComboBox();
			Label1 = new Label();
			Label4 = new Label();
			Label15 = new Label();
			txtKapar = new TextBox();
			this.SuspendLayout();
			//
			//btnPromeni
			//
			btnPromeni.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
			btnPromeni.Image = Galranix.My.Resources.Resources.promeni_sredno1;
			btnPromeni.Location = new Point(4, 213);
			btnPromeni.Name = "btnPromeni";
			btnPromeni.Size = new Size(137, 50);
			btnPromeni.TabIndex = 25;
			btnPromeni.Text = "Промени";
			btnPromeni.TextAlign = ContentAlignment.MiddleRight;
			btnPromeni.TextImageRelation = TextImageRelation.ImageBeforeText;
			btnPromeni.UseVisualStyleBackColor = true;
			//
			//btnIzlezi
			//
			btnIzlezi.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
			btnIzlezi.Image = Galranix.My.Resources.Resources.Izlezi_sredno;
			btnIzlezi.Location = new Point(144, 213);
			btnIzlezi.Name = "btnIzlezi";
			btnIzlezi.Size = new Size(97, 50);
			btnIzlezi.TabIndex = 24;
			btnIzlezi.Text = "Излез";
			btnIzlezi.TextAlign = ContentAlignment.MiddleRight;
			btnIzlezi.TextImageRelation = TextImageRelation.ImageBeforeText;
			btnIzlezi.UseVisualStyleBackColor = true;
			//
			//Label10
			//
			Label10.Location = new Point(187, 128);
			Label10.Name = "Label10";
			Label10.Size = new Size(42, 21);
			Label10.TabIndex = 60;
			Label10.Text = "дена";
			Label10.TextAlign = ContentAlignment.MiddleLeft;
			//
			//txtDataOd
			//
			txtDataOd.Format = DateTimePickerFormat.Short;
			txtDataOd.Location = new Point(150, 100);
			txtDataOd.Name = "txtDataOd";
			txtDataOd.Size = new Size(91, 20);
			txtDataOd.TabIndex = 52;
			//
			//txtRok
			//
			txtRok.Location = new Point(150, 128);
			txtRok.Name = "txtRok";
			txtRok.Size = new Size(31, 20);
			txtRok.TabIndex = 53;
			//
			//Label5
			//
			Label5.Location = new Point(44, 154);
			Label5.Name = "Label5";
			Label5.Size = new Size(100, 19);
			Label5.TabIndex = 59;
			Label5.Text = "доспева";
			Label5.TextAlign = ContentAlignment.MiddleRight;
			//
			//txtDataDo
			//
			txtDataDo.Format = DateTimePickerFormat.Short;
			txtDataDo.Location = new Point(150, 154);
			txtDataDo.Name = "txtDataDo";
			txtDataDo.Size = new Size(91, 20);
			txtDataDo.TabIndex = 54;
			//
			//Label2
			//
			Label2.Location = new Point(44, 101);
			Label2.Name = "Label2";
			Label2.Size = new Size(100, 19);
			Label2.TabIndex = 57;
			Label2.Text = "дата на нарачка";
			Label2.TextAlign = ContentAlignment.MiddleRight;
			//
			//Label3
			//
			Label3.Location = new Point(44, 128);
			Label3.Name = "Label3";
			Label3.Size = new Size(100, 21);
			Label3.TabIndex = 58;
			Label3.Text = "рок на плаќање";
			Label3.TextAlign = ContentAlignment.MiddleRight;
			//
			//txtBrojNaracka
			//
			txtBrojNaracka.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			txtBrojNaracka.Location = new Point(144, 12);
			txtBrojNaracka.Name = "txtBrojNaracka";
			txtBrojNaracka.ReadOnly = true;
			txtBrojNaracka.Size = new Size(97, 22);
			txtBrojNaracka.TabIndex = 50;
			txtBrojNaracka.TextAlign = HorizontalAlignment.Right;
			//
			//cmbDelPartner
			//
			cmbDelPartner.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			cmbDelPartner.FormattingEnabled = true;
			cmbDelPartner.Location = new Point(12, 65);
			cmbDelPartner.Name = "cmbDelPartner";
			cmbDelPartner.Size = new Size(229, 21);
			cmbDelPartner.TabIndex = 51;
			//
			//Label1
			//
			Label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label1.Location = new Point(38, 14);
			Label1.Name = "Label1";
			Label1.Size = new Size(100, 19);
			Label1.TabIndex = 55;
			Label1.Text = "Број на нарачка";
			Label1.TextAlign = ContentAlignment.MiddleRight;
			//
			//Label4
			//
			Label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			Label4.Location = new Point(15, 43);
			Label4.Name = "Label4";
			Label4.Size = new Size(100, 19);
			Label4.TabIndex = 56;
			Label4.Text = "Деловен партнер";
			Label4.TextAlign = ContentAlignment.MiddleRight;
			//
			//Label15
			//
			Label15.Location = new Point(15, 180);
			Label15.Name = "Label15";
			Label15.Size = new Size(130, 19);
			Label15.TabIndex = 97;
			Label15.Text = "Даден капар";
			Label15.TextAlign = ContentAlignment.MiddleRight;
			//
			//txtKapar
			//
			txtKapar.Location = new Point(148, 180);
			txtKapar.Name = "txtKapar";
			txtKapar.Size = new Size(94, 20);
			txtKapar.TabIndex = 96;
			txtKapar.TextAlign = HorizontalAlignment.Right;
			//
			//frmPromeniNaracki
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(245, 265);
			this.Controls.Add(Label15);
			this.Controls.Add(txtKapar);
			this.Controls.Add(Label10);
			this.Controls.Add(txtDataOd);
			this.Controls.Add(txtRok);
			this.Controls.Add(Label5);
			this.Controls.Add(txtDataDo);
			this.Controls.Add(Label2);
			this.Controls.Add(Label3);
			this.Controls.Add(txtBrojNaracka);
			this.Controls.Add(cmbDelPartner);
			this.Controls.Add(Label1);
			this.Controls.Add(Label4);
			this.Controls.Add(btnPromeni);
			this.Controls.Add(btnIzlezi);
			MaximizeBox = false;
			MinimumSize = new Size(261, 304);
			Name = "frmPromeniNaracki";
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Промени нарачка";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual Button btnPromeni
		{
			get
			{
				return _btnPromeni;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				if (_btnPromeni != null)
				{
					_btnPromeni.Click -= btnPromeni_Click;
				}
				
				_btnPromeni = value;
				if (_btnPromeni != null)
				{
					_btnPromeni.Click += btnPromeni_Click;
				}
			}
		}
		internal virtual Button btnIzlezi
		{
			get
			{
				return _btnIzlezi;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click -= btnIzlezi_Click;
				}
				
				_btnIzlezi = value;
				if (_btnIzlezi != null)
				{
					_btnIzlezi.Click += btnIzlezi_Click;
				}
			}
		}
		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_Label10 = value;
			}
		}
		internal virtual DateTimePicker txtDataOd
		{
			get
			{
				return _txtDataOd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_txtDataOd = value;
			}
		}
		internal virtual TextBox txtRok
		{
			get
			{
				return _txtRok;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_txtRok = value;
			}
		}
		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_Label5 = value;
			}
		}
		internal virtual DateTimePicker txtDataDo
		{
			get
			{
				return _txtDataDo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_txtDataDo = value;
			}
		}
		internal virtual Label Label2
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
		internal virtual Label Label3
		{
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
		internal virtual TextBox txtBrojNaracka
		{
			get
			{
				return _txtBrojNaracka;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_txtBrojNaracka = value;
			}
		}
		internal virtual ComboBox cmbDelPartner
		{
			get
			{
				return _cmbDelPartner;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				if (_cmbDelPartner != null)
				{
					_cmbDelPartner.KeyDown -= cmbDelPartner_KeyDown;
				}
				
				_cmbDelPartner = value;
				if (_cmbDelPartner != null)
				{
					_cmbDelPartner.KeyDown += cmbDelPartner_KeyDown;
				}
			}
		}
		internal virtual Label Label1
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
		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_Label4 = value;
			}
		}
		internal virtual Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_Label15 = value;
			}
		}
		internal virtual TextBox txtKapar
		{
			get
			{
				return _txtKapar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_txtKapar = value;
			}
		}
		private Button _btnPromeni;
		
		private Button _btnIzlezi;
		
		private Label _Label10;
		
		private DateTimePicker _txtDataOd;
		
		private TextBox _txtRok;
		
		private Label _Label5;
		
		private DateTimePicker _txtDataDo;
		
		private Label _Label2;
		
		private Label _Label3;
		
		private TextBox _txtBrojNaracka;
		
		private ComboBox _cmbDelPartner;
		
		private Label _Label1;
		
		private Label _Label4;
		
		private Label _Label15;
		
		private TextBox _txtKapar;
	}
}
