// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// All four arguments are required here; Excel's interop marks them optional.
    /// </summary>
    [ComImport, Guid("000208D7-0000-0000-C000-000000000046")]
    public interface Sheets
    {
        object Add(object Before, object After, object Count, object Type);
    }
}
