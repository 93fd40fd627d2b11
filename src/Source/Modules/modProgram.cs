using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using log;

namespace Galranix
{
    static class modProgram
    {
        public static InputLanguage MacedonianInput;
        public static InputLanguage EnglishInput;
        public static InputLanguage CroatianInput;
        public static string KojClen;
        public static string KojClen2;
        public static string Modul;
        public static string Program;
        public static string Greska;
        public static string Aktivnost;

        public static volog novlog = new volog();
        public static int Vrateno = 0;
        public static ComboBox ComboBoxPrenos = new ComboBox();
        public static TextBox BarajTxt = new TextBox();
        public static int Prebaraj = 0, BarajPo = 0;
        public static DateTime GodinaZaRabota = DateAndTime.Now.Date;
        public static IPAddress[] IPAdresa = Dns.GetHostAddresses(Dns.GetHostName());
        
        public static int KorisnikID;
        public static string KorisnikUser, KorisnikIme, KorisnikPrezime, KorisnikEmail, KorisnikLog;
        public static int KorisnikStatus, KorisnikPrivilegii, KorisnikSektor, KorisnikVoPrivilegii, KorisnikTip;

        public static int ZaVraboten, NovVraboten;
        public static string PromenaZaNaracka;

        public static void Jazici()
        {
            MacedonianInput = InputLanguage.CurrentInputLanguage;
            EnglishInput = InputLanguage.CurrentInputLanguage;
            CroatianInput = InputLanguage.CurrentInputLanguage;
            int Rabota = 1;
            int CountInsLang = InputLanguage.InstalledInputLanguages.Count - 1;
                for (Rabota = 0; Rabota <= CountInsLang; Rabota++)
                {
                    if (InputLanguage.InstalledInputLanguages[Rabota].LayoutName.Contains("Macedonian"))
                    {
                        modProgram.MacedonianInput = InputLanguage.InstalledInputLanguages[Rabota];
                    }
                    else if (InputLanguage.InstalledInputLanguages[Rabota].LayoutName.Contains("Croatian"))
                    {
                        modProgram.CroatianInput = InputLanguage.InstalledInputLanguages[Rabota];
                    }
                    else if (InputLanguage.InstalledInputLanguages[Rabota].LayoutName.Contains("English"))
                    {
                        modProgram.EnglishInput = InputLanguage.InstalledInputLanguages[Rabota];
                    }
                }
        }

        public static object BrojNaCasoviVoMesecot(int CasoviZaMesec, int CasoviZaGodina)
        {
            int MasMaxDen, BrojacDen = 0, MasGodina, NizaKodin;
            DateTime DenOd, DenDo;
            
            MasGodina = CasoviZaGodina;
            NizaKodin = CasoviZaMesec;
            MasMaxDen = 30;
            if (NizaKodin == 1 | NizaKodin == 3 | NizaKodin == 5 | NizaKodin == 7 | NizaKodin == 8 | NizaKodin == 8 | NizaKodin == 10 | NizaKodin == 12)
            {
                MasMaxDen = 31;
            }
            if (NizaKodin == 2)
            {
                MasMaxDen = 28;
            }
            if ((MasGodina == 2008 | MasGodina == 2012 | MasGodina == 2016 | MasGodina == 2020 | MasGodina == 2024 | MasGodina == 2028 | MasGodina == 2032 | MasGodina == 2036) && NizaKodin == 2)
            {
                MasMaxDen = 29;
            }
            BrojacDen = 0;
            DenOd = Conversions.ToDate(Strings.Format("01-" + Conversions.ToString(CasoviZaMesec) + "-" + Conversions.ToString(CasoviZaGodina), ""));
            DenDo = Conversions.ToDate(Strings.Format(Conversions.ToString(MasMaxDen) + "-" + Conversions.ToString(CasoviZaMesec) + "-" + Conversions.ToString(CasoviZaGodina), ""));
            while (DateTime.Compare(DenOd, DenDo) <= 0)
            {
                if (DenOd.DayOfWeek == DayOfWeek.Sunday | DenOd.DayOfWeek == DayOfWeek.Saturday)
                {
                    BrojacDen = BrojacDen;
                }
                else if (DenOd.DayOfWeek == DayOfWeek.Monday | DenOd.DayOfWeek == DayOfWeek.Tuesday | DenOd.DayOfWeek == DayOfWeek.Wednesday | DenOd.DayOfWeek == DayOfWeek.Thursday | DenOd.DayOfWeek == DayOfWeek.Friday)
                {
                    BrojacDen = BrojacDen + 8;
                }
                DenOd = Convert.ToDateTime(DateAndTime.DateAdd(DateInterval.Day, 1.0, DenOd));
            }
            return BrojacDen;
        }

