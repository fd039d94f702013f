// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
namespace System.Data.OleDb
{
    public class OleDbParameter
    {
        public object Value { get; set; }

        /// <summary>The name is not kept: the ? marks bind by position.</summary>
        public OleDbParameter(string name, object value)
        {
            Value = value;
        }
    }
}
