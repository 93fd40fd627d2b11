// Stand-in for Crystal Reports (a renderer, not rebuilt here): the members Galranix calls. A report is its
// file and its data; the viewer shows the report's data in a grid so that a print can be looked at.
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ConnectionInfo
    {
        public string ServerName, DatabaseName, UserID, Password;

        public void SetConnection(string server, string database, string user, string password)
        {
            ServerName = server;
            DatabaseName = database;
            UserID = user;
            Password = password;
        }
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument
    {
        public string FileName { get; private set; }
        public List<ConnectionInfo> DataSourceConnections { get; } = new List<ConnectionInfo> { new ConnectionInfo() };
        public DataSet DataSet { get; private set; }

        public void Load(string filename)
        {
            if (!File.Exists(filename))
                throw new FileNotFoundException("Report file not found", filename);
            FileName = filename;
        }

        public void VerifyDatabase()
        {
        }

        public void SetDataSource(DataSet dataSet)
        {
            DataSet = dataSet;
        }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : DataGridView
    {
        private object reportSource;

        public bool ShowRefreshButton { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }

        public CrystalReportViewer()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                DataSet data = (value as CrystalReports.Engine.ReportDocument)?.DataSet;
                DataSource = data != null && data.Tables.Count > 0 ? data.Tables[0] : null;
            }
        }
    }
}
