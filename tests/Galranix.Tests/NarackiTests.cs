using System;
using System.Linq;
using Xunit;

namespace Galranix.Tests
{
    public class NarackiTests
    {
        // Partners (2 has a preferential price), places, groups, the 18% and 5% tariffs and four articles.
        private static void Podatoci()
        {
            Baza.Izvrsi("DELETE FROM dNaracki; DELETE FROM dDelovniPartneri WHERE dpKluc > 0; DELETE FROM dMesta; DELETE FROM dArtikli WHERE artKluc > 0; " +
                        "DELETE FROM dGrupiArtikli WHERE grpKluc > 0; DELETE FROM dDDVTarifi WHERE ddvKluc > 0; " +
                        "INSERT INTO dMesta VALUES ('Скопје', '1000', 'Македонија', false), ('Битола', '7000', 'Македонија', false); " +
                        "INSERT INTO dDelovniPartneri (dpKluc, dpIme, dpVid, dpMesto, dpBanka, dpPovlastenaCena, dpPasiven) VALUES " +
                        "(1, 'Маркет Центар', 1, 'Скопје', 0, false, false), (2, 'Вино Промет', 1, 'Битола', 0, true, false); " +
                        "INSERT INTO dGrupiArtikli VALUES (100, 'Пијалоци', 100, 199, '-1', true, false), (101, 'Сокови', 101, 101, '-1', false, false); " +
                        "INSERT INTO dDDVTarifi VALUES (1, 18, 'Општа', false), (2, 5, 'Повластена', false); " +
                        "INSERT INTO dArtikli (artKluc, artIme, artGrupa, artTarifa, artEdm, artProdCena, artProdCenaPartner, artPasiven) VALUES " +
                        "(1, 'Сок од јаболко', 101, 1, 'л', 118, 100, false), (2, 'Вода', 100, 1, 'л', 59, 50, false), (3, 'Сок од јагода', 101, 1, 'л', 118, 100, false), (4, 'Леб', 100, 2, 'ком', 105, 100, false)");
        }

        private static frmNaracki NovaNaracka(string broj, int partner)
        {
            frmGlavna glavna = Ui.Glavna();
            glavna.MGVnesNaNaracki.PerformClick();
            frmNaracki f = My.MyProject.Forms.frmNaracki;
            f.txtBrojNaracka.Text = broj;
            Forma.Napusti(f.txtBrojNaracka);
            f.cmbDelPartner.SelectedValue = partner;
            return f;
        }

        private static void Stavka(frmNaracki f, int artikal, string kolicina)
        {
            f.cmbArtikli.SelectedValue = artikal;
            f.txtKolicina.Text = kolicina;
            Forma.Napusti(f.txtKolicina);
            f.btnVnesi.PerformClick();
        }

