// Stand-in for DevExpress.XtraReports.UI.XRLabel (DevExpress WinForms): a report label whose text is shown
// with a format string ("{0}" unless one is set).
namespace DevExpress.XtraReports.UI
{
    public class XRLabel : XRControl
    {
        /// <summary>The format string of the label's text value.</summary>
        public string TextFormatString { get; set; } = "";

        protected string GetTextValueFormatString()
        {
            return string.IsNullOrEmpty(TextFormatString) ? "{0}" : TextFormatString;
        }
    }
}