        public static object ComboMesec(ref ComboBox ComboBoxMesec)
        {
            ComboBoxMesec.Items.Clear();
            ComboBoxMesec.Items.AddRange(new object[] { "", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" });
            ComboBoxMesec.SelectedIndex = DateAndTime.Now.Month;
            return ComboBoxMesec;
        }

        public static object ComboGodina(ref ComboBox ComboBoxGodina)
        {
            ComboBoxGodina.Items.Clear();
            ComboBoxGodina.Items.AddRange(new object[] { Strings.Format(DateAndTime.DateAdd(DateInterval.Year, -5, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, -4, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, -3, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, -2, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, -1, GodinaZaRabota), "yyyy"), Strings.Format(GodinaZaRabota, "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, 1, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, 2, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, 3, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, 4, GodinaZaRabota), "yyyy"), Strings.Format(DateAndTime.DateAdd(DateInterval.Year, 5, GodinaZaRabota), "yyyy") });
            ComboBoxGodina.SelectedIndex = 5;
            return ComboBoxGodina;
        }

        public static object VratiGo(int Vrateno)
        {
            Vrateno = Conversions.ToInteger(My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.CurrentRow.Cells[0].Value.ToString());
            return Vrateno;
        }

        public static object ProveriStatusSifrarnik(string ZaKogo, string KojaVrednost)
        {
            string prov1;

            prov1 = " AND " + ZaKogo + " = '" + (KojaVrednost ?? "").Replace("'", "''") + "'";
            return prov1;
        }

        public static object BarajVoSifrarnik(string Klucot, string VtoriotClen, string ZaKojClen, string odKojaTabela, string Uslov)
        {
            string barajGo;
            
            barajGo = "SELECT " + Klucot + ", " + VtoriotClen + " FROM " + odKojaTabela + " WHERE " + Klucot + " > 0 AND " + Uslov + " " + ZaKojClen + " LIKE '" + (BarajTxt.Text ?? "").Replace("'", "''") + "%'";
            return barajGo;
        }
        
        public static void ZapisiLog(string poraka)
        {
            try
            {
                System.IO.StreamWriter fs;
                fs = System.IO.File.AppendText(My.MySettingsProperty.Settings.PatekaProgram + "\\Log_" + Conversions.ToString(DateAndTime.Now.Year) + "_" + Conversions.ToString(DateAndTime.Now.Month) + ".log");
                fs.WriteLine(novlog.ZapisiLinijaVoLogGreska(Conversions.ToDate(DateAndTime.Now.Date.ToLongDateString()), Conversions.ToString(KorisnikID), poraka, Convert.ToString(IPAdresa.ElementAtOrDefault(2))));
                fs.Close();
            }
            catch (Exception ex)
            {
            }
        }

        public static void ZapisiLogGreska(string poraka)
        {
            System.IO.StreamWriter fs;
            fs = System.IO.File.AppendText(My.MySettingsProperty.Settings.PatekaProgram + "\\LogGreski_" + Conversions.ToString(DateAndTime.Now.Year) + "_" + Conversions.ToString(DateAndTime.Now.Month) + ".log");
            fs.WriteLine(novlog.ZapisiLinijaVoLogGreska(Conversions.ToDate(DateAndTime.Now.Date.ToLongDateString()), Conversions.ToString(KorisnikID), poraka, Convert.ToString(IPAdresa.ElementAtOrDefault(2))));
            fs.Close();
        }
    }
}
