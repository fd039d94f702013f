// Stand-in for the Access/Jet OLE DB provider, which Mono lacks (its OleDb throws NotImplementedException):
// only the members CUntily calls, compiled into the program, handing on to SQLite through Mono.Data.Sqlite
// (see README, "Stand-ins").
using System.Collections.Generic;

namespace System.Data.OleDb
{
    /// <summary>Add and AddRange; the parameters bind to the ? marks by position.</summary>
    public class OleDbParameterCollection : List<OleDbParameter>
    {
    }
}
