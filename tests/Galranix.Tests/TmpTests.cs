using Xunit;
namespace Galranix.Tests
{
    public class TmpTests
    {
        [Fact]
        public void Otvori()
        {
            frmGlavna g = Ui.Glavna();
            var items = new System.Windows.Forms.ToolStripMenuItem[] { g.MGSifrarnikDelovniParneri, g.MGSifrarnikVidDelovniParneri, g.MGSifrarnikArtikli, g.MGSifrarnikVidGrupiArtikli, g.MGSifrarnikMesta, g.MGSifrarnikDDV, g.MGVnesNaNaracki, g.MGPregledNaracki, g.BGAnalizaArtikli, g.MGAnalizaKomintenti, g.MGNormativi, g.MGPregledNormativi };
            string log = "";
            foreach (var it in items)
            {
                try { Ui.Do(() => it.PerformClick()); log += it.Name + " ok " + string.Join("|", Ui.Poraki) + "\n"; }
                catch (System.Exception ex) { log += it.Name + " FAIL " + ex + "\n"; }
                Ui.Poraki.Clear();
            }
            System.IO.File.WriteAllText("/tmp/otvori.log", log);
        }
    }
}
