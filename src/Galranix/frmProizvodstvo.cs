using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    public partial class frmProizvodstvo
    {
        // Report Printing
        string PrintSQL;
        string Report;
        string Tabela;
        int NovaNaracka;
        int PromeniPodatok;
        System.DateTime Data;

        double Cena = 0;
        double Kolicina = 0;
        double ProdaznaCena = 0;
        double Vkupno = 0;

        private void frmProizvodstvo_Load(object sender, EventArgs e)
        {
            gbGeneralii.Enabled = true;
            gbVnes.Enabled = false;
            PopolniSifrarnikDelovniPartneri();
            PopolniSifrarnikArtikli();
            MaksSifra();
        }

        private void frmProizvodstvo_KeyDown(object sender, KeyEventArgs e)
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

        private void PopolniSifrarnikArtikli()
        {
            modSifrarniciNaracki.SifrarnikArtikli();
            cmbArtikli.DataSource = modSifrarniciNaracki.dsArtikli.Tables[0];
            cmbArtikli.DisplayMember = "artIme";
            cmbArtikli.ValueMember = "artKluc";
        }

        private void cmbArtikli_KeyDown(object sender, KeyEventArgs e)
        {
            modProgram.ComboBoxPrenos = cmbArtikli;
            if (e.KeyCode == Keys.F2)
            {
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
            var konekcija = new SqlConnection();
            cmd = new SqlCommand();
            konekcija.ConnectionString = modKonekcija.KonekcijaGlavna;
            string cmdText = "SELECT artKluc, artEdm FROM dArtikli WHERE artKluc = @artKluc";
            cmd.CommandText = cmdText;
            cmd.Connection = konekcija;
            konekcija.Open();
            cmd = new SqlCommand(cmdText, konekcija);
            cmd.Parameters.AddWithValue("@artKluc", Conversions.ToInteger(cmbArtikli.SelectedValue));
            SqlDataReader OcitajRed;
            OcitajRed = cmd.ExecuteReader();
            if (OcitajRed.HasRows)
            {
                while (OcitajRed.Read())
                {
                    try
                    {
                        txtArtikli.Text = Conversions.ToString(OcitajRed.GetValue(0));
                        txtEdm.Text = Conversions.ToString(OcitajRed.GetValue(1));
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }

            konekcija.Close();
        }

        private void MaksSifra()
        {
        }

    }
}
