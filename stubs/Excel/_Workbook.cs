// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel's workbook also has Worksheets, SaveAs and Close, which this stub lacks.
    /// </summary>
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046")]
    public interface _Workbook
    {
        Application Application { get; }
        Sheets Sheets { get; }
    }
}
