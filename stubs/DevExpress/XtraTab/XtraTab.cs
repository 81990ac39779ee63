// Stand-in for DevExpress.XtraTab: XtraTabControl, XtraTabPage, XtraTabPageCollection, PageAppearance and the
// page-changed event, built on System.Windows.Forms.TabControl/TabPage.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// These appearances are only stored, and the WinForms TabControl underneath paints the
    /// headers, so nothing set here changes how the headers look, unlike DevExpress, which paints
    /// them from these settings.
    /// </summary>
    public class PageAppearance
    {
        AppearanceObject header, headerActive, headerDisabled, headerHotTracked, pageClient;
        public AppearanceObject Header => header ?? (header = new AppearanceObject());
        public AppearanceObject HeaderActive => headerActive ?? (headerActive = new AppearanceObject());
        public AppearanceObject HeaderDisabled => headerDisabled ?? (headerDisabled = new AppearanceObject());
        public AppearanceObject HeaderHotTracked => headerHotTracked ?? (headerHotTracked = new AppearanceObject());
        public AppearanceObject PageClient => pageClient ?? (pageClient = new AppearanceObject());
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage Page { get; }
        public XtraTabPage PrevPage { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;
        public XtraTabPage() { UseVisualStyleBackColor = false; }

        /// <summary>A page that is not visible has no header; the control keeps it in TabPages.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; Owner?.SyncPages(); }
        }
    }

    /// <summary>The pages of an XtraTabControl, hidden pages included (WinForms' own list holds only the shown ones).</summary>
    public class XtraTabPageCollection : CollectionBase
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] => (XtraTabPage)List[index];
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) List.Add(p); }
        public int IndexOf(XtraTabPage page) => List.IndexOf(page);
        public bool Contains(XtraTabPage page) => List.Contains(page);
        protected override void OnInsertComplete(int index, object value) { ((XtraTabPage)value).Owner = owner; owner.SyncPages(); }
        protected override void OnRemoveComplete(int index, object value) { ((XtraTabPage)value).Owner = null; owner.SyncPages(); }
        protected override void OnClearComplete() { owner.SyncPages(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage selected, pending;
        bool syncing;

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        /// <summary>
        /// Only this event is raised; there is no SelectedPageChanging, which DevExpress raises
        /// before the switch and lets a handler cancel.
        /// </summary>
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && !TabPages.Contains(value)) { pending = value; return; }
                if (value == null || value == selected) return;
                var prev = selected;
                selected = value;
                if (value.PageVisible && base.SelectedTab != value) { syncing = true; try { base.SelectedTab = value; } finally { syncing = false; } }
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Shows the visible pages in WinForms' own page list, in order.</summary>
        internal void SyncPages()
        {
            syncing = true;
            try
            {
                var shown = base.TabPages;
                int k = 0;
                foreach (XtraTabPage p in TabPages)
                {
                    if (!p.PageVisible) { if (shown.Contains(p)) shown.Remove(p); continue; }
                    if (k >= shown.Count || shown[k] != p)
                    {
                        if (shown.Contains(p)) shown.Remove(p);
                        shown.Insert(k, p);
                    }
                    k++;
                }
                while (shown.Count > k) shown.RemoveAt(shown.Count - 1);
                if (pending != null && TabPages.Contains(pending)) { selected = pending; pending = null; }
                if (selected == null || !TabPages.Contains(selected))
                {
                    selected = null;
                    foreach (XtraTabPage p in TabPages) if (p.PageVisible) { selected = p; break; }
                }
                if (selected != null && selected.PageVisible && base.SelectedTab != selected) base.SelectedTab = selected;
            }
            finally { syncing = false; }
            if (selected != null && !selected.PageVisible && base.SelectedTab is XtraTabPage now) SelectedTabPage = now;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing && base.SelectedTab is XtraTabPage p && p != selected) SelectedTabPage = p;
        }

        /// <summary>
        /// Empty, and the pages are synchronised as each change happens; the DevExpress control
        /// defers its layout work until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
