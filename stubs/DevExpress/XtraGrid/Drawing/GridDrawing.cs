// Stand-in for DevExpress.XtraGrid.Drawing: the info objects of a column header and a footer cell that the
// CustomDrawColumnHeader / CustomDrawFooterCell events hand out.
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Drawing
{
    public class GridColumnInfoArgs : StyleObjectInfoArgs
    {
        public GridColumnInfoArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridColumn column)
            : base(cache, bounds, appearance) { Column = column; Caption = column?.GetCaption() ?? ""; CaptionRect = Rectangle.Inflate(bounds, -3, -1); }
        public GridColumn Column { get; }
        public string Caption { get; set; }
        public Rectangle CaptionRect { get; set; }
        public DrawElementInfoCollection InnerElements { get; } = new DrawElementInfoCollection();
        public bool HeaderPosition { get; set; }
    }

    public class GridFooterCellInfoArgs : StyleObjectInfoArgs
    {
        public GridFooterCellInfoArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, GridColumn column, GridSummaryItem summaryItem, string displayText)
            : base(cache, bounds, appearance) { Column = column; SummaryItem = summaryItem; DisplayText = displayText; }
        public GridColumn Column { get; }
        public GridSummaryItem SummaryItem { get; }
        public string DisplayText { get; set; }
        public object Value => SummaryItem?.SummaryValue;
        public bool AllowDrawBackground { get; set; } = true;
    }
}
