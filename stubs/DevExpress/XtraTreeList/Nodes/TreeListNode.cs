// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode and TreeListNodes (DevExpress WinForms): a node holding its cell values, children, images and tag.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        object[] values;
        bool expanded;
        bool hasChildren;

        internal TreeListNode(TreeList treeList, TreeListNode parentNode, object[] values)
        {
            TreeList = treeList;
            ParentNode = parentNode;
            this.values = values ?? new object[0];
            Nodes = new TreeListNodes(treeList, this);
        }

        public TreeList TreeList { get; internal set; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;
        /// <summary>
        /// Setting Selected here only stores the flag; in DevExpress the setter also adds the node
        /// to, or removes it from, the tree's selection.
        /// </summary>
        public bool Selected { get; set; }

        /// <summary>Root nodes are level 0.</summary>
        public int Level
        {
            get { return ParentNode == null ? 0 : ParentNode.Level + 1; }
        }

        public bool HasChildren
        {
            get { return hasChildren || Nodes.Count > 0; }
            set { hasChildren = value; }
        }

        /// <summary>Expanding raises BeforeExpand (which may fill the children) and AfterExpand; collapsing likewise.</summary>
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value)
                    return;
                if (TreeList == null) { expanded = value; return; }
                if (value)
                {
                    if (!TreeList.RaiseBeforeExpand(this)) return;
                    expanded = true;
                    TreeList.RaiseAfterExpand(this);
                }
                else
                {
                    if (!TreeList.RaiseBeforeCollapse(this)) return;
                    expanded = false;
                    TreeList.RaiseAfterCollapse(this);
                }
            }
        }

        internal void SetExpandedSilently(bool value) { expanded = value; }

        public TreeListNode FirstNode { get { return Nodes.FirstNode; } }
        public TreeListNode LastNode { get { return Nodes.LastNode; } }

        public object this[object columnID]
        {
            get { return GetValue(columnID); }
            set { SetValue(columnID, value); }
        }

        /// <summary>A cell value by column index, column, or column FieldName/Name.</summary>
        public object GetValue(object columnID)
        {
            int i = IndexOf(columnID);
            return i >= 0 && i < values.Length ? values[i] : null;
        }

        public void SetValue(object columnID, object value)
        {
            int i = IndexOf(columnID);
            if (i < 0)
                return;
            if (i >= values.Length)
                Array.Resize(ref values, i + 1);
            values[i] = value;
            if (TreeList != null)
                TreeList.NodeTextChanged(this);
        }

        int IndexOf(object columnID)
        {
            if (columnID is int)
                return (int)columnID;
            TreeListColumn column = columnID as TreeListColumn;
            if (column == null && TreeList != null && columnID is string)
                column = TreeList.Columns[(string)columnID];
            return column == null ? -1 : column.AbsoluteIndex;
        }
    }

    public class TreeListNodes : IEnumerable
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList treeList;

        internal TreeListNodes(TreeList treeList, TreeListNode parentNode)
        {
            this.treeList = treeList;
            ParentNode = parentNode;
        }

        public TreeListNode ParentNode { get; }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public TreeListNode FirstNode { get { return list.Count == 0 ? null : list[0]; } }
        public TreeListNode LastNode { get { return list.Count == 0 ? null : list[list.Count - 1]; } }

        public int IndexOf(TreeListNode node) { return list.IndexOf(node); }

        public void Clear()
        {
            foreach (TreeListNode node in list.ToArray())
                Remove(node);
        }

        public void Remove(TreeListNode node)
        {
            int index = list.IndexOf(node);
            if (index < 0)
                return;
            list.RemoveAt(index);
            if (treeList != null)
                treeList.NodeRemoved(node, this, index);
        }

        internal void Add(TreeListNode node) { list.Add(node); }
        internal void Sort(Comparison<TreeListNode> comparison) { list.Sort(comparison); }

        public IEnumerator GetEnumerator()
        {
            return list.ToArray().GetEnumerator();
        }
    }
}
