// Stand-in for the DevExpress.XtraReports.UI bands: Band, BandCollection, DetailBand, Top/BottomMarginBand,
// Page/ReportHeader/FooterBand, GroupHeader/FooterBand (GroupFields), DetailReportBand and their shared base
// XtraReportBase (Bands, DataSource, DataMember).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }

    public abstract class Band : XRControl
    {
        protected Band() { HeightF = 100f; }
        public virtual BandKind BandKind => BandKind.SubBand;
    }

    public class BandCollection : IEnumerable<Band>
    {
        readonly XRControl owner;
        readonly List<Band> items = new List<Band>();
        internal BandCollection(XRControl owner) { this.owner = owner; }
        public int Count => items.Count;
        public Band this[int index] => items[index];
        public Band this[BandKind kind] => items.FirstOrDefault(b => b.BandKind == kind);
        public void Add(Band band) { band.Parent = owner; items.Add(band); }
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public void Remove(Band band) { if (items.Remove(band)) band.Parent = null; }
        public bool Contains(Band band) => items.Contains(band);
        public IEnumerator<Band> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class TopMarginBand : Band { public override BandKind BandKind => BandKind.TopMargin; }
    public class BottomMarginBand : Band { public override BandKind BandKind => BandKind.BottomMargin; }
    public class PageHeaderBand : Band { public override BandKind BandKind => BandKind.PageHeader; }
    public class PageFooterBand : Band { public override BandKind BandKind => BandKind.PageFooter; }
    public class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
    public class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
    }

    public class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public bool FillEmptySpace { get; set; }
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
        /// <summary>Fields the rows are sorted by before printing.</summary>
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
    }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public class GroupFieldCollection : IEnumerable<GroupField>
    {
        readonly List<GroupField> items = new List<GroupField>();
        public int Count => items.Count;
        public GroupField this[int index] => items[index];
        public void Add(GroupField field) { items.Add(field); }
        public void AddRange(GroupField[] fields) { items.AddRange(fields); }
        public void Clear() { items.Clear(); }
        public IEnumerator<GroupField> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>Printed before each group of rows with equal GroupFields values (all rows when there are none).
    /// The header with the highest Level is the outermost group.</summary>
    public class GroupHeaderBand : Band
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupFooterBand : Band
    {
        public override BandKind BandKind => BandKind.GroupFooter;
        public int Level { get; set; }
    }

    /// <summary>A band that holds its own bands and prints them over a data source.</summary>
    public abstract class XtraReportBase : Band
    {
        protected XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string FilterString { get; set; }
    }

    /// <summary>Prints its bands over its own DataSource (or its DataMember), once for each row of the report it sits in.</summary>
    public class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind => BandKind.DetailReport;
        public int Level { get; set; }
    }
}
