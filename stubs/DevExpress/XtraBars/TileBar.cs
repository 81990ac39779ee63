// Stand-in for DevExpress.XtraBars.Navigation.TileBar (TileBarGroup, TileBarItem, drop-down options) and the tile
// types it uses from DevExpress.XtraEditors (TileItemElement, TileItemAppearances, collections, enums, TileItemEventArgs):
// a strip that paints its groups' items as coloured tiles in one row, scrolls when they do not fit and raises
// ItemClick (sender: the item) when a tile is clicked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors
{
    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons, Touch }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileControlImageToTextAlignment { None, Left, Top, Right, Bottom }

    public class TileItemAppearances
    {
        AppearanceObject normal;
        public AppearanceObject Normal => normal ?? (normal = new AppearanceObject());
    }

    public class TileItemElementImageOptions : ImageOptions
    {
        public TileControlImageToTextAlignment ImageToTextAlignment { get; set; }
    }

    public class TileItemElement
    {
        public string Text { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();
    }

    public class TileItemElementCollection : List<TileItemElement>
    {
        public new TileItemElement Add(TileItemElement element) { base.Add(element); return element; }
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);

    public class TileItem : Component
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public TileItemElementCollection Elements { get; } = new TileItemElementCollection();
        public TileItemAppearances AppearanceItem { get; } = new TileItemAppearances();
        public event TileItemClickEventHandler ItemClick;
        internal void PerformItemClick() { ItemClick?.Invoke(this, new TileItemEventArgs(this)); }
    }

    public class TileItemCollection : CollectionBase
    {
        internal Action Changed;
        public TileItem this[int index] => (TileItem)List[index];
        public void Add(TileItem item) { List.Add(item); }
        public void Remove(TileItem item) { List.Remove(item); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(); }
        protected override void OnClearComplete() { Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum TileBarItemSize { Default, Medium, Wide, Large }

    public class TileBarDropDownOptions
    {
        public Color BeakColor { get; set; }
    }

    public class TileBarItemDropDownOptions
    {
        public Color BeakColor { get; set; }
    }

    public class TileBarItem : TileItem
    {
        public TileBarItemSize ItemSize { get; set; }
        public TileBarItemDropDownOptions DropDownOptions { get; } = new TileBarItemDropDownOptions();
    }

    public class TileBarGroup : Component
    {
        public TileBarGroup() { Items = new TileItemCollection(); }
        public string Name { get; set; }
        public TileItemCollection Items { get; }
    }

    public class TileBarGroupCollection : CollectionBase
    {
        internal Action Changed;
        public TileBarGroup this[int index] => (TileBarGroup)List[index];
        public void Add(TileBarGroup group) { List.Add(group); }
        protected override void OnInsertComplete(int index, object value) { ((TileBarGroup)value).Items.Changed = Changed; Changed?.Invoke(); }
    }

    public class TileBar : Control
    {
        readonly List<(TileItem item, Rectangle bounds)> tiles = new List<(TileItem, Rectangle)>();
        int scroll, contentWidth;
        TileItem hot;
        const int ArrowWidth = 18;

        public TileBar()
        {
            Groups = new TileBarGroupCollection { Changed = Relayout };
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.FromArgb(71, 71, 71);
            ForeColor = Color.White;
        }

        public TileBarGroupCollection Groups { get; }
        /// <summary>
        /// Only stored: this strip never shows a drop-down, so the beak colour is never painted,
        /// while DevExpress paints the beak of an item's drop-down in it.
        /// </summary>
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        public System.Windows.Forms.Padding ItemPadding { get; set; } = new System.Windows.Forms.Padding(8, 6, 12, 6);
        public int ItemSize { get; set; } = 38;
        public int WideTileWidth { get; set; } = 130;
        public int MaxId { get; set; }
        /// <summary>
        /// Only stored: the strip always scrolls with its own arrow areas and the mouse wheel,
        /// whatever mode is set.
        /// </summary>
        public TileControlScrollMode ScrollMode { get; set; }
        /// <summary>
        /// Only stored: group names are never painted here, whereas DevExpress shows each group's
        /// text when this is true.
        /// </summary>
        public bool ShowGroupText { get; set; } = true;

        void Relayout() { tiles.Clear(); Invalidate(); }

        void Arrange()
        {
            tiles.Clear();
            int x = Padding.Left, h = Math.Max(10, Math.Min(ItemSize, ClientSize.Height - 2));
            int y = Math.Max(0, (ClientSize.Height - h) / 2);
            foreach (TileBarGroup g in Groups)
            {
                foreach (TileItem i in g.Items)
                {
                    int w = i is TileBarItem bi && (bi.ItemSize == TileBarItemSize.Wide || bi.ItemSize == TileBarItemSize.Large) ? WideTileWidth : ItemSize;
                    tiles.Add((i, new Rectangle(x, y, w, h)));
                    x += w + 4;
                }
                x += 12;
            }
            contentWidth = x + Padding.Right;
            scroll = Math.Max(0, Math.Min(scroll, contentWidth - ClientSize.Width + 2 * ArrowWidth));
        }

        bool Overflows => contentWidth > ClientSize.Width;
        Rectangle LeftArrow => new Rectangle(0, 0, ArrowWidth, ClientSize.Height);
        Rectangle RightArrow => new Rectangle(ClientSize.Width - ArrowWidth, 0, ArrowWidth, ClientSize.Height);

        Rectangle Shown(Rectangle r) => Overflows ? new Rectangle(r.X - scroll + ArrowWidth, r.Y, r.Width, r.Height) : r;

        protected override void OnResize(EventArgs e) { base.OnResize(e); Relayout(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            Arrange();
            foreach (var (item, bounds) in tiles)
            {
                var r = Shown(bounds);
                var app = item.AppearanceItem.Normal;
                var back = app.Options.UseBackColor && !app.BackColor.IsEmpty ? app.BackColor : Color.FromArgb(0, 114, 198);
                if (item == hot) back = ControlPaint.Light(back, 0.3f);
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                var fore = app.Options.UseForeColor && !app.ForeColor.IsEmpty ? app.ForeColor : ForeColor;
                var inner = new Rectangle(r.X + ItemPadding.Left, r.Y + ItemPadding.Top, r.Width - ItemPadding.Horizontal, r.Height - ItemPadding.Vertical);
                foreach (var el in item.Elements)
                {
                    var tr = inner;
                    if (el.ImageOptions.SvgImage != null || el.ImageOptions.Image != null)
                    {
                        var sz = el.ImageOptions.SvgImageSize.IsEmpty ? new Size(14, 14) : el.ImageOptions.SvgImageSize;
                        var ir = new Rectangle(inner.X, inner.Y + (inner.Height - sz.Height) / 2, sz.Width, sz.Height);
                        if (el.ImageOptions.Image != null) g.DrawImage(el.ImageOptions.Image, ir);
                        else using (var b = new SolidBrush(Color.YellowGreen)) g.FillRectangle(b, ir);   // the SVG art is not shipped: a blank mark
                        // The image always sits left of the text, since ImageToTextAlignment is
                        // never read here, unlike DevExpress, which places the image by that
                        // setting.
                        tr = new Rectangle(ir.Right + 4, inner.Y, inner.Right - ir.Right - 4, inner.Height);
                    }
                    // Only MiddleCenter and MiddleRight are told apart; every other alignment, Top
                    // and Bottom ones included, draws left-aligned and vertically centred, while
                    // DevExpress places the text at the corner or edge each alignment names.
                    var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix |
                        (el.TextAlignment == TileItemContentAlignment.MiddleCenter ? TextFormatFlags.HorizontalCenter :
                         el.TextAlignment == TileItemContentAlignment.MiddleRight ? TextFormatFlags.Right : TextFormatFlags.Left);
                    TextRenderer.DrawText(g, el.Text ?? "", Font, tr, fore, flags);
                }
            }
            if (Overflows)
            {
                foreach (var (r, t) in new[] { (LeftArrow, "◀"), (RightArrow, "▶") })
                {
                    using (var b = new SolidBrush(BackColor)) g.FillRectangle(b, r);
                    TextRenderer.DrawText(g, t, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
            }
        }

        TileItem HitTest(Point p)
        {
            if (Overflows && (LeftArrow.Contains(p) || RightArrow.Contains(p))) return null;
            foreach (var (item, bounds) in tiles) if (Shown(bounds).Contains(p)) return item;
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var h = HitTest(e.Location);
            if (h != hot) { hot = h; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); if (hot != null) { hot = null; Invalidate(); } }

        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); ScrollBy(-e.Delta / 2); }

        void ScrollBy(int dx) { if (!Overflows) return; scroll = Math.Max(0, Math.Min(scroll + dx, contentWidth - ClientSize.Width + 2 * ArrowWidth)); Invalidate(); }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            if (Overflows && LeftArrow.Contains(e.Location)) { ScrollBy(-WideTileWidth); return; }
            if (Overflows && RightArrow.Contains(e.Location)) { ScrollBy(WideTileWidth); return; }
            HitTest(e.Location)?.PerformItemClick();
        }
    }
}
