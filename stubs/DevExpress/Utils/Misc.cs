// Stand-in for small DevExpress.Utils types: KeyShortcut, ImageOptions, DXMouseEventArgs, PointFloat, SvgImage.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; set; }
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    public class ImageOptions
    {
        public event EventHandler Changed;
        Image image;
        public Image Image { get { return image; } set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public object ImageList { get; set; }
        public int ImageIndex { get; set; } = -1;
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public bool HasImage => image != null;
        public virtual void Assign(ImageOptions o) { if (o == null) return; image = o.image; ImageList = o.ImageList; ImageIndex = o.ImageIndex; SvgImage = o.SvgImage; SvgImageSize = o.SvgImageSize; }
    }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
        public bool Handled { get; set; }
        public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e) => e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static implicit operator PointF(PointFloat p) => new PointF(p.X, p.Y);
        public override string ToString() => "{X=" + X + ", Y=" + Y + "}";
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>Stand-in for an SVG image; art is not shipped, so it holds only its source bytes/size.</summary>
    public class SvgImage
    {
        public SvgImage() { }
        /// <summary>
        /// Only copies the stream's bytes and parses nothing, so Width and Height stay at 16
        /// whatever the SVG says, while DevExpress reads an SvgImage's size from the SVG document
        /// itself.
        /// </summary>
        public SvgImage(System.IO.Stream stream) { if (stream != null) { var ms = new System.IO.MemoryStream(); stream.CopyTo(ms); Data = ms.ToArray(); } }
        public byte[] Data { get; private set; }
        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;
    }
}
