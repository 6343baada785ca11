// Stand-in for DevExpress.XtraPrinting.Watermark (DevExpress WinForms): the text printed across each page, kept as set.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class Watermark
    {
        public string Text { get; set; } = "";
        public DirectionMode TextDirection { get; set; }
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 36);
        public Color ForeColor { get; set; } = Color.Red;
        public int TextTransparency { get; set; } = 50;
        public bool ShowBehind { get; set; } = true;

        public void CopyFrom(Watermark watermark)
        {
            Text = watermark.Text;
            TextDirection = watermark.TextDirection;
            Font = watermark.Font;
            ForeColor = watermark.ForeColor;
            TextTransparency = watermark.TextTransparency;
            ShowBehind = watermark.ShowBehind;
        }
    }

    public enum DirectionMode { Horizontal, ForwardDiagonal, Vertical, BackwardDiagonal }
}
