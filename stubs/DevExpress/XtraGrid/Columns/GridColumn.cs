// Stand-in for DevExpress.XtraGrid.Columns: GridColumn (field binding, caption, visibility/order, width, display
// format, in-place editor, options, appearances, footer summaries) and the column collections of a view.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public class GridColumn : Component
    {
        string fieldName = "", caption = "";
        int width = 75;
        internal int visibleIndex = -1;
        FixedStyle fixedStyle;
        RepositoryItem columnEdit;

        public GridColumn()
        {
            DisplayFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            AppearanceCell = new AppearanceObjectEx();
            AppearanceHeader = new AppearanceObjectEx();
            Summary = new GridColumnSummaryItemCollection(this);
            DisplayFormat.Changed += (s, e) => Changed(false);
        }

        [Browsable(false)] public ColumnView View { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(true); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(true); } }
        /// <summary>The text the header shows: the caption, or the field name when no caption is set.</summary>
        public string GetCaption() => string.IsNullOrEmpty(caption) ? fieldName : caption;
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get { return width; } set { width = Math.Max(1, value); Changed(true); } }
        public int MinWidth { get; set; } = 20;
        internal void SetWidthSilently(int w) { width = Math.Max(1, w); }
        public int MaxWidth { get; set; }
        public FixedStyle Fixed { get { return fixedStyle; } set { fixedStyle = value; Changed(true); } }
        public FormatInfo DisplayFormat { get; }
        public OptionsColumn OptionsColumn { get; }
        public OptionsColumnFilter OptionsFilter { get; }
        public AppearanceObjectEx AppearanceCell { get; }
        public AppearanceObjectEx AppearanceHeader { get; }
        public GridColumnSummaryItemCollection Summary { get; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public int ColumnHandle => View == null ? -1 : View.Columns.IndexOf(this);
        public int AbsoluteIndex => ColumnHandle;

        /// <summary>The first footer summary of the column (made on first use, like the designer's SummaryItem).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, fieldName, ""));
                return Summary[0];
            }
        }

        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; Changed(false); } }
        /// <summary>The editor the cells use: the column's own, else the view's default for the column's type.</summary>
        public RepositoryItem RealColumnEdit => columnEdit ?? View?.GetDefaultRepositoryItem(this);

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                if (View != null) View.SetColumnVisibleIndex(this, value ? int.MaxValue : -1);
                else visibleIndex = value ? int.MaxValue : -1;
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex == int.MaxValue ? (View == null ? 0 : View.VisibleColumns.Count) : visibleIndex; }
            set
            {
                if (View != null) View.SetColumnVisibleIndex(this, value);
                else visibleIndex = value;
            }
        }

        public ColumnSortOrder SortOrder
        {
            get { return View?.SortInfo.GetOrder(this) ?? ColumnSortOrder.None; }
            set { View?.SortInfo.SetOrder(this, value); }
        }
        public int SortIndex => View?.SortInfo.IndexOf(this) ?? -1;

        /// <summary>The type of the bound field (from the data source), else the unbound type, else object.</summary>
        public Type ColumnType
        {
            get
            {
                var t = View?.GetFieldType(fieldName);
                if (t != null) return t;
                switch (UnboundType)
                {
                    case UnboundColumnType.Integer: return typeof(int);
                    case UnboundColumnType.Decimal: return typeof(decimal);
                    case UnboundColumnType.DateTime: return typeof(DateTime);
                    case UnboundColumnType.String: return typeof(string);
                    case UnboundColumnType.Boolean: return typeof(bool);
                }
                return typeof(object);
            }
        }

        public void BestFit() { View?.BestFitColumn(this); }

        void Changed(bool layout) { View?.OnColumnChanged(this, layout); }
        public override string ToString() => GetCaption();
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public DefaultBoolean ImmediateUpdateRowPosition { get; set; } = DefaultBoolean.Default;
        public bool TabStop { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>The columns of a view. Adding a column attaches it to the view and places it among the visible columns.</summary>
    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        public GridColumnCollection(ColumnView view) { View = view; }
        public ColumnView View { get; }

        public GridColumn this[int index] => (GridColumn)List[index];
        /// <summary>A column by field name, else by component name; null when there is none.</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }

        public virtual GridColumn Add() { var c = View != null ? View.CreateColumn() : new GridColumn(); Add(c); return c; }
        public GridColumn Add(GridColumn column) { if (column != null && !List.Contains(column)) List.Add(column); return column; }
        public GridColumn AddField(string fieldName) { var c = Add(); c.FieldName = fieldName; return c; }
        public GridColumn AddVisible(string fieldName, string caption = null)
        {
            var c = AddField(fieldName); if (caption != null) c.Caption = caption; c.Visible = true; return c;
        }
        public void AddRange(GridColumn[] columns) { if (columns == null) return; foreach (var c in columns) Add(c); }
        public void Remove(GridColumn column) { if (List.Contains(column)) List.Remove(column); }
        public int IndexOf(GridColumn column) => List.IndexOf(column);
        public bool Contains(GridColumn column) => List.Contains(column);

        protected override void OnInsertComplete(int index, object value)
        {
            var c = (GridColumn)value;
            View?.OnColumnAdded(c);
        }
        protected override void OnRemoveComplete(int index, object value) { View?.OnColumnRemoved((GridColumn)value); }
        protected override void OnClearComplete() { View?.OnColumnsCleared(); }
        protected override void OnClear() { foreach (GridColumn c in List) { c.visibleIndex = -1; c.View = null; } }

        public new IEnumerator<GridColumn> GetEnumerator() { foreach (GridColumn c in List) yield return c; }
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The visible columns of a view, in display order.</summary>
    public class GridColumnReadOnlyCollection : IEnumerable<GridColumn>, ICollection
    {
        readonly List<GridColumn> items;
        public GridColumnReadOnlyCollection(ColumnView view, IEnumerable<GridColumn> columns) { View = view; items = new List<GridColumn>(columns); }
        public ColumnView View { get; }
        public int Count => items.Count;
        public GridColumn this[int index] => index >= 0 && index < items.Count ? items[index] : null;
        public GridColumn this[string fieldName] => items.FirstOrDefault(c => c.FieldName == fieldName);
        public int IndexOf(GridColumn column) => items.IndexOf(column);
        public bool Contains(GridColumn column) => items.Contains(column);
        public IEnumerator<GridColumn> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
        public bool IsSynchronized => false;
        public object SyncRoot => this;
        public void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; internal set; }
    }

    /// <summary>The view's sort columns, most significant first. Changing it re-sorts the rows.</summary>
    public class GridColumnSortInfoCollection : CollectionBase, IEnumerable<GridColumnSortInfo>
    {
        public GridColumnSortInfoCollection(ColumnView view) { View = view; }
        public ColumnView View { get; }
        public GridColumnSortInfo this[int index] => (GridColumnSortInfo)List[index];
        public GridColumnSortInfo this[GridColumn column] => this.FirstOrDefault(s => s.Column == column);

        public void Add(GridColumnSortInfo info) { InnerList.Add(info); View?.OnSortChanged(); }
        public void Add(GridColumn column, ColumnSortOrder order) { Add(new GridColumnSortInfo(column, order)); }
        public void AddRange(GridColumnSortInfo[] infos) { if (infos == null) return; InnerList.AddRange(infos); View?.OnSortChanged(); }
        public new void Clear() { bool had = InnerList.Count > 0; InnerList.Clear(); if (had) View?.OnSortChanged(); }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { InnerList.Clear(); AddRange(infos ?? new GridColumnSortInfo[0]); }

        internal ColumnSortOrder GetOrder(GridColumn column) => this[column]?.SortOrder ?? ColumnSortOrder.None;
        internal int IndexOf(GridColumn column) { for (int i = 0; i < InnerList.Count; i++) if (this[i].Column == column) return i; return -1; }
        internal void SetOrder(GridColumn column, ColumnSortOrder order)
        {
            int i = IndexOf(column);
            if (order == ColumnSortOrder.None) { if (i >= 0) InnerList.RemoveAt(i); }
            else if (i >= 0) this[i].SortOrder = order;
            else InnerList.Add(new GridColumnSortInfo(column, order));
            View?.OnSortChanged();
        }
        /// <summary>A header click: sort by this column alone, toggling the direction.</summary>
        internal void Toggle(GridColumn column)
        {
            var old = GetOrder(column);
            InnerList.Clear();
            InnerList.Add(new GridColumnSortInfo(column, old == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending));
            View?.OnSortChanged();
        }
        public new IEnumerator<GridColumnSortInfo> GetEnumerator() { foreach (GridColumnSortInfo s in InnerList) yield return s; }
        IEnumerator<GridColumnSortInfo> IEnumerable<GridColumnSortInfo>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The footer summaries of one column.</summary>
    public class GridColumnSummaryItemCollection : CollectionBase, IEnumerable<GridColumnSummaryItem>
    {
        public GridColumnSummaryItemCollection(GridColumn column) { Column = column; }
        public GridColumn Column { get; }
        public GridColumnSummaryItem this[int index] => (GridColumnSummaryItem)List[index];
        public GridColumnSummaryItem Add(GridColumnSummaryItem item) { List.Add(item); return item; }
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat)
            => Add(new GridColumnSummaryItem(type, fieldName, displayFormat));
        public GridColumnSummaryItem Add(SummaryItemType type) => Add(new GridColumnSummaryItem(type, Column?.FieldName ?? "", ""));
        public void AddRange(GridSummaryItem[] items)
        {
            if (items == null) return;
            foreach (var i in items) if (i is GridColumnSummaryItem c) Add(c);
        }
        public void Remove(GridColumnSummaryItem item) { List.Remove(item); }
        protected override void OnInsertComplete(int index, object value) { ((GridColumnSummaryItem)value).column = Column; Column?.View?.OnSummaryChanged(); }
        protected override void OnRemoveComplete(int index, object value) { Column?.View?.OnSummaryChanged(); }
        protected override void OnClearComplete() { Column?.View?.OnSummaryChanged(); }
        public new IEnumerator<GridColumnSummaryItem> GetEnumerator() { foreach (GridColumnSummaryItem s in List) yield return s; }
        IEnumerator<GridColumnSummaryItem> IEnumerable<GridColumnSummaryItem>.GetEnumerator() => GetEnumerator();
    }
}
