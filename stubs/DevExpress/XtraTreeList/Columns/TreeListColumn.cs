// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn and its collection (DevExpress WinForms): a column by FieldName with caption, visibility and sort order.
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Data;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        SortOrder sortOrder = SortOrder.None;
        int visibleIndex = -1;

        public TreeList TreeList { get; internal set; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string CustomizationCaption { get; set; }
        public int Width { get; set; } = 75;
        public object Tag { get; set; }
        public bool AllNodesSummary { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();

        public int AbsoluteIndex
        {
            get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; if (TreeList != null) TreeList.NodeChanged(null); }
        }

        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible)
                    return;
                VisibleIndex = value ? (TreeList == null ? 0 : TreeList.Columns.VisibleCount) : -1;
            }
        }

        /// <summary>Setting a sort order sorts the tree's nodes by this column.</summary>
        public SortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                if (sortOrder == value)
                    return;
                sortOrder = value;
                if (TreeList != null)
                    TreeList.ColumnSortChanged(this);
            }
        }

        internal void ClearSortSilently() { sortOrder = SortOrder.None; }

        /// <summary>
        /// BestFit does nothing in this stub and the Width stays as it is, unlike DevExpress, where
        /// it resizes the column to fit its contents.
        /// </summary>
        public void BestFit() { }
    }

    public class TreeListOptionsColumn
    {
        /// <summary>
        /// No code in this stub reads these options, while DevExpress uses them to decide whether
        /// the column's cells can be edited and whether the column can be moved, resized or shown
        /// in the customization form.
        /// </summary>
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class TreeListColumnCollection : IEnumerable
    {
        readonly List<TreeListColumn> list = new List<TreeListColumn>();
        readonly TreeList treeList;

        internal TreeListColumnCollection(TreeList treeList) { this.treeList = treeList; }

        public int Count { get { return list.Count; } }
        public TreeListColumn this[int index] { get { return list[index]; } }

        /// <summary>A column by its FieldName.</summary>
        public TreeListColumn this[string fieldName]
        {
            get { return list.Find(c => c.FieldName == fieldName); }
        }

        internal int VisibleCount { get { return list.FindAll(c => c.Visible).Count; } }

        public int IndexOf(TreeListColumn column) { return list.IndexOf(column); }

        public TreeListColumn ColumnByName(string name)
        {
            return list.Find(c => c.Name == name);
        }

        public void Add(TreeListColumn column)
        {
            column.TreeList = treeList;
            list.Add(column);
            if (column.SortOrder != SortOrder.None)
                treeList.ColumnSortChanged(column);
        }

        public void AddRange(TreeListColumn[] columns)
        {
            foreach (TreeListColumn column in columns)
                Add(column);
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }
}
