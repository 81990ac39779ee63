// Stand-in for the DevExpress report document engine, reduced to what a person needs to check a report: it walks
// the bands over the data rows (report header, groups, detail, detail reports, footers), evaluates each control's
// ExpressionBindings and TextFormatString against the row, runs the sum*() summaries over the group/page/report,
// fires BeforePrint / PrintOnPage, splits the bands into pages by their heights and writes each page as text lines
// (each control's text placed at its horizontal position). No layout engine, no drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// Pages here are plain text lines written by Layout, while DevExpress builds pages of drawn
    /// bricks, so fonts, borders, colours and images never show in this stub's output.
    /// </summary>
    internal class ReportDocument
    {
        class Item
        {
            public XRControl Control; public float X, Y, W, H; public string Text, RawText; public TextAlignment Align;
        }
        class Output { public Band Band; public float Height; public List<Item> Items = new List<Item>(); public object Row; }

        readonly XtraReport report;
        readonly List<Output> body = new List<Output>();
        List<object> masterRows;

        public ReportDocument(XtraReport report) { this.report = report; }

        public PageList Build()
        {
            var pages = new PageList();
            if (!report.RaiseBeforePrint()) return pages;
            RenderBase(report, null, null);

            var pageHeader = Visible(report.Bands.OfType<PageHeaderBand>().FirstOrDefault());
            var pageFooter = Visible(report.Bands.OfType<PageFooterBand>().FirstOrDefault());
            // Page breaks come only from each band's fixed HeightF. DevExpress also lets controls
            // grow with CanGrow and honours a band's PageBreak and KeepTogether settings, none of
            // which moves a break here.
            float usable = report.PageHeight - report.Margins.Top - report.Margins.Bottom
                           - (pageHeader?.HeightF ?? 0) - (pageFooter?.HeightF ?? 0);
            if (usable < 1) usable = float.MaxValue;

            var split = new List<List<Output>> { new List<Output>() };
            float h = 0;
            foreach (var o in body)
            {
                if (split[split.Count - 1].Count > 0 && h + o.Height > usable) { split.Add(new List<Output>()); h = 0; }
                split[split.Count - 1].Add(o);
                h += o.Height;
            }

            string watermark = string.Join(" ", report.Watermarks.Where(w => !string.IsNullOrEmpty(w.Text)).Select(w => w.Text));
            for (int i = 0; i < split.Count; i++)
            {
                var pageRows = split[i].Where(o => o.Band is DetailBand && o.Row != null).Select(o => o.Row).ToList();
                object first = pageRows.FirstOrDefault() ?? masterRows?.FirstOrDefault();
                var outputs = new List<Output>();
                Add(outputs, RenderBand(Visible(report.Bands.OfType<TopMarginBand>().FirstOrDefault()), first, null, masterRows, pageRows));
                Add(outputs, RenderBand(pageHeader, first, null, masterRows, pageRows));
                outputs.AddRange(split[i]);
                Add(outputs, RenderBand(pageFooter, pageRows.LastOrDefault() ?? first, null, masterRows, pageRows));
                Add(outputs, RenderBand(Visible(report.Bands.OfType<BottomMarginBand>().FirstOrDefault()), first, null, masterRows, pageRows));

                foreach (var o in outputs)
                    foreach (var it in o.Items.ToList())
                    {
                        var c = it.Control;
                        if (!c.HasPrintOnPage && !(c is XRPageInfo)) continue;
                        c.Text = it.RawText;
                        var e = new PrintOnPageEventArgs(i, split.Count);
                        c.RaisePrintOnPage(e);
                        if (e.Cancel) { o.Items.Remove(it); continue; }
                        if (c is XRPageInfo pi) it.Text = pi.PageText(i, split.Count);
                        else if (c.Text != it.RawText) it.Text = Format(c.TextFormatString, c.Text);
                    }

                var lines = new List<string>();
                // The watermark text becomes one extra line at the top of each page, while
                // DevExpress draws the watermark over the page area.
                if (watermark.Length > 0) lines.Add("(watermark: " + watermark + ")");
                foreach (var o in outputs) Layout(o, lines);
                pages.Add(new Page(report.DisplayName ?? report.GetType().Name, i, lines));
            }
            return pages;
        }

        static T Visible<T>(T band) where T : Band => band != null && band.Visible ? band : null;
        static void Add(List<Output> list, Output o) { if (o != null) list.Add(o); }

        // ---- walking the data ---------------------------------------------------------------------------------

        void RenderBase(XtraReportBase rb, object parentRow, object inheritedSource)
        {
            object source = rb.DataSource ?? inheritedSource;
            var rows = Rows(source, rb.DataMember, parentRow);
            if (rows == null) rows = rb is XtraReport ? new List<object> { null } : new List<object>();
            if (!string.IsNullOrEmpty(rb.FilterString))
                rows = rows.Where(r => ReportExpression.Evaluate(rb.FilterString, new EvalContext { Row = r, Report = report }) is bool b && b).ToList();

            var levels = rb.Bands.OfType<GroupHeaderBand>().Select(b => b.Level)
                .Concat(rb.Bands.OfType<GroupFooterBand>().Select(b => b.Level)).Distinct().OrderByDescending(l => l)
                .Select(l => Tuple.Create(rb.Bands.OfType<GroupHeaderBand>().FirstOrDefault(b => b.Level == l),
                                          rb.Bands.OfType<GroupFooterBand>().FirstOrDefault(b => b.Level == l))).ToList();
            var detail = rb.Bands.OfType<DetailBand>().FirstOrDefault();

            var sortFields = levels.Where(t => t.Item1 != null).SelectMany(t => t.Item1.GroupFields).ToList();
            if (detail != null) sortFields.AddRange(detail.SortFields);
            IOrderedEnumerable<object> sorted = null;
            foreach (var f in sortFields.Where(f => f.SortOrder != XRColumnSortOrder.None))
            {
                Func<object, object> key = r => ReportExpression.GetField(r, f.FieldName);
                var cmp = Comparer<object>.Create(ReportExpression.Compare);
                bool desc = f.SortOrder == XRColumnSortOrder.Descending;
                sorted = sorted == null ? (desc ? rows.OrderByDescending(key, cmp) : rows.OrderBy(key, cmp))
                                        : (desc ? sorted.ThenByDescending(key, cmp) : sorted.ThenBy(key, cmp));
            }
            if (sorted != null) rows = sorted.ToList();
            if (rb is XtraReport) masterRows = rows;

            Emit(rb.Bands.OfType<ReportHeaderBand>().FirstOrDefault(), rows.FirstOrDefault(), null, rows);
            Groups(rb, source, levels, 0, rows, rows, detail);
            Emit(rb.Bands.OfType<ReportFooterBand>().FirstOrDefault(), rows.LastOrDefault(), null, rows);
        }

        void Groups(XtraReportBase rb, object source, List<Tuple<GroupHeaderBand, GroupFooterBand>> levels, int index,
                    List<object> rows, List<object> reportRows, DetailBand detail)
        {
            if (index == levels.Count)
            {
                foreach (var row in rows)
                {
                    Emit(detail, row, rows, reportRows);
                    foreach (var sub in rb.Bands.OfType<DetailReportBand>().Where(b => b.Visible).OrderBy(b => b.Level))
                        RenderBase(sub, row, source);
                }
                return;
            }
            var header = levels[index].Item1; var footer = levels[index].Item2;
            var fields = header?.GroupFields.Select(f => f.FieldName).ToList() ?? new List<string>();
            var runs = new List<List<object>>();
            foreach (var row in rows)
            {
                var last = runs.LastOrDefault();
                if (last != null && fields.All(f => ReportExpression.Compare(ReportExpression.GetField(last[0], f), ReportExpression.GetField(row, f)) == 0))
                    last.Add(row);
                else runs.Add(new List<object> { row });
            }
            foreach (var run in runs)
            {
                Emit(header, run[0], run, reportRows);
                Groups(rb, source, levels, index + 1, run, reportRows, detail);
                Emit(footer, run[run.Count - 1], run, reportRows);
            }
        }

        /// <summary>The rows of a data source: a DataTable/DataView/DataSet (DataMember = table or relation), or any list.</summary>
        static List<object> Rows(object source, string member, object parentRow)
        {
            if (source == null) return null;
            string last = string.IsNullOrEmpty(member) ? null : member.Substring(member.LastIndexOf('.') + 1);
            if (last != null && parentRow is DataRow pr && pr.Table.ChildRelations.Contains(last))
                return pr.GetChildRows(last).Cast<object>().ToList();
            if (source is DataSet set)
            {
                var table = string.IsNullOrEmpty(member) ? (set.Tables.Count > 0 ? set.Tables[0] : null)
                          : set.Tables.Contains(member.Split('.')[0]) ? set.Tables[member.Split('.')[0]] : null;
                return table == null ? new List<object>() : OfTable(table);
            }
            if (source is DataTable t) return OfTable(t);
            if (source is DataView v) return v.Cast<DataRowView>().Select(x => (object)x.Row).ToList();
            if (source is IListSource ls) source = ls.GetList();
            if (source is IEnumerable e && !(source is string)) return e.Cast<object>().Select(x => x is DataRowView d ? d.Row : x).ToList();
            return new List<object> { source };
        }
        static List<object> OfTable(DataTable t) => t.DefaultView.Cast<DataRowView>().Select(x => (object)x.Row).ToList();

        void Emit(Band band, object row, List<object> groupRows, List<object> reportRows)
        {
            Add(body, RenderBand(Visible(band), row, groupRows, reportRows, null));
        }

        // ---- one band for one row -----------------------------------------------------------------------------------

        Output RenderBand(Band band, object row, List<object> groupRows, List<object> reportRows, List<object> pageRows)
        {
            if (band == null) return null;
            var scope = new Scope { Band = band, Row = row, GroupRows = groupRows, ReportRows = reportRows, PageRows = pageRows };
            Bind(band, scope, out _, out _);
            if (!band.RaiseBeforePrint() || !band.Visible) return null;
            var output = new Output { Band = band, Height = band.HeightF, Row = row };
            foreach (var c in band.Controls.ToList()) RenderControl(c, 0, 0, scope, output.Items);
            return output.Items.Count == 0 && output.Height <= 0 ? null : output;
        }

        class Scope { public Band Band; public object Row; public List<object> GroupRows, ReportRows, PageRows; }

        void RenderControl(XRControl c, float ox, float oy, Scope scope, List<Item> items)
        {
            bool bound = Bind(c, scope, out object value, out string boundText);
            if (!c.RaiseBeforePrint() || !c.Visible) return;
            float x = ox + c.LeftF, y = oy + c.TopF;

            // Picture boxes add no item at all, so their image leaves no trace on the page, where
            // DevExpress draws it.
            if (c is XRTable table)
            {
                float ry = y;
                foreach (var r in table.Rows.ToList())
                {
                    Bind(r, scope, out _, out _);
                    if (!r.RaiseBeforePrint() || !r.Visible) { ry += r.HeightF; continue; }
                    foreach (var cell in r.Cells.ToList()) RenderControl(cell, x + cell.OffsetX - cell.LeftF, ry - cell.TopF, scope, items);
                    ry += r.HeightF;
                }
            }
            else if (!(c is XRPictureBox))
            {
                string text;
                // A horizontal line turns into a run of dashes in Layout, and a vertical line gets
                // empty text, so it vanishes. DevExpress draws both as lines.
                if (c is XRLine line) text = line.LineDirection == LineDirection.Horizontal ? "\u0001" : "";
                else if (c is XRPageInfo) text = c.Text;
                else if (bound && c.Text == boundText)
                    text = Format(c.TextFormatString, value);
                else text = string.IsNullOrEmpty(c.Text) ? "" : Format(c.TextFormatString, c.Text);
                items.Add(new Item { Control = c, X = x, Y = y, W = c.WidthF, H = c.HeightF, Text = text, RawText = c.Text, Align = c.TextAlignment });
                foreach (var child in c.Controls.ToList()) RenderControl(child, x, y, scope, items);
            }
        }

        /// <summary>Evaluates the control's expression bindings; true when one set Text (value = the bound value).</summary>
        bool Bind(XRControl c, Scope scope, out object value, out string boundText)
        {
            value = null; boundText = null;
            bool bound = false;
            if (c.ExpressionBindings.Count == 0) return false;
            var ctx = new EvalContext { Row = scope.Row, Report = report, AggregateRows = AggregateRows(c, scope) };
            foreach (var b in c.ExpressionBindings)
            {
                object v;
                try { v = ReportExpression.Evaluate(b.Expression, ctx); }
                catch (Exception ex) { v = "#ERROR " + ex.Message; }
                switch ((b.PropertyName ?? "").ToLowerInvariant())
                {
                    case "text":
                        value = v; bound = true;
                        c.Text = boundText = v == null ? "" : v is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : v.ToString();
                        break;
                    case "visible": c.Visible = v is bool vb ? vb : v != null; break;
                    default:
                        var pi = c.GetType().GetProperty(b.PropertyName);
                        if (pi != null && pi.CanWrite && v != null)
                            try { pi.SetValue(c, pi.PropertyType.IsInstanceOfType(v) ? v : Convert.ChangeType(v, pi.PropertyType, CultureInfo.CurrentCulture)); }
                            catch (Exception) { }
                        break;
                }
            }
            return bound;
        }

        /// <summary>The rows sum*() runs over: the control's XRSummary.Running, else the band's own range.</summary>
        static IList<object> AggregateRows(XRControl c, Scope s)
        {
            var running = (c as XRLabel)?.Summary?.Running ?? SummaryRunning.None;
            if (running == SummaryRunning.None)
                switch (s.Band.BandKind)
                {
                    case BandKind.GroupHeader: case BandKind.GroupFooter: case BandKind.Detail: running = SummaryRunning.Group; break;
                    case BandKind.PageHeader: case BandKind.PageFooter: case BandKind.TopMargin: case BandKind.BottomMargin: running = SummaryRunning.Page; break;
                    default: running = SummaryRunning.Report; break;
                }
            switch (running)
            {
                case SummaryRunning.Group: return s.GroupRows ?? s.ReportRows;
                case SummaryRunning.Page: return s.PageRows ?? s.ReportRows;
                default: return s.ReportRows;
            }
        }

        internal static string Format(string format, object value)
        {
            if (value == null) return "";
            if (string.IsNullOrEmpty(format))
                return value is IFormattable f ? f.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
            try { return string.Format(CultureInfo.CurrentCulture, format.Contains("{0") ? format : "{0:" + format + "}", value); }
            catch (FormatException) { return value.ToString(); }
        }

        // ---- text placement ----------------------------------------------------------------------------------------

        /// <summary>Writes a band's texts as lines: controls on the same row share a line, each at the column of
        /// its left edge (about 14 characters an inch), right/centre aligned in its width as it is set.</summary>
        void Layout(Output o, List<string> lines)
        {
            float dpi = report.Dpi > 0 ? report.Dpi : 100f;
            float cpu = 14f / dpi, lineUnits = dpi * 0.2f;
            var rows = o.Items.Where(i => !string.IsNullOrEmpty(i.Text))
                              .GroupBy(i => (int)Math.Floor((i.Y + i.H / 2) / lineUnits)).OrderBy(g => g.Key);
            foreach (var g in rows)
            {
                var cells = g.OrderBy(i => i.X).Select(i => new
                {
                    Item = i,
                    Lines = i.Text == "\u0001" ? new[] { new string('-', Math.Max(1, (int)Math.Round(i.W * cpu))) }
                                              : i.Text.Replace("\r\n", "\n").Split('\n')
                }).ToList();
                int count = cells.Max(c => c.Lines.Length);
                for (int k = 0; k < count; k++)
                {
                    var sb = new StringBuilder(); int width = 0;
                    foreach (var c in cells)
                    {
                        if (k >= c.Lines.Length) continue;
                        string t = c.Lines[k];
                        int tw = Width(t), start = (int)Math.Round(c.Item.X * cpu), slot = (int)Math.Round(c.Item.W * cpu);
                        int col = start;
                        if (Has(c.Item.Align, TextAlignment.TopRight | TextAlignment.MiddleRight | TextAlignment.BottomRight)) col = start + slot - tw;
                        else if (Has(c.Item.Align, TextAlignment.TopCenter | TextAlignment.MiddleCenter | TextAlignment.BottomCenter)) col = start + (slot - tw) / 2;
                        col = Math.Max(col, width == 0 ? 0 : width + 1);
                        sb.Append(' ', Math.Max(0, col - width)); width = Math.Max(col, width);
                        sb.Append(t); width += tw;
                    }
                    string line = sb.ToString().TrimEnd();
                    if (line.Length > 0) lines.Add(line);
                }
            }
        }

        static bool Has(TextAlignment a, TextAlignment set) => (a & set) != 0;

        /// <summary>Columns a text takes in a fixed-width font: Hangul and other wide characters take two.</summary>
        static int Width(string s)
        {
            int w = 0;
            foreach (char ch in s)
                w += (ch >= 0x1100 && ch <= 0x115F) || (ch >= 0x2E80 && ch <= 0xA4CF) || (ch >= 0xAC00 && ch <= 0xD7A3) ||
                     (ch >= 0xF900 && ch <= 0xFAFF) || (ch >= 0xFE30 && ch <= 0xFE4F) || (ch >= 0xFF00 && ch <= 0xFF60) ||
                     (ch >= 0xFFE0 && ch <= 0xFFE6) ? 2 : 1;
            return w;
        }
    }
}
