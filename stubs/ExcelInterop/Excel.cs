// Stand-in for Microsoft.Office.Interop.Excel, the COM interface of the Excel program: Application,
// Workbooks, Workbook, Sheets, Worksheet/_Worksheet and Range with the members the program calls (new workbook,
// Cells[r, c] values and NumberFormat, Columns[n].NumberFormat, Worksheets.Add, SaveAs, Visible, Quit).
// The workbook is held in memory and written as a real .xlsx/.xls with NPOI. Excel here is no window:
// Visible = true "shows" each unsaved workbook by writing it as BookN.xlsx into the folder named by the
// DORVIREN_EXCEL_DIR environment variable (default: <temp>/DorviRen-Excel), so a sample button leaves a file.
// As in Excel, a text typed into a cell that is not formatted as text ("@") and reads as a number is stored as
// a number. Cells[r, c] gives a dynamic Range, as the embedded interop types do.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlOpenXMLWorkbook = 51, xlExcel8 = 56 }

    public class Application
    {
        internal readonly List<Workbook> Books = new List<Workbook>();
        internal Workbook Active;
        bool visible;

        public Application() { Workbooks = new Workbooks(this); }

        public Workbooks Workbooks { get; }
        public bool DisplayAlerts { get; set; } = true;
        public object ActiveSheet => Active?.ActiveSheet;
        public Sheets Worksheets => Active?.Worksheets;

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value) foreach (Workbook b in Books) b.Show();
            }
        }

        // closes Excel; workbooks not saved are dropped (the program turns DisplayAlerts off first)
        public void Quit()
        {
            Books.Clear();
            Active = null;
            visible = false;
        }
    }

    public class Workbooks
    {
        static int opened;   // Book1, Book2... as Excel names new workbooks
        readonly Application app;

        internal Workbooks(Application app) { this.app = app; }

        public Workbook Add(object Template = null)
        {
            var b = new Workbook("Book" + Interlocked.Increment(ref opened));
            app.Books.Add(b);
            app.Active = b;
            return b;
        }
    }

    public class Workbook
    {
        internal readonly string Name;
        internal readonly List<Worksheet> Sheets = new List<Worksheet>();
        internal Worksheet ActiveSheet;
        internal int SheetCount;
        string savedAs;

        internal Workbook(string name)
        {
            Name = name;
            Worksheets = new Sheets(this);
            Worksheets.Add();
        }

        public Sheets Worksheets { get; }

        internal void SaveAs(string file, object format = null)
        {
            savedAs = Path.GetFullPath(file);
            Write(savedAs, format);
        }

        internal void Show()
        {
            if (savedAs != null) return;
            string dir = Environment.GetEnvironmentVariable("DORVIREN_EXCEL_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "DorviRen-Excel");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, Name + ".xlsx");
            Write(file);
            Console.WriteLine("Excel: " + Name + " shown as " + file);
        }

        void Write(string file, object format = null)
        {
            bool xls = format == null ? file.EndsWith(".xls", StringComparison.OrdinalIgnoreCase) : (XlFileFormat)format == XlFileFormat.xlExcel8;
            IWorkbook wb = xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
            var styles = new Dictionary<string, ICellStyle>();
            Func<string, ICellStyle> style = f =>
            {
                ICellStyle s;
                if (!styles.TryGetValue(f, out s))
                {
                    s = wb.CreateCellStyle();
                    s.DataFormat = wb.CreateDataFormat().GetFormat(f);
                    styles[f] = s;
                }
                return s;
            };
            foreach (Worksheet ws in Sheets)
            {
                ISheet sh = wb.CreateSheet(ws.Name);
                foreach (var cf in ws.ColumnFormats) sh.SetDefaultColumnStyle(cf.Key - 1, style(cf.Value));
                var keys = new HashSet<long>(ws.Values.Keys);
                keys.UnionWith(ws.Formats.Keys);
                foreach (long key in keys)
                {
                    int r = (int)(key >> 16), c = (int)(key & 0xFFFF);
                    IRow row = sh.GetRow(r - 1) ?? sh.CreateRow(r - 1);
                    ICell cell = row.CreateCell(c - 1);
                    object v;
                    ws.Values.TryGetValue(key, out v);
                    string fmt = ws.FormatOf(r, c);
                    if (v is string) cell.SetCellValue((string)v);
                    else if (v is bool) cell.SetCellValue((bool)v);
                    else if (v is DateTime)
                    {
                        cell.SetCellValue((DateTime)v);
                        if (fmt == null) fmt = ((DateTime)v).TimeOfDay == TimeSpan.Zero ? "yyyy-mm-dd" : "yyyy-mm-dd h:mm:ss";
                    }
                    else if (v is double) cell.SetCellValue((double)v);
                    if (fmt != null) cell.CellStyle = style(fmt);
                }
            }
            using (var fs = new FileStream(file, FileMode.Create, FileAccess.Write)) wb.Write(fs);
            wb.Close();
        }
    }

    public class Sheets
    {
        readonly Workbook book;

        internal Sheets(Workbook book) { this.book = book; }

        [IndexerName("_Default")]
        public Worksheet this[object Index] => get_Item(Index);

        // Worksheets.Item[1]
        public Sheets Item => this;

        public Worksheet get_Item(object Index)
        {
            string name = Index as string;
            if (name != null)
                return book.Sheets.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("No sheet named " + name);
            int i = Convert.ToInt32(Index);
            if (i < 1 || i > book.Sheets.Count) throw new ArgumentOutOfRangeException(nameof(Index), "Sheet " + i + " does not exist");
            return book.Sheets[i - 1];
        }

        // a new sheet goes before the active one and becomes active
        public Worksheet Add()
        {
            var ws = new Worksheet(book, "Sheet" + ++book.SheetCount);
            book.Sheets.Insert(book.ActiveSheet == null ? 0 : book.Sheets.IndexOf(book.ActiveSheet), ws);
            book.ActiveSheet = ws;
            return ws;
        }
    }

    public class _Worksheet
    {
        internal const int MaxRows = 1048576, MaxColumns = 16384;
        internal readonly Workbook Book;
        internal readonly string Name;
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal readonly Dictionary<long, string> Formats = new Dictionary<long, string>();
        internal readonly Dictionary<int, string> ColumnFormats = new Dictionary<int, string>();

        internal _Worksheet(Workbook book, string name) { Book = book; Name = name; }

        public Range Cells => new Range(this, 1, 1, MaxRows, MaxColumns, false);
        public Range Columns => new Range(this, 1, 1, MaxRows, MaxColumns, true);

        public void SaveAs(string Filename, object FileFormat = null) { Book.SaveAs(Filename, FileFormat); }

        internal static long Key(int r, int c) { return ((long)r << 16) | (uint)c; }

        internal string FormatOf(int r, int c)
        {
            string f;
            if (Formats.TryGetValue(Key(r, c), out f) || ColumnFormats.TryGetValue(c, out f)) return f;
            return null;
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook book, string name) : base(book, name) { }
    }

    public class Range
    {
        readonly _Worksheet sheet;
        readonly int r1, c1, r2, c2;
        readonly bool columns;   // Worksheet.Columns: Columns[n] is the n-th column

        internal Range(_Worksheet sheet, int r1, int c1, int r2, int c2, bool columns)
        {
            this.sheet = sheet; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; this.columns = columns;
        }

        // Cells[row, column], Columns[n] (or Columns[n, Type.Missing]); setting it sets the cell's value
        [IndexerName("_Default")]
        public dynamic this[object RowIndex, object ColumnIndex = null]
        {
            get { return Item(RowIndex, ColumnIndex); }
            set { Item(RowIndex, ColumnIndex).Value = value; }
        }

        Range Item(object row, object col)
        {
            int n = Convert.ToInt32(row) - 1;
            if (col == null || col is System.Reflection.Missing)
            {
                if (columns) return new Range(sheet, r1, c1 + n, r2, c1 + n, false);
                int w = c2 - c1 + 1;
                return new Range(sheet, r1 + n / w, c1 + n % w, r1 + n / w, c1 + n % w, false);
            }
            int r = r1 + n, c = c1 + Convert.ToInt32(col) - 1;
            return new Range(sheet, r, c, r, c, false);
        }

        void OneCell()
        {
            if (r1 != r2 || c1 != c2) throw new NotSupportedException("Only a single cell's value can be read or set here.");
        }

        public object Value
        {
            get
            {
                OneCell();
                object v;
                return sheet.Values.TryGetValue(_Worksheet.Key(r1, c1), out v) ? v : null;
            }
            set
            {
                OneCell();
                long key = _Worksheet.Key(r1, c1);
                object v = value;
                double d;
                if (v == null || v is DBNull) { sheet.Values.Remove(key); return; }
                if (v is string)
                {
                    string s = (string)v;
                    if (s.Length == 0) { sheet.Values.Remove(key); return; }
                    if (sheet.FormatOf(r1, c1) != "@" && s.IndexOfAny("0123456789".ToCharArray()) >= 0
                        && double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d)) v = d;
                }
                else if (!(v is bool) && !(v is DateTime)) v = Convert.ToDouble(v, CultureInfo.InvariantCulture);
                sheet.Values[key] = v;
            }
        }

        public object Value2
        {
            get { object v = Value; return v is DateTime ? ((DateTime)v).ToOADate() : v; }
            set { Value = value; }
        }

        // a whole column's format goes to the column, a cell's to the cell
        public object NumberFormat
        {
            get { return sheet.FormatOf(r1, c1) ?? "General"; }
            set
            {
                string f = Convert.ToString(value, CultureInfo.InvariantCulture);
                if (r1 == 1 && r2 == _Worksheet.MaxRows)
                    for (int c = c1; c <= c2; c++) sheet.ColumnFormats[c] = f;
                else if ((long)(r2 - r1 + 1) * (c2 - c1 + 1) <= 100000)
                    for (int r = r1; r <= r2; r++)
                        for (int c = c1; c <= c2; c++) sheet.Formats[_Worksheet.Key(r, c)] = f;
                else throw new NotSupportedException("Range too large for a format.");
            }
        }
    }
}
