// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress WinForms): a TabPage with an appearance; PageVisible false
// takes its tab out of its XtraTabControl until it is set true again.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        XtraTabControl owner;
        bool pageVisible = true;

        /// <summary>The XtraTabControl the page belongs to (also while its tab is hidden).</summary>
        public XtraTabControl TabControl
        {
            get { return owner ?? Parent as XtraTabControl; }
            internal set { owner = value; }
        }

        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (TabControl != null) TabControl.UpdatePageVisibility(this);
            }
        }
        public System.Drawing.Image Image { get; set; }
    }
}
