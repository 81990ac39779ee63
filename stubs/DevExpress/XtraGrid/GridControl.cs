// Stand-in for DevExpress.XtraGrid.GridControl: the control that holds a data source and shows it through its
// MainView (a GridView draws itself with a DataGridView and a footer strip inside this control), plus the view
// repository, the repository items of its in-place editors and the level tree.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        object dataSource;
        BaseView mainView;
        int initCount;
        ControlNavigator navigator;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            LevelTree = new GridLevelNode();
            BackColor = System.Drawing.SystemColors.Window;
        }

        public ViewRepositoryCollection ViewCollection { get; }
        public ViewRepositoryCollection Views => ViewCollection;
        public RepositoryItemCollection RepositoryItems { get; }
        /// <summary>
        /// The level tree is only stored here and no detail views are opened from it. In DevExpress
        /// this tree sets up the master-detail levels the grid shows.
        /// </summary>
        public GridLevelNode LevelTree { get; }
        /// <summary>
        /// The flag is only stored and this stub never shows a navigator. In DevExpress, true shows
        /// the embedded navigator under the grid.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator => navigator ?? (navigator = new ControlNavigator());
        /// <summary>
        /// This stub always returns the main view. In DevExpress the focused view can be an opened
        /// detail view.
        /// </summary>
        public BaseView FocusedView => mainView;
        public BaseView DefaultView => mainView;
        /// <summary>
        /// DataMember is only stored: the view gets DataSource as it is. DevExpress uses DataMember
        /// to pick the list within the source, such as one table of a DataSet.
        /// </summary>
        public string DataMember { get; set; } = "";
        public bool IsLoading => initCount > 0;

        public event KeyEventHandler EditorKeyDown;
        public event KeyEventHandler EditorKeyUp;
        public event KeyPressEventHandler EditorKeyPress;
        public event EventHandler DataSourceChanged;

        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (mainView != null && !IsLoading) mainView.OnDataSourceChanged(value);
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                var old = mainView;
                mainView = value;
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (value.GridControl != this) value.GridControl = this;
                }
                (old as Views.Grid.GridView)?.DetachRenderer();
                (value as Views.Grid.GridView)?.AttachRenderer(this);
                if (value != null && dataSource != null && !IsLoading) value.OnDataSourceChanged(dataSource);
            }
        }

        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0 && mainView != null && dataSource != null) mainView.OnDataSourceChanged(dataSource);
        }
        public void BeginUpdate() { mainView?.BeginUpdate(); }
        public void EndUpdate() { mainView?.EndUpdate(); }
        /// <summary>
        /// This stub does nothing here. In DevExpress this call makes the grid finish its
        /// initialization and bind its data at once.
        /// </summary>
        public void ForceInitialize() { }
        public void RefreshDataSource() { mainView?.RefreshData(); }

        internal void OnViewLayoutChanged(BaseView view) { if (view == mainView) (view as Views.Grid.GridView)?.SyncRenderer(); }
        internal void InvalidateView() { (mainView as Views.Grid.GridView)?.InvalidateRenderer(); }
        internal void FocusRenderer() { (mainView as Views.Grid.GridView)?.FocusRendererCore(); }

        internal void RaiseEditorKeyDown(KeyEventArgs e) { EditorKeyDown?.Invoke(this, e); }
        internal void RaiseEditorKeyUp(KeyEventArgs e) { EditorKeyUp?.Invoke(this, e); }
        internal void RaiseEditorKeyPress(KeyPressEventArgs e) { EditorKeyPress?.Invoke(this, e); }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            (mainView as ColumnView)?.CloseEditor();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            FocusRenderer();
        }
    }

    /// <summary>The views a grid control owns (its MainView among them).</summary>
    public class ViewRepositoryCollection : CollectionBase, IEnumerable<BaseView>
    {
        readonly GridControl owner;
        public ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] => (BaseView)List[index];
        public void Add(BaseView view) { if (view != null && !List.Contains(view)) List.Add(view); }
        public void AddRange(BaseView[] views) { if (views == null) return; foreach (var v in views) Add(v); }
        public bool Contains(BaseView view) => List.Contains(view);
        public void Remove(BaseView view) { List.Remove(view); }
        protected override void OnInsertComplete(int index, object value) { var v = (BaseView)value; if (v.GridControl != owner) v.GridControl = owner; }
        public new IEnumerator<BaseView> GetEnumerator() { foreach (BaseView v in List) yield return v; }
        IEnumerator<BaseView> IEnumerable<BaseView>.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A node of the master-detail level tree (detail views by relation name).</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(this); }
        public GridLevelNodeCollection Nodes { get; }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNode Parent { get; internal set; }
        public bool HasChildren => Nodes.Count > 0;
    }

    public class GridLevelNodeCollection : CollectionBase, IEnumerable<GridLevelNode>
    {
        readonly GridLevelNode owner;
        public GridLevelNodeCollection(GridLevelNode owner) { this.owner = owner; }
        public GridLevelNode this[int index] => (GridLevelNode)List[index];
        public GridLevelNode Add(GridLevelNode node) { node.Parent = owner; List.Add(node); return node; }
        public GridLevelNode Add(string relationName, BaseView template) => Add(new GridLevelNode { RelationName = relationName, LevelTemplate = template });
        public void AddRange(GridLevelNode[] nodes) { if (nodes == null) return; foreach (var n in nodes) Add(n); }
        public new IEnumerator<GridLevelNode> GetEnumerator() { foreach (GridLevelNode n in List) yield return n; }
        IEnumerator<GridLevelNode> IEnumerable<GridLevelNode>.GetEnumerator() => GetEnumerator();
    }
}
