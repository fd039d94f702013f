// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(ToSqlite().ExecuteReader());
        }

        /// <summary>The SQLite command: Access's "select top N ..." becomes "select ... limit N";
        /// parameters without a name, so that they bind to the ? marks by position.</summary>
        internal SqliteCommand ToSqlite()
        {
            string sql = Regex.Replace(CommandText, @"^\s*select\s+top\s+(\d+)\s+(.*)$", "select $2 limit $1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            SqliteCommand command = new SqliteCommand(sql, Connection.Sqlite);
            if (Transaction != null)
                command.Transaction = Transaction.Sqlite;
            foreach (OleDbParameter parameter in Parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value });
            return command;
        }
    }
}
