using System.Windows.Forms;
using Xunit;

namespace Galranix.Tests
{
    public class StartTests
    {
        [Fact]
        public void GlavnaProveruvaUpdateIOtvoraVlez()
        {
            Ui.Do(() =>
            {
                My.MyProject.Forms.frmGlavna.Close();
                frmGlavna glavna = My.MyProject.Forms.frmGlavna;
                glavna.Show();
                frmVlez vlez = My.MyProject.Forms.frmVlez;
                Assert.True(glavna.IsMdiContainer);
                Assert.Same(glavna, vlez.MdiParent);
                Assert.True(vlez.Visible);
                Assert.Equal("FenbeniaHRM v.1.0.0", glavna.MDVerzija.Text);
                Assert.False(glavna.MGNaracki.Enabled);
            });
        }

        [Fact]
        public void StapkaDDVOdIznosSoDDV()
        {
            Assert.Equal(15.2542, (double)modulOpst.PresmetanaStapkaDDV(18), 4);
            Assert.Equal(4.7619, (double)modulOpst.PresmetanaStapkaDDV(5), 4);
        }

        [Fact]
        public void LinijaVoDnevnikot()
        {
            string linija = new log.volog().ZapisiLinijaVoLogGreska(new System.DateTime(2026, 12, 10), "7", "Грешка", "127.0.0.1");
            Assert.Equal("10-12-2026 | 7 | 127.0.0.1 | Грешка", linija);
        }
    }
}
