// Stand-in for DevExpress.XtraBars.BarCheckItem (DevExpress WinForms): a checkable ToolStripButton; raises CheckedChanged and ItemClick.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Update();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        public BarShortcut ItemShortcut { get; set; }

        protected override ToolStripItem CreateToolStripItem()
        {
            ToolStripButton button = new ToolStripButton();
            button.Click += (s, e) => { Checked = !Checked; PerformClick(); };
            return button;
        }

        protected override void Update()
        {
            base.Update();
            ToolStripButton button = ToolStripItemOrNull as ToolStripButton;
            if (button != null) button.Checked = isChecked;
        }
    }
}
