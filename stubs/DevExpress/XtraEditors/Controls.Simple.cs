// Stand-in for the simple DevExpress.XtraEditors controls: LabelControl, SimpleButton, CheckButton, GroupControl,
// PanelControl, SidePanel, SeparatorControl, ControlNavigator, and their enums/options; drawn on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        IStyleController styleController;
        public LabelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => ApplyAppearance();
            base.AutoSize = true;
        }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Horizontal and Vertical both just switch on the WinForms AutoSize, which fits the text
        /// as one unwrapped line in both directions; in DevExpress, Vertical keeps the width, wraps
        /// the text and grows only the height.
        /// </summary>
        public new LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; UpdateAutoSize(); } }
        public IStyleController StyleController { get { return styleController; } set { styleController = value; UpdateAutoSize(); } }
        /// <summary>
        /// This value is stored but never read, so the text is always drawn as plain text, whereas
        /// a DevExpress LabelControl parses HTML-like tags in its text when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        void UpdateAutoSize() { base.AutoSize = autoSizeMode != LabelAutoSizeMode.None && styleController == null; }
        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Options.UseTextOptions) TextAlign = Appearance.TextOptions.ToContentAlignment();
        }
    }

    public class BaseButton : Control, IButtonControl
    {
        bool pressed, hot;
        public BaseButton()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, false);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }
        public AppearanceObject Appearance { get; }
        public IStyleController StyleController { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
        /// <summary>
        /// ToolTip, ToolTipTitle and ToolTipIconType are stored but never shown by this stub, while
        /// DevExpress buttons show them as a tooltip when the pointer rests on the button.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        /// <summary>
        /// PaintStyle is ignored, so the button always gets its fill and border, while the
        /// DevExpress Light style leaves them off until the pointer is over the button.
        /// </summary>
        public PaintStyles PaintStyle { get; set; }
        public DialogResult DialogResult { get; set; }
        protected override Size DefaultSize => new Size(75, 23);

        public void NotifyDefault(bool value) { }
        /// <summary>Clicks the button when it is enabled (as a function key or Enter does).</summary>
        public void PerformClick() { if (Enabled) OnClick(EventArgs.Empty); }

        protected override void OnClick(EventArgs e)
        {
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (!e.Handled && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) && e.Modifiers == Keys.None) PerformClick(); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); if (e.Button == MouseButtons.Left) { pressed = true; if (CanFocus) Focus(); Invalidate(); } }
        /// <summary>Only the left button clicks, released over the button it was pressed on.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            bool click = pressed && e.Button == MouseButtons.Left && ClientRectangle.Contains(e.Location);
            base.OnMouseUp(e); pressed = false; Invalidate();
            if (click) OnClick(e);
        }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); hot = true; Invalidate(); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = false; Invalidate(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }

        protected virtual bool IsDown => pressed;
        protected virtual Image ButtonImage => null;
        protected virtual ImageLocation ButtonImageLocation => ImageLocation.Default;

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = ClientRectangle;
            Color back = Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty ? Appearance.BackColor : SystemColors.Control;
            if (IsDown) back = ControlPaint.Dark(back, 0.1f); else if (hot && Enabled) back = ControlPaint.Light(back, 0.3f);
            using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            ControlPaint.DrawBorder(g, r, Appearance.Options.UseBorderColor && !Appearance.BorderColor.IsEmpty ? Appearance.BorderColor : SystemColors.ControlDark, ButtonBorderStyle.Solid);
            Color fore = !Enabled ? SystemColors.GrayText : Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty ? Appearance.ForeColor
                : (back.GetBrightness() < 0.45f ? Color.White : SystemColors.ControlText);
            var font = Appearance.Options.UseFont || Appearance.FontStyleDelta != FontStyle.Regular ? Appearance.GetFont() : Font;
            var img = ButtonImage;
            var textRect = Rectangle.Inflate(r, -3, -2);
            if (img != null)
            {
                // Only MiddleCenter is honored; every other location, including the top, right and
                // bottom ones, draws the image at the left with the text after it, and
                // ImageToTextIndent and AllowGlyphSkinning are never read, unlike DevExpress,
                // which places the image at any ImageLocation.
                var loc = ButtonImageLocation;
                if (loc == ImageLocation.MiddleCenter)
                {
                    g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                    textRect = Rectangle.Empty;
                }
                else
                {
                    g.DrawImage(img, r.X + 4, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                    textRect = new Rectangle(r.X + 8 + img.Width, r.Y, Math.Max(0, r.Width - 10 - img.Width), r.Height);
                }
            }
            if (!textRect.IsEmpty)
                TextRenderer.DrawText(g, Text, font, textRect, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            if (Focused && ShowFocusRectangle != DefaultBoolean.False) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -3, -3));
        }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public int ImageToTextIndent { get; set; } = -1;
    }

    public class SimpleButton : BaseButton
    {
        public SimpleButton() { ImageOptions = new SimpleButtonImageOptions(); ImageOptions.Changed += (s, e) => Invalidate(); }
        public SimpleButtonImageOptions ImageOptions { get; }
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        protected override Image ButtonImage => ImageOptions.Image;
        protected override ImageLocation ButtonImageLocation => ImageOptions.Location;
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public bool Checked { get { return isChecked; } set { if (isChecked == value) return; isChecked = value; Invalidate(); CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public int GroupIndex { get; set; } = -1;
        public bool AllowAllUnchecked { get; set; }
        public event EventHandler CheckedChanged;
        protected override bool IsDown => base.IsDown || isChecked;
        protected override void OnClick(EventArgs e)
        {
            if (GroupIndex >= 0 && Parent != null)
            {
                if (!Checked) { foreach (Control c in Parent.Controls) if (c is CheckButton cb && cb != this && cb.GroupIndex == GroupIndex) cb.Checked = false; Checked = true; }
                else if (AllowAllUnchecked) Checked = false;
            }
            else Checked = !Checked;
            base.OnClick(e);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }
        public AppearanceObject Appearance { get; }
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected virtual bool HasBorder => BorderStyle != BorderStyles.NoBorder;
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (HasBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Appearance.Options.UseBorderColor && !Appearance.BorderColor.IsEmpty ? Appearance.BorderColor : SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with a caption bar; children are placed below the caption.</summary>
    public class GroupControl : PanelControl
    {
        bool showCaption = true;
        public GroupControl() { AppearanceCaption = new AppearanceObject(); AppearanceCaption.Changed += (s, e) => { PerformLayout(); Invalidate(); }; }
        public AppearanceObject AppearanceCaption { get; }
        public GroupStyle GroupStyle { get; set; }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
        /// <summary>
        /// CaptionLocation is stored but unused, so the caption is always a bar across the top,
        /// whereas a DevExpress GroupControl can put it on the left, right or bottom edge.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        int CaptionHeight => showCaption ? (AppearanceCaption.IsFontSet ? AppearanceCaption.Font : Font).Height + 8 : 0;
        public override Rectangle DisplayRectangle
        {
            get { var r = ClientRectangle; int h = CaptionHeight; return new Rectangle(r.X + 2, r.Y + h + 1, Math.Max(0, r.Width - 4), Math.Max(0, r.Height - h - 3)); }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            Color border = AppearanceCaption.Options.UseBorderColor && !AppearanceCaption.BorderColor.IsEmpty ? AppearanceCaption.BorderColor : SystemColors.ControlDark;
            if (showCaption)
            {
                var cr = new Rectangle(0, 0, Width, CaptionHeight);
                Color back = AppearanceCaption.Options.UseBackColor && !AppearanceCaption.BackColor.IsEmpty ? AppearanceCaption.BackColor : (GroupStyle == GroupStyle.Light ? BackColor : SystemColors.ControlLight);
                using (var b = new SolidBrush(back)) g.FillRectangle(b, cr);
                var font = AppearanceCaption.IsFontSet ? AppearanceCaption.GetFont() : AppearanceObject.Styled(Font, FontStyle.Bold);
                Color fore = AppearanceCaption.Options.UseForeColor && !AppearanceCaption.ForeColor.IsEmpty ? AppearanceCaption.ForeColor : SystemColors.ControlText;
                TextRenderer.DrawText(g, Text, font, Rectangle.Inflate(cr, -6, 0), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                using (var p = new Pen(border)) g.DrawLine(p, 0, cr.Bottom - 1, Width, cr.Bottom - 1);
            }
            ControlPaint.DrawBorder(g, ClientRectangle, border, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A docked panel with a border on its inner edge (and a drag strip when AllowResize).</summary>
    public class SidePanel : PanelControl
    {
        bool dragging; int dragStart, sizeStart;
        public bool AllowResize { get; set; } = true;
        protected override bool HasBorder => false;
        Rectangle Grip
        {
            get
            {
                var r = ClientRectangle;
                switch (Dock)
                {
                    case DockStyle.Left: return new Rectangle(r.Right - 4, 0, 4, r.Height);
                    case DockStyle.Right: return new Rectangle(0, 0, 4, r.Height);
                    case DockStyle.Top: return new Rectangle(0, r.Bottom - 4, r.Width, 4);
                    case DockStyle.Bottom: return new Rectangle(0, 0, r.Width, 4);
                    default: return Rectangle.Empty;
                }
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = Grip;
            if (g.IsEmpty) return;
            using (var p = new Pen(SystemColors.ControlDark))
            {
                if (Dock == DockStyle.Left) e.Graphics.DrawLine(p, Width - 1, 0, Width - 1, Height);
                else if (Dock == DockStyle.Right) e.Graphics.DrawLine(p, 0, 0, 0, Height);
                else if (Dock == DockStyle.Top) e.Graphics.DrawLine(p, 0, Height - 1, Width, Height - 1);
                else e.Graphics.DrawLine(p, 0, 0, Width, 0);
            }
        }
        bool Horizontal => Dock == DockStyle.Left || Dock == DockStyle.Right;
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (AllowResize && Grip.Contains(e.Location)) { dragging = true; dragStart = Horizontal ? Cursor.Position.X : Cursor.Position.Y; sizeStart = Horizontal ? Width : Height; Capture = true; }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (AllowResize && !Grip.IsEmpty) Cursor = Grip.Contains(e.Location) || dragging ? (Horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
            if (!dragging) return;
            int d = (Horizontal ? Cursor.Position.X : Cursor.Position.Y) - dragStart;
            if (Dock == DockStyle.Right || Dock == DockStyle.Bottom) d = -d;
            int size = Math.Max(10, sizeStart + d);
            if (Horizontal) Width = size; else Height = size;
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); dragging = false; Capture = false; }
    }

    /// <summary>A thin line across the middle of the control.</summary>
    public class SeparatorControl : Control, ISupportInitialize
    {
        public SeparatorControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true); SetStyle(ControlStyles.Selectable, false); TabStop = false; Padding = new Padding(9); }
        public Orientation LineOrientation { get; set; } = Orientation.Horizontal;
        public Color LineColor { get; set; } = Color.Empty;
        public int LineThickness { get; set; } = 1;
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            using (var p = new Pen(LineColor.IsEmpty ? SystemColors.ControlDark : LineColor, LineThickness))
            {
                if (LineOrientation == Orientation.Horizontal) { int y = r.Top + Padding.Top + (r.Height - Padding.Vertical) / 2; e.Graphics.DrawLine(p, r.Left + Padding.Left, y, r.Right - Padding.Right, y); }
                else { int x = r.Left + Padding.Left + (r.Width - Padding.Horizontal) / 2; e.Graphics.DrawLine(p, x, r.Top + Padding.Top, x, r.Bottom - Padding.Bottom); }
            }
        }
    }

    /// <summary>A grid's record navigator; the program only sets its margin, and it is not shown.</summary>
    public class ControlNavigator : Control
    {
        public ControlNavigator() { Visible = false; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum PaintStyles { Default, Light }
}
