// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress WinForms): a panel holding a plain TreeView that shows the nodes.
// Nodes are appended unbound (AppendNode) or built from the bound rows (DataSource, KeyFieldName, ParentFieldName);
// focus, expand/collapse, sort by column and delete work on the nodes and raise the tree's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    /// <summary>
    /// DevExpress draws the tree itself as a grid, with a cell per visible column, in-place editors
    /// and its appearances; this stub shows each node as one line of a plain TreeView and draws
    /// only the column captions above it.
    /// </summary>
    public class TreeList : Panel, ISupportInitialize
    {
        readonly TreeView view = new TreeView();
        readonly Panel header = new Panel();
        readonly List<TreeListColumn> sortedColumns = new List<TreeListColumn>();
        readonly Dictionary<TreeListNode, DataRowView> records = new Dictionary<TreeListNode, DataRowView>();
        readonly Dictionary<TreeListNode, TreeNode> viewNodes = new Dictionary<TreeListNode, TreeNode>();
        TreeListNode focusedNode;
        TreeListColumn focusedColumn;
        int loadCount, sortCount, initCount;
        bool showingView;
        object dataSource;
        DataView boundView;

        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            view.Dock = DockStyle.Fill;
            view.HideSelection = false;
            view.BeforeExpand += (s, e) => ViewExpandRequest(e, true);
            view.BeforeCollapse += (s, e) => ViewExpandRequest(e, false);
            view.AfterSelect += (s, e) => { if (!showingView && e.Node != null) FocusedNode = (TreeListNode)e.Node.Tag; };
            view.MouseDown += (s, e) => { SelectNodeAt(e.Location); OnMouseDown(Moved(e, view)); };
            view.MouseUp += (s, e) => OnMouseUp(Moved(e, view));
            view.MouseDoubleClick += (s, e) => OnMouseDoubleClick(Moved(e, view));
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            // the column headers: captions of the visible columns, shown while OptionsView.ShowColumns
            header.Dock = DockStyle.Top;
            header.Height = 18;
            header.Paint += PaintHeader;
            header.MouseDown += (s, e) => OnMouseDown(Moved(e, header));
            header.MouseUp += (s, e) => OnMouseUp(Moved(e, header));
            OptionsView.Changed += (s, e) => { header.Visible = OptionsView.ShowColumns; NodeChanged(null); };
            Controls.Add(view);
            Controls.Add(header);
        }

        static MouseEventArgs Moved(MouseEventArgs e, Control from)
        {
            return new MouseEventArgs(e.Button, e.Clicks, e.X + from.Left, e.Y + from.Top, e.Delta);
        }

        List<TreeListColumn> VisibleColumns()
        {
            List<TreeListColumn> visible = new List<TreeListColumn>();
            foreach (TreeListColumn column in Columns)
                if (column.Visible) visible.Add(column);
            visible.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return visible;
        }

        void PaintHeader(object sender, PaintEventArgs e)
        {
            int x = 0;
            foreach (TreeListColumn column in VisibleColumns())
            {
                Rectangle r = new Rectangle(x, 0, column.Width, header.Height - 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(e.Graphics, column.Caption, Font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += column.Width;
            }
        }

        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListViewInfo ViewInfo { get; } = new TreeListViewInfo();
        /// <summary>
        /// This stub always gives Regular, while in DevExpress State tells what the tree is doing
        /// at the moment, such as editing a cell or dragging a column.
        /// </summary>
        public TreeListState State { get { return TreeListState.Regular; } }
        public bool BestFitVisibleOnly { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string DataMember { get; set; } = "";

        public object SelectImageList
        {
            get { return view.ImageList; }
            set { view.ImageList = value as ImageList; }
        }

        #region Events
        public event BeforeExpandEventHandler BeforeExpand;
        public event NodeEventHandler AfterExpand;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event NodeEventHandler AfterCollapse;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        /// <summary>
        /// CellValueChanged, CustomDrawNodeCell and ShowingEditor are declared but never raised in
        /// this stub, while DevExpress raises them when a cell's value is changed, as each cell is
        /// painted and before an in-place editor opens.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler EndSorting;

        internal bool RaiseBeforeExpand(TreeListNode node)
        {
            BeforeExpandEventArgs e = new BeforeExpandEventArgs(node);
            BeforeExpand?.Invoke(this, e);
            return e.CanExpand;
        }

        internal void RaiseAfterExpand(TreeListNode node)
        {
            AfterExpand?.Invoke(this, new NodeEventArgs(node));
            NodeChanged(node);
        }

        internal bool RaiseBeforeCollapse(TreeListNode node)
        {
            BeforeCollapseEventArgs e = new BeforeCollapseEventArgs(node);
            BeforeCollapse?.Invoke(this, e);
            return e.CanCollapse;
        }

        internal void RaiseAfterCollapse(TreeListNode node)
        {
            AfterCollapse?.Invoke(this, new NodeEventArgs(node));
            NodeChanged(node);
        }
        #endregion

        #region Nodes
        /// <summary>Appends a node whose cells take the values of the array (one per column), under the parent or as a root.</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            object[] values = nodeData as object[] ?? new object[] { nodeData };
            TreeListNode node = new TreeListNode(this, parentNode, (object[])values.Clone());
            TreeListNodes owner = parentNode == null ? Nodes : parentNode.Nodes;
            owner.Add(node);
            if (loadCount == 0) SortNodes(owner);
            NodeChanged(node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode node = AppendNode(nodeData, parentNode);
            node.Tag = tag;
            return node;
        }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null)
                return;
            (node.ParentNode == null ? Nodes : node.ParentNode.Nodes).Remove(node);
        }

        public void ClearNodes()
        {
            Nodes.Clear();
        }

        /// <summary>Moves the focus off a removed node: to its next sibling, else the previous, else its parent.</summary>
        internal void NodeRemoved(TreeListNode node, TreeListNodes owner, int index)
        {
            records.Remove(node);
            if (focusedNode != null && IsInside(focusedNode, node))
            {
                TreeListNode next = owner.Count > 0 ? owner[Math.Min(index, owner.Count - 1)] : owner.ParentNode;
                focusedNode = null;
                FocusedNode = next;
            }
            NodeChanged(null);
        }

        static bool IsInside(TreeListNode node, TreeListNode ancestor)
        {
            for (TreeListNode n = node; n != null; n = n.ParentNode)
                if (n == ancestor)
                    return true;
            return false;
        }

        /// <summary>Expands the node's parents and scrolls the node into view.</summary>
        public void MakeNodeVisible(TreeListNode node)
        {
            if (node == null)
                return;
            for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode)
                p.SetExpandedSilently(true);
            NodeChanged(null);
            TreeNode viewNode;
            if (viewNodes.TryGetValue(node, out viewNode) && viewNode.TreeView == view)
                viewNode.EnsureVisible();
        }

        /// <summary>Focusing raises BeforeFocusNode (which may refuse) and FocusedNodeChanged.</summary>
        public TreeListNode FocusedNode
        {
            get { return focusedNode; }
            set
            {
                if (value == focusedNode)
                    return;
                BeforeFocusNodeEventArgs before = new BeforeFocusNodeEventArgs(focusedNode, value);
                BeforeFocusNode?.Invoke(this, before);
                if (!before.CanFocus)
                    return;
                TreeListNode old = focusedNode;
                focusedNode = value;
                if (value != null)
                    for (TreeListNode p = value.ParentNode; p != null; p = p.ParentNode)
                        p.SetExpandedSilently(true);
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
                TreeNode viewNode;
                if (value != null && viewNodes.TryGetValue(value, out viewNode) && viewNode.TreeView == view)
                    ShowSelected(viewNode);
                else
                    NodeChanged(null);
            }
        }

        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (value == focusedColumn)
                    return;
                TreeListColumn old = focusedColumn;
                focusedColumn = value;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(value, old));
            }
        }

        public void CollapseAll()
        {
            foreach (TreeListNode node in AllNodes(Nodes))
                node.Expanded = false;
        }

        static IEnumerable<TreeListNode> AllNodes(TreeListNodes nodes)
        {
            foreach (TreeListNode node in nodes)
            {
                yield return node;
                foreach (TreeListNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        public void BeginUnboundLoad() { loadCount++; }

        public void EndUnboundLoad()
        {
            if (loadCount > 0) loadCount--;
            if (loadCount == 0) SortNodes(Nodes);
            NodeChanged(null);
        }

        public void BeginInit() { initCount++; }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && dataSource != null) BuildBoundNodes();
        }
        #endregion

        #region Sorting
        internal void ColumnSortChanged(TreeListColumn column)
        {
            sortedColumns.Remove(column);
            if (column.SortOrder != SortOrder.None)
                sortedColumns.Insert(0, column);
            if (sortCount == 0)
            {
                SortNodes(Nodes);
                EndSorting?.Invoke(this, EventArgs.Empty);
                NodeChanged(null);
            }
        }

        public int SortedColumnCount { get { return sortedColumns.Count; } }

        public TreeListColumn GetSortColumn(int index) { return sortedColumns[index]; }

        public void ClearSorting()
        {
            foreach (TreeListColumn column in sortedColumns)
                column.ClearSortSilently();
            sortedColumns.Clear();
        }

        public void BeginSort() { sortCount++; }

        public void EndSort()
        {
            if (sortCount > 0) sortCount--;
            if (sortCount == 0)
            {
                SortNodes(Nodes);
                EndSorting?.Invoke(this, EventArgs.Empty);
                NodeChanged(null);
            }
        }

        void SortNodes(TreeListNodes nodes)
        {
            if (sortedColumns.Count > 0 && nodes.Count > 1)
                nodes.Sort(CompareNodes);
            foreach (TreeListNode node in nodes)
                SortNodes(node.Nodes);
        }

        int CompareNodes(TreeListNode a, TreeListNode b)
        {
            foreach (TreeListColumn column in sortedColumns)
            {
                object x = a.GetValue(column), y = b.GetValue(column);
                int result;
                if (x is IComparable && y != null && x.GetType() == y.GetType())
                    result = ((IComparable)x).CompareTo(y);
                else
                    result = string.Compare(Convert.ToString(x), Convert.ToString(y), StringComparison.CurrentCultureIgnoreCase);
                if (result != 0)
                    return column.SortOrder == SortOrder.Descending ? -result : result;
            }
            return 0;
        }
        #endregion

        #region Bound mode
        /// <summary>The rows (a DataTable, DataView or DataSet with DataMember) from which the nodes are built:
        /// a row whose ParentFieldName value is another row's KeyFieldName value becomes that row's child node.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (boundView != null) boundView.ListChanged -= BoundListChanged;
                dataSource = value;
                boundView = null;
                if (initCount == 0) BuildBoundNodes();
            }
        }

        /// <summary>The row behind a node built from the DataSource.</summary>
        public object GetDataRecordByNode(TreeListNode node)
        {
            DataRowView record;
            return node != null && records.TryGetValue(node, out record) ? record : null;
        }

        void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            BuildBoundNodes();
        }

        void BuildBoundNodes()
        {
            if (boundView == null)
            {
                DataView dv = dataSource as DataView;
                if (dv == null && dataSource is DataTable) dv = ((DataTable)dataSource).DefaultView;
                if (dv == null && dataSource is DataSet && ((DataSet)dataSource).Tables.Contains(DataMember))
                    dv = ((DataSet)dataSource).Tables[DataMember].DefaultView;
                boundView = dv;
                if (boundView == null) return;
                boundView.ListChanged += BoundListChanged;
            }
            object focusedKey = focusedNode == null ? null : focusedNode.GetValue(KeyFieldName) ?? KeyOf(focusedNode);
            BeginUnboundLoad();
            Nodes.Clear();
            records.Clear();
            bool hasParent = boundView.Table.Columns.Contains(ParentFieldName);
            Dictionary<object, TreeListNode> byKey = new Dictionary<object, TreeListNode>();
            List<KeyValuePair<TreeListNode, object>> pending = new List<KeyValuePair<TreeListNode, object>>();
            foreach (DataRowView row in boundView)
            {
                object[] values = new object[Columns.Count];
                for (int i = 0; i < values.Length; i++)
                    if (boundView.Table.Columns.Contains(Columns[i].FieldName))
                        values[i] = row[Columns[i].FieldName];
                TreeListNode node = new TreeListNode(this, null, values);
                records[node] = row;
                object key = boundView.Table.Columns.Contains(KeyFieldName) ? row[KeyFieldName] : null;
                if (key != null && key != DBNull.Value && !byKey.ContainsKey(key))
                    byKey[key] = node;
                pending.Add(new KeyValuePair<TreeListNode, object>(node, hasParent ? row[ParentFieldName] : null));
            }
            TreeListNode refocus = null;
            foreach (KeyValuePair<TreeListNode, object> p in pending)
            {
                TreeListNode parent;
                if (p.Value != null && byKey.TryGetValue(p.Value, out parent) && parent != p.Key && !IsInside(parent, p.Key))
                {
                    p.Key.ParentNode = parent;
                    parent.Nodes.Add(p.Key);
                }
                else
                    Nodes.Add(p.Key);
                if (focusedKey != null && Equals(KeyOf(p.Key), focusedKey))
                    refocus = p.Key;
            }
            focusedNode = null;
            SortNodes(Nodes);
            EndUnboundLoad();
            FocusedNode = refocus ?? Nodes.FirstNode;
        }

        object KeyOf(TreeListNode node)
        {
            DataRowView row = GetDataRecordByNode(node) as DataRowView;
            return row != null && row.DataView.Table.Columns.Contains(KeyFieldName) ? row[KeyFieldName] : null;
        }
        #endregion

        #region Hit test and the plain view
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            TreeListHitInfo info = new TreeListHitInfo { MousePoint = pt, HitInfoType = HitInfoType.Empty };
            if (header.Visible && header.Bounds.Contains(pt))
            {
                int x = 0;
                foreach (TreeListColumn column in VisibleColumns())
                {
                    if (pt.X < x + column.Width)
                        return new TreeListHitInfo { MousePoint = pt, HitInfoType = HitInfoType.Column, Column = column };
                    x += column.Width;
                }
                return info;
            }
            TreeNode viewNode = view.GetNodeAt(view.PointToClient(PointToScreen(pt)));
            if (viewNode != null)
            {
                info.Node = (TreeListNode)viewNode.Tag;
                info.HitInfoType = HitInfoType.Cell;
                // Anywhere on a node's line gives Cell and the first column in this stub, while
                // DevExpress tells apart the expand button, the images and the cells and gives the
                // column under the point.
                info.Column = Columns.Count > 0 ? Columns[0] : null;
            }
            return info;
        }

        public new bool Focus()
        {
            return view.Focus();
        }

        void SelectNodeAt(Point p)
        {
            TreeNode viewNode = view.GetNodeAt(p);
            if (viewNode != null)
                FocusedNode = (TreeListNode)viewNode.Tag;
        }

        void ViewExpandRequest(TreeViewCancelEventArgs e, bool expand)
        {
            if (showingView)
                return;
            e.Cancel = true;
            TreeListNode node = (TreeListNode)e.Node.Tag;
            BeginInvokeOrRun(() => node.Expanded = expand);
        }

        void BeginInvokeOrRun(MethodInvoker action)
        {
            if (IsHandleCreated) BeginInvoke(action); else action();
        }

        void ShowSelected(TreeNode viewNode)
        {
            if (showingView)
                return;
            showingView = true;
            try { view.SelectedNode = viewNode; }
            finally { showingView = false; }
        }

        /// <summary>The first cell; while the columns show, the node's other visible cells follow it.</summary>
        string DisplayText(TreeListNode node)
        {
            string text = Convert.ToString(node.GetValue(0));
            if (!OptionsView.ShowColumns)
                return text;
            foreach (TreeListColumn column in VisibleColumns())
            {
                if (column.AbsoluteIndex == 0) continue;
                string cell = column.Format.GetDisplayText(node.GetValue(column));
                if (cell != "") text += "  |  " + cell;
            }
            return text;
        }

        /// <summary>Shows a node's new text in the plain view.</summary>
        internal void NodeTextChanged(TreeListNode node)
        {
            TreeNode viewNode;
            if (viewNodes.TryGetValue(node, out viewNode))
                viewNode.Text = DisplayText(node);
        }

        /// <summary>Redraws the plain view after a change, unless an unbound load is open.</summary>
        internal void NodeChanged(TreeListNode node)
        {
            header.Invalidate();
            if (loadCount > 0 || initCount > 0)
                return;
            showingView = true;
            try
            {
                view.BeginUpdate();
                view.Nodes.Clear();
                viewNodes.Clear();
                TreeNode focused = null;
                Fill(view.Nodes, Nodes, ref focused);
                view.SelectedNode = focused;
            }
            finally
            {
                view.EndUpdate();
                showingView = false;
            }
        }

        void Fill(TreeNodeCollection target, TreeListNodes nodes, ref TreeNode focused)
        {
            foreach (TreeListNode node in nodes)
            {
                TreeNode viewNode = new TreeNode(DisplayText(node)) { Tag = node, ImageIndex = node.ImageIndex, SelectedImageIndex = node.SelectImageIndex };
                target.Add(viewNode);
                viewNodes[node] = viewNode;
                if (node == focusedNode) focused = viewNode;
                if (node.Nodes.Count > 0)
                    Fill(viewNode.Nodes, node.Nodes, ref focused);
                else if (node.HasChildren)
                    viewNode.Nodes.Add("");
                if (node.Expanded) viewNode.Expand();
            }
        }
        #endregion
    }

    public class TreeListOptionsView
    {
        bool showColumns = true;

        internal event EventHandler Changed;

        public bool ShowColumns
        {
            get { return showColumns; }
            set { showColumns = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        /// <summary>
        /// ShowColumns is the only one of these options that this stub reads, while DevExpress uses
        /// AutoWidth, the line options, ShowIndicator and EnableAppearanceEvenRow to change how the
        /// tree is drawn.
        /// </summary>
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class TreeListOptionsBehavior
    {
        /// <summary>
        /// No code in this stub reads AllowExpandOnDblClick, so a double-click still expands or
        /// collapses a node through the TreeView, while DevExpress turns this off when the option
        /// is false.
        /// </summary>
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
    }

    public class TreeListOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class TreeListAppearanceCollection
    {
        /// <summary>
        /// This stub never paints with these appearances, while DevExpress paints the focused,
        /// selected, hidden-selection and other rows and the vertical lines with them.
        /// </summary>
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class TreeListViewInfo
    {
        public TreeListAppearanceCollection PaintAppearance { get; } = new TreeListAppearanceCollection();
    }
}
