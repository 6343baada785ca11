// Stand-in for DevExpress.XtraEditors.BaseControl (DevExpress WinForms): here an interface, so that editors can derive from their nearest Windows Forms control.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public interface BaseControl
    {
        ControlBindingsCollection DataBindings { get; }
        DevExpress.Utils.ToolTipController ToolTipController { get; set; }
    }
}
