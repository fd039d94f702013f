// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign
    {
        xlVAlignCenter = -4108,
        xlVAlignJustify = -4130
    }
}
