using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace Galranix.Tests
{
    // Drives the program's forms on one UI thread with a message loop, as the program runs them:
    // a MsgBox that opens is answered as a user would (Odgovor) and its text is kept (Poraki);
    // a colour dialog is confirmed with its colour as it opens (black).
    static class Ui
    {
        private static Control marshal;
        public static DialogResult Odgovor = DialogResult.Yes;
        public static readonly List<string> Poraki = new List<string>();
        private static readonly List<ExceptionDispatchInfo> greski = new List<ExceptionDispatchInfo>();

        private static void Pocni()
        {
            var ready = new ManualResetEvent(false);
            Exception startGreska = null;
            var thread = new Thread(() =>
            {
                try
                {
                    Application.ThreadException += (s, e) => greski.Add(ExceptionDispatchInfo.Capture(e.Exception));
                    marshal = new Control();
                    marshal.CreateControl();
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => OdgovoriPoraka();
                    timer.Start();
                }
                catch (Exception ex)
                {
                    // No display: every test fails with this instead of waiting for a UI thread that never runs.
                    startGreska = ex;
                    marshal = null;
                    return;
                }
                finally
                {
                    ready.Set();
                }
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
            if (startGreska != null)
            {
                throw new InvalidOperationException("The UI thread did not start (is DISPLAY an X display?)", startGreska);
            }
        }

        private static void OdgovoriPoraka()
        {
            foreach (Form forma in Application.OpenForms.Cast<Form>().ToList())
            {
                if (forma.GetType().Name == "MessageBoxForm" && forma.Visible)
                {
                    var tekst = forma.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Poraki.Add(Convert.ToString(tekst?.GetValue(forma)));
                    forma.DialogResult = Odgovor;
                }
                else if (forma.GetType().Name == "DialogForm" && forma.Visible)
                {
                    forma.DialogResult = DialogResult.OK;
                }
            }
        }

        public static void Do(Action action)
        {
            lock (Poraki)
            {
                if (marshal == null)
                {
                    Pocni();
                }
            }
            ExceptionDispatchInfo greska = null;
            marshal.Invoke((MethodInvoker)(() =>
            {
                try
                {
                    action();
                    Application.DoEvents();
                    if (greski.Count > 0)
                    {
                        greska = greski[0];
                        greski.Clear();
                    }
                }
                catch (Exception ex)
                {
                    greska = ExceptionDispatchInfo.Capture(ex);
                }
            }));
            greska?.Throw();
        }

        public static T Do<T>(Func<T> func)
        {
            T rezultat = default(T);
            Do(() => { rezultat = func(); });
            return rezultat;
        }

        // The main window as the program starts it; logged in through frmVlez and the year choice when the menus are still closed.
        public static frmGlavna Glavna()
        {
            return Do(() =>
            {
                frmGlavna glavna = My.MyProject.Forms.frmGlavna;
                if (!glavna.Visible)
                {
                    glavna.Show();
                }
                if (!glavna.MGSifrarnici.Enabled)
                {
                    Baza.Izvrsi("UPDATE dKorisnici SET korLozinka = 'tajna' WHERE korUser = 'admin'");
                    frmVlez vlez = My.MyProject.Forms.frmVlez;
                    vlez.MdiParent = glavna;
                    vlez.Show();
                    vlez.txtKorisnikID.Text = "admin";
                    vlez.txtKorisnikLozinka.Text = "tajna";
                    vlez.btnVlez.PerformClick();
                    My.MyProject.Forms.frmIzborGodina.btnPotvrdi.PerformClick();
                }
                return glavna;
            });
        }
    }

    // Grids, keys and keyboard as a user sees and uses them.
    static class Forma
    {
        public static List<string> Klucevi(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(red => Convert.ToString(red.Cells[0].FormattedValue)).ToList();
        }

        public static void Izberi(DataGridView grid, object kluc)
        {
            DataGridViewRow red = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[0].Value) == Convert.ToString(kluc));
            grid.CurrentCell = red.Cells[0];
        }

        public static void Napusti(Control kontrola)
        {
            typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrola, new object[] { EventArgs.Empty });
        }

        public static void Pritisni(Control kontrola, Keys kopce)
        {
            kontrola.Focus();
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(kontrola, new object[] { new KeyEventArgs(kopce) });
        }

        // F2 in a combo opens the look-up; its search narrows the list and Enter hands the row to the combo.
        public static List<string> Sifrarnik(ComboBox combo, string prebaraj, object kluc)
        {
            Pritisni(combo, Keys.F2);
            frmPrikazSifrarnik sifrarnik = My.MyProject.Forms.frmPrikazSifrarnik;
            sifrarnik.txtPrebaraj.Text = prebaraj;
            List<string> najdeni = Klucevi(sifrarnik.gridBaza);
            Izberi(sifrarnik.gridBaza, kluc);
            Pritisni(sifrarnik.gridBaza, Keys.Return);
            Assert.False(sifrarnik.Visible);
            return najdeni;
        }

        public static DataGridView Pecateno()
        {
            Assert.True(My.MyProject.Forms.frmPecati.Visible);
            return My.MyProject.Forms.frmPecati.CrystalReportViewer1;
        }
    }

    // The seeded database, read and prepared directly.
    static class Baza
    {
        private const string Konekcija = "Host=localhost;Database=Galranix_2014;Username=sa;Password=<password>";

        public static void Izvrsi(string sql)
        {
            using (var konekcija = new NpgsqlConnection(Konekcija))
            {
                konekcija.Open();
                new NpgsqlCommand(sql, konekcija).ExecuteNonQuery();
            }
        }

        public static object Vrednost(string sql)
        {
            using (var konekcija = new NpgsqlConnection(Konekcija))
            {
                konekcija.Open();
                return new NpgsqlCommand(sql, konekcija).ExecuteScalar();
            }
        }
    }
}
