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

        internal static bool IsDropDownButton(EditorButton b) => b != null && (b.Kind == ButtonPredefines.Combo || b.Kind == ButtonPredefines.DropDown);
    }

    public class RepositoryItemImageComboBox : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The drop-down window: a borderless tool-strip drop-down that holds one control at a time.
    /// An editor keeps its window for its lifetime (Mono's message loop may still look at a closed drop-down).</summary>
    internal class EditorPopupWindow : ToolStripDropDown
    {
        ToolStripControlHost host;
        public EditorPopupWindow()
        {
            AutoSize = false;
            Padding = Padding.Empty;
            Margin = Padding.Empty;
            DropShadowEnabled = false;
        }
        public Control Content { get; private set; }
        internal PopupBaseEdit Owner;

        /// <summary>Keys belong to the content (a calendar, a list), not to tool-strip item navigation; Esc cancels.</summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape) return base.ProcessDialogKey(keyData);
            return false;
        }

        public void SetContent(Control content)
        {
            Content = content;
            content.Margin = Padding.Empty;
            host = new ToolStripControlHost(content) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty, Size = content.Size };
            Items.Add(host);
            Size = new Size(content.Width + 2, content.Height + 2);
        }

        /// <summary>Takes the content out of the window.</summary>
        public void Release()
        {
            var c = Content;
            if (c == null) return;
            Content = null;
            if (host != null) Items.Remove(host);
            host = null;
            if (c.Parent != null) c.Parent.Controls.Remove(c);
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        EditorPopupWindow window, popup;
        bool closing;

        public PopupBaseEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public override string EditorTypeName => "PopupBaseEdit";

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
            if (popup != null || Properties.ReadOnly || !Enabled || !IsHandleCreated) return;
            var content = GetPopupContent();
            if (content == null) return;
            if (window == null)
            {
                window = new EditorPopupWindow { Owner = this };
                window.Closed += (s, e) => PopupWindowClosed(e.CloseReason);
            }
            window.SetContent(content);
            popup = window;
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
            p.Release();
            OnPopupClosed(content, accept);
            if (!KeepPopupContent) content.Dispose();
            if (!IsDisposed && CanFocus) Focus();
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
            if (disposing && popup != null) { var p = popup; popup = null; var c = p.Content; p.Close(); p.Release(); if (!KeepPopupContent) c?.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
