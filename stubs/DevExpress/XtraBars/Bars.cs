// Stand-in for DevExpress.XtraBars: BarManager, BarItem/BarButtonItem, PopupMenu (shown as a WinForms context menu),
// LinkPersistInfo, BarDockControl and the item-click event. The program uses them for one right-click menu.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, LinkPersistInfo link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public LinkPersistInfo Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarManager Manager { get; internal set; }
        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item as a user would: the handlers get the bar manager as sender.</summary>
        public void PerformClick() { ItemClick?.Invoke((object)Manager ?? this, new ItemClickEventArgs(this, null)); }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
    }

    public class BarItems : CollectionBase
    {
        readonly BarManager owner;
        internal BarItems(BarManager owner) { this.owner = owner; }
        public BarItem this[int index] => (BarItem)List[index];
        public int Add(BarItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        protected override void OnInsertComplete(int index, object value) { ((BarItem)value).Manager = owner; }
    }

    /// <summary>An empty strip along one edge of the form where a real bar manager would dock its bars.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { TabStop = false; }
        public BarManager Manager { get; set; }
    }

    public class BarDockControls : CollectionBase
    {
        public void Add(BarDockControl c) { List.Add(c); }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public BarItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
    }

    /// <summary>A pop-up menu of bar items, shown at a screen point as a WinForms context menu.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;
        public PopupMenu() { }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public void ShowPopup(Point screenPoint)
        {
            menu?.Dispose();
            menu = new ContextMenuStrip();
            foreach (var link in LinksPersistInfo)
            {
                var item = link.Item;
                if (item == null) continue;
                var mi = new ToolStripMenuItem(item.Caption);
                mi.Click += (s, e) => item.PerformClick();
                menu.Items.Add(mi);
            }
            menu.Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) menu?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class TopZIndexControlsCollection : List<string>
    {
    }

    /// <summary>Holds the dock settings of a form that has no dock panels: nothing to do at run time.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) : this() { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public TopZIndexControlsCollection TopZIndexControls { get; } = new TopZIndexControlsCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
