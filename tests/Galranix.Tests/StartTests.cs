using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Galranix.Tests
{
    public class StartTests
    {
        [Fact]
        public void GlavnaProveruvaUpdateIOtvoraVlez()
        {
            Ui.Do(() =>
            {
                My.MyProject.Forms.frmGlavna.Close();
                frmGlavna glavna = My.MyProject.Forms.frmGlavna;
                glavna.Show();
                frmVlez vlez = My.MyProject.Forms.frmVlez;
                Assert.True(glavna.IsMdiContainer);
                Assert.Same(glavna, vlez.MdiParent);
                Assert.True(vlez.Visible);
                Assert.Equal("FenbeniaHRM v.1.0.0", glavna.MDVerzija.Text);
                Assert.False(glavna.MGNaracki.Enabled);

                // No update server answers: the login opens all the same.
                string adresa = My.MySettingsProperty.Settings.UpdateAdresa;
                My.MySettingsProperty.Settings["UpdateAdresa"] = "http://localhost:8769/Galranix/UpdateNov.txt";
                try
                {
                    glavna.Close();
                    My.MyProject.Forms.frmGlavna.Show();
                    Assert.True(My.MyProject.Forms.frmVlez.Visible);
                }
                finally
                {
                    My.MySettingsProperty.Settings["UpdateAdresa"] = adresa;
                }
            });
        }

        // A newer version on the update server: the program, started as the README starts it, runs the updater and ends.
        [Fact]
        public void NovaVerzijaPokrenuvaUpdateIZavrsuva()
        {
            var server = new HttpListener();
            server.Prefixes.Add("http://localhost:8767/");
            server.Start();
            // The program asks for the version, then the updater does.
            new System.Threading.Thread(() =>
            {
                byte[] verzija = Encoding.UTF8.GetBytes("1.0.1");
                try
                {
                    for (int i = 0; i < 2; i++)
                    {
                        HttpListenerContext baranje = server.GetContext();
                        baranje.Response.OutputStream.Write(verzija, 0, verzija.Length);
                        baranje.Response.Close();
                    }
                }
                catch (Exception)
                {
                    // stopped before a second request came
                }
            }) { IsBackground = true }.Start();
            string izlez = AppDomain.CurrentDomain.BaseDirectory;
            string papka = Path.Combine(Path.GetTempPath(), "galranix-update");
            Directory.CreateDirectory(papka);
            foreach (string datoteka in Directory.GetFiles(izlez, "*.dll").Append(Path.Combine(izlez, "Galranix.exe")))
            {
                File.Copy(datoteka, Path.Combine(papka, Path.GetFileName(datoteka)), true);
            }
            string update = Path.GetFullPath(Path.Combine(izlez, "../../../../../stubs/update/Update.py"));
            File.WriteAllText(Path.Combine(papka, "Galranix.exe.config"), File.ReadAllText(Path.Combine(izlez, "Galranix.exe.config"))
                .Replace("http://localhost:8765/", "http://localhost:8767/").Replace("../../../stubs/update/Update.py", update));

            var start = new ProcessStartInfo("mono", "Galranix.exe")
            {
                WorkingDirectory = papka, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
            };
            using (Process program = Process.Start(start))
            {
                // The updater writes to the same output, which ends when both have ended.
                var izlezNaProgram = program.StandardOutput.ReadToEndAsync();
                var greski = program.StandardError.ReadToEndAsync();
                bool zavrsi = program.WaitForExit(60000);
                if (!zavrsi)
                {
                    program.Kill();
                }
                Assert.True(zavrsi && izlezNaProgram.Wait(30000), "the program or the updater did not end");
                server.Stop();
                Assert.Equal(0, program.ExitCode);
                Assert.Contains("the update server offers Galranix 1.0.1", izlezNaProgram.Result);
                Assert.DoesNotContain("Exception", izlezNaProgram.Result + greski.Result);
            }
        }

        [Fact]
        public void StapkaDDVOdIznosSoDDV()
        {
            Assert.Equal(15.2542, (double)modulOpst.PresmetanaStapkaDDV(18), 4);
            Assert.Equal(4.7619, (double)modulOpst.PresmetanaStapkaDDV(5), 4);
        }

        [Fact]
        public void LinijaVoDnevnikot()
        {
            string linija = new log.volog().ZapisiLinijaVoLogGreska(new System.DateTime(2026, 12, 10), "7", "Грешка", "127.0.0.1");
            Assert.Equal("10-12-2026 | 7 | 127.0.0.1 | Грешка", linija);
        }
    }
}
