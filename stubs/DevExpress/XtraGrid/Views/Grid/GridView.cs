// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView: the table view. Data, focus, editing and summaries come
// from ColumnView; this class adds the grid options and appearances, the styling/custom-draw events, hit testing,
// clipboard copy, and puts the view on screen through GridRenderer (a DataGridView in virtual mode) and a footer
// strip inside the GridControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView : ColumnView
    {
        internal GridRenderer renderer;
        internal GridFooterStrip footer;
        GridViewInfo viewInfo;
        readonly RepositoryItemTextEdit defaultTextItem = new RepositoryItemTextEdit();

        public GridView()
        {
            OptionsView = CreateOptionsView();
            OptionsView.Changed = LayoutChanged;
            OptionsSelection = new GridOptionsSelection { Changed = LayoutChanged };
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsClipboard = new GridOptionsClipboard();
            OptionsPrint = new GridOptionsPrint();
            OptionsMenu = new GridOptionsMenu();
            OptionsFind = new GridOptionsFind();
            OptionsFilter = new GridOptionsFilter();
            OptionsDetail = new GridOptionsDetail();
            Appearance = CreateAppearances();
            GroupSummary = new GridGroupSummaryItemCollection();
        }

        public GridView(GridControl grid) : this() { GridControl = grid; }
        protected virtual GridOptionsView CreateOptionsView() => new GridOptionsView();
        protected virtual GridViewAppearances CreateAppearances() => new GridViewAppearances();

        public GridOptionsView OptionsView { get; }
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsCustomization OptionsCustomization { get; }
        public GridOptionsNavigation OptionsNavigation { get; }
        public GridOptionsClipboard OptionsClipboard { get; }
        public GridOptionsPrint OptionsPrint { get; }
        public GridOptionsMenu OptionsMenu { get; }
        public GridOptionsFind OptionsFind { get; }
        public GridOptionsFilter OptionsFilter { get; }
        public GridOptionsDetail OptionsDetail { get; }
        public GridViewAppearances Appearance { get; }
        public GridGroupSummaryItemCollection GroupSummary { get; }
        public int DetailHeight { get; set; } = 350;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public string GroupPanelText { get; set; } = "";
        public string NewItemRowText { get; set; } = "";
        public string ViewCaption { get; set; } = "";
        public int TopRowIndex
        {
            get { return renderer != null && renderer.RowCount > 0 ? Math.Max(0, renderer.FirstDisplayedScrollingRowIndex) : 0; }
            set { if (renderer != null && value >= 0 && value < renderer.RowCount) try { renderer.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } }
        }

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;

        public override bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
        public override bool IsMultiSelect => OptionsSelection.MultiSelect;
        protected override bool IsNewItemRowVisible => base.IsNewItemRowVisible || OptionsView.NewItemRowPosition != NewItemRowPosition.None;
        /// <summary>Data rows plus the new-item row when it is shown at the bottom (or when a row is being added with no new-item row shown).</summary>
        public override int RowCount => DataRowCount
            + (OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom || (OptionsView.NewItemRowPosition == NewItemRowPosition.None && IsNewItemRowEditing) ? 1 : 0);
        internal bool NewItemRowOnTop => OptionsView.NewItemRowPosition == NewItemRowPosition.Top;
        internal bool ShowsNewItemRow => IsNewItemRowVisible;
        internal bool CheckBoxSelector => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        internal override RepositoryItem GetDefaultRepositoryItem(GridColumn column) => defaultTextItem;

        // ---- view info / hit test ----
        public BaseViewInfo GetViewInfo() => viewInfo ?? (viewInfo = new GridViewInfo(this));

        /// <summary>The appearances the view paints with: the default colours overlaid with Appearance.</summary>
        public GridViewAppearances PaintAppearance
        {
            // The paint appearances are built each time from fixed colours and the control's font,
            // with Appearance laid over them. In DevExpress, PaintAppearance takes its defaults
            // from the active skin.
            get
            {
                var p = new GridViewAppearances();
                var font = GridControl?.Font ?? Control.DefaultFont;
                Defaults(p.Row, Color.White, Color.Black, font, Appearance.Row);
                Defaults(p.FocusedRow, Color.FromArgb(201, 222, 245), Color.Black, font, Appearance.FocusedRow);
                Defaults(p.FocusedCell, Color.FromArgb(201, 222, 245), Color.Black, font, Appearance.FocusedCell);
                Defaults(p.SelectedRow, Color.FromArgb(220, 232, 246), Color.Black, font, Appearance.SelectedRow);
                Defaults(p.HideSelectionRow, Color.FromArgb(225, 230, 236), Color.Black, font, Appearance.HideSelectionRow);
                Defaults(p.HeaderPanel, SystemColors.Control, Color.Black, font, Appearance.HeaderPanel);
                Defaults(p.FooterPanel, SystemColors.Control, Color.Black, font, Appearance.FooterPanel);
                Defaults(p.EvenRow, Color.White, Color.Black, font, Appearance.EvenRow);
                Defaults(p.OddRow, Color.White, Color.Black, font, Appearance.OddRow);
                Defaults(p.Empty, Color.White, Color.Black, font, Appearance.Empty);
                return p;
            }
        }

        static void Defaults(AppearanceObject target, Color back, Color fore, Font font, AppearanceObject own)
        {
            target.BackColor = back; target.ForeColor = fore; target.Font = font;
            Merge(target, own);
        }

        /// <summary>Lays the set members of an appearance over another.</summary>
        internal static void Merge(AppearanceObject target, AppearanceObject src)
        {
            if (src == null) return;
            if (src.Options.UseBackColor && !src.BackColor.IsEmpty) target.BackColor = src.BackColor;
            if (src.Options.UseForeColor && !src.ForeColor.IsEmpty) target.ForeColor = src.ForeColor;
            if (src.Options.UseBorderColor && !src.BorderColor.IsEmpty) target.BorderColor = src.BorderColor;
            if (src.IsFontSet) target.Font = src.Font;
            if (src.FontStyleDelta != FontStyle.Regular) target.FontStyleDelta = src.FontStyleDelta;
            if (src.TextOptions.HAlignment != HorzAlignment.Default) target.TextOptions.HAlignment = src.TextOptions.HAlignment;
            if (src.TextOptions.VAlignment != VertAlignment.Default) target.TextOptions.VAlignment = src.TextOptions.VAlignment;
        }

        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        /// <summary>What lies under a point given in the grid control's client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt };
            if (renderer == null) return hi;
            if (footer != null && footer.Visible && footer.Bounds.Contains(pt))
            {
                hi.HitTest = GridHitTest.Footer;
                var fp = new Point(pt.X - footer.Left, pt.Y - footer.Top);
                hi.Column = renderer.ColumnAtX(fp.X);
                return hi;
            }
            if (!renderer.Bounds.Contains(pt)) return hi;
            var p = new Point(pt.X - renderer.Left, pt.Y - renderer.Top);
            var ht = renderer.HitTest(p.X, p.Y);
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell:
                    hi.RowHandle = renderer.HandleOfRow(ht.RowIndex);
                    hi.Column = renderer.ColumnOf(ht.ColumnIndex);
                    hi.HitTest = hi.Column == null ? GridHitTest.CheckBoxSelector : GridHitTest.RowCell;
                    break;
                case DataGridViewHitTestType.ColumnHeader:
                    hi.Column = renderer.ColumnOf(ht.ColumnIndex);
                    hi.HitTest = hi.Column == null ? GridHitTest.ColumnPanel : GridHitTest.Column;
                    break;
                case DataGridViewHitTestType.RowHeader:
                    hi.RowHandle = renderer.HandleOfRow(ht.RowIndex);
                    hi.HitTest = GridHitTest.RowIndicator;
                    break;
                case DataGridViewHitTestType.TopLeftHeader:
                    hi.HitTest = GridHitTest.ColumnPanel;
                    break;
                case DataGridViewHitTestType.HorizontalScrollBar: hi.HitTest = GridHitTest.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: hi.HitTest = GridHitTest.VScrollBar; break;
                default:
                    hi.HitTest = GridHitTest.EmptyRow;
                    hi.Column = renderer.ColumnAtX(p.X);
                    break;
            }
            return hi;
        }

        // ---- clipboard ----
        public void CopyToClipboard()
        {
            var cols = VisibleColumns.ToList();
            var sb = new StringBuilder();
            if (OptionsClipboard.CopyColumnHeaders != DefaultBoolean.False)
                sb.AppendLine(string.Join("\t", cols.Select(c => c.GetCaption())));
            foreach (var h in GetSelectedRows())
                sb.AppendLine(string.Join("\t", cols.Select(c => GetRowCellDisplayText(h, c))));
            if (sb.Length > 0) Clipboard.SetText(sb.ToString());
        }

        internal override void BestFitColumn(GridColumn c)
        {
            if (renderer == null) return;
            using (var g = renderer.CreateGraphics())
            {
                var font = PaintAppearance.Row.Font;
                float w = g.MeasureString(c.GetCaption(), font).Width + 20;
                for (int i = 0; i < Math.Min(DataRowCount, 500); i++) w = Math.Max(w, g.MeasureString(GetRowCellDisplayText(i, c), font).Width + 10);
                c.Width = (int)Math.Ceiling(w);
            }
        }

        /// <summary>
        /// ExpandAllGroups and CollapseAllGroups have empty bodies in this stub, so no group rows
        /// change, whereas DevExpress expands or collapses every group row in the view.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        /// <summary>
        /// ShowFindPanel and HideFindPanel do nothing here. In DevExpress they open and close the
        /// view's find panel, and this stub never draws one.
        /// </summary>
        public void ShowFindPanel() { }
        public void HideFindPanel() { }
        public void ClearSorting() { SortInfo.Clear(); }
        public void ClearColumnsFilter() { ActiveFilter.Clear(); }
        /// <summary>
        /// ShowCustomization and HideCustomization have empty bodies in this stub. DevExpress opens
        /// and closes the Customization Form for hidden columns.
        /// </summary>
        public void ShowCustomization() { }
        public void HideCustomization() { }
        public void MakeRowVisible(int rowHandle) { renderer?.ScrollToHandle(rowHandle); }
        public void ScrollToTop() { TopRowIndex = 0; }
        /// <summary>
        /// InvalidateRow, InvalidateRowCell and RefreshRowCell ignore their row handle and column
        /// here and repaint the whole view through Invalidate. DevExpress repaints only the given
        /// row or cell.
        /// </summary>
        public void InvalidateRow(int rowHandle) { Invalidate(); }
        public void InvalidateRowCell(int rowHandle, GridColumn column) { Invalidate(); }
        public void InvalidateFooter() { footer?.Invalidate(); }
        public void RefreshRowCell(int rowHandle, GridColumn column) { Invalidate(); }
        public void UpdateSummary() { RefreshData(); }
        public void ClearFocusedColumn() { FocusedColumn = null; }

        // ---- painting appearances and events ----
        internal AppearanceObject GetCellAppearance(GridViewAppearances pa, int rowHandle, GridColumn column, object value)
        {
            var a = new AppearanceObject();
            a.Assign(pa.Row);
            Merge(a, column.AppearanceCell);
            bool focused = rowHandle == FocusedRowHandle;
            bool selected = IsMultiSelect && IsRowSelected(rowHandle);
            var state = (focused ? GridRowCellState.Focused : 0) | (selected ? GridRowCellState.Selected : 0)
                      | (focused && column == FocusedColumn ? GridRowCellState.FocusedCell : 0)
                      | (GridControl != null && GridControl.ContainsFocus ? GridRowCellState.GridFocused : 0);
            bool high = false;
            if (RowStyle != null)
            {
                var rs = new RowStyleEventArgs(rowHandle, a, state);
                RowStyle(this, rs);
                high = rs.HighPriority;
            }
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, value, a, state));
            if (!high)
            {
                if (focused && OptionsSelection.EnableAppearanceFocusedRow && !CheckBoxSelector) Merge(a, pa.FocusedRow);
                else if (selected) Merge(a, pa.SelectedRow);
            }
            if (focused && column == FocusedColumn && OptionsSelection.EnableAppearanceFocusedCell && !CheckBoxSelector) Merge(a, pa.FocusedCell);
            if (a.TextOptions.HAlignment == HorzAlignment.Default)
                a.TextOptions.HAlignment = column.AppearanceCell.TextOptions.HAlignment != HorzAlignment.Default ? column.AppearanceCell.TextOptions.HAlignment
                    : IsNumber(value) ? HorzAlignment.Far : HorzAlignment.Near;
            return a;
        }

        internal bool HasCustomDrawCell => CustomDrawCell != null;
        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) { CustomDrawCell?.Invoke(this, e); }
        internal bool HasCustomDrawColumnHeader => CustomDrawColumnHeader != null;
        internal void RaiseCustomDrawColumnHeader(ColumnHeaderCustomDrawEventArgs e) { CustomDrawColumnHeader?.Invoke(this, e); }
        internal void RaiseCustomDrawFooter(RowObjectCustomDrawEventArgs e) { CustomDrawFooter?.Invoke(this, e); }
        internal void RaiseCustomDrawFooterCell(FooterCellCustomDrawEventArgs e) { CustomDrawFooterCell?.Invoke(this, e); }
        internal void RaiseRowCellClick(RowCellClickEventArgs e) { RowCellClick?.Invoke(this, e); }

        // ---- renderer hookup ----
        internal void AttachRenderer(GridControl gc)
        {
            if (renderer != null) return;
            footer = new GridFooterStrip(this) { Dock = DockStyle.Bottom };
            renderer = new GridRenderer(this) { Dock = DockStyle.Fill };
            gc.Controls.Add(footer);
            gc.Controls.Add(renderer);
            renderer.BringToFront();
            SyncRenderer();
        }

        internal void DetachRenderer()
        {
            if (renderer == null) return;
            HideEditor();
            renderer.Parent?.Controls.Remove(renderer);
            footer.Parent?.Controls.Remove(footer);
            renderer.Dispose(); footer.Dispose();
            renderer = null; footer = null;
        }

        internal void SyncRenderer()
        {
            if (renderer == null || IsInitializing || IsLockUpdate) return;
            renderer.SyncLayout();
            footer.Visible = OptionsView.ShowFooter;
            footer.Height = FooterPanelHeight > 0 ? FooterPanelHeight : renderer.RowTemplate.Height + 6;
            footer.Invalidate();
            OnLayout();
        }

        internal void InvalidateRenderer()
        {
            if (renderer == null || IsLockUpdate) return;
            renderer.Invalidate();
            footer?.Invalidate();
        }

        internal void FocusRendererCore() { if (renderer != null && renderer.CanFocus) renderer.Focus(); }

        protected override void OnFocusedCellChanged()
        {
            renderer?.SyncCurrentCell();
            base.OnFocusedCellChanged();
        }

        internal override bool HostEditor(BaseEdit ed) => renderer != null && renderer.HostEditor(ed);

        protected override void Dispose(bool disposing)
        {
            if (disposing) DetachRenderer();
            base.Dispose(disposing);
        }
    }
}
