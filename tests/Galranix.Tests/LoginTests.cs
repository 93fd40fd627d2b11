using Xunit;

namespace Galranix.Tests
{
    public class LoginTests
    {
        private static frmVlez OtvoriVlez(string lozinkaVoBaza)
        {
            Baza.Izvrsi("UPDATE dKorisnici SET korLozinka = '" + lozinkaVoBaza + "' WHERE korUser = 'admin'");
            frmGlavna glavna = My.MyProject.Forms.frmGlavna;
            if (!glavna.Visible)
            {
                glavna.Show();
            }
            frmVlez vlez = My.MyProject.Forms.frmVlez;
            vlez.MdiParent = glavna;
            vlez.Show();
            return vlez;
        }

        [Fact]
        public void PogresnaLozinkaOstanuvaNaVlez()
        {
            Ui.Do(() =>
            {
                frmVlez vlez = OtvoriVlez("tajna");
                Ui.Poraki.Clear();
                vlez.txtKorisnikID.Text = "admin";
                vlez.txtKorisnikLozinka.Text = "pogresna";
                vlez.btnVlez.PerformClick();
                Assert.Contains("Погрешни корисничко ID или лозинка", Ui.Poraki);
                // Each attempt gives its connection back: three more need no new one.
                object konekcii = Baza.Vrednost("SELECT COUNT(*) FROM pg_stat_activity WHERE datname = 'Galranix_2014' AND backend_type = 'client backend'");
                for (int i = 0; i < 3; i++)
                {
                    vlez.btnVlez.PerformClick();
                }
                Assert.Equal(konekcii, Baza.Vrednost("SELECT COUNT(*) FROM pg_stat_activity WHERE datname = 'Galranix_2014' AND backend_type = 'client backend'"));
                Assert.True(vlez.Visible);
                Assert.False(My.MyProject.Forms.frmGlavna.MGNaracki.Enabled);
            });
        }

        [Fact]
        public void PrvaNajavaSo1234BaraNovaLozinkaPaGodina()
        {
            Ui.Do(() =>
            {
                frmVlez vlez = OtvoriVlez("1234");
                vlez.txtKorisnikID.Text = "admin";
                vlez.txtKorisnikLozinka.Text = "1234";
                vlez.btnVlez.PerformClick();

                frmPromeniLozinka promena = My.MyProject.Forms.frmPromeniLozinka;
                Assert.True(promena.Visible);
                Ui.Poraki.Clear();
                promena.txtLozinka.Text = "nova";
                promena.txtPotvrda.Text = "druga";
                promena.btnPromeni.PerformClick();
                Assert.Contains("Лозинките не се совпаѓаат", Ui.Poraki);
                Assert.Equal("1234", Baza.Vrednost("SELECT korLozinka FROM dKorisnici WHERE korUser = 'admin'"));

                promena.txtPotvrda.Text = "nova";
                promena.btnPromeni.PerformClick();
                Assert.Equal("nova", Baza.Vrednost("SELECT korLozinka FROM dKorisnici WHERE korUser = 'admin'"));
                Assert.False(promena.Visible);

                frmIzborGodina godina = My.MyProject.Forms.frmIzborGodina;
                Assert.True(godina.Visible);
                godina.cmbGodina.SelectedIndex = 4;
                godina.btnPotvrdi.PerformClick();
                frmGlavna glavna = My.MyProject.Forms.frmGlavna;
                Assert.True(glavna.MGNaracki.Enabled);
                Assert.True(glavna.MGSifrarnici.Enabled);
                Assert.Equal("Администратор Галраникс", glavna.MDKorisnik.Text);
                Assert.Equal(System.DateTime.Now.Year - 1, modProgram.GodinaZaRabota.Year);
            });
        }

        [Fact]
        public void NajavaSoNovaLozinkaOdiNaGodinaIPamtiKorisnik()
        {
            Ui.Do(() =>
            {
                frmVlez vlez = OtvoriVlez("nova");
                vlez.txtKorisnikID.Text = "admin";
                vlez.txtKorisnikLozinka.Text = "nova";
                vlez.cbPamtiKorisnik.Checked = true;
                vlez.btnVlez.PerformClick();

                Assert.False(My.MyProject.Forms.frmPromeniLozinka.Visible);
                frmIzborGodina godina = My.MyProject.Forms.frmIzborGodina;
                Assert.True(godina.Visible);
                godina.btnPotvrdi.PerformClick();
                Assert.True(My.MyProject.Forms.frmGlavna.MGSifrarnici.Enabled);

                My.MySettingsProperty.Settings.Reload();
                Assert.True(My.MySettingsProperty.Settings.PamtiID);
                Assert.Equal("admin", My.MySettingsProperty.Settings.ZapamtenoID);
                frmVlez sledna = OtvoriVlez("nova");
                Assert.Equal("admin", sledna.txtKorisnikID.Text);
                Assert.True(sledna.cbPamtiKorisnik.Checked);
                sledna.Close();
            });
        }
    }
}
