using Microsoft.VisualBasic;

namespace Galranix
{
    static class modKonekcija
    {
        public static string Server;
        public static string Baza;
        public static string UserBaza;
        public static string PassBaza;
        public static string KonekcijaPrva;
        public static string KonekcijaGlavna;
        public static string KonekcijaPomosna;
        
        static modKonekcija()
        {
            Server = My.MySettingsProperty.Settings.Server;
            Baza = "Galranix_2014";
            UserBaza = My.MySettingsProperty.Settings.UserBaza;
            PassBaza = My.MySettingsProperty.Settings.PassBaza;
            KonekcijaPrva = "Data Source=" + Server + ";Initial Catalog='" + Baza + "';User ID= '" + UserBaza + "'; Password='" + PassBaza + "'";
            KonekcijaGlavna = "Data Source=" + Server + ";Initial Catalog='" + Baza + "';User ID= '" + UserBaza + "'; Password='" + PassBaza + "'";
            KonekcijaPomosna = "Data Source=" + Server + ";Initial Catalog='" + Baza + "';User ID= '" + UserBaza + "'; Password='" + PassBaza + "'";
        }
    }
}
