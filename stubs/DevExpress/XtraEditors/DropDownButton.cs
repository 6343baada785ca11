// Stand-in for DevExpress.XtraEditors.DropDownButton (DevExpress WinForms): a SimpleButton with an arrow part at its right;
// a click on the arrow shows the DropDownControl (a PopupMenu) under the button, a click elsewhere raises Click.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class DropDownButton : SimpleButton
    {
        const int ArrowWidth = 16;
        bool arrowPressed;

        public DevExpress.XtraBars.PopupMenu DropDownControl { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            arrowPressed = DropDownControl != null && e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (arrowPressed)
            {
                arrowPressed = false;
                DropDownControl.ShowPopup(PointToScreen(new Point(0, Height)));
                return;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DropDownControl == null) return;
            int x = Width - ArrowWidth / 2, y = Height / 2;
            e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText,
                new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
    }
}
