// Stand-in for DevExpress.XtraEditors.PopupBaseEdit and DevExpress.XtraEditors.Repository.RepositoryItemPopupBase
// (+ RepositoryItemImageComboBox): a button editor whose drop-down button (or F4 / Alt+Down) opens a drop-down window
// under the editor. The kinds of popup editor (date, lookup, popup container) say what the drop-down holds.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        EditorButton defaultButton;
        public RepositoryItemPopupBase()
        {
            // a new popup editor has its drop-down button; buttons the designer adds while loading replace it
            defaultButton = new EditorButton(ButtonPredefines.Combo);
            Buttons.Add(defaultButton);
            Buttons.CollectionChanged += (s, e) =>
            {
                if (defaultButton != null && Buttons.Count > 1 && Buttons.Contains(defaultButton) && IsLoading)
                {
                    var b = defaultButton; defaultButton = null; Buttons.Remove(b);
                }
            };
        }
        public override string EditorTypeName => "PopupBaseEdit";
        protected override BaseEdit CreateEditorInstance() => new PopupBaseEdit();

        public bool CloseOnOuterMouseClick { get; set; } = true;
        public bool ShowDropDown { get; set; } = true;

        public event EventHandler Popup;
        public event EventHandler CloseUp;
        protected internal virtual void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        protected internal virtual void RaiseCloseUp(object sender) => CloseUp?.Invoke(sender, EventArgs.Empty);

        internal static bool IsDropDownButton(EditorButton b) => b != null && (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown);
    }

    public class RepositoryItemImageComboBox : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The drop-down window: a borderless tool-strip drop-down that holds one control.</summary>
    internal class EditorPopupWindow : ToolStripDropDown
    {
        readonly ToolStripControlHost host;
        public EditorPopupWindow(Control content)
        {
            Content = content;
            AutoSize = false;
            Padding = Padding.Empty;
            Margin = Padding.Empty;
            DropShadowEnabled = false;
            content.Margin = Padding.Empty;
            host = new ToolStripControlHost(content) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, Size = content.Size };
            Items.Add(host);
            Size = new Size(content.Width + 2, content.Height + 2);
        }
        public Control Content { get; }

        /// <summary>Takes the content out so that closing the window leaves it alive.</summary>
        public void Release()
        {
            Items.Remove(host);
            if (Content.Parent != null) Content.Parent.Controls.Remove(Content);
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        EditorPopupWindow popup;
        bool closing;

        public PopupBaseEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public override string EditorTypeName => "PopupBaseEdit";

        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }
        public event EventHandler CloseUp { add { Properties.CloseUp += value; } remove { Properties.CloseUp -= value; } }

        [Browsable(false)] public bool IsPopupOpen => popup != null;

        /// <summary>The control the drop-down shows (sized as it should appear), or null when there is nothing to show.</summary>
        protected virtual Control GetPopupContent() => null;
        /// <summary>Whether the content outlives the drop-down (a PopupContainerControl); otherwise it is disposed with it.</summary>
        protected virtual bool KeepPopupContent => false;
        /// <summary>Called after the drop-down appeared (the content can take focus).</summary>
        protected virtual void OnPopupShown(Control content) { if (content.CanFocus) content.Focus(); }
        /// <summary>Called after the drop-down closed; accept is false when it was cancelled (Esc, click outside).</summary>
        protected virtual void OnPopupClosed(Control content, bool accept) { }

        public virtual void ShowPopup()
        {
            if (popup != null || !Properties.ShowDropDown || Properties.ReadOnly || !Enabled || !IsHandleCreated) return;
            var content = GetPopupContent();
            if (content == null) return;
            popup = new EditorPopupWindow(content);
            popup.Closed += (s, e) => PopupWindowClosed(e.CloseReason);
            Properties.RaisePopup(this);
            popup.Show(this, new Point(0, Height));
            OnPopupShown(content);
        }

        /// <summary>Closes the drop-down taking what was picked.</summary>
        public void ClosePopup() => ClosePopup(true);
        /// <summary>Closes the drop-down dropping what was picked.</summary>
        public void CancelPopup() => ClosePopup(false);

        protected void ClosePopup(bool accept)
        {
            var p = popup;
            if (p == null || closing) return;
            closing = true;
            try
            {
                popup = null;
                p.Close(ToolStripDropDownCloseReason.CloseCalled);
                Finish(p, accept);
            }
            finally { closing = false; }
        }

        void PopupWindowClosed(ToolStripDropDownCloseReason reason)
        {
            if (closing || popup == null) return;
            var p = popup; popup = null;
            Finish(p, false);
        }

        void Finish(EditorPopupWindow p, bool accept)
        {
            var content = p.Content;
            if (KeepPopupContent) p.Release();
            OnPopupClosed(content, accept);
            Properties.RaiseCloseUp(this);
            BeginInvokeSafe(() => { p.Dispose(); });
            if (!IsDisposed && CanFocus) Focus();
        }

        void BeginInvokeSafe(Action a)
        {
            if (IsHandleCreated && !IsDisposed) BeginInvoke(a); else a();
        }

        protected override void OnPressButton(EditorButton button)
        {
            if (RepositoryItemPopupBase.IsDropDownButton(button))
            {
                if (IsPopupOpen) ClosePopup(false); else ShowPopup();
                return;
            }
            base.OnPressButton(button);
        }

        protected override void OnClickButton(EditorButton button)
        {
            if (RepositoryItemPopupBase.IsDropDownButton(button)) return;
            base.OnClickButton(button);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // with no text editor to type into, a click anywhere opens the drop-down
            if (e.Button == MouseButtons.Left && Properties.TextEditStyle != TextEditStyles.Standard && GetButtonAt(e.Location) == null && !IsPopupOpen)
                ShowPopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F4 && e.Modifiers == Keys.None) || (e.KeyCode == Keys.Down && e.Alt))
            {
                e.Handled = true; e.SuppressKeyPress = true;
                if (IsPopupOpen) ClosePopup(false); else ShowPopup();
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null) { var p = popup; popup = null; if (KeepPopupContent) p.Release(); p.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
