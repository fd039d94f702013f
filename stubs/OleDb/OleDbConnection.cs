// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Sqlite;
        private string m_File;

        /// <summary>Takes the Data Source of the Jet connection string as the database file.</summary>
        public OleDbConnection(string connectionString)
        {
            m_File = (string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"];
            Sqlite = new SqliteConnection("Data Source=" + m_File);
        }

        /// <summary>Opens the file; a missing one is made from CarTransaction.sql, which ships beside the program.</summary>
        public void Open()
        {
            string script = File.Exists(m_File) ? null : File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CarTransaction.sql"));
            Sqlite.Open();
            if (script != null)
            {
                using (SqliteCommand command = new SqliteCommand(script, Sqlite))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            Sqlite.Close();
        }

        public void Dispose()
        {
            Sqlite.Dispose();
        }

        public OleDbTransaction BeginTransaction()
        {
            return new OleDbTransaction(Sqlite.BeginTransaction());
        }
    }
}
