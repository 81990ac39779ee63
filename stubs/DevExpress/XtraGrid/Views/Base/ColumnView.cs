// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView: a view over the grid's DataSource (DataTable/DataView,
// IList, BindingList, lists that raise INotifyCollectionChanged). It keeps the rows in display order (row handles
// 0..DataRowCount-1, sorted by SortInfo), the new-item row (GridControl.NewItemRowHandle), the focused row and
// column, the selection, row validation, the in-place editor and the footer summaries, and raises the events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView : BaseView
    {
        // ---- data ----
        object dataSource;
        IList list;
        PropertyDescriptorCollection props;
        Type itemType;
        readonly List<object> rows = new List<object>();
        object newRow;                         // the row being added (a detached DataRow or a new list item)
        bool dataDirty, rowModified, validatingRow;
        int listResets;                        // reloads of the list (Reset), to tell a new row whose list was reloaded while it was validated
        object editRow; object[] editValues;   // the focused saved row and its values when its edit began
        readonly Dictionary<object, Dictionary<GridColumn, object>> unbound = new Dictionary<object, Dictionary<GridColumn, object>>();
        readonly HashSet<object> selected = new HashSet<object>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        bool summariesDirty = true;
        internal int suppressFocusEvents;

        public ColumnView()
        {
            Columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        protected virtual GridColumnCollection CreateColumnCollection() => new GridColumnCollection(this);
        protected internal virtual GridColumn CreateColumn() => new GridColumn();

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        /// <summary>
        /// The filter takes no effect here: RebuildRowsCore copies every list item into the rows,
        /// so no row is ever hidden. DevExpress hides the rows that fail an enabled active filter.
        /// </summary>
        public string ActiveFilterString { get; set; } = "";
        public bool ActiveFilterEnabled { get; set; } = true;
        public object DataSource => dataSource;
        public virtual bool Editable => true;

        public GridColumnReadOnlyCollection VisibleColumns =>
            new GridColumnReadOnlyCollection(this, OrderVisibleColumns(Columns.Cast<GridColumn>().Where(c => c.visibleIndex >= 0).OrderBy(c => c.visibleIndex).ThenBy(c => Columns.IndexOf(c))));
        protected virtual IEnumerable<GridColumn> OrderVisibleColumns(IEnumerable<GridColumn> visible) => visible;

        public GridColumn GetVisibleColumn(int visibleIndex) => VisibleColumns[visibleIndex];
        public int GetVisibleIndex(int rowHandle) => rowHandle == GridControl.NewItemRowHandle ? (IsNewItemRowVisible ? rows.Count : -1) : (IsDataRow(rowHandle) ? rowHandle : -1);
        public int GetVisibleRowHandle(int rowVisibleIndex) => rowVisibleIndex >= 0 && rowVisibleIndex < rows.Count ? rowVisibleIndex : (rowVisibleIndex == rows.Count && IsNewItemRowVisible ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle);

        // ---- events ----
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event RowDeletingEventHandler RowDeleting;
        public event RowObjectEventHandler RowUpdated;
        public event InitNewRowEventHandler InitNewRow;
        public event SelectionChangedEventHandler SelectionChanged;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler StartSorting;
        public event EventHandler EndSorting;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        // ---- column layout ----
        internal void OnColumnAdded(GridColumn c)
        {
            c.View = this;
            if (c.visibleIndex >= 0 && !IsInitializing) PlaceVisible(c, c.visibleIndex);
            LayoutChanged();
        }
        internal void OnColumnRemoved(GridColumn c)
        {
            c.View = null;
            if (focusedColumn == c) focusedColumn = null;
            if (!IsInitializing) NormalizeVisible();
            LayoutChanged();
        }
        internal void OnColumnsCleared() { focusedColumn = null; LayoutChanged(); }
        internal void OnColumnChanged(GridColumn c, bool layout) { summariesDirty = true; if (layout) LayoutChanged(); else Invalidate(); }
        internal void OnSummaryChanged() { summariesDirty = true; LayoutChanged(); }

        internal void SetColumnVisibleIndex(GridColumn c, int index)
        {
            if (IsInitializing) { c.visibleIndex = index < 0 ? -1 : index; return; }
            if (index < 0) { c.visibleIndex = -1; NormalizeVisible(); }
            else PlaceVisible(c, index);
            LayoutChanged();
        }

        void PlaceVisible(GridColumn c, int index)
        {
            var order = Columns.Cast<GridColumn>().Where(x => x != c && x.visibleIndex >= 0).OrderBy(x => x.visibleIndex).ThenBy(x => Columns.IndexOf(x)).ToList();
            order.Insert(Math.Min(Math.Max(index, 0), order.Count), c);
            for (int i = 0; i < order.Count; i++) order[i].visibleIndex = i;
        }

        /// <summary>Numbers the visible columns 0..n-1 in the order their VisibleIndex values ask for.</summary>
        internal void NormalizeVisible()
        {
            var order = Columns.Cast<GridColumn>().Where(x => x.visibleIndex >= 0).OrderBy(x => x.visibleIndex).ThenBy(x => Columns.IndexOf(x)).ToList();
            for (int i = 0; i < order.Count; i++) order[i].visibleIndex = i;
        }

        protected override void OnEndInit() { NormalizeVisible(); if (dataDirty) RebuildRows(); base.OnEndInit(); }

        internal virtual void BestFitColumn(GridColumn c) { }
        public virtual void BestFitColumns() { foreach (var c in VisibleColumns) BestFitColumn(c); }

        public override void PopulateColumns()
        {
            Columns.Clear();
            if (props == null) return;
            int i = 0;
            foreach (PropertyDescriptor p in props)
            {
                var c = CreateColumn(); c.FieldName = p.Name; c.Caption = p.DisplayName; c.Name = "col" + p.Name;
                Columns.Add(c); c.VisibleIndex = i++;
            }
        }

        // ---- data source ----
        protected internal override void OnDataSourceChanged(object ds)
        {
            CloseEditorCore(false);
            Detach();
            dataSource = ds;
            object src = ds;
            if (src is IListSource ls) src = ls.GetList();
            if (src is IList l) list = l;
            else if (src is IEnumerable en) list = en.Cast<object>().ToList();
            else list = null;
            newRow = null; rowModified = false;
            selected.Clear(); unbound.Clear();
            props = null; itemType = null;
            if (list != null)
            {
                if (list is ITypedList tl) props = tl.GetItemProperties(null);
                else
                {
                    itemType = GetItemType(list);
                    if (itemType != null && itemType != typeof(object)) props = TypeDescriptor.GetProperties(itemType);
                    else if (list.Count > 0 && list[0] != null) { itemType = list[0].GetType(); props = TypeDescriptor.GetProperties(list[0]); }
                }
                if (list is IBindingList bl) bl.ListChanged += List_ListChanged;
                else if (list is INotifyCollectionChanged ncc) ncc.CollectionChanged += List_CollectionChanged;
            }
            if (Columns.Count == 0 && props != null && GridControl != null && ReferenceEquals(GridControl.MainView, this) && !IsInitializing) PopulateColumns();
            int prev = focusedRowHandle;
            focusedRowHandle = GridControl.InvalidRowHandle;
            RebuildRowsCore();
            int now = rows.Count > 0 ? 0 : GridControl.InvalidRowHandle;
            focusedRowHandle = now;
            if (focusedColumn == null) focusedColumn = FirstFocusableColumn();
            LayoutChanged();
            if (prev != now || now >= 0) RaiseFocusedRowChanged(prev, now);
            base.OnDataSourceChanged(ds);
        }

        static Type GetItemType(IList l)
        {
            foreach (var i in l.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>)) return i.GetGenericArguments()[0];
            if (l is Array a) return a.GetType().GetElementType();
            return null;
        }

        void Detach()
        {
            if (list is IBindingList bl) bl.ListChanged -= List_ListChanged;
            else if (list is INotifyCollectionChanged ncc) ncc.CollectionChanged -= List_CollectionChanged;
            list = null;
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    summariesDirty = true; Invalidate(); return;
                case ListChangedType.ItemAdded:
                    if (!dataDirty && e.NewIndex >= 0 && e.NewIndex < list.Count)
                    {
                        rows.Add(list[e.NewIndex]);
                        summariesDirty = true; LayoutChanged();
                        // the first row added to an empty view takes the focus, as when the view is bound
                        if (focusedRowHandle == GridControl.InvalidRowHandle) { focusedRowHandle = 0; RaiseFocusedRowChanged(GridControl.InvalidRowHandle, 0); }
                        return;
                    }
                    break;
                case ListChangedType.Reset:
                    listResets++; break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorChanged:
                case ListChangedType.PropertyDescriptorDeleted:
                    if (list is ITypedList tl) props = tl.GetItemProperties(null);
                    break;
            }
            DataChanged();
        }
        void List_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) { if (e.Action == NotifyCollectionChangedAction.Reset) listResets++; DataChanged(); }

        void DataChanged()
        {
            summariesDirty = true;
            if (IsInitializing) { dataDirty = true; return; }
            RebuildRows();
        }

        public override void RefreshData() { DataChanged(); }
        public void RefreshRow(int rowHandle) { summariesDirty = true; Invalidate(); }

        /// <summary>Re-reads the rows from the list, re-sorts them and keeps the focus on the same row where it can.</summary>
        internal void RebuildRows()
        {
            object focusedObj = focusedRowHandle >= 0 && focusedRowHandle < rows.Count ? RowKey(rows[focusedRowHandle]) : null;
            int prev = focusedRowHandle;
            RebuildRowsCore();
            int now = prev;
            if (prev >= 0)
            {
                int idx = focusedObj == null ? -1 : rows.FindIndex(r => Equals(RowKey(r), focusedObj));
                now = idx >= 0 ? idx : (rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Min(prev, rows.Count - 1));
            }
            else if (prev == GridControl.InvalidRowHandle && rows.Count > 0) now = 0;
            if (rows.Count == 0 && prev >= 0) now = GridControl.InvalidRowHandle;
            focusedRowHandle = now;
            var keys = new HashSet<object>(rows.Select(RowKey));
            selected.RemoveWhere(k => !keys.Contains(k));
            LayoutChanged();
            bool objChanged = prev >= 0 && now >= 0 && !Equals(RowKey(rows[now]), focusedObj);
            if (prev != now || objChanged) RaiseFocusedRowChanged(prev, now);
        }

        void RebuildRowsCore()
        {
            dataDirty = false; summariesDirty = true;
            rows.Clear();
            if (list != null) foreach (var o in list) rows.Add(o);
            SortRows();
        }

        void SortRows()
        {
            if (SortInfo.Count == 0) return;
            var keys = SortInfo.Cast<GridColumnSortInfo>().Where(s => s.SortOrder != ColumnSortOrder.None).ToList();
            var indexed = rows.Select((r, i) => new KeyValuePair<int, object>(i, r)).ToList();
            indexed.Sort((a, b) =>
            {
                foreach (var k in keys)
                {
                    int c = CompareValues(GetValue(a.Value, k.Column.FieldName, k.Column), GetValue(b.Value, k.Column.FieldName, k.Column));
                    if (c != 0) return k.SortOrder == ColumnSortOrder.Descending ? -c : c;
                }
                return a.Key.CompareTo(b.Key);
            });
            rows.Clear(); rows.AddRange(indexed.Select(p => p.Value));
        }

        static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
        internal static bool IsNumber(object v) => v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte || v is uint || v is ulong || v is ushort || v is sbyte;

        internal void OnSortChanged()
        {
            if (IsInitializing) { dataDirty = true; return; }
            StartSorting?.Invoke(this, EventArgs.Empty);
            CloseEditor();
            RebuildRows();
            EndSorting?.Invoke(this, EventArgs.Empty);
        }

        // ---- rows ----
        public override int DataRowCount => rows.Count;
        public bool IsNewItemRowEditing => newRow != null;
        protected virtual bool IsNewItemRowVisible => newRow != null;
        public override int RowCount => rows.Count + (IsNewItemRowVisible ? 1 : 0);
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;
        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle) || (rowHandle == GridControl.NewItemRowHandle && IsNewItemRowVisible);
        /// <summary>
        /// This stub always returns false, because it has no grouping and keeps only data rows and
        /// the new-item row. In DevExpress, group rows have their own negative handles, and this
        /// returns true for them.
        /// </summary>
        public bool IsGroupRow(int rowHandle) => false;
        public bool IsFirstRow => focusedRowHandle == 0;
        public bool IsLastRow => focusedRowHandle == rows.Count - 1;

        static object RowKey(object row) => row is DataRowView drv ? drv.Row : row;

        /// <summary>The row object of a handle: a DataRowView for tables, the list item otherwise; the row being added for NewItemRowHandle.</summary>
        public object GetRow(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle) return newRow;
            return IsDataRow(rowHandle) ? rows[rowHandle] : null;
        }
        public object GetFocusedRow() => GetRow(focusedRowHandle);
        public DataRow GetDataRow(int rowHandle)
        {
            var r = GetRow(rowHandle);
            return r is DataRowView drv ? drv.Row : r as DataRow;
        }
        public DataRow GetFocusedDataRow() => GetDataRow(focusedRowHandle);
        public int GetDataSourceRowIndex(int rowHandle) { var r = GetRow(rowHandle); return r == null || list == null ? -1 : list.IndexOf(r); }
        public int GetRowHandle(int dataSourceIndex) { if (list == null || dataSourceIndex < 0 || dataSourceIndex >= list.Count) return GridControl.InvalidRowHandle; int i = rows.IndexOf(list[dataSourceIndex]); return i >= 0 ? i : GridControl.InvalidRowHandle; }

        internal Type GetFieldType(string field)
        {
            if (string.IsNullOrEmpty(field)) return null;
            var p = props?.Find(field, true);
            return p?.PropertyType;
        }

        object GetValue(object row, string field, GridColumn column)
        {
            if (row == null) return null;
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr)
            {
                if (!string.IsNullOrEmpty(field) && dr.Table.Columns.Contains(field))
                {
                    if (dr.RowState == DataRowState.Deleted) return dr[field, DataRowVersion.Original];
                    return dr[field];
                }
            }
            else if (!string.IsNullOrEmpty(field))
            {
                var p = props?.Find(field, true) ?? TypeDescriptor.GetProperties(row).Find(field, true);
                if (p != null) return p.GetValue(row);
            }
            if (column != null && unbound.TryGetValue(row, out var d) && d.TryGetValue(column, out var v)) return v;
            return null;
        }

        void SetValue(object row, string field, GridColumn column, object value)
        {
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr)
            {
                if (!string.IsNullOrEmpty(field) && dr.Table.Columns.Contains(field))
                {
                    var dc = dr.Table.Columns[field];
                    dr[field] = ConvertValue(value, dc.DataType, true);
                    return;
                }
            }
            else if (!string.IsNullOrEmpty(field))
            {
                var p = props?.Find(field, true) ?? TypeDescriptor.GetProperties(row).Find(field, true);
                if (p != null && !p.IsReadOnly) { p.SetValue(row, ConvertValue(value, p.PropertyType, false)); return; }
            }
            if (column == null) return;
            if (!unbound.TryGetValue(row, out var d)) unbound[row] = d = new Dictionary<GridColumn, object>();
            d[column] = value;
        }

        /// <summary>Turns an edited value into the field's type ("1,234" into 1234 for a number field; "" into null).</summary>
        internal static object ConvertValue(object v, Type t, bool dbNull)
        {
            var u = Nullable.GetUnderlyingType(t) ?? t;
            bool nullable = !u.IsValueType || Nullable.GetUnderlyingType(t) != null;
            object Null() => dbNull ? DBNull.Value : (nullable ? null : Activator.CreateInstance(u));
            if (v == null || v is DBNull) return Null();
            if (u == typeof(object) || u.IsInstanceOfType(v)) return v;
            if (u == typeof(string)) return Convert.ToString(v, CultureInfo.CurrentCulture);
            if (v is string s)
            {
                s = s.Trim();
                if (s.Length == 0) return Null();
                if (u == typeof(decimal) || u == typeof(double) || u == typeof(float) || u == typeof(int) || u == typeof(long) || u == typeof(short) || u == typeof(byte))
                {
                    if (decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var dec)) return Convert.ChangeType(dec, u, CultureInfo.InvariantCulture);
                }
                if (u == typeof(bool)) return s == "Y" || s == "1" || bool.TryParse(s, out var b) && b;
            }
            try { return Convert.ChangeType(v, u, CultureInfo.CurrentCulture); }
            catch (Exception)
            {
                var conv = TypeDescriptor.GetConverter(u);
                if (conv.CanConvertFrom(v.GetType())) return conv.ConvertFrom(null, CultureInfo.CurrentCulture, v);
                throw;
            }
        }

        GridColumn ResolveColumn(string fieldName) => Columns.ColumnByFieldName(fieldName);

        public object GetRowCellValue(int rowHandle, string fieldName) => GetValue(GetRow(rowHandle), fieldName, ResolveColumn(fieldName));
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetValue(GetRow(rowHandle), column.FieldName, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focusedRowHandle, column);
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) => list == null || listSourceRowIndex < 0 || listSourceRowIndex >= list.Count ? null : GetValue(list[listSourceRowIndex], fieldName, ResolveColumn(fieldName));

        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValueCore(rowHandle, ResolveColumn(fieldName), fieldName, value);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValueCore(rowHandle, column, column.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(focusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focusedRowHandle, column, value);
        public void SetFocusedValue(object value) => SetFocusedRowCellValue(focusedColumn, value);
        public object GetFocusedValue() => GetFocusedRowCellValue(focusedColumn);

        void SetRowCellValueCore(int rowHandle, GridColumn column, string field, object value)
        {
            if (rowHandle == GridControl.NewItemRowHandle && newRow == null) BeginNewRow();
            var row = GetRow(rowHandle);
            if (row == null) return;
            if (rowHandle == focusedRowHandle && !rowModified && IsDataRow(rowHandle))
            {
                editRow = RowKey(row);
                editValues = editRow is DataRow edr ? edr.ItemArray : props?.Cast<PropertyDescriptor>().Select(p => p.GetValue(editRow)).ToArray();
            }
            SetValue(row, field, column, value);
            if (rowHandle == focusedRowHandle) rowModified = true;
            summariesDirty = true;
            if (IsEditing && rowHandle == focusedRowHandle && column == focusedColumn && !postingEditor) editor.EditValue = Unwrap(GetValue(row, field, column));
            Invalidate();
            if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetValue(row, field, column)));
        }

        static object Unwrap(object v) => v is DBNull ? null : v;

        public int LocateByValue(string fieldName, object value) => LocateByValue(0, ResolveColumn(fieldName), value, fieldName);
        public int LocateByValue(int startRowHandle, GridColumn column, object value) => LocateByValue(startRowHandle, column, value, column?.FieldName);
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int i = Math.Max(0, startRowHandle); i < rows.Count; i++) if (GetRowCellDisplayText(i, column) == text) return i;
            return GridControl.InvalidRowHandle;
        }
        int LocateByValue(int start, GridColumn column, object value, string field)
        {
            for (int i = Math.Max(0, start); i < rows.Count; i++)
            {
                var v = GetValue(rows[i], field, column);
                if (Equals(v, value) || (v != null && value != null && !(v is DBNull) && Convert.ToString(v) == Convert.ToString(value))) return i;
            }
            return GridControl.InvalidRowHandle;
        }

        // ---- display text ----
        internal virtual RepositoryItem GetDefaultRepositoryItem(GridColumn column) => null;

        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, ResolveColumn(fieldName));
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            var v = GetRowCellValue(rowHandle, column);
            return GetDisplayText(rowHandle, column, v);
        }
        public string GetFocusedDisplayText() => GetRowCellDisplayText(focusedRowHandle, focusedColumn);

        internal string GetDisplayText(int rowHandle, GridColumn column, object v)
        {
            string text = FormatCellValue(column, v);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(rowHandle, GetDataSourceRowIndex(rowHandle), column, v, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        internal static string FormatCellValue(GridColumn column, object v)
        {
            var item = column.ColumnEdit;
            if (item != null) return item.GetDisplayText(column.DisplayFormat.IsEmpty ? item.DisplayFormat : column.DisplayFormat, Unwrap(v)) ?? "";
            if (!column.DisplayFormat.IsEmpty) return column.DisplayFormat.GetDisplayText(v);
            if (v == null || v is DBNull) return "";
            // A DateTime with no format of its own is shown as year-month-day, with the time added
            // only when it is not midnight, whatever the culture. DevExpress formats such a value
            // with the current culture's short date pattern.
            if (v is DateTime dt) return dt.TimeOfDay == TimeSpan.Zero ? dt.ToString("yyyy-MM-dd") : dt.ToString("yyyy-MM-dd HH:mm:ss");
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        // ---- focus ----
        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            // with records in the view, InvalidRowHandle cannot unfocus the row: the assignment has no effect
            set { if (value == GridControl.InvalidRowHandle && rows.Count > 0) return; SetFocusedRowHandle(value); }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                if (!CloseEditor()) return;
                var prev = focusedColumn;
                focusedColumn = value;
                OnFocusedCellChanged();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        GridColumn FirstFocusableColumn() => VisibleColumns.FirstOrDefault(c => c.OptionsColumn.AllowFocus) ?? VisibleColumns.FirstOrDefault();

        /// <summary>Moves the focus: posts the editor, validates/commits the row being left, then raises FocusedRowChanged.</summary>
        internal bool SetFocusedRowHandle(int value)
        {
            if (value != GridControl.NewItemRowHandle && value != GridControl.InvalidRowHandle)
            {
                if (rows.Count == 0) value = IsNewItemRowVisible ? GridControl.NewItemRowHandle : GridControl.InvalidRowHandle;
                else if (value < 0) value = 0;
                else if (value >= rows.Count) value = rows.Count - 1;
            }
            if (value == focusedRowHandle) return true;
            if (value == GridControl.NewItemRowHandle && !NewItemRowShown) return false;
            if (!CloseEditor()) return false;
            if (!LeaveRow()) return false;
            int prev = focusedRowHandle;
            if (value >= rows.Count) value = rows.Count - 1;
            focusedRowHandle = value;
            rowModified = false;
            if (focusedColumn == null) focusedColumn = FirstFocusableColumn();
            OnFocusedRowMoved(prev, value);
            RaiseFocusedRowChanged(prev, value);
            return true;
        }

        protected virtual void OnFocusedRowMoved(int prev, int now) { OnFocusedCellChanged(); }
        protected virtual void OnFocusedCellChanged() { Invalidate(); }

        void RaiseFocusedRowChanged(int prev, int now)
        {
            OnFocusedCellChanged();
            if (suppressFocusEvents > 0) return;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(now, GetRow(now)));
        }

        /// <summary>Validates the focused row when it was changed (or is the row being added) and commits a new row.</summary>
        bool LeaveRow()
        {
            if (focusedRowHandle == GridControl.NewItemRowHandle && newRow != null) return CommitNewRow(true);
            if (rowModified && IsDataRow(focusedRowHandle))
            {
                if (!RunValidateRow(focusedRowHandle)) return false;
                rowModified = false;
                RowUpdated?.Invoke(this, new RowObjectEventArgs(focusedRowHandle, GetRow(focusedRowHandle)));
            }
            return true;
        }

        /// <summary>Validates a row; a validation the grid would raise while one runs (the handlers move the focus or reload the list) starts none.</summary>
        bool RunValidateRow(int rowHandle)
        {
            if (validatingRow) return true;
            validatingRow = true;
            try { return ValidateRowCore(rowHandle); }
            finally { validatingRow = false; }
        }

        bool ValidateRowCore(int rowHandle)
        {
            var e = new ValidateRowEventArgs(rowHandle, GetRow(rowHandle));
            var key = RowKey(e.Row);
            ValidateRow?.Invoke(this, e);
            if (e.Valid) return true;
            var ie = new InvalidRowExceptionEventArgs(e.ErrorText, "오류", rowHandle, GetRow(rowHandle));
            InvalidRowException?.Invoke(this, ie);
            switch (ie.ExceptionMode)
            {
                case ExceptionMode.Ignore:   // the row's changes are discarded
                    if (rowHandle == GridControl.NewItemRowHandle) DeleteRow(rowHandle);
                    else if (editValues != null && Equals(editRow, key)) RestoreEditValues();
                    return true;
                case ExceptionMode.NoAction: return false;
                case ExceptionMode.ThrowException: throw new WarningException(ie.ErrorText);
                default:
                    MessageBox.Show(ie.ErrorText, ie.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
            }
        }

        /// <summary>Gives the edited saved row back the values it had when its edit began (unless it was deleted meanwhile).</summary>
        void RestoreEditValues()
        {
            if (editRow is DataRow dr)
            {
                if (dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached)
                    for (int i = 0; i < editValues.Length && i < dr.Table.Columns.Count; i++)
                        if (!dr.Table.Columns[i].ReadOnly && !Equals(dr[i], editValues[i])) dr[i] = editValues[i];
            }
            else if (list != null && list.Contains(editRow))
                for (int i = 0; i < editValues.Length; i++)
                    if (!props[i].IsReadOnly) props[i].SetValue(editRow, editValues[i]);
            editRow = null; editValues = null;
            summariesDirty = true; Invalidate();
        }

        public void MoveFirst() { if (rows.Count > 0) SetFocusedRowHandle(0); }
        public void MoveLast() { if (rows.Count > 0) SetFocusedRowHandle(rows.Count - 1); }
        public void MoveNext() { if (focusedRowHandle >= 0 && focusedRowHandle < rows.Count - 1) SetFocusedRowHandle(focusedRowHandle + 1); }
        public void MovePrev() { if (focusedRowHandle > 0) SetFocusedRowHandle(focusedRowHandle - 1); }
        public void MoveBy(int delta) { if (rows.Count > 0) SetFocusedRowHandle(Math.Max(0, Math.Min(rows.Count - 1, focusedRowHandle + delta))); }
        /// <summary>
        /// This stub only focuses the grid control. In DevExpress this call also moves the focus to
        /// the row that failed validation.
        /// </summary>
        public void FocusInvalidRow() { Focus(); }

        // ---- new rows / delete ----
        void BeginNewRow()
        {
            if (list == null) return;
            if (list is DataView dv) newRow = dv.Table.NewRow();
            else
            {
                var t = itemType ?? GetItemType(list);
                if (t == null || t.IsAbstract || t.IsInterface) return;
                newRow = t == typeof(string) ? "" : Activator.CreateInstance(t);
            }
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(GridControl.NewItemRowHandle));
            LayoutChanged();
        }

        /// <summary>Starts a new row in the new-item row and focuses it; a row already being added is committed first.</summary>
        public virtual void AddNewRow()
        {
            if (!CloseEditor()) return;
            if (newRow != null && !CommitNewRow(true)) return;
            if (!LeaveRow()) return;
            BeginNewRow();
            if (newRow == null) return;
            int prev = focusedRowHandle;
            focusedRowHandle = GridControl.NewItemRowHandle;
            rowModified = true;
            OnFocusedRowMoved(prev, focusedRowHandle);
            if (prev != focusedRowHandle) RaiseFocusedRowChanged(prev, focusedRowHandle);
        }

        /// <summary>Validates the row being added and puts it into the data source; the focus moves onto it unless a new row follows.</summary>
        bool CommitNewRow(bool keepFocus)
        {
            var row = newRow;
            if (row == null) return true;
            int resets = listResets;
            if (!RunValidateRow(GridControl.NewItemRowHandle)) return false;
            if (newRow != row) return true;    // deleted while it was validated
            if (listResets != resets) { DeleteRow(GridControl.NewItemRowHandle); return true; }   // its list was reloaded while it was validated
            newRow = null; rowModified = false;
            int before = rows.Count;
            if (row is DataRow dr) dr.Table.Rows.Add(dr);
            else list.Add(row);
            if (rows.Count == before) RebuildRowsCore();
            int h = rows.FindIndex(r => Equals(RowKey(r), row));
            summariesDirty = true;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(h, h >= 0 ? rows[h] : row));
            LayoutChanged();
            if (!keepFocus && focusedRowHandle == GridControl.NewItemRowHandle && h >= 0)
            {
                focusedRowHandle = h;
                RaiseFocusedRowChanged(GridControl.NewItemRowHandle, h);
            }
            return true;
        }

        public virtual void DeleteRow(int rowHandle)
        {
            if (rowHandle == GridControl.NewItemRowHandle)
            {
                if (newRow == null) return;
                CloseEditorCore(false);
                unbound.Remove(newRow); newRow = null; rowModified = false;
                int prev = focusedRowHandle;
                if (focusedRowHandle == GridControl.NewItemRowHandle)
                {
                    focusedRowHandle = IsNewItemRowVisible ? GridControl.NewItemRowHandle : (rows.Count > 0 ? rows.Count - 1 : GridControl.InvalidRowHandle);
                }
                LayoutChanged();
                if (prev != focusedRowHandle) RaiseFocusedRowChanged(prev, focusedRowHandle);
                return;
            }
            if (!IsDataRow(rowHandle)) return;
            var row = rows[rowHandle];
            var e = new RowDeletingEventArgs(rowHandle, row);
            RowDeleting?.Invoke(this, e);
            if (e.Cancel) return;
            if (rowHandle == focusedRowHandle) { CloseEditorCore(false); rowModified = false; }
            selected.Remove(RowKey(row));
            unbound.Remove(row);
            if (row is DataRowView drv) drv.Row.Delete();
            else
            {
                list.Remove(row);
                if (!(list is IBindingList) && !(list is INotifyCollectionChanged)) RebuildRows();
            }
            if (rows.Contains(row)) RebuildRows();
        }

        public void DeleteSelectedRows()
        {
            var handles = GetSelectedRows().OrderByDescending(h => h).ToList();
            BeginUpdate();
            try { foreach (var h in handles) DeleteRow(h); }
            finally { EndUpdate(); }
        }

        /// <summary>Posts the editor and, for a changed focused row or the row being added, validates and commits it.</summary>
        public virtual bool UpdateCurrentRow()
        {
            if (!CloseEditor()) return false;
            if (focusedRowHandle == GridControl.NewItemRowHandle && newRow != null) return CommitNewRow(false);
            if (rowModified && IsDataRow(focusedRowHandle))
            {
                if (!RunValidateRow(focusedRowHandle)) return false;
                rowModified = false;
            }
            return true;
        }
        public void CancelUpdateCurrentRow() { HideEditor(); if (focusedRowHandle == GridControl.NewItemRowHandle) DeleteRow(GridControl.NewItemRowHandle); rowModified = false; }

        // ---- selection ----
        public virtual bool IsMultiSelect => false;
        protected virtual bool SelectsFocusedRow => false;

        public int SelectedRowsCount => GetSelectedRows().Length;
        public int[] GetSelectedRows()
        {
            if (!IsMultiSelect) return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            var res = new List<int>();
            for (int i = 0; i < rows.Count; i++) if (selected.Contains(RowKey(rows[i]))) res.Add(i);
            return res.ToArray();
        }
        public bool IsRowSelected(int rowHandle) => IsMultiSelect ? IsDataRow(rowHandle) && selected.Contains(RowKey(rows[rowHandle])) : rowHandle == focusedRowHandle;
        public bool IsCellSelected(int rowHandle, GridColumn column) => IsRowSelected(rowHandle);

        public void SelectRow(int rowHandle)
        {
            if (!IsMultiSelect || !IsDataRow(rowHandle)) return;
            if (selected.Add(RowKey(rows[rowHandle]))) OnSelectionChanged(CollectionChangeAction.Add, rowHandle);
        }
        public void UnselectRow(int rowHandle)
        {
            if (!IsMultiSelect || !IsDataRow(rowHandle)) return;
            if (selected.Remove(RowKey(rows[rowHandle]))) OnSelectionChanged(CollectionChangeAction.Remove, rowHandle);
        }
        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            if (!IsMultiSelect) return;
            for (int i = Math.Min(startRowHandle, endRowHandle); i <= Math.Max(startRowHandle, endRowHandle); i++) if (IsDataRow(i)) selected.Add(RowKey(rows[i]));
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }
        public virtual void SelectAll()
        {
            if (!IsMultiSelect) return;
            foreach (var r in rows) selected.Add(RowKey(r));
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }
        public void ClearSelection()
        {
            if (selected.Count == 0) return;
            selected.Clear();
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }
        internal void ToggleRowSelection(int rowHandle) { if (IsRowSelected(rowHandle)) UnselectRow(rowHandle); else SelectRow(rowHandle); }
        /// <summary>A plain click in row-select mode: the clicked row alone is selected.</summary>
        internal void SelectOnly(int rowHandle)
        {
            if (!IsMultiSelect || !IsDataRow(rowHandle)) return;
            var key = RowKey(rows[rowHandle]);
            if (selected.Count == 1 && selected.Contains(key)) return;
            selected.Clear(); selected.Add(key);
            OnSelectionChanged(CollectionChangeAction.Refresh, rowHandle);
        }
        void OnSelectionChanged(CollectionChangeAction action, int rowHandle)
        {
            Invalidate();
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(action, rowHandle));
        }

        // ---- editing ----
        BaseEdit editor;
        object editorOldValue;
        bool postingEditor;
        public BaseEdit ActiveEditor => editor;
        public bool IsEditing => editor != null;
        public object EditingValue
        {
            get { return editor?.EditValue; }
            set { if (editor != null) editor.EditValue = value; }
        }
        public bool EditingValueModified => editor != null && !Equals(editor.EditValue, editorOldValue);

        /// <summary>Whether the focused cell may be edited (view, column and row options).</summary>
        internal virtual bool CanEditCell(int rowHandle, GridColumn column)
        {
            if (column == null || !Editable || !column.OptionsColumn.AllowEdit || !column.OptionsColumn.AllowFocus) return false;
            return IsValidRowHandle(rowHandle) || (rowHandle == GridControl.NewItemRowHandle && NewItemRowShown);
        }
        internal virtual bool NewItemRowShown => IsNewItemRowVisible;

        public virtual void ShowEditor()
        {
            if (editor != null || GridControl == null) return;
            var column = focusedColumn;
            if (!CanEditCell(focusedRowHandle, column)) return;
            var ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            // a handler that opened an editor itself leaves no second editor to open; one that moved the focus has it open on the cell it moved to
            if (ce.Cancel || editor != null) return;
            if (column != focusedColumn && !CanEditCell(focusedRowHandle, column = focusedColumn)) return;
            var item = column.ColumnEdit ?? GetDefaultRepositoryItem(column);
            if (item == null) return;
            var ed = item.CreateEditor();
            if (ed == null) return;
            if (column.OptionsColumn.ReadOnly) ed.Properties.ReadOnly = true;
            editorOldValue = Unwrap(GetRowCellValue(focusedRowHandle, column));
            ed.EditValue = editorOldValue;
            editor = ed;
            ed.EditValueChanged += Editor_EditValueChanged;
            if (!HostEditor(ed)) { editor = null; ed.Dispose(); return; }
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }

        void Editor_EditValueChanged(object sender, EventArgs e)
        {
            if (sender != editor || postingEditor) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(focusedRowHandle, focusedColumn, editor.EditValue));
        }

        /// <summary>Places the editor over the focused cell (the renderer's job).</summary>
        internal virtual bool HostEditor(BaseEdit ed) => false;
        internal virtual void UnhostEditor(BaseEdit ed) { ed.Parent?.Controls.Remove(ed); }

        /// <summary>Validates the editor's value (ValidatingEditor) and writes it to the focused cell.</summary>
        public bool PostEditor()
        {
            if (editor == null) return true;
            var value = editor.EditValue;
            string error = null; Exception exception = null;
            if (ValidatingEditor != null)
            {
                var e = new BaseContainerValidateEditorEventArgs(value);
                ValidatingEditor(this, e);
                if (e.Valid) value = e.Value; else error = e.ErrorText;
            }
            // a value the column's type does not take is an invalid value as well: the cell keeps its own
            if (error == null && focusedColumn != null)
                try { ConvertValue(value, focusedColumn.ColumnType, false); }
                catch (Exception ex) { error = ex.Message; exception = ex; }
            if (error != null)
            {
                var ie = new InvalidValueExceptionEventArgs(error, exception, value);
                InvalidValueException?.Invoke(this, ie);
                switch (ie.ExceptionMode)
                {
                    case ExceptionMode.Ignore: editor.EditValue = editorOldValue; return true;
                    case ExceptionMode.NoAction: return false;
                    case ExceptionMode.ThrowException: throw new WarningException(ie.ErrorText);
                    default: MessageBox.Show(ie.ErrorText, "오류", MessageBoxButtons.OK, MessageBoxIcon.Error); return false;
                }
            }
            if (Equals(value, editorOldValue) || (value is string s && s.Length == 0 && editorOldValue == null)) return true;
            postingEditor = true;
            try { SetRowCellValueCore(focusedRowHandle, focusedColumn, focusedColumn?.FieldName, value); }
            finally { postingEditor = false; }
            editorOldValue = value;
            return true;
        }

        /// <summary>Posts and hides the editor; false when the value did not pass validation (the editor stays open).</summary>
        public bool CloseEditor() => CloseEditorCore(true);
        public void HideEditor() { CloseEditorCore(false); }

        bool CloseEditorCore(bool post)
        {
            if (editor == null) return true;
            if (post && !PostEditor()) { editor?.Focus(); return false; }
            var ed = editor;
            editor = null;
            ed.EditValueChanged -= Editor_EditValueChanged;
            bool hadFocus = ed.ContainsFocus;
            UnhostEditor(ed);
            ed.Dispose();
            if (hadFocus) GridControl?.FocusRenderer();
            Invalidate();
            HiddenEditor?.Invoke(this, EventArgs.Empty);
            return true;
        }

        // ---- summaries ----
        internal void EnsureSummaries()
        {
            if (!summariesDirty) return;
            summariesDirty = false;
            foreach (GridColumn c in Columns)
                foreach (GridColumnSummaryItem s in c.Summary) s.summaryValue = CalcSummary(s, c);
        }

        object CalcSummary(GridSummaryItem item, GridColumn column)
        {
            string field = string.IsNullOrEmpty(item.FieldName) ? column?.FieldName : item.FieldName;
            var col = ResolveColumn(field) ?? column;
            switch (item.SummaryType)
            {
                case SummaryItemType.None: return null;
                case SummaryItemType.Count: return rows.Count;
                case SummaryItemType.Custom:
                    {
                        object total = null;
                        if (CustomSummaryCalculate == null) return null;
                        var e = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, item, CustomSummaryProcess.Start, null, total, f => null);
                        CustomSummaryCalculate(this, e); total = e.TotalValue;
                        for (int i = 0; i < rows.Count; i++)
                        {
                            int h = i;
                            e = new CustomSummaryEventArgs(h, item, CustomSummaryProcess.Calculate, GetValue(rows[h], field, col), total, f => GetRowCellValue(h, f));
                            CustomSummaryCalculate(this, e); total = e.TotalValue;
                        }
                        e = new CustomSummaryEventArgs(GridControl.InvalidRowHandle, item, CustomSummaryProcess.Finalize, null, total, f => null);
                        CustomSummaryCalculate(this, e);
                        return e.TotalValue;
                    }
            }
            decimal sum = 0; int n = 0; object min = null, max = null;
            foreach (var r in rows)
            {
                var v = GetValue(r, field, col);
                if (v == null || v is DBNull) continue;
                if (item.SummaryType == SummaryItemType.Sum || item.SummaryType == SummaryItemType.Average)
                {
                    decimal d;
                    if (IsNumber(v)) d = Convert.ToDecimal(v);
                    else if (!decimal.TryParse(Convert.ToString(v), NumberStyles.Any, CultureInfo.CurrentCulture, out d)) continue;
                    sum += d; n++;
                }
                else
                {
                    if (min == null || CompareValues(v, min) < 0) min = v;
                    if (max == null || CompareValues(v, max) > 0) max = v;
                }
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return n == 0 ? (object)null : sum / n;
                case SummaryItemType.Min: return min;
                case SummaryItemType.Max: return max;
            }
            return null;
        }

        protected void RaiseColumnFilterChanged() { ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
    }
}
