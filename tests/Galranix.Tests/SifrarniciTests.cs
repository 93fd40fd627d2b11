using System.Collections.Generic;
using Xunit;

namespace Galranix.Tests
{
    public class SifrarniciTests
    {
        private static T Otvori<T>(System.Func<frmGlavna, System.Windows.Forms.ToolStripMenuItem> meni, System.Func<T> forma)
        {
            frmGlavna glavna = Ui.Glavna();
            meni(glavna).PerformClick();
            return forma();
        }

        [Fact]
        public void VidoviDelovniPartneri()
        {
            Baza.Izvrsi("DELETE FROM dDelovniPartneri WHERE dpKluc > 0; DELETE FROM dVidDelovniPartneri WHERE vdpKluc > 0; " +
                        "INSERT INTO dVidDelovniPartneri VALUES (1, 'Купувач', '-1', false), (2, 'Добавувач', '-1', true)");
            Ui.Do(() =>
            {
                frmVidoviDelPartneri f = Otvori(g => g.MGSifrarnikVidDelovniParneri, () => My.MyProject.Forms.frmVidoviDelPartneri);
                Assert.Equal(new[] { "1" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 2;
                Assert.Equal(new[] { "2" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                Assert.Equal(2, f.gridBaza.Rows.Count);
                f.txtBaraj.Text = "Доб";
                Assert.Equal(new[] { "2" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("Добавувач", f.txtIme.Text);

                f.btnNov.PerformClick();
                Assert.Equal("3", f.txtKluc.Text);
                f.txtIme.Text = "Комисионер";
                f.btnBoja.PerformClick();
                f.btnPromeni.PerformClick();
                Assert.Equal("Комисионер", Baza.Vrednost("SELECT vdpOpis FROM dVidDelovniPartneri WHERE vdpKluc = 3 AND vdpBoja = '-16777216'"));

                // An insert that fails (a code that exists) keeps the entry open.
                f.btnNov.PerformClick();
                f.txtKluc.Text = "1";
                f.txtIme.Text = "Застапник";
                f.btnPromeni.PerformClick();
                Assert.Equal("Внеси", f.btnPromeni.Text);
                Assert.Equal("Застапник", f.txtIme.Text);
                f.btnIzlezi.PerformClick();

                Forma.Izberi(f.gridBaza, 3);
                f.txtIme.Text = "Застапник";
                f.cbPasiven.Checked = true;
                f.btnPromeni.PerformClick();
                Assert.Equal(true, Baza.Vrednost("SELECT vdpPasiven FROM dVidDelovniPartneri WHERE vdpKluc = 3 AND vdpOpis = 'Застапник'"));

                f.btnPecati.PerformClick();
                Assert.Equal(3, Forma.Pecateno().Rows.Count);

                Forma.Izberi(f.gridBaza, 3);
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT vdpOpis FROM dVidDelovniPartneri WHERE vdpKluc = 3"));
                f.btnIzlezi.PerformClick();
                Assert.True(f.IsDisposed);
            });
        }

        [Fact]
        public void DDVTarifi()
        {
            Baza.Izvrsi("DELETE FROM dDDVTarifi WHERE ddvKluc > 0; INSERT INTO dDDVTarifi VALUES (1, 18, 'Општа стапка', false), (2, 5, 'Повластена', false), (3, 10, 'Стара', true)");
            Ui.Do(() =>
            {
                frmTarifi f = Otvori(g => g.MGSifrarnikDDV, () => My.MyProject.Forms.frmTarifi);
                Assert.Equal(new[] { "1", "2" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 2;
                Assert.Equal(new[] { "3" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                f.txtBaraj.Text = "Пов";
                Assert.Equal(new[] { "2" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("5", f.txtTarifa.Text);

                f.btnNov.PerformClick();
                Assert.Equal("4", f.txtKluc.Text);
                f.txtTarifa.Text = "0";
                f.txtOpis.Text = "Ослободено";
                f.btnPromeni.PerformClick();
                Forma.Izberi(f.gridBaza, 4);
                Assert.Equal("Ослободено", f.txtOpis.Text);
                f.txtTarifa.Text = "7";
                f.btnPromeni.PerformClick();
                Assert.Equal(7, Baza.Vrednost("SELECT ddvTarifa FROM dDDVTarifi WHERE ddvKluc = 4"));

                Forma.Izberi(f.gridBaza, 4);
                Ui.Odgovor = System.Windows.Forms.DialogResult.No;
                f.btnBrisi.PerformClick();
                Ui.Odgovor = System.Windows.Forms.DialogResult.Yes;
                Assert.NotNull(Baza.Vrednost("SELECT ddvOpis FROM dDDVTarifi WHERE ddvKluc = 4"));
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT ddvOpis FROM dDDVTarifi WHERE ddvKluc = 4"));
                f.Close();
            });
        }

        // A fresh code list holds only its key-0 row: the first new code is 1.
        [Fact]
        public void PrvaSifraVoPrazenSifrarnik()
        {
            Baza.Izvrsi("DELETE FROM dVidDelovniPartneri WHERE vdpKluc > 0; DELETE FROM dDDVTarifi WHERE ddvKluc > 0");
            Ui.Do(() =>
            {
                frmVidoviDelPartneri vidovi = Otvori(g => g.MGSifrarnikVidDelovniParneri, () => My.MyProject.Forms.frmVidoviDelPartneri);
                vidovi.btnNov.PerformClick();
                Assert.Equal("1", vidovi.txtKluc.Text);
                vidovi.Close();
                frmTarifi tarifi = Otvori(g => g.MGSifrarnikDDV, () => My.MyProject.Forms.frmTarifi);
                tarifi.btnNov.PerformClick();
                Assert.Equal("1", tarifi.txtKluc.Text);
                tarifi.Close();
            });
        }

        [Fact]
        public void Mesta()
        {
            Baza.Izvrsi("DELETE FROM dMesta; INSERT INTO dMesta VALUES ('Скопје', '1000', 'Македонија', false), ('Ниш', '18000', 'Србија', false), ('Охрид', '6000', 'Македонија', true)");
            Ui.Do(() =>
            {
                frmMesta f = Otvori(g => g.MGSifrarnikMesta, () => My.MyProject.Forms.frmMesta);
                Assert.Equal(2, f.gridBaza.Rows.Count);
                f.cmbBaraj.SelectedIndex = 2;
                Assert.Equal(new[] { "Охрид" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                f.txtBaraj.Text = "Срб";
                Assert.Equal(new[] { "Ниш" }, Forma.Klucevi(f.gridBaza));

                f.btnNov.PerformClick();
                f.txtKluc.Text = "Битола";
                f.txtPtt.Text = "7000";
                f.txtIme.Text = "Македонија";
                f.btnPromeni.PerformClick();
                Forma.Izberi(f.gridBaza, "Битола");
                f.txtPtt.Text = "7001";
                f.btnPromeni.PerformClick();
                Assert.Equal("7001", Baza.Vrednost("SELECT mesPtt FROM dMesta WHERE mesKluc = 'Битола'"));

                f.btnPecati.PerformClick();
                Assert.Equal(4, Forma.Pecateno().Rows.Count);
                Forma.Izberi(f.gridBaza, "Битола");
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT mesPtt FROM dMesta WHERE mesKluc = 'Битола'"));
                f.Close();
            });
        }

        [Fact]
        public void GrupiArtikliSoPodgrupiIPrebaruvanje()
        {
            Baza.Izvrsi("DELETE FROM dGrupiArtikli WHERE grpKluc > 0; INSERT INTO dGrupiArtikli VALUES " +
                        "(100, 'Пијалоци', 100, 199, '-1', true, false), (101, 'Сокови', 101, 101, '-1', false, false), (200, 'Храна', 200, 299, '-1', true, true)");
            Ui.Do(() =>
            {
                frmGrupiArtikli f = Otvori(g => g.MGSifrarnikVidGrupiArtikli, () => My.MyProject.Forms.frmGrupiArtikli);
                Assert.Equal(new[] { "100", "101" }, Forma.Klucevi(f.gridBaza));
                Forma.Izberi(f.gridBaza, 101);
                Forma.Izberi(f.gridBaza, 100);
                Assert.Equal("100", f.txtGrpOd.Text);
                Assert.Equal("199", f.txtGrpDo.Text);
                f.txtIme.Text = "Пијалоци и вода";
                f.btnBoja.PerformClick();
                Assert.Equal(System.Drawing.Color.Black.ToArgb(), f.btnBoja.BackColor.ToArgb());
                f.btnPromeni.PerformClick();
                Assert.Equal("-16777216", Baza.Vrednost("SELECT grpBoja FROM dGrupiArtikli WHERE grpKluc = 100"));
                Assert.Equal(199, Baza.Vrednost("SELECT grpDo FROM dGrupiArtikli WHERE grpKluc = 100 AND grpOpis = 'Пијалоци и вода'"));

                f.cmbBaraj.SelectedIndex = 2;
                Assert.Equal(new[] { "200" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                f.txtBaraj.Text = "Сок";
                Assert.Equal(new[] { "101" }, Forma.Klucevi(f.gridBaza));

                f.btnNov.PerformClick();
                List<string> najdeni = Forma.Sifrarnik(f.cmbPodgrupi, "Пиј", 100);
                Assert.Equal(new[] { "100" }, najdeni);
                Assert.Equal(100, f.cmbPodgrupi.SelectedValue);
                Assert.Equal("102", f.txtKluc.Text);
                f.txtIme.Text = "Води";
                f.txtGrpOd.Text = "102";
                f.txtGrpDo.Text = "102";
                f.btnPromeni.PerformClick();
                Assert.Equal("Води", Baza.Vrednost("SELECT grpOpis FROM dGrupiArtikli WHERE grpKluc = 102"));

                Assert.False(f.cbPodgrupa.Bounds.IntersectsWith(f.txtGrpDo.Bounds));
                f.btnPecati.PerformClick();
                Assert.Equal(4, Forma.Pecateno().Rows.Count);
                Forma.Izberi(f.gridBaza, 102);
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT grpOpis FROM dGrupiArtikli WHERE grpKluc = 102"));
                f.Close();
            });
        }

        [Fact]
        public void ArtikliSoGrupaITarifaOdSifrarnik()
        {
            Baza.Izvrsi("DELETE FROM dArtikli WHERE artKluc > 0; DELETE FROM dGrupiArtikli WHERE grpKluc > 0; DELETE FROM dDDVTarifi WHERE ddvKluc > 0; " +
                        "INSERT INTO dGrupiArtikli VALUES (100, 'Пијалоци', 100, 199, '-1', true, false), (101, 'Сокови', 101, 101, '-1', false, false); " +
                        "INSERT INTO dDDVTarifi VALUES (1, 18, 'Општа', false), (2, 5, 'Повластена', false); " +
                        "INSERT INTO dArtikli (artKluc, artIme, artGrupa, artTarifa, artEdm, artProdCena, artPasiven) VALUES (1, 'Сок од јаболко', 101, 1, 'л', 60, false), (2, 'Вода', 100, 2, 'л', 20, true)");
            Ui.Do(() =>
            {
                frmArtikli f = Otvori(g => g.MGSifrarnikArtikli, () => My.MyProject.Forms.frmArtikli);
                Assert.Equal(new[] { "1" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                Assert.Equal(new[] { "1", "2" }, Forma.Klucevi(f.gridBaza));
                f.txtBaraj.Text = "Вод";
                Assert.Equal(new[] { "2" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("20.00", f.txtProdaznaCena.Text);

                f.btnNov.PerformClick();
                Assert.Equal("3", f.txtKluc.Text);
                f.txtIme.Text = "Минерална вода";
                Assert.Equal(new[] { "101" }, Forma.Sifrarnik(f.cmbGrupa, "Сок", 101));
                Assert.Equal(new[] { "2" }, Forma.Sifrarnik(f.cmbTarifa, "5", 2));
                f.txtProdaznaCena.Text = "1,250.50";
                f.btnPromeni.PerformClick();
                Assert.Equal(101, Baza.Vrednost("SELECT artGrupa FROM dArtikli WHERE artKluc = 3"));
                Assert.Equal(2, Baza.Vrednost("SELECT artTarifa FROM dArtikli WHERE artKluc = 3"));
                Assert.Equal(1250.5m, Baza.Vrednost("SELECT artProdCena FROM dArtikli WHERE artKluc = 3"));

                f.txtBaraj.Text = "";
                Forma.Izberi(f.gridBaza, 3);
                Assert.Equal("1,250.50", f.txtProdaznaCena.Text);
                f.txtEdm.Text = "шише";
                f.btnPromeni.PerformClick();
                Assert.Equal("шише", Baza.Vrednost("SELECT artEdm FROM dArtikli WHERE artKluc = 3"));
                Forma.Izberi(f.gridBaza, 3);
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT artIme FROM dArtikli WHERE artKluc = 3"));
                f.Close();
            });
        }

        [Fact]
        public void DelovniPartneriSoVidMestoIBankaOdSifrarnik()
        {
            Baza.Izvrsi("DELETE FROM dDelovniPartneri WHERE dpKluc > 0; DELETE FROM dVidDelovniPartneri WHERE vdpKluc > 0; DELETE FROM dMesta; DELETE FROM dBanki; " +
                        "INSERT INTO dVidDelovniPartneri VALUES (1, 'Купувач', '-1', false), (2, 'Добавувач', '-1', false); " +
                        "INSERT INTO dMesta VALUES ('Скопје', '1000', 'Македонија', false), ('Битола', '7000', 'Македонија', false); " +
                        "INSERT INTO dBanki VALUES (1, 'Комерцијална', false), (2, 'Стопанска', false); " +
                        "INSERT INTO dDelovniPartneri (dpKluc, dpIme, dpVid, dpMesto, dpBanka, dpRabat, dpPasiven) VALUES (1, 'Маркет Центар', 1, 'Скопје', 1, 0, false), (2, 'Стар дуќан', 1, 'Битола', 1, 0, true)");
            Ui.Do(() =>
            {
                frmDelPartneri f = Otvori(g => g.MGSifrarnikDelovniParneri, () => My.MyProject.Forms.frmDelPartneri);
                Assert.Equal(new[] { "1" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 2;
                Assert.Equal(new[] { "2" }, Forma.Klucevi(f.gridBaza));
                f.cmbBaraj.SelectedIndex = 0;
                f.txtBaraj.Text = "Мар";
                Assert.Equal(new[] { "1" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("Скопје", f.cmbMesto.SelectedValue);

                f.btnNov.PerformClick();
                Assert.Equal("3", f.txtKluc.Text);
                f.txtIme.Text = "Вино Промет";
                Assert.Equal(new[] { "2" }, Forma.Sifrarnik(f.cmbGrupa, "Доб", 2));
                Assert.Equal(new[] { "Битола" }, Forma.Sifrarnik(f.cmbMesto, "Бит", "Битола"));
                Assert.Equal(new[] { "2" }, Forma.Sifrarnik(f.cmbBanka, "Сто", 2));
                f.txtrabat.Text = "2.5";
                f.btnPromeni.PerformClick();
                Assert.Equal("Битола", Baza.Vrednost("SELECT dpMesto FROM dDelovniPartneri WHERE dpKluc = 3 AND dpVid = 2 AND dpBanka = 2"));

                f.txtBaraj.Text = "";
                Forma.Izberi(f.gridBaza, 3);
                Assert.Equal("2.50", f.txtrabat.Text);
                // A new partner starts without the discount of the one shown.
                f.btnNov.PerformClick();
                Assert.Equal("0.00", f.txtrabat.Text);
                f.btnIzlezi.PerformClick();
                Forma.Izberi(f.gridBaza, 1);
                Forma.Izberi(f.gridBaza, 3);
                f.txtAdresa.Text = "Широк Сокак 1";
                f.btnPromeni.PerformClick();
                Assert.Equal("Широк Сокак 1", Baza.Vrednost("SELECT dpAdresa FROM dDelovniPartneri WHERE dpKluc = 3"));
                Forma.Izberi(f.gridBaza, 3);
                f.btnBrisi.PerformClick();
                Assert.Null(Baza.Vrednost("SELECT dpIme FROM dDelovniPartneri WHERE dpKluc = 3"));
                f.Close();
            });
        }
    }
}
