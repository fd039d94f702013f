using System;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Windows.Forms;
namespace CarTransactioin
{
    public class MyExcel
    {
        public object missing = null;
        public Microsoft.Office.Interop.Excel.Application exc = null;
        public Microsoft.Office.Interop.Excel._Workbook xBk = null;

        public _Worksheet xSt = null;
        public MyExcel(string sheetName)
        {
            // new Application() creates the interop type's CoClass: Excel, here the stand-in Excel
            // (stubs/Excel). Looking Excel up by its COM class id aborts Mono.
            exc = new Excel.Application();
            exc.ErrorCheckingOptions.BackgroundChecking = false;//去掉右上角的提示绿色。
            if (exc == null)
            {
                MessageBox.Show("无法启动Excel！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Add(true) creates a workbook with a single worksheet, and that sheet becomes the
                // active sheet taken below.
                xBk = exc.Application.Workbooks.Add(true);
                xSt = (_Worksheet)xBk.Application.ActiveSheet;
                xSt.Name = sheetName;
                exc.Visible = false;
            }
        }
        //如果创建多个lexcel对象时，需要将其中一个实例化一个工作簿
        public MyExcel(string sheetName, bool create)
        {
            // Missing.Value is the marker used to leave optional COM arguments out.
            missing = System.Reflection.Missing.Value;
            exc = new Excel.Application();
            xBk = exc.Workbooks.Add(missing);
            xSt = (_Worksheet)xBk.Application.ActiveSheet;
            xSt.Name = sheetName;
            exc.Visible = false;
        }
        /// <summary>
        /// 设置或获取工作表名称
        /// </summary>
        /// <param name="sheetName"></param>
        public void SetSheetName(string sheetName)
        {
            xSt.Name = sheetName;
        }

        /// <summary>
        /// 创建新的工作表并返回
        /// </summary>
        /// <param name="xBk">工作簿</param>
        /// <param name="sheetName"></param>
        /// <returns></returns>
        public _Worksheet AddSheet(_Workbook xBk, string sheetName)
        {
            _Worksheet addxSt = (_Worksheet)xBk.Sheets.Add(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            addxSt.Name = sheetName;
            // Activating the new sheet makes it the target of Merge and GetRange. xSt is not
            // changed, so SetCell still writes to the first sheet.
            addxSt.Activate();
            return addxSt;
        }
        /// <summary>
        /// 设置单元格值
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="cell">列</param>
        /// <param name="value">值</param>
        public void SetCell(int row, int cell, string value)
        {
            xSt.Cells[row, cell] = value;
        }
        public string GetCell(int row, int cell)
        {
            // Text returns the value as it is displayed, so number formats and column width affect
            // the result. A narrow numeric cell can come back as "####".
            return ((Microsoft.Office.Interop.Excel.Range)xSt.Cells[row, cell]).Text.ToString();
        }
        /// <summary>
        /// 设置单元格值并自动换行 调整行宽
        /// </summary>
        /// <param name="range"></param>
        /// <param name="value"></param>
        public void SetCell(Range range, string value)
        {
            range.Value2 = value;
            range.WrapText = true;
            // AutoFit runs after WrapText so that the row height counts the wrapped lines.
            range.EntireRow.AutoFit();
        }
        /// <summary>
        /// Rang 单元格合并
        /// </summary>
        /// <param name="x">直线开始一个单元格的行数</param>
        /// <param name="y">出横线开始一个单元格的列数</param>
        /// <param name="x1">直线最后一个单元格的行数</param>
        /// <param name="y1">直线最后一个单元格的列数</param>
        public Range Merge(int x, int y, int x1, int y1)
        {
            //单元格合并不提示        
            exc.Application.DisplayAlerts = false;
            // exc.Cells refers to the active sheet, not to xSt. After AddSheet activates a new
            // sheet, Merge and GetRange work on that new sheet, while SetCell and GetCell still
            // use xSt.
            Range range = exc.Application.Range[exc.Cells[x, y], exc.Cells[x1, y1]];
            // With alerts off, Excel does not ask before merging cells that hold several values.
            // It keeps only the top-left value.
            range.Merge(0);
            exc.Application.DisplayAlerts = true;
            return range;
        }
        /// <summary>
        /// 获取单元格范围
        /// </summary>
        /// <param name="x">直线开始一个单元格的行数</param>
        /// <param name="y">出横线开始一个单元格的列数</param>
        /// <param name="x1">直线最后一个单元格的行数</param>
        /// <param name="y1">直线最后一个单元格的列数</param>
        /// <returns>单元格范围</returns>
        public Range GetRange(int x, int y, int x1, int y1)
        {
            return exc.Application.Range[exc.Cells[x, y], exc.Cells[x1, y1]];
        }
        public Range GetAllRange()
        {
            // Rows of the sheet covers every cell in xSt, so styles set on this range apply to the
            // whole sheet.
            return xSt.Rows;
        }

        /// <summary>
        /// 单元格字体样式 设置
        /// </summary>
        /// <param name="range">单元格范围</param>
        /// <param name="bold">是否加粗</param>
        /// <param name="color">字体颜色</param>
        /// <param name="fontsize">字体大小</param>
        /// <param name="fontname">字体类型</param>
        public void SetFont(Range range, bool bold, int color, int fontsize, string fontname)
        {
            if (bold)
                range.Font.Bold = true; //加粗
            else
                range.Font.Bold = false;
            // The color here is a raw OLE value in BGR order, so it is not converted.
            range.Font.Color = color; //颜色
            range.Font.Size = fontsize;   //字体大小
            range.Font.Name = fontname;  //字体类型
        }
        /// <summary>
        /// 单元格字体样式 设置
        /// </summary>
        /// <param name="range">单元格范围</param>
        /// <param name="bold">是否加粗</param>
        /// <param name="color">.net 颜色</param>
        /// <param name="fontsize">字体大小</param>
        /// <param name="fontname">字体类型</param>
        public void SetFont(Range range, bool bold, System.Drawing.Color color, int fontsize, string fontname)
        {
            if (bold)
                range.Font.Bold = true; //加粗
            else
                range.Font.Bold = false;
            // ToOle gives the BGR value that Excel expects. For example, Color.Red becomes 255
            // (0x0000FF), not 0xFF0000.
            range.Font.Color = System.Drawing.ColorTranslator.ToOle(color); //颜色
            range.Font.Size = fontsize;   //字体大小
            range.Font.Name = fontname;  //字体类型
        }
        /// <summary>
        /// 单元格内容显示位置
        /// </summary>
        /// <param name="range">单元格范围</param>
        /// <param name="align">0:居中 1:两端 2:右对齐</param>
        public void SetXAlign(Range range, int align)
        {
            // The XlVAlign constants have the same numbers as the horizontal centre and justify
            // values; -4152 is xlHAlignRight. Any align value other than 0, 1 or 2 leaves the
            // alignment unchanged.
            if (align == 0) range.HorizontalAlignment = XlVAlign.xlVAlignCenter; //居中
            if (align == 1) range.HorizontalAlignment = XlVAlign.xlVAlignJustify; //两端对齐
            if (align == 2) range.HorizontalAlignment = -4152; //右对齐
        }
        /// <summary>
        /// 设置某白行高度
        /// </summary>
        /// <param name="row">行第几行</param>
        /// <param name="height">行高</param>
        public void SetRowHeight(int row, int height)
        {
            // Row height applies to the whole row, so naming columns 1 to 10 sets the height of
            // the entire row.
            Range range = exc.Application.Range[xSt.Cells[row, 1], xSt.Cells[row, 10]];
            range.RowHeight = height;
        }
        /// <summary>
        /// 设置某行高度
        /// </summary>
        /// <param name="range"></param>
        /// <param name="height">高度</param>
        public void SetRowHeight(Range range, int height)
        {
            range.RowHeight = height;
        }
        /// <summary>
        /// 设置列宽
        /// </summary>
        /// <param name="column">第几列</param>
        /// <param name="width">列宽</param>
        public void SetColumnWidth(int column, int width)
        {
            // Column width applies to the whole column, so rows 1 to 10 only serve to name that
            // column.
            Range range = exc.Application.Range[xSt.Cells[1, column], xSt.Cells[10, column]];
            range.ColumnWidth = width;
        }
        /// <summary>
        /// 设置列宽
        /// </summary>
        /// <param name="range"></param>
        /// <param name="width">宽度</param>
        public void SetColumnWidth(Range range, int width)
        {
            range.ColumnWidth = width;
        }
        /// <summary>
        /// 退出一个Excel
        /// </summary>
        public void Dispose()
        {
            // Workbooks are closed before Quit so that the process can end, and it ends once the
            // COM references to it are collected. Once these fields are null, any further call on
            // this object throws NullReferenceException.
            exc.Workbooks.Close();
            exc.Quit();
            xSt = null;
            xBk = null;
            exc = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        /// <summary>
        /// 单元格背景色设置
        /// </summary>
        /// <param name="range">单元格范围</param>
        /// <param name="color">颜色索引</param>
        public void SetBackColor(Range range, int color)
        {
            // ColorIndex is an index into the workbook palette, not an RGB value.
            range.Interior.ColorIndex = color;
        }
        /// <summary>
        /// 单元格背景色设置
        /// </summary>
        /// <param name="range">范围</param>
        /// <param name="color">颜色</param>
        public void SetBackColor(Range range, System.Drawing.Color color)//背景色设置
        {
            range.Cells.Interior.Color = System.Drawing.ColorTranslator.ToOle(color);// 获取或设置用于单元格、行、列或整个工作表的背景色的颜色。
        }
        /// <summary>
        /// 边框设置
        /// </summary>
        /// <param name="range">范围</param>
        public void SetBorder(Range range)
        {
            // The order matters here. All borders, including the inner ones, are set thin first,
            // and then the four outer edges are made medium. Reversing the order would make the
            // outer edges thin again.
            range.Borders.Weight = XlBorderWeight.xlThin;
            range.Borders[XlBordersIndex.xlEdgeLeft].Weight = XlBorderWeight.xlMedium;//左边线宽
            range.Borders[XlBordersIndex.xlEdgeRight].Weight = XlBorderWeight.xlMedium;//右边线宽
            range.Borders[XlBordersIndex.xlEdgeBottom].Weight = XlBorderWeight.xlMedium;//底边线宽
            range.Borders[XlBordersIndex.xlEdgeTop].Weight = XlBorderWeight.xlMedium;//顶边线宽
        }
        //竖排
        public void SetShuPai(Range range)
        {
            range.Orientation = Excel.XlOrientation.xlVertical;
        }
    }
}
