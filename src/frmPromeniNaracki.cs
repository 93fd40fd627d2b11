using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Galranix
{
	public partial class frmPromeniNaracki : Form
	{
		DateTime dataOd;
		DateTime dataDo;
		
		private void frmPromeniNaracki_Load(object sender, EventArgs e)
		{
			PopolniSifrarnikDelovniPartneri();
			PopolniPolinja();
		}
		
		private void frmPromeniNaracki_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				System.Windows.Forms.SendKeys.Send("{TAB}");
			}
		}
		
		private void PopolniSifrarnikDelovniPartneri()
		{
			modSifrarniciNaracki.SifrarnikDelovniPartneri();
			
			cmbDelPartner.DataSource = modSifrarniciNaracki.dsDelovniPartneri.Tables[0];
			cmbDelPartner.DisplayMember = "dpIme";
			cmbDelPartner.ValueMember = "dpKluc";
		}
		
		private void cmbDelPartner_KeyDown(object sender, KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbDelPartner;
			if (e.KeyCode == System.Windows.Forms.Keys.F2)
			{
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Close();
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
				Galranix.My.MyProject.Forms.frmPrikazSifrarnik.Show();
				modSifrarniciNaracki.PopolniGridDelovniPartneri();
				modProgram.Prebaraj = 4;
			}
		}
		
		private void PopolniPolinja()
		{
			SqlCommand cmd;
			SqlConnection konekcija = new SqlConnection();
			
			cmd = new SqlCommand();
			konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			SqlDataReader reader;
			
			string strUpit = "SELECT narKluc, narDelovenPartner, narDataNaracka, narRok, narDataDospeva, narKapar " +
			 "FROM dNaracki " +
			 "WHERE narKluc=@narKluc";
			
			cmd.CommandText = strUpit;
			cmd.Connection = konekcija;
			
			konekcija.Open();
			
			cmd = new SqlCommand(strUpit, konekcija);
			cmd.Parameters.AddWithValue("@narKluc", modProgram.PromenaZaNaracka);
			reader = cmd.ExecuteReader();
			
			if (reader.HasRows)
			{
				while (reader.Read())
				{
					txtBrojNaracka.Text = Conversions.ToString(reader.GetValue(0));
					cmbDelPartner.SelectedValue = Conversions.ToInteger(reader.GetValue(1));
					txtDataOd.Value = Conversions.ToDate(reader.GetValue(2));
					txtRok.Text = Conversions.ToString(reader.GetValue(3));
					txtDataDo.Value = Conversions.ToDate(reader.GetValue(4));
					txtKapar.Text = Strings.Format(Conversions.ToDouble(reader.GetValue(5)), "#,#0.00");
				}
			}
			
			konekcija.Close();
		}
		
		private void btnPromeni_Click(object sender, EventArgs e)
		{
			dataOd = txtDataOd.Value;
			dataDo = txtDataDo.Value;
			
			
			SqlCommand cmd;
			SqlConnection konekcija = new SqlConnection();
			
			cmd = new SqlCommand();
			konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			string strUpit = "UPDATE dNaracki SET narKluc = @narKluc, " +
			 "narDelovenPartner = @narDelovenPartner, " +
			 "narDataNaracka = @narDataNaracka, " +
			 "narDataDospeva = @narDataDospeva, " +
			 "narRok = @narRok, " +
			 "narKapar = @narKapar " +
			 "WHERE narKluc = @narKluc";
			
			cmd.CommandText = strUpit;
			cmd.Connection = konekcija;
			
			konekcija.Open();
			
			cmd = new SqlCommand(strUpit, konekcija);
			cmd.Parameters.AddWithValue("@narKluc", txtBrojNaracka.Text);
			cmd.Parameters.AddWithValue("@narDelovenPartner", Conversions.ToInteger(cmbDelPartner.SelectedValue));
			cmd.Parameters.AddWithValue("@narDataNaracka", dataOd.Date);
			cmd.Parameters.AddWithValue("@narDataDospeva", dataDo.Date);
			cmd.Parameters.AddWithValue("@narRok", txtRok.Text);
			cmd.Parameters.AddWithValue("@narKapar", Conversions.ToDouble(txtKapar.Text));
			cmd.ExecuteNonQuery();
			
			konekcija.Close();
		}
		
		private void btnIzlezi_Click(object sender, EventArgs e)
		{
			Close();
		}
		
	}
}
