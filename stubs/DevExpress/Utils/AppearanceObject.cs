// Stand-in for DevExpress.Utils.AppearanceObject / AppearanceOptions / TextOptions / SerializableAppearanceObject:
// a bag of look settings (colours, font, text alignment) that controls read when they paint.
// Drawing members that need DevExpress.Utils.Drawing live in a partial file beside the grid stand-in.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        Font font;
        public event EventHandler Changed;

        public AppearanceObject()
        {
            Options = new AppearanceOptions(); TextOptions = new TextOptions();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public FontStyle FontStyleDelta { get; set; }
        public Image Image { get; set; }
        public bool IsFontSet => font != null;

        /// <summary>Font with FontStyleDelta applied.</summary>
        public Font GetFont()
        {
            var f = Font;
            if (FontStyleDelta != FontStyle.Regular && (f.Style & FontStyleDelta) != FontStyleDelta)
                return Styled(f, f.Style | FontStyleDelta);
            return f;
        }

        static readonly ConditionalWeakTable<Font, Dictionary<FontStyle, Font>> styledFonts = new ConditionalWeakTable<Font, Dictionary<FontStyle, Font>>();

        /// <summary>One copy of a font in a style, kept while the font lives, not a new font at each paint: Mono's
        /// finalizer thread deletes fonts left to it while the UI thread draws text, and libgdiplus may then crash.</summary>
        internal static Font Styled(Font f, FontStyle style)
        {
            var styled = styledFonts.GetOrCreateValue(f);
            Font s;
            if (!styled.TryGetValue(style, out s)) styled[style] = s = new Font(f, style);
            return s;
        }

        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor;
            borderColor = source.borderColor; font = source.font; FontStyleDelta = source.FontStyleDelta; Image = source.Image;
            Options.Assign(source.Options); TextOptions.Assign(source.TextOptions);
            OnChanged();
        }

        public void Reset()
        {
            backColor = backColor2 = foreColor = borderColor = Color.Empty; font = null; FontStyleDelta = FontStyle.Regular;
            Options.Assign(new AppearanceOptions()); TextOptions.Assign(new TextOptions());
            OnChanged();
        }

        /// <summary>Copies the set members onto a WinForms control (used by the editors and labels).</summary>
        public void ApplyTo(Control c)
        {
            if (c == null) return;
            if (Options.UseBackColor && !backColor.IsEmpty) c.BackColor = backColor;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if ((Options.UseFont || FontStyleDelta != FontStyle.Regular) && (font != null || FontStyleDelta != FontStyle.Regular)) c.Font = GetFont();
        }

        public StringFormat GetStringFormat() => TextOptions.GetStringFormat();

        public void DrawString(Graphics g, string text, Rectangle bounds)
        {
            using (var b = new SolidBrush(foreColor.IsEmpty ? SystemColors.ControlText : foreColor))
            using (var sf = GetStringFormat())
                g.DrawString(text ?? "", GetFont(), b, bounds, sf);
        }

        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        public override string ToString() => "Appearance";
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
        public virtual void Assign(AppearanceOptions o)
        {
            if (o == null) return;
            UseBackColor = o.UseBackColor; UseBorderColor = o.UseBorderColor; UseFont = o.UseFont;
            UseForeColor = o.UseForeColor; UseImage = o.UseImage; UseTextOptions = o.UseTextOptions;
        }
    }

    public class TextOptions
    {
        HorzAlignment h; VertAlignment v; WordWrap wrap; Trimming trimming; HKeyPrefix prefix;
        public event EventHandler Changed;
        public HorzAlignment HAlignment { get { return h; } set { h = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public WordWrap WordWrap { get { return wrap; } set { wrap = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Trimming Trimming { get { return trimming; } set { trimming = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public HKeyPrefix HotkeyPrefix { get { return prefix; } set { prefix = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public void Assign(TextOptions o)
        {
            if (o == null) return;
            h = o.h; v = o.v; wrap = o.wrap; trimming = o.trimming; prefix = o.prefix;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        public StringFormat GetStringFormat()
        {
            var sf = new StringFormat();
            sf.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap != WordWrap.Wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            // Trimming is always set to an ellipsis, whatever TextOptions.Trimming holds, unlike
            // DevExpress, which applies the chosen trimming.
            sf.Trimming = StringTrimming.EllipsisCharacter;
            // Only Show is passed on; Hide and the other values fall to None, so an ampersand is
            // drawn as written instead of being hidden as DevExpress does for Hide.
            sf.HotkeyPrefix = HotkeyPrefix == HKeyPrefix.Show ? System.Drawing.Text.HotkeyPrefix.Show : System.Drawing.Text.HotkeyPrefix.None;
            return sf;
        }
        /// <summary>The matching WinForms alignment, for text boxes and labels.</summary>
        public HorizontalAlignment ToHorizontalAlignment() =>
            HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        public ContentAlignment ToContentAlignment()
        {
            int h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }
}
