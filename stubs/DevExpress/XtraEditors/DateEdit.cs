// Stand-in for DevExpress.XtraEditors.DateEdit (DevExpress WinForms): a PopupBaseEdit holding a DateTime, chosen from a MonthCalendar popup or typed.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override string GetDisplayText(object value)
        {
            if (value is DateTime d && string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && string.IsNullOrEmpty(Properties.Mask.EditMask))
                return d.ToShortDateString();
            return base.GetDisplayText(value);
        }

        protected override object ParseText(string text)
        {
            DateTime d;
            if (DateTime.TryParse(text, out d)) return d;
            if (text.Trim() == "") return null;
            return EditValue;
        }

        protected override Control CreatePopupControl()
        {
            MonthCalendar cal = new MonthCalendar();
            cal.MaxSelectionCount = 1;
            if (Properties.MinValue > DateTime.MinValue && Properties.MinValue >= cal.MinDate) cal.MinDate = Properties.MinValue;
            if (Properties.MaxValue < DateTime.MaxValue && Properties.MaxValue <= cal.MaxDate) cal.MaxDate = Properties.MaxValue;
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => AcceptPopup();
            return cal;
        }

        protected override object GetPopupValue(Control popupControl)
        {
            DateTime chosen = ((MonthCalendar)popupControl).SelectionStart.Date;
            return EditValue is DateTime d ? chosen + d.TimeOfDay : chosen;
        }
    }
}
