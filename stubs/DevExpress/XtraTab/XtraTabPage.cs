// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress WinForms): a TabPage with an appearance.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool PageVisible { get; set; } = true;
    }
}
