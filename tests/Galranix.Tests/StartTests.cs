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
    }
}
