// Stand-in for DevExpress.XtraGrid summary items: GridSummaryItem, GridColumnSummaryItem (footer totals that the
// view computes over its data rows: Sum/Count/Min/Max/Average/Custom) and the group summary items.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() : this(SummaryItemType.None, "", "") { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public IFormatProvider Format { get; set; }

        /// <summary>The value last computed for this summary (null before the view has computed it).</summary>
        public object SummaryValue { get { OwnerColumn?.View?.EnsureSummaries(); return summaryValue; } }
        internal object summaryValue;
        internal virtual Columns.GridColumn OwnerColumn => null;

        /// <summary>The summary value as the footer shows it, formatted with DisplayFormat.</summary>
        public virtual string GetDisplayText(object value, bool isExport = false)
        {
            if (SummaryType == SummaryItemType.None) return "";
            if (string.IsNullOrEmpty(DisplayFormat))
                return SummaryType == SummaryItemType.Count ? Convert.ToString(value ?? 0) : FormatInfo.Apply(value is decimal || value is double ? "N0" : null, value);
            if (DisplayFormat.Contains("{0")) { try { return string.Format(Format ?? System.Globalization.CultureInfo.CurrentCulture, DisplayFormat, value ?? 0); } catch (FormatException) { } }
            return FormatInfo.Apply(DisplayFormat, value ?? 0, Format);
        }
        public override string ToString() => SummaryType + " " + FieldName;
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, "", "") { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat) { Tag = tag; }
        internal GridColumn column;
        internal override GridColumn OwnerColumn => column;
        /// <summary>The footer text of this summary as last computed.</summary>
        public string SummaryText => GetDisplayText(SummaryValue);
    }

    /// <summary>
    /// These items are stored but never computed or shown, because the view in this stub has no
    /// group rows (IsGroupRow is always false). In DevExpress, group summaries are computed per
    /// group and shown in group rows or group footers.
    /// </summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : CollectionBase, IEnumerable<GridGroupSummaryItem>
    {
        public GridGroupSummaryItem this[int index] => (GridGroupSummaryItem)List[index];
        public GridGroupSummaryItem Add(GridGroupSummaryItem item) { List.Add(item); return item; }
        public GridGroupSummaryItem Add(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat = "")
            => Add(new GridGroupSummaryItem(type, fieldName, showInColumn, displayFormat));
        public void AddRange(GridSummaryItem[] items) { if (items == null) return; foreach (var i in items) if (i is GridGroupSummaryItem g) Add(g); }
        public new IEnumerator<GridGroupSummaryItem> GetEnumerator() { foreach (GridGroupSummaryItem s in List) yield return s; }
        IEnumerator<GridGroupSummaryItem> IEnumerable<GridGroupSummaryItem>.GetEnumerator() => GetEnumerator();
    }
}
