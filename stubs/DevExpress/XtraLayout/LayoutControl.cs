// Stand-in for DevExpress.XtraLayout.LayoutControl (and DevExpress.XtraDataLayout.DataLayoutControl): a WinForms
// control that places the controls of a designer-built tree of layout items. Every item carries the Location/Size
// the designer gave it inside its group; the control cuts each group into rows and columns along the item edges,
// gives fixed-size items their size and shares the rest among the items that may grow (so the layout follows the
// control's size when the root fills it), drops hidden items (Visibility Never) and shows only the selected page of
// a tabbed group. Captions, group frames, separators and tab headers are painted by the control itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : ScrollableControl, ISupportInitialize, DevExpress.XtraEditors.IStyleController
    {
        LayoutControlGroup root;
        int initCount;
        bool inLayout, layoutAgain;

        public LayoutControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Only the options object is kept. This stub offers no runtime customization: no context
        /// menu and no customization form are ever shown. The DevExpress LayoutControl lets users
        /// open its customization form at run time.
        /// </summary>
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.RootOwner = null;
                root = value;
                if (root != null) { root.RootOwner = this; AdoptAll(root); }
                LayoutItems();
            }
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) LayoutItems(); }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); LayoutItems(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); LayoutItems(); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) LayoutItems(); }

        internal void AdoptControl(Control c)
        {
            if (c != null && c.Parent == null && c != this) Controls.Add(c);
        }

        void AdoptAll(LayoutGroup g)
        {
            foreach (var i in g.ChildItems())
            {
                if (i is LayoutControlItem lci) AdoptControl(lci.Control);
                else if (i is LayoutGroup sub) AdoptAll(sub);
            }
        }

        #region placing
        /// <summary>Places every item again (on resize, when an item is hidden or shown, or a tab page changes).</summary>
        internal void LayoutItems()
        {
            if (root == null || initCount > 0) return;
            if (inLayout) { layoutAgain = true; return; }
            inLayout = true;
            var pendingShown = new List<TabbedControlGroup>();
            try
            {
                int passes = 0;
                do
                {
                    layoutAgain = false;
                    pendingShown.Clear();
                    SuspendLayout();
                    try { Place(root, ContentRectangle(), true, pendingShown); }
                    finally { ResumeLayout(false); }
                } while (layoutAgain && ++passes < 4);
            }
            finally { inLayout = false; }
            Invalidate();
            if (IsHandleCreated && Visible)
                foreach (var t in pendingShown) if (!t.ShownRaised) t.RaiseShown();
        }

        /// <summary>The room the root group gets: the client area, or more (with scroll bars) when fixed-size items need more.</summary>
        Rectangle ContentRectangle()
        {
            var need = new Size(MinExtent(root, true), MinExtent(root, false));
            var client = ClientRectangle;
            bool scroll = need.Width > client.Width + 1 || need.Height > client.Height + 1;
            if (!scroll)
            {
                if (AutoScroll) { AutoScroll = false; AutoScrollMinSize = Size.Empty; }
                return ClientRectangle;
            }
            if (!AutoScroll) AutoScroll = true;
            if (AutoScrollMinSize != need) AutoScrollMinSize = need;
            client = ClientRectangle;
            var pos = AutoScrollPosition;
            return new Rectangle(pos.X, pos.Y, Math.Max(client.Width, need.Width), Math.Max(client.Height, need.Height));
        }

        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); LayoutItems(); }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); if (AutoScroll) LayoutItems(); }

        /// <summary>The smallest extent an item can take along one axis: fixed items their size, the others their MinSize.</summary>
        static int MinExtent(BaseLayoutItem i, bool horz)
        {
            if (i.IsHidden) return 0;
            int design = horz ? i.Size.Width : i.Size.Height;
            switch (i)
            {
                case TabbedControlGroup tg:
                    {
                        var ins = TabInsets(tg);
                        int best = 0;
                        foreach (LayoutGroup p in tg.TabPages) if (!p.IsHidden) best = Math.Max(best, MinExtent(p, horz));
                        return best + (horz ? ins.Horizontal + tg.Spacing.Width : ins.Vertical + tg.Spacing.Height);
                    }
                case LayoutGroup g:
                    {
                        if (g.LayoutMode == LayoutMode.Table || !g.ChildItems().Any()) return Math.Min(design, 20);
                        var ins = GroupInsets(g);
                        return MinExtent(Tree(g), horz) + (horz ? ins.Horizontal + g.Spacing.Width : ins.Vertical + g.Spacing.Height);
                    }
            }
            if (ItemMax(i, horz, design) <= design) return design;
            int m = i.SizeConstraintsType == SizeConstraintsType.Custom ? (horz ? i.MinSize.Width : i.MinSize.Height) : 0;
            return Math.Min(design, m > 0 ? m : 20);
        }

        static int MinExtent(Node n, bool horz)
        {
            if (n.Item != null) return MinExtent(n.Item, horz);
            if (n.Free) return n.FreeItems.Count == 0 ? 0 : (horz ? n.Design.Width : n.Design.Height) / 2;
            var vis = n.Kids.Where(IsShown).ToList();
            if (vis.Count == 0) return 0;
            bool along = horz != n.Vertical;
            return along ? vis.Sum(k => MinExtent(k, horz)) : vis.Max(k => MinExtent(k, horz));
        }

        /// <summary>Places one item at r (client coordinates); shown=false hides it and all it holds.</summary>
        void Place(BaseLayoutItem item, Rectangle r, bool shown, List<TabbedControlGroup> pendingShown)
        {
            shown = shown && !item.IsHidden;
            item.Bounds = shown ? r : Rectangle.Empty;
            item.TextBounds = Rectangle.Empty;
            switch (item)
            {
                case TabbedControlGroup tg:
                    {
                        var inner = tg.Spacing.Deflate(r);
                        var ins = TabInsets(tg);
                        var pageRect = Deflate(inner, ins);
                        tg.HeaderBounds.Clear();
                        if (shown)
                        {
                            int x = inner.X + 2, h = Math.Max(18, Math.Min(ins.Top - 2, 26));
                            foreach (LayoutGroup p in tg.TabPages)
                            {
                                if (p.IsHidden) { tg.HeaderBounds.Add(Rectangle.Empty); continue; }
                                int w = TextRenderer.MeasureText(p.Text ?? "", CaptionFont(p.AppearanceTabPage.Header)).Width + 16;
                                tg.HeaderBounds.Add(new Rectangle(x, inner.Y + Math.Max(0, ins.Top - h - 2), w, h));
                                x += w;
                            }
                            if (!tg.ShownRaised) pendingShown.Add(tg);
                        }
                        foreach (LayoutGroup p in tg.TabPages)
                            Place(p, pageRect, shown && p == tg.SelectedTabPage, pendingShown);
                        break;
                    }
                case LayoutGroup g:
                    {
                        var inner = g.Spacing.Deflate(r);
                        var client = Deflate(inner, GroupInsets(g));
                        if (g.LayoutMode == LayoutMode.Table) PlaceTable(g, client, shown, pendingShown);
                        else PlaceNode(Tree(g), client, shown, pendingShown);
                        break;
                    }
                case LayoutControlItem lci:
                    PlaceControlItem(lci, r, shown);
                    break;
            }
        }

        void PlaceControlItem(LayoutControlItem lci, Rectangle r, bool shown)
        {
            var c = lci.Control;
            if (c != null && lci.ControlDesignSize.IsEmpty) lci.ControlDesignSize = c.Size;
            if (!shown)
            {
                if (c != null && c.Visible) { c.Visible = false; lci.HiddenByLayout = true; }
                return;
            }
            var inner = lci.Padding.Deflate(lci.Spacing.Deflate(r));
            var cr = inner;
            if (lci is SimpleLabelItem) { lci.TextBounds = inner; cr = Rectangle.Empty; }
            else if (lci.TextVisible)
            {
                var ts = CaptionSize(lci);
                int d = lci.TextToControlDistance;
                switch (lci.TextLocation)
                {
                    case Locations.Top:
                        lci.TextBounds = new Rectangle(inner.X, inner.Y, inner.Width, ts.Height);
                        cr = new Rectangle(inner.X, inner.Y + ts.Height + d, inner.Width, inner.Height - ts.Height - d);
                        break;
                    case Locations.Bottom:
                        lci.TextBounds = new Rectangle(inner.X, inner.Bottom - ts.Height, inner.Width, ts.Height);
                        cr = new Rectangle(inner.X, inner.Y, inner.Width, inner.Height - ts.Height - d);
                        break;
                    case Locations.Right:
                        lci.TextBounds = new Rectangle(inner.Right - ts.Width, inner.Y, ts.Width, inner.Height);
                        cr = new Rectangle(inner.X, inner.Y, inner.Width - ts.Width - d, inner.Height);
                        break;
                    default:
                        lci.TextBounds = new Rectangle(inner.X, inner.Y, ts.Width, inner.Height);
                        cr = new Rectangle(inner.X + ts.Width + d, inner.Y, inner.Width - ts.Width - d, inner.Height);
                        break;
                }
            }
            if (c == null) return;
            cr.Width = Math.Max(0, cr.Width); cr.Height = Math.Max(0, cr.Height);
            if (lci.SizeConstraintsType == SizeConstraintsType.SupportHorzAlignment && lci.ContentHorzAlignment != HorzAlignment.Default)
                WatchText(lci);
            int w = lci.SizeConstraintsType != SizeConstraintsType.SupportHorzAlignment ? 0
                  : c.AutoSize ? c.GetPreferredSize(Size.Empty).Width : lci.ControlDesignSize.Width;
            if (lci.SizeConstraintsType == SizeConstraintsType.SupportHorzAlignment && lci.ContentHorzAlignment != HorzAlignment.Default && w < cr.Width)
            {
                int x = lci.ContentHorzAlignment == HorzAlignment.Center ? cr.X + (cr.Width - w) / 2
                      : lci.ContentHorzAlignment == HorzAlignment.Far ? cr.Right - w : cr.X;
                cr = new Rectangle(x, cr.Y, w, cr.Height);
            }
            if (c.Parent == this) c.Bounds = cr;
            else if (c.Parent != null) c.Bounds = c.Parent.RectangleToClient(RectangleToScreen(cr));
            bool want = lci.ContentVisible;
            if (want && lci.HiddenByLayout) { c.Visible = true; lci.HiddenByLayout = false; }
            else if (!want && c.Visible) { c.Visible = false; lci.HiddenByLayout = true; }
        }

        /// <summary>A control kept at its own width (aligned in its item) is placed again when its text changes.</summary>
        void WatchText(LayoutControlItem lci)
        {
            if (lci.WatchingText) return;
            lci.WatchingText = true;
            lci.Control.TextChanged += (s, e) => { if (!inLayout) LayoutItems(); };
        }

        Size CaptionSize(LayoutControlItem lci)
        {
            var ts = lci.TextSize;
            if (ts.Width > 0 && lci.TextAlignMode != TextAlignModeItem.AutoSize) return ts;
            var m = TextRenderer.MeasureText(CaptionText(lci), CaptionFont(lci.AppearanceItemCaption));
            return new Size(m.Width, Math.Max(ts.Height, m.Height));
        }

        static Rectangle Deflate(Rectangle r, System.Windows.Forms.Padding p) =>
            new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Horizontal), Math.Max(0, r.Height - p.Vertical));

        /// <summary>The room between a group's edge and its items, as the designer left it (padding, border, caption).</summary>
        static System.Windows.Forms.Padding GroupInsets(LayoutGroup g)
        {
            var outer = new Size(g.Size.Width - g.Spacing.Width, g.Size.Height - g.Spacing.Height);
            int cw = 0, ch = 0;
            foreach (var i in g.ChildItems()) { cw = Math.Max(cw, i.Location.X + i.Size.Width); ch = Math.Max(ch, i.Location.Y + i.Size.Height); }
            if (cw == 0 && ch == 0 || outer.Width <= 0)
            {
                var p = g.PaddingSet ? g.Padding : new Utils.Padding(g.GroupBordersVisible ? 4 : 0);
                int top = p.Top + (g.GroupBordersVisible && g.TextVisible ? 20 : 0);
                return new System.Windows.Forms.Padding(p.Left, top, p.Right, p.Bottom);
            }
            int side = Math.Max(0, (outer.Width - cw) / 2);
            int bottom = side;
            if (g.PaddingSet && !g.GroupBordersVisible) { side = g.Padding.Left; bottom = g.Padding.Bottom; }
            int topInset = Math.Max(0, outer.Height - ch - bottom);
            int right = Math.Max(0, outer.Width - cw - side);
            return new System.Windows.Forms.Padding(side, topInset, right, bottom);
        }

        static System.Windows.Forms.Padding TabInsets(TabbedControlGroup tg)
        {
            var outer = new Size(tg.Size.Width - tg.Spacing.Width, tg.Size.Height - tg.Spacing.Height);
            int pw = 0, ph = 0;
            foreach (LayoutGroup p in tg.TabPages) { pw = Math.Max(pw, p.Size.Width); ph = Math.Max(ph, p.Size.Height); }
            if (pw == 0 || outer.Width <= pw) return new System.Windows.Forms.Padding(4, 28, 4, 4);
            int side = (outer.Width - pw) / 2;
            return new System.Windows.Forms.Padding(side, Math.Max(0, outer.Height - ph - side), outer.Width - pw - side, side);
        }

        void PlaceTable(LayoutGroup g, Rectangle client, bool shown, List<TabbedControlGroup> pendingShown)
        {
            var o = g.OptionsTableLayoutGroup;
            var cols = Tracks(o.ColumnDefinitions.Select(c => (c.SizeType, c.Width)).ToList(), client.Width);
            var rows = Tracks(o.RowDefinitions.Select(c => (c.SizeType, c.Height)).ToList(), client.Height);
            foreach (var i in g.ChildItems())
            {
                var t = i.OptionsTableLayoutItem;
                int c0 = Math.Min(t.ColumnIndex, cols.Length - 2), r0 = Math.Min(t.RowIndex, rows.Length - 2);
                // Each item gets exactly one cell, the one at its ColumnIndex and RowIndex,
                // clamped to the last track. DevExpress table groups also let an item span several
                // columns or rows through ColumnSpan and RowSpan, which this stub does not read.
                int c1 = Math.Min(c0 + 1, cols.Length - 1), r1 = Math.Min(r0 + 1, rows.Length - 1);
                var cell = c0 < 0 || r0 < 0 ? Rectangle.Empty
                    : new Rectangle(client.X + cols[c0], client.Y + rows[r0], cols[c1] - cols[c0], rows[r1] - rows[r0]);
                Place(i, cell, shown, pendingShown);
            }
        }

        /// <summary>Edges of table rows/columns: absolute tracks keep their size, percent tracks share the rest.</summary>
        static int[] Tracks(List<(SizeType type, double size)> defs, int total)
        {
            if (defs.Count == 0) defs.Add((SizeType.Percent, 100));
            double fixedSum = defs.Where(d => d.type != SizeType.Percent).Sum(d => d.size);
            double pctSum = defs.Where(d => d.type == SizeType.Percent).Sum(d => d.size);
            double rest = Math.Max(0, total - fixedSum);
            var edges = new int[defs.Count + 1];
            double pos = 0;
            for (int k = 0; k < defs.Count; k++)
            {
                pos += defs[k].type == SizeType.Percent ? (pctSum > 0 ? rest * defs[k].size / pctSum : 0) : defs[k].size;
                edges[k + 1] = (int)Math.Round(pos);
            }
            return edges;
        }
        #endregion

        #region rows and columns
        /// <summary>A group's items cut into rows or columns wherever no item crosses the cut (a leaf holds one item).</summary>
        sealed class Node
        {
            public BaseLayoutItem Item;
            public List<Node> Kids;
            public bool Vertical;   // kids stacked top to bottom
            public bool Free;       // items that cannot be cut: scaled as a whole
            public List<BaseLayoutItem> FreeItems;
            public Rectangle Design;
        }

        static Node Tree(LayoutGroup g)
        {
            if (g.LayoutTree is Node n) return n;
            var items = g.ChildItems().ToList();
            int w = 0, h = 0;
            foreach (var i in items) { w = Math.Max(w, i.Location.X + i.Size.Width); h = Math.Max(h, i.Location.Y + i.Size.Height); }
            n = items.Count == 0 ? new Node { Kids = new List<Node>(), Design = new Rectangle(0, 0, w, h) } : Build(items, new Rectangle(0, 0, w, h));
            g.LayoutTree = n;
            return n;
        }

        static Rectangle R(BaseLayoutItem i) => new Rectangle(i.Location, i.Size);

        static Node Build(List<BaseLayoutItem> items, Rectangle d)
        {
            if (items.Count == 1) return new Node { Item = items[0], Design = d };
            foreach (bool vertical in new[] { true, false })
            {
                var cuts = items.Select(i => vertical ? i.Location.Y : i.Location.X)
                    .Where(c => c > (vertical ? d.Top : d.Left))
                    .Distinct().OrderBy(c => c)
                    .Where(c => items.All(i => { var r = R(i); return vertical ? !(r.Top < c && c < r.Bottom) : !(r.Left < c && c < r.Right); }))
                    .ToList();
                if (cuts.Count == 0) continue;
                var node = new Node { Kids = new List<Node>(), Vertical = vertical, Design = d };
                int start = vertical ? d.Top : d.Left;
                cuts.Add(vertical ? d.Bottom : d.Right);
                foreach (int end in cuts)
                {
                    var band = items.Where(i => { int p = vertical ? i.Location.Y : i.Location.X; return p >= start && p < end; }).ToList();
                    if (band.Count > 0)
                    {
                        var bd = vertical ? new Rectangle(d.X, start, d.Width, end - start) : new Rectangle(start, d.Y, end - start, d.Height);
                        node.Kids.Add(Build(band, bd));
                    }
                    start = end;
                }
                if (node.Kids.Count > 1) return node;
            }
            return new Node { Free = true, FreeItems = items, Design = d };
        }

        static bool IsShown(Node n) =>
            n.Item != null ? !n.Item.IsHidden : n.Free ? n.FreeItems.Any(i => !i.IsHidden) : n.Kids.Any(IsShown);

        const int Unbounded = int.MaxValue / 4;

        /// <summary>The largest extent a node may take along one axis.</summary>
        static int MaxExtent(Node n, bool horz)
        {
            if (n.Item != null) return ItemMax(n.Item, horz, horz ? n.Design.Width : n.Design.Height);
            if (n.Free) return Unbounded;
            var vis = n.Kids.Where(IsShown).ToList();
            if (vis.Count == 0) return 0;
            bool along = horz != n.Vertical;
            // side by side parts share one height (and stacked parts one width): the smallest limit holds
            long v = along ? vis.Sum(k => (long)MaxExtent(k, horz)) : vis.Min(k => MaxExtent(k, horz));
            return (int)Math.Min(Unbounded, v);
        }

        static readonly string[] SingleLineEditors = { "TextEdit", "ButtonEdit", "LookUpEdit", "DateEdit", "CheckEdit", "ComboBoxEdit",
            "SpinEdit", "TimeEdit", "PopupContainerEdit", "ImageComboBoxEdit", "CalcEdit", "GridLookUpEdit", "SearchLookUpEdit", "LookUpEditBase" };

        static int ItemMax(BaseLayoutItem i, bool horz, int design)
        {
            int designExt = horz ? i.Size.Width : i.Size.Height;
            if (i.SizeConstraintsType == SizeConstraintsType.Custom)
            {
                int m = horz ? i.MaxSize.Width : i.MaxSize.Height;
                return m <= 0 ? Unbounded : Math.Max(m, Math.Min(designExt, design));
            }
            switch (i)
            {
                case SimpleSeparator _:
                case SplitterItem _:
                    bool thinAcross = i.Size.Width < i.Size.Height;
                    return horz == thinAcross ? designExt : Unbounded;
                case TabbedControlGroup tg:
                    {
                        var ins = TabInsets(tg);
                        int best = 0;
                        foreach (LayoutGroup p in tg.TabPages) if (!p.IsHidden) best = Math.Max(best, ItemMax(p, horz, horz ? p.Size.Width : p.Size.Height));
                        return best >= Unbounded ? Unbounded : best + (horz ? ins.Horizontal : ins.Vertical) + (horz ? tg.Spacing.Width : tg.Spacing.Height);
                    }
                case LayoutGroup g:
                    {
                        if (g.LayoutMode == LayoutMode.Table || !g.ChildItems().Any()) return Unbounded;
                        int m = MaxExtent(Tree(g), horz);
                        var ins = GroupInsets(g);
                        return m >= Unbounded ? Unbounded : m + (horz ? ins.Horizontal + g.Spacing.Width : ins.Vertical + g.Spacing.Height);
                    }
                case LayoutControlItem lci when !horz && lci.Control != null:
                    for (var t = lci.Control.GetType(); t != null && t != typeof(Control); t = t.BaseType)
                        if (Array.IndexOf(SingleLineEditors, t.Name) >= 0) return designExt;
                    return Unbounded;
            }
            return Unbounded;
        }

        void PlaceNode(Node n, Rectangle r, bool shown, List<TabbedControlGroup> pendingShown)
        {
            if (n.Item != null)
            {
                int mw = MaxExtent(n, true), mh = MaxExtent(n, false);
                Place(n.Item, new Rectangle(r.X, r.Y, Math.Min(r.Width, mw), Math.Min(r.Height, mh)), shown, pendingShown);
                return;
            }
            if (n.Free)
            {
                double sx = n.Design.Width > 0 ? (double)r.Width / n.Design.Width : 1, sy = n.Design.Height > 0 ? (double)r.Height / n.Design.Height : 1;
                foreach (var i in n.FreeItems)
                {
                    int x0 = (int)Math.Round((i.Location.X - n.Design.X) * sx), y0 = (int)Math.Round((i.Location.Y - n.Design.Y) * sy);
                    int x1 = (int)Math.Round((i.Location.X + i.Size.Width - n.Design.X) * sx), y1 = (int)Math.Round((i.Location.Y + i.Size.Height - n.Design.Y) * sy);
                    Place(i, new Rectangle(r.X + x0, r.Y + y0, x1 - x0, y1 - y0), shown, pendingShown);
                }
                return;
            }
            bool horz = !n.Vertical;
            int count = n.Kids.Count;
            var size = new int[count];
            var max = new int[count];
            var min = new int[count];
            var design = new int[count];
            var vis = new bool[count];
            for (int k = 0; k < count; k++)
            {
                vis[k] = IsShown(n.Kids[k]);
                design[k] = horz ? n.Kids[k].Design.Width : n.Kids[k].Design.Height;
                size[k] = vis[k] ? design[k] : 0;
                max[k] = vis[k] ? MaxExtent(n.Kids[k], horz) : 0;
                min[k] = vis[k] ? MinExtent(n.Kids[k], horz) : 0;
            }
            int total = horz ? r.Width : r.Height;
            Share(size, max, min, design, vis, total);
            int pos = horz ? r.X : r.Y;
            for (int k = 0; k < count; k++)
            {
                var kr = horz ? new Rectangle(pos, r.Y, size[k], r.Height) : new Rectangle(r.X, pos, r.Width, size[k]);
                PlaceNode(n.Kids[k], kr, shown && vis[k], pendingShown);
                pos += size[k];
            }
        }

        /// <summary>Grows (or shrinks) the parts that may change so that they fill total, in proportion to their design size.</summary>
        static void Share(int[] size, int[] max, int[] min, int[] design, bool[] vis, int total)
        {
            int extra = total - size.Sum();
            var open = Enumerable.Range(0, size.Length).Where(k => vis[k] && max[k] > size[k]).ToList();
            for (int round = 0; round < 8 && extra > 0 && open.Count > 0; round++)
            {
                double weight = open.Sum(k => Math.Max(1, design[k]));
                int given = 0;
                foreach (int k in open)
                {
                    int add = (int)Math.Floor(extra * Math.Max(1, design[k]) / weight);
                    add = Math.Min(add, max[k] - size[k]);
                    size[k] += add; given += add;
                }
                extra -= given;
                open = open.Where(k => max[k] > size[k]).ToList();
                if (given == 0 && open.Count > 0) { size[open[open.Count - 1]] += extra; extra = 0; }
            }
            if (extra < 0)
            {
                // shrink the parts that may change, down to their smallest size, then (if still too big) everything
                int need = -extra;
                for (int pass = 0; pass < 2 && need > 0; pass++)
                {
                    var room = Enumerable.Range(0, size.Length).Select(k => !vis[k] ? 0 : pass == 0 ? Math.Max(0, size[k] - Math.Max(min[k], max[k] > design[k] ? 0 : size[k])) : size[k]).ToArray();
                    double roomSum = room.Sum();
                    if (roomSum <= 0) continue;
                    int taken = 0;
                    for (int k = 0; k < size.Length && taken < need; k++)
                    {
                        int cut = Math.Min(room[k], (int)Math.Ceiling(need * room[k] / roomSum));
                        cut = Math.Min(cut, need - taken);
                        size[k] -= cut; taken += cut;
                    }
                    need -= taken;
                }
            }
        }
        #endregion

        #region painting and mouse
        Font CaptionFont(AppearanceObject a) => a != null && a.Options.UseFont ? a.GetFont() : Font;

        static string CaptionText(BaseLayoutItem i)
        {
            var t = i.Text ?? "";
            if (i.AllowHtmlStringInCaption && t.IndexOf('<') >= 0) t = System.Text.RegularExpressions.Regex.Replace(t, "<[^>]*>", "");
            return t;
        }

        /// <summary>
        /// Group frames, separators, tab headers and captions are drawn here as plain lines and
        /// rectangles in fixed system colours. The DevExpress control draws them through its skin
        /// and look-and-feel painters, so colours and shapes differ from the real control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) Paint(e.Graphics, root);
        }

        void Paint(Graphics g, BaseLayoutItem item)
        {
            if (item.IsHidden || item.Bounds.IsEmpty) return;
            switch (item)
            {
                case TabbedControlGroup tg:
                    {
                        var inner = tg.Spacing.Deflate(tg.Bounds);
                        var ins = TabInsets(tg);
                        var page = Deflate(inner, ins);
                        using (var pen = new Pen(SystemColors.ControlDark))
                            g.DrawRectangle(pen, page.X - 1, page.Y - 1, page.Width + 1, page.Height + 1);
                        for (int k = 0; k < tg.TabPages.Count && k < tg.HeaderBounds.Count; k++)
                        {
                            var hb = tg.HeaderBounds[k];
                            if (hb.IsEmpty) continue;
                            var p = tg.TabPages[k];
                            bool sel = p == tg.SelectedTabPage;
                            var app = sel ? p.AppearanceTabPage.HeaderActive : p.AppearanceTabPage.Header;
                            using (var b = new SolidBrush(sel ? SystemColors.Window : SystemColors.Control)) g.FillRectangle(b, hb);
                            using (var pen = new Pen(SystemColors.ControlDark)) g.DrawRectangle(pen, hb.X, hb.Y, hb.Width - 1, hb.Height);
                            TextRenderer.DrawText(g, p.Text ?? "", CaptionFont(app), hb,
                                app.Options.UseForeColor ? app.ForeColor : SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        }
                        if (tg.SelectedTabPage != null) Paint(g, tg.SelectedTabPage);
                        break;
                    }
                case LayoutGroup grp:
                    {
                        if (grp.GroupBordersVisible && grp != root && !(grp.Parent is TabbedControlGroup))
                        {
                            var inner = grp.Spacing.Deflate(grp.Bounds);
                            using (var pen = new Pen(SystemColors.ControlDark)) g.DrawRectangle(pen, inner.X, inner.Y, inner.Width - 1, inner.Height - 1);
                            if (grp.TextVisible)
                            {
                                var ins = GroupInsets(grp);
                                var head = new Rectangle(inner.X + 6, inner.Y, inner.Width - 12, Math.Max(16, ins.Top - 4));
                                var app = grp.AppearanceGroup;
                                TextRenderer.DrawText(g, CaptionText(grp), CaptionFont(app), head,
                                    app.Options.UseForeColor ? app.ForeColor : SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                            }
                        }
                        foreach (var i in grp.ChildItems()) Paint(g, i);
                        break;
                    }
                case SimpleSeparator sep:
                    {
                        var r = sep.Spacing.Deflate(sep.Bounds);
                        using (var pen = new Pen(SystemColors.ControlDark))
                            if (r.Width >= r.Height) g.DrawLine(pen, r.X, r.Y + r.Height / 2, r.Right, r.Y + r.Height / 2);
                            else g.DrawLine(pen, r.X + r.Width / 2, r.Y, r.X + r.Width / 2, r.Bottom);
                        break;
                    }
                case LayoutControlItem lci:
                    {
                        if (lci.TextBounds.IsEmpty || lci.TextBounds.Width <= 0) break;
                        bool enabled = lci.Control == null || lci.Control.Enabled;
                        var app = lci.AppearanceItemCaption;
                        if (app.Options.UseBackColor && !app.BackColor.IsEmpty)
                            using (var b = new SolidBrush(app.BackColor)) g.FillRectangle(b, lci.TextBounds);
                        var fore = !enabled ? (lci.AppearanceItemCaptionDisabled.Options.UseForeColor ? lci.AppearanceItemCaptionDisabled.ForeColor : SystemColors.GrayText)
                                 : app.Options.UseForeColor && !app.ForeColor.IsEmpty ? app.ForeColor : ForeColor;
                        var h = app.TextOptions.HAlignment;
                        var v = app.TextOptions.VAlignment;
                        var flags = TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                            (h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left) |
                            (v == VertAlignment.Top ? TextFormatFlags.Top : v == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter);
                        if (lci is SimpleLabelItem) flags |= TextFormatFlags.WordBreak;
                        TextRenderer.DrawText(g, CaptionText(lci), CaptionFont(app), lci.TextBounds, fore, flags);
                        break;
                    }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (root != null && e.Button == MouseButtons.Left) HitTabs(root, e.Location);
        }

        bool HitTabs(BaseLayoutItem item, Point p)
        {
            if (item.IsHidden || item.Bounds.IsEmpty || !item.Bounds.Contains(p)) return false;
            if (item is TabbedControlGroup tg)
            {
                for (int k = 0; k < tg.HeaderBounds.Count && k < tg.TabPages.Count; k++)
                    if (tg.HeaderBounds[k].Contains(p)) { tg.SelectedTabPage = tg.TabPages[k]; return true; }
            }
            if (item is LayoutGroup g) foreach (var i in g.ChildItems()) if (HitTabs(i, p)) return true;
            return false;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var hit = root == null ? null : HitItem(root, e.Location);
            hit?.RaiseClick();
        }

        BaseLayoutItem HitItem(BaseLayoutItem item, Point p)
        {
            if (item.IsHidden || item.Bounds.IsEmpty || !item.Bounds.Contains(p)) return null;
            if (item is TabbedControlGroup tg) return tg.SelectedTabPage == null ? null : HitItem(tg.SelectedTabPage, p);
            if (item is LayoutGroup g) { foreach (var i in g.ChildItems()) { var h = HitItem(i, p); if (h != null) return h; } return null; }
            return item;
        }
        #endregion
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>Stand-in for DevExpress.XtraDataLayout.DataLayoutControl: here only used as a layout control.</summary>
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
    }
}
