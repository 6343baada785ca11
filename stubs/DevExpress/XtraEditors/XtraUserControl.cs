// Stand-in for DevExpress.XtraEditors.XtraUserControl (DevExpress WinForms): a UserControl with an appearance and look-and-feel.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        // As on .NET, a child anchored to the right or bottom keeps its distance from that side when the control sizes itself
        // (Mono takes every child's bounds, so a drop-down list folded to its least height kept the control 42 px high).
        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            if (!AutoSize) return base.GetPreferredSize(proposedSize);
            System.Drawing.Size size = System.Drawing.Size.Empty;
            foreach (Control c in Controls)
                size = new System.Drawing.Size(System.Math.Max(size.Width, (c.Anchor & AnchorStyles.Right) != 0 ? Width : c.Right + c.Margin.Right + Padding.Right),
                    System.Math.Max(size.Height, (c.Anchor & AnchorStyles.Bottom) != 0 ? Height : c.Bottom + c.Margin.Bottom + Padding.Bottom));
            return size;
        }
    }
}
