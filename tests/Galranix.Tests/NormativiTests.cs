using Xunit;

namespace Galranix.Tests
{
    public class NormativiTests
    {
        // Products 1 and 4 made of the raw materials 2 and 3.
        private static void Podatoci(bool soNormativi)
        {
            Baza.Izvrsi("DELETE FROM dNormativi; DELETE FROM dArtikli WHERE artKluc > 0; " +
                        "INSERT INTO dArtikli (artKluc, artIme, artGrupa, artTarifa, artEdm, artPasiven) VALUES " +
                        "(1, 'Сок од јаболко', 0, 0, 'л', false), (2, 'Јаболка', 0, 0, 'кг', false), (3, 'Шеќер', 0, 0, 'кг', false), (4, 'Џем', 0, 0, 'кг', false)");
            if (soNormativi)
            {
                Baza.Izvrsi("INSERT INTO dNormativi VALUES (1, 1, 1, 'Основна', 2, 0.5), (1, 1, 2, 'Основна', 3, 1.25), (4, 1, 1, 'Со шеќер', 3, 2), (4, 2, 1, 'Без шеќер', 2, 1)");
            }
        }

        private static void Stavka(frmNormativi f, int surovina, string kolicina)
        {
            f.cmbNormativ.SelectedValue = surovina;
            f.txtKolicina.Text = kolicina;
            f.btnVnesi.PerformClick();
        }

        [Fact]
        public void NormativSoStavkiPromenaBrisenjeIPecatenje()
        {
            Podatoci(false);
            Ui.Do(() =>
            {
                Ui.Glavna().MGNormativi.PerformClick();
                frmNormativi f = My.MyProject.Forms.frmNormativi;
                f.cmbArtikli.SelectedValue = 1;
                f.txtVarijanta.Text = "1";
                Forma.Napusti(f.txtVarijanta);
                f.txtVarijantaOpis.Text = "Основна";
                f.btnNovo.PerformClick();
                Assert.Equal("1", f.txtKluc.Text);
                f.ПромениToolStripMenuItem.PerformClick();
                Assert.Equal("Внеси", f.btnVnesi.Text);
                Stavka(f, 2, "0.5");
                Stavka(f, 3, "1.25");
                Stavka(f, 0, "1");
                Assert.Equal("1.75", f.txtVkupno.Text);
                Assert.Equal(new[] { "1", "2" }, Forma.Klucevi(f.gridBaza));
                Assert.Equal("Шеќер", f.gridBaza.Rows[1].Cells[2].FormattedValue);

                Forma.Izberi(f.gridBaza, 2);
                f.ПромениToolStripMenuItem.PerformClick();
                Assert.Equal("1.2500", f.txtKolicina.Text);
                f.txtKolicina.Text = "2";
                f.btnVnesi.PerformClick();
                Assert.Equal(2m, Baza.Vrednost("SELECT norKolicina FROM dNormativi WHERE norGotovProizvod = 1 AND norVarijanta = 1 AND norStavka = 2"));

                // Откажи after "Промени податок"; the norm loads again on leaving the variant, and Внеси adds a line.
                Forma.Izberi(f.gridBaza, 1);
                f.ПромениToolStripMenuItem.PerformClick();
                f.btnIzlez.PerformClick();
                Forma.Napusti(f.txtVarijanta);
                Assert.Equal("Основна", f.txtVarijantaOpis.Text);
                Assert.Equal("3", f.txtKluc.Text);
                Stavka(f, 2, "1");
                Assert.Equal(3L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi WHERE norGotovProizvod = 1 AND norVarijanta = 1"));

                Forma.Izberi(f.gridBaza, 3);
                f.БришиToolStripMenuItem.PerformClick();
                Assert.Equal(2L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi WHERE norGotovProizvod = 1 AND norVarijanta = 1"));
                Assert.Equal("2.50", f.txtVkupno.Text);

                // A line given another number while it is changed moves to that number.
                Forma.Izberi(f.gridBaza, 2);
                f.ПромениToolStripMenuItem.PerformClick();
                f.txtKluc.Text = "5";
                f.btnVnesi.PerformClick();
                Assert.Equal(2m, Baza.Vrednost("SELECT norKolicina FROM dNormativi WHERE norGotovProizvod = 1 AND norVarijanta = 1 AND norStavka = 5"));
                Assert.Equal(2L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi WHERE norGotovProizvod = 1 AND norVarijanta = 1"));

                f.btnPecati.PerformClick();
                var pecateno = Forma.Pecateno();
                Assert.Equal(2, pecateno.Rows.Count);
                Assert.Equal("Сок од јаболко", pecateno.Rows[0].Cells["prtstxt6"].Value);
                Assert.Equal("Основна", pecateno.Rows[0].Cells["prtstxt8"].Value);
                f.btnIzlez.PerformClick();
                f.btnIzlez.PerformClick();
                Assert.True(f.IsDisposed);
            });
        }

        [Fact]
        public void PregledNormativiPoProizvodISurovina()
        {
            Podatoci(true);
            Ui.Do(() =>
            {
                Ui.Glavna().MGPregledNormativi.PerformClick();
                frmPregledNormativi f = My.MyProject.Forms.frmPregledNormativi;
                f.btnBrisi.PerformClick();
                Assert.Equal(4L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi"));
                f.cmbArtikli.SelectedValue = 0;
                f.cmbNormativ.SelectedValue = 0;
                f.btnPrikazi.PerformClick();
                Assert.Equal(3, f.gridBaza.Rows.Count);

                f.cmbNormativ.SelectedValue = 2;
                f.btnPrikazi.PerformClick();
                Assert.Equal(new[] { "1", "4" }, new[] { f.gridBaza.Rows[0].Cells[1].FormattedValue, f.gridBaza.Rows[1].Cells[1].FormattedValue });
                Assert.Equal("Без шеќер", f.gridBaza.Rows[1].Cells[4].FormattedValue);
                Forma.Izberi(f.gridBaza, 2);

                f.cmbArtikli.SelectedValue = 1;
                f.cmbNormativ.SelectedValue = 0;
                f.btnPrikazi.PerformClick();
                Assert.Equal(1, f.gridBaza.Rows.Count);
                Assert.Equal(2, f.gridBaza2.Rows.Count);
                Assert.Equal("Шеќер", f.gridBaza2.Rows[1].Cells[2].FormattedValue);

                f.btnPecatiPregled.PerformClick();
                Assert.Equal(1, Forma.Pecateno().Rows.Count);
                f.btnPecati.PerformClick();
                Assert.Equal(2, Forma.Pecateno().Rows.Count);

                f.cmbArtikli.SelectedValue = 4;
                f.btnPrikazi.PerformClick();
                Forma.Izberi(f.gridBaza, 2);
                f.btnBrisi.PerformClick();
                Assert.Equal(0L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi WHERE norGotovProizvod = 4 AND norVarijanta = 2"));
                Assert.Equal(1L, Baza.Vrednost("SELECT COUNT(*) FROM dNormativi WHERE norGotovProizvod = 4"));
                f.Close();
            });
        }
    }
}
