// Stand-in for the export methods of DevExpress.XtraGrid.Views.Base.BaseView (ExportToXlsx/Xls/Csv/Text/Html/Mht/
// Rtf/Pdf): the rows and visible columns the grid shows, column captions as the header row, numbers as numbers
// with the column's display format, other values as their display text, footer summaries under the data.
// Excel files are written with NPOI; CustomizeSheetHeader and CustomizeCell are called as the sheet is written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using DevExpress.Export;
using DevExpress.Export.Xl;
using DevExpress.Printing.ExportHelpers;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class BaseView
    {
        public void ExportToXlsx(string filePath) => ExportToXlsx(filePath, new XlsxExportOptionsEx());
        public void ExportToXlsx(string filePath, XlsxExportOptions options)
        {
            using (var fs = File.Create(filePath)) ExportToXlsx(fs, options);
        }
        public void ExportToXlsx(Stream stream) => ExportToXlsx(stream, new XlsxExportOptionsEx());
        /// <summary>
        /// Both Excel paths write one flat sheet: the caption row, then the DataRowCount data rows
        /// in view order, then the footer row. There are no group rows and no outline, whereas the
        /// library's data-aware export writes group rows with outline levels.
        /// </summary>
        public void ExportToXlsx(Stream stream, XlsxExportOptions options) { new GridExporter(this).WriteWorkbook(new XSSFWorkbook(), stream, options); }

        public void ExportToXls(string filePath) => ExportToXls(filePath, new XlsExportOptionsEx());
        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            using (var fs = File.Create(filePath)) ExportToXls(fs, options);
        }
        public void ExportToXls(Stream stream) => ExportToXls(stream, new XlsExportOptionsEx());
        public void ExportToXls(Stream stream, XlsExportOptions options) { new GridExporter(this).WriteWorkbook(new HSSFWorkbook(), stream, options); }

        public void ExportToCsv(string filePath) => ExportToCsv(filePath, new CsvExportOptions());
        /// <summary>
        /// CSV and text are built from the caption row and the display texts only. Footer summaries
        /// are left out because Table is called with false, and numbers come out as formatted text
        /// rather than raw values.
        /// </summary>
        public void ExportToCsv(string filePath, CsvExportOptions options) { File.WriteAllText(filePath, new GridExporter(this).ToText(options), options.Encoding); }
        public void ExportToText(string filePath) => ExportToText(filePath, new TextExportOptions());
        public void ExportToText(string filePath, TextExportOptions options) { File.WriteAllText(filePath, new GridExporter(this).ToText(options), options.Encoding); }
        /// <summary>
        /// HTML, MHT and RTF here are a plain bordered table of captions, display texts and footer
        /// summaries. The library instead renders the grid's printed page, with its appearances,
        /// fonts and colors.
        /// </summary>
        public void ExportToHtml(string filePath) { File.WriteAllText(filePath, new GridExporter(this).ToHtml(), Encoding.UTF8); }
        public void ExportToMht(string filePath) { File.WriteAllText(filePath, new GridExporter(this).ToMht(), Encoding.ASCII); }
        public void ExportToRtf(string filePath) { File.WriteAllText(filePath, new GridExporter(this).ToRtf(), Encoding.ASCII); }
        /// <summary>
        /// The PDF is only text lines, each row's cells joined with "  |  ", fifty lines per A4
        /// page, with no clipping or wrapping. It uses a Korean CID font that the reader must
        /// supply. The library prints the grid itself, with its fonts, borders and page setup.
        /// </summary>
        public void ExportToPdf(string filePath) { File.WriteAllBytes(filePath, new GridExporter(this).ToPdf()); }
    }

    /// <summary>What the export hooks see as e.DataSourceOwner: the exported view sits in the field viewCore.</summary>
    internal class GridExportDataSourceOwner
    {
        private readonly BaseView viewCore;
        public GridExportDataSourceOwner(BaseView view) { viewCore = view; }
        public override string ToString() => viewCore?.Name ?? "";
    }

    internal class GridExporter
    {
        readonly ColumnView view;
        readonly List<GridColumn> columns;

        public GridExporter(BaseView view)
        {
            this.view = view as ColumnView ?? throw new NotSupportedException("Only column views export.");
            this.view.CloseEditor();
            columns = this.view.VisibleColumns.ToList();
        }

        bool ShowFooter => view is Grid.GridView gv && gv.OptionsView.ShowFooter && columns.Any(c => c.Summary.Cast<GridColumnSummaryItem>().Any(s => s.SummaryType != Data.SummaryItemType.None));

        /// <summary>The value a cell exports: numbers and dates as themselves, everything else as its display text.</summary>
        object ExportValue(int rowHandle, GridColumn c)
        {
            var v = view.GetRowCellValue(rowHandle, c);
            bool plainEditor = c.ColumnEdit == null || c.ColumnEdit.GetType() == typeof(RepositoryItemTextEdit);
            if (plainEditor && (ColumnView.IsNumber(v) || v is DateTime)) return v;
            return view.GetDisplayText(rowHandle, c, v);
        }

        // ---- Excel ----
        public void WriteWorkbook(IWorkbook wb, Stream stream, XlsExportOptions options)
        {
            var ex = options as IDataAwareExportOptions;
            var sheet = wb.CreateSheet(string.IsNullOrEmpty(options?.SheetName) ? "Sheet" : options.SheetName);
            var styles = new StyleCache(wb);
            var ctx = new SheetContext(sheet, styles);
            var owner = new GridExportDataSourceOwner(view);
            ex?.RaiseCustomizeSheetHeader(new ContextEventArgs(ctx));

            int headerRow = ctx.CurrentRowIndex;
            bool headers = ex == null || ex.ShowColumnHeaders != DefaultBoolean.False;
            if (headers)
            {
                var row = sheet.CreateRow(ctx.CurrentRowIndex);
                for (int i = 0; i < columns.Count; i++)
                {
                    var c = columns[i];
                    object value = c.GetCaption();
                    var fmt = new XlFormattingObject { Font = new XlCellFont { Bold = true }, Alignment = new XlCellAlignment { HorizontalAlignment = XlHorizontalAlignment.Center, VerticalAlignment = XlVerticalAlignment.Center }, BackColor = System.Drawing.Color.FromArgb(217, 217, 217) };
                    if (ex != null)
                    {
                        var e = new CustomizeCellEventArgs(SheetAreaType.Header, c.FieldName, GridControl.InvalidRowHandle, value, owner) { Formatting = fmt, DocumentRow = row.RowNum };
                        ex.RaiseCustomizeCell(e);
                        if (e.Handled) { value = e.Value; fmt = e.Formatting ?? fmt; }
                    }
                    SetCell(row.CreateCell(i), value, styles.Get(fmt, null, true));
                }
                ctx.Skip();
            }
            int firstData = ctx.CurrentRowIndex;
            for (int h = 0; h < view.DataRowCount; h++)
            {
                var row = sheet.CreateRow(ctx.CurrentRowIndex);
                for (int i = 0; i < columns.Count; i++)
                {
                    var c = columns[i];
                    object value = ExportValue(h, c);
                    XlFormattingObject fmt = null;
                    if (ex != null)
                    {
                        var e = new CustomizeCellEventArgs(SheetAreaType.DataArea, c.FieldName, h, value, owner) { DocumentRow = row.RowNum };
                        ex.RaiseCustomizeCell(e);
                        if (e.Handled) { value = e.Value; fmt = e.Formatting; }
                    }
                    SetCell(row.CreateCell(i), value, styles.Get(fmt, NumberFormatOf(c, value), true, AlignmentOf(c)));
                }
                ctx.Skip();
            }
            if (ShowFooter && (ex == null || ex.ShowTotalSummaries != DefaultBoolean.False))
            {
                var row = sheet.CreateRow(ctx.CurrentRowIndex);
                var bold = new XlFormattingObject { Font = new XlCellFont { Bold = true } };
                for (int i = 0; i < columns.Count; i++)
                {
                    var items = columns[i].Summary.Cast<GridColumnSummaryItem>().Where(s => s.SummaryType != Data.SummaryItemType.None).ToList();
                    if (items.Count == 0) continue;
                    object value = items.Count == 1 && items[0].SummaryType != Data.SummaryItemType.Count && ColumnView.IsNumber(items[0].SummaryValue)
                        ? items[0].SummaryValue : string.Join(" ", items.Select(s => s.GetDisplayText(s.SummaryValue)));
                    if (ex != null)
                    {
                        var e = new CustomizeCellEventArgs(SheetAreaType.TotalFooter, columns[i].FieldName, GridControl.InvalidRowHandle, value, owner) { Formatting = bold, DocumentRow = row.RowNum };
                        ex.RaiseCustomizeCell(e);
                        if (e.Handled) { value = e.Value; bold = e.Formatting ?? bold; }
                    }
                    SetCell(row.CreateCell(i), value, styles.Get(bold, NumberFormatOf(columns[i], value, items[0].DisplayFormat), true, AlignmentOf(columns[i])));
                }
                ctx.Skip();
            }
            ex?.RaiseCustomizeSheetFooter(new ContextEventArgs(ctx));
            for (int i = 0; i < columns.Count; i++) sheet.SetColumnWidth(i, Math.Min(255 * 256, Math.Max(4, columns[i].Width / 7 + 1) * 256));
            if (headers && columns.Count > 0)
            {
                if (ex == null || ex.AllowSortingAndFiltering != DefaultBoolean.False)
                    sheet.SetAutoFilter(new CellRangeAddress(headerRow, Math.Max(headerRow, ctx.CurrentRowIndex - 1), 0, columns.Count - 1));
                if (ex == null || ex.AllowFixedColumnHeaderPanel != DefaultBoolean.False) sheet.CreateFreezePane(0, firstData);
            }
            if (options != null && !options.ShowGridLines) sheet.DisplayGridlines = false;
            wb.Write(stream);
        }

        static void SetCell(ICell cell, object value, ICellStyle style)
        {
            if (style != null) cell.CellStyle = style;
            if (value == null || value is DBNull) return;
            if (ColumnView.IsNumber(value)) cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            else if (value is DateTime dt) cell.SetCellValue(dt);
            else if (value is bool b) cell.SetCellValue(b);
            else cell.SetCellValue(Convert.ToString(value, CultureInfo.CurrentCulture));
        }

        static HorzAlignment AlignmentOf(GridColumn c) => c.AppearanceCell.TextOptions.HAlignment;

        /// <summary>The Excel number format matching a column's display format ("N0"/"{0:N0}" → "#,##0").</summary>
        static string NumberFormatOf(GridColumn c, object value, string summaryFormat = null)
        {
            if (value is DateTime dt)
            {
                string f = c.DisplayFormat.FormatType == FormatType.DateTime ? Inner(c.DisplayFormat.FormatString) : null;
                if (string.IsNullOrEmpty(f)) return dt.TimeOfDay == TimeSpan.Zero ? "yyyy-mm-dd" : "yyyy-mm-dd hh:mm:ss";
                return f.Replace("MM", "mm").Replace("HH", "hh");
            }
            if (!ColumnView.IsNumber(value)) return null;
            string fs = Inner(summaryFormat ?? (c.DisplayFormat.IsEmpty ? null : c.DisplayFormat.FormatString));
            if (string.IsNullOrEmpty(fs)) return null;
            char k = char.ToUpperInvariant(fs[0]);
            if ((k == 'N' || k == 'F') && (fs.Length == 1 || fs.Skip(1).All(char.IsDigit)))
            {
                int d = fs.Length > 1 ? int.Parse(fs.Substring(1)) : 2;
                return (k == 'N' ? "#,##0" : "0") + (d > 0 ? "." + new string('0', d) : "");
            }
            if (k == 'D' && fs.Skip(1).All(char.IsDigit)) return "0";
            if (fs.IndexOfAny(new[] { '#', '0' }) >= 0) return fs;
            return null;
        }

        static string Inner(string format)
        {
            if (string.IsNullOrEmpty(format)) return format;
            int i = format.IndexOf("{0:", StringComparison.Ordinal);
            if (i < 0) return format.Contains("{0}") ? null : format;
            int j = format.IndexOf('}', i);
            return j > i ? format.Substring(i + 3, j - i - 3) : null;
        }

        /// <summary>Cell styles made once per distinct look (Excel files limit the number of styles).</summary>
        class StyleCache
        {
            readonly IWorkbook wb;
            readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();
            readonly Dictionary<string, IFont> fonts = new Dictionary<string, IFont>();
            public StyleCache(IWorkbook wb) { this.wb = wb; }

            public ICellStyle Get(XlFormattingObject f, string numberFormat, bool border, HorzAlignment h = HorzAlignment.Default)
            {
                var font = f?.Font; var al = f?.Alignment;
                string key = string.Join("|", numberFormat, border, h, font?.Bold, font?.Italic, font?.Underline, font?.Size, font?.Name, font?.Color.ToArgb(),
                    al?.HorizontalAlignment, al?.VerticalAlignment, al?.WrapText, f?.BackColor.ToArgb(), f?.FormatString);
                if (styles.TryGetValue(key, out var s)) return s;
                s = wb.CreateCellStyle();
                if (border) { s.BorderBottom = s.BorderTop = s.BorderLeft = s.BorderRight = BorderStyle.Thin; }
                string nf = f?.FormatString ?? numberFormat;
                if (!string.IsNullOrEmpty(nf)) s.DataFormat = wb.CreateDataFormat().GetFormat(nf);
                if (al != null)
                {
                    s.Alignment = al.HorizontalAlignment == XlHorizontalAlignment.Center ? HorizontalAlignment.Center : al.HorizontalAlignment == XlHorizontalAlignment.Right ? HorizontalAlignment.Right
                        : al.HorizontalAlignment == XlHorizontalAlignment.Left ? HorizontalAlignment.Left : HorizontalAlignment.General;
                    s.VerticalAlignment = al.VerticalAlignment == XlVerticalAlignment.Center ? VerticalAlignment.Center : al.VerticalAlignment == XlVerticalAlignment.Top ? VerticalAlignment.Top : VerticalAlignment.Bottom;
                    s.WrapText = al.WrapText;
                }
                else if (h == HorzAlignment.Center) s.Alignment = HorizontalAlignment.Center;
                else if (h == HorzAlignment.Far) s.Alignment = HorizontalAlignment.Right;
                else if (h == HorzAlignment.Near) s.Alignment = HorizontalAlignment.Left;
                if (font != null) s.SetFont(GetFont(font));
                if (f != null && !f.BackColor.IsEmpty && f.BackColor.A > 0)
                {
                    s.FillPattern = FillPattern.SolidForeground;
                    if (s is XSSFCellStyle xs) xs.SetFillForegroundColor(new XSSFColor(new[] { f.BackColor.R, f.BackColor.G, f.BackColor.B }));
                    else s.FillForegroundColor = NPOI.HSSF.Util.HSSFColor.Grey25Percent.Index;
                }
                styles[key] = s;
                return s;
            }

            IFont GetFont(XlCellFont f)
            {
                string key = string.Join("|", f.Bold, f.Italic, f.Underline, f.StrikeThrough, f.Size, f.Name, f.Color.ToArgb());
                if (fonts.TryGetValue(key, out var font)) return font;
                font = wb.CreateFont();
                font.IsBold = f.Bold; font.IsItalic = f.Italic; font.IsStrikeout = f.StrikeThrough;
                if (f.Underline) font.Underline = FontUnderlineType.Single;
                if (f.Size > 0) font.FontHeightInPoints = f.Size;
                if (!string.IsNullOrEmpty(f.Name)) font.FontName = f.Name;
                if (!f.Color.IsEmpty && font is XSSFFont xf) xf.SetColor(new XSSFColor(new[] { f.Color.R, f.Color.G, f.Color.B }));
                fonts[key] = font;
                return font;
            }
        }

        /// <summary>The export context handed to CustomizeSheetHeader: rows go to the sheet from the top.</summary>
        class SheetContext : IExportContext
        {
            readonly ISheet sheet;
            readonly StyleCache styles;
            public SheetContext(ISheet sheet, StyleCache styles) { this.sheet = sheet; this.styles = styles; }
            public int CurrentRowIndex { get; private set; }
            public void Skip() { CurrentRowIndex++; }
            public void AddRow() { sheet.CreateRow(CurrentRowIndex++); }
            public void AddRow(CellObject[] cells)
            {
                var row = sheet.CreateRow(CurrentRowIndex++);
                if (cells == null) return;
                for (int i = 0; i < cells.Length; i++)
                {
                    var c = cells[i];
                    if (c == null) continue;
                    SetCell(row.CreateCell(i), c.Value, c.Formatting == null ? null : styles.Get(c.Formatting, null, false));
                    if (c.Formatting?.Font != null && c.Formatting.Font.Size > 0)
                        row.HeightInPoints = Math.Max(row.HeightInPoints, (float)(c.Formatting.Font.Size * 1.5));
                }
            }
            public void MergeCells(XlCellRange range)
            {
                sheet.AddMergedRegion(new CellRangeAddress(range.FirstRow, range.LastRow, range.FirstColumn, range.LastColumn));
            }
        }

        // ---- text formats ----
        List<string[]> Table(bool withFooter)
        {
            var t = new List<string[]> { columns.Select(c => c.GetCaption()).ToArray() };
            for (int h = 0; h < view.DataRowCount; h++) t.Add(columns.Select(c => view.GetRowCellDisplayText(h, c)).ToArray());
            if (withFooter && ShowFooter)
                t.Add(columns.Select(c => string.Join(" ", c.Summary.Cast<GridColumnSummaryItem>().Where(s => s.SummaryType != Data.SummaryItemType.None).Select(s => s.GetDisplayText(s.SummaryValue)))).ToArray());
            return t;
        }

        public string ToText(TextExportOptions o)
        {
            var sb = new StringBuilder();
            string sep = o.Separator ?? "\t";
            foreach (var r in Table(false))
                sb.Append(string.Join(sep, r.Select(v => o.QuoteStringsWithSeparators && (v.Contains(sep) || v.Contains("\"") || v.Contains("\n")) ? "\"" + v.Replace("\"", "\"\"") + "\"" : v))).Append("\r\n");
            return sb.ToString();
        }

        public string ToHtml()
        {
            var sb = new StringBuilder("<!DOCTYPE html>\r\n<html><head><meta charset=\"utf-8\"><title>")
                .Append(System.Net.WebUtility.HtmlEncode(view.Name)).Append("</title></head><body>\r\n<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\">\r\n");
            var t = Table(true);
            for (int i = 0; i < t.Count; i++)
            {
                string tag = i == 0 ? "th" : "td";
                sb.Append("<tr>");
                for (int j = 0; j < t[i].Length; j++)
                {
                    string align = i > 0 && (AlignmentOf(columns[j]) == HorzAlignment.Far || ColumnView.IsNumber(view.GetRowCellValue(Math.Min(i - 1, view.DataRowCount - 1), columns[j]))) ? " align=\"right\"" : "";
                    sb.Append('<').Append(tag).Append(align).Append('>').Append(System.Net.WebUtility.HtmlEncode(t[i][j])).Append("</").Append(tag).Append('>');
                }
                sb.Append("</tr>\r\n");
            }
            return sb.Append("</table>\r\n</body></html>\r\n").ToString();
        }

        public string ToMht()
        {
            string boundary = "----=_NextPart_" + Guid.NewGuid().ToString("N");
            string body = Convert.ToBase64String(Encoding.UTF8.GetBytes(ToHtml()), Base64FormattingOptions.InsertLineBreaks);
            return "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"\r\n\r\n--" + boundary
                + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: file:///export.htm\r\n\r\n"
                + body + "\r\n\r\n--" + boundary + "--\r\n";
        }

        public string ToRtf()
        {
            // The RTF always declares code page 949 and the Malgun Gothic font, whatever fonts the
            // grid's appearances use, unlike the library, which takes fonts from the grid.
            var sb = new StringBuilder(@"{\rtf1\ansi\ansicpg949\deff0{\fonttbl{\f0\fnil\fcharset129 Malgun Gothic;}}\fs18" + "\r\n");
            var widths = columns.Select(c => Math.Max(300, c.Width * 15)).ToList();
            foreach (var r in Table(true))
            {
                sb.Append(@"\trowd\trgaph60");
                int x = 0;
                foreach (var w in widths) { x += w; sb.Append(@"\clbrdrt\brdrs\clbrdrl\brdrs\clbrdrb\brdrs\clbrdrr\brdrs\cellx").Append(x); }
                sb.Append("\r\n");
                foreach (var v in r) sb.Append(@"\pard\intbl ").Append(RtfEscape(v)).Append(@"\cell ");
                sb.Append("\\row\r\n");
            }
            return sb.Append("}").ToString();
        }

        static string RtfEscape(string s)
        {
            var sb = new StringBuilder();
            foreach (char ch in s ?? "")
            {
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch < 128) sb.Append(ch);
                else sb.Append(@"\u").Append((short)ch).Append('?');
            }
            return sb.ToString();
        }

        /// <summary>A plain PDF listing the table, one line per row, in a CJK font the reader supplies (Adobe-Korea1).</summary>
        public byte[] ToPdf()
        {
            var lines = Table(true).Select(r => string.Join("  |  ", r)).ToList();
            const int perPage = 50;
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToList());
            var objs = new List<string>();
            // 1 catalog, 2 pages, 3 font, 4 cid font; then per page: page obj, content obj
            objs.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objs.Add("<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (5 + i * 2) + " 0 R")) + "] /Count " + pages.Count + " >>");
            objs.Add("<< /Type /Font /Subtype /Type0 /BaseFont /HYGoThic-Medium /Encoding /UniKS-UCS2-H /DescendantFonts [4 0 R] >>");
            objs.Add("<< /Type /Font /Subtype /CIDFontType0 /BaseFont /HYGoThic-Medium /CIDSystemInfo << /Registry (Adobe) /Ordering (Korea1) /Supplement 1 >> "
                + "/FontDescriptor << /Type /FontDescriptor /FontName /HYGoThic-Medium /Flags 4 /FontBBox [-6 -145 1003 880] /ItalicAngle 0 /Ascent 880 /Descent -120 /CapHeight 880 /StemV 93 >> /DW 1000 /W [1 95 500] >>");
            for (int p = 0; p < pages.Count; p++)
            {
                var content = new StringBuilder("BT /F1 8 Tf 10 TL 30 810 Td\n");
                foreach (var l in pages[p])
                {
                    content.Append('<');
                    foreach (char ch in l) content.Append(((int)ch).ToString("X4"));
                    content.Append("> Tj T*\n");
                }
                content.Append("ET");
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (6 + p * 2) + " 0 R >>");
                objs.Add("<< /Length " + Encoding.ASCII.GetByteCount(content.ToString()) + " >>\nstream\n" + content + "\nendstream");
            }
            var ms = new MemoryStream();
            var w = new StreamWriter(ms, Encoding.ASCII) { NewLine = "\n" };
            w.Write("%PDF-1.4\n"); w.Flush();
            var offsets = new List<long>();
            for (int i = 0; i < objs.Count; i++)
            {
                offsets.Add(ms.Position);
                w.Write((i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n"); w.Flush();
            }
            long xref = ms.Position;
            w.Write("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) w.Write(o.ToString("D10") + " 00000 n \n");
            w.Write("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            w.Flush();
            return ms.ToArray();
        }
    }
}
