// Stand-in for DevExpress.XtraReports.Design.XRControlDesigner (DevExpress WinForms): the design-time part of a report
// control; keeps the binding format strings set through it.
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace DevExpress.XtraReports.Design
{
    public class XRControlDesigner : ComponentDesigner
    {
        private readonly Dictionary<string, string> bindingFormatStrings = new Dictionary<string, string>();

        protected virtual void RegisterActionLists(DesignerActionListCollection list)
        {
        }

        protected virtual void SetBindingFormatString(string propName, string formatString)
        {
            bindingFormatStrings[propName] = formatString;
        }
    }
}
