// Stand-in for DevExpress.XtraPrinting.BrickStringFormat (DevExpress WinForms): the alignment of printed text.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickStringFormat
    {
        public BrickStringFormat() : this(StringAlignment.Near, StringAlignment.Near) { }

        public BrickStringFormat(StringAlignment alignment, StringAlignment lineAlignment)
        {
            Alignment = alignment;
            LineAlignment = lineAlignment;
        }

        public StringAlignment Alignment { get; }
        public StringAlignment LineAlignment { get; }

        public BrickStringFormat ChangeAlignment(StringAlignment alignment)
        {
            return new BrickStringFormat(alignment, LineAlignment);
        }
    }
}
