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
            glavnaForma = null;

            {
                var withBlock = Galranix.My.MySettingsProperty.Settings;
                PamtiKor = withBlock.PamtiID;
            }
            if (PamtiKor)
            {
                cbPamtiKorisnik.Checked = PamtiKor;
                {
                    var withBlock1 = Galranix.My.MySettingsProperty.Settings;
                    txtKorisnikID.Text = withBlock1.ZapamtenoID;
                    txtKorisnikLozinka.Focus();
                }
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
            string getSetting = null;

            object korisnikID = txtKorisnikID.Text;
            object lozinka = txtKorisnikLozinka.Text;
            getSetting = "";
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

            SqlDataReader SdrKorekcija = CmdKor.ExecuteReader();

            if (SdrKorekcija.HasRows)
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
                getSetting = txtKorisnikLozinka.Text;
                if (cbPamtiKorisnik.Checked == true)
                {
                    {
                        var withBlock = Galranix.My.MySettingsProperty.Settings;
                        withBlock.ZapamtenoID = txtKorisnikID.Text;
                        withBlock.PamtiID = true;
                        withBlock.Save();
                    }
                }
                else
                {
                    {
                        var withBlock1 = Galranix.My.MySettingsProperty.Settings;
                        withBlock1.ZapamtenoID = "";
                        withBlock1.PamtiID = false;
                        withBlock1.Save();
                    }
                }

                Galranix.My.MyProject.Forms.frmGlavna.MeniGore.Enabled = true;
                Galranix.My.MyProject.Forms.frmGlavna.MeniDole.Enabled = true;

                if (Operators.CompareString(getSetting, "1234", false) != 0)
                {
                    {
                        var withBlock2 = Galranix.My.MyProject.Forms.frmIzborGodina;
                        withBlock2.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
                        withBlock2.WindowState = FormWindowState.Normal;
                        withBlock2.StartPosition = FormStartPosition.CenterScreen;
                        withBlock2.Show();
                    }

                    {
                        var withBlock3 = Galranix.My.MyProject.Forms.frmGlavna;
                        withBlock3.MGPodesuvanja.Enabled = true;
                        withBlock3.MDKorisnik.Text = modProgram.KorisnikIme + " " + modProgram.KorisnikPrezime;
                    }
                    Close();
                }
                else
                {
                    {
                        var withBlock4 = Galranix.My.MyProject.Forms.frmPromeniLozinka;
                        withBlock4.MdiParent = Galranix.My.MyProject.Forms.frmGlavna;
                        withBlock4.WindowState = FormWindowState.Normal;
                        withBlock4.StartPosition = FormStartPosition.CenterScreen;
                        withBlock4.Show();
                    }
                    Close();
                }
            }

            else
            {
                Interaction.MsgBox("Погрешни корисничко ID или лозинка", MsgBoxStyle.Information, "Пример Систем");
                txtKorisnikID.Focus();
            }
            SdrKorekcija.Close();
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
