// Stand-in for Microsoft.Office.Interop.Excel, which no registry here serves: the interop types
// the program's files use, compiled into the program (see README, "Stand-ins").
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    // new Application() creates the CoClass: here the stand-in Excel (ExcelStandIn.cs).
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ExcelStandIn))]
    public interface Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        object ActiveSheet { get; }
        Range Cells { get; }
        RangeProperty Range { get; }
        ErrorCheckingOptions ErrorCheckingOptions { get; }
        bool DisplayAlerts { get; set; }
        bool Visible { get; set; }
        void Quit();
    }

    // Excel's parameterised property Range[Cell1, Cell2], which C# can't declare: a property of
    // this type gives the same call syntax.
    public interface RangeProperty
    {
        Range this[object Cell1, object Cell2] { get; }
    }
}
