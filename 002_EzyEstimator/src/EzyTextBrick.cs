/*
 * Paints a print text brick over an optional vertical gradient, filling the client rectangle
 * before the base TextBrick draws its text.
 */
using DevExpress.XtraPrinting;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EzyEstimator
{
    /// <summary>
    /// A printed column header: its text over the back colour, or over a vertical gradient
    /// from GradColor1 to GradColor2 when PaintGrad is set.
    /// </summary>
    public class EzyTextBrick : TextBrick
    {
        private bool paintGrad;
        private Color gradColor1 = Color.White;
        private Color gradColor2 = Color.Transparent;

        public bool PaintGrad
        {
            get { return paintGrad; }
            set { paintGrad = value; }
        }
        public Color GradColor1
        {
            get { return gradColor1; }
            set { gradColor1 = value; }
        }
        public Color GradColor2
        {
            get { return gradColor2; }
            set { gradColor2 = value; }
        }

        protected override void DrawClientContent(IGraphics gr, RectangleF clientRect)
        {
            // The size guard keeps a zero-width or zero-height rectangle away from
            // LinearGradientBrush, which rejects one.
            if (paintGrad && clientRect.Width > 1.0f && clientRect.Height > 1.0f)
            {
                LinearGradientBrush gradientBrush = new LinearGradientBrush(clientRect, gradColor1, gradColor2, LinearGradientMode.Vertical);
                gr.FillRectangle(gradientBrush, clientRect);
                // Disposed straight after the single fill, so the GDI+ brush does not outlive the
                // draw call.
                gradientBrush.Dispose();
            }
            // Called last so the text lands on top of the gradient.
            base.DrawClientContent(gr, clientRect);
        }
    }
}
