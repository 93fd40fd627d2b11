using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Galranix
{
	public partial class frmTarifi : System.Windows.Forms.Form
	{
		public frmTarifi()
		{
			Load += frmTarifi_Load;
			KeyDown += frmTarifi_KeyDown;
			NovVnes = 0;
			Otkazi = 0;
			PromenaZa = 0;
            InitializeComponent();
		}
		
		
		
		void frmTarifi_Load(object sender, System.EventArgs e)
		{
			cmbBaraj.SelectedIndex = 1;
			txtBaraj.Text = "";
			PopolniTabela();
			try {
				PopolniPolinja();
			} catch (Exception ex) {
			}
		}
		
		private void frmTarifi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
				SendKeys.Send("{TAB}");
		}
		
		private string TipStatus;
		private int NovVnes;
		private int Otkazi;
		private int PromenaZa;
		
		private void Status()
		{
			if (cmbBaraj.SelectedIndex == 0) {
				TipStatus = "";
			} else if (cmbBaraj.SelectedIndex == 1) {
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("ddvPasiven", "FALSE"));
			} else if (cmbBaraj.SelectedIndex == 2) {
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("ddvPasiven", "TRUE"));
			}
		}
		
		private void PopolniTabela()
		{
			string strKonekcija = modKonekcija.KonekcijaGlavna;
			SqlConnection objKonekcija = new SqlConnection();
			objKonekcija.ConnectionString = strKonekcija;
			SqlDataAdapter da;
			BindingSource bs = new BindingSource();
            DataSet ds;
			Status();
			string strSQL = "SELECT ddvKluc, ddvTarifa, ddvOpis, ddvPasiven FROM dDDVTarifi WHERE ddvKluc > 0" + TipStatus;
			bnGrid.BindingSource = bs;
			da = new SqlDataAdapter(strSQL, objKonekcija);
			ds = new DataSet();
			da.Fill(ds, "dDDVTarifi");
			bs.DataSource = ds.Tables[0];
			gridBaza.DataSource = null;
			gridBaza.DataSource = bs;
			gridBaza.RowHeadersWidth = 20;
			gridBaza.Columns[0].Width = 60;
			gridBaza.Columns[0].HeaderText = "Шифра";
			gridBaza.Columns[1].Width = 60;
			gridBaza.Columns[1].HeaderText = "Тарифа";
			gridBaza.Columns[2].Width = 125;
			gridBaza.Columns[2].HeaderText = "Опис";
			gridBaza.Columns[3].Visible = false;
		}
		
		private void cmbBaraj_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			PopolniTabela();
		}
		
		private void PopolniPolinja()
		{
			txtKluc.Text = gridBaza.CurrentRow.Cells[0].Value.ToString();
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			string strKonekcija = modKonekcija.KonekcijaGlavna;
			con.ConnectionString = strKonekcija;
			SqlDataReader dr;
			string strSql = "SELECT ddvKluc, ddvTarifa, ddvOpis, ddvPasiven FROM dDDVTarifi WHERE ddvKluc=@Kluc";
			cmd.CommandText = strSql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(strSql, con);
			cmd.Parameters.AddWithValue("@Kluc", txtKluc.Text);
			dr = cmd.ExecuteReader();
			if ((dr.HasRows)) {
				while (dr.Read()) {
					txtTarifa.Text = Conversions.ToString(dr.GetValue(1));
					txtOpis.Text = Conversions.ToString(dr.GetValue(2));
					cbPasiven.Checked = Conversions.ToBoolean(dr.GetValue(3));
				}
			}
			con.Close();
		}
		
		private void PrazniPolinja()
		{
			txtKluc.Text = "";
			txtTarifa.Text = "";
			txtOpis.Text = "";
			cbPasiven.Checked = false;
		}
		
		private void gridBaza_SelectionChanged(object sender, System.EventArgs e)
		{
			if (gridBaza.CurrentRow != null)
				PopolniPolinja();
		}
		
		private void txtBaraj_TextChanged(object sender, System.EventArgs e)
		{
			BarajPodatok();
		}
		
		private void btnNov_Click(object sender, System.EventArgs e)
		{
			btnNov.Enabled = false;
			gridBaza.Enabled = false;
			NovVnes = 1;
			Otkazi = 1;
			PrazniPolinja();
			MaxSifra();
			txtOpis.Focus();
			btnPromeni.Text = "Внеси";
			btnIzlezi.Text = "Откажи";
		}
		
		private void btnPromeni_Click(object sender, System.EventArgs e)
		{
			if (NovVnes == 1) {
				if (!NovPodatok())
					return;
				btnNov.Enabled = true;
				gridBaza.Enabled = true;
				NovVnes = 0;
				Otkazi = 0;
				btnPromeni.Text = "Промени";
				btnIzlezi.Text = "Излези";
			} else if (NovVnes == 0) {
				PromenaZa = Conversions.ToInteger(bnGridPositionItem.Text);
				PromeniPodatok();
				gridBaza.Focus();
				PopolniTabela();
				bnGridPositionItem.Text = PromenaZa.ToString();
				bnGridPositionItem.Focus();
				btnPromeni.Text = "Промени";
				btnIzlezi.Text = "Излези";
			}
		}
		
		private void btnBrisi_Click(object sender, System.EventArgs e)
		{
			BrisiPodatok();
			gridBaza.Focus();
		}
		
		private void btnIzlezi_Click(object sender, System.EventArgs e)
		{
			if (Otkazi == 1) {
				btnNov.Enabled = true;
				gridBaza.Enabled = true;
				NovVnes = 0;
				Otkazi = 0;
				btnPromeni.Text = "Промени";
				btnIzlezi.Text = "Излези";
			} else if (Otkazi == 0) {
				this.Close();
			}
		}
		
		private bool Pasiven;
		
		private bool NovPodatok()
		{
			Pasiven = cbPasiven.Checked;
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			string strSql;
			try {
				strSql = "INSERT INTO dDDVTarifi(ddvKluc, ddvTarifa, ddvOpis, ddvPasiven) values (@Kluc, @Tarifa, @Opis, @Pasiven)";
				cmd.CommandText = strSql;
				cmd.Connection = con;
				con.Open();
				cmd = new SqlCommand(strSql, con);
				cmd.Parameters.AddWithValue("@Kluc", txtKluc.Text);
				cmd.Parameters.AddWithValue("@Opis", txtOpis.Text);
				cmd.Parameters.AddWithValue("@Tarifa", txtTarifa.Text);
				cmd.Parameters.AddWithValue("@Pasiven", Conversions.ToString(Pasiven));
				cmd.ExecuteNonQuery();
				con.Close();
				PopolniTabela();
				return true;
			} catch (Exception er) {
				Interaction.MsgBox("Шифрата веќе постои во базата! Пробајте повторно.", MsgBoxStyle.OkOnly, "Грешка при извршување!");
				con.Close();
				return false;
			}
		}
		
		private void PromeniPodatok()
		{
			Pasiven = cbPasiven.Checked;
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			
			if (txtKluc.Text == "0") {
				
			} else {
				string strSql;
				try {
					try {
						strSql = "UPDATE dDDVTarifi SET ddvKluc = @Kluc, ddvTarifa = @Tarifa, ddvOpis = @Opis, ddvPasiven = @Pasiven WHERE ddvKluc = @Kluc";
						con.ConnectionString = modKonekcija.KonekcijaGlavna;
						cmd.CommandText = strSql;
						cmd.Parameters.AddWithValue("@Kluc", txtKluc.Text);
						cmd.Parameters.AddWithValue("@Opis", txtOpis.Text);
						cmd.Parameters.AddWithValue("@Tarifa", txtTarifa.Text);
						cmd.Parameters.AddWithValue("@Pasiven", Conversions.ToString(Pasiven));
						cmd.Connection = con;
						con.Open();
						cmd.ExecuteNonQuery();
						con.Close();
						try {
							PopolniPolinja();
						} catch (Exception er) {
						}
					} catch (Exception err) {
						Interaction.MsgBox("Шифрата не трпи промени! Ако имате грешка во шифрата, избришете го податокот и внесете го како нов.", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
						con.Close();
					}
				} catch (Exception errVnes) {
					Interaction.MsgBox("Имате гршка при внесувањето! ", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
				}
			}
		}
		
		private void BrisiPodatok()
		{
			DialogResult prasanje;
			prasanje = (DialogResult) Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата");
			if (prasanje == DialogResult.Yes) {
				if (txtKluc.Text == "0") {
					
				} else {
					SqlCommand cmd;
					SqlConnection con = new SqlConnection();
					cmd = new SqlCommand();
					try {
						string strSql = "DELETE FROM dDDVTarifi WHERE ddvKluc = @Kluc";
						con.ConnectionString = modKonekcija.KonekcijaGlavna;
						cmd.CommandText = strSql;
						cmd.Parameters.AddWithValue("@Kluc", txtKluc.Text);
						cmd.Connection = con;
						con.Open();
						cmd.ExecuteNonQuery();
						con.Close();
						PrazniPolinja();
						PopolniTabela();
						try {
							PopolniPolinja();
						} catch (Exception er) {
							PrazniPolinja();
							Interaction.MsgBox("Базата е празна!", MsgBoxStyle.OkOnly, "Грешка при извршување!");
						}
					} catch (Exception err) {
						Interaction.MsgBox("Податокот моментално е врзан со други табели и податоци! ", MsgBoxStyle.OkOnly, "Грешка при извршување!");
						con.Close();
					}
				}
			}
		}
		
		private void BarajPodatok()
		{
			string strKonekcija = modKonekcija.KonekcijaGlavna;
			SqlConnection objKonekcija = new SqlConnection();
			objKonekcija.ConnectionString = strKonekcija;
			SqlDataAdapter da;
			BindingSource bs = new BindingSource();
			try {
				modProgram.BarajTxt = txtBaraj;
				DataSet ds;
				string strQuery = Conversions.ToString(modProgram.BarajVoSifrarnik("ddvKluc", "ddvTarifa, ddvOpis", "ddvOpis", "dDDVTarifi", ""));
				da = new SqlDataAdapter(strQuery, objKonekcija);
				ds = new DataSet();
				bnGrid.BindingSource = bs;
				da.Fill(ds, "dDDVTarifi");
				bs.DataSource = ds.Tables[0];
				gridBaza.DataSource = null;
				gridBaza.DataSource = bs;
				gridBaza.RowHeadersWidth = 20;
				gridBaza.Columns[0].Width = 60;
				gridBaza.Columns[0].HeaderText = "Шифра";
				gridBaza.Columns[1].Width = 60;
				gridBaza.Columns[1].HeaderText = "Тарифа";
				gridBaza.Columns[2].Width = 125;
				gridBaza.Columns[2].HeaderText = "Опис";
			} catch (Exception er) {
			}
		}
		
		private void MaxSifra()
		{
			try {
				string tMaxSifra;
				SqlCommand cmd;
				SqlConnection con = new SqlConnection();
				cmd = new SqlCommand();
				string strKonekcija = modKonekcija.KonekcijaGlavna;
				con.ConnectionString = strKonekcija;
				SqlDataReader dr;
				string strSql = "SELECT Max (ddvKluc) FROM dDDVTarifi";
				cmd.CommandText = strSql;
				cmd.Connection = con;
				con.Open();
				cmd = new SqlCommand(strSql, con);
				dr = cmd.ExecuteReader();
				if ((dr.HasRows)) {
					while (dr.Read()) {
						tMaxSifra = Conversions.ToString(Conversions.ToDouble(dr.GetValue(0)));
						txtKluc.Text = Conversions.ToString(Conversions.ToDouble(tMaxSifra) + 1);
					}
				}
				con.Close();
			} catch (Exception er) {
			}
		}
	}
	
}
