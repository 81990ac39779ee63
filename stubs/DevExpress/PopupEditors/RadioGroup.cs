// Stand-in for DevExpress.XtraEditors.RadioGroup, RepositoryItemRadioGroup, RadioGroupItem(+Collection) and
// RadioItemHorzAlignment: a group of radio buttons laid out in Properties.Columns columns. EditValue is the picked
// item's Value; SelectedIndex is its position; SelectedIndexChanged fires when the pick changes.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum RadioItemHorzAlignment { Default, Near, Center, Far }
}

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem() : this(null, "") { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description ?? ""; }
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() => Description;
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;
        public RadioGroupItem this[int index] => (RadioGroupItem)List[index];
        public int Add(RadioGroupItem item) => List.Add(item);
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) List.Add(i); }
        internal int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (SameValue(this[i].Value, value)) return i;
            return -1;
        }
        internal static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            return Equals(a, b) || Convert.ToString(a) == Convert.ToString(b);
        }
        public void Assign(RadioGroupItemCollection source)
        {
            if (source == null || source == this) return;
            List.Clear();
            foreach (RadioGroupItem i in source) List.Add(new RadioGroupItem(i.Value, i.Description));
        }
        protected override void OnInsertComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup()
        {
            Items = new RadioGroupItemCollection();
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName => "RadioGroup";
        protected override BaseEdit CreateEditorInstance() => new RadioGroup();

        public RadioGroupItemCollection Items { get; }
        /// <summary>Items per row (0: all items in one row).</summary>
        public int Columns { get { return columns; } set { columns = value; OnPropertiesChanged(); } }
        /// <summary>
        /// GlyphAlignment and ItemHorzAlignment are only stored here: painting always puts the
        /// glyph at the left of each item and the text after it, unlike DevExpress, which places
        /// glyph and text by these settings.
        /// </summary>
        public HorzAlignment GlyphAlignment { get; set; }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }

        /// <summary>A grid cell shows the picked item's description.</summary>
        public override string GetDisplayText(FormatInfo format, object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return i < 0 ? (value == null || value is DBNull ? NullText ?? "" : Convert.ToString(value)) : Items[i].Description;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class RadioGroup : BaseEdit
    {
        int lastIndex = -1, focusIndex = -1;

        public RadioGroup()
        {
            SetStyle(ControlStyles.UserPaint, true);
            TabStop = true;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public override string EditorTypeName => "RadioGroup";

        public event EventHandler SelectedIndexChanged;

        /// <summary>The position of the item whose Value is EditValue (-1: none); setting it picks that item.</summary>
        [Browsable(false)]
        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value < 0 || value >= Properties.Items.Count ? null : Properties.Items[value].Value; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckIndex();
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            // new items may match the value: the index follows without an event
            lastIndex = SelectedIndex;
            if (lastIndex >= 0) focusIndex = lastIndex;
        }

        void CheckIndex()
        {
            int i = SelectedIndex;
            if (i >= 0) focusIndex = i;
            if (i == lastIndex) return;
            lastIndex = i;
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected virtual void OnSelectedIndexChanged(EventArgs e) => SelectedIndexChanged?.Invoke(this, e);

        protected override bool DrawBorder => Properties.BorderStyle != BorderStyles.NoBorder && !InplaceMode;

        /// <summary>Without a back colour of its own the editor shows its container's colour.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var a = GetActiveAppearance();
            Color c = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : Parent?.BackColor ?? SystemColors.Control;
            if (c.A < 255) c = Parent != null && Parent.BackColor.A == 255 ? Parent.BackColor : SystemColors.Control;
            using (var b = new SolidBrush(c)) e.Graphics.FillRectangle(b, ClientRectangle);
        }

        /// <summary>Where each item sits: the items fill Columns columns, row after row.</summary>
        Rectangle ItemRect(int i)
        {
            int n = Properties.Items.Count;
            var r = ClientRectangle;
            if (DrawBorder) r.Inflate(-2, -2);
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, Math.Max(1, n)) : Math.Max(1, n);
            int rows = Math.Max(1, (n + cols - 1) / cols);
            int c = i % cols, row = i / cols;
            int x0 = r.X + c * r.Width / cols, x1 = r.X + (c + 1) * r.Width / cols;
            int y0 = r.Y + row * r.Height / rows, y1 = r.Y + (row + 1) * r.Height / rows;
            return new Rectangle(x0, y0, x1 - x0, y1 - y0);
        }

        int ItemAt(Point p)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (ItemRect(i).Contains(p)) return i;
            return -1;
        }

        void Pick(int i)
        {
            if (Properties.ReadOnly || i < 0 || i >= Properties.Items.Count) return;
            focusIndex = i;
            SetEditValue(Properties.Items[i].Value, true);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (CanFocus && !Focused) Focus();
            if (e.Button == MouseButtons.Left) Pick(ItemAt(e.Location));
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode) { case Keys.Left: case Keys.Right: case Keys.Up: case Keys.Down: return true; }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.Items.Count == 0) return;
            int cur = SelectedIndex >= 0 ? SelectedIndex : focusIndex;
            int cols = Properties.Columns > 0 ? Properties.Columns : Properties.Items.Count;
            int next;
            switch (e.KeyCode)
            {
                case Keys.Left: next = cur - 1; break;
                case Keys.Right: next = cur + 1; break;
                case Keys.Up: next = cur - cols; break;
                case Keys.Down: next = cur + cols; break;
                case Keys.Space: next = Math.Max(0, cur); break;
                default: return;
            }
            e.Handled = true;
            if (next >= 0 && next < Properties.Items.Count) Pick(next);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int sel = SelectedIndex;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var it = Properties.Items[i];
                var r = ItemRect(i);
                int size = Math.Max(8, Math.Min(13, r.Height - 2));
                var glyph = new Rectangle(r.X + 3, r.Y + (r.Height - size) / 2, size, size);
                bool enabled = Enabled;
                var old = g.SmoothingMode;
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                // Glyphs are plain circles drawn in system colours, not from the skin or the
                // editor's appearance as in DevExpress.
                using (var b = new SolidBrush(enabled ? SystemColors.Window : SystemColors.Control)) g.FillEllipse(b, glyph);
                using (var p = new Pen(enabled ? SystemColors.ControlDarkDark : SystemColors.GrayText)) g.DrawEllipse(p, glyph);
                if (i == sel)
                {
                    var dot = Rectangle.Inflate(glyph, -size / 4 - 1, -size / 4 - 1);
                    using (var b = new SolidBrush(enabled ? SystemColors.ControlText : SystemColors.GrayText)) g.FillEllipse(b, dot);
                }
                g.SmoothingMode = old;
                var tr = new Rectangle(glyph.Right + 4, r.Y, Math.Max(0, r.Right - glyph.Right - 4), r.Height);
                TextRenderer.DrawText(g, it.Description, Font, tr, enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                if (Focused && ShowFocusCues && i == (sel >= 0 ? sel : Math.Max(0, focusIndex)))
                {
                    var sz = TextRenderer.MeasureText(it.Description, Font);
                    ControlPaint.DrawFocusRectangle(g, new Rectangle(tr.X - 1, r.Y + (r.Height - sz.Height) / 2 - 1, Math.Min(tr.Width, sz.Width + 2), sz.Height + 2));
                }
            }
        }

        protected override Size DefaultSize => new Size(100, 96);
    }
}
