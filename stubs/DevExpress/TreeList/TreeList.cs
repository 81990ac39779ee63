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
        /// <summary>
        /// Columns are only kept: the view has no column headers or cells and a node shows just its
        /// first data value, whereas the DevExpress tree list draws a cell for each visible column.
        /// </summary>
        public int VisibleIndex { get; set; }
    }

    public class TreeListColumnCollection : CollectionBase
    {
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) List.Add(c); }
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
        internal object[] Data { get; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;

        CheckState state;
        public CheckState CheckState
        {
            get { return state; }
            // The TreeView box is only checked or not, so Indeterminate stays in the property but
            // shows as unchecked, unlike DevExpress, which draws a partly filled box.
            set { state = value; TreeList.SetViewCheck(this, value == CheckState.Checked); }
        }
        internal void SetStateFromView(bool check) { state = check ? CheckState.Checked : CheckState.Unchecked; }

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
        internal void Add(TreeListNode n) { list.Add(n); (parent == null ? owner.View.Nodes : parent.View.Nodes).Add(n.View); }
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
            // A Radio style still shows check boxes here, where DevExpress draws radio buttons.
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
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        public event NodeEventHandler AfterCheckNode;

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

        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode, CheckState checkState, object tag) => Append(nodeData, parentNode, checkState, tag);
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState)
            => Append(nodeData, ById(parentNodeId), checkState, null);
        /// <summary>
        /// The image indexes and the per-node checkBoxStyle are ignored here, so nodes show no
        /// images and all share one box style, unlike DevExpress.
        /// </summary>
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState, NodeCheckBoxStyle checkBoxStyle, object tag)
            => Append(nodeData, ById(parentNodeId), checkState, tag);

        public void BeginInit() { }
        public void EndInit() { }
    }
}
