// Stand-in for DevExpress.XtraEditors.Drawing.BaseEditPainter and ControlGraphicsInfoArgs (DevExpress WinForms): an editor painter that draws the view info's text.
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter
    {
        public virtual void Draw(ControlGraphicsInfoArgs info)
        {
            // Only the display text is drawn, in the default font and black at the bounds' corner,
            // with no border or appearance, unlike DevExpress.
            if (info.Cache != null && info.ViewInfo != null && info.ViewInfo.DisplayText != null)
                info.Cache.Graphics.DrawString(info.ViewInfo.DisplayText, SystemFonts.DefaultFont, Brushes.Black, info.Bounds.Location);
        }
    }

    public class ControlGraphicsInfoArgs
    {
        public ControlGraphicsInfoArgs(BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
        {
            ViewInfo = viewInfo;
            Cache = cache;
            Bounds = bounds;
        }

        public BaseEditViewInfo ViewInfo { get; }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
    }
}
