// Stand-in for DevExpress.XtraTreeList.Menu.TreeListMenu (DevExpress WinForms): a popup menu over a tree, shown at a point of the tree.
using System.Drawing;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraTreeList.Menu
{
    public class TreeListMenu : DXPopupMenu
    {
        public TreeListMenu(TreeList treeList) { TreeList = treeList; }

        public TreeList TreeList { get; }
        public TreeListHitInfo HitInfo { get; private set; }

        public void Init(TreeListHitInfo hitInfo) { HitInfo = hitInfo; }

        public void Show(Point point) { Show(TreeList, point); }
    }
}
