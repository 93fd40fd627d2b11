using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Galranix
{
    public partial class frmVlez
    {

        bool PamtiKor;

        public frmVlez()
        {
            KeyDown += frmVlez_KeyDown;
            Load += frmVlez_Load;
            InitializeComponent();
        }



        private void frmVlez_Load(System.Object sender, System.EventArgs e)
        {
            frmGlavna glavnaForma = Galranix.My.MyProject.Forms.frmGlavna;
            glavnaForma.MGNaracki.Enabled = false;
            glavnaForma.MGSifrarnici.Enabled = false;
            glavnaForma.MGPodesuvanja.Enabled = false;

            PamtiKor = Galranix.My.MySettingsProperty.Settings.PamtiID;
            if (PamtiKor)
            {
                cbPamtiKorisnik.Checked = PamtiKor;
                txtKorisnikID.Text = Galranix.My.MySettingsProperty.Settings.ZapamtenoID;
                txtKorisnikLozinka.Focus();
            }
            else
            {
                txtKorisnikID.Focus();
            }
            txtKorisnikLozinka.Focus();

        }

        private void Label1_MouseHover(System.Object sender, System.EventArgs e)
        {
            txtKorisnikLozinka.UseSystemPasswordChar = false;
        }

        private void Label1_MouseLeave(System.Object sender, System.EventArgs e)
        {
            txtKorisnikLozinka.UseSystemPasswordChar = true;
        }

        private void btnVlez_Click(System.Object sender, System.EventArgs e)
        {

            if (Operators.CompareString(txtKorisnikID.Text, "", false) != 0 & Operators.CompareString(txtKorisnikLozinka.Text, "", false) != 0)
            {
                Vlez();
            }
            else
            {
                txtKorisnikID.Text = "";
                txtKorisnikLozinka.Text = "";
                txtKorisnikID.Focus();
            }
        }

        private void btnIzlez_Click(System.Object sender, System.EventArgs e)
        {
            Izlez();
        }

        private void Izlez()
        {
            Galranix.My.MyProject.Forms.frmGlavna.Ikonce.Visible = false;
            ProjectData.EndApp();
        }

        private void Vlez()
        {
            string vnesenaLozinka = "";
            SqlConnection Konekcija = new SqlConnection();
            SqlCommand CmdKor = new SqlCommand();
            Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            Konekcija.Close();
            CmdKor.Connection = Konekcija;
            CmdKor = new SqlCommand("Login", Konekcija);
            CmdKor.CommandType = CommandType.StoredProcedure;
            CmdKor.Parameters.AddWithValue("@username", txtKorisnikID.Text);
            CmdKor.Parameters.AddWithValue("@password", txtKorisnikLozinka.Text);

            Konekcija.Open();

            SqlDataReader SdrVlez = CmdKor.ExecuteReader();

            if (SdrVlez.HasRows)
            {
                SqlCommand CmdSpisok;
                SqlConnection KonekcijaSpisok = new SqlConnection();
                CmdSpisok = new SqlCommand();
                KonekcijaSpisok.ConnectionString = modKonekcija.KonekcijaGlavna;
                string SQLSpisok = "SELECT korKluc, korUser, korIme, korPrezime, korEmail, korLog, korTipKorisnik FROM dKorisnici WHERE korUser = @korisnikID";
                CmdSpisok.CommandText = SQLSpisok;
                CmdSpisok.Connection = KonekcijaSpisok;
                KonekcijaSpisok.Open();
                CmdSpisok = new SqlCommand(SQLSpisok, KonekcijaSpisok);
                CmdSpisok.Parameters.AddWithValue("@korisnikID", txtKorisnikID.Text);
                SqlDataReader SdrKorisnici = CmdSpisok.ExecuteReader();
                if (SdrKorisnici.HasRows)
                {
                    while (SdrKorisnici.Read())
                    {
                        modProgram.KorisnikID = Conversions.ToInteger(SdrKorisnici.GetValue(0));
                        modProgram.KorisnikUser = Conversions.ToString(SdrKorisnici.GetValue(1));
                        modProgram.KorisnikIme = Conversions.ToString(SdrKorisnici.GetValue(2));
                        modProgram.KorisnikPrezime = Conversions.ToString(SdrKorisnici.GetValue(3));
                        modProgram.KorisnikEmail = Conversions.ToString(SdrKorisnici.GetValue(4));
                        modProgram.KorisnikLog = Conversions.ToString(SdrKorisnici.GetValue(5));
                        modProgram.KorisnikTip = Conversions.ToInteger(SdrKorisnici.GetValue(6));
                    }
                }
                KonekcijaSpisok.Close();
                vnesenaLozinka = txtKorisnikLozinka.Text;
                if (cbPamtiKorisnik.Checked)
                {
                    Galranix.My.MySettingsProperty.Settings.ZapamtenoID = txtKorisnikID.Text;
                    Galranix.My.MySettingsProperty.Settings.PamtiID = true;
                    Galranix.My.MySettingsProperty.Settings.Save();
                }
                else
                {
                    Galranix.My.MySettingsProperty.Settings.ZapamtenoID = "";
                    Galranix.My.MySettingsProperty.Settings.PamtiID = false;
                    Galranix.My.MySettingsProperty.Settings.Save();
                }

                Galranix.My.MyProject.Forms.frmGlavna.MeniGore.Enabled = true;
                Galranix.My.MyProject.Forms.frmGlavna.MeniDole.Enabled = true;

                if (Operators.CompareString(vnesenaLozinka, "1234", false) != 0)
                {
                    frmIzborGodina izborGodina = Galranix.My.MyProject.Forms.frmIzborGodina;
                    izborGodina.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
                    izborGodina.WindowState = FormWindowState.Normal;
                    izborGodina.StartPosition = FormStartPosition.CenterScreen;
                    izborGodina.Show();

                    Galranix.My.MyProject.Forms.frmGlavna.MGPodesuvanja.Enabled = true;
                    Galranix.My.MyProject.Forms.frmGlavna.MDKorisnik.Text = modProgram.KorisnikIme + " " + modProgram.KorisnikPrezime;
                    Close();
                }
                else
                {
                    frmPromeniLozinka promeniLozinka = Galranix.My.MyProject.Forms.frmPromeniLozinka;
                    promeniLozinka.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
                    promeniLozinka.WindowState = FormWindowState.Normal;
                    promeniLozinka.StartPosition = FormStartPosition.CenterScreen;
                    promeniLozinka.Show();
                    Close();
                }
            }

            else
            {
                Interaction.MsgBox("Погрешни корисничко ID или лозинка", MsgBoxStyle.Information, "Пример Систем");
                txtKorisnikID.Focus();
            }
            SdrVlez.Close();
            Konekcija.Close();
        }

        private void txtKorisnikLozinka_GotFocus(System.Object sender, System.EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = modProgram.EnglishInput;
        }

        private void txtKorisnikID_GotFocus(System.Object sender, System.EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = modProgram.EnglishInput;
        }
    }
}
