// Stand-in for DevExpress.XtraPrinting.IGraphics (DevExpress WinForms): what a brick draws with, and a wrapper over a System.Drawing.Graphics.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public interface IGraphics
    {
        void FillRectangle(Brush brush, RectangleF rect);
        void DrawString(string s, Font font, Brush brush, RectangleF rect, StringFormat format);
        void DrawLine(Pen pen, float x1, float y1, float x2, float y2);
        void DrawImage(Image image, RectangleF rect);
        Brush GetBrush(Color color);
    }

    public class GdiGraphics : IGraphics
    {
        readonly Graphics graphics;

        public GdiGraphics(Graphics graphics) { this.graphics = graphics; }

        public void FillRectangle(Brush brush, RectangleF rect) { graphics.FillRectangle(brush, rect); }
        public void DrawString(string s, Font font, Brush brush, RectangleF rect, StringFormat format) { graphics.DrawString(s, font, brush, rect, format); }
        public void DrawLine(Pen pen, float x1, float y1, float x2, float y2) { graphics.DrawLine(pen, x1, y1, x2, y2); }
        public void DrawImage(Image image, RectangleF rect) { graphics.DrawImage(image, rect); }
        public Brush GetBrush(Color color) { return new SolidBrush(color); }
    }
}
