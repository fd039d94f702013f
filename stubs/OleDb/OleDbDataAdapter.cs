// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        private OleDbCommand m_Command;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            m_Command = new OleDbCommand(selectCommandText, selectConnection);
        }

        /// <summary>SQLite's errors come out as OleDbException, the one Jet's would be.</summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            try
            {
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(m_Command.ToSqlite()))
                {
                    return adapter.Fill(dataSet, srcTable);
                }
            }
            catch (SqliteException ex)
            {
                throw new OleDbException(ex.Message);
            }
        }
    }
}
