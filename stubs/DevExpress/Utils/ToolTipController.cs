// Stand-in for DevExpress.Utils.ToolTipController (DevExpress WinForms): keeps whether tooltips are shown and how.
using System.ComponentModel;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        public bool Active { get; set; } = true;
        public ToolTipType ToolTipType { get; set; }
        public int AutoPopDelay { get; set; } = 5000;
        public bool Rounded { get; set; }
    }

    public enum ToolTipType { Default, Standard, SuperTip }
}
