using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Galranix
{
    public partial class frmIzborGodina
    {
        public frmIzborGodina()
        {
            Load += frmIzborGodina_Load;
            InitializeComponent();
        }

        private void frmIzborGodina_Load(object sender, EventArgs e)
        {
            ComboBox godina = cmbGodina;
            modProgram.ComboGodina(ref godina);
        }

        // Годината за работа, потоа се отвораат менијата Нарачки и Шифрарници.
        private void btnPotvrdi_Click(object sender, EventArgs e)
        {
            int izbrana = Conversions.ToInteger(cmbGodina.Text);
            modProgram.GodinaZaRabota = DateAndTime.DateAdd(DateInterval.Year, izbrana - modProgram.GodinaZaRabota.Year, modProgram.GodinaZaRabota);
            frmGlavna glavnaForma = My.MyProject.Forms.frmGlavna;
            glavnaForma.MGNaracki.Enabled = true;
            glavnaForma.MGSifrarnici.Enabled = true;
            Close();
        }
    }
}
