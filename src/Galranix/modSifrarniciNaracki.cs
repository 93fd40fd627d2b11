using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

namespace Galranix
{
    static class modSifrarniciNaracki
    { 
        public static System.Data.DataSet dsPodArtikli;

        public static System.Data.SqlClient.SqlDataAdapter daPodArtikli;

        public static string sqlPodArtikli;

        public static System.Data.DataSet dsTarifi;

        public static System.Data.SqlClient.SqlDataAdapter daTarifi;

        public static string sqlTarifi;

        public static System.Data.DataSet dsMesta;

        public static System.Data.SqlClient.SqlDataAdapter daMesta;

        public static string sqlMesta;

        public static System.Data.DataSet dsOpstini;

        public static System.Data.SqlClient.SqlDataAdapter daOpstini;

        public static string sqlOpstini;

        public static System.Data.DataSet dsBanki;

        public static System.Data.SqlClient.SqlDataAdapter daBanki;

        public static string sqlBanki;

        public static System.Data.DataSet dsDelovniPartneri;

        public static System.Data.SqlClient.SqlDataAdapter daDelovniPartneri;

        public static string sqlDelovniPartneri;

        public static System.Data.DataSet dsArtikli;

        public static System.Data.SqlClient.SqlDataAdapter daArtikli;

        public static string sqlArtikli;

        public static System.Data.DataSet dsVidDelovniPartneri;

        public static System.Data.SqlClient.SqlDataAdapter daVidDelovniPartneri;

        public static string sqlVidDelovniPartneri;

        public static System.Data.DataSet dsVidArtikli;

        public static System.Data.SqlClient.SqlDataAdapter daVidArtikli;

        public static string sqlVidArtikli;

        public static SqlConnection conPodArtikli = new SqlConnection();

        public static SqlConnection conTarifi = new SqlConnection();

        public static SqlConnection conMesta = new SqlConnection();

        public static SqlConnection conOpstini = new SqlConnection();

        public static SqlConnection conBanki = new SqlConnection();

        public static SqlConnection conDelovniPartneri = new SqlConnection();

        public static SqlConnection conArtikli = new SqlConnection();

        public static SqlConnection conVidDelovniPartneri = new SqlConnection();

