/*
 * Exercises MyExcel's cell, range, sheet and workbook calls and its Dispose, checking each result
 * by reading back through MyExcel or the Interop objects. The last test shows how output appears:
 * making the application visible writes one tab-separated file per sheet under STANDIN_EXCEL_DIR.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Xunit;

namespace CarTransactioin.Tests
{
    /// <summary>MyExcel's own calls on the Excel stand-in, those the report does not make.</summary>
    public class MyExcelTests
    {
        [Fact]
        public void GetCellReadsBackWhatSetCellWrote()
        {
            MyExcel myExcel = new MyExcel("表一");
            myExcel.SetCell(2, 3, "二手车");
            Assert.Equal("二手车", myExcel.GetCell(2, 3));
            // A cell never written reads back as an empty string.
            Assert.Equal("", myExcel.GetCell(1, 1));
        }

        [Fact]
        public void SetShuPaiTurnsTheRangeVerticalAndSetXAlignTwoAlignsItRight()
        {
            MyExcel myExcel = new MyExcel("表一");
            myExcel.SetShuPai(myExcel.GetRange(1, 1, 3, 1));
            // The range is fetched again for each check, so the values are read from the sheet.
            Assert.Equal(XlOrientation.xlVertical, myExcel.GetRange(1, 1, 3, 1).Orientation);
            myExcel.SetXAlign(myExcel.GetRange(1, 1, 3, 1), 2);
            // xlHAlignRight
            Assert.Equal(-4152, myExcel.GetRange(1, 1, 3, 1).HorizontalAlignment);
        }

        [Fact]
        public void SecondConstructorGivesAWorkbookWithOneSheet()
        {
            // The second argument gives a workbook whose one sheet takes the given name;
            // SetSheetName renames it without losing later cell writes.
            MyExcel myExcel = new MyExcel("表一", true);
            Assert.NotNull(myExcel.xBk);
            Assert.Equal("表一", myExcel.xSt.Name);
            myExcel.SetSheetName("表二");
            myExcel.SetCell(1, 1, "值");
            Assert.Equal("表二", myExcel.xSt.Name);
            Assert.Equal("值", myExcel.GetCell(1, 1));
        }

        [Fact]
        public void DisposeLeavesNoExcel()
        {
            MyExcel myExcel = new MyExcel("表一");
            // Dispose sets the application, workbook and sheet fields to null.
            myExcel.Dispose();
            Assert.Null(myExcel.exc);
            Assert.Null(myExcel.xBk);
            Assert.Null(myExcel.xSt);
        }

        [Fact]
        public void VisibleWritesOneTabSeparatedFilePerSheet()
        {
            string root = Path.Combine(Path.GetTempPath(), "MyExcelTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            Environment.SetEnvironmentVariable("STANDIN_EXCEL_DIR", root);
            try
            {
                MyExcel myExcel = new MyExcel("明细");
                myExcel.SetCell(1, 1, "标题");
                myExcel.SetCell(2, 3, "C2");
                // SetCell writes to the sheet held in xSt, so assigning the sheet AddSheet returns
                // sends the later writes to 统计.
                myExcel.xSt = myExcel.AddSheet(myExcel.xBk, "统计");
                myExcel.SetCell(myExcel.Merge(1, 1, 1, 3), "合并");
                myExcel.SetCell(2, 2, "B2");
                // Setting Visible writes the files: one new folder under the root, holding one
                // .tsv per sheet named after it.
                myExcel.exc.Visible = true;

                string folder = Directory.GetDirectories(root).Single();
                Assert.Equal(new[] { "明细.tsv", "统计.tsv" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray());
                // Every row of a sheet has the same width, padded with tabs: three columns in 明细,
                // where C2 is the rightmost value.
                Assert.Equal(new[] { "标题\t\t", "\t\tC2" }, File.ReadAllLines(Path.Combine(folder, "明细.tsv")));
                Assert.Equal(new[] { "合并\t", "\tB2" }, File.ReadAllLines(Path.Combine(folder, "统计.tsv")));
            }
            finally
            {
                // Clearing the variable and deleting the root keep other tests' output apart from
                // this one.
                Environment.SetEnvironmentVariable("STANDIN_EXCEL_DIR", null);
                Directory.Delete(root, true);
            }
        }
    }
}
