// Stand-in for DevExpress.XtraGrid.Menu.GridViewMenu (DevExpress WinForms): a popup menu of a GridView, shown on its grid.
using System.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Menu
{
    public class ViewMenu : DXPopupMenu
    {
        public ViewMenu(GridView view) { View = view; }

        public GridView View { get; private set; }

        public GridHitInfo HitInfo { get; private set; }

        public void Init(GridHitInfo hitInfo) { HitInfo = hitInfo; }

        public void Show(Point point) { Show(View == null ? null : View.GridControl, point); }
    }

    public class GridViewMenu : ViewMenu
    {
        public GridViewMenu(GridView view) : base(view) { }
    }
}
