// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
namespace System.Data.OleDb
{
    public class OleDbException : Exception
    {
        public OleDbException(string message) : base(message)
        {
        }
    }
}
