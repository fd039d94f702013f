// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("00020846-0000-0000-C000-000000000046")]
    public interface Range
    {
        // The cell at RowIndex, ColumnIndex (from 1) counted from the range's top-left; set gives its value.
        object this[object RowIndex, object ColumnIndex] { get; set; }
        Range Cells { get; }
        Range EntireRow { get; }
        object Value2 { get; set; }
        object Text { get; }
        object WrapText { get; set; }
        object HorizontalAlignment { get; set; }
        object Orientation { get; set; }
        object RowHeight { get; set; }
        object ColumnWidth { get; set; }
        object NumberFormat { get; set; }
        Font Font { get; }
        Interior Interior { get; }
        Borders Borders { get; }
        object AutoFit();
        void Merge(object Across);
    }
}