        [Fact]
        public void NarackaSoDveStavkiPromenaBrisenjeKaparIPecatenje()
        {
            Podatoci();
            Ui.Do(() =>
            {
                frmNaracki f = NovaNaracka("9001", 1);
                Assert.True(f.cbDDV.Checked);
                f.txtRok.Text = "15";
                Forma.Napusti(f.txtRok);
                Assert.Equal(f.txtDataOd.Value.AddDays(15), f.txtDataDo.Value);
                f.btnNovo.PerformClick();
                Assert.Equal("1", f.txtKluc.Text);

                f.cmbArtikli.SelectedValue = 1;
                Assert.Equal("118.00", f.txtIznosBezDDV.Text);
                f.txtKolicina.Text = "2";
                Forma.Napusti(f.txtKolicina);
                Assert.Equal("18.00", f.txtDDV.Text);
                Assert.Equal("118.00", f.txtIznosSoDDV.Text);
                Assert.Equal("100.00", f.txtIznosBezDDV.Text);
                f.btnVnesi.PerformClick();
                // The line is reset to article 1 with its own price, also when that article was just entered.
                Assert.Equal("118.00", f.txtIznosBezDDV.Text);
                Stavka(f, 2, "3");
                Assert.Equal("5.00", f.txtVkKol.Text);
                Assert.Equal("350.00", f.txtVkBez.Text);
                Assert.Equal("63.00", f.txtVkDdv.Text);
                Assert.Equal("413.00", f.txtVkSoDDV.Text);
                Assert.Equal(63m, Baza.Vrednost("SELECT SUM(narVkupnoDDV) FROM dNaracki WHERE narKluc = 9001"));
                Assert.Equal(15, Baza.Vrednost("SELECT narRok FROM dNaracki WHERE narKluc = 9001 AND narStavka = 2"));

                Forma.Izberi(f.gridBaza, 2);
                f.ПромениToolStripMenuItem.PerformClick();
                Assert.Equal("50.00", f.txtIznosBezDDV.Text);
                f.txtKolicina.Text = "4";
                Forma.Napusti(f.txtKolicina);
                f.btnVnesi.PerformClick();
                Assert.Equal(236m, Baza.Vrednost("SELECT narVkupno FROM dNaracki WHERE narKluc = 9001 AND narStavka = 2"));
                Assert.Equal(36m, Baza.Vrednost("SELECT narVkupnoDDV FROM dNaracki WHERE narKluc = 9001 AND narStavka = 2"));

                // Откажи after "Промени податок", then the order loaded again by its number: the next Внеси adds a line.
                Forma.Izberi(f.gridBaza, 1);
                f.ПромениToolStripMenuItem.PerformClick();
                f.btnIzlez.PerformClick();
                f.txtBrojNaracka.Text = "9001";
                Forma.Napusti(f.txtBrojNaracka);
                Assert.Equal(2, f.gridBaza.Rows.Count);
                Assert.Equal("3", f.txtKluc.Text);
                Stavka(f, 3, "1");
                Assert.Equal(3L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 9001"));

                Forma.Izberi(f.gridBaza, 3);
                f.БришиToolStripMenuItem.PerformClick();
                Assert.Equal(2L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 9001"));
                Assert.Equal("472.00", f.txtVkSoDDV.Text);

                f.txtKapar.Text = "100.50";
                Assert.Equal("371.50", f.txtOstanuva.Text);
                Forma.Napusti(f.txtKapar);
                Assert.Equal(100.5m, Baza.Vrednost("SELECT MAX(narKapar) FROM dNaracki WHERE narKluc = 9001"));

                f.btnPecati.PerformClick();
                Assert.Equal(2, Forma.Pecateno().Rows.Count);
                // The print logs on to the database as the program does.
                var izvestaj = (CrystalDecisions.CrystalReports.Engine.ReportDocument)My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource;
                Assert.Equal(modKonekcija.UserBaza, izvestaj.DataSourceConnections[0].UserID);
                Assert.Equal(modKonekcija.PassBaza, izvestaj.DataSourceConnections[0].Password);

                // A line entered after the deposit keeps it, so the order loads again with its deposit.
                Stavka(f, 3, "1");
                Forma.Napusti(f.txtBrojNaracka);
                Assert.Equal("100.50", f.txtKapar.Text);
                Assert.Equal(100.5m, Baza.Vrednost("SELECT MIN(narKapar) FROM dNaracki WHERE narKluc = 9001"));
                f.btnIzlez.PerformClick();
                // Откажи leaves nothing of this order's footer for the next one.
                Assert.Equal("0.00", f.txtKapar.Text);
                Assert.Equal("0.00", f.txtOstanuva.Text);
                Assert.Equal("0.00", f.txtVkSoDDV.Text);
                f.btnIzlez.PerformClick();
                Assert.True(f.IsDisposed);
            });
        }

        [Fact]
        public void PovlastenaCenaBezDDVIStavkaSoIstaCena()
        {
            Podatoci();
            Ui.Do(() =>
            {
                frmNaracki f = NovaNaracka("9002", 2);
                Assert.False(f.cbDDV.Checked);
                f.btnNovo.PerformClick();
                f.cmbArtikli.SelectedValue = 1;
                Assert.Equal("100.00", f.txtIznosBezDDV.Text);
                f.txtKolicina.Text = "1";
                Forma.Napusti(f.txtKolicina);
                Assert.Equal("18.00", f.txtDDV.Text);
                Assert.Equal("118.00", f.txtIznosSoDDV.Text);
                f.btnVnesi.PerformClick();
                Assert.Equal(100m, Baza.Vrednost("SELECT narCenaBez FROM dNaracki WHERE narKluc = 9002 AND narStavka = 1"));

                // The same article again, then the next one with the same price: no line may be saved without its VAT.
                Stavka(f, 1, "1");
                Stavka(f, 3, "2");
                Assert.Equal(3L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 9002"));
                Assert.Equal(0L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 9002 AND narDdv = 0"));

                // A line changed keeps its price without VAT.
                Forma.Izberi(f.gridBaza, 1);
                f.ПромениToolStripMenuItem.PerformClick();
                Assert.Equal("100.00", f.txtIznosBezDDV.Text);
                Assert.Equal("18.00", f.txtDDV.Text);
                f.txtKolicina.Text = "3";
                Forma.Napusti(f.txtKolicina);
                f.btnVnesi.PerformClick();
                Assert.Equal(354m, Baza.Vrednost("SELECT narVkupno FROM dNaracki WHERE narKluc = 9002 AND narStavka = 1"));

                // VAT at the article's own tariff (5%).
                Stavka(f, 4, "2");
                Assert.Equal(5m, Baza.Vrednost("SELECT narDdv FROM dNaracki WHERE narKluc = 9002 AND narArtikal = 4"));
                Assert.Equal(210m, Baza.Vrednost("SELECT narVkupno FROM dNaracki WHERE narKluc = 9002 AND narArtikal = 4"));
                f.btnIzlez.PerformClick();
                f.btnIzlez.PerformClick();
            });
        }

        [Fact]
        public void SifrarnikNaPartneriIArtikliVoNaracka()
        {
            Podatoci();
            Baza.Izvrsi("INSERT INTO dArtikli (artKluc, artIme, artGrupa, artTarifa, artEdm, artPasiven) VALUES (10, 'Стар сок', 101, 1, 'л', true); " +
                        "INSERT INTO dDelovniPartneri (dpKluc, dpIme, dpVid, dpMesto, dpBanka, dpPasiven) VALUES (10, 'Стар дуќан', 1, 'Скопје', 0, true)");
            Ui.Do(() =>
            {
                Ui.Glavna().MGVnesNaNaracki.PerformClick();
                frmNaracki f = My.MyProject.Forms.frmNaracki;
                Assert.Equal(new[] { "2" }, Forma.Sifrarnik(f.cmbDelPartner, "Вин", 2));
                Assert.Equal(2, f.cmbDelPartner.SelectedValue);
                Assert.Equal(new[] { "1", "3" }, Forma.Sifrarnik(f.cmbArtikli, "Сок", 3));
                Assert.Equal(3, f.cmbArtikli.SelectedValue);
                // A key that matches an inactive one lists the active rows only.
                Assert.Equal(new[] { "1" }, Forma.Sifrarnik(f.cmbArtikli, "1", 1));
                Assert.Equal(new[] { "1" }, Forma.Sifrarnik(f.cmbDelPartner, "1", 1));
                f.btnIzlez.PerformClick();
            });
        }

        // Two orders in the first half of 2026 (one paid), one from 2025.
        private static void Naracki()
        {
            Podatoci();
            Baza.Izvrsi("INSERT INTO dNaracki (narKluc, narStavka, narDelovenPartner, narDataNaracka, narDataDospeva, narRok, narCeniDDV, narArtikal, narEdm, narKol, " +
                        "narCenaBez, narDdv, narCenaSo, narVkupno, narKapar, narPlatena, narVkupnoBez, narVkupnoDDV) VALUES " +
                        "(7001, 1, 1, '2026-03-10', '2026-03-20', 10, true, 1, 'л', 2, 100, 18, 118, 236, 100.50, false, 200, 36), " +
                        "(7001, 2, 1, '2026-03-10', '2026-03-20', 10, true, 2, 'л', 3, 50, 9, 59, 177, 100.50, false, 150, 27), " +
                        "(7002, 1, 2, '2026-04-05', '2026-04-05', 0, false, 3, 'л', 1, 100, 18, 118, 118, 0, true, 100, 18), " +
                        "(7003, 1, 1, '2025-12-01', '2025-12-01', 0, true, 1, 'л', 9, 100, 18, 118, 1062, 0, false, 900, 162)");
        }

        private static frmPregledNaracki Pregled(int partner)
        {
            Ui.Glavna().MGPregledNaracki.PerformClick();
            frmPregledNaracki f = My.MyProject.Forms.frmPregledNaracki;
            f.txtDataOd.Value = new DateTime(2026, 1, 1);
            f.txtDataDo.Value = new DateTime(2026, 6, 30);
            f.cmbDelPartner.SelectedValue = partner;
            f.btnPrikazi.PerformClick();
            return f;
        }

        [Fact]
        public void PregledNaPeriodSoZbiroviIKapar()
        {
            Naracki();
            Ui.Do(() =>
            {
                frmPregledNaracki f = Pregled(0);
                Assert.Equal(new[] { "7001", "7002" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal(13, f.gridBaza.Columns.Count);
                Assert.Equal("100.50", f.gridBaza.Rows[0].Cells[10].FormattedValue);
                Assert.Equal("312.50", f.gridBaza.Rows[0].Cells[11].FormattedValue);
                Assert.Equal("Неплатена", f.gridBaza.Rows[0].Cells[12].FormattedValue);
                Assert.Equal("6.00", f.txtvkKol.Text);
                Assert.Equal("450.00", f.txtVkBez.Text);
                Assert.Equal("81.00", f.txtVkDDV.Text);
                Assert.Equal("531.00", f.txtVkSo.Text);
                Assert.Equal("100.50", f.txtVkKapar.Text);
                Assert.Equal("312.50", f.txtVkOstanuva.Text);

                Forma.Izberi(f.gridBaza, 7001);
                Assert.Equal(2, f.gridBaza1.Rows.Count);

                f.btnPecatiPregled.PerformClick();
                var pregled = Forma.Pecateno();
                Assert.Equal(2, pregled.Rows.Count);
                Assert.Equal(new DateTime(2026, 1, 1), pregled.Rows[0].Cells["prtsData3"].Value);
                Forma.Izberi(f.gridBaza, 7001);
                f.btnPecati.PerformClick();
                Assert.Equal(2, Forma.Pecateno().Rows.Count);

                f = Pregled(2);
                Assert.Equal(new[] { "7002" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal(1, f.gridBaza1.Rows.Count);
                f.Close();
            });
        }

        [Fact]
        public void PlatenaNeplatenaPromenaIBrisenjeOdPregled()
        {
            Naracki();
            Ui.Do(() =>
            {
                // Nothing listed yet: delete, change and paid touch no order.
                Ui.Glavna().MGPregledNaracki.PerformClick();
                frmPregledNaracki prazen = My.MyProject.Forms.frmPregledNaracki;
                prazen.btnBrisi.PerformClick();
                prazen.btnPromeni.PerformClick();
                prazen.ПлатенаToolStripMenuItem.PerformClick();
                Assert.Equal(4L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki"));

                frmPregledNaracki f = Pregled(0);
                Forma.Izberi(f.gridBaza, 7001);
                f.ПлатенаToolStripMenuItem.PerformClick();
                Assert.Equal(2L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 7001 AND narPlatena"));
                Assert.Equal(13, f.gridBaza.Columns.Count);
                Assert.Equal("Платена", f.gridBaza.Rows[0].Cells[12].FormattedValue);
                Assert.Equal("0.00", f.txtVkOstanuva.Text);
                Forma.Izberi(f.gridBaza, 7001);
                f.НеплатенаToolStripMenuItem.PerformClick();
                Assert.Equal(0L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 7001 AND narPlatena"));

                Forma.Izberi(f.gridBaza, 7001);
                f.btnPromeni.PerformClick();
                frmPromeniNaracki promena = My.MyProject.Forms.frmPromeniNaracki;
                Assert.Equal(1, promena.cmbDelPartner.SelectedValue);
                Assert.Equal("100.50", promena.txtKapar.Text);
                promena.cmbDelPartner.SelectedValue = 2;
                promena.txtDataOd.Value = new DateTime(2026, 3, 11);
                promena.txtRok.Text = "20";
                promena.txtDataDo.Value = new DateTime(2026, 3, 31);
                promena.txtKapar.Text = "50.25";
                promena.btnPromeni.PerformClick();
                promena.btnIzlezi.PerformClick();
                Assert.Equal(2L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 7001 AND narDelovenPartner = 2 AND narRok = 20 " +
                                               "AND narKapar = 50.25 AND narDataNaracka = '2026-03-11' AND narDataDospeva = '2026-03-31'"));

                f.btnPrikazi.PerformClick();
                Forma.Izberi(f.gridBaza, 7002);
                f.btnBrisi.PerformClick();
                Assert.Equal(0L, Baza.Vrednost("SELECT COUNT(*) FROM dNaracki WHERE narKluc = 7002"));
                Assert.Equal(new[] { "7001" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal(13, f.gridBaza.Columns.Count);
                f.Close();
            });
        }

        [Fact]
        public void AnalizaArtikliPoPartnerIGrupa()
        {
            Naracki();
            Ui.Do(() =>
            {
                Ui.Glavna().MGAnalizaArtikli.PerformClick();
                frmAnalizaProdazba f = My.MyProject.Forms.frmAnalizaProdazba;
                f.cmbMesec.SelectedItem = "03";
                f.cmbGodina.SelectedItem = "2026";
                f.cmbDelPartner.SelectedValue = 0;
                f.cmbGrupa.SelectedValue = 0;
                f.btnPrikazi.PerformClick();
                Assert.Equal(new[] { "1", "2" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("3.00", f.gridBaza.Rows[1].Cells[2].FormattedValue);
                Assert.Equal(new[] { 2.0, 3.0 }, f.Chart1.Series[0].Points.Select(p => p.YValues[0]));

                f.cmbGrupa.SelectedValue = 101;
                f.btnPrikazi.PerformClick();
                Assert.Equal(new[] { "1" }, Forma.Klucevi(f.gridBaza));

                Assert.Equal(new[] { "2" }, Forma.Sifrarnik(f.cmbDelPartner, "Вин", 2));
                f.cmbGrupa.SelectedValue = 0;
                f.cmbMesec.SelectedItem = "04";
                f.btnPrikazi.PerformClick();
                Assert.Equal(new[] { "3" }, Forma.Klucevi(f.gridBaza));
                f.btnPecati.PerformClick();
                Assert.Equal(1, Forma.Pecateno().Rows.Count);
                f.Close();
            });
        }

        [Fact]
        public void AnalizaPoPartneri()
        {
            Naracki();
            Ui.Do(() =>
            {
                Ui.Glavna().MGAnalizaKomintenti.PerformClick();
                frmAnalizaProdazbaPartner f = My.MyProject.Forms.frmAnalizaProdazbaPartner;
                f.cmbMesec.SelectedItem = "03";
                f.cmbGodina.SelectedItem = "2026";
                f.btnPrikazi.PerformClick();
                Assert.Equal(1, f.gridBaza.Rows.Count);
                Assert.Equal("5.00", f.gridBaza.Rows[0].Cells[2].FormattedValue);
                Assert.Equal(5.0, f.Chart1.Series[0].Points.Single().YValues[0]);
                Assert.True(f.btnPecati.Enabled);
                f.btnPecati.PerformClick();
                Assert.Equal(1, Forma.Pecateno().Rows.Count);
                f.Close();
            });
        }
    }
}
