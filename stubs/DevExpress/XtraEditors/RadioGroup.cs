// Stand-in for DevExpress.XtraEditors.RadioGroup (DevExpress WinForms): a Panel of radio buttons, one per item; EditValue is the chosen item's value.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : Panel, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public object EditValue { get; set; }
    }
}
