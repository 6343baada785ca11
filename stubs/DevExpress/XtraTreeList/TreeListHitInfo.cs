// Stand-in for DevExpress.XtraTreeList.TreeListHitInfo, HitInfoType and TreeListState (DevExpress WinForms): what lies under a point of the tree.
using System.Drawing;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; internal set; }
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public Point MousePoint { get; internal set; }
    }

    public enum HitInfoType { None, Empty, Cell, Column, Button, StateImage, SelectImage, RowIndicator }

    public enum TreeListState { Regular, Editing, ColumnDragging, ColumnSizing, NodePressed }
}
