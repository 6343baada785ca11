// Stand-in for DevExpress.XtraPrinting.TextBrick and ImageBrick (DevExpress WinForms): bricks that draw a text or an image.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class TextBrick : VisualBrick
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat();

        protected override void DrawClientContent(IGraphics gr, RectangleF clientRect)
        {
            // As on DevExpress, a text of no fore colour (a grid cell's appearance not set) prints black.
            gr.DrawString(Text ?? "", Font ?? SystemFonts.DefaultFont, gr.GetBrush(ForeColor.IsEmpty ? Color.Black : ForeColor), clientRect, StringFormat.Value);
        }
    }

    public class ImageBrick : VisualBrick
    {
        public Image Image { get; set; }
        public ImageSizeMode SizeMode { get; set; }

        protected override void DrawClientContent(IGraphics gr, RectangleF clientRect)
        {
            if (Image != null) gr.DrawImage(Image, new RectangleF(clientRect.Location, Image.Size));
        }
    }

    public enum ImageSizeMode { Normal, StretchImage, ZoomImage, CenterImage, AutoSize, Squeeze }
}
