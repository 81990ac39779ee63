// Stand-in for DevExpress.XtraEditors.TextEdit, ButtonEdit and MemoEdit: a WinForms TextBox (MaskBox) inside the editor.
// Typed text is kept within the mask and parsed into EditValue as the user types; EditValue set in code is shown
// through the mask or the display format. Key/mouse events of the box are raised by the editor itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    public class TextEdit : BaseEdit
    {
        bool showingText;      // the box text is being set from the value
        bool takingText;       // the value is being set from the typed text

        public TextEdit()
        {
            MaskBox = CreateMaskBox();
            MaskBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            MaskBox.TabStop = true;
            Controls.Add(MaskBox);
            SetStyle(ControlStyles.Selectable, false);   // focus goes straight to the box
            MaskBox.TextChanged += (s, e) => OnMaskBoxTextChanged();
            MaskBox.KeyDown += (s, e) => OnKeyDown(e);
            MaskBox.KeyUp += (s, e) => OnKeyUp(e);
            MaskBox.KeyPress += (s, e) => OnMaskBoxKeyPress(e);
            MaskBox.Click += (s, e) => OnClick(e);
            MaskBox.DoubleClick += (s, e) => OnDoubleClick(e);
            MaskBox.MouseDown += (s, e) => OnMouseDown(Translate(e));
            MaskBox.MouseUp += (s, e) => OnMouseUp(Translate(e));
            MaskBox.MouseMove += (s, e) => OnMouseMove(Translate(e));
            MaskBox.MouseWheel += (s, e) => OnMouseWheel(Translate(e));
            MaskBox.GotFocus += (s, e) => { Invalidate(); };
            MaskBox.LostFocus += (s, e) => { Invalidate(); };
            MaskBox.Leave += (s, e) => ShowValue();
            MaskBox.Enter += (s, e) => ShowValue();
            ApplyProperties();
        }

        protected virtual TextBox CreateMaskBox() => new TextBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        /// <summary>The text box the user types into.</summary>
        [Browsable(false)] public TextBox MaskBox { get; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public override string EditorTypeName => "TextEdit";

        MouseEventArgs Translate(MouseEventArgs e) => new DXMouseEventArgs(e.Button, e.Clicks, e.X + MaskBox.Left, e.Y + MaskBox.Top, e.Delta);

        public override bool Focused => base.Focused || MaskBox.Focused;
        public override string Text { get { return MaskBox.Text; } set { SetTextFromCode(value); } }
        public int SelectionStart { get { return MaskBox.SelectionStart; } set { MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return MaskBox.SelectionLength; } set { MaskBox.SelectionLength = value; } }
        public string SelectedText { get { return MaskBox.SelectedText; } set { MaskBox.SelectedText = value; } }
        public override void SelectAll() => MaskBox.SelectAll();
        public void DeselectAll() => MaskBox.DeselectAll();
        public void Select(int start, int length) => MaskBox.Select(start, length);

        void SetTextFromCode(string value)
        {
            // text cleared in code clears a numeric/date value; a plain or pattern-masked editor holds ""
            var m = Properties.MaskManager;
            if (string.IsNullOrEmpty(value)) { EditValue = m == null || m is DevExpress.Data.Mask.RegExpMaskManager ? (object)"" : null; ShowValue(); return; }
            EditValue = Properties.ParseEditText(value);
            ShowValue();
        }

        protected override Control FocusTarget => MaskBox.Visible || !IsHandleCreated ? MaskBox : (Control)this;

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (MaskBox.CanFocus) MaskBox.Focus();
        }

        /// <summary>Whether the user may type (read-only, hidden or disabled text editor: no).</summary>
        protected virtual bool TextEditable => !Properties.ReadOnly;

        /// <summary>Puts the current value into the box: edit text while focused, display text otherwise.</summary>
        protected void ShowValue()
        {
            if (takingText) return;
            string t = MaskBox.Focused ? Properties.GetEditText(EditValue) : Properties.GetDisplayText(EditValue);
            if (t == Properties.NullText && MaskBox.Focused) t = "";
            if (MaskBox.Text == t) return;
            showingText = true;
            try { MaskBox.Text = t; } finally { showingText = false; }
        }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ShowValue(); }

        void OnMaskBoxKeyPress(KeyPressEventArgs e)
        {
            OnKeyPress(e);
            if (e.Handled) return;
            var m = Properties.MaskManager;
            if (m != null && !char.IsControl(e.KeyChar) && !m.IsAllowedChar(e.KeyChar)) e.Handled = true;
        }

        void OnMaskBoxTextChanged()
        {
            OnTextChanged(EventArgs.Empty);
            if (showingText) return;
            var m = Properties.MaskManager;
            string text = MaskBox.Text;
            if (m != null)
            {
                int caret = MaskBox.SelectionStart;
                string norm = m.Normalize(text, ref caret);
                if (norm != text)
                {
                    showingText = true;
                    try { MaskBox.Text = norm; MaskBox.SelectionStart = Math.Max(0, Math.Min(caret, norm.Length)); } finally { showingText = false; }
                    text = norm;
                }
            }
            takingText = true;
            bool ok;
            try { ok = SetEditValue(Properties.ParseEditText(text), true); }
            finally { takingText = false; }
            if (!ok) ShowValue();
        }

        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); ApplyProperties(); }

        protected virtual void ApplyProperties()
        {
            var p = Properties;
            MaskBox.ReadOnly = !TextEditable;
            MaskBox.TabStop = !p.ReadOnly || true;
            if (p.UseSystemPasswordChar) MaskBox.UseSystemPasswordChar = true;
            else { MaskBox.UseSystemPasswordChar = false; MaskBox.PasswordChar = p.PasswordChar; }
            MaskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            MaskBox.CharacterCasing = p.CharacterCasing;
            var a = p.Appearance;
            MaskBox.TextAlign = a.TextOptions.ToHorizontalAlignment();
            if (!p.IsLoading) ShowValue();
            UpdateAppearance();
            PerformLayout();
        }

        protected override void UpdateAppearance()
        {
            base.UpdateAppearance();
            if (MaskBox == null) return;
            // a text box cannot be see-through: it takes the colour behind the editor
            var back = BackColor;
            for (Control c = Parent; back.A < 255 && c != null; c = c.Parent) back = c.BackColor;
            MaskBox.BackColor = back.A < 255 ? SystemColors.Window : back;
            MaskBox.ForeColor = ForeColor;
            MaskBox.Font = Font;
        }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (MaskBox != null) MaskBox.Font = Font; PerformLayout(); }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyProperties(); }

        /// <summary>The area left for the text box (the editor without its border and buttons).</summary>
        protected virtual Rectangle GetTextArea()
        {
            var r = ClientRectangle;
            if (DrawBorder) r.Inflate(-2, -2);
            return r;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (MaskBox == null) return;
            var r = GetTextArea();
            if (MaskBox.Multiline) MaskBox.Bounds = r;
            else
            {
                int h = MaskBox.PreferredHeight;
                if (h > r.Height) h = r.Height;
                MaskBox.SetBounds(r.X + 1, r.Y + Math.Max(0, (r.Height - h) / 2), Math.Max(0, r.Width - 2), h);
            }
        }

        protected override Size DefaultSize => new Size(100, 20);
    }

    public class ButtonEdit : TextEdit
    {
        EditorButton pressed;
        public ButtonEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public override string EditorTypeName => "ButtonEdit";

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        protected override bool TextEditable => base.TextEditable && Properties.TextEditStyle == TextEditStyles.Standard;

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            MaskBox.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            SetStyle(ControlStyles.Selectable, !MaskBox.Visible);
            Invalidate();
        }

        /// <summary>Each visible button with its rectangle (right-side buttons from the right edge, left-side from the left).</summary>
        public IList<KeyValuePair<EditorButton, Rectangle>> GetButtonRects()
        {
            var list = new List<KeyValuePair<EditorButton, Rectangle>>();
            var r = ClientRectangle;
            if (DrawBorder) r.Inflate(-1, -1);
            int right = r.Right, left = r.Left;
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                int w = b.Width > 0 ? b.Width : Math.Max(16, Math.Min(20, r.Height));
                if (!string.IsNullOrEmpty(b.Caption) && b.Width <= 0) w = Math.Max(w, TextRenderer.MeasureText(b.Caption, Font).Width + 6);
                if (b.IsLeft) { list.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(left, r.Top, w, r.Height))); left += w; }
                else { right -= w; list.Add(new KeyValuePair<EditorButton, Rectangle>(b, new Rectangle(right, r.Top, w, r.Height))); }
            }
            return list;
        }

        protected override Rectangle GetTextArea()
        {
            var r = base.GetTextArea();
            foreach (var kv in GetButtonRects())
            {
                if (kv.Key.IsLeft) { int x = kv.Value.Right; r.Width -= x - r.X; r.X = x; }
                else r.Width = Math.Min(r.Width, kv.Value.Left - r.X);
            }
            if (r.Width < 0) r.Width = 0;
            return r;
        }

        public EditorButton GetButtonAt(Point p)
        {
            foreach (var kv in GetButtonRects()) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }

        public override BaseEditViewInfo GetViewInfo() => new ButtonEditViewInfo(this);

        /// <summary>Clicks a button as the user would (raises ButtonPressed and ButtonClick).</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            OnPressButton(button);
            OnClickButton(button);
        }

        protected virtual void OnPressButton(EditorButton button) => Properties.RaiseButtonPressed(this, new ButtonPressedEventArgs(button));
        protected virtual void OnClickButton(EditorButton button) => Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button));

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            var b = GetButtonAt(e.Location);
            if (b != null && b.Enabled && !Properties.ReadOnly) { pressed = b; Focus(); OnPressButton(b); Invalidate(); }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var b = pressed; pressed = null;
            if (b != null) { Invalidate(); if (GetButtonAt(e.Location) == b) OnClickButton(b); }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            foreach (EditorButton b in Properties.Buttons)
                if (b.Visible && b.Enabled && b.Shortcut != null && b.Shortcut.Key != Keys.None && b.Shortcut.Key == e.KeyData) { e.Handled = true; PerformClick(b); return; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            if (!MaskBox.Visible)
            {
                var tr = GetTextArea(); tr.Inflate(-2, 0);
                TextRenderer.DrawText(g, Properties.GetDisplayText(EditValue), Font, tr, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            }
            // Buttons are drawn here as plain filled rectangles with system colours and a solid
            // border. In DevExpress, buttons are painted by the current skin or look-and-feel.
            foreach (var kv in GetButtonRects())
            {
                var r = kv.Value;
                var back = kv.Key.Appearance.Options.UseBackColor && !kv.Key.Appearance.BackColor.IsEmpty ? kv.Key.Appearance.BackColor : SystemColors.Control;
                using (var br = new SolidBrush(kv.Key == pressed ? ControlPaint.Dark(back) : back)) g.FillRectangle(br, r);
                ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                var img = kv.Key.ImageOptions.Image;
                if (img != null) g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                else TextRenderer.DrawText(g, kv.Key.GlyphText, Font, r, kv.Key.Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { MaskBox.Multiline = true; MaskBox.AcceptsReturn = true; MaskBox.ScrollBars = ScrollBars.Vertical; MaskBox.WordWrap = true; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public override string EditorTypeName => "MemoEdit";
        public string[] Lines { get { return MaskBox.Lines; } set { MaskBox.Lines = value; } }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!MaskBox.Multiline) MaskBox.Multiline = true;
            MaskBox.ScrollBars = Properties.ScrollBars; MaskBox.WordWrap = Properties.WordWrap;
            MaskBox.AcceptsReturn = Properties.AcceptsReturn; MaskBox.AcceptsTab = Properties.AcceptsTab;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Enter makes a new line in a memo; it does not move focus.
            bool move = EnterMoveNextControl; EnterMoveNextControl = false;
            try { base.OnKeyDown(e); } finally { EnterMoveNextControl = move; }
        }
        protected override Size DefaultSize => new Size(100, 96);
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class ButtonEditViewInfo : BaseEditViewInfo
    {
        readonly ButtonEdit edit;
        public ButtonEditViewInfo(ButtonEdit edit) : base(edit.Properties) { this.edit = edit; Bounds = edit.ClientRectangle; EditValue = edit.EditValue; }
        public override EditHitInfo CalcHitInfo(Point p)
        {
            var b = edit.GetButtonAt(p);
            if (b != null) return new EditHitInfo(EditHitTest.Button, b, p);
            return base.CalcHitInfo(p);
        }
    }
}
