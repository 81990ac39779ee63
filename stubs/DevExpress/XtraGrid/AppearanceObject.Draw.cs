// Stand-in for the drawing members of DevExpress.Utils.AppearanceObject (FillRectangle/DrawString on a
// GraphicsCache) and for AppearanceObjectEx / AppearanceOptionsEx, the column cell/header appearances.
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        /// <summary>Fills the bounds with the back colour (nothing for an empty or fully transparent colour).</summary>
        public void FillRectangle(GraphicsCache cache, Rectangle bounds)
        {
            if (cache == null || BackColor.IsEmpty || BackColor.A == 0) return;
            cache.FillRectangle(cache.GetSolidBrush(BackColor), bounds);
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            if (cache == null) return;
            using (var sf = GetStringFormat())
                cache.Graphics.DrawString(text ?? "", GetFont(), cache.GetSolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor), bounds, sf);
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds, StringFormat format)
        {
            if (cache == null) return;
            cache.Graphics.DrawString(text ?? "", GetFont(), cache.GetSolidBrush(ForeColor.IsEmpty ? SystemColors.ControlText : ForeColor), bounds, format);
        }
    }

    public class AppearanceOptionsEx : AppearanceOptions
    {
        public bool HighPriority { get; set; }
    }

    public class AppearanceObjectEx : AppearanceObject
    {
        public AppearanceObjectEx() { }
        /// <summary>The designer's Use* flags, typed as AppearanceOptionsEx (the colours set already mark themselves used).</summary>
        public new AppearanceOptionsEx Options { get; } = new AppearanceOptionsEx();
    }
}
