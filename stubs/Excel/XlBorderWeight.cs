// Stand-in for Microsoft.Office.Interop.Excel (see Application.cs).
namespace Microsoft.Office.Interop.Excel
{
    public enum XlBorderWeight
    {
        xlThin = 2,
        xlMedium = -4138
    }
}
