// Stand-in for DevExpress.Utils.DefaultToolTipController (DevExpress WinForms): the component holding the form's
// default ToolTipController; keeps the per-control HTML-text setting.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class DefaultToolTipController : Component
    {
        private readonly Dictionary<Control, DefaultBoolean> allowHtmlText = new Dictionary<Control, DefaultBoolean>();

        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { if (container != null) container.Add(this); }

        public ToolTipController DefaultController { get; } = new ToolTipController();

        public void SetAllowHtmlText(Control control, DefaultBoolean value)
        {
            // Only stored here; no tooltip reads it.
            allowHtmlText[control] = value;
        }
    }
}
