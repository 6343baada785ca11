// Stand-in for DevExpress.XtraBars.BarButtonItem (DevExpress WinForms): a ToolStripButton that raises ItemClick.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }

        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>
        /// Down is only stored; DevExpress shows a check-style button pressed.
        /// </summary>
        public bool Down { get; set; }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public bool ActAsDropDown { get; set; }
    }
}
