// Stand-in for DevExpress.XtraBars.BarEditItem (DevExpress WinForms): an editor on a bar, shown as a label of its value;
// EditValue raises EditValueChanged.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public int EditHeight { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Update();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override ToolStripItem CreateToolStripItem()
        {
            return new ToolStripLabel();
        }

        protected override void Update()
        {
            base.Update();
            ToolStripItem item = ToolStripItemOrNull;
            if (item != null && editValue != null) item.Text = (Caption.Length > 0 ? Caption + " " : "") + editValue;
        }
    }
}
