// Stand-in for DevExpress.XtraReports.Design.XRLabelDesigner (DevExpress WinForms): the design-time part of a report label.
namespace DevExpress.XtraReports.Design
{
    public class XRLabelDesigner : XRControlDesigner
    {
        public XRLabelDesigner()
        {
        }
    }
}
