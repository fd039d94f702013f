// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Template is required here; Excel's interop lets callers leave it out.
    /// </summary>
    [ComImport, Guid("000208DB-0000-0000-C000-000000000046")]
    public interface Workbooks
    {
        _Workbook Add(object Template);
        void Close();
    }
}
