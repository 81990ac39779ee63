// Part of the DevExpress.XtraGrid GridView stand-in: GridRenderer shows the view with a WinForms DataGridView in
// virtual mode (cells painted with the view's appearances and events, the in-place editor placed over the focused
// cell), and GridFooterStrip paints the footer summaries under it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal class GridRenderer : DataGridView
    {
        readonly GridView view;
        int syncing;
        List<GridColumn> shown = new List<GridColumn>();
        bool hasSelector;
        BaseEdit hosted;

        public GridRenderer(GridView view)
        {
            this.view = view;
            VirtualMode = true;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            BackgroundColor = Color.White;
            BorderStyle = BorderStyle.None;
            EnableHeadersVisualStyles = false;
            RowHeadersWidth = 24;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            StandardTab = false;
            DoubleBuffered = true;
        }

        // ---- mapping ----
        int DataRowOffset => view.NewItemRowOnTop && view.ShowsNewItemRow ? 1 : 0;
        /// <summary>
        /// Each grid row maps either to a data row handle from 0 to DataRowCount - 1 or to the
        /// new-item row handle, so no group rows are ever shown, unlike DevExpress, where grouping
        /// adds rows with negative handles.
        /// </summary>
        public int HandleOfRow(int rowIndex)
        {
            if (rowIndex < 0) return GridControl.InvalidRowHandle;
            if (view.NewItemRowOnTop && view.ShowsNewItemRow) return rowIndex == 0 ? GridControl.NewItemRowHandle : rowIndex - 1;
            return rowIndex < view.DataRowCount ? rowIndex : (view.ShowsNewItemRow && rowIndex == view.DataRowCount ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle);
        }
        public int RowOfHandle(int handle)
        {
            if (handle == GridControl.NewItemRowHandle) return view.ShowsNewItemRow ? (view.NewItemRowOnTop ? 0 : view.DataRowCount) : -1;
            return handle >= 0 && handle < view.DataRowCount ? handle + DataRowOffset : -1;
        }
        public GridColumn ColumnOf(int columnIndex) => columnIndex >= 0 && columnIndex < Columns.Count ? Columns[columnIndex].Tag as GridColumn : null;
        public int IndexOfColumn(GridColumn c) { for (int i = 0; i < Columns.Count; i++) if (Columns[i].Tag == c) return i; return -1; }
        public GridColumn ColumnAtX(int x)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                var r = GetColumnDisplayRectangle(i, false);
                if (r.Width > 0 && x >= r.Left && x < r.Right) return ColumnOf(i);
            }
            return null;
        }

        // ---- layout ----
        public void SyncLayout()
        {
            syncing++;
            try
            {
                var pa = view.PaintAppearance;
                Font = pa.Row.Font;
                var want = view.VisibleColumns.OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : c.Fixed == FixedStyle.Right ? 2 : 1).ToList();
                bool selector = view.CheckBoxSelector;
                if (!want.SequenceEqual(shown) || selector != hasSelector || Columns.Count != want.Count + (selector ? 1 : 0))
                {
                    view.HideEditor();
                    Columns.Clear();
                    if (selector)
                        Columns.Add(new DataGridViewTextBoxColumn { Name = "__selector", HeaderText = "", Width = view.OptionsSelection.CheckBoxSelectorColumnWidth, Resizable = DataGridViewTriState.False, SortMode = DataGridViewColumnSortMode.NotSortable, Frozen = true });
                    foreach (var c in want)
                        Columns.Add(new DataGridViewTextBoxColumn { Tag = c, Name = "dx" + Columns.Count, SortMode = DataGridViewColumnSortMode.Programmatic, MinimumWidth = 2 });
                    shown = want; hasSelector = selector;
                }
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                bool frozenRun = true;
                for (int i = 0; i < Columns.Count; i++)
                {
                    var dc = Columns[i];
                    var c = dc.Tag as GridColumn;
                    if (c == null) continue;
                    dc.HeaderText = c.GetCaption();
                    dc.Width = Math.Max(2, c.Width);
                    dc.Resizable = c.OptionsColumn.AllowSize && !c.OptionsColumn.FixedWidth ? DataGridViewTriState.True : DataGridViewTriState.False;
                    // Only the leading run of left-fixed columns is frozen; columns with
                    // FixedStyle.Right are just ordered last and scroll with the rest, unlike
                    // DevExpress, which pins them to the right edge of the view.
                    frozenRun &= c.Fixed == FixedStyle.Left;
                    dc.Frozen = frozenRun;
                    var ha = new AppearanceObject(); ha.Assign(pa.HeaderPanel); GridView.Merge(ha, c.AppearanceHeader);
                    dc.HeaderCell.Style.BackColor = ha.BackColor;
                    dc.HeaderCell.Style.ForeColor = ha.ForeColor;
                    dc.HeaderCell.Style.Font = ha.GetFont();
                    dc.HeaderCell.Style.Alignment = ha.TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                        : ha.TextOptions.HAlignment == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : DataGridViewContentAlignment.MiddleCenter;
                    dc.ToolTipText = c.ToolTip ?? "";
                    var order = c.SortOrder;
                    dc.HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending : order == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                ColumnHeadersDefaultCellStyle.BackColor = pa.HeaderPanel.BackColor;
                ColumnHeadersDefaultCellStyle.ForeColor = pa.HeaderPanel.ForeColor;
                ColumnHeadersDefaultCellStyle.Font = pa.HeaderPanel.GetFont();
                ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
                int rowH = view.RowHeight > 0 ? view.RowHeight : Font.Height + 9;
                RowTemplate.Height = rowH;
                ColumnHeadersHeight = view.ColumnPanelRowHeight > 0 ? view.ColumnPanelRowHeight : Math.Max(rowH + 2, pa.HeaderPanel.GetFont().Height + 10);
                RowHeadersVisible = view.OptionsView.ShowIndicator;
                if (view.IndicatorWidth > 0) RowHeadersWidth = view.IndicatorWidth;
                DefaultCellStyle.BackColor = pa.Row.BackColor;
                DefaultCellStyle.ForeColor = pa.Row.ForeColor;
                BackgroundColor = pa.Empty.BackColor;
                int n = view.DataRowCount + (view.ShowsNewItemRow ? 1 : 0);
                if (RowCount != n)
                {
                    if (n == 0) Rows.Clear();
                    else RowCount = n;
                    foreach (DataGridViewRow r in Rows) if (r.Height != rowH) r.Height = rowH;
                }
            }
            finally { syncing--; }
            FitColumns();
            SyncCurrentCell();
            Invalidate();
        }

        /// <summary>ColumnAutoWidth: the columns share the visible width in proportion to their Width.</summary>
        void FitColumns()
        {
            if (!view.OptionsView.ColumnAutoWidth || Columns.Count == 0) return;
            int avail = ClientSize.Width - (RowHeadersVisible ? RowHeadersWidth : 0) - 2;
            if (Controls.OfType<VScrollBar>().Any(b => b.Visible)) avail -= SystemInformation.VerticalScrollBarWidth;
            var cols = Columns.Cast<DataGridViewColumn>().ToList();
            foreach (var dc in cols) if (!(dc.Tag is GridColumn)) avail -= dc.Width;
            var data = cols.Where(dc => dc.Tag is GridColumn).ToList();
            int total = data.Sum(dc => Math.Max(1, ((GridColumn)dc.Tag).Width));
            if (avail <= data.Count * 10 || total <= 0) return;
            syncing++;
            try
            {
                int used = 0;
                for (int i = 0; i < data.Count; i++)
                {
                    // Every data column is scaled by its share of the total Width, including those
                    // with OptionsColumn.FixedWidth, and MinWidth is not consulted, whereas
                    // DevExpress keeps fixed-width columns at their width and keeps the others
                    // above their MinWidth.
                    int w = i == data.Count - 1 ? avail - used : Math.Max(10, (int)((long)Math.Max(1, ((GridColumn)data[i].Tag).Width) * avail / total));
                    used += w;
                    data[i].Width = Math.Max(10, w);
                }
            }
            finally { syncing--; }
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            if (view.OptionsView.ColumnAutoWidth) { FitColumns(); view.footer?.Invalidate(); }
        }

        public void SyncCurrentCell()
        {
            if (syncing > 0 || Columns.Count == 0) return;
            int row = RowOfHandle(view.FocusedRowHandle);
            int col = view.FocusedColumn == null ? -1 : IndexOfColumn(view.FocusedColumn);
            if (col < 0) col = hasSelector && Columns.Count > 1 ? 1 : 0;
            syncing++;
            try
            {
                if (row < 0 || row >= RowCount) { if (CurrentCell != null) CurrentCell = null; }
                else if (CurrentCell == null || CurrentCell.RowIndex != row || CurrentCell.ColumnIndex != col)
                    CurrentCell = this[col, row];
            }
            catch (InvalidOperationException) { BeginInvokeSafe(SyncCurrentCell); }
            catch (ArgumentException) { }
            finally { syncing--; }
            Invalidate();
        }

        void BeginInvokeSafe(Action a) { if (IsHandleCreated && !IsDisposed) BeginInvoke(a); }

        public void ScrollToHandle(int handle)
        {
            int row = RowOfHandle(handle);
            if (row < 0 || row >= RowCount) return;
            try
            {
                if (row < FirstDisplayedScrollingRowIndex || row >= FirstDisplayedScrollingRowIndex + Math.Max(1, DisplayedRowCount(false)))
                    FirstDisplayedScrollingRowIndex = row;
            }
            catch (InvalidOperationException) { }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (syncing > 0 || CurrentCell == null) return;
            int handle = HandleOfRow(CurrentCell.RowIndex);
            var col = ColumnOf(CurrentCell.ColumnIndex);
            syncing++;
            try
            {
                if (col != null && col.OptionsColumn.AllowFocus && view.FocusedColumn != col) view.FocusedColumn = col;
                if (handle != view.FocusedRowHandle) view.SetFocusedRowHandle(handle);
            }
            finally { syncing--; }
            if (HandleOfRow(CurrentCell?.RowIndex ?? -1) != view.FocusedRowHandle) BeginInvokeSafe(SyncCurrentCell);
            Invalidate();
            view.footer?.Invalidate();
        }

        // ---- cells ----
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            var c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            int h = HandleOfRow(e.RowIndex);
            e.Value = view.GetRowCellDisplayText(h, c);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled) return;
            if (e.RowIndex < 0)
            {
                if (e.ColumnIndex >= 0) PaintHeader(e);
                return;
            }
            if (e.ColumnIndex < 0) { PaintIndicator(e); return; }
            var bounds = e.CellBounds;
            var g = e.Graphics;
            int handle = HandleOfRow(e.RowIndex);
            var column = ColumnOf(e.ColumnIndex);
            var pa = view.PaintAppearance;
            using (var cache = new GraphicsCache(g))
            {
                if (column == null)
                {
                    g.FillRectangle(cache.GetSolidBrush(pa.Row.BackColor), bounds);
                    if (handle >= 0) DrawCheck(g, bounds, view.IsRowSelected(handle));
                    DrawGridLines(g, bounds);
                    e.Handled = true;
                    return;
                }
                object value = view.GetRowCellValue(handle, column);
                string text = view.GetDisplayText(handle, column, value);
                var a = view.GetCellAppearance(pa, handle, column, value);
                var inner = new Rectangle(bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                var args = new RowCellCustomDrawEventArgs(cache, inner, a, handle, column, value, text);
                args.DefaultDraw = () => DrawCell(cache, inner, a, column, args.CellValue, args.DisplayText);
                if (view.HasCustomDrawCell) view.RaiseCustomDrawCell(args);
                if (!args.Handled) DrawCell(cache, inner, a, column, args.CellValue, args.DisplayText);
                DrawGridLines(g, bounds);
                if (handle == view.FocusedRowHandle && column == view.FocusedColumn && Focused)
                    ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(inner, -1, -1));
            }
            e.Handled = true;
        }

        void DrawCell(GraphicsCache cache, Rectangle r, AppearanceObject a, GridColumn column, object value, string text)
        {
            if (!a.BackColor.IsEmpty && a.BackColor.A > 0) cache.FillRectangle(a.BackColor, r);
            if (column.ColumnEdit is RepositoryItemCheckEdit ce)
            {
                bool on = value != null && !(value is DBNull) && (Equals(value, ce.ValueChecked) || Convert.ToString(value) == Convert.ToString(ce.ValueChecked));
                DrawCheck(cache.Graphics, r, on);
                return;
            }
            // Every editor other than a check box is drawn as plain display text here, whereas
            // DevExpress paints each repository item with its own painter, such as images,
            // progress bars or editor buttons.
            var tr = Rectangle.Inflate(r, -3, 0);
            using (var sf = a.GetStringFormat())
                cache.Graphics.DrawString(text ?? "", a.GetFont(), cache.GetSolidBrush(a.ForeColor.IsEmpty ? Color.Black : a.ForeColor), tr, sf);
        }

        static void DrawCheck(Graphics g, Rectangle r, bool on)
        {
            int s = Math.Min(13, Math.Min(r.Width, r.Height) - 2);
            if (s <= 2) return;
            var box = new Rectangle(r.X + (r.Width - s) / 2, r.Y + (r.Height - s) / 2, s, s);
            ControlPaint.DrawCheckBox(g, box, on ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
        }

        void DrawGridLines(Graphics g, Rectangle b)
        {
            using (var p = new Pen(GridColor))
            {
                if (view.OptionsView.ShowVerticalLines) g.DrawLine(p, b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1);
                if (view.OptionsView.ShowHorizontalLines) g.DrawLine(p, b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1);
            }
        }

        void PaintIndicator(DataGridViewCellPaintingEventArgs e)
        {
            e.PaintBackground(e.CellBounds, false);
            int handle = HandleOfRow(e.RowIndex);
            var b = e.CellBounds;
            // Only the focus arrow and the new-item star are drawn here; DevExpress also shows a
            // pencil for a row whose values are being edited and an error icon for an invalid row.
            if (handle == view.FocusedRowHandle)
            {
                var c = new Point(b.X + b.Width / 2, b.Y + b.Height / 2);
                e.Graphics.FillPolygon(Brushes.Black, new[] { new Point(c.X - 3, c.Y - 5), new Point(c.X + 3, c.Y), new Point(c.X - 3, c.Y + 5) });
            }
            else if (handle == GridControl.NewItemRowHandle)
                TextRenderer.DrawText(e.Graphics, "*", Font, b, Color.Black);
            e.Handled = true;
        }

        void PaintHeader(DataGridViewCellPaintingEventArgs e)
        {
            var column = ColumnOf(e.ColumnIndex);
            if (column == null)
            {
                e.PaintBackground(e.CellBounds, false);
                if (hasSelector && view.DataRowCount > 0) DrawCheck(e.Graphics, e.CellBounds, view.SelectedRowsCount == view.DataRowCount);
                e.Handled = true;
                return;
            }
            if (!view.HasCustomDrawColumnHeader) return;
            using (var cache = new GraphicsCache(e.Graphics))
            {
                var a = new AppearanceObject(); a.Assign(view.PaintAppearance.HeaderPanel); GridView.Merge(a, column.AppearanceHeader);
                if (a.TextOptions.HAlignment == HorzAlignment.Default) a.TextOptions.HAlignment = HorzAlignment.Center;
                var info = new GridColumnInfoArgs(cache, e.CellBounds, a, column);
                var cellArgs = e;
                // The default drawing offered to CustomDrawColumnHeader handlers paints only the
                // background and the caption, without the sort glyph or filter button that the
                // DevExpress default header drawing includes.
                info.DefaultDraw = i =>
                {
                    cellArgs.PaintBackground(cellArgs.CellBounds, false);
                    var ia = (GridColumnInfoArgs)i;
                    if (ia.InnerElements.Count > 0 || true) ia.Appearance.DrawString(cache, ia.Caption, ia.CaptionRect);
                };
                var args = new ColumnHeaderCustomDrawEventArgs(cache, column, info, new ObjectPainter());
                view.RaiseCustomDrawColumnHeader(args);
                if (!args.Handled) info.DefaultDraw(info);
            }
            e.Handled = true;
        }

        // ---- mouse ----
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            var c = ColumnOf(e.ColumnIndex);
            if (c == null)
            {
                if (hasSelector) { if (view.SelectedRowsCount == view.DataRowCount) view.ClearSelection(); else view.SelectAll(); }
                return;
            }
            if (view.OptionsCustomization.AllowSort && c.OptionsColumn.AllowSort != DefaultBoolean.False)
                view.SortInfo.Toggle(c);
        }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && view.IsEditing) { if (!view.CloseEditor()) return; }
            base.OnCellMouseDown(e);
            if (e.RowIndex < 0 || e.Button != MouseButtons.Left) return;
            int handle = HandleOfRow(e.RowIndex);
            if (!view.IsMultiSelect || handle < 0) return;
            if (ColumnOf(e.ColumnIndex) == null && hasSelector) { view.ToggleRowSelection(handle); return; }
            if (hasSelector) return;
            if ((ModifierKeys & Keys.Control) != 0) view.ToggleRowSelection(handle);
            else if ((ModifierKeys & Keys.Shift) != 0 && view.FocusedRowHandle >= 0) view.SelectRange(Math.Min(view.FocusedRowHandle, handle), Math.Max(view.FocusedRowHandle, handle));
            else view.SelectOnly(handle);
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int handle = HandleOfRow(e.RowIndex);
            var column = ColumnOf(e.ColumnIndex);
            if (column == null) return;
            var cellRect = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
            var me = new MouseEventArgs(e.Button, e.Clicks, cellRect.X + e.X + Left, cellRect.Y + e.Y + Top, e.Delta);
            var rc = new RowCellClickEventArgs(me, handle, column, view.GetRowCellValue(handle, column));
            view.RaiseRowCellClick(rc);
            if (rc.Handled || e.Button != MouseButtons.Left || e.Clicks > 1) return;
            // The editor opens only on a single left click in the cell that already has focus, and
            // OptionsBehavior.EditorShowMode is not read here, whereas DevExpress in its default
            // mode activates the editor as soon as any cell is pressed.
            if (handle == view.FocusedRowHandle && column == view.FocusedColumn && !view.IsEditing)
            {
                view.ShowEditor();
                if (view.ActiveEditor is CheckEdit ce) ce.Checked = !ce.Checked;
            }
        }

        DXMouseEventArgs ToView(MouseEventArgs e) => new DXMouseEventArgs(e.Button, e.Clicks, e.X + Left, e.Y + Top, e.Delta);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            var ve = ToView(e);
            view.RaiseMouseDown(ve);
            if (ve.Handled) return;
            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); view.RaiseMouseUp(ToView(e)); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); view.RaiseMouseMove(ToView(e)); }
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var ve = ToView(e);
            view.RaiseMouseWheel(ve);
            if (ve.Handled) return;
            if (view.IsEditing) view.CloseEditor();
            base.OnMouseWheel(e);
        }
        protected override void OnMouseClick(MouseEventArgs e) { base.OnMouseClick(e); view.RaiseClick(ToView(e)); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); view.RaiseDoubleClick(ToView(e)); }

        protected override void OnScroll(ScrollEventArgs e)
        {
            if (view.IsEditing) view.CloseEditor();
            base.OnScroll(e);
            view.footer?.Invalidate();
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (syncing == 0 && !view.OptionsView.ColumnAutoWidth && e.Column.Tag is GridColumn gc) gc.SetWidthSilently(e.Column.Width);
            view.footer?.Invalidate();
        }

        protected override void OnColumnDividerDoubleClick(DataGridViewColumnDividerDoubleClickEventArgs e)
        {
            var c = ColumnOf(e.ColumnIndex);
            if (c != null) { c.BestFit(); e.Handled = true; }
            base.OnColumnDividerDoubleClick(e);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); view.RaiseGotFocus(); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); view.RaiseLostFocus(); Invalidate(); }

        // ---- keyboard ----
        protected override bool ProcessDialogKey(Keys keyData)
        {
            var key = keyData & Keys.KeyCode;
            if (key == Keys.Enter || key == Keys.Tab || key == Keys.Escape)
            {
                var e = new KeyEventArgs(keyData);
                view.RaiseKeyDown(e);
                if (e.Handled) return true;
                if (DefaultKey(e)) return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            var k = e.KeyCode;
            if (k == Keys.Enter || k == Keys.Tab || k == Keys.Escape) return DefaultKey(e) || base.ProcessDataGridViewKey(e);
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            view.RaiseKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.F2) { view.ShowEditor(); e.Handled = true; return; }
            if (e.KeyCode == Keys.Space && view.FocusedColumn?.ColumnEdit is RepositoryItemCheckEdit)
            {
                view.ShowEditor();
                if (view.ActiveEditor is CheckEdit ce) ce.Checked = !ce.Checked;
                e.Handled = true; return;
            }
            if (e.KeyCode == Keys.Space && hasSelector && view.FocusedRowHandle >= 0) { view.ToggleRowSelection(view.FocusedRowHandle); e.Handled = true; return; }
            if (e.Control && e.KeyCode == Keys.C) { view.CopyToClipboard(); e.Handled = true; return; }
            if (e.KeyCode == Keys.Down && view.FocusedRowHandle == view.DataRowCount - 1 && view.ShowsNewItemRow && !view.NewItemRowOnTop)
            {
                view.FocusedRowHandle = GridControl.NewItemRowHandle; e.Handled = true; return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e) { view.RaiseKeyUp(e); if (!e.Handled) base.OnKeyUp(e); }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            view.RaiseKeyPress(e);
            if (e.Handled) return;
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar) && !view.IsEditing && !(view.FocusedColumn?.ColumnEdit is RepositoryItemCheckEdit))
            {
                view.ShowEditor();
                if (view.ActiveEditor != null)
                {
                    view.ActiveEditor.Text = e.KeyChar.ToString();
                    (view.ActiveEditor as TextEdit)?.Select(1, 0);
                    e.Handled = true;
                }
            }
        }

        /// <summary>The grid's own handling of Enter/Tab/Escape when no handler took the key.</summary>
        bool DefaultKey(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    if (view.IsEditing) { view.CloseEditor(); if (view.OptionsNavigation.EnterMoveNextColumn) MoveColumn(1); return true; }
                    if (view.OptionsNavigation.EnterMoveNextColumn) { MoveColumn(1); return true; }
                    view.ShowEditor();
                    return true;
                case Keys.Tab:
                    if (!view.OptionsNavigation.UseTabKey) return false;
                    if (view.IsEditing && !view.CloseEditor()) return true;
                    MoveColumn(e.Shift ? -1 : 1);
                    return true;
                case Keys.Escape:
                    if (view.IsEditing) { view.HideEditor(); return true; }
                    return false;
            }
            return false;
        }

        void MoveColumn(int delta)
        {
            var cols = view.VisibleColumns.Where(c => c.OptionsColumn.AllowFocus && c.OptionsColumn.TabStop).ToList();
            if (cols.Count == 0) return;
            int i = cols.IndexOf(view.FocusedColumn) + delta;
            if (i >= cols.Count)
            {
                if (view.FocusedRowHandle >= 0 && view.FocusedRowHandle < view.DataRowCount - 1) { view.FocusedRowHandle++; view.FocusedColumn = cols[0]; }
                else if (view.FocusedRowHandle == view.DataRowCount - 1 && view.ShowsNewItemRow) { view.FocusedRowHandle = GridControl.NewItemRowHandle; view.FocusedColumn = cols[0]; }
                return;
            }
            // Shift+Tab in the first focusable column leaves focus where it is, while DevExpress
            // moves to the last column of the previous row.
            if (i < 0) return;
            view.FocusedColumn = cols[i];
        }

        // ---- in-place editor ----
        public bool HostEditor(BaseEdit ed)
        {
            ScrollToHandle(view.FocusedRowHandle);
            int row = RowOfHandle(view.FocusedRowHandle), col = IndexOfColumn(view.FocusedColumn);
            if (row < 0 || col < 0) return false;
            var rect = GetCellDisplayRectangle(col, row, false);
            if (rect.Width <= 0 || rect.Height <= 0) return false;
            ed.Bounds = new Rectangle(rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            Controls.Add(ed);
            ed.BringToFront();
            hosted = ed;
            ed.KeyDown += Editor_KeyDown;
            ed.KeyUp += Editor_KeyUp;
            ed.KeyPress += Editor_KeyPress;
            ed.Disposed += (s, a) => { if (hosted == s) hosted = null; };
            ed.Focus();
            if (view.OptionsBehavior.AutoSelectAllInEditor) ed.SelectAll();
            return true;
        }

        void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (sender != view.ActiveEditor) return;
            view.GridControl?.RaiseEditorKeyDown(e);
            if (e.Handled) return;
            view.RaiseKeyDown(e);
            if (e.Handled) { e.SuppressKeyPress = true; return; }
            switch (e.KeyCode)
            {
                case Keys.Enter:
                case Keys.Tab:
                case Keys.Escape:
                    if (DefaultKey(e)) { e.Handled = true; e.SuppressKeyPress = true; if (!view.IsEditing) Focus(); }
                    break;
                case Keys.Up:
                case Keys.Down:
                    if (sender.GetType() == typeof(TextEdit) && view.CloseEditor())
                    {
                        int h = view.FocusedRowHandle;
                        if (e.KeyCode == Keys.Up) { if (h == GridControl.NewItemRowHandle) view.MoveLast(); else view.MovePrev(); }
                        else if (h == view.DataRowCount - 1 && view.ShowsNewItemRow) view.FocusedRowHandle = GridControl.NewItemRowHandle;
                        else view.MoveNext();
                        Focus();
                        e.Handled = true;
                    }
                    break;
            }
        }
        void Editor_KeyUp(object sender, KeyEventArgs e) { if (sender == view.ActiveEditor) { view.GridControl?.RaiseEditorKeyUp(e); view.RaiseKeyUp(e); } }
        void Editor_KeyPress(object sender, KeyPressEventArgs e) { if (sender == view.ActiveEditor) { view.GridControl?.RaiseEditorKeyPress(e); view.RaiseKeyPress(e); } }
    }

    /// <summary>The footer under the rows: one cell per visible column showing its summaries.</summary>
    internal class GridFooterStrip : Control
    {
        readonly GridView view;
        public GridFooterStrip(GridView view)
        {
            this.view = view;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Height = 24;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            var r = view.renderer;
            if (r == null) return;
            view.EnsureSummaries();
            var pa = view.PaintAppearance;
            using (var cache = new GraphicsCache(pe.Graphics))
            {
                var panel = new AppearanceObject(); panel.Assign(pa.FooterPanel);
                var bounds = ClientRectangle;
                var fe = new RowObjectCustomDrawEventArgs(cache, GridControl.InvalidRowHandle, bounds, panel);
                fe.DefaultDraw = () => cache.FillRectangle(panel.BackColor, bounds);
                view.RaiseCustomDrawFooter(fe);
                if (!fe.Handled) fe.DefaultDraw();
                for (int i = 0; i < r.Columns.Count; i++)
                {
                    var column = r.ColumnOf(i);
                    if (column == null) continue;
                    var cr = r.GetColumnDisplayRectangle(i, false);
                    if (cr.Width <= 0) continue;
                    var items = column.Summary.Cast<GridColumnSummaryItem>().Where(s => s.SummaryType != Data.SummaryItemType.None).ToList();
                    if (items.Count == 0) continue;
                    var cell = new Rectangle(cr.X + 1, 2, cr.Width - 3, Height - 5);
                    var a = new AppearanceObject(); a.Assign(panel);
                    if (column.AppearanceCell.TextOptions.HAlignment != HorzAlignment.Default) a.TextOptions.HAlignment = column.AppearanceCell.TextOptions.HAlignment;
                    if (a.TextOptions.HAlignment == HorzAlignment.Default) a.TextOptions.HAlignment = HorzAlignment.Far;
                    // Several summary items of one column are joined on one line with spaces, and
                    // the strip keeps its fixed height, whereas DevExpress gives each summary item
                    // its own line and makes the footer taller.
                    string text = string.Join(" ", items.Select(s => s.GetDisplayText(s.summaryValue)));
                    var info = new GridFooterCellInfoArgs(cache, cell, a, column, items[0], text);
                    var args = new FooterCellCustomDrawEventArgs(cache, GridControl.InvalidRowHandle, column, info, new ObjectPainter());
                    view.RaiseCustomDrawFooterCell(args);
                    if (args.Handled) continue;
                    if (info.AllowDrawBackground)
                    {
                        a.FillRectangle(cache, cell);
                        ControlPaint.DrawBorder3D(pe.Graphics, cell, Border3DStyle.SunkenOuter);
                    }
                    else if (!a.BorderColor.IsEmpty) cache.DrawRectangle(cache.GetPen(a.BorderColor), cell);
                    a.DrawString(cache, info.DisplayText, Rectangle.Inflate(cell, -2, 0));
                }
            }
        }
    }
}
