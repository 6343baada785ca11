// Stand-in for DevExpress.XtraPrinting.VisualBrick (DevExpress WinForms): a brick with back colour and borders that draws itself onto an IGraphics.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class VisualBrick : Brick
    {
        public BorderSide Sides { get; set; } = BorderSide.All;
        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1f;

        /// <summary>Draws the brick into its rectangle (for the stand-in's renderer).</summary>
        internal void PerformDraw(IGraphics gr)
        {
            Draw(gr, Rect, Rect);
        }

        /// <summary>Draws the back colour, the client content and the borders.</summary>
        protected virtual void Draw(IGraphics gr, RectangleF rect, RectangleF parentRect)
        {
            if (BackColor.A != 0) gr.FillRectangle(gr.GetBrush(BackColor), rect);
            DrawClientContent(gr, rect);
            using (Pen pen = new Pen(BorderColor, BorderWidth))
            {
                if ((Sides & BorderSide.Left) != 0) gr.DrawLine(pen, rect.Left, rect.Top, rect.Left, rect.Bottom);
                if ((Sides & BorderSide.Top) != 0) gr.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Top);
                if ((Sides & BorderSide.Right) != 0) gr.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);
                if ((Sides & BorderSide.Bottom) != 0) gr.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
            }
        }

        protected virtual void DrawClientContent(IGraphics gr, RectangleF clientRect)
        {
        }

        /// <summary>The rectangle inside the borders.</summary>
        protected RectangleF GetClipRect(RectangleF rect)
        {
            return RectangleF.Inflate(rect, -BorderWidth, -BorderWidth);
        }
    }
}
