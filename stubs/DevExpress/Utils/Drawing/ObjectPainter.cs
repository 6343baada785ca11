// Stand-in for DevExpress.Utils.Drawing.ObjectPainter and the header info it draws (DevExpress WinForms): a plain header.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class ObjectInfoArgs
    {
        public GraphicsCache Cache { get; set; }
        public Rectangle Bounds { get; set; }
        public XPaint Paint { get; } = new XPaint();
    }

    /// <summary>Plain drawing helpers.</summary>
    public class XPaint
    {
        public void FillRectangle(Graphics graphics, Brush brush, Rectangle bounds) { graphics.FillRectangle(brush, bounds); }
    }

    public class HeaderObjectInfoArgs : ObjectInfoArgs
    {
        public string Caption { get; set; }
        public Rectangle CaptionRect { get; set; }
    }

    public class ObjectPainter
    {
        /// <summary>Draws the object's background and its caption, if any.</summary>
        public virtual void DrawObject(ObjectInfoArgs info)
        {
            if (info == null || info.Cache == null) return;
            // This stub draws every object as a flat control-coloured box with a dark border,
            // unlike DevExpress, whose painters draw in the active skin or style.
            info.Cache.Graphics.FillRectangle(SystemBrushes.Control, info.Bounds);
            info.Cache.Graphics.DrawRectangle(SystemPens.ControlDark, info.Bounds);
            HeaderObjectInfoArgs header = info as HeaderObjectInfoArgs;
            if (header != null && !string.IsNullOrEmpty(header.Caption))
                info.Cache.Graphics.DrawString(header.Caption, SystemFonts.DefaultFont, SystemBrushes.ControlText, header.CaptionRect);
        }
    }
}
