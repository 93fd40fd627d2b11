using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Galranix
{
    public partial class frmPromeniLozinka
    {
        public frmPromeniLozinka()
        {
            InitializeComponent();
        }

        // Новата лозинка се зачувува за најавениот корисник, па програмата продолжува како по секоја најава.
        private void btnPromeni_Click(object sender, EventArgs e)
        {
            if (txtLozinka.Text == "" || txtLozinka.Text != txtPotvrda.Text)
            {
                Interaction.MsgBox("Лозинките не се совпаѓаат", MsgBoxStyle.Information, "Промена на лозинка");
                txtLozinka.Focus();
                return;
            }
            SqlConnection Konekcija = new SqlConnection();
            Konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlCommand cmd = new SqlCommand("UPDATE dKorisnici SET korLozinka = @lozinka WHERE korKluc = @kluc", Konekcija);
            cmd.Parameters.AddWithValue("@lozinka", txtLozinka.Text);
            cmd.Parameters.AddWithValue("@kluc", modProgram.KorisnikID);
            Konekcija.Open();
            cmd.ExecuteNonQuery();
            Konekcija.Close();

            frmIzborGodina izborGodina = My.MyProject.Forms.frmIzborGodina;
            izborGodina.MdiParent = My.MyProject.Forms.frmGlavna;
            izborGodina.WindowState = FormWindowState.Normal;
            izborGodina.StartPosition = FormStartPosition.CenterScreen;
            izborGodina.Show();

            My.MyProject.Forms.frmGlavna.MGPodesuvanja.Enabled = true;
            My.MyProject.Forms.frmGlavna.MDKorisnik.Text = modProgram.KorisnikIme + " " + modProgram.KorisnikPrezime;
            Close();
        }
    }
}
