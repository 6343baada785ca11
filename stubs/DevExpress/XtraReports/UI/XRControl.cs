// Stand-in for DevExpress.XtraReports.UI.XRControl (DevExpress WinForms): a report control that keeps its text.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        private string text = "";

        public virtual string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
}
