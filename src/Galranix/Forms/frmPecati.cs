namespace Galranix
{
    public partial class frmPecati
    {
        public frmPecati()
        {
            InitializeComponent();
        }
    }
}
