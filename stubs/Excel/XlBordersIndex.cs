// Stand-in for Microsoft.Office.Interop.Excel, which no registry here serves: the interop types
// the program's files use, compiled into the program (see README, "Stand-ins").
namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex
    {
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10
    }
}
