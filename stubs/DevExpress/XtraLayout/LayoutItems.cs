// Stand-in for DevExpress.XtraLayout items: BaseLayoutItem, LayoutControlItem, EmptySpaceItem, SimpleSeparator,
// SimpleLabelItem, SplitterItem, LayoutGroup/LayoutControlGroup, TabbedControlGroup, their collections, options and
// events, and DevExpress.XtraLayout.Utils (Padding, LayoutVisibility, LayoutMode). The items only hold what the
// designers set; LayoutControl (LayoutControl.cs) places the controls from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// DevExpress declares Padding as a struct, but here it is a class. A Padding can therefore be
    /// null, and items given the same instance share it, so changing Left through one item changes
    /// it for the other as well.
    /// </summary>
    public class Padding
    {
        public Padding() { }
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
        internal Rectangle Deflate(Rectangle r) =>
            new Rectangle(r.X + Left, r.Y + Top, Math.Max(0, r.Width - Width), Math.Max(0, r.Height - Height));
    }

    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutMode { Regular, Flow, Table }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, SupportVertAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AlignInGroups, AlignInLayoutControl }

    public class OptionsPrintBase
    {
        AppearanceObject groupCaption, item, itemControl, itemText;
        public AppearanceObject AppearanceGroupCaption => groupCaption ?? (groupCaption = new AppearanceObject());
        public AppearanceObject AppearanceItem => item ?? (item = new AppearanceObject());
        public AppearanceObject AppearanceItemControl => itemControl ?? (itemControl = new AppearanceObject());
        public AppearanceObject AppearanceItemText => itemText ?? (itemText = new AppearanceObject());
    }

    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
    }

    public class OptionsTableLayoutItem
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
    }

    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.Absolute;
        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; } = SizeType.Absolute;
        public double Height { get; set; }
    }

    public class ColumnDefinitions : List<ColumnDefinition> { }
    public class RowDefinitions : List<RowDefinition> { }

    public class OptionsTableLayoutGroup
    {
        public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions();
        public RowDefinitions RowDefinitions { get; } = new RowDefinitions();
    }

    /// <summary>The common part of every layout item: its place in the parent group as the designer gave it.</summary>
    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        Utils.Padding padding, spacing;
        LayoutVisibility visibility;
        string text;
        AppearanceObject caption, captionDisabled;
        OptionsPrintBase optionsPrint;
        OptionsTableLayoutItem optionsTable;
        ImageOptions imageOptions;

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Owner?.Invalidate(); } }
        public string CustomizationFormText { get; set; }
        public object Tag { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int Width { get { return Size.Width; } set { Size = new Size(value, Size.Height); } }
        public int Height { get { return Size.Height; } set { Size = new Size(Size.Width, value); } }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        /// <summary>
        /// In DevExpress, reading the Padding struct gives a copy, and an assignment such as
        /// item.Padding.Left = 3 does not compile. Here that assignment compiles. Until Padding has
        /// been assigned, though, each read returns a new DefaultPadding object, so the change is
        /// lost. Spacing differs: it keeps the instance it creates.
        /// </summary>
        public Utils.Padding Padding { get { return padding ?? DefaultPadding(); } set { padding = value; } }
        internal bool PaddingSet => padding != null;
        public Utils.Padding Spacing { get { return spacing ?? (spacing = new Utils.Padding(0)); } set { spacing = value; } }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public bool AllowHotTrack { get; set; }
        public bool AllowHtmlStringInCaption { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public AppearanceObject AppearanceItemCaption => caption ?? (caption = new AppearanceObject());
        public AppearanceObject AppearanceItemCaptionDisabled => captionDisabled ?? (captionDisabled = new AppearanceObject());
        public OptionsPrintBase OptionsPrint => optionsPrint ?? (optionsPrint = new OptionsPrintBase());
        public OptionsTableLayoutItem OptionsTableLayoutItem => optionsTable ?? (optionsTable = new OptionsTableLayoutItem());
        public ImageOptions ImageOptions => imageOptions ?? (imageOptions = new ImageOptions());

        /// <summary>Hiding or showing an item makes the layout control place its items again.</summary>
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { if (visibility == value) return; visibility = value; Owner?.LayoutItems(); }
        }

        public event EventHandler Click;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }

        internal LayoutGroup Parent { get; set; }
        internal LayoutControl RootOwner;
        internal LayoutControl Owner { get { var i = this; while (i.Parent != null) i = i.Parent; return i.RootOwner; } }

        /// <summary>Where the item is now, in the layout control's client coordinates.</summary>
        internal Rectangle Bounds { get; set; }
        internal Rectangle TextBounds;
        internal bool IsHidden => visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization;

        protected virtual Utils.Padding DefaultPadding() => new Utils.Padding(2);
        internal virtual bool HasText => false;

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control
        {
            get { return control; }
            set { control = value; Owner?.AdoptControl(value); }
        }
        public ContentAlignment ControlAlignment { get; set; }
        public HorzAlignment ContentHorzAlignment { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }
        public bool ContentVisible { get; set; } = true;
        internal Size ControlDesignSize;
        internal bool HiddenByLayout, WatchingText;
        internal override bool HasText => TextVisible;
    }

    /// <summary>A caption with no control: the whole item shows its text.</summary>
    public class SimpleLabelItem : LayoutControlItem
    {
    }

    /// <summary>Room with no control: a control item whose Control stays null.</summary>
    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        protected override Utils.Padding DefaultPadding() => new Utils.Padding(0);
    }

    public class SimpleSeparator : EmptySpaceItem
    {
    }

    public class SplitterItem : BaseLayoutItem
    {
        public SplitterItem() { TextVisible = false; }
        protected override Utils.Padding DefaultPadding() => new Utils.Padding(0);
    }

    public class LayoutGroupItemCollection : CollectionBase
    {
        readonly LayoutGroup owner;
        internal LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }
        public BaseLayoutItem this[int index] => (BaseLayoutItem)List[index];
        public void Add(BaseLayoutItem item) { List.Add(item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) List.Add(i); }
        protected override void OnInsertComplete(int index, object value)
        {
            var i = (BaseLayoutItem)value; i.Parent = owner; owner.ItemsChanged();
            if (i is LayoutControlItem lci) owner.Owner?.AdoptControl(lci.Control);
        }
        protected override void OnRemoveComplete(int index, object value) { ((BaseLayoutItem)value).Parent = null; owner.ItemsChanged(); }
        protected override void OnClearComplete() { owner.ItemsChanged(); }
    }

    /// <summary>A group of items placed in its own client area; the base of LayoutControlGroup and TabbedControlGroup.</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        AppearanceObject appearanceGroup;
        DevExpress.XtraTab.PageAppearance appearanceTabPage;
        bool enabled = true;

        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public AppearanceObject AppearanceGroup => appearanceGroup ?? (appearanceGroup = new AppearanceObject());
        public DevExpress.XtraTab.PageAppearance AppearanceTabPage => appearanceTabPage ?? (appearanceTabPage = new DevExpress.XtraTab.PageAppearance());
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public GroupStyle GroupStyle { get; set; }
        public LayoutMode LayoutMode { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        protected override Utils.Padding DefaultPadding() => new Utils.Padding(GroupBordersVisible ? 4 : 0);

        /// <summary>Enabling or disabling a group does the same to every control inside it.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; SetEnabled(this, value); Owner?.Invalidate(); }
        }
        static void SetEnabled(LayoutGroup g, bool value)
        {
            foreach (BaseLayoutItem i in g.ChildItems())
            {
                if (i is LayoutControlItem lci && lci.Control != null) lci.Control.Enabled = value;
                else if (i is LayoutGroup sub) SetEnabled(sub, value);
            }
        }

        internal virtual IEnumerable<BaseLayoutItem> ChildItems() { foreach (BaseLayoutItem i in Items) yield return i; }
        internal object LayoutTree;
        internal void ItemsChanged() { LayoutTree = null; Owner?.LayoutItems(); }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
    }

    public class TabbedGroupsCollection : CollectionBase
    {
        readonly TabbedControlGroup owner;
        internal TabbedGroupsCollection(TabbedControlGroup owner) { this.owner = owner; }
        public LayoutGroup this[int index] => (LayoutGroup)List[index];
        public void Add(LayoutGroup page) { List.Add(page); }
        public void AddRange(BaseLayoutItem[] pages) { foreach (var p in pages) List.Add(p); }
        public int IndexOf(LayoutGroup page) => List.IndexOf(page);
        protected override void OnInsertComplete(int index, object value)
        {
            ((BaseLayoutItem)value).Parent = owner;
            if (owner.SelectedTabPage == null) owner.SelectedTabPage = (LayoutGroup)value;
            owner.ItemsChanged();
        }
        protected override void OnRemoveComplete(int index, object value) { ((BaseLayoutItem)value).Parent = null; owner.ItemsChanged(); }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup page, LayoutGroup prevPage) { Page = page; PrevPage = prevPage; }
        public LayoutGroup Page { get; }
        public LayoutGroup PrevPage { get; }
    }

    public class LayoutTabPageChangingEventArgs : CancelEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup page, LayoutGroup prevPage) { Page = page; PrevPage = prevPage; }
        public LayoutGroup Page { get; }
        public LayoutGroup PrevPage { get; }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    /// <summary>Groups shown one at a time under a row of tab headers.</summary>
    public class TabbedControlGroup : LayoutGroup
    {
        LayoutGroup selected;
        public TabbedControlGroup() { TabPages = new TabbedGroupsCollection(this); }
        public TabbedGroupsCollection TabPages { get; }
        internal override IEnumerable<BaseLayoutItem> ChildItems() { foreach (BaseLayoutItem i in TabPages) yield return i; }
        internal bool ShownRaised;
        internal List<Rectangle> HeaderBounds = new List<Rectangle>();

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler Shown;
        internal void RaiseShown() { ShownRaised = true; Shown?.Invoke(this, EventArgs.Empty); }

        public LayoutGroup SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                var prev = selected;
                if (prev != null && value != null && SelectedPageChanging != null)
                {
                    var ce = new LayoutTabPageChangingEventArgs(value, prev);
                    SelectedPageChanging(this, ce);
                    if (ce.Cancel) return;
                }
                selected = value;
                Owner?.LayoutItems();
                if (prev != null && value != null) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(value, prev));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }
    }
}
