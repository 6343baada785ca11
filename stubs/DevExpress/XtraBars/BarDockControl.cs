// Stand-in for DevExpress.XtraBars.BarDockControl (DevExpress WinForms): a Panel at an edge of the form; the top one holds the bars.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarDockControl : Panel
    {
        public BarDockControl() { CausesValidation = false; Size = System.Drawing.Size.Empty; } // empty until a bar is put in it
    }
}
