// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader
    {
        private SqliteDataReader m_Reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            m_Reader = reader;
        }

        public bool Read()
        {
            return m_Reader.Read();
        }

        public object GetValue(int ordinal)
        {
            return m_Reader.GetValue(ordinal);
        }

        /// <summary>SQLite gives integers (count(*) too) as long.</summary>
        public int GetInt32(int ordinal)
        {
            return Convert.ToInt32(m_Reader.GetValue(ordinal));
        }

        public void Close()
        {
            m_Reader.Close();
        }
    }
}
