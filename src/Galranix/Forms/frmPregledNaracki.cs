using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SqlClient = System.Data.SqlClient;
namespace Galranix
{
    public partial class frmPregledNaracki
    {
        private string PrintSQL;
        private string Report;
        private string Tabela;
        private DateTime DataOd;
        private DateTime DataDo;
        private string zaNaracka;
        private string NarackaBroj;
        private int DelPartner;
        private string KojDelPartner;
        private DateTime DataNaracka;
        private int RokNaracka;
        private DateTime DataDospeva;
        private double VkDDV;
        private double VkKol;
        private double VkBezDDV;
        private double VkSODDV;
        private double Kapar;
        private double Ostanuva;
        private double SiteKol;
        private double SiteDDV;
        private double SiteKapar;
        private double SiteVkupnoSo;
        private double SiteVkupnoBez;
        private double SiteOstanuva;
        private bool Platena;
        private string PlatenSto;
        public frmPregledNaracki()
        {
            Load += frmPregledNaracki_Load;
            KeyDown += frmPregledNaracki_KeyDown;
            InitializeComponent();
        }

        private void frmPregledNaracki_Load(object sender, EventArgs e)
        {
            PopolniSifrarnikDelovniPartneri();
            txtDataOd.Value = Conversions.ToDate("01-01-" + Conversions.ToString(DateAndTime.Now.Year));
            txtDataDo.Value = DateAndTime.Now.Date;
            SiteKol = 0;
            SiteDDV = 0;
            SiteKapar = 0;
            SiteVkupnoSo = 0;
            SiteVkupnoBez = 0;
            SiteOstanuva = 0;
            txtvkKol.Text = Strings.Format(SiteKol, "#,#0.00");
            txtVkDDV.Text = Strings.Format(SiteDDV, "#,#0.00");
            txtVkKapar.Text = Strings.Format(SiteKapar, "#,#0.00");
            txtVkSo.Text = Strings.Format(SiteVkupnoSo, "#,#0.00");
            txtVkBez.Text = Strings.Format(SiteVkupnoBez, "#,#0.00");
            txtVkOstanuva.Text = Strings.Format(SiteOstanuva, "#,#0.00");
        }

        private void frmPregledNaracki_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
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

        private void cmbDelPartner_KeyDown(object sender, KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbDelPartner;
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridDelovniPartneri();
                modProgram.Prebaraj = 4;
            }
        }

        private void btnPrikazi_Click(object sender, EventArgs e)
        {
            PopolniTabela();
        }

        private void btnIzlezi_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBrisi_Click(object sender, EventArgs e)
        {
            BrisiNaracka();
            PopolniTabela();
        }

