// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Excel's Interior also has Pattern and other members that are not declared here.
    /// </summary>
    [ComImport, Guid("00020870-0000-0000-C000-000000000046")]
    public interface Interior
    {
        object Color { get; set; }
        object ColorIndex { get; set; }
    }
}
