// Stand-in for the DevExpress.XtraReports.UI report controls the code creates: XRLabel (+XRSummary), XRTable,
// XRTableRow, XRTableCell, XRPageInfo, XRLine, XRPictureBox, XRWatermark. Table cells take their widths from
// their weights, as the code reads them back (WidthF) to line headers up with the columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning { None, Group, Page, Report }

    /// <summary>Sets the range (group, page, report) the sum*() functions of the control's expression run over.</summary>
    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running) { Running = running; }
        public SummaryRunning Running { get; set; } = SummaryRunning.None;
    }

    public class XRLabel : XRControl
    {
        public XRLabel() { }
        public XRSummary Summary { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public XRTableCell() { }
        public double Weight { get; set; } = 1d;
        XRTableRow Row => Parent as XRTableRow;
        public override float WidthF
        {
            get
            {
                var row = Row;
                if (row == null) return base.WidthF;
                double sum = 0;
                foreach (XRTableCell c in row.Cells) sum += c.Weight;
                return sum > 0 ? (float)(row.WidthF * Weight / sum) : 0f;
            }
            // A width set on a cell that sits in a row is stored but never read back, since the
            // getter above always derives it from Weight; in DevExpress, setting a cell's width
            // resizes that cell.
            set => base.WidthF = value;
        }
        public override float HeightF { get => Row != null ? Row.HeightF : base.HeightF; set => base.HeightF = value; }
        /// <summary>Left edge of the cell inside its row.</summary>
        internal float OffsetX
        {
            get
            {
                float x = 0;
                var row = Row;
                if (row == null) return 0;
                foreach (XRTableCell c in row.Cells) { if (c == this) break; x += c.WidthF; }
                return x;
            }
        }
    }

    public class XRTableCellCollection : IEnumerable<XRTableCell>
    {
        readonly XRTableRow owner;
        readonly List<XRTableCell> items = new List<XRTableCell>();
        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }
        public int Count => items.Count;
        public XRTableCell this[int index] => items[index];
        public void Add(XRTableCell cell) { cell.Parent = owner; items.Add(cell); }
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
        public void Insert(int index, XRTableCell cell) { cell.Parent = owner; items.Insert(index, cell); }
        public void Remove(XRTableCell cell) { if (items.Remove(cell)) cell.Parent = null; }
        public int IndexOf(XRTableCell cell) => items.IndexOf(cell);
        public IEnumerator<XRTableCell> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1d;
        XRTable Table => Parent as XRTable;
        public override float WidthF { get => Table != null ? Table.WidthF : base.WidthF; set => base.WidthF = value; }
        public override float HeightF
        {
            get
            {
                var t = Table;
                if (t == null || heightSet) return base.HeightF;
                double sum = 0;
                foreach (XRTableRow r in t.Rows) sum += r.Weight;
                return sum > 0 ? (float)(t.HeightF * Weight / sum) : 0f;
            }
            set => base.HeightF = value;
        }
    }

    public class XRTableRowCollection : IEnumerable<XRTableRow>
    {
        readonly XRTable owner;
        readonly List<XRTableRow> items = new List<XRTableRow>();
        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }
        public int Count => items.Count;
        public XRTableRow this[int index] => items[index];
        public void Add(XRTableRow row) { row.Parent = owner; items.Add(row); }
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
        public void Remove(XRTableRow row) { if (items.Remove(row)) row.Parent = null; }
        public IEnumerator<XRTableRow> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        /// <summary>
        /// Empty here because table cell widths and row heights are worked out from the weights on
        /// every read, so nothing waits for EndInit; the DevExpress table holds back its layout
        /// changes until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Prints the page number ("1 / 3" by default), the date or the user name.</summary>
    public class XRPageInfo : XRControl
    {
        public XRPageInfo() { }
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public int StartPageNumber { get; set; } = 1;

        internal string PageText(int pageIndex, int pageCount)
        {
            int n = pageIndex + StartPageNumber;
            string f = string.IsNullOrEmpty(TextFormatString) ? null : TextFormatString;
            switch (PageInfo)
            {
                case PageInfo.Number: return string.Format(f ?? "{0}", n);
                case PageInfo.NumberOfTotal: return string.Format(f ?? "{0} / {1}", n, pageCount + StartPageNumber - 1);
                case PageInfo.DateTime: return string.Format(f ?? "{0}", DateTime.Now);
                case PageInfo.UserName: return string.Format(f ?? "{0}", Environment.UserName);
                default: return Text;
            }
        }
    }

    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }

    /// <summary>A drawn line; the text document shows a horizontal one as dashes.</summary>
    public class XRLine : XRControl
    {
        public XRLine() { }
        public LineDirection LineDirection { get; set; } = LineDirection.Horizontal;
        public int LineWidth { get; set; } = 1;
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public XRPictureBox() { }
        public Image Image { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRWatermark : DevExpress.XtraPrinting.Drawing.Watermark
    {
        public XRWatermark() { }
        public string Id { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum PageInfo { None, Number, NumberOfTotal, DateTime, UserName }
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, ZoomImage, Squeeze, CenterImage, Cover, Tile }
}