        private void PopolniTabela()
        {
            BrisiPrint();
            int i = 1;
            SiteKol = 0;
            SiteDDV = 0;
            SiteKapar = 0;
            SiteVkupnoSo = 0;
            SiteVkupnoBez = 0;
            SiteOstanuva = 0;
            try
            {
                gridBaza.Rows.Clear();
                gridBaza.Columns.Clear();
            }
            catch (Exception ex)
            {
            }

            DataOd = txtDataOd.Value;
            DataDo = txtDataDo.Value;
            var SqlKonekcija = new SqlClient.SqlConnection();
            var SqlKomanda = new SqlClient.SqlCommand();
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            string sSSQL = "";
            if (Conversions.ToInteger(cmbDelPartner.SelectedValue) == 0)
            {
                sSSQL = "SELECT DISTINCT narKluc, narDelovenPartner, dpKluc, dpIme, narDataNaracka, narRok, narDataDospeva, narKapar, narPlatena FROM dNaracki, dDelovniPartneri WHERE narDelovenPartner = dpKluc AND narDataNaracka >= '" + Strings.Format(DataOd, "MM/dd/yyyy") + "' AND narDataNaracka <= '" + Strings.Format(DataDo, "MM/dd/yyyy") + @"'GROUP by narKluc, narDelovenPartner, dpKluc, dpIme, narDataNaracka, narRok, narDataDospeva, narKapar, narPlatena";
            }
            else
            {
                sSSQL = "SELECT DISTINCT narKluc, narDelovenPartner, dpKluc, dpIme, narDataNaracka, narRok, narDataDospeva, narKapar, narPlatena FROM dNaracki, dDelovniPartneri WHERE narDelovenPartner = dpKluc AND narDataNaracka >= '" + Strings.Format(DataOd, "MM/dd/yyyy") + "' AND narDataNaracka <= '" + Strings.Format(DataDo, "MM/dd/yyyy") + "'AND narDelovenPartner = " + Conversions.ToString(Conversions.ToInteger(cmbDelPartner.SelectedValue)) + " GROUP by narKluc, narDelovenPartner, dpKluc, dpIme, narDataNaracka, narRok, narDataDospeva, narKapar, narPlatena";
            }

            SqlKomanda.CommandText = sSSQL;
            SqlKomanda.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKomanda = new SqlClient.SqlCommand(sSSQL, SqlKonekcija);
            SqlClient.SqlDataReader SqlReader;
            SqlReader = SqlKomanda.ExecuteReader();
            gridBaza.Columns.Add("0", "Број на нарачка");
            gridBaza.Columns.Add("1", " ");
            gridBaza.Columns.Add("2", "Деловен партнер");
            gridBaza.Columns.Add("3", "Дата на нарачка");
            gridBaza.Columns.Add("4", "Рок");
            gridBaza.Columns.Add("5", "Доспева");
            gridBaza.Columns.Add("6", "Кол.");
            gridBaza.Columns.Add("7", "Износ без ДДВ");
            gridBaza.Columns.Add("8", "Вкупно ДДВ");
            gridBaza.Columns.Add("9", "Износ со ДДВ ");
            gridBaza.Columns.Add("10", "Капар");
            gridBaza.Columns.Add("11", "За плаќање");
            gridBaza.Columns.Add("12", "Платена");
            if (SqlReader.HasRows)
            {
                while (SqlReader.Read())
                {
                    NarackaBroj = Conversions.ToString(SqlReader.GetValue(0));
                    DelPartner = Conversions.ToInteger(SqlReader.GetValue(1));
                    KojDelPartner = Conversions.ToString(SqlReader.GetValue(3));
                    DataNaracka = Conversions.ToDate(SqlReader.GetValue(4));
                    RokNaracka = Conversions.ToInteger(SqlReader.GetValue(5));
                    DataDospeva = Conversions.ToDate(SqlReader.GetValue(6));
                    Kapar = Conversions.ToDouble(SqlReader.GetValue(7));
                    Platena = Conversions.ToBoolean(SqlReader.GetValue(8));
                    if (Platena)
                    {
                        PlatenSto = "Платена";
                    }
                    else
                    {
                        PlatenSto = "Неплатена";
                    }

                    Soberi();
                    VkBezDDV = VkSODDV - VkDDV;
                    if (Platena)
                    {
                        Ostanuva = 0;
                    }
                    else
                    {
                        Ostanuva = VkSODDV - Kapar;
                    }

                    gridBaza.Rows.Add(NarackaBroj, Conversions.ToString(DelPartner), KojDelPartner, Conversions.ToString(DataNaracka), Conversions.ToString(RokNaracka), Conversions.ToString(DataDospeva), Strings.Format(VkKol, "#,#0.00"), Strings.Format(VkBezDDV, "#,#0.00"), Strings.Format(VkDDV, "#,#0.00"), Strings.Format(VkSODDV, "#,#0.00"), Strings.Format(Kapar, "#,#0.00"), Strings.Format(Ostanuva, "#,#0.00"), PlatenSto);
                    SiteKol = SiteKol + VkKol;
                    SiteDDV = SiteDDV + VkDDV;
                    SiteKapar = SiteKapar + Kapar;
                    SiteVkupnoSo = SiteVkupnoSo + VkSODDV;
                    SiteVkupnoBez = SiteVkupnoBez + VkBezDDV;
                    SiteOstanuva = SiteOstanuva + Ostanuva;
                    var SqlKonekcija1 = new SqlClient.SqlConnection();
                    var SqlKomanda1 = new SqlClient.SqlCommand();
                    SqlKonekcija1.ConnectionString = modKonekcija.KonekcijaGlavna;
                    string sSSQL1 = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac, prtsTxt1, prtsBroj1, prtsTxt2, prtsData1, prtsBroj2,  prtsData2,  prtsIznos1, prtsIznos2, prtsIznos3, prtsIznos4, prtsIznos5, prtsIznos6, prtsTxt3, prtsData3, prtsData4, prtsTxt4) values ( 1, " + Conversions.ToString(i) + ", @NarackaBroj, " + Conversions.ToString(DelPartner) + ", @KojDelPartner,'" + Strings.Format(DataNaracka, "MM/dd/yyyy") + "', " + Conversions.ToString(RokNaracka) + ", '" + Strings.Format(DataDospeva, "MM/dd/yyyy") + "','" + Conversion.Str(VkKol) + "', '" + Conversion.Str(VkBezDDV) + "', '" + Conversion.Str(VkDDV) + "', '" + Conversion.Str(VkSODDV) + "', '" + Conversion.Str(Kapar) + "', '" + Conversion.Str(Ostanuva) + "', '" + Conversions.ToString(Platena) + "', '" + Strings.Format(DataOd, "MM/dd/yyyy") + "', '" + Strings.Format(DataDo, "MM/dd/yyyy") + "', @DelPartnerTekst)";
                    SqlKomanda1.CommandText = sSSQL1;
                    SqlKomanda1.Connection = SqlKonekcija1;
                    SqlKonekcija1.Open();
                    SqlKomanda1 = new SqlClient.SqlCommand(sSSQL1, SqlKonekcija1);
                    SqlKomanda1.Parameters.AddWithValue("@NarackaBroj", (object)NarackaBroj ?? DBNull.Value);
                    SqlKomanda1.Parameters.AddWithValue("@KojDelPartner", (object)KojDelPartner ?? DBNull.Value);
                    SqlKomanda1.Parameters.AddWithValue("@DelPartnerTekst", (object)cmbDelPartner.Text ?? DBNull.Value);
                    SqlKomanda1.ExecuteNonQuery();
                    SqlKonekcija1.Close();
                    i += 1;
                }
            }

