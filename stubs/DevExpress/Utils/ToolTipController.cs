// Stand-in for DevExpress.Utils.ToolTipController (DevExpress WinForms): keeps whether tooltips are shown.
using System.ComponentModel;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        public bool Active { get; set; } = true;
    }
}
