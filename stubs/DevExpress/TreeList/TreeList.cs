// Stand-in for DevExpress.XtraTreeList (TreeList, TreeListColumn, TreeListNode, TreeListNodes, options, AfterCheckNode)
// on a WinForms TreeView with check boxes. A node shows its first column's value; a check the user makes raises
// AfterCheckNode, a CheckState set in code does not (as the handlers that set parent/child states expect).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
        public int AbsoluteIndex { get; internal set; }
    }

    public class TreeListColumnCollection : CollectionBase
    {
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public TreeListColumn this[string fieldName] { get { foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c; return null; } }
        public void Add(TreeListColumn c) { List.Add(c); }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) List.Add(c); }
        protected override void OnInsertComplete(int index, object value) { ((TreeListColumn)value).AbsoluteIndex = index; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeNode View;
        internal TreeListNode(TreeList owner, TreeListNode parent, object[] data)
        {
            TreeList = owner; ParentNode = parent; Data = data ?? new object[0];
            Nodes = new TreeListNodes(owner, this);
            View = new TreeNode(Data.Length > 0 ? Convert.ToString(Data[0]) : "") { Tag = this };
        }

        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public object[] Data { get; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public bool Expanded { get { return View.IsExpanded; } set { if (value) View.Expand(); else View.Collapse(); } }

        CheckState state;
        public CheckState CheckState
        {
            get { return state; }
            set { state = value; TreeList.SetViewCheck(this, value == CheckState.Checked); }
        }
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        internal void SetStateFromView(bool check) { state = check ? CheckState.Checked : CheckState.Unchecked; }

        public object GetValue(int columnIndex) => columnIndex >= 0 && columnIndex < Data.Length ? Data[columnIndex] : null;
        public object GetValue(TreeListColumn column) => column == null ? null : GetValue(column.AbsoluteIndex);
        public string GetDisplayText(int columnIndex) => Convert.ToString(GetValue(columnIndex));
        public void ExpandAll() { View.ExpandAll(); }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList owner;
        readonly TreeListNode parent;
        internal TreeListNodes(TreeList owner, TreeListNode parent) { this.owner = owner; this.parent = parent; }
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public TreeListNode FirstNode => list.Count > 0 ? list[0] : null;
        public TreeListNode LastNode => list.Count > 0 ? list[list.Count - 1] : null;
        internal void Add(TreeListNode n) { list.Add(n); (parent == null ? owner.View.Nodes : parent.View.Nodes).Add(n.View); }
        public void Clear() { list.Clear(); (parent == null ? owner.View.Nodes : parent.View.Nodes).Clear(); }
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList
{
    public enum DefaultNodeCheckBoxStyle { Default, Check, Radio }
    public enum NodeCheckBoxStyle { Default, Check, Radio, None }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        internal Action Changed;
        DefaultNodeCheckBoxStyle checkBoxStyle;
        public DefaultNodeCheckBoxStyle CheckBoxStyle { get { return checkBoxStyle; } set { checkBoxStyle = value; Changed?.Invoke(); } }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeList : UserControl, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true, HideSelection = false, BorderStyle = BorderStyle.None };
        readonly Dictionary<int, TreeListNode> byId = new Dictionary<int, TreeListNode>();
        bool settingCheck;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            OptionsView.Changed = () => View.CheckBoxes = OptionsView.CheckBoxStyle != DefaultNodeCheckBoxStyle.Default;
            View.CheckBoxes = false;
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(View);
            View.AfterCheck += (s, e) =>
            {
                if (settingCheck || !(e.Node.Tag is TreeListNode n)) return;
                n.SetStateFromView(e.Node.Checked);
                if (e.Action != TreeViewAction.Unknown) AfterCheckNode?.Invoke(this, new NodeEventArgs(n));
            };
            View.AfterSelect += (s, e) => FocusedNodeChanged?.Invoke(this, EventArgs.Empty);
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListNode FocusedNode { get { return View.SelectedNode?.Tag as TreeListNode; } set { View.SelectedNode = value?.View; } }

        public event NodeEventHandler AfterCheckNode;
        public event EventHandler FocusedNodeChanged;

        internal void SetViewCheck(TreeListNode n, bool check)
        {
            if (n.View.Checked == check) return;
            settingCheck = true;
            try { n.View.Checked = check; } finally { settingCheck = false; }
        }

        TreeListNode Append(object[] nodeData, TreeListNode parent, CheckState checkState, object tag)
        {
            var n = new TreeListNode(this, parent, nodeData) { Tag = tag };
            (parent == null ? Nodes : parent.Nodes).Add(n);
            n.CheckState = checkState;
            byId[byId.Count] = n;
            return n;
        }

        TreeListNode ById(int parentNodeId) => parentNodeId >= 0 && byId.TryGetValue(parentNodeId, out var p) ? p : null;

        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode) => Append(nodeData, parentNode, CheckState.Unchecked, null);
        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode, object tag) => Append(nodeData, parentNode, CheckState.Unchecked, tag);
        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode, CheckState checkState, object tag) => Append(nodeData, parentNode, checkState, tag);
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId) => Append(nodeData, ById(parentNodeId), CheckState.Unchecked, null);
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState)
            => Append(nodeData, ById(parentNodeId), checkState, null);
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState, NodeCheckBoxStyle checkBoxStyle, object tag)
            => Append(nodeData, ById(parentNodeId), checkState, tag);

        public void ClearNodes() { Nodes.Clear(); byId.Clear(); }
        public void ExpandAll() { View.ExpandAll(); }
        public void CollapseAll() { View.CollapseAll(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
