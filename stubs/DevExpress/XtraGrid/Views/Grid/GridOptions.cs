// Stand-in for the option and appearance objects of DevExpress.XtraGrid.Views.Grid.GridView and the event data of
// its cell/row styling, cell clicks and custom drawing of headers and footer cells.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused, DoubleClick }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class GridOptionsView
    {
        internal Action Changed;
        bool showFooter, showIndicator = true, columnAutoWidth = true, showColumnHeaders = true;
        NewItemRowPosition newItemRowPosition;
        /// <summary>
        /// Only this setter and the four after it raise Changed; the plain properties below only
        /// store their value, whereas DevExpress option objects raise a change notification for
        /// every property that is set.
        /// </summary>
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; Changed?.Invoke(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; Changed?.Invoke(); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; Changed?.Invoke(); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; Changed?.Invoke(); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; Changed?.Invoke(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowHorizontalLines { get; set; } = true;
        public bool ShowVerticalLines { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ColumnHeaderAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ShowViewCaption { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        /// <summary>
        /// Typed DefaultBoolean in this stub, whereas in DevExpress this property takes a
        /// ShowButtonModeEnum value such as ShowAlways or ShowForFocusedRow.
        /// </summary>
        public DefaultBoolean ShowButtonMode { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowAddRows { get; set; } = true;
        public bool AllowDeleteRows { get; set; } = true;
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        internal Action Changed;
        bool multiSelect;
        GridMultiSelectMode mode;
        /// <summary>
        /// As in GridOptionsView, only MultiSelect and MultiSelectMode raise Changed here; the
        /// other selection options only store their value, while DevExpress reports a change for
        /// each option.
        /// </summary>
        public bool MultiSelect { get { return multiSelect; } set { multiSelect = value; Changed?.Invoke(); } }
        public GridMultiSelectMode MultiSelectMode { get { return mode; } set { mode = value; Changed?.Invoke(); } }
        public int CheckBoxSelectorColumnWidth { get; set; } = 30;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInPrintExport { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; } = true;
    }

    public class GridOptionsClipboard
    {
        public ClipboardMode ClipboardMode { get; set; }
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsPrint
    {
        public bool PrintFilterInfo { get; set; }
        public bool PrintFooter { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
        public bool PrintSelectedRowsOnly { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public bool AllowFindPanel { get; set; } = true;
    }

    public class GridOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowColumnMRUFilterList { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance, GridRowCellState state)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; State = state; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance, GridRowCellState state) { RowHandle = rowHandle; Appearance = appearance; State = state; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    [Flags]
    public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, GridFocused = 4, FocusedCell = 8, Even = 16, Odd = 32 }

    /// <summary>
    /// Derives straight from MouseEventArgs here, while in DevExpress it comes through
    /// RowClickEventArgs from DXMouseEventArgs, so code that casts it to those types works only
    /// against the library.
    /// </summary>
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
        public Point Location => new Point(X, Y);
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class ColumnHeaderCustomDrawEventArgs : Base.CustomDrawEventArgs
    {
        public ColumnHeaderCustomDrawEventArgs(GraphicsCache cache, GridColumn column, GridColumnInfoArgs info, ObjectPainter painter)
            : base(cache, info.Bounds, info.Appearance) { Column = column; Info = info; Painter = painter; }
        public GridColumn Column { get; }
        public GridColumnInfoArgs Info { get; }
        public ObjectPainter Painter { get; }
    }
    public delegate void ColumnHeaderCustomDrawEventHandler(object sender, ColumnHeaderCustomDrawEventArgs e);

    public class FooterCellCustomDrawEventArgs : Base.CustomDrawEventArgs
    {
        public FooterCellCustomDrawEventArgs(GraphicsCache cache, int rowHandle, GridColumn column, GridFooterCellInfoArgs info, ObjectPainter painter)
            : base(cache, info.Bounds, info.Appearance) { RowHandle = rowHandle; Column = column; Info = info; Painter = painter; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public GridFooterCellInfoArgs Info { get; }
        public ObjectPainter Painter { get; }
    }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);
}
