using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.SqlClient;
using Galranix.My;
using CrystalDecisions.CrystalReports.Engine;

namespace Galranix
{
	public partial class frmNaracki : System.Windows.Forms.Form
	{
		
		string PrintSQL;
		string Report;
		string Tabela;
		int NovaNaracka;
		int PromeniPodatok;
		int StaraStavka;
		bool PovlastenaCena;
		System.DateTime DataOd;
		int DenDospeva;
		System.DateTime dataDo;
		bool CeniDDV;
		
		
		double Cena;
		
		double CenaPartner;
		
		double KojaCena;
		
		double Kolicina;
		
		double ProdaznaCena;
		
		double ProdaznaCenaBezDDV;
		
		int stapkaDDV;
		
		double Vkupno;
		
		double DDV;
		
		double PresmetanDDV;
		
		double IznosSoDDV;
		double ProdaznaCenaMemorija;
		
		
		double VkupnoBezDDV;
		
		double VkupnoDDV;
		
		double VkupnoSODDV;
		
		
		double Kapar;
		
		double Ostanuva;
		
		public frmNaracki()
		{
			Load += frmNaracki_Load;
			this.KeyDown += frmNaracki_KeyDown;
			InitializeComponent();
		}
		
		private void frmNaracki_Load(object sender, EventArgs e)
		{
			gbGeneralii.Enabled = true;
			gbVnes.Enabled = false;
			txtKapar.Enabled = false;
			
			PopolniSifrarnikDelovniPartneri();
			PopolniSifrarnikArtikli();
			MaksSifra();
			
			DenDospeva = 0;
			txtRok.Text = Conversions.ToString(DenDospeva);
			stapkaDDV = 0;
			cbDDV.Checked = true;
		}
		
