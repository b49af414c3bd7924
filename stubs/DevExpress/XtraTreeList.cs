// Stand-in for the DevExpress WinForms controls library (not available here): namespaces
// DevExpress.XtraTreeList and DevExpress.XtraTreeList.Nodes, written from the callers in part
// 005. A WinForms TreeView with check boxes; a node shows the first value of its data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>
    /// A node of the tree list. Id is its number in order of appending; a node that is not
    /// Visible is taken out of the tree view and put back at its place when shown again.
    /// </summary>
    public class TreeListNode
    {
        private bool _visible = true;

        internal TreeListNode(TreeList treeList, int id, object[] data, TreeListNode parentNode)
        {
            TreeList = treeList;
            Id = id;
            Data = data;
            ParentNode = parentNode;
            ViewNode = new TreeNode(data.Length > 0 ? data[0]?.ToString() : string.Empty) { Tag = this };
        }

        public int Id { get; }

        internal TreeList TreeList { get; }

        public TreeListNode ParentNode { get; }

        public List<TreeListNode> Nodes { get; } = new List<TreeListNode>();

        internal object[] Data { get; }

        internal TreeNode ViewNode { get; }

        public bool Checked
        {
            get { return ViewNode.Checked; }
            set { ViewNode.Checked = value; }
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                if (_visible == value)
                    return;
                _visible = value;
                var siblings = ParentNode == null ? TreeList.View.Nodes : ParentNode.ViewNode.Nodes;
                if (!value)
                    ViewNode.Remove();
                else
                {
                    var all = ParentNode == null ? TreeList.Nodes : ParentNode.Nodes;
                    siblings.Insert(all.Take(all.IndexOf(this)).Count(node => node.Visible), ViewNode);
                }
            }
        }

        public object GetValue(int columnIndex)
        {
            return columnIndex >= 0 && columnIndex < Data.Length ? Data[columnIndex] : null;
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    /// <summary>A tree of nodes with check boxes; AppendNode(data, -1) adds a root node.</summary>
    public class TreeList : UserControl
    {
        private readonly List<TreeListNode> _all = new List<TreeListNode>();

        public TreeList()
        {
            View = new TreeView { Dock = DockStyle.Fill, CheckBoxes = true, HideSelection = false };
            View.AfterCheck += (sender, e) => AfterCheckNode?.Invoke(this, new NodeEventArgs((TreeListNode)e.Node.Tag));
            Controls.Add(View);
        }

        public event NodeEventHandler AfterCheckNode;

        internal TreeView View { get; }

        /// <summary>The root nodes.</summary>
        public List<TreeListNode> Nodes { get; } = new List<TreeListNode>();

        public TreeListNode AppendNode(object[] nodeData, int parentNodeId)
        {
            var parent = parentNodeId < 0 ? null : _all.Find(node => node.Id == parentNodeId);
            var node = new TreeListNode(this, _all.Count, nodeData, parent);
            _all.Add(node);
            (parent == null ? Nodes : parent.Nodes).Add(node);
            (parent == null ? View.Nodes : parent.ViewNode.Nodes).Add(node.ViewNode);
            return node;
        }

        public void ClearNodes()
        {
            _all.Clear();
            Nodes.Clear();
            View.Nodes.Clear();
        }

        public void ExpandAll()
        {
            View.ExpandAll();
        }
    }
}
