// Stand-in for DevExpress.XtraGrid.Views.BandedGrid: BandedGridView (a GridView whose columns sit in bands),
// GridBand, BandedGridColumn and their collections. The columns show in band order; band captions are not drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this);
        }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }

        protected override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        protected internal override GridColumn CreateColumn() => new BandedGridColumn();
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        public GridBandCollection Bands { get; }
        public new BandedGridOptionsView OptionsView => (BandedGridOptionsView)base.OptionsView;
        public new BandedGridViewAppearances Appearance => (BandedGridViewAppearances)base.Appearance;
        protected override GridOptionsView CreateOptionsView() => new BandedGridOptionsView();
        protected override GridViewAppearances CreateAppearances() => new BandedGridViewAppearances();
        public int BandPanelRowHeight { get; set; } = -1;
        public int MinBandPanelRowCount { get; set; } = 1;

        /// <summary>Visible columns band by band (bands in their order), then visible columns outside any band.</summary>
        protected override IEnumerable<GridColumn> OrderVisibleColumns(IEnumerable<GridColumn> visible)
        {
            var vis = visible.ToList();
            var res = new List<GridColumn>();
            foreach (var b in Bands.AllBands().Where(b => b.Visible).OrderBy(b => b.VisibleIndex < 0 ? int.MaxValue : b.VisibleIndex))
                foreach (GridColumn c in b.Columns) if (vis.Contains(c) && !res.Contains(c)) res.Add(c);
            res.AddRange(vis.Where(c => !res.Contains(c)));
            return res;
        }
        internal void OnBandsChanged() { LayoutChanged(); }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        /// <summary>
        /// RowIndex, ColVIndex and AutoFillDown are only stored. Here a band's columns sit side by
        /// side in the order of the band's collection. DevExpress stacks them into rows by
        /// RowIndex, orders them within a row by ColVIndex and can stretch a column down.
        /// </summary>
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public bool AutoFillDown { get; set; }
        public new BandedGridView View => (BandedGridView)base.View;
    }

    /// <summary>The view's columns (attached to the view), or a band's columns (when made for a band).</summary>
    public class BandedGridColumnCollection : GridColumnCollection
    {
        readonly GridBand band;
        public BandedGridColumnCollection(ColumnView view) : base(view) { }
        internal BandedGridColumnCollection(GridBand band) : base(null) { this.band = band; }
        public new BandedGridColumn this[int index] => (BandedGridColumn)base[index];
        public new BandedGridColumn this[string fieldName] => (BandedGridColumn)base[fieldName];
        public new BandedGridColumn ColumnByName(string name) => (BandedGridColumn)base.ColumnByName(name);
        public new BandedGridColumn ColumnByFieldName(string fieldName) => (BandedGridColumn)base.ColumnByFieldName(fieldName);
        public new BandedGridColumn Add() => (BandedGridColumn)base.Add();
        public BandedGridColumn Add(BandedGridColumn column) { base.Add(column); return column; }
        public void AddRange(BandedGridColumn[] columns) { if (columns == null) return; foreach (var c in columns) Add(c); }
        protected override void OnInsertComplete(int index, object value)
        {
            if (band == null) { base.OnInsertComplete(index, value); return; }
            ((BandedGridColumn)value).OwnerBand = band;
            band.View?.OnBandsChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            if (band == null) { base.OnRemoveComplete(index, value); return; }
            ((BandedGridColumn)value).OwnerBand = null;
        }
        protected override void OnClear() { if (band == null) base.OnClear(); }
        protected override void OnClearComplete() { if (band == null) base.OnClearComplete(); }
    }

    public class GridBand : Component
    {
        public GridBand()
        {
            Columns = new BandedGridColumnCollection(this);
            Children = new GridBandCollection(null) { ParentBand = this };
            AppearanceHeader = new AppearanceObjectEx();
        }
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public string CustomizationCaption { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; } = -1;
        /// <summary>
        /// Width, MinWidth, RowCount and Fixed are only stored and take no part in the layout here.
        /// In DevExpress they size the band, set how many column rows it has and can pin it to the
        /// left or right edge.
        /// </summary>
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public FixedStyle Fixed { get; set; }
        public AppearanceObjectEx AppearanceHeader { get; }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public BandedGridColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public GridBand ParentBand { get; internal set; }
        public BandedGridView View { get; internal set; }
        public override string ToString() => Caption;
    }

    /// <summary>
    /// Nothing in this stub reads these options. In DevExpress they control whether a band's header
    /// can be moved, resized, pressed or hot-tracked.
    /// </summary>
    public class OptionsBand
    {
        public bool ShowCaption { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool FixedWidth { get; set; }
    }

    public class GridBandCollection : CollectionBase, IEnumerable<GridBand>
    {
        readonly BandedGridView view;
        public GridBandCollection(BandedGridView view) { this.view = view; }
        internal GridBand ParentBand { get; set; }
        public GridBand this[int index] => (GridBand)List[index];
        public GridBand this[string name] => this.FirstOrDefault(b => b.Name == name || b.Caption == name);
        public GridBand Add(GridBand band) { List.Add(band); return band; }
        public GridBand AddBand(string caption) => Add(new GridBand { Caption = caption });
        public void AddRange(GridBand[] bands) { if (bands == null) return; foreach (var b in bands) Add(b); }
        BandedGridView OwnerView => view ?? ParentBand?.View;
        internal IEnumerable<GridBand> AllBands()
        {
            foreach (GridBand b in List)
            {
                if (b.Children.Count == 0) yield return b;
                else foreach (var c in b.Children.AllBands()) yield return c;
            }
        }
        protected override void OnInsertComplete(int index, object value)
        {
            var b = (GridBand)value;
            b.View = OwnerView; b.ParentBand = ParentBand;
            foreach (var c in b.Children) c.View = b.View;
            OwnerView?.OnBandsChanged();
        }
        public new IEnumerator<GridBand> GetEnumerator() { foreach (GridBand b in List) yield return b; }
        IEnumerator<GridBand> IEnumerable<GridBand>.GetEnumerator() => GetEnumerator();
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        public bool ShowBands { get; set; } = true;
    }

    public class BandedGridViewAppearances : GridViewAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
    }
}
