// Stand-in for DevExpress.XtraEditors.PopupContainerEdit, PopupContainerControl and RepositoryItemPopupContainerEdit:
// an editor whose drop-down shows a panel the form built (Properties.PopupControl). The panel stays hidden on the form
// and is lent to the drop-down while it is open.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// While the drop-down is open, Lend moves the panel out of its parent on the form and into the
    /// popup, and Return puts it back, hidden, when the popup closes, so only the editor that
    /// opened it last is recorded as OwnerEdit.
    /// </summary>
    [ToolboxItem(true)]
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        Control homeParent;
        public PopupContainerControl()
        {
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            BackColor = SystemColors.Control;
        }
        /// <summary>The editor whose drop-down shows this panel right now.</summary>
        [Browsable(false)] public PopupContainerEdit OwnerEdit { get; internal set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Hidden on the form: it is only seen inside a drop-down.</summary>
        internal void HideOnForm()
        {
            if (OwnerEdit != null) return;
            Visible = false;
        }

        internal void Lend(PopupContainerEdit edit)
        {
            OwnerEdit = edit;
            homeParent = Parent;
            Parent?.Controls.Remove(this);
            Visible = true;
        }

        internal void Return()
        {
            OwnerEdit = null;
            Visible = false;
            if (homeParent != null && !homeParent.IsDisposed && Parent == null) homeParent.Controls.Add(this);
            homeParent = null;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        PopupContainerControl popupControl;
        public override string EditorTypeName => "PopupContainerEdit";
        protected override BaseEdit CreateEditorInstance() => new PopupContainerEdit();

        public PopupContainerControl PopupControl
        {
            get { return popupControl; }
            set
            {
                popupControl = value;
                if (value == null) return;
                if (value.IsHandleCreated || value.Parent != null) value.HideOnForm();
                else value.ParentChanged += HideWhenPlaced;
            }
        }

        static void HideWhenPlaced(object sender, EventArgs e)
        {
            var c = (PopupContainerControl)sender;
            c.ParentChanged -= HideWhenPlaced;
            c.HideOnForm();
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class PopupContainerEdit : PopupBaseEdit
    {
        public PopupContainerEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        public override string EditorTypeName => "PopupContainerEdit";

        protected override bool KeepPopupContent => true;

        protected override Control GetPopupContent()
        {
            var c = Properties.PopupControl;
            if (c == null || c.IsDisposed) return null;
            c.Lend(this);
            return c;
        }

        protected override void OnPopupShown(Control content)
        {
            content.SelectNextControl(null, true, true, true, true);
        }

        protected override void OnPopupClosed(Control content, bool accept)
        {
            ((PopupContainerControl)content).Return();
        }
    }
}
