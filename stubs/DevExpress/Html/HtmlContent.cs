// Stand-in for DevExpress.Utils.Html (HtmlTemplate, HtmlTemplateCollection, DxHtmlElementMouseEventArgs) and
// DevExpress.XtraEditors.HtmlContentControl: a control that lays out a small HTML template plainly (blocks one under
// another, text wrapped, the template's class styles for height, width, padding, alignment, colours, border and
// bold), hosts an editor for each <input name=...> made from the repository item of that name (its value bound to
// ${Field} of the DataContext), and raises ElementMouseDown/Move/Up with the id of the element under the mouse.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils.Html;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils.Html
{
    public class HtmlTemplate
    {
        string template, styles;
        public event EventHandler Changed;
        public string Name { get; set; }
        public Type PreviewType { get; set; }
        public string Template { get { return template; } set { template = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Styles { get { return styles; } set { styles = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public void Assign(HtmlTemplate source)
        {
            if (source == null) return;
            template = source.template; styles = source.styles; Name = source.Name; PreviewType = source.PreviewType;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class HtmlTemplateCollection : CollectionBase
    {
        public HtmlTemplate this[int index] => (HtmlTemplate)List[index];
        public void AddRange(HtmlTemplate[] templates) { foreach (var t in templates) List.Add(t); }
    }

    public class DxHtmlElementMouseEventArgs : EventArgs
    {
        public DxHtmlElementMouseEventArgs(string elementId, MouseEventArgs e) { ElementId = elementId ?? ""; MouseArgs = e; }
        public string ElementId { get; }
        public MouseEventArgs MouseArgs { get; }
        public MouseButtons Button => MouseArgs.Button;
        public int X => MouseArgs.X;
        public int Y => MouseArgs.Y;
        public Point Location => MouseArgs.Location;
    }

    public delegate void DxHtmlElementMouseEventHandler(object sender, DxHtmlElementMouseEventArgs e);

    /// <summary>One element or run of text of a parsed template, with the box it was given.</summary>
    internal sealed class HtmlNode
    {
        public string Tag;                   // null for text
        public string Text;
        public Dictionary<string, string> Attrs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public List<HtmlNode> Kids = new List<HtmlNode>();
        public HtmlNode Parent;
        public Rectangle Bounds;
        public Dictionary<string, string> Style = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public List<(string text, Rectangle r)> Lines = new List<(string, Rectangle)>();
        public string Id => Attrs.TryGetValue("id", out var v) ? v : null;

        static readonly HashSet<string> Empty = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "br", "input", "img", "hr" };

        public static HtmlNode Parse(string html)
        {
            var root = new HtmlNode { Tag = "root" };
            var cur = root;
            foreach (Match m in Regex.Matches(html ?? "", @"<(/?)([a-zA-Z][\w-]*)([^>]*?)(/?)>|([^<]+)|<"))
            {
                if (m.Groups[5].Success || m.Value == "<")
                {
                    var t = System.Net.WebUtility.HtmlDecode(m.Value);
                    if (t.Length > 0) cur.Kids.Add(new HtmlNode { Text = t, Parent = cur });
                    continue;
                }
                string tag = m.Groups[2].Value.ToLowerInvariant();
                if (m.Groups[1].Value == "/")
                {
                    for (var n = cur; n != root; n = n.Parent)
                        if (n.Tag == tag) { cur = n.Parent; break; }
                    continue;
                }
                var el = new HtmlNode { Tag = tag, Parent = cur };
                foreach (Match a in Regex.Matches(m.Groups[3].Value, @"([\w-]+)\s*=\s*(?:'([^']*)'|""([^""]*)""|(\S+))"))
                    el.Attrs[a.Groups[1].Value] = a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value;
                cur.Kids.Add(el);
                if (!Empty.Contains(tag) && m.Groups[4].Value != "/") cur = el;
            }
            return root;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class HtmlContentControl : Control
    {
        HtmlNode doc;
        string parsedFrom;
        readonly Dictionary<string, Control> editors = new Dictionary<string, Control>();

        public HtmlContentControl()
        {
            HtmlTemplate = new HtmlTemplate();
            HtmlTemplate.Changed += (s, e) => { parsedFrom = null; Invalidate(); };
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public HtmlTemplate HtmlTemplate { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        object dataContext;
        public object DataContext { get { return dataContext; } set { dataContext = value; parsedFrom = null; Invalidate(); } }

        public event DxHtmlElementMouseEventHandler ElementMouseDown;
        public event DxHtmlElementMouseEventHandler ElementMouseMove;
        public event DxHtmlElementMouseEventHandler ElementMouseUp;

        #region styles
        Dictionary<string, Dictionary<string, string>> ParseStyles()
        {
            var map = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Regex.Matches(HtmlTemplate.Styles ?? "", @"([^{}]+)\{([^}]*)\}"))
            {
                foreach (var sel in m.Groups[1].Value.Split(','))
                {
                    var key = sel.Trim();
                    // Selectors carrying a colon, such as :hover, :active or :focus, are dropped
                    // here, so state styles never apply; DevExpress applies such pseudo-class
                    // rules when the element enters that state.
                    if (key.Length == 0 || key.Contains(":")) continue;   // :hover and the like are not shown
                    if (!map.TryGetValue(key, out var props)) map[key] = props = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (var decl in m.Groups[2].Value.Split(';'))
                    {
                        int c = decl.IndexOf(':');
                        if (c > 0) props[decl.Substring(0, c).Trim()] = decl.Substring(c + 1).Trim();
                    }
                }
            }
            return map;
        }

        static void ApplyStyles(HtmlNode n, Dictionary<string, Dictionary<string, string>> css)
        {
            if (n.Tag != null)
            {
                void Merge(string key) { if (css.TryGetValue(key, out var p)) foreach (var kv in p) n.Style[kv.Key] = kv.Value; }
                Merge(n.Tag);
                if (n.Attrs.TryGetValue("class", out var cls)) foreach (var c in cls.Split(' ')) if (c.Length > 0) Merge("." + c);
                if (n.Id != null) Merge("#" + n.Id);
                if (n.Attrs.TryGetValue("style", out var inline))
                    foreach (var decl in inline.Split(';')) { int c = decl.IndexOf(':'); if (c > 0) n.Style[decl.Substring(0, c).Trim()] = decl.Substring(c + 1).Trim(); }
            }
            foreach (var k in n.Kids) ApplyStyles(k, css);
        }

        static string Inherited(HtmlNode n, string prop)
        {
            for (; n != null; n = n.Parent) if (n.Style.TryGetValue(prop, out var v)) return v;
            return null;
        }

        static int Px(string v, int fallback)
        {
            if (string.IsNullOrEmpty(v)) return fallback;
            var m = Regex.Match(v, @"-?\d+");
            return m.Success ? int.Parse(m.Value) : fallback;
        }

        static int[] Box(string v)
        {
            var parts = (v ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(p => Px(p, 0)).ToArray();
            switch (parts.Length)
            {
                case 0: return new[] { 0, 0, 0, 0 };
                case 1: return new[] { parts[0], parts[0], parts[0], parts[0] };
                case 2: return new[] { parts[0], parts[1], parts[0], parts[1] };
                case 3: return new[] { parts[0], parts[1], parts[2], parts[1] };
                default: return parts.Take(4).ToArray();   // top right bottom left
            }
        }

        static Color ParseColor(string v, Color fallback)
        {
            if (string.IsNullOrEmpty(v)) return fallback;
            v = v.Trim();
            // DevExpress resolves any @-prefixed name to a colour of the current skin; this stub
            // maps every name containing Highlight (so @HighlightText too) to
            // SystemColors.Highlight and gives the fallback for all other names.
            if (v.StartsWith("@")) return v.IndexOf("Highlight", StringComparison.OrdinalIgnoreCase) >= 0 ? SystemColors.Highlight : fallback;
            try { return ColorTranslator.FromHtml(v); } catch { return fallback; }
        }

        Font FontOf(HtmlNode n)
        {
            float size = Font.Size;
            var fs = Inherited(n, "font-size");
            if (fs != null) size = Px(fs, (int)size) * 0.75f;
            var style = FontStyle.Regular;
            for (var p = n; p != null; p = p.Parent)
            {
                if (p.Tag == "b" || p.Tag == "strong" || (p.Tag != null && p.Tag.Length == 2 && p.Tag[0] == 'h' && char.IsDigit(p.Tag[1]))) style |= FontStyle.Bold;
                if (p.Tag == "i" || p.Tag == "em") style |= FontStyle.Italic;
            }
            if ((Inherited(n, "font-weight") ?? "").Contains("bold")) style |= FontStyle.Bold;
            for (var p = n; p != null; p = p.Parent)
                if (p.Tag != null && p.Tag.Length == 2 && p.Tag[0] == 'h' && char.IsDigit(p.Tag[1])) { size = Font.Size * (1.6f - 0.15f * (p.Tag[1] - '1')); break; }
            var key = (Math.Max(6f, size), style);
            if (fontCache.TryGetValue(key, out var cached)) return cached;
            return fontCache[key] = new Font(Font.FontFamily, key.Item1, style);
        }

        readonly Dictionary<(float, FontStyle), Font> fontCache = new Dictionary<(float, FontStyle), Font>();

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            foreach (var f in fontCache.Values) f.Dispose();
            fontCache.Clear();
            parsedFrom = null;
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { foreach (var f in fontCache.Values) f.Dispose(); fontCache.Clear(); }
            base.Dispose(disposing);
        }
        #endregion

        #region layout
        void EnsureLayout(Graphics g)
        {
            string key = (HtmlTemplate.Template ?? "") + "\u0001" + (HtmlTemplate.Styles ?? "") + "\u0001" + Width + "x" + Height;
            if (parsedFrom == key && doc != null) return;
            bool reparse = doc == null || parsedFrom == null || !parsedFrom.StartsWith((HtmlTemplate.Template ?? "") + "\u0001" + (HtmlTemplate.Styles ?? "") + "\u0001");
            if (reparse)
            {
                doc = HtmlNode.Parse(HtmlTemplate.Template);
                ApplyStyles(doc, ParseStyles());
            }
            parsedFrom = key;
            LayoutBlock(g, doc, new Rectangle(0, 0, Width, Height));
        }

        static readonly HashSet<string> Inline = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "span", "b", "strong", "i", "em", "a", "img", "input", "u", "font" };

        /// <summary>
        /// Every tag that is neither inline nor br is laid out here as a plain block stacked under
        /// the one before; display:flex and the flex properties that DevExpress uses to arrange
        /// children in rows or columns are ignored.
        /// </summary>
        bool IsBlock(HtmlNode n) => n.Tag != null && !Inline.Contains(n.Tag) && n.Tag != "br" &&
            !(n.Style.TryGetValue("display", out var d) && d.StartsWith("inline") && !d.StartsWith("inline-block"));

        /// <summary>Lays a block out in the room given; returns the height it takes.</summary>
        int LayoutBlock(Graphics g, HtmlNode n, Rectangle room)
        {
            var pad = Box(n.Style.TryGetValue("padding", out var pv) ? pv : null);
            int border = n.Style.TryGetValue("border", out var bv) ? Px(bv, 1) : 0;
            int width = n.Style.TryGetValue("width", out var wv) ? Px(wv, room.Width) + pad[1] + pad[3] + 2 * border : room.Width;
            bool inlineBlock = n.Style.TryGetValue("display", out var disp) && disp.StartsWith("inline-block");
            if (inlineBlock && !n.Style.ContainsKey("width")) width = TextRenderer.MeasureText(g, TextOf(n), FontOf(n)).Width + pad[1] + pad[3];
            width = Math.Min(width, Math.Max(0, room.Width));
            var content = new Rectangle(room.X + border + pad[3], room.Y + border + pad[0], Math.Max(0, width - pad[1] - pad[3] - 2 * border), 0);
            string align = Inherited(n, "text-align") ?? "left";
            n.Lines.Clear();

            int y = content.Y;
            var run = new List<HtmlNode>();
            void FlushRun()
            {
                if (run.Count == 0) return;
                y += LayoutInline(g, run, new Rectangle(content.X, y, content.Width, 0), align);
                run.Clear();
            }
            foreach (var k in n.Kids)
            {
                if (k.Tag == "br") { if (run.Count == 0) y += FontOf(n).Height; FlushRun(); continue; }
                if (k.Tag != null && IsBlock(k))
                {
                    FlushRun();
                    int h = LayoutBlock(g, k, new Rectangle(content.X, y, content.Width, 0));
                    var kb = k.Bounds;
                    if (k.Style.TryGetValue("display", out var kd) && kd.StartsWith("inline-block"))
                    {
                        int dx = align == "right" ? content.Right - kb.Right : align == "center" ? (content.Right - kb.Right) / 2 : 0;
                        if (dx != 0) Shift(k, dx, 0);
                    }
                    y += h;
                }
                else run.Add(k);
            }
            FlushRun();
            int contentHeight = y - content.Y;
            int height = contentHeight + pad[0] + pad[2] + 2 * border;
            if (n.Style.TryGetValue("height", out var hv)) height = Math.Max(0, Px(hv, contentHeight)) + pad[0] + pad[2] + 2 * border;
            n.Bounds = new Rectangle(room.X, room.Y, width, height);
            return height;
        }

        static void Shift(HtmlNode n, int dx, int dy)
        {
            n.Bounds.Offset(dx, dy);
            for (int i = 0; i < n.Lines.Count; i++) { var (t, r) = n.Lines[i]; r.Offset(dx, dy); n.Lines[i] = (t, r); }
            foreach (var k in n.Kids) Shift(k, dx, dy);
        }

        static string TextOf(HtmlNode n) => n.Tag == null ? n.Text : string.Concat(n.Kids.Select(TextOf));

        /// <summary>Flows text and inline elements into lines; returns the height used.</summary>
        int LayoutInline(Graphics g, List<HtmlNode> run, Rectangle room, string align)
        {
            var pieces = new List<(HtmlNode owner, string text, Size size, HtmlNode input)>();
            void Collect(HtmlNode k)
            {
                if (k.Tag == null)
                {
                    var f = FontOf(k.Parent);
                    var flags = TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix;
                    int space = TextRenderer.MeasureText(g, "a a", f, Size.Empty, flags).Width - TextRenderer.MeasureText(g, "aa", f, Size.Empty, flags).Width;
                    foreach (var w in Regex.Split(Regex.Replace(k.Text, @"\s+", " "), @"(?<= )"))
                    {
                        if (w.Length == 0) continue;
                        var size = w.Trim().Length == 0 ? new Size(space, f.Height) : TextRenderer.MeasureText(g, w.TrimEnd(), f, Size.Empty, flags);
                        if (w.Length > 1 && w.EndsWith(" ")) size.Width += space;
                        pieces.Add((k.Parent, w, size, null));
                    }
                }
                else if (k.Tag == "input") pieces.Add((k, null, new Size(18, 18), k));
                else if (k.Tag == "img") pieces.Add((k, null, new Size(Px(k.Attrs.TryGetValue("width", out var iw) ? iw : null, 16), Px(k.Attrs.TryGetValue("height", out var ih) ? ih : null, 16)), null));
                else { foreach (var kk in k.Kids) Collect(kk); k.Bounds = Rectangle.Empty; }
            }
            foreach (var k in run) Collect(k);
            if (pieces.Count == 0 || pieces.All(p => p.text != null && p.text.Trim().Length == 0)) return 0;

            var lines = new List<List<int>>();
            var line = new List<int>();
            int x = 0;
            for (int i = 0; i < pieces.Count; i++)
            {
                if (x + pieces[i].size.Width > room.Width && line.Count > 0) { lines.Add(line); line = new List<int>(); x = 0; }
                line.Add(i); x += pieces[i].size.Width;
            }
            lines.Add(line);

            int y = room.Y;
            foreach (var l in lines)
            {
                int lw = l.Sum(i => pieces[i].size.Width), lh = l.Max(i => pieces[i].size.Height);
                int lx = align == "right" ? room.Right - lw : align == "center" ? room.X + (room.Width - lw) / 2 : room.X;
                foreach (int i in l)
                {
                    var p = pieces[i];
                    var r = new Rectangle(lx, y + (lh - p.size.Height) / 2, p.size.Width, p.size.Height);
                    if (p.text != null) p.owner.Lines.Add((p.text, r));
                    else p.owner.Bounds = r;
                    lx += p.size.Width;
                }
                y += lh;
            }
            foreach (var p in pieces) if (p.text != null && p.owner != null) Grow(p.owner);
            return y - room.Y;
        }

        static void Grow(HtmlNode n)
        {
            foreach (var (_, r) in n.Lines) n.Bounds = n.Bounds.IsEmpty ? r : Rectangle.Union(n.Bounds, r);
        }
        #endregion

        #region editors and painting
        void SyncEditors()
        {
            var inputs = new List<HtmlNode>();
            void Find(HtmlNode n) { if (n.Tag == "input") inputs.Add(n); foreach (var k in n.Kids) Find(k); }
            Find(doc);
            foreach (var input in inputs)
            {
                if (!input.Attrs.TryGetValue("name", out var name)) continue;
                if (!editors.TryGetValue(name, out var ed))
                {
                    var item = RepositoryItems[name];
                    if (item == null) continue;
                    var edit = item.CreateEditor();
                    if (edit == null) continue;
                    edit.Tag = item;
                    BindValue(edit, input);
                    editors[name] = ed = edit;
                    Controls.Add(edit);
                }
                if (!input.Bounds.IsEmpty) ed.Bounds = input.Bounds;
            }
        }

        /// <summary>An input whose value is ${Field} edits that field of the data context.</summary>
        void BindValue(BaseEdit edit, HtmlNode input)
        {
            if (!input.Attrs.TryGetValue("value", out var v)) return;
            var m = Regex.Match(v, @"^\$\{(\w+)\}$");
            if (!m.Success) { edit.EditValue = v; return; }
            var field = m.Groups[1].Value;
            object Target() => DataContext is BindingSource bs ? (bs.Current ?? bs.DataSource) : DataContext;
            var t = Target();
            var prop = t == null ? null : TypeDescriptor.GetProperties(t).Find(field, true);
            if (prop == null) return;
            edit.EditValue = prop.GetValue(t);
            edit.EditValueChanged += (s, e) =>
            {
                var target = Target();
                try { prop.SetValue(target, Convert.ChangeType(edit.EditValue, Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType)); } catch { }
            };
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            EnsureLayout(e.Graphics);
            SyncEditors();
            PaintNode(e.Graphics, doc);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); Invalidate(); }

        void PaintNode(Graphics g, HtmlNode n)
        {
            if (n.Tag != null && !n.Bounds.IsEmpty)
            {
                if (n.Style.TryGetValue("background-color", out var bg))
                {
                    var c = ParseColor(bg, Color.Empty);
                    if (!c.IsEmpty) using (var b = new SolidBrush(c)) g.FillRectangle(b, n.Bounds);
                }
                if (n.Style.TryGetValue("border", out var bd))
                {
                    int w = Math.Max(1, Px(bd, 1));
                    var m = Regex.Match(bd, @"#[0-9a-fA-F]{3,6}|\b[a-zA-Z]+\b(?<!solid|dashed|dotted|px)");
                    using (var pen = new Pen(ParseColor(m.Success && m.Value != "solid" ? m.Value : null, Color.Black), w))
                        g.DrawRectangle(pen, n.Bounds.X + w / 2, n.Bounds.Y + w / 2, n.Bounds.Width - w, n.Bounds.Height - w);
                }
                var fore = ParseColor(Inherited(n, "color"), ForeColor);
                if (n.Lines.Count > 0)
                {
                    var f = FontOf(n);
                    foreach (var (text, r) in n.Lines)
                        TextRenderer.DrawText(g, text, f, r.Location, fore, TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix);
                }
            }
            foreach (var k in n.Kids) PaintNode(g, k);
        }
        #endregion

        #region mouse
        string ElementAt(Point p)
        {
            if (doc == null) return "";
            HtmlNode best = null;
            void Walk(HtmlNode n)
            {
                if (n.Tag != null && n != doc && n.Bounds.Contains(p)) best = n;
                foreach (var k in n.Kids) Walk(k);
            }
            Walk(doc);
            return best?.Id ?? "";
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); ElementMouseDown?.Invoke(this, new DxHtmlElementMouseEventArgs(ElementAt(e.Location), e)); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); ElementMouseMove?.Invoke(this, new DxHtmlElementMouseEventArgs(ElementAt(e.Location), e)); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); ElementMouseUp?.Invoke(this, new DxHtmlElementMouseEventArgs(ElementAt(e.Location), e)); }
        #endregion
    }
}
