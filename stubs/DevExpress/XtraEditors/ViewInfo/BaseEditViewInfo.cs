// Stand-in for DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo (DevExpress WinForms): an editor cell's bounds and text.
using System.Drawing;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo
    {
        public Rectangle Bounds { get; set; }
        public string DisplayText { get; set; }
    }
}
