// Stand-in for the Jet OLE DB provider, which exists only on Windows: the program's SQL runs on SQLite through Mono.Data.Sqlite.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection c;
        string fisier;

        public OleDbConnection(string connectionString)
        {
            fisier = (string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"];
        }

        public void Open()
        {
            bool nou = !File.Exists(fisier);
            c = new SqliteConnection("Data Source=" + fisier);
            c.Open();
            // Jet OLE DB fails to open a missing .mdb, but this stub creates the file and runs
            // distante.sql from the program folder on it.
            if (nou)
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "distante.sql")), c).ExecuteNonQuery();
        }
    }

    public class OleDbCommand
    {
        SqliteCommand cmd;

        public OleDbCommand(string sql, OleDbConnection ca)
        {
            cmd = new SqliteCommand(sql, ca.c);
        }

        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(cmd.ExecuteReader()); }
        public int ExecuteNonQuery() { return cmd.ExecuteNonQuery(); }
        public object ExecuteScalar() { return cmd.ExecuteScalar(); }
        public SqliteParameterCollection Parameters { get { return cmd.Parameters; } }
    }

    public class OleDbDataReader
    {
        SqliteDataReader dr;

        internal OleDbDataReader(SqliteDataReader dr) { this.dr = dr; }
        public bool Read() { return dr.Read(); }
        public object this[int i] { get { return dr[i]; } }
        public void Close() { dr.Close(); }
    }
}