            // Mono adds a row before its values, so the first row's selection finds no order: show its lines now.
            gridBaza_SelectionChanged(gridBaza, EventArgs.Empty);
            SqlKonekcija.Close();
            gridBaza.RowHeadersWidth = 25;
            gridBaza.Columns[0].Width = 80;
            gridBaza.Columns[1].Width = 30;
            gridBaza.Columns[2].Width = 100;
            gridBaza.Columns[3].Width = 80;
            gridBaza.Columns[4].Width = 50;
            gridBaza.Columns[5].Width = 80;
            gridBaza.Columns[6].Width = 50;
            gridBaza.Columns[7].Width = 80;
            gridBaza.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza.Columns[8].Width = 80;
            gridBaza.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza.Columns[9].Width = 90;
            gridBaza.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza.Columns[10].Width = 80;
            gridBaza.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza.Columns[11].Width = 90;
            gridBaza.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            txtvkKol.Text = Strings.Format(SiteKol, "#,#0.00");
            txtVkDDV.Text = Strings.Format(SiteDDV, "#,#0.00");
            txtVkKapar.Text = Strings.Format(SiteKapar, "#,#0.00");
            txtVkSo.Text = Strings.Format(SiteVkupnoSo, "#,#0.00");
            txtVkBez.Text = Strings.Format(SiteVkupnoBez, "#,#0.00");
            txtVkOstanuva.Text = Strings.Format(SiteOstanuva, "#,#0.00");
        }

        private void Soberi()
        {
            SoberiVkupnoKol();
            SoberiVkupnoDDV();
            SoberiVkupno();
        }

        private void SoberiVkupnoKol()
        {
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlClient.SqlDataReader SqlReader;
            string sSSQL = "SELECT SUM(narKol) from dNaracki WHERE narKluc = @narKluc";
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD = new SqlClient.SqlCommand(sSSQL, SqlKonekcija);
            SqlKMD.Parameters.AddWithValue("@narKluc", (object)NarackaBroj ?? DBNull.Value);
            SqlReader = SqlKMD.ExecuteReader();
            try
            {
                if (SqlReader.HasRows)
                {
                    while (SqlReader.Read())
                        VkKol = Conversions.ToDouble(SqlReader.GetValue(0));
                }
            }
            catch (Exception ex)
            {
            }

            SqlKonekcija.Close();
        }

        private void SoberiVkupnoDDV()
        {
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlClient.SqlDataReader SqlReader;
            string sSSQL = "SELECT SUM(narVkupnoDDV) from dNaracki WHERE narKluc = @narKluc";
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD = new SqlClient.SqlCommand(sSSQL, SqlKonekcija);
            SqlKMD.Parameters.AddWithValue("@narKluc", (object)NarackaBroj ?? DBNull.Value);
            SqlReader = SqlKMD.ExecuteReader();
            try
            {
                if (SqlReader.HasRows)
                {
                    while (SqlReader.Read())
                        VkDDV = Conversions.ToDouble(SqlReader.GetValue(0));
                }
            }
            catch (Exception ex)
            {
            }

            SqlKonekcija.Close();
        }

        private void SoberiVkupno()
        {
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlClient.SqlDataReader SqlReader;
            string sSSQL = "SELECT SUM(narVkupno) from dNaracki WHERE narKluc = @narKluc";
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD = new SqlClient.SqlCommand(sSSQL, SqlKonekcija);
            SqlKMD.Parameters.AddWithValue("@narKluc", (object)NarackaBroj ?? DBNull.Value);
            SqlReader = SqlKMD.ExecuteReader();
            try
            {
                if (SqlReader.HasRows)
                {
                    while (SqlReader.Read())
                        VkSODDV = Conversions.ToDouble(SqlReader.GetValue(0));
                }
            }
            catch (Exception ex)
            {
            }

            SqlKonekcija.Close();
        }

        private void gridBaza_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            PopolniTabela1();
        }

        private void gridBaza_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            foreach (DataGridViewRow row in gridBaza.Rows)
            {
                if (Operators.CompareString(Convert.ToString(gridBaza.Rows[e.RowIndex].Cells[12].Value), "Неплатена", false) == 0)
                {
                    gridBaza.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.MistyRose;
                }
                else
                {
                    gridBaza.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                }
            }
        }

        private void gridBaza_SelectionChanged(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow != null && gridBaza.CurrentRow.Cells[0].Value != null)
                PopolniTabela1();
        }

        private void PopolniTabela1()
        {
            zaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
            SqlClient.SqlConnection SqlKonekcija = new SqlClient.SqlConnection();
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlClient.SqlDataAdapter SqlAdapter;
            var Dgw_DataBindingSource = new BindingSource();
            DataSet ds;
            string ssql = "SELECT narStavka, narArtikal, artKluc, artIme, narEdm, narKol, narCenaBez, narDDV, narCenaSo, narVkupnoBez, narVkupnoDDV, narVkupno FROM dNaracki, dArtikli WHERE narArtikal = artKluc AND narKluc = @narKluc";
            SqlAdapter = new SqlClient.SqlDataAdapter(ssql, SqlKonekcija);
            SqlAdapter.SelectCommand.Parameters.AddWithValue("@narKluc", zaNaracka);
            ds = new DataSet();
            SqlAdapter.Fill(ds, "dArtikli");
            Dgw_DataBindingSource.DataSource = ds.Tables[0];
            gridBaza1.DataSource = null;
            gridBaza1.DataSource = Dgw_DataBindingSource;
            gridBaza1.RowHeadersWidth = 20;
            gridBaza1.Columns[0].Width = 30;
            gridBaza1.Columns[0].HeaderText = "#";
            gridBaza1.Columns[1].Visible = false;
            gridBaza1.Columns[2].HeaderText = " ";
            gridBaza1.Columns[2].Width = 80;
            gridBaza1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[3].Width = 230;
            gridBaza1.Columns[3].HeaderText = "Артикал";
            gridBaza1.Columns[4].Width = 40;
            gridBaza1.Columns[4].HeaderText = "едм";
            gridBaza1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridBaza1.Columns[5].Width = 40;
            gridBaza1.Columns[5].HeaderText = "кол";
            gridBaza1.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            gridBaza1.Columns[6].Width = 100;
            gridBaza1.Columns[6].HeaderText = "Прод цена.";
            gridBaza1.Columns[6].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[7].Width = 100;
            gridBaza1.Columns[7].HeaderText = "Ддв";
            gridBaza1.Columns[7].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[8].Width = 80;
            gridBaza1.Columns[8].HeaderText = "Цена со ддв";
            gridBaza1.Columns[8].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[9].Width = 80;
            gridBaza1.Columns[9].HeaderText = "Износ без ддв";
            gridBaza1.Columns[9].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[10].Width = 80;
            gridBaza1.Columns[10].HeaderText = "Износ ддв";
            gridBaza1.Columns[10].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[10].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            gridBaza1.Columns[11].Width = 80;
            gridBaza1.Columns[11].HeaderText = "Износ со ддв";
            gridBaza1.Columns[11].DefaultCellStyle.Format = "#,#0.00";
            gridBaza1.Columns[11].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        private void BrisiNaracka()
        {
            if (gridBaza.CurrentRow == null)
                return;
            zaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
            DialogResult Izbor = (DialogResult)Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата");
            if (Izbor == DialogResult.Yes)
            {
                SqlClient.SqlCommand SqlKMD;
                var SqlKonekcija = new SqlClient.SqlConnection();
                SqlKMD = new SqlClient.SqlCommand();
                string sSSQL = "DELETE FROM dNaracki WHERE narKluc = @narKluc";
                SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
                SqlKMD.CommandText = sSSQL;
                SqlKMD.Parameters.AddWithValue("@narKluc", zaNaracka);
                SqlKMD.Connection = SqlKonekcija;
                SqlKonekcija.Open();
                SqlKMD.ExecuteNonQuery();
                SqlKonekcija.Close();
            }
        }

        private void btnPromeni_Click(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow == null)
                return;
            modProgram.PromenaZaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
            frmPromeniNaracki forma = My.MyProject.Forms.frmPromeniNaracki;
            forma.MdiParent = My.MyProject.Forms.frmGlavna;
            forma.WindowState = FormWindowState.Normal;
            forma.StartPosition = FormStartPosition.CenterScreen;
            forma.Show();
        }

        private void btnPecatiPregled_Click(object sender, EventArgs e)
        {
            PecatiPregled();
        }

        private void btnPecati_Click(object sender, EventArgs e)
        {
            pecatiDokument();
        }

        private void BrisiPrint()
        {
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            string sSSQL = "DELETE FROM dPrintSQL";
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD.ExecuteNonQuery();
            SqlKonekcija.Close();
        }

        private void PecatiPregled()
        {
            PrintSQL = "SELECT prtsPrintKluc, prtsBrojac, prtsTxt1, prtsBroj1, prtsTxt2, prtsData1, prtsBroj2,  prtsData2,  prtsIznos1, prtsIznos2, prtsIznos3, prtsIznos4, prtsIznos5, prtsIznos6, prtsTxt3, prtsData3,  prtsData4, prtsTxt4 FROM dPrintSQL";
            Report = "crPregledNaracki.rpt";
            DataSet mDataSet = new DataSet();
            var mDataAdapter = new SqlClient.SqlDataAdapter();
            var msqlConn = new SqlClient.SqlConnection();
            msqlConn.ConnectionString = modKonekcija.KonekcijaGlavna;
            mDataAdapter.SelectCommand = new SqlClient.SqlCommand(PrintSQL, msqlConn);
            mDataAdapter.Fill(mDataSet);
            string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
            if (!File.Exists(reportPath))
                throw new Exception("Unable to locate report file:" + "\r\n" + reportPath);
            var mReportDocument = new ReportDocument();
            mReportDocument.Load(reportPath);
            mReportDocument.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            mReportDocument.VerifyDatabase();
            mReportDocument.SetDataSource(mDataSet);
            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = mReportDocument;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();
        }

        private void pecatiDokument()
        {
            try
            {
                zaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
                Tabela = "dNaracki";
                PrintSQL = "SELECT narKluc, narDelovenPartner, dpKluc, dpAdresa, dpIme, dpMesto, mesKluc, mesDrzava, mesPtt, narDataNaracka, narRok, narDataDospeva,narCeniDDV, narStavka, narArtikal, artKluc, artIme, artTarifa, ddvKluc, ddvTarifa, narEdm, narKol, narCenaBez, narDDV, narCenaSo, narVkupno, narKapar, narPlatena, narVkupnoBez,  narVkupnoDDV FROM dNaracki, dDelovniPartneri, dArtikli, dMesta, dDDVTarifi WHERE narDelovenPartner = dpKluc AND narArtikal =  artKluc AND artTarifa = ddvKluc AND dpMesto = mesKluc AND narKluc = @narKluc";
                Report = "crNaracki.rpt";
                DataSet mDataSet = new DataSet();
                var mDataAdapter = new SqlClient.SqlDataAdapter();
                var msqlConn = new SqlClient.SqlConnection();
                msqlConn.ConnectionString = modKonekcija.KonekcijaGlavna;
                mDataAdapter.SelectCommand = new SqlClient.SqlCommand(PrintSQL, msqlConn);
                mDataAdapter.SelectCommand.Parameters.AddWithValue("@narKluc", zaNaracka);
                mDataAdapter.Fill(mDataSet, Tabela);
                string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
                if (!File.Exists(reportPath))
                    throw new Exception("Unable to locate report file:" + "\r\n" + reportPath);
                var mReportDocument = new ReportDocument();
                mReportDocument.Load(reportPath);
                mReportDocument.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
                mReportDocument.VerifyDatabase();
                mReportDocument.SetDataSource(mDataSet);
                My.MyProject.Forms.frmPecati.Text = "Прегледи";
                My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
                My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
                My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
                My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
                My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = mReportDocument;
                My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPecati.Show();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        private void ПлатенаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow == null)
                return;
            zaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            string sSSQL = "UPDATE dNaracki SET narPlatena = 'TRUE' WHERE narKluc = @narKluc";
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Parameters.AddWithValue("@narKluc", zaNaracka);
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD.ExecuteNonQuery();
            SqlKonekcija.Close();
            PopolniTabela();
        }

        private void НеплатенаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow == null)
                return;
            zaNaracka = gridBaza.CurrentRow.Cells[0].Value.ToString();
            SqlClient.SqlCommand SqlKMD;
            var SqlKonekcija = new SqlClient.SqlConnection();
            SqlKMD = new SqlClient.SqlCommand();
            string sSSQL = "UPDATE dNaracki SET narPlatena = 'FALSE' WHERE narKluc = @narKluc";
            SqlKonekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlKMD.CommandText = sSSQL;
            SqlKMD.Parameters.AddWithValue("@narKluc", zaNaracka);
            SqlKMD.Connection = SqlKonekcija;
            SqlKonekcija.Open();
            SqlKMD.ExecuteNonQuery();
            SqlKonekcija.Close();
            PopolniTabela();
        }
    }
}
