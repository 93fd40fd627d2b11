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
            int i;
            int CountInsLang = InputLanguage.InstalledInputLanguages.Count - 1;
                for (i = 0; i <= CountInsLang; i++)
                {
                    if (InputLanguage.InstalledInputLanguages[i].LayoutName.Contains("Macedonian"))
                    {
                        modProgram.MacedonianInput = InputLanguage.InstalledInputLanguages[i];
                    }
                    else if (InputLanguage.InstalledInputLanguages[i].LayoutName.Contains("Croatian"))
                    {
                        modProgram.CroatianInput = InputLanguage.InstalledInputLanguages[i];
                    }
                    else if (InputLanguage.InstalledInputLanguages[i].LayoutName.Contains("English"))
                    {
                        modProgram.EnglishInput = InputLanguage.InstalledInputLanguages[i];
                    }
                }
        }

        public static object BrojNaCasoviVoMesecot(int Mesec, int Godina)
        {
            int MaxDen, BrojacDen = 0;
            DateTime DenOd, DenDo;
            
            MaxDen = 30;
            if (Mesec == 1 | Mesec == 3 | Mesec == 5 | Mesec == 7 | Mesec == 8 | Mesec == 10 | Mesec == 12)
            {
                MaxDen = 31;
            }
            if (Mesec == 2)
            {
                MaxDen = 28;
            }
            if ((Godina == 2008 | Godina == 2012 | Godina == 2016 | Godina == 2020 | Godina == 2024 | Godina == 2028 | Godina == 2032 | Godina == 2036) && Mesec == 2)
            {
                MaxDen = 29;
            }
            BrojacDen = 0;
            DenOd = Conversions.ToDate("01-" + Conversions.ToString(Mesec) + "-" + Conversions.ToString(Godina));
            DenDo = Conversions.ToDate(Conversions.ToString(MaxDen) + "-" + Conversions.ToString(Mesec) + "-" + Conversions.ToString(Godina));
            while (DateTime.Compare(DenOd, DenDo) <= 0)
            {
                if (DenOd.DayOfWeek == DayOfWeek.Sunday | DenOd.DayOfWeek == DayOfWeek.Saturday)
                {
                }
                else if (DenOd.DayOfWeek == DayOfWeek.Monday | DenOd.DayOfWeek == DayOfWeek.Tuesday | DenOd.DayOfWeek == DayOfWeek.Wednesday | DenOd.DayOfWeek == DayOfWeek.Thursday | DenOd.DayOfWeek == DayOfWeek.Friday)
                {
                    BrojacDen = BrojacDen + 8;
                }
                DenOd = DateAndTime.DateAdd(DateInterval.Day, 1.0, DenOd);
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
            return " AND " + ZaKogo + " = '" + (KojaVrednost ?? "").Replace("'", "''") + "'";
        }

        public static object BarajVoSifrarnik(string Klucot, string VtoriotClen, string ZaKojClen, string odKojaTabela, string Uslov)
        {
            return "SELECT " + Klucot + ", " + VtoriotClen + " FROM " + odKojaTabela + " WHERE " + Klucot + " > 0 AND " + Uslov + " " + ZaKojClen + " LIKE '" + (BarajTxt.Text ?? "").Replace("'", "''") + "%'";
        }
        
        public static void ZapisiLog(string poraka)
        {
            try
            {
                System.IO.StreamWriter fs;
                fs = System.IO.File.AppendText(My.MySettingsProperty.Settings.PatekaProgram + "\\Log_" + Conversions.ToString(DateAndTime.Now.Year) + "_" + Conversions.ToString(DateAndTime.Now.Month) + ".log");
                fs.WriteLine(novlog.ZapisiLinijaVoLogGreska(DateAndTime.Now.Date, Conversions.ToString(KorisnikID), poraka, Convert.ToString(IPAdresa.ElementAtOrDefault(2))));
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
            fs.WriteLine(novlog.ZapisiLinijaVoLogGreska(DateAndTime.Now.Date, Conversions.ToString(KorisnikID), poraka, Convert.ToString(IPAdresa.ElementAtOrDefault(2))));
            fs.Close();
        }
    }
}
