// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo: GridHitInfo (what lies under a point of the grid),
// GridHitTest, and GridViewInfo (the view's painted state: its effective appearances).
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest
    {
        None, Column, ColumnEdge, ColumnButton, ColumnFilterButton, ColumnPanel, RowCell, RowIndicator, RowGroupButton,
        Row, RowPreview, RowDetail, RowEdge, EmptyRow, Footer, RowFooter, GroupPanel, GroupPanelColumn, VScrollBar, HScrollBar,
        FilterPanel, MasterTabPageHeader, Band, BandEdge, BandPanel, CheckBoxSelector, ViewCaption
    }

    public class GridHitInfo
    {
        public GridHitInfo() { }
        public GridHitInfo(Point hitPoint, GridHitTest hitTest, int rowHandle, GridColumn column)
        { HitPoint = hitPoint; HitTest = hitTest; RowHandle = rowHandle; Column = column; }
        public Point HitPoint { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public Views.BandedGrid.GridBand Band { get; internal set; }
        public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator || HitTest == GridHitTest.CheckBoxSelector || HitTest == GridHitTest.RowEdge;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnEdge;
        public bool InColumnPanel => InColumn || HitTest == GridHitTest.ColumnPanel;
        public bool InFooter => HitTest == GridHitTest.Footer;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        public bool InGroupColumn => HitTest == GridHitTest.GroupPanelColumn;
        public bool InFilterPanel => HitTest == GridHitTest.FilterPanel;
        public bool IsValid => HitTest != GridHitTest.None;
        public bool InDataRow => InRow && RowHandle >= 0;
        public override string ToString() => HitTest + " " + RowHandle + " " + Column;
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo
    {
        public BaseViewInfo(BaseView view) { View = view; }
        public BaseView View { get; }
        public Rectangle Bounds => View?.GridControl?.ClientRectangle ?? Rectangle.Empty;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridViewInfo : Base.ViewInfo.BaseViewInfo
    {
        public GridViewInfo(GridView view) : base(view) { }
        public new GridView View => (GridView)base.View;
        public bool AllowRowReusableCache { get; set; } = true;
        /// <summary>The appearances the view paints with: its own Appearance with the default colours filled in.</summary>
        public GridViewAppearances PaintAppearance => View.PaintAppearance;
    }
}
