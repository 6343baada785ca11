// Stand-in for DevExpress.XtraReports.UI.XRDesignerAttribute (DevExpress WinForms): names the designer type of a report control.
using System;

namespace DevExpress.XtraReports.UI
{
    [AttributeUsage(AttributeTargets.Class)]
    public class XRDesignerAttribute : Attribute
    {
        public XRDesignerAttribute(string designerTypeName)
        {
            DesignerTypeName = designerTypeName;
        }

        public string DesignerTypeName { get; }
    }
}
