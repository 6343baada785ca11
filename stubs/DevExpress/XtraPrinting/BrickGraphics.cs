// Stand-in for DevExpress.XtraPrinting.BrickGraphics (DevExpress WinForms): what a link draws a document with; each
// drawing adds a brick to the printing system's document.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickGraphics
    {
        readonly PrintingSystem printingSystem;

        public BrickGraphics(PrintingSystem printingSystem) { this.printingSystem = printingSystem; }

        public Color BackColor { get; set; } = Color.Transparent;
        public Color BorderColor { get; set; } = Color.Black;
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; } = SystemFonts.DefaultFont;
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat();

        /// <summary>Where the section being drawn begins in the document (its bricks are placed from there).</summary>
        internal float Top { get; set; }

        public Brick DrawBrick(Brick brick)
        {
            brick.Rect = new RectangleF(brick.Rect.X, brick.Rect.Y + Top, brick.Rect.Width, brick.Rect.Height);
            brick.PrintingSystem = printingSystem;
            printingSystem.Document.Bricks.Add(brick);
            return brick;
        }

        public Brick DrawBrick(Brick brick, RectangleF rect)
        {
            brick.Rect = rect;
            return DrawBrick(brick);
        }

        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            TextBrick brick = new TextBrick { Text = text, ForeColor = foreColor, Rect = rect, Sides = sides, BackColor = BackColor, BorderColor = BorderColor, Font = Font, StringFormat = StringFormat };
            DrawBrick(brick);
            return brick;
        }

        public ImageBrick DrawImage(Image image, RectangleF rect, BorderSide sides, Color backColor)
        {
            ImageBrick brick = new ImageBrick { Image = image, Rect = rect, Sides = sides, BackColor = backColor, BorderColor = BorderColor };
            DrawBrick(brick);
            return brick;
        }
    }
}
