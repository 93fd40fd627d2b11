namespace Galranix
{
    public partial class frmPromeniArtikli
    {
        public frmPromeniArtikli()
        {
            InitializeComponent();
        }
    }
}