		private void frmNaracki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return) {
				SendKeys.Send("{TAB}");
			}
		}
		
		private void PopolniSifrarnikDelovniPartneri()
		{
			modSifrarniciNaracki.SifrarnikDelovniPartneri();
			cmbDelPartner.DataSource = modSifrarniciNaracki.dsDelovniPartneri.Tables[0];
			cmbDelPartner.DisplayMember = "dpIme";
			cmbDelPartner.ValueMember = "dpKluc";
		}
		
		private void cmbDelPartner_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbDelPartner;
			if (e.KeyCode == Keys.F2) {
				My.MyProject.Forms.frmPrikazSifrarnik.Close();
				My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
				My.MyProject.Forms.frmPrikazSifrarnik.Show();
				modSifrarniciNaracki.PopolniGridDelovniPartneri();
				modProgram.Prebaraj = 4;
			}
		}
		
		private void PopolniSifrarnikArtikli()
		{
			modSifrarniciNaracki.SifrarnikArtikli();
			cmbArtikli.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
			cmbArtikli.DisplayMember = "artIme";
			cmbArtikli.ValueMember = "artKluc";
		}
		
		private void cmbArtikli_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			modProgram.ComboBoxPrenos = cmbArtikli;
			if (e.KeyCode == Keys.F2) {
				My.MyProject.Forms.frmPrikazSifrarnik.Close();
				My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
				My.MyProject.Forms.frmPrikazSifrarnik.Show();
				modSifrarniciNaracki.PopolniGridArtikli();
				modProgram.Prebaraj = 3;
			}
		}
		
		private void PopolniArtikal()
		{
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			SqlDataReader reader;
			
			string sql = "SELECT artKluc, artTarifa, artEdm, ddvKluc, ddvTarifa, artProdCena, artProdCenaPartner FROM dArtikli, dDDVTarifi WHERE artTarifa= DDVKluc AND artKluc = " + Conversions.ToInteger(cmbArtikli.SelectedValue) + "";
      cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			reader = cmd.ExecuteReader();
			
			if (reader.HasRows) {
				while (reader.Read()) {
					try {
						txtArtikli.Text = Conversions.ToString(reader.GetValue(0));
						txtArtDDV.Text = Conversions.ToString(reader.GetValue(4));
						txtEdm.Text = Conversions.ToString(reader.GetValue(2));
						Cena = Conversions.ToDouble(reader.GetValue(5));
						CenaPartner = Conversions.ToDouble(reader.GetValue(6));
						if (PovlastenaCena) {
							txtIznosBezDDV.Text = Strings.Format(CenaPartner, "#,#0.00");
						} else {
							txtIznosBezDDV.Text = Strings.Format(Cena, "#,#0.00");
						}
					} catch (Exception ex) {
						
					}
					
				}
			}
			
			con.Close();
		}
		
		private void MaksSifra()
		{
		}
		
		private void MaksBrojce()
		{
			try {
				int Maks;
				SqlCommand cmd;
				SqlConnection con = new SqlConnection();
				cmd = new SqlCommand();
				con.ConnectionString = modKonekcija.KonekcijaGlavna;
				
				SqlDataReader reader;
				string sql = "SELECT Max(narStavka) FROM dNaracki WHERE narKluc = @Broj";
				cmd.CommandText = sql;
				cmd.Connection = con;
				con.Open();
				cmd = new SqlCommand(sql, con);
				cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
				reader = cmd.ExecuteReader();
				
				if (reader.HasRows) {
					while (reader.Read()) {
						try {
							Maks = Conversions.ToInteger(reader.GetValue(0).ToString());
						} catch (Exception ex) {
							Maks = 0;
						}
						txtKluc.Text = Conversions.ToString(Maks + 1);
					}
				} else {
					txtKluc.Text = "1";
				}
				
				con.Close();
			} catch (Exception ex) {
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly);
			}
		}
		
		private void txtRok_LostFocus(System.Object sender, System.EventArgs e)
		{
			DataOd = txtDataOd.Value;
			DenDospeva = Conversions.ToInteger(txtRok.Text);
			dataDo = Conversions.ToDate(DateAndTime.DateAdd(DateInterval.Day, DenDospeva, DataOd));
			txtDataDo.Value = dataDo;
		}
		
		private void btnNovo_Click(System.Object sender, System.EventArgs e)
		{
			
			if (Conversions.ToInteger(cmbDelPartner.SelectedValue) == 0) {
				Interaction.MsgBox("Одберете деловен партнер", MsgBoxStyle.Information);
				return;
			}
			if (txtBrojNaracka.Text == "") {
				Interaction.MsgBox("Внесете број на нарачка", MsgBoxStyle.Information);
				return;
			}
			
			NovaNaracka = 1;
			btnIzlez.Text = "Откажи";
			gbGeneralii.Enabled = false;
			gbVnes.Enabled = true;
			MaksBrojce();
			txtKluc.Focus();
			btnNovo.Enabled = false;
			txtKapar.Enabled = true;
		}
		
		private void btnVnesi_Click(System.Object sender, System.EventArgs e)
		{
			
			if (PromeniPodatok == 0) {
				ZapisiStavka();
				PopolniGrid();
				
			} else {
				
				PromeniStavka();
				Soberi();
				PromeniPodatok = 0;
				btnVnesi.Text = "Внеси";
				cmbArtikli.Focus();
				
			}
		}
		
		private double PresmetajVkupnoArtikal(double Kolicina, double Iznos)
		{
			Vkupno = Kolicina * Iznos;
			return Vkupno;
		}
		
		
		private void btnIzlez_Click(System.Object sender, System.EventArgs e)
		{
			
			if (NovaNaracka == 0) {
				Close();
			} else if (NovaNaracka == 1) {
				btnNovo.Enabled = true;
				NovaNaracka = 0;
				PromeniPodatok = 0;
				btnVnesi.Text = "Внеси";
				btnIzlez.Text = "Излези";
				
				gbVnes.Enabled = false;
				btnNovo.Enabled = true;
				cmbDelPartner.Enabled = true;
				txtDataOd.Enabled = true;
				txtDataDo.Enabled = true;
				txtRok.Enabled = true;
				cbDDV.Enabled = true;
				cmbDelPartner.SelectedValue = 0;
				txtDataDo.Value = DateAndTime.Now.Date;
				txtDataOd.Value = DateAndTime.Now.Date;
        txtRok.Text = "0";
				
				gbGeneralii.Enabled = true;
				gbVnes.Enabled = false;
				PopolniSifrarnikDelovniPartneri();
				PopolniSifrarnikArtikli();
				MaksSifra();
				
				DenDospeva = 0;
				txtRok.Text = Conversions.ToString(DenDospeva);
				stapkaDDV = 0;
				
				gridBaza.DataSource = null;
				
				txtKolicina.Text = "0";
				txtDDV.Text = Strings.Format(0, "#,#0.00");
				txtIznosSoDDV.Text = Strings.Format(0, "#,#0.00");
				txtvbez.Text = Strings.Format(0, "#,#0.00");
				txtvddv.Text = Strings.Format(0, "#,#0.00");
				txtVkupno.Text = Strings.Format(0, "#,#0.00");
				txtVkKol.Text = Strings.Format(0, "#,#0.00");
				txtVkBez.Text = Strings.Format(0, "#,#0.00");
				txtVkDdv.Text = Strings.Format(0, "#,#0.00");
				txtVkSoDDV.Text = Strings.Format(0, "#,#0.00");
				txtKapar.Text = Strings.Format(0, "#,#0.00");
				txtKapar.Enabled = false;
				cbDDV.Checked = true;
			}
			
		}
		
		
		private void PromenaNaStavka()
		{
			
		}
		
		private void PopolniGrid()
		{
			SqlConnection con2 = new SqlConnection();
			con2.ConnectionString = modKonekcija.KonekcijaGlavna;
			SqlDataAdapter da;
			BindingSource bs = new BindingSource();
			
			DataSet ds;
			string sql;
			sql = "SELECT narStavka, narArtikal, artKluc, artIme, narEdm, narKol, narCenaBez, narDDV, narCenaSo, narVkupnoBez, narVkupnoDDV, narVkupno FROM dNaracki, dArtikli WHERE narArtikal = artKluc AND narKluc =@Broj ";
			da = new SqlDataAdapter(sql, con2);
			da.SelectCommand.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			ds = new DataSet();
			
			da.Fill(ds, "dArtikli");
			bs.DataSource = ds.Tables[0];
			
			
			gridBaza.DataSource = null;
			gridBaza.DataSource = bs;
			
			gridBaza.RowHeadersWidth = 20;
			
			gridBaza.Columns[0].Width = 30;
			gridBaza.Columns[0].HeaderText = "#";
			
			gridBaza.Columns[1].Visible = false;
			
			gridBaza.Columns[2].HeaderText = " ";
			gridBaza.Columns[2].Width = 80;
			gridBaza.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[3].Width = 260;
			gridBaza.Columns[3].HeaderText = "Артикал";
			
			gridBaza.Columns[4].Width = 40;
			gridBaza.Columns[4].HeaderText = "едм";
			gridBaza.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			gridBaza.Columns[5].Width = 40;
			gridBaza.Columns[5].HeaderText = "кол";
			gridBaza.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			gridBaza.Columns[6].Width = 80;
			gridBaza.Columns[6].HeaderText = "Прод цена.";
			gridBaza.Columns[6].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[7].Width = 80;
			gridBaza.Columns[7].HeaderText = "Ддв";
			gridBaza.Columns[7].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[8].Width = 80;
			gridBaza.Columns[8].HeaderText = "Цена со ддв";
			gridBaza.Columns[8].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[9].Width = 80;
			gridBaza.Columns[9].HeaderText = "Износ без ддв";
			gridBaza.Columns[9].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[10].Width = 80;
			gridBaza.Columns[10].HeaderText = "Износ ддв";
			gridBaza.Columns[10].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			gridBaza.Columns[11].Width = 80;
			gridBaza.Columns[11].HeaderText = "Износ со ддв";
			gridBaza.Columns[11].DefaultCellStyle.Format = "#,#0.00";
			gridBaza.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			
			Soberi();
		}
		
		private void txtBrojNaracka_LostFocus(object sender, System.EventArgs e)
		{
			PopolniNaracka();
		}
		
		private void PopolniNaracka()
		{
			txtKapar.Enabled = true;
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			SqlDataReader reader;
			string sql = "SELECT narKluc, narDelovenPartner, narDataNaracka, narRok, narDataDospeva, narCeniDDV, narKapar  FROM dNaracki WHERE narKluc=@Broj";
			cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			reader = cmd.ExecuteReader();
			
			if (reader.HasRows) {
				while (reader.Read()) {
					
					NovaNaracka = 1;
					btnIzlez.Text = "Откажи";
					btnNovo.Enabled = false;
					btnVnesi.Enabled = true;
					cmbDelPartner.Enabled = false;
					txtDataOd.Enabled = false;
					txtDataDo.Enabled = false;
					txtRok.Enabled = false;
					cbDDV.Enabled = false;
					gbVnes.Enabled = true;
					cmbDelPartner.SelectedValue = Conversions.ToInteger(reader.GetValue(1));
					txtDataOd.Value = Conversions.ToDate(reader.GetValue(2));
					txtRok.Text = Conversions.ToString(reader.GetValue(3));
					txtDataDo.Value = Conversions.ToDate(reader.GetValue(4));
					cbDDV.Checked = Conversions.ToBoolean(reader.GetValue(5));
					Kapar = Conversions.ToDouble(reader.GetValue(6));
					txtKapar.Text = Strings.Format(Kapar, "#,#0.00");
					
					PopolniGrid();
					MaksBrojce();
					cmbArtikli.Focus();
					
					txtKolicina.Text = "0";
					txtDDV.Text = Strings.Format(0, "#,#0.00");
					txtIznosSoDDV.Text = Strings.Format(0, "#,#0.00");
					txtVkupno.Text = Strings.Format(0, "#,#0.00");
				}
			}
			
			con.Close();
		}
		
		private void txtKolicina_LostFocus(object sender, System.EventArgs e)
		{
			if (txtKolicina.Text == "")
				return;
			
			if (Conversions.ToDouble(txtIznosBezDDV.Text) == ProdaznaCenaMemorija) {
				Kolicina = Conversions.ToDouble(txtKolicina.Text);
				txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));
				return;
			} else {
				Kolicina = Conversions.ToDouble(txtKolicina.Text);
				stapkaDDV = Conversions.ToInteger(txtArtDDV.Text);
				ProdaznaCena = Conversions.ToDouble(txtIznosBezDDV.Text);
				if (cbDDV.Checked) {
					DDV = Conversions.ToDouble(modulOpst.PresmetanaStapkaDDV(stapkaDDV));
					PresmetanDDV = ProdaznaCena * DDV / 100;
					txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
					IznosSoDDV = ProdaznaCena;
					txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
					ProdaznaCenaBezDDV = ProdaznaCena - PresmetanDDV;
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

					txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));

				} else {
					PresmetanDDV = ProdaznaCena * stapkaDDV / 100;
					txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
					IznosSoDDV = ProdaznaCena + PresmetanDDV;
					txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCena, "#,#0.00");
					
					ProdaznaCenaBezDDV = ProdaznaCena;
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

					txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));
				}
			}
			VkupnoBezDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtIznosBezDDV.Text);
			txtvbez.Text = Strings.Format(VkupnoBezDDV, "#,#0.00");
			VkupnoDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtDDV.Text);
			txtvddv.Text = Strings.Format(VkupnoDDV, "#,#0.00");

			ProdaznaCenaMemorija = Conversions.ToDouble(txtIznosBezDDV.Text);
		}
		
		private void txtIznosBezDDV_LostFocus(object sender, System.EventArgs e)
		{
			if (txtKolicina.Text == "")
				return;
			if (Conversions.ToDouble(txtIznosBezDDV.Text) == ProdaznaCenaMemorija) {
				Kolicina = Conversions.ToDouble(txtKolicina.Text);
				txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));
				return;
			} else {
				Kolicina = Conversions.ToDouble(txtKolicina.Text);
				stapkaDDV = Conversions.ToInteger(txtArtDDV.Text);
				ProdaznaCena = Conversions.ToDouble(txtIznosBezDDV.Text);
				if (cbDDV.Checked) {
					DDV = Conversions.ToDouble(modulOpst.PresmetanaStapkaDDV(stapkaDDV));
					PresmetanDDV = ProdaznaCena * DDV / 100;
					txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
					IznosSoDDV = ProdaznaCena;
					txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
					ProdaznaCenaBezDDV = ProdaznaCena - PresmetanDDV;
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

					txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));

				} else {
					PresmetanDDV = ProdaznaCena * stapkaDDV / 100;
					txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
					IznosSoDDV = ProdaznaCena + PresmetanDDV;
					txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCena, "#,#0.00");
					
					ProdaznaCenaBezDDV = ProdaznaCena;
					txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

					txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));


				}
			}
			VkupnoBezDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtIznosBezDDV.Text);
			txtvbez.Text = Strings.Format(VkupnoBezDDV, "#,#0.00");
			VkupnoDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtDDV.Text);
			txtvddv.Text = Strings.Format(VkupnoDDV, "#,#0.00");
			ProdaznaCenaMemorija = Conversions.ToDouble(txtIznosBezDDV.Text);
			
		}
		
		private void ZapisiStavka()
		{
			if (Conversions.ToInteger(cmbArtikli.SelectedValue) == 0 | txtKolicina.Text == "" | txtIznosBezDDV.Text == "" | txtDDV.Text == "" | txtIznosSoDDV.Text == "" | txtVkupno.Text == "" | txtKolicina.Text == "0" | txtIznosBezDDV.Text == "0" | txtDDV.Text == "0" | txtIznosSoDDV.Text == "0" | txtVkupno.Text == "0") {
				return;
			}
			
			DataOd = txtDataOd.Value;
			dataDo = txtDataDo.Value;
			VkupnoBezDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtIznosBezDDV.Text);
			VkupnoDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtDDV.Text);
			
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			string sql = "INSERT INTO dNaracki(narKluc, narDelovenPartner, narDataNaracka, narDataDospeva, narRok, narCeniDDV, narStavka, narArtikal, narEdm, narKol, narCenaBez, narDdv, narCenaSo, narVkupno, narKapar, narPlatena, narVkupnoBez, narVkupnoDDV) VALUES (@Broj,'" + Conversions.ToString(Conversions.ToInteger(cmbDelPartner.SelectedValue)) + "', @DataOd, @DataDo, @Rok, '" + Conversions.ToString(cbDDV.Checked) + "', " + Conversions.ToString(Conversions.ToInteger(txtKluc.Text)) + ", @Artikal, @Edm, " + Conversion.Str(txtKolicina.Text) + ", " + Conversion.Str(txtIznosBezDDV.Text) + ", " + Conversion.Str(txtDDV.Text) + ", " + Conversion.Str(txtIznosSoDDV.Text) + "," + Conversion.Str(txtVkupno.Text) + ", " + Conversion.Str(Kapar) + ", 'FALSE', " + Conversion.Str(VkupnoBezDDV) + ", " + Conversion.Str(VkupnoDDV) + ")";
			cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			cmd.Parameters.AddWithValue("@Rok", txtRok.Text);
			cmd.Parameters.AddWithValue("@DataOd", DataOd.Date);
			cmd.Parameters.AddWithValue("@DataDo", dataDo.Date);
			cmd.Parameters.AddWithValue("@Artikal", txtArtikli.Text);
			cmd.Parameters.AddWithValue("@Edm", txtEdm.Text);
			cmd.ExecuteNonQuery();
			con.Close();
			
			PopolniGrid();
			MaksBrojce();
			cmbArtikli.SelectedValue = 1;
			PopolniArtikal();
			ProdaznaCenaMemorija = 0;
			txtKolicina.Text = "0";
			txtDDV.Text = Strings.Format(0, "#,#0.00");
			txtIznosSoDDV.Text = Strings.Format(0, "#,#0.00");
			txtVkupno.Text = Strings.Format(0, "#,#0.00");
		}
		
		private void PromeniStavka()
		{
			if (Conversions.ToInteger(cmbArtikli.SelectedValue) == 0 | txtKolicina.Text == "" | txtIznosBezDDV.Text == "" | txtDDV.Text == "" | txtIznosSoDDV.Text == "" | txtVkupno.Text == "" | txtKolicina.Text == "0" | txtIznosBezDDV.Text == "0" | txtDDV.Text == "0" | txtIznosSoDDV.Text == "0" | txtVkupno.Text == "0") {
				return;
			}
			
			DataOd = txtDataOd.Value;
			dataDo = txtDataDo.Value;
			VkupnoBezDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtIznosBezDDV.Text);
			VkupnoDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtDDV.Text);
			
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			string sql = "UPDATE dNaracki SET narKluc = @Broj,  narDelovenPartner = '" + Conversions.ToString(Conversions.ToInteger(cmbDelPartner.SelectedValue)) + "', narDataNaracka = @DataOd, narDataDospeva = @DataDo, narRok = @Rok, narCeniDDV = '" + Conversions.ToString(cbDDV.Checked) + "', narStavka = " + Conversions.ToString(Conversions.ToInteger(txtKluc.Text)) + ", narArtikal = @Artikal, narEdm = @Edm, narKol = " + Conversion.Str(txtKolicina.Text) + ", narCenaBez = " + Conversion.Str(txtIznosBezDDV.Text) + ", narDdv = " + Conversion.Str(txtDDV.Text) + ", narCenaSo = " + Conversion.Str(txtIznosSoDDV.Text) + ", narVkupno = " + Conversion.Str(txtVkupno.Text) + ",  narVkupnoBez = " + Conversion.Str(VkupnoBezDDV) + ",  narVkupnoDDV = " + Conversion.Str(VkupnoDDV) + "  WHERE narKluc = @Broj AND narStavka = " + Conversions.ToString(StaraStavka) + " ";
			cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			cmd.Parameters.AddWithValue("@Rok", txtRok.Text);
			cmd.Parameters.AddWithValue("@DataOd", DataOd.Date);
			cmd.Parameters.AddWithValue("@DataDo", dataDo.Date);
			cmd.Parameters.AddWithValue("@Artikal", txtArtikli.Text);
			cmd.Parameters.AddWithValue("@Edm", txtEdm.Text);
			cmd.ExecuteNonQuery();
			con.Close();
			
			
			PopolniGrid();
			MaksBrojce();
			cmbArtikli.SelectedValue = 1;
			PopolniArtikal();
			ProdaznaCenaMemorija = 0;
			txtKolicina.Text = "0";
			txtDDV.Text = Strings.Format(0, "#,#0.00");
			txtIznosSoDDV.Text = Strings.Format(0, "#,#0.00");
			txtVkupno.Text = Strings.Format(0, "#,#0.00");
		}
		
		
		
		private void BrisiStavka()
		{
			MsgBoxResult pras;
			pras = Interaction.MsgBox(" Бришење на одбраната ставка" + "\r\n" + "Дали сте сигурни дека сакате да продолжите?", MsgBoxStyle.YesNo, "Pelvovex-Бришење податок од база");
			
			if (pras == MsgBoxResult.Yes) {
				try {
					int RedenBroj = Conversions.ToInteger(gridBaza.CurrentRow.Cells[0].Value.ToString());
					SqlCommand cmd;
					SqlConnection con = new SqlConnection();
					cmd = new SqlCommand();
					con.ConnectionString = modKonekcija.KonekcijaGlavna;
					string sql = "DELETE FROM dNaracki WHERE narKluc = @Broj AND narStavka = " + Conversions.ToString(RedenBroj);
					cmd.CommandText = sql;
					cmd.Connection = con;
					con.Open();
					cmd = new SqlCommand(sql, con);
					cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
					cmd.ExecuteNonQuery();
					
					con.Close();
				} catch (Exception ex) {
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
				}
			}
			PopolniGrid();
		}
		
		
		private void PolniStavka()
		{
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			SqlDataReader reader;
			int Stavka = Conversions.ToInteger(gridBaza.CurrentRow.Cells[0].Value.ToString());
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			string sql = "SELECT narArtikal, narEdm, narKol, narCenaBez, narDDV, narCenaSo, narVkupno FROM dNaracki WHERE narKluc = @Broj AND narStavka = " + Conversions.ToString(Stavka);
			cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			reader = cmd.ExecuteReader();
			
			if (reader.HasRows) {
				while (reader.Read()) {
					txtKluc.Text = Conversions.ToString(Stavka);
					StaraStavka = Stavka;
					cmbArtikli.SelectedValue = Conversions.ToInteger(reader.GetValue(0));
					PopolniArtikal();
					txtEdm.Text = Conversions.ToString(reader.GetValue(1));
					txtKolicina.Text = Conversions.ToString(reader.GetValue(2));
					KojaCena = cbDDV.Checked ? Conversions.ToDouble(reader.GetValue(6)) / Conversions.ToDouble(reader.GetValue(2)) : Conversions.ToDouble(reader.GetValue(3));
					txtIznosBezDDV.Text = Strings.Format(KojaCena, "#,#0.00");
					Kolicina = Conversions.ToDouble(txtKolicina.Text);
					stapkaDDV = Conversions.ToInteger(txtArtDDV.Text);
					ProdaznaCena = Conversions.ToDouble(txtIznosBezDDV.Text);
					if (cbDDV.Checked) {
						DDV = Conversions.ToDouble(modulOpst.PresmetanaStapkaDDV(stapkaDDV));
						PresmetanDDV = ProdaznaCena * DDV / 100;
						txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
						IznosSoDDV = ProdaznaCena;
						txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
						ProdaznaCenaBezDDV = ProdaznaCena - PresmetanDDV;
						txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

						txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));

					} else {
						PresmetanDDV = ProdaznaCena * stapkaDDV / 100;
						txtDDV.Text = Strings.Format(PresmetanDDV, "#,#0.00");
						IznosSoDDV = ProdaznaCena + PresmetanDDV;
						txtIznosSoDDV.Text = Strings.Format(IznosSoDDV, "#,#0.00");
						txtIznosBezDDV.Text = Strings.Format(ProdaznaCena, "#,#0.00");

						ProdaznaCenaBezDDV = ProdaznaCena;
						txtIznosBezDDV.Text = Strings.Format(ProdaznaCenaBezDDV, "#,#0.00");

						txtVkupno.Text = Conversions.ToString(Kolicina * Conversions.ToDouble(txtIznosSoDDV.Text));
					}
					VkupnoBezDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtIznosBezDDV.Text);
					txtvbez.Text = Strings.Format(VkupnoBezDDV, "#,#0.00");
					VkupnoDDV = Conversions.ToDouble(txtKolicina.Text) * Conversions.ToDouble(txtDDV.Text);
					txtvddv.Text = Strings.Format(VkupnoDDV, "#,#0.00");
					ProdaznaCenaMemorija = Conversions.ToDouble(txtIznosBezDDV.Text);
				}
			}
			
			con.Close();
		}
		
		private void cmbArtikli_SelectedValueChanged(object sender, System.EventArgs e)
		{
			
			try {
				 PopolniArtikal();
			} catch (Exception ex) {
			}
		}
		
		private void cmbDelPartner_SelectedValueChanged(object sender, System.EventArgs e)
		{
			try {
				ProveriPovlastenaCena();
			} catch (Exception ex) {
			}
		}
		
		private void ProveriPovlastenaCena()
		{
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			
			SqlDataReader reader;
			string sql = "SELECT dpPovlastenaCena FROM dDelovniPartneri WHERE dpKluc =" + Conversions.ToString(Conversions.ToInteger(cmbDelPartner.SelectedValue)) + "";
			cmd.CommandText = sql;
			cmd.Connection = con;
			con.Open();
			cmd = new SqlCommand(sql, con);
			reader = cmd.ExecuteReader();

			if (reader.HasRows) {
				while (reader.Read()) {
					PovlastenaCena = Conversions.ToBoolean(reader.GetValue(0));
					if (PovlastenaCena) {
						cbDDV.Checked = false;
					} else {
						cbDDV.Checked = true;
					}
				}
			} else {
				txtKluc.Text = "1";
			}
			con.Close();
		}

		private void БришиToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BrisiStavka();
			PopolniGrid();
			MaksBrojce();
			cmbArtikli.Focus();
			
			txtKolicina.Text = "0";
			txtDDV.Text = Strings.Format(0, "#,#0.00");
			txtIznosSoDDV.Text = Strings.Format(0, "#,#0.00");
			txtVkupno.Text = Strings.Format(0, "#,#0.00");
		}
		
		private void ПромениToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (gridBaza.CurrentRow == null)
				return;
			PromeniPodatok = 1;
			btnVnesi.Text = "Промени";
			PolniStavka();
		}
		
		private void txtKapar_LostFocus(object sender, EventArgs e)
		{
			UpdateKapar();
		}
		
		private void UpdateKapar()
		{
			Kapar = System.Convert.ToDouble(Conversions.ToDecimal(txtKapar.Text));
			SqlCommand cmd;
			SqlConnection con = new SqlConnection();
			cmd = new SqlCommand();
			string sql = "UPDATE dNaracki SET narKapar = '" + Conversion.Str(Kapar) + "' WHERE narKluc = @Broj";
			con.ConnectionString = modKonekcija.KonekcijaGlavna;
			cmd.CommandText = sql;
			cmd.Connection = con;
			cmd.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
			con.Open();
			cmd.ExecuteNonQuery();
			con.Close();
			txtKapar.Text = Strings.Format(Kapar, "#,##0.00");
		}
		
		private void txtKapar_TextChanged(object sender, EventArgs e)
		{
			txtOstanuva.Text = Strings.Format(Ostanuva, "#,##0.00");
			PresmetajOstanuva();
		}
		
		private void PresmetajOstanuva()
		{
			try {
                VkupnoSODDV = System.Convert.ToDouble(Conversions.ToDecimal(txtVkSoDDV.Text));
                Kapar = System.Convert.ToDouble(Conversions.ToDecimal(txtKapar.Text));
				Ostanuva = VkupnoSODDV - Kapar;
                txtOstanuva.Text = Strings.Format(Ostanuva, "#,##0.00");
			} catch (Exception ex) {
			}
		}
		
        private void txtVkSoDDV_TextChanged(object sender, EventArgs e)
		{
			PresmetajOstanuva();
		}
        
        private void Soberi()
        {
          SoberiVkupnoKol();
          SoberiVkupnoBez();
          SoberiVkupnoDDV();
          SoberiVkupno();
        }

        private void SoberiVkupnoKol()
        {
            SqlCommand cmd;
            SqlConnection con = new SqlConnection();
            cmd = new SqlCommand();
            con.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader reader;

            string sql = "SELECT SUM(narKol) from dNaracki WHERE narKluc = @Broj";
            cmd.CommandText = sql;
            cmd.Connection = con;
            con.Open();
            cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@Broj", this.txtBrojNaracka.Text);
            reader = cmd.ExecuteReader();

            try
            {
              if (reader.HasRows)
              {
                while (reader.Read())
                {
                  txtVkKol.Text = Strings.Format(reader.GetValue(0), "#,##0.00");
                  if (Conversions.ToDecimal(txtVkKol.Text) > 0m)
                  {
                  }
                }
              }
            }
            catch (Exception ex)
            {
            }
            con.Close();
        }

        private void SoberiVkupnoBez()
        {
          SqlCommand cmd;
          SqlConnection con = new SqlConnection();
          cmd = new SqlCommand();
          con.ConnectionString = modKonekcija.KonekcijaGlavna;
          SqlDataReader reader;

          string sql = "SELECT SUM(narVkupnoBez) from dNaracki WHERE narKluc = @Broj";
          cmd.CommandText = sql;
          cmd.Connection = con;
          con.Open();
          cmd = new SqlCommand(sql, con);
          cmd.Parameters.AddWithValue("@Broj", this.txtBrojNaracka.Text);
          reader = cmd.ExecuteReader();

          try
          {
            if (reader.HasRows)
            {
              while (reader.Read())
              {
                txtVkBez.Text = Strings.Format(reader.GetValue(0), "#,##0.00");
                if (Conversions.ToDecimal(txtVkDdv.Text) > 0m)
                {
                }
              }
            }
          }
          catch (Exception ex)
          {
          }
          con.Close();
        }

        private void SoberiVkupnoDDV()
        {
            SqlCommand cmd;
            SqlConnection con = new SqlConnection();
            cmd = new SqlCommand();
            con.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader reader;

            string sql = "SELECT SUM(narVkupnoDDV) from dNaracki WHERE narKluc = @Broj";
            cmd.CommandText = sql;
            cmd.Connection = con;
            con.Open();
            cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@Broj", this.txtBrojNaracka.Text);
            reader = cmd.ExecuteReader();

            try
            {
              if (reader.HasRows)
              {
                while (reader.Read())
                {
                  txtVkDdv.Text = Strings.Format(reader.GetValue(0), "#,##0.00");
                  if (Conversions.ToDecimal(txtVkDdv.Text) > 0m)
                  {
                  }
                }
              }
            }
            catch (Exception ex)
            {
            }
            con.Close();
        }

        private void SoberiVkupno()
        {
            SqlCommand cmd;
            SqlConnection con = new SqlConnection();
            cmd = new SqlCommand();
            con.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader reader;

            string sql = "SELECT SUM(narVkupno) from dNaracki WHERE narKluc = @Broj";
            cmd.CommandText = sql;
            cmd.Connection = con;
            con.Open();
            cmd = new SqlCommand(sql, con);
            cmd.Parameters.AddWithValue("@Broj", this.txtBrojNaracka.Text);
            reader = cmd.ExecuteReader();

            try
            {
              if (reader.HasRows)
              {
                while (reader.Read())
                {
                  txtVkSoDDV.Text = Strings.Format(reader.GetValue(0), "#,##0.00");
                  if (Conversions.ToDecimal(txtVkSoDDV.Text) > 0m)
                  {
                  }
                }
              }
            }
            catch (Exception ex)
            {
            }
            con.Close();
        }

        private void btnPecati_Click(object sender, EventArgs e)
        {
            Pecati();
        }

        private void Pecati()
        {
            Tabela = "dNaracki";
            PrintSQL = "SELECT " +
        "  narKluc " +
        ", narDelovenPartner " +
        ", dpKluc " +
        ", dpAdresa " +
        ", dpIme " +
        ", dpMesto " +
        ", mesKluc " +
        ", mesDrzava " +
        ", mesPtt " +
        ", narDataNaracka " +
        ", narRok " +
        ", narDataDospeva " +
        ", narCeniDDV " +
        ", narStavka " +
        ", narArtikal " +
        ", artKluc " +
        ", artIme " +
        ", artTarifa " +
        ", ddvKluc " +
        ", ddvTarifa " +
        ", narEdm " +
        ", narKol " +
        ", narCenaBez " +
        ", narDDV " +
        ", narCenaSo " +
        ", narVkupno " +
        ", narKapar " +
        ", narPlatena " +
        ", narVkupnoBez " +
        ", narVkupnoDDV " +
        "FROM " +
        "  dNaracki " +
        ", dDelovniPartneri " +
        ", dArtikli " +
        ", dMesta " +
        ", dDDVTarifi " +
        "WHERE " +
        "narDelovenPartner = dpKluc AND " +
        "narArtikal =  artKluc AND " +
        "artTarifa = ddvKluc AND " +
        "dpMesto = mesKluc AND " +
        "narKluc = @Broj";

            Report = "crNaracki.rpt";

            SqlDataAdapter da = new SqlDataAdapter();
            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = modKonekcija.KonekcijaGlavna;

            da.SelectCommand = new SqlCommand(PrintSQL, cn);
            da.SelectCommand.Parameters.AddWithValue("@Broj", txtBrojNaracka.Text);
            DataSet ds = new DataSet();
            da.Fill(ds, Tabela);

            string reportPath = MySettingsProperty.Settings.PatekaProgram +
             System.IO.Path.DirectorySeparatorChar + Report;

            if (!System.IO.File.Exists(reportPath))
                throw new Exception("Unable to locate report file:" +
             "\r\n" + reportPath);

            ReportDocument doc = new ReportDocument();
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

        private void ContextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
	}
}
