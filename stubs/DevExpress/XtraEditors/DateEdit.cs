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

        // As in DevExpress, the typed text is taken when the editor is left or Return is pressed, not on every key, and a
        // typed date keeps the time of day the value had; an emptied editor keeps its value where null input is not allowed.
        bool typing;

        protected override void OnTextChanged(EventArgs e)
        {
            typing = true;
            try { base.OnTextChanged(e); }
            finally { typing = false; }
        }

        protected override void OnLeave(EventArgs e)
        {
            TakeTypedText();
            base.OnLeave(e);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return) TakeTypedText();
            return base.ProcessDialogKey(keyData);
        }

        void TakeTypedText()
        {
            if (base.Text == GetDisplayText(EditValue)) return;
            SetEditValue(ParseText(base.Text), true);
            RefreshText();
        }

        protected override object ParseText(string text)
        {
            DateTime d;
            if (typing) return EditValue;
            if (DateTime.TryParse(text, out d)) return d.TimeOfDay == TimeSpan.Zero && EditValue is DateTime old ? d + old.TimeOfDay : d;
            if (text.Trim() == "") return Properties.AllowNullInput == DevExpress.Utils.DefaultBoolean.False ? EditValue : null;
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
