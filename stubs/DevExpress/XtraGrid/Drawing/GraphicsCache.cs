// Stand-in for DevExpress.Utils.Drawing: GraphicsCache (a Graphics with cached brushes/pens), ObjectInfoArgs,
// ObjectPainter (paints an element's default look) and DrawElementInfoCollection (inner elements of a header).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache : IDisposable
    {
        readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
        readonly Dictionary<Color, Pen> pens = new Dictionary<Color, Pen>();
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public GraphicsCache(PaintEventArgs e) : this(e.Graphics) { }
        public Graphics Graphics { get; }
        public Brush GetSolidBrush(Color color)
        {
            if (!brushes.TryGetValue(color, out var b)) brushes[color] = b = new SolidBrush(color);
            return b;
        }
        public Pen GetPen(Color color)
        {
            if (!pens.TryGetValue(color, out var p)) pens[color] = p = new Pen(color);
            return p;
        }
        /// <summary>
        /// A pen with a width is made new on every call and is never stored in the pens cache, so
        /// Dispose does not release it. DevExpress GraphicsCache hands out cached pens for this
        /// overload too.
        /// </summary>
        public Pen GetPen(Color color, int width) => new Pen(color, width);
        public void FillRectangle(Brush brush, Rectangle rect) { Graphics.FillRectangle(brush, rect); }
        public void FillRectangle(Brush brush, RectangleF rect) { Graphics.FillRectangle(brush, rect); }
        public void FillRectangle(Color color, Rectangle rect) { Graphics.FillRectangle(GetSolidBrush(color), rect); }
        public void DrawRectangle(Pen pen, Rectangle rect) { Graphics.DrawRectangle(pen, rect); }
        public void DrawRectangle(Rectangle rect, Color color) { Graphics.DrawRectangle(GetPen(color), rect); }
        public void DrawLine(Pen pen, Point a, Point b) { Graphics.DrawLine(pen, a, b); }
        public void DrawImage(Image image, Rectangle rect) { if (image != null) Graphics.DrawImage(image, rect); }
        public void DrawString(string text, Font font, Brush brush, Rectangle rect, StringFormat format) { Graphics.DrawString(text ?? "", font, brush, rect, format); }
        public void DrawString(string text, Font font, Color color, Rectangle rect, StringFormat format) { Graphics.DrawString(text ?? "", font, GetSolidBrush(color), rect, format); }
        public void DrawString(string text, Font font, Brush brush, Rectangle rect) { Graphics.DrawString(text ?? "", font, brush, rect); }
        public SizeF CalcTextSize(string text, Font font) => Graphics.MeasureString(text ?? "", font);
        public void Dispose()
        {
            foreach (var b in brushes.Values) b.Dispose();
            foreach (var p in pens.Values) p.Dispose();
            brushes.Clear(); pens.Clear();
        }
    }

    /// <summary>What a painter paints: bounds, look and the cache to paint with.</summary>
    public class ObjectInfoArgs
    {
        public ObjectInfoArgs() { }
        public ObjectInfoArgs(GraphicsCache cache, Rectangle bounds) { Cache = cache; Bounds = bounds; }
        public GraphicsCache Cache { get; set; }
        public Graphics Graphics => Cache?.Graphics;
        public Rectangle Bounds { get; set; }
        public virtual AppearanceObject Appearance { get; set; } = new AppearanceObject();
        /// <summary>The element's default look; set by the view that made the info.</summary>
        internal Action<ObjectInfoArgs> DefaultDraw;
    }

    public class StyleObjectInfoArgs : ObjectInfoArgs
    {
        public StyleObjectInfoArgs() { }
        public StyleObjectInfoArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) : base(cache, bounds) { Appearance = appearance ?? new AppearanceObject(); }
    }

    public class ObjectPainter
    {
        /// <summary>Paints the element's default look (background, border and text).</summary>
        public virtual void DrawObject(ObjectInfoArgs e)
        {
            if (e == null) return;
            if (e.DefaultDraw != null) { e.DefaultDraw(e); return; }
            if (e.Cache == null) return;
            var a = e.Appearance;
            if (a != null && !a.BackColor.IsEmpty) e.Cache.FillRectangle(a.BackColor, e.Bounds);
        }
        public static void DrawObject(GraphicsCache cache, ObjectPainter painter, ObjectInfoArgs e) { e.Cache = cache; painter?.DrawObject(e); }
    }

    public class DrawElementInfo
    {
        public DrawElementInfo() { }
        public DrawElementInfo(ObjectPainter painter, ObjectInfoArgs info) { ElementPainter = painter; ElementInfo = info; }
        public ObjectPainter ElementPainter { get; set; }
        public ObjectInfoArgs ElementInfo { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The inner elements (sort glyph, filter button...) a header paints over its caption.</summary>
    public class DrawElementInfoCollection : CollectionBase, IEnumerable<DrawElementInfo>
    {
        public DrawElementInfo this[int index] => (DrawElementInfo)List[index];
        public void Add(DrawElementInfo info) { List.Add(info); }
        public new IEnumerator<DrawElementInfo> GetEnumerator() { foreach (DrawElementInfo i in List) yield return i; }
        IEnumerator<DrawElementInfo> IEnumerable<DrawElementInfo>.GetEnumerator() => GetEnumerator();
    }
}
