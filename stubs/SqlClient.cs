// Stand-in for SQL Server's System.Data.SqlClient: the members Galranix calls, handing each command on to
// PostgreSQL through Npgsql. Parameters go untyped, as invariant text, so that PostgreSQL converts them
// to the column's type as SQL Server does.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        private string connectionString;
        private NpgsqlConnection npgsql;

        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; npgsql = null; }
        }

        internal NpgsqlConnection Npgsql => npgsql ?? (npgsql = new NpgsqlConnection(Prevedi(connectionString)));

        // Data Source (its host, before any \instance), Initial Catalog, User ID and Password, as PostgreSQL names them.
        private static string Prevedi(string sqlServer)
        {
            var delovi = new DbConnectionStringBuilder { ConnectionString = sqlServer };
            var postgres = new NpgsqlConnectionStringBuilder
            {
                Host = Convert.ToString(delovi["Data Source"]).Split('\\')[0],
                Database = Convert.ToString(delovi["Initial Catalog"]),
                Username = Convert.ToString(delovi["User ID"]).Trim(),
                Password = Convert.ToString(delovi["Password"])
            };
            return postgres.ConnectionString;
        }

        public void Open()
        {
            Npgsql.Open();
        }

        public void Close()
        {
            npgsql?.Close();
        }
    }

    public class SqlParameterCollection
    {
        internal readonly List<KeyValuePair<string, object>> Vrednosti = new List<KeyValuePair<string, object>>();

        public void AddWithValue(string parameterName, object value)
        {
            Vrednosti.Add(new KeyValuePair<string, object>(parameterName, value));
        }
    }

    public class SqlCommand
    {
        public string CommandText { get; set; }
        public SqlConnection Connection { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        internal NpgsqlCommand Npgsql()
        {
            var komanda = new NpgsqlCommand(CommandText, Connection.Npgsql) { CommandType = CommandType };
            foreach (var parametar in Parameters.Vrednosti)
            {
                object vrednost = parametar.Value;
                if (vrednost is DateTime datum)
                    vrednost = datum.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                else if (vrednost != null && !(vrednost is DBNull))
                    vrednost = Convert.ToString(vrednost, CultureInfo.InvariantCulture);
                komanda.Parameters.Add(new NpgsqlParameter(parametar.Key.TrimStart('@'), NpgsqlDbType.Unknown) { Value = vrednost ?? DBNull.Value });
            }
            return komanda;
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(Npgsql().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Npgsql().ExecuteNonQuery();
        }
    }

    public class SqlDataReader
    {
        private readonly NpgsqlDataReader citac;

        internal SqlDataReader(NpgsqlDataReader citac)
        {
            this.citac = citac;
        }

        public bool HasRows => citac.HasRows;

        public bool Read()
        {
            return citac.Read();
        }

        public object GetValue(int i)
        {
            return citac.GetValue(i);
        }

        public void Close()
        {
            citac.Close();
        }
    }

    public class SqlDataAdapter
    {
        public SqlCommand SelectCommand { get; set; }

        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public int Fill(DataSet dataSet)
        {
            return new NpgsqlDataAdapter(SelectCommand.Npgsql()).Fill(dataSet);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return new NpgsqlDataAdapter(SelectCommand.Npgsql()).Fill(dataSet, srcTable);
        }
    }
}
