using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Galranix
{
    public partial class frmPregledNormativi
    {
        public frmPregledNormativi()
        {
            Load += frmPregledNormativi_Load;
            InitializeComponent();
        }
        private string PrintSQL;
        private string Report;
        private string Tabela;
        private int kojArtikalOd;
        private int kojNormativOd;
        private int kojaVarijantaOd;
        private int kojArtikalDo;
        private int kojNormativDo;
        private int kojaVarijantaDo;

        private int ZaGotovProizvod;
        private int ZaVarijanta;
        private string GotovProizvodOpis;
        private string VarijantaOpis;

        #region "Процедури на форма"

        private void frmPregledNormativi_Load(object sender, EventArgs e)
        {
            BrisiPrint();
            PopolniSifrarnikArtikal();
            PopolniSifrarnikNormativ();

            cmbArtikli.SelectedValue = 0;
            cmbNormativ.SelectedValue = 0;
        }

        #endregion

        #region "Роднотелници"

        private void PopolniSifrarnikArtikal()
        {
            modSifrarniciNaracki.SifrarnikArtikli();
            cmbArtikli.DisplayMember = "artIme";
            cmbArtikli.ValueMember = "artKluc";
            cmbArtikli.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
        }
        private void cmbArtikli_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbArtikli;

            // Ако е притиснато копчето F2, се отвара шифрарникот
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridArtikli();
                modProgram.Prebaraj = 3;
            }
        }
        private void PopolniSifrarnikNormativ()
        {
            modSifrarniciNaracki.SifrarnikArtikli();
            cmbNormativ.DisplayMember = "artIme";
            cmbNormativ.ValueMember = "artKluc";
            cmbNormativ.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
        }


        private void cmbNormativ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbNormativ;

            // Ако е притиснато копчето F2, се отвара шифрарникот
            if (e.KeyCode == Keys.F2)
            {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridArtikli();
                modProgram.Prebaraj = 3;
            }
        }
        private void cmbArtikli_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                PopolniArtikal();
            }
            catch (Exception ex)
            {
            }
        }
        private void cmbNormativ_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                PopolniNormativ();
            }
            catch (Exception ex)
            {
            }
        }

        private void PopolniArtikal()
        {
            SqlCommand mySQL;
            var cnn = new SqlConnection();
            mySQL = new SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

            SqlDataReader DRNaracka;
            int artKluc = Conversions.ToInteger(cmbArtikli.SelectedValue);
            string SQL = "SELECT artKluc FROM dArtikli WHERE artKluc = @artKluc";
            mySQL.CommandText = SQL;
            mySQL.Connection = cnn;
            cnn.Open();

            mySQL = new SqlCommand(SQL, cnn);
            mySQL.Parameters.AddWithValue("@artKluc", artKluc);
            DRNaracka = mySQL.ExecuteReader();
            if (DRNaracka.HasRows)
            {
                while (DRNaracka.Read())
                {
                    try
                    {
                        txtArtikli.Text = Conversions.ToString(DRNaracka.GetValue(0));

                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            cnn.Close();
        }
        private void PopolniNormativ()
        {
            SqlCommand mySQL;
            var cnn = new SqlConnection();
            mySQL = new SqlCommand();
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;

            SqlDataReader DRNaracka;
            int artKluc = Conversions.ToInteger(cmbNormativ.SelectedValue);
            string SQL = "SELECT artKluc FROM dArtikli WHERE artKluc = @artKluc";
            mySQL.CommandText = SQL;
            mySQL.Connection = cnn;
            cnn.Open();

            mySQL = new SqlCommand(SQL, cnn);
            mySQL.Parameters.AddWithValue("@artKluc", artKluc);
            DRNaracka = mySQL.ExecuteReader();
            if (DRNaracka.HasRows)
            {
                while (DRNaracka.Read())
                {
                    try
                    {
                        txtNormativ.Text = Conversions.ToString(DRNaracka.GetValue(0));

                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            cnn.Close();
        }

        #endregion

        #region "Процедури за грид"

        private void btnIzlezi_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void SpremiOdberi()
        {
            if (Operators.CompareString(txtArtikli.Text, "0", false) == 0)
            {
                kojArtikalOd = 0;
                kojArtikalDo = 999;
            }
            else
            {
                kojArtikalOd = Conversions.ToInteger(cmbArtikli.SelectedValue);
                kojArtikalDo = Conversions.ToInteger(cmbArtikli.SelectedValue);
            }

            if (Operators.CompareString(txtNormativ.Text, "0", false) == 0)
            {
                kojNormativOd = 0;
                kojNormativDo = 999;
            }
            else
            {
                kojNormativOd = Conversions.ToInteger(cmbNormativ.SelectedValue);
                kojNormativDo = Conversions.ToInteger(cmbNormativ.SelectedValue);
            }
        }

        #endregion

        #region "Процедури за готови производи"


        private void PopolniGrid()
        {
            BrisiPrint1();

            // Процедурата на преземање на одбирот избран од корисникот
            SpremiOdberi();
            string ArtIme;
            int Brojac = 1;
            gridBaza.DataSource = null;
            SqlCommand mySQL;
            var cnn = new SqlConnection();
            mySQL = new SqlCommand();
            try
            {
                gridBaza.Rows.Clear();
                gridBaza.Columns.Clear();
            }
            catch (Exception ex)
            {
            }
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader dr;
            string SQL = "SELECT DISTINCT norGotovProizvod, artKluc, artIme, norVarijanta, norVarijantaOpis FROM dNormativi, dArtikli WHERE norGotovProizvod = artKluc " + " AND norGotovProizvod >= @artikalOd AND norGotovProizvod <= @artikalDo AND norSurovina >= @normativOd AND norSurovina <= @normativDo GROUP BY norGotovProizvod, artKluc, artIme, norVarijanta, norVarijantaOpis order by norGotovProizvod, artKluc, artIme, norVarijanta, norVarijantaOpis ";

            mySQL.CommandText = SQL;
            mySQL.Connection = cnn;
            cnn.Open();

            mySQL = new SqlCommand(SQL, cnn);
            mySQL.Parameters.AddWithValue("@artikalOd", Conversions.ToString(kojArtikalOd));
            mySQL.Parameters.AddWithValue("@artikalDo", Conversions.ToString(kojArtikalDo));
            mySQL.Parameters.AddWithValue("@normativOd", Conversions.ToString(kojNormativOd));
            mySQL.Parameters.AddWithValue("@normativDo", Conversions.ToString(kojNormativDo));
            dr = mySQL.ExecuteReader();
            gridBaza.Columns.Add("0", "#");
            gridBaza.Columns.Add("1", "Шифра");
            gridBaza.Columns.Add("2", "Артикал");
            gridBaza.Columns.Add("3", "бр. ");
            gridBaza.Columns.Add("4", "Варијанта");
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    int GotovKluc = Conversions.ToInteger(dr.GetValue(0));
                    ArtIme = Conversions.ToString(dr.GetValue(2));
                    int VarijantBr = Conversions.ToInteger(dr.GetValue(3));
                    string VarijantOpis = Conversions.ToString(dr.GetValue(4));

                    gridBaza.Rows.Add(Conversions.ToString(Brojac), Conversions.ToString(GotovKluc), ArtIme, Conversions.ToString(VarijantBr), VarijantOpis);

                    // Print
                    var myConnection = new SqlConnection();
                    var mySQLCommand = new SqlCommand();
                    myConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
                    SQL = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsTxt2, prtsTxt3) values ( 1, @brojac, @broj1, @txt1, @txt2, @txt3)";
                    mySQLCommand.CommandText = SQL;
                    mySQLCommand.Connection = myConnection;
                    myConnection.Open();

                    mySQLCommand = new SqlCommand(SQL, myConnection);
                    mySQLCommand.Parameters.AddWithValue("@brojac", Brojac);
                    mySQLCommand.Parameters.AddWithValue("@broj1", Conversions.ToString(GotovKluc));
                    mySQLCommand.Parameters.AddWithValue("@txt1", ArtIme);
                    mySQLCommand.Parameters.AddWithValue("@txt2", Conversions.ToString(VarijantBr));
                    mySQLCommand.Parameters.AddWithValue("@txt3", VarijantOpis);
                    mySQLCommand.ExecuteNonQuery();
                    myConnection.Close();
                    Brojac += 1;
                }
            }
            // Mono adds a row before its values, so the first row's selection finds no product: show its lines now.
            gridBaza_SelectionChanged(gridBaza, EventArgs.Empty);
            cnn.Close();

            gridBaza.RowHeadersWidth = 25;
            gridBaza.Columns[0].Width = 40;
            gridBaza.Columns[1].Width = 50;
            gridBaza.Columns[2].Width = 350;
            gridBaza.Columns[3].Width = 50;
            gridBaza.Columns[4].Width = 350;
            gridBaza.AlternatingRowsDefaultCellStyle.BackColor = Color.Linen;
        }

        #endregion

        #region "грид за суровини и репро"

        private void PopolniGrid1()
        {
            BrisiPrint2();

            // Процедурата на преземање на одбирот избран од корисникот
            SpremiOdberi();

            ZaGotovProizvod = Conversions.ToInteger(gridBaza.CurrentRow.Cells[1].Value.ToString());
            GotovProizvodOpis = gridBaza.CurrentRow.Cells[2].Value.ToString();
            ZaVarijanta = Conversions.ToInteger(gridBaza.CurrentRow.Cells[3].Value.ToString());
            VarijantaOpis = gridBaza.CurrentRow.Cells[4].Value.ToString();

            string ArtIme;

            gridBaza.DataSource = null;
            SqlCommand mySQL;
            var cnn = new SqlConnection();
            mySQL = new SqlCommand();
            try
            {
                gridBaza2.Rows.Clear();
                gridBaza2.Columns.Clear();
            }
            catch (Exception ex)
            {
            }
            cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader dr;
            double Kolicina;
            int Stavka;
            int kljuc;
            string SQL = "SELECT norStavka, norSurovina, artKluc, artIme, norKolicina FROM dNormativi, dArtikli " + "WHERE norSurovina = artKluc AND norGotovProizvod = @gotovProizvod AND norVarijanta = @varijanta";

            mySQL.CommandText = SQL;
            mySQL.Connection = cnn;
            cnn.Open();

            mySQL = new SqlCommand(SQL, cnn);
            mySQL.Parameters.AddWithValue("@gotovProizvod", Conversions.ToString(ZaGotovProizvod));
            mySQL.Parameters.AddWithValue("@varijanta", Conversions.ToString(ZaVarijanta));
            dr = mySQL.ExecuteReader();
            gridBaza2.Columns.Add("0", "#");
            gridBaza2.Columns.Add("1", "Шифра");
            gridBaza2.Columns.Add("2", "Артикал");
            gridBaza2.Columns.Add("3", "Кол.");
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    Stavka = Conversions.ToInteger(dr.GetValue(0));
                    kljuc = Conversions.ToInteger(dr.GetValue(1));
                    ArtIme = Conversions.ToString(dr.GetValue(3));
                    Kolicina = Conversions.ToDouble(dr.GetValue(4));

                    gridBaza2.Rows.Add(Conversions.ToString(Stavka), Conversions.ToString(kljuc), ArtIme, Conversions.ToString(Kolicina));

                    // Print
                    var myConnection = new SqlConnection();
                    var mySQLCommand = new SqlCommand();
                    myConnection.ConnectionString = modKonekcija.KonekcijaGlavna;

                    SQL = "INSERT INTO dPrintSQL(prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsIznos1, prtsbroj2, prtstxt6, prtstxt7, prtstxt8) values ( 2, @brojac, @broj1, @txt1, @iznos1, @broj2, @txt6, @txt7, @txt8 )";
                    mySQLCommand.CommandText = SQL;
                    mySQLCommand.Connection = myConnection;
                    myConnection.Open();

                    mySQLCommand = new SqlCommand(SQL, myConnection);
                    mySQLCommand.Parameters.AddWithValue("@brojac", Stavka);
                    mySQLCommand.Parameters.AddWithValue("@broj1", Conversions.ToString(kljuc));
                    mySQLCommand.Parameters.AddWithValue("@txt1", ArtIme);
                    mySQLCommand.Parameters.AddWithValue("@iznos1", Conversion.Str(Kolicina));
                    mySQLCommand.Parameters.AddWithValue("@broj2", Conversions.ToString(ZaGotovProizvod));
                    mySQLCommand.Parameters.AddWithValue("@txt6", GotovProizvodOpis);
                    mySQLCommand.Parameters.AddWithValue("@txt7", Conversions.ToString(ZaVarijanta));
                    mySQLCommand.Parameters.AddWithValue("@txt8", VarijantaOpis);
                    mySQLCommand.ExecuteNonQuery();
                    myConnection.Close();
                }

            }
            cnn.Close();

            gridBaza2.RowHeadersWidth = 25;
            gridBaza2.Columns[0].Width = 40;
            gridBaza2.Columns[1].Width = 50;
            gridBaza2.Columns[2].Width = 350;
            gridBaza2.Columns[3].Width = 50;
            gridBaza2.AlternatingRowsDefaultCellStyle.BackColor = Color.Linen;
        }

        #endregion

        #region "Grid selectovi"

        private void btnPrikazi_Click(object sender, EventArgs e)
        {
            PopolniGrid();
        }

        private void gridBaza_SelectionChanged(object sender, EventArgs e)
        {
            if (gridBaza.CurrentRow != null && gridBaza.CurrentRow.Cells[4].Value != null)
                PopolniGrid1();
        }

        #endregion

        #region " Процедури за бришени "

        private void btnBrisi_Click(object sender, EventArgs e)
        {
            BrisiGotovProizvod();
        }

        private void BrisiGotovProizvod()
        {
            if (gridBaza.CurrentRow == null)
                return;
            ZaGotovProizvod = Conversions.ToInteger(gridBaza.CurrentRow.Cells[1].Value.ToString());
            ZaVarijanta = Conversions.ToInteger(gridBaza.CurrentRow.Cells[3].Value.ToString());

            MsgBoxResult rezultat;
            rezultat = Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата");
            if (rezultat == MsgBoxResult.Yes)
            {
                SqlCommand mySQL;
                var cnn = new SqlConnection();
                mySQL = new SqlCommand();
                string SQL = "DELETE FROM dNormativi WHERE norGotovProizvod = @gotovProizvod AND norVarijanta = @varijanta";

                cnn.ConnectionString = modKonekcija.KonekcijaGlavna;
                mySQL.CommandText = SQL;
                mySQL.Parameters.AddWithValue("@gotovProizvod", Conversions.ToString(ZaGotovProizvod));
                mySQL.Parameters.AddWithValue("@varijanta", Conversions.ToString(ZaVarijanta));
                mySQL.Connection = cnn;
                cnn.Open();

                mySQL.ExecuteNonQuery();
                cnn.Close();
            }
        }

        #endregion

        #region "Процедури за печатење"

        private void BrisiPrint()
        {
            SqlCommand mySQLCommand;
            var myConnection = new SqlConnection();
            mySQLCommand = new SqlCommand();
            string SQL = "DELETE FROM dPrintSQL";
            myConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
            mySQLCommand.CommandText = SQL;
            mySQLCommand.Connection = myConnection;
            myConnection.Open();

            mySQLCommand.ExecuteNonQuery();
            myConnection.Close();
        }

        private void BrisiPrint1()
        {
            SqlCommand mySQLCommand;
            var myConnection = new SqlConnection();
            mySQLCommand = new SqlCommand();
            string SQL = "DELETE FROM dPrintSQL WHERE prtsPrintKluc = 1";
            myConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
            mySQLCommand.CommandText = SQL;
            mySQLCommand.Connection = myConnection;
            myConnection.Open();

            mySQLCommand.ExecuteNonQuery();
            myConnection.Close();
        }

        private void BrisiPrint2()
        {
            SqlCommand mySQLCommand;
            var myConnection = new SqlConnection();
            mySQLCommand = new SqlCommand();
            string SQL = "DELETE FROM dPrintSQL WHERE prtsPrintKluc = 2";
            myConnection.ConnectionString = modKonekcija.KonekcijaGlavna;
            mySQLCommand.CommandText = SQL;
            mySQLCommand.Connection = myConnection;
            myConnection.Open();

            mySQLCommand.ExecuteNonQuery();
            myConnection.Close();
        }

        #endregion

        private void btnPecatiPregled_Click(object sender, EventArgs e)
        {
            PrintSQL = "SELECT prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsTxt2, prtsTxt3 FROM dPrintSQL WHERE prtsPrintKluc = 1 ";
            Report = "crPregledNormativi.rpt";

            // Execute the query
            var sqlDataAdapter1 = new SqlDataAdapter();
            var sqlConnection1 = new SqlConnection();

            var DT = new DataSet();

            // Insert the code to run the SQL statement/query
            sqlConnection1.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlDataAdapter1.SelectCommand = new SqlCommand(PrintSQL, sqlConnection1);
            sqlDataAdapter1.Fill(DT, "dPrintSQL");

            string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
            if (!File.Exists(reportPath))
                throw new Exception("Unable to locate report file:\r\n" + reportPath);

            var myReport = new ReportDocument();
            myReport.Load(reportPath);
            myReport.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            myReport.VerifyDatabase();
            myReport.SetDataSource(DT);

            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = myReport;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();
        }

        private void btnPecati_Click(object sender, EventArgs e)
        {
            PrintSQL = "SELECT prtsPrintKluc, prtsBrojac,  prtsBroj1, prtsTxt1, prtsIznos1, prtsbroj2, prtstxt6, prtstxt7, prtstxt8 FROM dPrintSQL WHERE prtsPrintKluc = 2";
            Report = "crNormativ.rpt";

            // Execute the query
            var sqlDataAdapter1 = new SqlDataAdapter();
            var sqlConnection1 = new SqlConnection();

            var DT = new DataSet();

            // Insert the code to run the SQL statement/query
            sqlConnection1.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlDataAdapter1.SelectCommand = new SqlCommand(PrintSQL, sqlConnection1);
            sqlDataAdapter1.Fill(DT, "dPrintSQL");

            string reportPath = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
            if (!File.Exists(reportPath))
                throw new Exception("Unable to locate report file:\r\n" + reportPath);
            var myReport = new ReportDocument();
            myReport.Load(reportPath);
            myReport.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            myReport.VerifyDatabase();
            myReport.SetDataSource(DT);

            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = myReport;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();
        }
    }
}
