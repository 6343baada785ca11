// Stand-in for DevExpress.XtraReports.Design.XRControlBaseDesignerActionList (DevExpress WinForms): a smart-tag list of a
// report control; sets property values through the control's property descriptors.
using System.ComponentModel;
using System.ComponentModel.Design;

namespace DevExpress.XtraReports.Design
{
    public class XRControlBaseDesignerActionList : DesignerActionList
    {
        public XRControlBaseDesignerActionList(XRControlDesigner designer)
            : base(designer.Component)
        {
        }

        protected void SetPropertyValue(string propertyName, object value)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(Component)[propertyName];
            if (property != null)
                property.SetValue(Component, value);
        }

        public override DesignerActionItemCollection GetSortedActionItems()
        {
            return new DesignerActionItemCollection();
        }
    }
}
