using System.Windows.Forms;

namespace Galranix
{
    public partial class frmPrikazSifrarnik
    {
        public frmPrikazSifrarnik()
        {
            InitializeComponent();
        }

        private void txtPrebaraj_TextChanged(object sender, System.EventArgs e)
        {
            modSifrarniciNaracki.PrebarajSifrarnik();
        }

        private void gridBaza_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                Izberi();
            }
        }

        private void gridBaza_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Izberi();
        }

        // Одбраниот ред оди во комбото што го отвори шифрарникот (и корисникот се враќа во него); местата имаат текстуален клуч.
        private void Izberi()
        {
            if (gridBaza.CurrentRow == null)
            {
                return;
            }
            if (modProgram.Prebaraj == 7)
            {
                modProgram.ComboBoxPrenos.SelectedValue = gridBaza.CurrentRow.Cells[0].Value.ToString();
            }
            else
            {
                modProgram.ComboBoxPrenos.SelectedValue = modProgram.VratiGo(modProgram.Vrateno);
            }
            modProgram.ComboBoxPrenos.Focus();
            Close();
        }
    }
}
