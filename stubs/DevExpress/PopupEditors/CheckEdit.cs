// Stand-in for DevExpress.XtraEditors.CheckEdit, RepositoryItemCheckEdit, StyleIndeterminate, and the check editor's
// view info / painter (DevExpress.XtraEditors.ViewInfo.CheckEditViewInfo, DevExpress.XtraEditors.Drawing.CheckEditPainter):
// a check box with a caption. EditValue is ValueChecked / ValueUnchecked (e.g. "Y"/"N"); Checked follows it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate { Unchecked, Inactive, InactiveChecked }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        object valueChecked = true, valueUnchecked = false;
        string caption = "";

        public override string EditorTypeName => "CheckEdit";
        protected override BaseEdit CreateEditorInstance() => new CheckEdit();

        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get { return valueChecked; } set { var o = valueChecked; valueChecked = value; ValuesChanged(o, valueUnchecked); } }
        public object ValueUnchecked { get { return valueUnchecked; } set { var o = valueUnchecked; valueUnchecked = value; ValuesChanged(valueChecked, o); } }
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public HorzAlignment ContentAlignment { get; set; }

        public event EventHandler CheckedChanged;
        protected internal virtual void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, EventArgs.Empty);

        void ValuesChanged(object oldChecked, object oldUnchecked)
        {
            (OwnerEdit as CheckEdit)?.CheckValuesChanged(oldChecked, oldUnchecked);
            OnPropertiesChanged();
        }

        static bool Same(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            return Equals(a, b) || string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The check state a value stands for.</summary>
        internal CheckState GetCheckState(object value)
        {
            if (Same(value, valueChecked)) return CheckState.Checked;
            if (Same(value, valueUnchecked)) return CheckState.Unchecked;
            return NullStyle == StyleIndeterminate.InactiveChecked ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        /// <summary>The value for a check state.</summary>
        internal object GetValueByState(CheckState state) => state == CheckState.Checked ? valueChecked : state == CheckState.Unchecked ? valueUnchecked : null;

        /// <summary>A grid cell shows the check glyph.</summary>
        public override string GetDisplayText(FormatInfo format, object value)
        {
            var s = GetCheckState(value);
            return s == CheckState.Checked ? "☑" : s == CheckState.Unchecked ? "☐" : "▣";
        }

        public BaseEditViewInfo CreateViewInfo() => new CheckEditViewInfo(this);
        public BaseEditPainter CreatePainter() => new CheckEditPainter();

        /// <summary>Draws the check box glyph (used by the editor, the painter and grid cells).</summary>
        public static void DrawGlyph(Graphics g, Rectangle r, CheckState state, bool enabled)
        {
            using (var back = new SolidBrush(enabled ? SystemColors.Window : SystemColors.Control)) g.FillRectangle(back, r);
            using (var pen = new Pen(enabled ? SystemColors.ControlDarkDark : SystemColors.GrayText)) g.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
            if (state == CheckState.Checked)
            {
                var old = g.SmoothingMode;
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                using (var pen = new Pen(enabled ? SystemColors.ControlText : SystemColors.GrayText, Math.Max(1.5f, r.Width / 7f)))
                    g.DrawLines(pen, new[] { new PointF(r.X + r.Width * 0.2f, r.Y + r.Height * 0.5f), new PointF(r.X + r.Width * 0.42f, r.Y + r.Height * 0.72f), new PointF(r.X + r.Width * 0.8f, r.Y + r.Height * 0.25f) });
                g.SmoothingMode = old;
            }
            else if (state == CheckState.Indeterminate)
                using (var b = new SolidBrush(SystemColors.GrayText)) g.FillRectangle(b, r.X + r.Width / 4, r.Y + r.Height / 4, r.Width / 2, r.Height / 2);
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class CheckEditViewInfo : BaseEditViewInfo
    {
        public CheckEditViewInfo(RepositoryItemCheckEdit item) : base(item) { }
        public new RepositoryItemCheckEdit Item => (RepositoryItemCheckEdit)base.Item;
        internal CheckState CheckState => Item.GetCheckState(EditValue);
        public Rectangle GlyphRect { get; private set; }
        public Rectangle CaptionRect { get; private set; }

        public override void CalcViewInfo()
        {
            var b = Bounds;
            int size = Math.Max(8, Math.Min(14, Math.Min(b.Width, b.Height)));
            int y = b.Y + (b.Height - size) / 2;
            bool hasCaption = !string.IsNullOrEmpty(Item.Caption);
            switch (Item.GlyphAlignment)
            {
                case HorzAlignment.Center:
                case HorzAlignment.Default when !hasCaption: GlyphRect = new Rectangle(b.X + (b.Width - size) / 2, y, size, size); break;
                case HorzAlignment.Far: GlyphRect = new Rectangle(b.Right - size - 2, y, size, size); break;
                default: GlyphRect = new Rectangle(b.X + 2, y, size, size); break;
            }
            CaptionRect = Item.GlyphAlignment == HorzAlignment.Far
                ? new Rectangle(b.X + 2, b.Y, Math.Max(0, GlyphRect.Left - b.X - 4), b.Height)
                : new Rectangle(GlyphRect.Right + 4, b.Y, Math.Max(0, b.Right - GlyphRect.Right - 4), b.Height);
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class CheckEditPainter : BaseEditPainter
    {
        public override void Draw(ControlGraphicsInfoArgs info)
        {
            var vi = info.ViewInfo as CheckEditViewInfo;
            if (vi == null || info.Cache == null) { base.Draw(info); return; }
            if (vi.GlyphRect.IsEmpty) { vi.Bounds = info.Bounds; vi.CalcViewInfo(); }
            var g = info.Cache.Graphics;
            RepositoryItemCheckEdit.DrawGlyph(g, vi.GlyphRect, vi.CheckState, vi.Item.Enabled);
            var a = vi.Item.Appearance;
            if (!string.IsNullOrEmpty(vi.Item.Caption) && vi.CaptionRect.Width > 0)
                TextRenderer.DrawText(g, vi.Item.Caption, a.GetFont(), vi.CaptionRect, a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : SystemColors.ControlText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        CheckState lastState;

        public CheckEdit()
        {
            SetStyle(ControlStyles.UserPaint, true);
            base.EditValue = Properties.ValueUnchecked;
            lastState = CheckState;
            TabStop = true;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public override string EditorTypeName => "CheckEdit";

        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }

        [Browsable(false)]
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        /// <summary>
        /// In this stub CheckState is internal and is computed from EditValue on every read,
        /// whereas DevExpress exposes CheckEdit.CheckState as a public property.
        /// </summary>
        internal CheckState CheckState { get { return Properties.GetCheckState(EditValue); } set { EditValue = Properties.GetValueByState(value); } }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        /// <summary>ValueChecked/ValueUnchecked were changed: a value that stood for a state now stands for it under the new values.</summary>
        internal void CheckValuesChanged(object oldChecked, object oldUnchecked)
        {
            var v = EditValue;
            object nv = v;
            if (Equals(v, oldUnchecked) && !Equals(v, oldChecked)) nv = Properties.ValueUnchecked;
            else if (Equals(v, oldChecked)) nv = Properties.ValueChecked;
            if (!Equals(nv, v)) base.EditValue = nv;
        }

        void Toggle()
        {
            if (Properties.ReadOnly) return;
            SetEditValue(Properties.GetValueByState(Checked ? CheckState.Unchecked : CheckState.Checked), true);
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            var s = CheckState;
            if (s == lastState) return;
            bool checkedChanged = (s == CheckState.Checked) != (lastState == CheckState.Checked);
            lastState = s;
            if (checkedChanged) Properties.RaiseCheckedChanged(this);
        }

        protected override bool DrawBorder => false;

        /// <summary>Without a back colour of its own the editor shows its container's colour.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var a = GetActiveAppearance();
            Color c = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : Parent?.BackColor ?? SystemColors.Control;
            if (c.A < 255) c = Parent != null && Parent.BackColor.A == 255 ? Parent.BackColor : SystemColors.Control;
            using (var b = new SolidBrush(c)) e.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left) Toggle();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CanFocus && !Focused) Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Space && e.Modifiers == Keys.None) { Toggle(); e.Handled = true; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var vi = new CheckEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue };
            vi.CalcViewInfo();
            RepositoryItemCheckEdit.DrawGlyph(e.Graphics, vi.GlyphRect, vi.CheckState, Enabled);
            var cap = Properties.Caption;
            if (!string.IsNullOrEmpty(cap) && vi.CaptionRect.Width > 0)
            {
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;
                var h = Properties.Appearance.TextOptions.HAlignment;
                if (h == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter; else if (h == HorzAlignment.Far) flags |= TextFormatFlags.Right;
                TextRenderer.DrawText(e.Graphics, cap, Font, vi.CaptionRect, Enabled ? ForeColor : SystemColors.GrayText, flags);
            }
            if (Focused && ShowFocusCues)
            {
                var fr = vi.CaptionRect.Width > 0 && !string.IsNullOrEmpty(cap) ? vi.CaptionRect : Rectangle.Inflate(vi.GlyphRect, 1, 1);
                ControlPaint.DrawFocusRectangle(e.Graphics, fr);
            }
        }

        protected override Size DefaultSize => new Size(75, 20);
    }
}
