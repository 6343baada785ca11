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

        public StringFormatFlags FormatFlags { get; private set; }

        public BrickStringFormat ChangeAlignment(StringAlignment alignment)
        {
            return new BrickStringFormat(alignment, LineAlignment) { FormatFlags = FormatFlags };
        }

        public BrickStringFormat ChangeLineAlignment(StringAlignment lineAlignment)
        {
            return new BrickStringFormat(Alignment, lineAlignment) { FormatFlags = FormatFlags };
        }

        public BrickStringFormat ChangeFormatFlags(StringFormatFlags formatFlags)
        {
            return new BrickStringFormat(Alignment, LineAlignment) { FormatFlags = formatFlags };
        }

        /// <summary>The System.Drawing format to draw with.</summary>
        public StringFormat Value
        {
            get { return new StringFormat(FormatFlags) { Alignment = Alignment, LineAlignment = LineAlignment, Trimming = StringTrimming.EllipsisCharacter }; }
        }
    }
}
