using System.Windows.Forms;

namespace Galranix.My
{
    // Ја заменува VB рамката на апликацијата: по една основна инстанца од секоја форма, нова кога старата е затворена.
    internal static class MyProject
    {
        public static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private static T Zemi<T>(ref T instanca) where T : Form, new()
            {
                if (instanca == null || instanca.IsDisposed)
                {
                    instanca = new T();
                }
                return instanca;
            }

            private frmGlavna m_frmGlavna;
            public frmGlavna frmGlavna => Zemi(ref m_frmGlavna);

            private frmVlez m_frmVlez;
            public frmVlez frmVlez => Zemi(ref m_frmVlez);

            private frmIzborGodina m_frmIzborGodina;
            public frmIzborGodina frmIzborGodina => Zemi(ref m_frmIzborGodina);

            private frmPromeniLozinka m_frmPromeniLozinka;
            public frmPromeniLozinka frmPromeniLozinka => Zemi(ref m_frmPromeniLozinka);

            private frmPrikazSifrarnik m_frmPrikazSifrarnik;
            public frmPrikazSifrarnik frmPrikazSifrarnik => Zemi(ref m_frmPrikazSifrarnik);

            private frmPecati m_frmPecati;
            public frmPecati frmPecati => Zemi(ref m_frmPecati);

            private frmTarifi m_frmTarifi;
            public frmTarifi frmTarifi => Zemi(ref m_frmTarifi);

            private frmVidoviDelPartneri m_frmVidoviDelPartneri;
            public frmVidoviDelPartneri frmVidoviDelPartneri => Zemi(ref m_frmVidoviDelPartneri);

            private frmDelPartneri m_frmDelPartneri;
            public frmDelPartneri frmDelPartneri => Zemi(ref m_frmDelPartneri);

            private frmMesta m_frmMesta;
            public frmMesta frmMesta => Zemi(ref m_frmMesta);

            private frmArtikli m_frmArtikli;
            public frmArtikli frmArtikli => Zemi(ref m_frmArtikli);

            private frmGrupiArtikli m_frmGrupiArtikli;
            public frmGrupiArtikli frmGrupiArtikli => Zemi(ref m_frmGrupiArtikli);

            private frmNaracki m_frmNaracki;
            public frmNaracki frmNaracki => Zemi(ref m_frmNaracki);

            private frmPregledNaracki m_frmPregledNaracki;
            public frmPregledNaracki frmPregledNaracki => Zemi(ref m_frmPregledNaracki);

            private frmPromeniNaracki m_frmPromeniNaracki;
            public frmPromeniNaracki frmPromeniNaracki => Zemi(ref m_frmPromeniNaracki);

            private frmAnalizaProdazba m_frmAnalizaProdazba;
            public frmAnalizaProdazba frmAnalizaProdazba => Zemi(ref m_frmAnalizaProdazba);

            private frmAnalizaProdazbaPartner m_frmAnalizaProdazbaPartner;
            public frmAnalizaProdazbaPartner frmAnalizaProdazbaPartner => Zemi(ref m_frmAnalizaProdazbaPartner);

            private frmNormativi m_frmNormativi;
            public frmNormativi frmNormativi => Zemi(ref m_frmNormativi);

            private frmPregledNormativi m_frmPregledNormativi;
            public frmPregledNormativi frmPregledNormativi => Zemi(ref m_frmPregledNormativi);

            private frmProizvodstvo m_frmProizvodstvo;
            public frmProizvodstvo frmProizvodstvo => Zemi(ref m_frmProizvodstvo);
        }
    }
}
