// Stand-in for DevExpress.XtraEditors.BaseEdit (and IStyleController): the base of every editor.
// Holds EditValue, raises EditValueChanging/EditValueChanged (shared with its Properties, as in DevExpress),
// moves focus on Enter when EnterMoveNextControl is set, and paints a thin border.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>Something that styles editors (a LayoutControl). Editors only keep the reference.</summary>
    public interface IStyleController { }

    [ToolboxItem(true)]
    public class BaseEdit : Control, ISupportInitialize
    {
        readonly RepositoryItem properties;
        object editValue;
        string errorText;

        public BaseEdit()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            base.BackColor = SystemColors.Window;
        }

        /// <summary>BackColor/ForeColor/Font of an editor are its Properties.Appearance settings.</summary>
        public override Color BackColor { get { return base.BackColor; } set { Properties.Appearance.BackColor = value; } }
        public override Color ForeColor { get { return base.ForeColor; } set { Properties.Appearance.ForeColor = value; } }
        public override Font Font { get { return base.Font; } set { Properties.Appearance.Font = value; } }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;
        public virtual string EditorTypeName => GetType().Name;

        public IStyleController StyleController { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool IsModified { get; set; }
        /// <summary>True for an editor a grid opens inside a cell (no border, no Enter-moves-focus).</summary>
        public bool InplaceMode { get; set; }
        public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        /// <summary>
        /// Only stored: this editor shows no tooltip on hover, unlike DevExpress, which shows it
        /// through its default tooltip controller.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        /// <summary>
        /// Shown only as a red border in OnPaint, and only when the border is drawn; DevExpress
        /// shows an error icon in the editor with this text as its tooltip.
        /// </summary>
        public string ErrorText { get { return errorText ?? ""; } set { errorText = value; Invalidate(); } }

        public virtual object EditValue { get { return editValue; } set { SetEditValue(value, false); } }
        public virtual object OldEditValue { get; protected set; }

        public event EventHandler EditValueChanged { add { properties.AddEditValueChanged(value); } remove { properties.RemoveEditValueChanged(value); } }
        public event ChangingEventHandler EditValueChanging { add { properties.AddEditValueChanging(value); } remove { properties.RemoveEditValueChanging(value); } }

        /// <summary>Sets the value, asking EditValueChanging first; returns false when a handler cancelled.</summary>
        protected internal virtual bool SetEditValue(object value, bool byUser)
        {
            if (Equals(editValue, value)) return true;
            var e = new ChangingEventArgs(editValue, value, byUser);
            properties.RaiseEditValueChanging(this, e);
            if (e.Cancel) { OnEditValueChanged(); return false; }
            OldEditValue = editValue;
            editValue = e.NewValue;
            if (byUser) IsModified = true;
            OnEditValueChanged();
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            return true;
        }

        /// <summary>Called after EditValue changed (or a change was refused): the editor shows the current value.</summary>
        protected virtual void OnEditValueChanged() { Invalidate(); }

        /// <summary>Called when Properties change (read-only, appearance, masks, ...).</summary>
        protected internal virtual void OnPropertiesChanged() { UpdateAppearance(); Invalidate(); }

        /// <summary>The control that really takes focus (a text editor's inner box).</summary>
        protected virtual Control FocusTarget => this;
        public new bool Focus() { var t = FocusTarget; return t == this ? base.Focus() : t.Focus(); }
        protected override void Select(bool directed, bool forward) { var t = FocusTarget; if (t == this) base.Select(directed, forward); else t.Select(); }

        public virtual void SelectAll() { }
        public virtual void Reset() { EditValue = null; }
        public virtual bool DoValidate() { var e = new CancelEventArgs(); properties.RaiseValidating(this, e); return !e.Cancel; }
        public virtual BaseEditViewInfo GetViewInfo() => new BaseEditViewInfo(Properties) { Bounds = ClientRectangle, EditValue = EditValue };

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { EditValue = value; }
        }

        /// <summary>The look for the current state: read-only / disabled appearances where set.</summary>
        protected AppearanceObject GetActiveAppearance()
        {
            var a = new AppearanceObject();
            a.Assign(Properties.Appearance);
            var extra = !Enabled ? Properties.AppearanceDisabled : Properties.ReadOnly ? Properties.AppearanceReadOnly : null;
            if (extra != null)
            {
                if (extra.Options.UseBackColor && !extra.BackColor.IsEmpty) a.BackColor = extra.BackColor;
                if (extra.Options.UseForeColor && !extra.ForeColor.IsEmpty) a.ForeColor = extra.ForeColor;
                if (extra.Options.UseFont && extra.IsFontSet) a.Font = extra.Font;
            }
            return a;
        }

        protected virtual void UpdateAppearance()
        {
            var a = GetActiveAppearance();
            base.BackColor = a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : (Properties.ReadOnly || !Enabled ? SystemColors.Control : SystemColors.Window);
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty) base.ForeColor = a.ForeColor;
            if ((a.Options.UseFont && a.IsFontSet) || a.FontStyleDelta != FontStyle.Regular) base.Font = a.GetFont();
        }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); UpdateAppearance(); }
        protected override void OnCreateControl() { base.OnCreateControl(); UpdateAppearance(); }

        protected virtual bool DrawBorder => !InplaceMode && Properties.BorderStyle != BorderStyles.NoBorder;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DrawBorder)
            {
                var r = ClientRectangle; r.Width -= 1; r.Height -= 1;
                var a = Properties.Appearance;
                Color c = !string.IsNullOrEmpty(errorText) ? Color.Red : a.Options.UseBorderColor && !a.BorderColor.IsEmpty ? a.BorderColor : (Focused || ContainsFocus ? SystemColors.Highlight : SystemColors.ControlDark);
                using (var p = new Pen(c)) e.Graphics.DrawRectangle(p, r);
            }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); Invalidate(); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); Invalidate(); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (!e.Handled) properties.RaiseKeyPress(this, e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (!e.Handled) properties.RaiseKeyUp(this, e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled) properties.RaiseKeyDown(this, e);
            if (!e.Handled && e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && EnterMoveNextControl && !InplaceMode)
            {
                e.Handled = true; e.SuppressKeyPress = true;
                MoveFocusNext();
            }
        }

        /// <summary>Moves focus to the next control in tab order (EnterMoveNextControl).</summary>
        protected void MoveFocusNext()
        {
            Control top = (Control)FindForm() ?? Parent;
            // start after this editor's own inner controls, so focus leaves the editor
            Control start = this;
            while (start.Controls.Count > 0)
            {
                Control last = null;
                foreach (Control c in start.Controls) if (last == null || c.TabIndex >= last.TabIndex) last = c;
                start = last;
            }
            top?.SelectNextControl(start, true, true, true, true);
        }

        protected override void OnValidating(CancelEventArgs e) { base.OnValidating(e); if (!e.Cancel) properties.RaiseValidating(this, e); }

        public void BeginInit() { Properties.BeginInit(); }
        public void EndInit() { Properties.EndInit(); }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public enum EditHitTest { None, Text, Button, Image, Check, Glyph, Custom }

    public class EditHitInfo
    {
        public EditHitInfo(EditHitTest hitTest, object hitObject, Point point) { HitTest = hitTest; HitObject = hitObject; HitPoint = point; }
        public EditHitTest HitTest { get; }
        public object HitObject { get; }
        public Point HitPoint { get; }
    }

    /// <summary>Where an editor's parts are: the bounds and value to draw for an item.</summary>
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(Repository.RepositoryItem item) { Item = item; }
        public Repository.RepositoryItem Item { get; }
        public Rectangle Bounds { get; set; }
        public object EditValue { get; set; }
        public string DisplayText => Item?.GetDisplayText(EditValue) ?? "";
        public virtual void CalcViewInfo() { }
        public virtual EditHitInfo CalcHitInfo(Point p) => new EditHitInfo(Bounds.Contains(p) ? EditHitTest.Text : EditHitTest.None, null, p);
    }
}
