// Stand-in for the SRCategory attribute of DevExpress.XtraReports (DevExpress WinForms): a property category given by a report string id.
using System.ComponentModel;
using DevExpress.XtraReports.Localization;

namespace DevExpress.XtraReports.UI
{
    public class SRCategoryAttribute : CategoryAttribute
    {
        public SRCategoryAttribute(ReportStringId id) : base(id.ToString())
        {
        }
    }
}
