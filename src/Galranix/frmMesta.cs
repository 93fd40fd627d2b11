using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
	public partial class frmMesta
	{
		public frmMesta()
		{
			Load += frmMesta_Load;
			KeyDown += frmMesta_KeyDown;
			NovVnes = 0;
			Otkazi = 0;
			PromenaZa = 0;
			InitializeComponent();
		}

		private string TipStatus;
		private int NovVnes;
		private int Otkazi;
		private int PromenaZa;
		private string PrintSQL;
		private string Report;
		private string Tabela;
		private bool Dopolnitelni;
		private bool Pasiven;

		private void frmMesta_Load(object sender, EventArgs e)
		{
			cmbBaraj.SelectedIndex = 1;
			txtBaraj.Text = "";

			PopolniTabela();

				try
				{
					PopolniPolinja();
				}
				catch (Exception ex)
				{
				}
		}

		private void frmMesta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("mesPasiven", "FALSE"));
			}
			else if (cmbBaraj.SelectedIndex == 2)
			{
				TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("mesPasiven", "TRUE"));
			}
		}

		private void PopolniTabela()
		{
			Status();

			SqlConnection cnn = new SqlConnection();
			cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

			string sqlN = "SELECT mesKluc, mesDrzava, mesPtt FROM dMesta WHERE mesKluc <> ' '" + TipStatus;

			Tabela = "dMesta";
			Report = "crMesta.rpt";
			PrintSQL = sqlN;

			var adapter = new SqlDataAdapter(sqlN, cnn);

			BindingSource bindingData = new BindingSource();
			bnGrid.BindingSource = bindingData;
			var dataSet = new DataSet();
			adapter.Fill(dataSet, "dMesta");
			bindingData.DataSource = dataSet.Tables[0];
			gridBaza.DataSource = null;
			gridBaza.DataSource = bindingData;

			gridBaza.RowHeadersWidth = 20;
			gridBaza.Columns[0].Width = 60;
			gridBaza.Columns[0].HeaderText = "Шифра";
			gridBaza.Columns[1].Width = 185;
			gridBaza.Columns[1].HeaderText = "Места";
			gridBaza.Columns[2].Visible = false;
		}

		private void cmbBaraj_SelectedIndexChanged(object sender, EventArgs e)
		{
			PopolniTabela();
		}

		private void PopolniPolinja()
		{
			txtKluc.Text = gridBaza.CurrentRow.Cells[0].Value.ToString();

			SqlCommand cmd;
			SqlConnection cnn = new SqlConnection();
			cmd = new SqlCommand();
			cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

			string strSql = "SELECT mesKluc, mesPtt, mesDrzava, mesPasiven FROM dMesta WHERE mesKluc = @kluc";
			cmd.CommandText = strSql;
			cmd.Connection = cnn;
			cnn.Open();
			cmd = new SqlCommand(strSql, cnn);
			cmd.Parameters.AddWithValue("@kluc", txtKluc.Text);
			SqlDataReader reader = cmd.ExecuteReader();

			if (reader.HasRows)
			{
				while (reader.Read())
				{
					txtPtt.Text = reader.GetValue(1).ToString();
					txtIme.Text = Conversions.ToString(reader.GetValue(2));
					cbPasiven.Checked = Conversions.ToBoolean(reader.GetValue(3));
				}
			}

			cnn.Close();
		}
 
		private void PrazniPolinja()
		{
			txtKluc.Text = "";
			txtIme.Text = "";
			txtPtt.Text = "";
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
			Pecati();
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
			Pasiven = cbPasiven.Checked;

			SqlCommand cmd = new SqlCommand();
			SqlConnection cnn = new SqlConnection();
			cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

			try
			{
				string strSql = "INSERT INTO dMesta(mesKluc, mesPtt, mesDrzava, mesPasiven) values (@kluc, @ptt, @drzava, @pasiven)";
				cmd.CommandText = strSql;
				cmd.Connection = cnn;
				cnn.Open();
				cmd = new SqlCommand(strSql, cnn);
				cmd.Parameters.AddWithValue("@kluc", txtKluc.Text);
				cmd.Parameters.AddWithValue("@ptt", txtPtt.Text);
				cmd.Parameters.AddWithValue("@drzava", txtIme.Text);
				cmd.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
				cmd.ExecuteNonQuery();
				cnn.Close();
				PopolniTabela();
				return true;
			}
			catch (Exception)
			{
				Interaction.MsgBox("Шифрата веќе постои во базата! Пробајте повторно.", MsgBoxStyle.OkOnly, "Грешка при извршување!");
				cnn.Close();
				return false;
			}
		}

		private void PromeniPodatok()
		{
			Pasiven = cbPasiven.Checked;

			SqlCommand cmd = new SqlCommand();
			SqlConnection cnn = new SqlConnection();

			if (txtKluc.Text == "0")
			{
				return;
			}

			try
			{
				try
				{
					string strSql = "UPDATE dMesta SET mesKluc = @kluc, mesPtt = @ptt, mesDrzava = @drzava, mesPasiven = @pasiven WHERE mesKluc = @kluc";
					cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
					cmd.CommandText = strSql;
					cmd.Connection = cnn;
					cmd.Parameters.AddWithValue("@kluc", txtKluc.Text);
					cmd.Parameters.AddWithValue("@ptt", txtPtt.Text);
					cmd.Parameters.AddWithValue("@drzava", txtIme.Text);
					cmd.Parameters.AddWithValue("@pasiven", Conversions.ToString(Pasiven));
					cnn.Open();
					cmd.ExecuteNonQuery();
					cnn.Close();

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
					Interaction.MsgBox("Шифрата не трпи промени! Ако имате грешка во шифрата, избришете го податокот и внесете го како нов.", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
					cnn.Close();
				}
			}
			catch (Exception)
			{
				Interaction.MsgBox("Имате гршка при внесувањето! ", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
			}
		}

		private void BrisiPodatok()
		{
			MsgBoxResult odgovor = Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата");

			if (odgovor == MsgBoxResult.Yes)
			{
				if (txtKluc.Text == "0")
				{
					return;
				}

				SqlCommand cmd = new SqlCommand();
				SqlConnection cnn = new SqlConnection();

				try
				{
					string strSql = "DELETE FROM dMesta WHERE mesKluc = @kluc";
					cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
					cmd.CommandText = strSql;
					cmd.Connection = cnn;
					cmd.Parameters.AddWithValue("@kluc", txtKluc.Text);
					cnn.Open();
					cmd.ExecuteNonQuery();
					cnn.Close();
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
					cnn.Close();
				}
			}
		}

		private void BarajPodatok()
		{
			SqlConnection cnn = new SqlConnection();
			cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

			BindingSource bindingData = new BindingSource();

			try
			{
				modProgram.BarajTxt = txtBaraj;

				string sqlN = "SELECT mesKluc, mesDrzava FROM dMesta WHERE mesKluc <> ' ' AND mesDrzava LIKE '" + (txtBaraj.Text ?? "").Replace("'", "''") + "%'";
				var adapter = new SqlDataAdapter(sqlN, cnn);
				var dataSet = new DataSet();
				bnGrid.BindingSource = bindingData;
				adapter.Fill(dataSet, "dmesta");
				bindingData.DataSource = dataSet.Tables[0];
				gridBaza.DataSource = null;
				gridBaza.DataSource = bindingData;

				gridBaza.RowHeadersWidth = 20;
				gridBaza.Columns[0].Width = 60;
				gridBaza.Columns[0].HeaderText = "Шифра";
				gridBaza.Columns[1].Width = 185;
				gridBaza.Columns[1].HeaderText = "Места";
			}
			catch (Exception)
			{
			}
		}

		private void Pecati()
		{
			SqlDataAdapter adapter = new SqlDataAdapter();
			SqlConnection cnn = new SqlConnection();
			DataSet dataSet = new DataSet();

			cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
			adapter.SelectCommand = new SqlCommand(PrintSQL, cnn);
			adapter.Fill(dataSet, Tabela);

			string patekaIzvestaj = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
			if (!File.Exists(patekaIzvestaj))
			{
				throw new Exception("Unable to locate report file:\r\n" + patekaIzvestaj);
			}

			ReportDocument izvestaj = new ReportDocument();
			izvestaj.Load(patekaIzvestaj);
			izvestaj.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
			izvestaj.VerifyDatabase();
			izvestaj.SetDataSource(dataSet);

			var pecati = My.MyProject.Forms.frmPecati;
			pecati.Text = "Прегледи";
			pecati.StartPosition = FormStartPosition.CenterScreen;
			pecati.CrystalReportViewer1.ShowRefreshButton = false;
			pecati.CrystalReportViewer1.ShowCloseButton = false;
			pecati.CrystalReportViewer1.ShowGroupTreeButton = false;
			pecati.CrystalReportViewer1.ReportSource = izvestaj;
			pecati.MdiParent = My.MyProject.Forms.frmGlavna;
			pecati.Show();
		}
	}
}
