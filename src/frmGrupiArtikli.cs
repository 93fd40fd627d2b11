namespace Galranix {
    using CrystalDecisions.CrystalReports.Engine;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    
    /// <summary>
    /// Represents the main form for managing "Групи артикли" (article groups).
    /// Provides functionality to view, add, update, delete, and search article groups
    /// in the database, as well as handle sub-groups and report printing.
    /// </summary>
    [DesignerGenerated()]
    public partial class frmGrupiArtikli : Form {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="frmGrupiArtikli"/> class.
        /// Sets up the form components, event handlers, and initial state.
        /// </summary>
        public frmGrupiArtikli() {
            this.Load += new System.EventHandler(this.frmGrupiArtikli_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGrupiArtikli_KeyDown);
            NovVnes = 0;
            Otkazi = 0;
            PromenaZa = 0;
            InitializeComponent();
        }

        private string TipStatus;
        
        private string Boja;

        private bool Dopolnitelni;

        private bool Podgrupa;

        private bool Pasiven;
        
        private string PrintSQL;
        
        private string Report;
        
        private string Tabela;
        
        private int PodOd;
        
        private int PodDo;

        private int NovVnes;
        
        private int Otkazi;
        
        private int PromenaZa;

        /// <summary>
        /// Handles the Load event of the form.
        /// Initializes sub-group controls and populates the main table.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void frmGrupiArtikli_Load(object sender, System.EventArgs e) {
            cmbBaraj.SelectedIndex = 1;
            txtBaraj.Text = "";
            this.PopolniTabela();
            try {
                this.PopolniPolinja();
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            cmbPodgrupi.Visible = false;
            cmbPodgrupi.Enabled = false;
            lblPod.Visible = false;
        }
        
        /// <summary>
        /// Handles the Enter key press on the form, sending TAB to navigate fields.
        /// </summary>
        private void frmGrupiArtikli_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if ((e.KeyCode == System.Windows.Forms.Keys.Return)) {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }
        
        /// <summary>
        /// Determines the active/passive filter status based on the selected
        /// filter combo box index and sets the <see cref="TipStatus"/> SQL fragment.
        /// </summary>
        private void Status() {
            if (this.cmbBaraj.SelectedIndex == 0) {
                TipStatus = "";
            }
            else {
                if (this.cmbBaraj.SelectedIndex == 1) {
                    TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("grpPasiven", "FALSE"));
                }
                else {
                    if (this.cmbBaraj.SelectedIndex == 2) {
                        TipStatus = Conversions.ToString(modProgram.ProveriStatusSifrarnik("grpPasiven", "TRUE"));
                    }
                }
            }
        }
        
        /// <summary>
        /// Loads and displays all "Групи артикли" from the <c>dGrupiArtikli</c> table.
        /// Applies the active/passive filter and configures grid column properties.
        /// </summary>
        private void PopolniTabela() {
            this.Status();
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataAdapter dataAdapter;
            BindingSource bindingSource = new BindingSource();
            DataSet dataSet;
            string sql = "SELECT grpKluc, grpOpis, grpOd, grpDo, grpBoja, grpPodgrupa, grpPasiven FROM dGrupiArtikli WHERE grpKluc > 0" + TipStatus;
            Tabela = "dGrupiArtikli";
            Report = "crGrupiArtikli.rpt";
            PrintSQL = sql;

            bnGrid.BindingSource = bindingSource;
            dataAdapter = new SqlDataAdapter(sql, connection);
            dataSet = new DataSet();
            dataAdapter.Fill(dataSet, "dGrupiArtikli");
            bindingSource.DataSource = dataSet.Tables[0];
            gridBaza.DataSource = null;
            gridBaza.DataSource = bindingSource;
            gridBaza.RowHeadersWidth = 20;
            gridBaza.Columns[0].Width = 60;
            gridBaza.Columns[0].HeaderText = "Шифра";
            gridBaza.Columns[1].Width = 185;
            gridBaza.Columns[1].HeaderText = "Група артикли";
            gridBaza.Columns[2].Visible = false;
            gridBaza.Columns[3].Visible = false;
            gridBaza.Columns[4].Visible = false;
            gridBaza.Columns[5].Visible = false;
            gridBaza.Columns[6].Visible = false;
        }
        
        /// <summary>
        /// Handles changes of the active/passive filter combo box by reloading the table.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void cmbBaraj_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.PopolniTabela();
        }
        
        /// <summary>
        /// Populates form fields with the values of the currently selected grid row.
        /// </summary>
        private void PopolniPolinja() {
            txtKluc.Text = this.gridBaza.CurrentRow.Cells[0].Value.ToString();
            
            SqlCommand command;
            SqlConnection connection = new SqlConnection();
            command = new SqlCommand();
            connection.ConnectionString = modKonekcija.KonekcijaGlavna;
            SqlDataReader dr;
            
            string sql = "SELECT grpKluc, grpOpis, grpOd, grpDo, grpBoja, grpPodgrupa, grpPasiven FROM dGrupiArtikli WHERE grpKluc=@grpKluc";
            command.CommandText = sql;
            
            command.Connection = connection;
            connection.Open();
            command = new SqlCommand(sql, connection);
            command.Parameters.AddWithValue("@grpKluc", txtKluc.Text);
            dr = command.ExecuteReader();
            if (dr.HasRows) {
                while (dr.Read()) {

                    txtIme.Text = Conversions.ToString(dr.GetValue(1));
                    cbPodgrupa.Checked = Conversions.ToBoolean(dr.GetValue(5));
                    txtGrpOd.Text = Conversions.ToString(dr.GetValue(2));
                    txtGrpDo.Text = Conversions.ToString(dr.GetValue(3));
                    Boja = Conversions.ToString(dr.GetValue(4));
                    btnBoja.BackColor = Color.FromArgb(Conversions.ToInteger(Boja));
                    cbPasiven.Checked = Conversions.ToBoolean(dr.GetValue(6));
                }
            }
            connection.Close();
        }
        
        /// <summary>
        /// Clears all data entry fields.
        /// </summary>
        private void PrazniPolinja() {
            txtKluc.Text = "";
            txtIme.Text = "";
            Boja = "-1";
            btnBoja.BackColor = Color.FromArgb(Conversions.ToInteger(Boja));
            cbPodgrupa.Checked = false;
            txtGrpOd.Text = "";
            txtGrpDo.Text = "";
            cbPasiven.Checked = false;
        }
        
        /// <summary>
        /// Event handler called when the grid selection changes, refreshing fields.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void gridBaza_SelectionChanged(object sender, System.EventArgs e) {
            if (this.gridBaza.CurrentRow != null) {
                this.PopolniPolinja();
            }
        }
        
        /// <summary>
        /// Event handler called when the search text changes, invoking the search procedure.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void txtBaraj_TextChanged(object sender, System.EventArgs e) {
            this.BarajPodatok();
        }
        
        /// <summary>
        /// Handles the "New" button click - prepares the form for adding a new group.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnNov_Click(object sender, System.EventArgs e) {
            btnNov.Enabled = false;
            gridBaza.Enabled = false;
            NovVnes = 1;
            Otkazi = 1;
            this.PrazniPolinja();
            this.MaxSifra();
            txtIme.Focus();
            btnPromeni.Text = "Внеси";
            btnIzlezi.Text = "Откажи";
            this.PopolniSifrarnikPodgrupi();
            cmbPodgrupi.Enabled = true;
            cmbPodgrupi.Visible = true;
            lblPod.Visible = true;
        }
        
        /// <summary>
        /// Handles the "Change"/"Save" button click - either saves a new record or updates an existing one.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnPromeni_Click(object sender, System.EventArgs e) {
            if (NovVnes == 1) {
                if (!this.NovPodatok())
                    return;
                btnNov.Enabled = true;
                gridBaza.Enabled = true;
                NovVnes = 0;
                Otkazi = 0;
                btnPromeni.Text = "Промени";
                btnIzlezi.Text = "Излези";
            }
            else {
                if (NovVnes == 0) {
                    PromenaZa = Conversions.ToInteger(bnGridPositionItem.Text);
                    this.PromeniPodatok();
                    gridBaza.Focus();
                    this.PopolniTabela();
                    bnGridPositionItem.Text = Conversions.ToString(PromenaZa);
                    bnGridPositionItem.Focus();
                    btnPromeni.Text = "Промени";
                    btnIzlezi.Text = "Излези";
                }
            }
        }
        
        /// <summary>
        /// Handles the "Delete" button click - deletes the selected group after confirmation.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnBrisi_Click(object sender, System.EventArgs e) {
            this.BrisiPodatok();
            gridBaza.Focus();
        }
        
        /// <summary>
        /// Handles the "Print" button click - prints the group list report.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnPecati_Click(object sender, System.EventArgs e) {
            this.Pecati();
        }
        
        /// <summary>
        /// Handles the "Close" button click - cancels the current operation or closes the form.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnIzlezi_Click(object sender, System.EventArgs e) {
            // Откажи
            if (Otkazi == 1) {
                btnNov.Enabled = true;
                gridBaza.Enabled = true;
                NovVnes = 0;
                Otkazi = 0;
                btnPromeni.Text = "Промени";
                btnIzlezi.Text = "Излези";
                cmbPodgrupi.Enabled = false;
                cmbPodgrupi.Visible = false;
                lblPod.Visible = false;
            }
            // Излези
            else {
                if (Otkazi == 0) {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// Inserts a new record into the <c>dGrupiArtikli</c> table.
        /// </summary>
        private bool NovPodatok() {
            Podgrupa = cbPodgrupa.Checked;
            Pasiven = cbPasiven.Checked;
            SqlCommand command;
            SqlConnection connection = new SqlConnection();
            command = new SqlCommand();
            string sql;
            connection.ConnectionString = modKonekcija.KonekcijaGlavna;
            try {
                sql = "INSERT INTO dGrupiArtikli(grpKluc, grpOpis,grpOd, grpDo, grpBoja, grpPodgrupa, grpPasiven) " + 
                    "values (@grpKluc, @grpOpis, @grpOd, @grpDo, @grpBoja, @grpPodgrupa, @grpPasiven)";
                command.CommandText = sql;
                command.Connection = connection;

                connection.Open();

                command = new SqlCommand(sql, connection);
                command.Parameters.AddWithValue("@grpKluc", txtKluc.Text);
                command.Parameters.AddWithValue("@grpOpis", txtIme.Text);
                command.Parameters.AddWithValue("@grpOd", txtGrpOd.Text);
                command.Parameters.AddWithValue("@grpDo", txtGrpDo.Text);
                command.Parameters.AddWithValue("@grpBoja", Boja ?? "");
                command.Parameters.AddWithValue("@grpPodgrupa", Conversions.ToString(Podgrupa));
                command.Parameters.AddWithValue("@grpPasiven", Conversions.ToString(Pasiven));

                command.ExecuteNonQuery();
                connection.Close();

                this.PopolniTabela();
                return true;
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Шифрата веќе постои во базата! Пробајте повторно.", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                connection.Close();
                ProjectData.ClearProjectError();
                return false;
            }
        }
        
        /// <summary>
        /// Updates an existing record in the <c>dGrupiArtikli</c> table.
        /// </summary>
        private void PromeniPodatok() {
            Podgrupa = cbPodgrupa.Checked;
            Pasiven = cbPasiven.Checked;
            SqlCommand command;
            SqlConnection connection = new SqlConnection();
            command = new SqlCommand();
            string sql;
            if ((Operators.CompareString(txtKluc.Text, "0", false) == 0)) {
                return;
            }
            
            try {
                try {
                    sql = "UPDATE dGrupiArtikli SET grpKluc = @grpKluc, grpOpis = @grpOpis" + 
                        ", grpOd = @grpOd, grpDo = @grpDo, grpBoja = @grpBoja" +
                        ", grpPodgrupa = @grpPodgrupa, grpPasiven = @grpPasiven WHERE grpKluc = @grpKluc";

                    connection.ConnectionString = modKonekcija.KonekcijaGlavna;
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@grpKluc", txtKluc.Text);
                    command.Parameters.AddWithValue("@grpOpis", txtIme.Text);
                    command.Parameters.AddWithValue("@grpOd", txtGrpOd.Text);
                    command.Parameters.AddWithValue("@grpDo", txtGrpDo.Text);
                    command.Parameters.AddWithValue("@grpBoja", Boja ?? "");
                    command.Parameters.AddWithValue("@grpPodgrupa", Conversions.ToString(Podgrupa));
                    command.Parameters.AddWithValue("@grpPasiven", Conversions.ToString(Pasiven));
                    command.Connection = connection;
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();
                    
                    // Populate the other entry fields.
                    try {
                        this.PopolniPolinja();
                    }
                    catch (Exception ex) {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Шифрата не трпи промени! Ако имате грешка во шифрата, избришете го податокот и внесете го како нов.", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex1) {
                ProjectData.SetProjectError(ex1);
                Interaction.MsgBox("Имате гршка при внесувањето! ", MsgBoxStyle.Critical, "Zenvinor - Грешка при извршување!");
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Deletes the currently selected record from the <c>dGrupiArtikli</c> table after user confirmation.
        /// </summary>
        private void BrisiPodatok() {
            System.Windows.Forms.DialogResult result;
            result = new System.Windows.Forms.DialogResult();
            result = ((System.Windows.Forms.DialogResult)(Interaction.MsgBox("Дали сте сигурни дека сакате да го избришете селектираниот рекорд?", MsgBoxStyle.YesNo, "Бришење на рекорд од базата")));
            if ((result == System.Windows.Forms.DialogResult.Yes)) {
                if ((Operators.CompareString(txtKluc.Text, "0", false) == 0)) {
                    return;
                }
                
                SqlCommand command;
                SqlConnection connection = new SqlConnection();
                command = new SqlCommand();
                string sql;
                try {
                    sql = "DELETE FROM dGrupiArtikli WHERE grpKluc = @grpKluc";
                    connection.ConnectionString = modKonekcija.KonekcijaGlavna;
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@grpKluc", txtKluc.Text);
                    command.Connection = connection;
                    connection.Open();
                    command.ExecuteNonQuery();
                    connection.Close();
                    this.PrazniPolinja();
                    this.PopolniTabela();
                    
                    try {
                        this.PopolniPolinja();
                    }
                    catch (Exception ex) {
                        ProjectData.SetProjectError(ex);
                        this.PrazniPolinja();
                        Interaction.MsgBox("Базата е празна!", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                        ProjectData.ClearProjectError();
                    }
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Податокот моментално е врзан со други табели и податоци! ", MsgBoxStyle.OkOnly, "Грешка при извршување!");
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
            }
        }
        
        /// <summary>
        /// Searches and filters the groups grid based on the search text box.
        /// </summary>
        private void BarajPodatok() {
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = modKonekcija.KonekcijaGlavna;
            
            SqlDataAdapter dataAdapter;
            BindingSource bindingsource = new BindingSource();
            try {
                modProgram.BarajTxt = txtBaraj;

                string sql = Conversions.ToString(modProgram.BarajVoSifrarnik("grpKluc", "grpOpis", "grpOpis", "dGrupiArtikli", ""));

                dataAdapter = new SqlDataAdapter(sql, connection);

                DataSet dataSet = new DataSet();
                bnGrid.BindingSource = bindingsource;
                dataAdapter.Fill(dataSet, "dGrupiArtikli");

                bindingsource.DataSource = dataSet.Tables[0];
                gridBaza.DataSource = null;
                gridBaza.DataSource = bindingsource;

                gridBaza.RowHeadersWidth = 20;
                gridBaza.Columns[0].Width = 60;
                gridBaza.Columns[0].HeaderText = "Шифра";
                gridBaza.Columns[1].Width = 185;
                gridBaza.Columns[1].HeaderText = "Група артикли";
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Retrieves the maximum existing group code and increments it for new records.
        /// </summary>
        private void MaxSifra() {
            try {
                string maks;
                SqlCommand command;
                SqlConnection connection = new SqlConnection();
                command = new SqlCommand();
                connection.ConnectionString = modKonekcija.KonekcijaGlavna;
                SqlDataReader dr;

                string sql = "SELECT Max (grpKluc) FROM dGrupiArtikli";
                command.CommandText = sql;

                command.Connection = connection;
                connection.Open();

                command = new SqlCommand(sql, connection);
                dr = command.ExecuteReader();
                if (dr.HasRows) {
                    while (dr.Read()) {
                        maks = Conversions.ToString(Conversions.ToDouble(dr.GetValue(0)));
                        txtKluc.Text = Conversions.ToString(Conversions.ToDouble(maks) + 1);
                    }
                }
                connection.Close();
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    
        private void MaxSifraPodSpremi() {
            try {
                SqlCommand command;
                SqlConnection connection = new SqlConnection();
                command = new SqlCommand();
                connection.ConnectionString = modKonekcija.KonekcijaGlavna;
                SqlDataReader dr;
            
                string sql = "SELECT grpOd, grpDo FROM dGrupiArtikli WHERE grpKluc = " + Conversions.ToString(Conversions.ToInteger(cmbPodgrupi.SelectedValue));
                command.CommandText = sql;
            
                command.Connection = connection;
                connection.Open();
            
                command = new SqlCommand(sql, connection);
                dr = command.ExecuteReader();
                if (dr.HasRows) {
                    while (dr.Read()) {
                        PodOd = Conversions.ToInteger(dr.GetValue(0));
                        PodDo = Conversions.ToInteger(dr.GetValue(1));
                    }
                }
                connection.Close();
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        private void MaxSifraPodNajdi() {
            try {
                string maks;
                SqlCommand command;
                SqlConnection connection = new SqlConnection();
                command = new SqlCommand();
                connection.ConnectionString = modKonekcija.KonekcijaGlavna;
                SqlDataReader dr;
                string sql = "SELECT Max (grpKluc) FROM dGrupiArtikli WHERE grpKluc >= " + Conversions.ToString(PodOd) + " AND grpKluc <= " + Conversions.ToString(PodDo) + "";
                command.CommandText = sql;
                
                command.Connection = connection;
                connection.Open();
                
                command = new SqlCommand(sql, connection);
                dr = command.ExecuteReader();
                if (dr.HasRows) {
                    while (dr.Read()) {
                        maks = Conversions.ToString(Conversions.ToDouble(dr.GetValue(0)));
                        txtKluc.Text = Conversions.ToString(Conversions.ToDouble(maks) + 1);
                    }
                }
                connection.Close();
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Generates and prints a Crystal Report for the groups list.
        /// </summary>
        private void Pecati() {
            SqlDataAdapter dataAdapter;
            SqlConnection connection;
            ReportDocument reportDocument;
            DataSet dataSet = new DataSet();
            dataAdapter = new SqlDataAdapter();
            connection = new SqlConnection();
            connection.ConnectionString = modKonekcija.KonekcijaGlavna;
            dataAdapter.SelectCommand = new SqlCommand(PrintSQL, connection);
            dataAdapter.Fill(dataSet, Tabela);
            string pathReport = My.MySettingsProperty.Settings.PatekaProgram + System.IO.Path.DirectorySeparatorChar + Report;
            if (!System.IO.File.Exists(pathReport)) {
                throw new System.Exception("Unable to locate report file:\r\n" + pathReport);
            }
            reportDocument = new ReportDocument();
            reportDocument.Load(pathReport);
            reportDocument.DataSourceConnections[0].SetConnection(modKonekcija.Server, modKonekcija.Baza, modKonekcija.UserBaza, modKonekcija.PassBaza);
            reportDocument.VerifyDatabase();
            reportDocument.SetDataSource(dataSet);
            My.MyProject.Forms.frmPecati.Text = "Прегледи";
            My.MyProject.Forms.frmPecati.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowRefreshButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowCloseButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ShowGroupTreeButton = false;
            My.MyProject.Forms.frmPecati.CrystalReportViewer1.ReportSource = reportDocument;
            My.MyProject.Forms.frmPecati.MdiParent = My.MyProject.Forms.frmGlavna;
            My.MyProject.Forms.frmPecati.Show();
        }
        
        /// <summary>
        /// Handles the color picker button click, displaying a color dialog.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void btnBoja_Click(object sender, System.EventArgs e) {
            ColorDialog dialog = new ColorDialog();
            if ((dialog.ShowDialog() == DialogResult.OK)) {
                Boja = dialog.Color.ToArgb().ToString();
            }
            btnBoja.BackColor = Color.FromArgb(Conversions.ToInteger(Boja));
        }
        
        /// <summary>
        /// When "Содржи подгрупа" is checked, sets the sub-group code range to the group's own code.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void cbPodgrupa_CheckedChanged(object sender, System.EventArgs e) {
            if (cbPodgrupa.Checked) {
                txtGrpOd.Text = txtKluc.Text;
                txtGrpDo.Text = txtKluc.Text;
            }
        }
        
        /// <summary>
        /// Populates the sub-group combo box with available article groups.
        /// </summary>
        private void PopolniSifrarnikPodgrupi() {
            modSifrarniciNaracki.SifrarnikPodGrupiArtikli();
            this.cmbPodgrupi.DataSource = modSifrarniciNaracki.dsPodArtikli.Tables[0];
            this.cmbPodgrupi.DisplayMember = "grpOpis";
            this.cmbPodgrupi.ValueMember = "grpKluc";
        }
        
        /// <summary>
        /// Handles key presses in the sub-group combo box, opening the search dialog when F2 is pressed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void cmbPodgrupi_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            modProgram.ComboBoxPrenos = this.cmbPodgrupi;
            if ((e.KeyCode == System.Windows.Forms.Keys.F2)) {
                My.MyProject.Forms.frmPrikazSifrarnik.Close();
                My.MyProject.Forms.frmPrikazSifrarnik.MdiParent = My.MyProject.Forms.frmGlavna;
                My.MyProject.Forms.frmPrikazSifrarnik.Show();
                modSifrarniciNaracki.PopolniGridPodGrupiArtikli();
                modProgram.Prebaraj = 9;
            }
        }
        
        /// <summary>
        /// Handles the sub-group combo box value change, updating the code range limits and the next free code.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        private void cmbPodgrupi_SelectedIndexChanged(object sender, System.EventArgs e) {
            this.MaxSifraPodSpremi();
            this.MaxSifraPodNajdi();
        }
    }
}
