// Stand-in for System.Data.OleDb.OleDbDataAdapter over the Excel provider: Fill runs the program's
// " SELECT * FROM [Sheet1$] " (or [Sheet1$A4:H20], or a defined name) against the workbook that
// OleDbConnection opened with NPOI, and gives back what ACE gives: with HDR=YES the first row of the range as
// column names (blank ones F1, F2...), with HDR=NO columns F1..Fn; column types guessed from the first 8 data
// rows (numbers Double, dates DateTime, TRUE/FALSE Boolean, else String; a mixed column is String with IMEX=1,
// else the majority type with the other values NULL); a sheet's range is its used range (the rows and columns
// holding values); an explicit range ends at the sheet's last row with data.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter
    {
        readonly string selectText;
        readonly OleDbConnection connection;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            selectText = selectCommandText;
            connection = selectConnection;
        }

        // As a data adapter does, a closed connection is opened for the fill and closed again.
        public int Fill(DataTable dataTable)
        {
            bool opened = connection.Book == null;
            if (opened) connection.Open();
            try { return ExcelQuery.Fill(connection, selectText, dataTable); }
            finally { if (opened) connection.Close(); }
        }
    }

    internal static class ExcelQuery
    {
        const int GuessRows = 8;   // the provider's TypeGuessRows default
        static readonly Regex Select = new Regex(@"^\s*SELECT\s+\*\s+FROM\s+(?:\[(?<t>[^\]]+)\]|(?<t>[^\s;]+))\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Area = new Regex(@"^\$?(?<c1>[A-Z]{1,3})\$?(?<r1>\d*)(?::\$?(?<c2>[A-Z]{1,3})\$?(?<r2>\d*))?$", RegexOptions.IgnoreCase);

        enum Kind { None, Num, Date, Bool, Text }

        // "Sheet1!$A$1:$D$20" (a defined name's formula) -> sheet name and area
        internal static string[] NameArea(string formula)
        {
            int bang = formula == null ? -1 : formula.LastIndexOf('!');
            if (bang <= 0 || !Area.IsMatch(formula.Substring(bang + 1))) return null;
            string sheet = formula.Substring(0, bang);
            if (sheet.Length > 1 && sheet[0] == '\'' && sheet[sheet.Length - 1] == '\'') sheet = sheet.Substring(1, sheet.Length - 2).Replace("''", "'");
            return new[] { sheet, formula.Substring(bang + 1) };
        }

        static string Plain(string name) { return name.StartsWith("_xlnm.") ? name.Substring(6) : name; }

        internal static int Fill(OleDbConnection conn, string sql, DataTable target)
        {
            IWorkbook book = conn.Book;
            Match m = Select.Match(sql ?? "");
            if (!m.Success) throw new InvalidOperationException("Only SELECT * FROM [table] can be read from an Excel file: " + sql);
            string t = m.Groups["t"].Value.Trim();
            if (t.StartsWith("'"))
            {
                int q = t.LastIndexOf('\'');
                if (q > 0) t = (t.Substring(1, q - 1) + t.Substring(q + 1)).Replace("''", "'");
            }

            // [Sheet$], [Sheet$A1:C9], [Sheet$LocalName] or [WorkbookName]
            ISheet sheet = null; string area = null, rest = null; int sheetIx = -1;
            for (int i = 0; i < book.NumberOfSheets; i++)
            {
                string sn = book.GetSheetName(i);
                if (t.StartsWith(sn + "$", StringComparison.OrdinalIgnoreCase) && (sheetIx < 0 || sn.Length > book.GetSheetName(sheetIx).Length))
                { sheetIx = i; rest = t.Substring(sn.Length + 1); }
            }
            if (sheetIx >= 0 && (rest == "" || Area.IsMatch(rest))) { sheet = book.GetSheetAt(sheetIx); area = rest; }
            else
            {
                foreach (IName n in book.GetAllNames())
                {
                    bool hit = sheetIx >= 0 ? n.SheetIndex == sheetIx && string.Equals(Plain(n.NameName), rest, StringComparison.OrdinalIgnoreCase)
                                            : n.SheetIndex < 0 && string.Equals(n.NameName, t, StringComparison.OrdinalIgnoreCase);
                    string[] na = hit && !n.IsFunctionName ? NameArea(n.RefersToFormula) : null;
                    if (na != null && book.GetSheet(na[0]) != null) { sheet = book.GetSheet(na[0]); area = na[1]; break; }
                }
            }
            if (sheet == null)
                throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + t + "'. Make sure the object exists and that you spell its name and the path name correctly.");

            // the used range: rows and columns that hold a value
            int ur1 = int.MaxValue, ur2 = -1, uc1 = int.MaxValue, uc2 = -1;
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row == null) continue;
                for (int c = Math.Max((int)row.FirstCellNum, 0); c < row.LastCellNum; c++)
                {
                    Kind k;
                    if (Raw(row.GetCell(c), out k) == null) continue;
                    ur1 = Math.Min(ur1, r); ur2 = Math.Max(ur2, r); uc1 = Math.Min(uc1, c); uc2 = Math.Max(uc2, c);
                }
            }
            int r1, r2, c1, c2;
            if (area == "")
            {
                if (ur2 < 0) { r1 = 0; r2 = -1; c1 = c2 = 0; }   // an empty sheet: one column F1, no rows
                else { r1 = ur1; r2 = ur2; c1 = uc1; c2 = uc2; }
            }
            else
            {
                Match a = Area.Match(area);
                c1 = Col(a.Groups["c1"].Value);
                c2 = a.Groups["c2"].Success ? Col(a.Groups["c2"].Value) : c1;
                r1 = a.Groups["r1"].Value == "" ? 0 : int.Parse(a.Groups["r1"].Value) - 1;
                r2 = !a.Groups["c2"].Success ? r1 : a.Groups["r2"].Value == "" ? int.MaxValue : int.Parse(a.Groups["r2"].Value) - 1;
                if (c2 < c1) { int x = c1; c1 = c2; c2 = x; }
                if (r2 < r1) { int x = r1; r1 = r2; r2 = x; }
                r2 = Math.Min(r2, ur2);   // rows past the last one with data are not returned
            }

            int width = c2 - c1 + 1;
            bool header = conn.Header && r1 <= r2;
            int first = header ? r1 + 1 : r1;
            var names = new string[width];
            var kinds = new Kind[width];
            for (int j = 0; j < width; j++)
            {
                Kind k;
                object h = header ? Raw(Cell(sheet, r1, c1 + j), out k) : null;
                names[j] = h == null ? "F" + (j + 1) : Text(h).Replace('.', '#');
                var count = new int[5];
                for (int r = first; r <= r2 && r < first + GuessRows; r++)
                    if (Raw(Cell(sheet, r, c1 + j), out k) != null) count[(int)k]++;
                int kindsSeen = 0; Kind best = Kind.None;   // the majority; a tie goes to the number
                foreach (Kind c in new[] { Kind.Num, Kind.Date, Kind.Bool, Kind.Text })
                {
                    if (count[(int)c] > 0) kindsSeen++;
                    if (count[(int)c] > count[(int)best]) best = c;
                }
                kinds[j] = best == Kind.None || kindsSeen > 1 && conn.MixedAsText ? Kind.Text : best;
            }

            // columns: a repeated name gets 1, 2... as a data adapter does; an existing column of the same name is reused
            var cols = new DataColumn[width];
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int j = 0; j < width; j++)
            {
                string name = names[j];
                for (int n = 1; !used.Add(name); n++) name = names[j] + n;
                cols[j] = target.Columns.Contains(name) ? target.Columns[name]
                        : target.Columns.Add(name, kinds[j] == Kind.Num ? typeof(double) : kinds[j] == Kind.Date ? typeof(DateTime) : kinds[j] == Kind.Bool ? typeof(bool) : typeof(string));
            }

            int added = 0;
            target.BeginLoadData();
            for (int r = first; r <= r2; r++)
            {
                DataRow dr = target.NewRow();
                for (int j = 0; j < width; j++)
                {
                    Kind k;
                    object v = Raw(Cell(sheet, r, c1 + j), out k);
                    dr[cols[j]] = v == null ? DBNull.Value : As(v, k, kinds[j]);
                }
                target.Rows.Add(dr);
                dr.AcceptChanges();
                added++;
            }
            target.EndLoadData();
            return added;
        }

        static int Col(string letters)
        {
            int n = 0;
            foreach (char ch in letters.ToUpperInvariant()) n = n * 26 + (ch - 'A' + 1);
            return n - 1;
        }

        static ICell Cell(ISheet sheet, int r, int c)
        {
            IRow row = sheet.GetRow(r);
            return row == null ? null : row.GetCell(c);
        }

        // a cell's value as Excel holds it (formulas by their last result); null for blank, "" and errors
        static object Raw(ICell cell, out Kind kind)
        {
            kind = Kind.None;
            if (cell == null) return null;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell)) { kind = Kind.Date; return DateTime.FromOADate(cell.NumericCellValue); }
                    kind = Kind.Num; return cell.NumericCellValue;
                case CellType.String:
                    string s = cell.StringCellValue;
                    if (string.IsNullOrEmpty(s)) return null;
                    kind = Kind.Text; return s;
                case CellType.Boolean:
                    kind = Kind.Bool; return cell.BooleanCellValue;
                default:
                    return null;
            }
        }

        static string Text(object v)
        {
            if (v is double) return ((double)v).ToString("G15", CultureInfo.InvariantCulture);
            if (v is DateTime) { var d = (DateTime)v; return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }
            if (v is bool) return (bool)v ? "TRUE" : "FALSE";
            return (string)v;
        }

        // a value in its column's type: numbers and dates (both numbers in Excel) convert into each other;
        // a value of another type is NULL, as the provider gives the minority type
        static object As(object v, Kind k, Kind col)
        {
            switch (col)
            {
                case Kind.Num:
                    return k == Kind.Num ? v : k == Kind.Date ? (object)((DateTime)v).ToOADate() : DBNull.Value;
                case Kind.Date:
                    return k == Kind.Date ? v : k == Kind.Num ? (object)DateTime.FromOADate((double)v) : DBNull.Value;
                case Kind.Bool:
                    return k == Kind.Bool ? v : DBNull.Value;
                default:
                    return Text(v);
            }
        }
    }
}
