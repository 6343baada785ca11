// Stand-in for DevExpress.Utils.Drawing.GraphicsCache (DevExpress WinForms): the Graphics a painter draws on, with pens by colour.
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }

        public Graphics Graphics { get; }

        public Pen GetPen(Color color) { return new Pen(color); }

        public void FillRectangle(Brush brush, Rectangle bounds) { Graphics.FillRectangle(brush, bounds); }

        public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format)
        {
            Graphics.DrawString(text, font ?? SystemFonts.DefaultFont, brush, bounds, format);
        }
    }
}
