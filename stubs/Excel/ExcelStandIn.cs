// Stands in for Excel, which can't be had here (no registry serves it, and Mono has no COM); README
// names it. new Application() creates ExcelStandIn. It keeps workbooks, sheets and cell values in
// memory; formats, fonts and borders are only kept so they can be set and read back. Made visible,
// it writes each sheet of each open workbook as "<sheet name>.tsv" (tab-separated, UTF-8) into a new
// folder under $STANDIN_EXCEL_DIR (default: the temp folder) and prints that folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    class ExcelStandIn : Application
    {
        internal readonly List<StandInWorkbook> Books = new List<StandInWorkbook>();
        internal StandInWorkbook ActiveBook;
        readonly StandInWorkbooks workbooks;
        bool visible;

        public ExcelStandIn()
        {
            workbooks = new StandInWorkbooks(this);
        }

        public Application Application { get { return this; } }
        public Workbooks Workbooks { get { return workbooks; } }
        public object ActiveSheet { get { return ActiveBook.ActiveSheet; } }
        // The active sheet's cells; Range[Cell1, Cell2] spans the sheet of the cells given.
        public Range Cells { get { return ActiveBook.ActiveSheet.Cells; } }
        public RangeProperty Range { get { return new StandInRangeProperty(); } }
        public ErrorCheckingOptions ErrorCheckingOptions { get; } = new StandInErrorCheckingOptions();
        public bool DisplayAlerts { get; set; } = true;

        /// <summary>
        /// Excel shows or hides its window; here only a change from hidden to shown does anything,
        /// and instead of showing a window it writes each open workbook's sheets to files.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible) WriteSheets();
                visible = value;
            }
        }

        /// <summary>
        /// Excel closes its process on Quit; here nothing happens and the workbooks stay.
        /// </summary>
        public void Quit()
        {
        }

        void WriteSheets()
        {
            string root = Environment.GetEnvironmentVariable("STANDIN_EXCEL_DIR");
            if (string.IsNullOrEmpty(root)) root = Path.GetTempPath();
            string dir = Path.Combine(root, "Excel-" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            Directory.CreateDirectory(dir);
            foreach (StandInWorkbook book in Books)
                foreach (StandInSheet sheet in book.List)
                    File.WriteAllText(Path.Combine(dir, sheet.Name + ".tsv"), sheet.ToTsv(), new UTF8Encoding(false));
            Console.WriteLine(dir);
        }
    }

    class StandInWorkbooks : Workbooks
    {
        readonly ExcelStandIn app;

        public StandInWorkbooks(ExcelStandIn app)
        {
            this.app = app;
        }

        // Template is true or (MyExcel(name, true)) Missing.Value; either way a workbook with one sheet.
        public _Workbook Add(object Template)
        {
            StandInWorkbook book = new StandInWorkbook(app);
            app.Books.Add(book);
            app.ActiveBook = book;
            return book;
        }

        public void Close()
        {
            app.Books.Clear();
            app.ActiveBook = null;
        }
    }

    class StandInWorkbook : _Workbook, Sheets
    {
        internal readonly ExcelStandIn App;
        internal readonly List<StandInSheet> List = new List<StandInSheet>();
        internal StandInSheet ActiveSheet;
        int made;

        public StandInWorkbook(ExcelStandIn app)
        {
            App = app;
            ActiveSheet = NewSheet(0);
        }

        StandInSheet NewSheet(int index)
        {
            StandInSheet sheet = new StandInSheet(this, "Sheet" + ++made);
            List.Insert(index, sheet);
            return sheet;
        }

        public Application Application { get { return App; } }
        public Sheets Sheets { get { return this; } }

        // As Excel with the arguments left out: one new worksheet before the active one, made active.
        public object Add(object Before, object After, object Count, object Type)
        {
            StandInSheet sheet = NewSheet(List.IndexOf(ActiveSheet));
            sheet.Activate();
            return sheet;
        }
    }

    class StandInSheet : _Worksheet
    {
        internal const int MaxRow = 1048576, MaxColumn = 16384;
        internal readonly StandInWorkbook Book;
        internal readonly Dictionary<(int Row, int Column), object> Values = new Dictionary<(int, int), object>();
        // Merged areas as {row1, column1, row2, column2}.
        internal readonly List<int[]> Merges = new List<int[]>();
        // Formats by range address.
        internal readonly Dictionary<string, Dictionary<string, object>> Formats = new Dictionary<string, Dictionary<string, object>>();

        public StandInSheet(StandInWorkbook book, string name)
        {
            Book = book;
            Name = name;
        }

        public string Name { get; set; }
        public Range Cells { get { return new StandInRange(this, 1, 1, MaxRow, MaxColumn); } }
        public Range Rows { get { return new StandInRange(this, 1, 1, MaxRow, MaxColumn); } }

        public void Activate()
        {
            Book.ActiveSheet = this;
            Book.App.ActiveBook = Book;
        }

        internal object Get(int row, int column)
        {
            object value;
            return Values.TryGetValue((row, column), out value) ? value : null;
        }

        internal void Set(int row, int column, object value)
        {
            if (value == null || value as string == "") Values.Remove((row, column));
            else Values[(row, column)] = value;
        }

        // A cell inside a merged area other than its top-left one.
        internal bool Hidden(int row, int column)
        {
            return Merges.Any(m => row >= m[0] && row <= m[2] && column >= m[1] && column <= m[3] && (row != m[0] || column != m[1]));
        }

        // Rows and columns up to the last cell holding a value; tabs and line breaks in a value become spaces.
        internal string ToTsv()
        {
            int rows = Values.Keys.Select(k => k.Row).DefaultIfEmpty(0).Max();
            int columns = Values.Keys.Select(k => k.Column).DefaultIfEmpty(0).Max();
            StringBuilder text = new StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                for (int c = 1; c <= columns; c++)
                {
                    if (c > 1) text.Append('\t');
                    text.Append(Convert.ToString(Get(r, c)).Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' '));
                }
                text.Append('\n');
            }
            return text.ToString();
        }
    }

    class StandInRange : Range
    {
        readonly StandInSheet sheet;
        readonly int row1, column1, row2, column2;

        public StandInRange(StandInSheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            this.row1 = row1;
            this.column1 = column1;
            this.row2 = row2;
            this.column2 = column2;
        }

        // The range spanning two cells (Application.Range[Cell1, Cell2]).
        internal static Range Span(StandInRange a, StandInRange b)
        {
            return new StandInRange(a.sheet, Math.Min(a.row1, b.row1), Math.Min(a.column1, b.column1),
                Math.Max(a.row2, b.row2), Math.Max(a.column2, b.column2));
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = row1 + Convert.ToInt32(RowIndex) - 1, column = column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new StandInRange(sheet, row, column, row, column);
            }
            set { sheet.Set(row1 + Convert.ToInt32(RowIndex) - 1, column1 + Convert.ToInt32(ColumnIndex) - 1, value); }
        }

        public Range Cells { get { return this; } }
        public Range EntireRow { get { return new StandInRange(sheet, row1, 1, row2, StandInSheet.MaxColumn); } }

        // Read: the top-left cell's value. Set: every cell of the range but those a merge hides.
        public object Value2
        {
            // Excel reads a range of more than one cell as a two-dimensional array; here any
            // range, even the whole sheet, reads as its top-left value.
            get { return sheet.Get(row1, column1); }
            set
            {
                for (int r = row1; r <= row2; r++)
                    for (int c = column1; c <= column2; c++)
                        if (!sheet.Hidden(r, c)) sheet.Set(r, c, value);
            }
        }

        /// <summary>
        /// Excel gives the value as shown under the range's NumberFormat; here it is the raw
        /// value's default string, and an empty cell gives an empty string.
        /// </summary>
        public object Text { get { return Convert.ToString(sheet.Get(row1, column1)); } }

        public object WrapText { get { return Format(); } set { SetFormat(value); } }
        public object HorizontalAlignment { get { return Format(); } set { SetFormat(value); } }
        public object Orientation { get { return Format(); } set { SetFormat(value); } }
        public object RowHeight { get { return Format(); } set { SetFormat(value); } }
        public object ColumnWidth { get { return Format(); } set { SetFormat(value); } }
        public object NumberFormat { get { return Format(); } set { SetFormat(value); } }
        public Font Font { get { return Part(() => new StandInFont()); } }
        public Interior Interior { get { return Part(() => new StandInInterior()); } }
        public Borders Borders { get { return Part(() => new StandInBorders()); } }

        /// <summary>
        /// Excel resizes columns or rows to fit their contents; here nothing changes and true is
        /// returned.
        /// </summary>
        public object AutoFit()
        {
            return true;
        }

        // As Excel with alerts off: only the top-left value stays.
        public void Merge(object Across)
        {
            sheet.Merges.Add(new[] { row1, column1, row2, column2 });
            foreach (var cell in sheet.Values.Keys.ToList())
                if (sheet.Hidden(cell.Row, cell.Column)) sheet.Values.Remove(cell);
        }

        /// <summary>
        /// Formats are kept per exact address, not per cell, so a format set on one range reads
        /// back only through a range with the same corners: a cell inside a block made bold reads
        /// Bold as null, where Excel gives the cell's own format. RowHeight, ColumnWidth and font
        /// values that were never set read null, where Excel gives the current ones.
        /// </summary>
        Dictionary<string, object> Formats()
        {
            string address = row1 + "," + column1 + ":" + row2 + "," + column2;
            Dictionary<string, object> formats;
            if (!sheet.Formats.TryGetValue(address, out formats)) sheet.Formats[address] = formats = new Dictionary<string, object>();
            return formats;
        }

        object Format([CallerMemberName] string name = null)
        {
            object value;
            return Formats().TryGetValue(name, out value) ? value : null;
        }

        void SetFormat(object value, [CallerMemberName] string name = null)
        {
            Formats()[name] = value;
        }

        T Part<T>(Func<T> make, [CallerMemberName] string name = null)
        {
            object part = Format(name);
            if (part == null) SetFormat(part = make(), name);
            return (T)part;
        }
    }

    class StandInRangeProperty : RangeProperty
    {
        public Range this[object Cell1, object Cell2]
        {
            get { return StandInRange.Span((StandInRange)Cell1, (StandInRange)Cell2); }
        }
    }

    class StandInFont : Font
    {
        public object Bold { get; set; }
        public object Color { get; set; }
        public object Name { get; set; }
        public object Size { get; set; }
    }

    class StandInInterior : Interior
    {
        public object Color { get; set; }
        public object ColorIndex { get; set; }
    }

    class StandInBorders : Borders
    {
        readonly Dictionary<XlBordersIndex, Border> edges = new Dictionary<XlBordersIndex, Border>();
        object weight;

        public Border this[XlBordersIndex Index]
        {
            get
            {
                Border edge;
                if (!edges.TryGetValue(Index, out edge)) edges[Index] = edge = new StandInBorder { Weight = weight };
                return edge;
            }
        }

        // Setting it sets every border of the range.
        public object Weight
        {
            get { return weight; }
            set
            {
                weight = value;
                foreach (Border edge in edges.Values) edge.Weight = value;
            }
        }
    }

    class StandInBorder : Border
    {
        public object Weight { get; set; }
    }

    class StandInErrorCheckingOptions : ErrorCheckingOptions
    {
        public bool BackgroundChecking { get; set; }
    }
}
