// Stand-in for DevExpress.Utils.AppearanceObject (DevExpress WinForms): a property bag of colours, font and image; raises Changed so a control can show the colours.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        Font font;

        public event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        /// <summary>The horizontal alignment of the text (that of TextOptions).</summary>
        public HorzAlignment HAlignment { get { return TextOptions.HAlignment; } set { TextOptions.HAlignment = value; } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        /// <summary>As on DevExpress, the default font until one is set.</summary>
        public Font Font { get { return font ?? SystemFonts.DefaultFont; } set { font = value; OnChanged(); } }
        /// <summary>
        /// Unlike the colour and font setters here, setting GradientMode or Image raises no Changed
        /// in this stub, while DevExpress raises Changed for these too.
        /// </summary>
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }

        /// <summary>A brush of the back colour, for painters.</summary>
        public Brush GetBackBrush(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds)
        {
            // This stub ignores the cache, the bounds, BackColor2 and GradientMode, and always
            // returns a new solid brush of BackColor, or of the window colour when none is set;
            // DevExpress paints a gradient when BackColor2 is set.
            return new SolidBrush(backColor.IsEmpty ? SystemColors.Window : backColor);
        }

        public Brush GetBackBrush(DevExpress.Utils.Drawing.GraphicsCache cache)
        {
            return GetBackBrush(cache, Rectangle.Empty);
        }

        /// <summary>A brush of the fore colour, for painters.</summary>
        public Brush GetForeBrush(DevExpress.Utils.Drawing.GraphicsCache cache)
        {
            return new SolidBrush(foreColor.IsEmpty ? SystemColors.ControlText : foreColor);
        }

        public Font GetFont() { return font ?? SystemFonts.DefaultFont; }

        public int FontHeight { get { return GetFont().Height; } }

        /// <summary>
        /// This stub always trims with an ellipsis and ignores TextOptions, whereas DevExpress
        /// builds the format from the TextOptions alignment, wrapping and trimming.
        /// </summary>
        public StringFormat GetStringFormat() { return new StringFormat { Trimming = StringTrimming.EllipsisCharacter }; }

        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds, Brush foreBrush)
        {
            cache.Graphics.DrawString(text, GetFont(), foreBrush, bounds, GetStringFormat());
        }

        /// <summary>Draws the text turned by the given angle (90: bottom to top, 270: top to bottom).</summary>
        public void DrawVString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Font font, Brush foreBrush, Rectangle bounds, StringFormat format, int angle)
        {
            Graphics g = cache.Graphics;
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            g.TranslateTransform(bounds.X + bounds.Width / 2f, bounds.Y + bounds.Height / 2f);
            g.RotateTransform(-angle);
            bool turned = angle % 180 != 0;
            SizeF size = turned ? new SizeF(bounds.Height, bounds.Width) : new SizeF(bounds.Width, bounds.Height);
            g.DrawString(text, font ?? GetFont(), foreBrush, new RectangleF(-size.Width / 2, -size.Height / 2, size.Width, size.Height), format);
            g.Restore(state);
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Shows the bag's colours and font on a plain control.</summary>
        public void ApplyTo(System.Windows.Forms.Control control)
        {
            try
            {
                if (!backColor.IsEmpty) control.BackColor = backColor;
            }
            catch (ArgumentException) { } // a control that takes no transparent colour
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (font != null) control.Font = font;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
        public bool HighPriority { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
}
