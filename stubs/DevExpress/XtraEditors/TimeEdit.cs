// Stand-in for DevExpress.XtraEditors.TimeEdit (DevExpress WinForms): a ButtonEdit holding a DateTime whose time is typed (shown as the mask or short time).
using System;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateProperties() { return new RepositoryItemTimeEdit(); }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }

        public DateTime Time
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override string GetDisplayText(object value)
        {
            if (value is DateTime d && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && string.IsNullOrEmpty(Properties.Mask.EditMask))
                return d.ToShortTimeString();
            return base.GetDisplayText(value);
        }

        protected override object ParseText(string text)
        {
            DateTime d;
            if (DateTime.TryParse(text, out d))
                return (EditValue is DateTime old ? old.Date : DateTime.MinValue.Date) + d.TimeOfDay;
            return EditValue;
        }
    }
}
