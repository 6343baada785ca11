/*
 * A DevExpress printing brick that draws a horizontal progress bar with optional centered text.
 * ProgressValue, clamped to 0–100, sets what share of the inset client area is filled. The fill
 * uses ProgressColor alone or, when PaintGrad is set, a gradient from ProgressColor to
 * ProgressColor2 along LinearGradient. Drawing happens in DrawClientContent, which paints the base
 * content first, then the bar, then the text on top.
 */
using DevExpress.XtraPrinting;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EzyEstimator
{
    public class EzyProgressBarBrick : VisualBrick
    {
        Color progressColor = Color.Green;
        /// <summary>
        /// Second gradient color, used only when PaintGrad is true; with the default of
        /// Transparent, the gradient fades out toward one side.
        /// </summary>
        Color progressColor2 = Color.Transparent;
        LinearGradientMode linearGradient = LinearGradientMode.Vertical;
        private int progressValue;
        private bool paintGrad;
        string text = "";
        Font font = new Font("Tahoma", 8);
        /// <summary>
        /// Only its Alignment and LineAlignment are used when drawing, and the constructors set
        /// both to Center.
        /// </summary>
        BrickStringFormat stringFormat;
        bool showText = true;
        bool paintProgress = true;
        Color textColor = Color.Black;

        public EzyProgressBarBrick()
        {
            stringFormat = new BrickStringFormat(StringAlignment.Center, StringAlignment.Center);
        }

        public EzyProgressBarBrick(Color progressColor, Color progressColor2, LinearGradientMode linearGradient)
        {
            this.progressColor = progressColor;
            this.progressColor2 = progressColor2;
            this.linearGradient = linearGradient;
            stringFormat = new BrickStringFormat(StringAlignment.Center, StringAlignment.Center);
        }

        public Color ProgressColor
        {
            get { return progressColor; }
            set { progressColor = value; }
        }
        public Color ProgressColor2
        {
            get { return progressColor2; }
            set { progressColor2 = value; }
        }
        public override string Text
        {
            get { return text; }
            // Stores the value in the local field, which DrawClientContent draws, and also passes
            // it to the base brick.
            set
            {
                base.Text = text = value;
            }
        }
        public int ProgressValue
        {
            get { return progressValue; }
            set
            {
                // Out-of-range values are clamped rather than rejected, so 150 becomes 100 and -3
                // becomes 0. As a result, GetProgressRectangle never produces a bar wider than the
                // inset area.
                if (value < 0) progressValue = 0;
                else if (value > 100) progressValue = 100;
                else progressValue = value;
            }
        }
        public LinearGradientMode LinearGradient
        {
            get { return linearGradient; }
            set { linearGradient = value; }

        }
        public Font Font
        {
            get { return font; }
            set { font = value; }

        }
        public bool ShowText
        {
            get { return showText; }
            set { showText = value; }

        }
        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; }

        }
        public BrickStringFormat StringFormat
        {
            get { return stringFormat; }
            set { stringFormat = value; }
        }

        public bool PaintProgress
        {
            get { return paintProgress; }
            set { paintProgress = value; }
        }

        public bool PaintGrad
        {
            get { return paintGrad; }
            set { paintGrad = value; }
        }

        protected override void Draw(IGraphics gr, RectangleF rect, RectangleF parentRect)
        {
            base.Draw(gr, rect, parentRect);
        }

        protected override void DrawClientContent(IGraphics gr, RectangleF clientRect)
        {
            base.DrawClientContent(gr, clientRect);
            RectangleF progressRect = GetProgressRectangle(clientRect);
            // Skips the fill when PaintProgress is false, or when the computed width is 1 unit or
            // less, which covers a ProgressValue of 0 and very narrow bricks.
            if (progressRect.Width > 1.0f && paintProgress == true)
            {
                if (PaintGrad == true)
                {
                    LinearGradientBrush gradientBrush = new LinearGradientBrush(progressRect, progressColor, progressColor2, linearGradient);
                    gr.FillRectangle(gradientBrush, progressRect);
                    gradientBrush.Dispose();
                }
                else
                {
                    SolidBrush fillBrush = new SolidBrush(progressColor);
                    gr.FillRectangle(fillBrush, progressRect);
                    fillBrush.Dispose();
                }
            }

            if (showText)
            {
                StringFormat sf = new StringFormat();
                sf.Alignment = stringFormat.Alignment;
                sf.LineAlignment = stringFormat.LineAlignment;
                // A new font is built on every draw. It keeps only the configured font's name, not
                // its style, and scales the size by the document's ScaleFactor so the text tracks
                // the document scale.
                Font f = new Font(font.Name, PrintingSystem.Document.ScaleFactor * Font.Size);
                gr.DrawString(this.text, f, gr.GetBrush(textColor), clientRect, sf);
            }
        }

        private RectangleF GetProgressRectangle(RectangleF rect)
        {
            // Insets the clip rectangle by 5 units on each side, then scales its width by
            // progressValue percent. For example, a 110-wide clip becomes 100 wide after the inset
            // and 40 wide at ProgressValue 40, while the left edge and height stay at their inset
            // values.
            RectangleF clipRect = GetClipRect(rect);
            clipRect.Inflate(-5, -5);
            clipRect.Width = clipRect.Width / 100 * progressValue;
            return clipRect;

        }

    }
}