        public static SqlConnection conVidArtikli = new SqlConnection();
        public static void PrebarajSifrarnik()
        {
            if (modProgram.Prebaraj == 1)
            {
                // грипи артикли
                BarajGridGrupiArtikli();
            }
            else if (modProgram.Prebaraj == 2)
            {
                // Вид на делови партнери
                BarajGridVidDelovniPartneri();
            }
            else if (modProgram.Prebaraj == 3)
            {
                // Вид на артикли
                BarajGridArtikli();
            }
            else if (modProgram.Prebaraj == 4)
            {
                // Деловни партнери
                BarajGridDelovniPartneri();
            }
            else if (modProgram.Prebaraj == 5)
            {
                // Банки
                BarajGridBanki();
            }
            else if (modProgram.Prebaraj == 6)
            {
                // Општини
                BarajGridOpstini();
            }
            else if (modProgram.Prebaraj == 7)
            {
                // мета и држави
                BarajGridMesta();
            }
            else if (modProgram.Prebaraj == 8)
            {
                // ддв тарифи
                BarajGridDDVTarifi();
            }
            else if (modProgram.Prebaraj == 9)
            {
                // подгрупи артикли
                BarajGridPodGrupiArtikli();
            }
        }
        public static void SifrarnikPodGrupiArtikli()
        {
            //*****Подгрупи артикли*****
            conPodArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlPodArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpPasiven = 'false' AND grpPodgrupa = 'true'";
            daPodArtikli = new SqlDataAdapter(sqlPodArtikli, conPodArtikli);
            dsPodArtikli = new DataSet();
            daPodArtikli.Fill(dsPodArtikli, "dGrupiArtikli");
        }
        public static void PopolniGridPodGrupiArtikli()
        {
            //*****Грипи артикли*****
            SqlConnection conBazaGrupiArtikli = new SqlConnection();
            conBazaGrupiArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaGrupiArtikli;
            BindingSource bsBazaGrupiArtikli = new BindingSource();
            DataSet dsBazaGrupiArtikli;

            String sqlBazaGrupiArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpKluc >= 0  AND grpPasiven = 'false' AND grpPodgrupa = 'true'";
            daBazaGrupiArtikli = new SqlDataAdapter(sqlBazaGrupiArtikli, conBazaGrupiArtikli);
            dsBazaGrupiArtikli = new DataSet();
            daBazaGrupiArtikli.Fill(dsBazaGrupiArtikli, "dGrupiArtikli");
            bsBazaGrupiArtikli.DataSource = dsBazaGrupiArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaGrupiArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Група артикли";
        }
        public static void BarajGridPodGrupiArtikli()
        {
            //*****Грипи артикли*****
            SqlConnection conBazaGrupiArtikli = new SqlConnection();
            conBazaGrupiArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaGrupiArtikli;
            BindingSource bsBazaGrupiArtikli = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "grpOpis";
                modProgram.KojClen2 = "grpKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "grpOpis";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaGrupiArtikli;

            String sqlBazaGrupiArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpKluc >= 0 AND grpPodgrupa = 'true' AND grpPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaGrupiArtikli = new SqlDataAdapter(sqlBazaGrupiArtikli, conBazaGrupiArtikli);
            daBazaGrupiArtikli.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaGrupiArtikli = new DataSet();
            daBazaGrupiArtikli.Fill(dsBazaGrupiArtikli, "dGrupiArtikli");
            bsBazaGrupiArtikli.DataSource = dsBazaGrupiArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaGrupiArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Група артикли";
        }
        public static void SifrarnikDDVTarifi()
        {
            //*****ДДВ тарифи*****
            conTarifi.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlTarifi = "SELECT ddvKluc, ddvTarifa FROM dDDVTarifi WHERE ddvPasiven = 'false'";
            daTarifi = new SqlDataAdapter(sqlTarifi, conTarifi);
            dsTarifi = new DataSet();
            daTarifi.Fill(dsTarifi, "dDDVTarifi");
        }
        public static void PopolniGridDDVTarifi()
        {
            //*****ДДВ тарифи*****
            SqlConnection conBazaDDVTarifi = new SqlConnection();
            conBazaDDVTarifi.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaDDVTarifi;
            BindingSource bsBazaDDVTarifi = new BindingSource();
            DataSet dsBazaDDVTarifi;

            String sqlBazaDDVTarifi = "SELECT ddvKluc, ddvtarifa, ddvOpis FROM dDDVTarifi WHERE ddvKluc > 0  AND ddvPasiven = 'false'";
            daBazaDDVTarifi = new SqlDataAdapter(sqlBazaDDVTarifi, conBazaDDVTarifi);
            dsBazaDDVTarifi = new DataSet();
            daBazaDDVTarifi.Fill(dsBazaDDVTarifi, "dDDVTarifi");
            bsBazaDDVTarifi.DataSource = dsBazaDDVTarifi.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaDDVTarifi;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Тарифа";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[2].Width = 280;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[2].HeaderText = "Опис";
        }
        public static void BarajGridDDVTarifi()
        {
            //*****ДДВ тарифи*****
            SqlConnection conBazaDDVTarifi = new SqlConnection();
            conBazaDDVTarifi.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaDDVTarifi;
            BindingSource bsBazaDDVTarifi = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "ddvTarifa";
                modProgram.KojClen2 = "ddvKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "ddvTarifa";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaDDVTarifi;

            String sqlBazaDDVTarifi = "SELECT ddvKluc, ddvTarifa, ddvOpis FROM dDDVTarifi WHERE ddvKluc > 0 AND ddvPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaDDVTarifi = new SqlDataAdapter(sqlBazaDDVTarifi, conBazaDDVTarifi);
            daBazaDDVTarifi.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaDDVTarifi = new DataSet();
            daBazaDDVTarifi.Fill(dsBazaDDVTarifi, "dDDVTarifi");
            bsBazaDDVTarifi.DataSource = dsBazaDDVTarifi.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaDDVTarifi;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Sifra";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Тарифа";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[2].Width = 280;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[2].HeaderText = "Опис";
        }
        public static void SifrarnikMesta()
        {
            //*****Места*****
            conMesta.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlMesta = "SELECT mesKluc, mesDrzava FROM dMesta WHERE mesPasiven = 'false'";
            daMesta = new SqlDataAdapter(sqlMesta, conMesta);
            dsMesta = new DataSet();
            daMesta.Fill(dsMesta, "dMesta");
        }
        public static void PopolniGridMesta()
        {
            //*****Мета*****
            SqlConnection conBazaMesta = new SqlConnection();
            conBazaMesta.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaMesta;
            BindingSource bsBazaMesta = new BindingSource();
            DataSet dsBazaMesta;

            String sqlBazaMesta = "SELECT mesKluc, mesDrzava FROM dMesta WHERE mesKluc <> ' ' AND mesPasiven = 'false'";
            daBazaMesta = new SqlDataAdapter(sqlBazaMesta, conBazaMesta);
            dsBazaMesta = new DataSet();
            daBazaMesta.Fill(dsBazaMesta, "dMesta");
            bsBazaMesta.DataSource = dsBazaMesta.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaMesta;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Место";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Држава";
        }
        public static void BarajGridMesta()
        {
            //*****Мета*****
            SqlConnection conBazaMesta = new SqlConnection();
            conBazaMesta.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaMesta;
            BindingSource bsBazaMesta = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "mesDrzava";
                modProgram.KojClen2 = "mesKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "mesKluc";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaMesta;

            String sqlBazaMesta = "SELECT mesKluc, mesDrzava FROM dMesta WHERE mesKluc <> ' ' AND mesPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaMesta = new SqlDataAdapter(sqlBazaMesta, conBazaMesta);
            daBazaMesta.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaMesta = new DataSet();
            daBazaMesta.Fill(dsBazaMesta, "dMesta");
            bsBazaMesta.DataSource = dsBazaMesta.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaMesta;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Место";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Држава";
        }
        public static void SifrarnikOpstini()
        {
            //*****Општини*****
            conOpstini.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlOpstini = "SELECT opsKluc, opsIme FROM dOpstini WHERE opsPasiven = 'false'";
            daOpstini = new SqlDataAdapter(sqlOpstini, conOpstini);
            dsOpstini = new DataSet();
            daOpstini.Fill(dsOpstini, "dOpstini");
        }
        public static void PopolniGridOpstini()
        {
            //*****Општини*****
            SqlConnection conBazaOpstini = new SqlConnection();
            conBazaOpstini.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaOpstini;
            BindingSource bsBazaOpstini = new BindingSource();
            DataSet dsBazaOpstini;

            String sqlBazaOpstini = "SELECT opsKluc, opsIme FROM dOpstini WHERE opsKluc > 0  AND opsPasiven = 'false'";
            daBazaOpstini = new SqlDataAdapter(sqlBazaOpstini, conBazaOpstini);
            dsBazaOpstini = new DataSet();
            daBazaOpstini.Fill(dsBazaOpstini, "dOpstini");
            bsBazaOpstini.DataSource = dsBazaOpstini.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaOpstini;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Sifra";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Opstina";
        }
        public static void BarajGridOpstini()
        {
            //*****Општини*****
            SqlConnection conBazaOpstini = new SqlConnection();
            conBazaOpstini.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaOpstini;
            BindingSource bsBazaOpstini = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "opsIme";
                modProgram.KojClen2 = "opsKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "opsIme";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaOpstini;

            String sqlBazaOpstini = "SELECT opsKluc, opsIme FROM dOpstini WHERE opsKluc > 0 AND opsPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaOpstini = new SqlDataAdapter(sqlBazaOpstini, conBazaOpstini);
            daBazaOpstini.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaOpstini = new DataSet();
            daBazaOpstini.Fill(dsBazaOpstini, "dOpstini");
            bsBazaOpstini.DataSource = dsBazaOpstini.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaOpstini;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Sifra";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Opstina";
        }
        public static void SifrarnikBanki()
        {
            //*****Банки*****
            conBanki.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlBanki = "SELECT banKluc, banIme FROM dBanki WHERE banPasiven = 'false'";
            daBanki = new SqlDataAdapter(sqlBanki, conBanki);
            dsBanki = new DataSet();
            daBanki.Fill(dsBanki, "dBanki");
        }
        public static void PopolniGridBanki()
        {
            //*****Банки*****
            SqlConnection conBazaBanki = new SqlConnection();
            conBazaBanki.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaBanki;
            BindingSource bsBazaBanki = new BindingSource();
            DataSet dsBazaBanki;

            String sqlBazaBanki = "SELECT banKluc, banime FROM dBanki WHERE banKluc > 0  AND banPasiven = 'false'";
            daBazaBanki = new SqlDataAdapter(sqlBazaBanki, conBazaBanki);
            dsBazaBanki = new DataSet();
            daBazaBanki.Fill(dsBazaBanki, "dBanki");
            bsBazaBanki.DataSource = dsBazaBanki.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaBanki;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Sifra";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Banka";
        }
        public static void BarajGridBanki()
        {
            //*****Банки*****
            SqlConnection conBazaBanki = new SqlConnection();
            conBazaBanki.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaBanki;
            BindingSource bsBazaBanki = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "banIme";
                modProgram.KojClen2 = "banKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "banIme";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaBanki;

            String sqlBazaBanki = "SELECT banKluc, banIme FROM dbanki WHERE banKluc > 0 AND banPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaBanki = new SqlDataAdapter(sqlBazaBanki, conBazaBanki);
            daBazaBanki.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaBanki = new DataSet();
            daBazaBanki.Fill(dsBazaBanki, "dBanki");
            bsBazaBanki.DataSource = dsBazaBanki.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaBanki;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Sifra";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Banka";
        }
        public static void SifrarnikDelovniPartneri()
        {
            //*****Деловни партнери*****
            conDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlDelovniPartneri = "SELECT dpKluc, dpIme FROM dDelovniPartneri WHERE dpPasiven = 'false'";
            daDelovniPartneri = new SqlDataAdapter(sqlDelovniPartneri, conDelovniPartneri);
            dsDelovniPartneri = new DataSet();
            daDelovniPartneri.Fill(dsDelovniPartneri, "dDelovniPartneri");
        }
        public static void PopolniGridDelovniPartneri()
        {
            //*****Деловни партнери*****
            SqlConnection conBazaDelovniPartneri = new SqlConnection();
            conBazaDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaDelovniPartneri;
            BindingSource bsBazaDelovniPartneri = new BindingSource();
            DataSet dsBazaDelovniPartneri;

            String sqlBazaDelovniPartneri = "SELECT dpKluc, dpIme FROM dDelovniPartneri WHERE dpKluc > 0  AND dpPasiven = 'false'";
            daBazaDelovniPartneri = new SqlDataAdapter(sqlBazaDelovniPartneri, conBazaDelovniPartneri);
            dsBazaDelovniPartneri = new DataSet();
            daBazaDelovniPartneri.Fill(dsBazaDelovniPartneri, "dDelovniPartneri");
            bsBazaDelovniPartneri.DataSource = dsBazaDelovniPartneri.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaDelovniPartneri;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Деловни партнери";
        }
        public static void BarajGridDelovniPartneri()
        {
            //*****Деловни партнери*****
            SqlConnection conBazaDelovniPartneri = new SqlConnection();
            conBazaDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaDelovniPartneri;
            BindingSource bsBazaDelovniPartneri = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "dpime";
                modProgram.KojClen2 = "dpKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "dpime";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaDelovniPartneri;

            String sqlBazaDelovniPartneri = "SELECT dpKluc, dpIme FROM dDelovniPartneri WHERE dpKluc > 0 AND dpPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaDelovniPartneri = new SqlDataAdapter(sqlBazaDelovniPartneri, conBazaDelovniPartneri);
            daBazaDelovniPartneri.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaDelovniPartneri = new DataSet();
            daBazaDelovniPartneri.Fill(dsBazaDelovniPartneri, "dDelovniPartneri");
            bsBazaDelovniPartneri.DataSource = dsBazaDelovniPartneri.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaDelovniPartneri;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Деловни партнери";
        }
        public static void SifrarnikArtikli()
        {
            //*****Артикли*****
            conArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlArtikli = "SELECT artKluc, artIme FROM dArtikli WHERE artPasiven = 'false'";
            daArtikli = new SqlDataAdapter(sqlArtikli, conArtikli);
            dsArtikli = new DataSet();
            daArtikli.Fill(dsArtikli, "dArtikli");
        }
        public static void PopolniGridArtikli()
        {
            //*****Артикли*****
            SqlConnection conBazaArtikli = new SqlConnection();
            conBazaArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaArtikli;
            BindingSource bsBazaArtikli = new BindingSource();
            DataSet dsBazaArtikli;

            String sqlBazaArtikli = "SELECT artKluc, artIme FROM dArtikli WHERE artKluc >= 0  AND artPasiven = 'false'";
            daBazaArtikli = new SqlDataAdapter(sqlBazaArtikli, conBazaArtikli);
            dsBazaArtikli = new DataSet();
            daBazaArtikli.Fill(dsBazaArtikli, "dArtikli");
            bsBazaArtikli.DataSource = dsBazaArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Aртикли";
        }
        public static void BarajGridArtikli()
        {
            //*****Артикли*****
            SqlConnection conBazaArtikli = new SqlConnection();
            conBazaArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaArtikli;
            BindingSource bsBazaArtikli = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "artIme";
                modProgram.KojClen2 = "artKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "artIme";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaArtikli;

            String sqlBazaArtikli = "SELECT artKluc, artIme FROM dArtikli WHERE artKluc > 0 AND artPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaArtikli = new SqlDataAdapter(sqlBazaArtikli, conBazaArtikli);
            daBazaArtikli.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaArtikli = new DataSet();
            daBazaArtikli.Fill(dsBazaArtikli, "dArtikli");
            bsBazaArtikli.DataSource = dsBazaArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Aртикли";
        }
        public static void SifrarnikVidDelovniPartneri()
        {
            //*****Вид на деловни партнери*****
            conVidDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlVidDelovniPartneri = "SELECT vdpKluc, vdpOpis FROM dVidDelovniPartneri WHERE vdpPasiven = 'false'";
            daVidDelovniPartneri = new SqlDataAdapter(sqlVidDelovniPartneri, conVidDelovniPartneri);
            dsVidDelovniPartneri = new DataSet();
            daVidDelovniPartneri.Fill(dsVidDelovniPartneri, "dVidDelovniPartneri");
        }
        public static void PopolniGridVidDelovniPartneri()
        {
            //*****Вид на делови партнери*****
            SqlConnection conBazaVidDelovniPartneri = new SqlConnection();
            conBazaVidDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaVidDelovniPartneri;
            BindingSource bsBazaVidDelovniPartneri = new BindingSource();
            DataSet dsBazaVidDelovniPartneri;

            String sqlBazaVidDelovniPartneri = "SELECT vdpKluc, vdpOpis FROM dVidDelovniPartneri WHERE vdpKluc > 0  AND vdpPasiven = 'false'";
            daBazaVidDelovniPartneri = new SqlDataAdapter(sqlBazaVidDelovniPartneri, conBazaVidDelovniPartneri);
            dsBazaVidDelovniPartneri = new DataSet();
            daBazaVidDelovniPartneri.Fill(dsBazaVidDelovniPartneri, "dVidDelovniPartneri");
            bsBazaVidDelovniPartneri.DataSource = dsBazaVidDelovniPartneri.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaVidDelovniPartneri;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Вид деловни партнери";
        }
        public static void BarajGridVidDelovniPartneri()
        {
            //*****Вид на делови партнери*****
            SqlConnection conBazaVidDelovniPartneri = new SqlConnection();
            conBazaVidDelovniPartneri.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaVidDelovniPartneri;
            BindingSource bsBazaVidDelovniPartneri = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "vdpOpis";
                modProgram.KojClen2 = "vdpKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "vdpOpis";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaVidDelovniPartneri;

            String sqlBazaVidDelovniPartneri = "SELECT vdpKluc, vdpOpis FROM dVidDelovniPartneri WHERE vdpKluc > 0 AND vdpPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaVidDelovniPartneri = new SqlDataAdapter(sqlBazaVidDelovniPartneri, conBazaVidDelovniPartneri);
            daBazaVidDelovniPartneri.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaVidDelovniPartneri = new DataSet();
            daBazaVidDelovniPartneri.Fill(dsBazaVidDelovniPartneri, "dVidDelovniPartneri");
            bsBazaVidDelovniPartneri.DataSource = dsBazaVidDelovniPartneri.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaVidDelovniPartneri;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "вид Деловни партнери";
        }
        public static void SifrarnikGrupiArtikli()
        {
            //*****Групи артикли*****
            conVidArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            sqlVidArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpPasiven = 'false'";
            daVidArtikli = new SqlDataAdapter(sqlVidArtikli, conVidArtikli);
            dsVidArtikli = new DataSet();
            daVidArtikli.Fill(dsVidArtikli, "dGrupiArtikli");
        }
        public static void PopolniGridGrupiArtikli()
        {
            //*****Грипи артикли*****
            SqlConnection conBazaGrupiArtikli = new SqlConnection();
            conBazaGrupiArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaGrupiArtikli;
            BindingSource bsBazaGrupiArtikli = new BindingSource();
            DataSet dsBazaGrupiArtikli;

            String sqlBazaGrupiArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpKluc > 0  AND grpPasiven = 'false'";
            daBazaGrupiArtikli = new SqlDataAdapter(sqlBazaGrupiArtikli, conBazaGrupiArtikli);
            dsBazaGrupiArtikli = new DataSet();
            daBazaGrupiArtikli.Fill(dsBazaGrupiArtikli, "dGrupiArtikli");
            bsBazaGrupiArtikli.DataSource = dsBazaGrupiArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaGrupiArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Група артикли";
        }
        public static void BarajGridGrupiArtikli()
        {
            //*****Грипи артикли*****
            SqlConnection conBazaGrupiArtikli = new SqlConnection();
            conBazaGrupiArtikli.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter daBazaGrupiArtikli;
            BindingSource bsBazaGrupiArtikli = new BindingSource();
            if (modProgram.BarajPo == 0)
            {
                modProgram.KojClen = "grpOpis";
                modProgram.KojClen2 = "grpKluc";
            }
            else if (modProgram.BarajPo == 1)
            {
                modProgram.KojClen = "grpOpis";
                modProgram.KojClen2 = modProgram.KojClen;
            }
            DataSet dsBazaGrupiArtikli;

            String sqlBazaGrupiArtikli = "SELECT grpKluc, grpOpis FROM dGrupiArtikli WHERE grpKluc > 0 AND grpPasiven = 'false' AND (" + modProgram.KojClen + " LIKE @Prebaraj + '%' OR " + modProgram.KojClen2 + " LIKE @Prebaraj + '%')";

            daBazaGrupiArtikli = new SqlDataAdapter(sqlBazaGrupiArtikli, conBazaGrupiArtikli);
            daBazaGrupiArtikli.SelectCommand.Parameters.AddWithValue("@Prebaraj", Galranix.My.MyProject.Forms.frmPrikazSifrarnik.txtPrebaraj.Text);
            dsBazaGrupiArtikli = new DataSet();
            daBazaGrupiArtikli.Fill(dsBazaGrupiArtikli, "dGrupiArtikli");
            bsBazaGrupiArtikli.DataSource = dsBazaGrupiArtikli.Tables[0];

            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = null;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.DataSource = bsBazaGrupiArtikli;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.RowHeadersVisible = false;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].Width = 100;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[0].HeaderText = "Шифра";
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].Width = 380;
            Galranix.My.MyProject.Forms.frmPrikazSifrarnik.gridBaza.Columns[1].HeaderText = "Група артикли";
        }
    }
}
