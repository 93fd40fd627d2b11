using System.Drawing;

namespace Galranix.My.Resources
{
    // Сликите на копчињата: празни слики на местото на оригиналните.
    internal static class Resources
    {
        private static Bitmap Prazna() => new Bitmap(32, 32);

        internal static Bitmap brisiprazno_sredno => Prazna();
        internal static Bitmap dodadi_sredno => Prazna();
        internal static Bitmap excel_sredno => Prazna();
        internal static Bitmap Izlezi_sredno => Prazna();
        internal static Bitmap nov_sredno => Prazna();
        internal static Bitmap ok_sredno => Prazna();
        internal static Bitmap pecati_sredno => Prazna();
        internal static Bitmap prikazi_sredno => Prazna();
        internal static Bitmap promeni_sredno => Prazna();
        internal static Bitmap promeni_sredno1 => Prazna();
    }
}
