// Stand-in for DevExpress.XtraReports.UI.DefaultBindablePropertyAttribute (DevExpress WinForms): names the property a report control binds by default.
using System;

namespace DevExpress.XtraReports.UI
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DefaultBindablePropertyAttribute : Attribute
    {
        public DefaultBindablePropertyAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }
}
