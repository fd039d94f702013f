// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlOrientation
    {
        xlVertical = -4166
    }
}
