// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo (DevExpress WinForms): what lies under a point.
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public GridHitInfo() { RowHandle = DevExpress.XtraGrid.Views.Base.ColumnView.InvalidRowHandle; }

        public GridHitTest HitTest { get; set; }
        public Point HitPoint { get; set; }
        public GridColumn Column { get; set; }
        public int RowHandle { get; set; }
        public bool InColumn { get { return HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnButton; } }
        public bool InRow { get { return HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }

    public enum GridHitTest { None, Column, ColumnButton, ColumnPanel, ColumnEdge, RowCell, RowIndicator, EmptyRow, GroupPanel, Footer }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What a group row is drawn from.</summary>
    public class GridGroupRowInfo : DevExpress.Utils.Drawing.ObjectInfoArgs
    {
        public string GroupText { get; set; }
        public System.Drawing.Rectangle ButtonBounds { get; set; }
        public int RowHandle { get; set; }
    }
}
