// Stand-in for DevExpress.XtraEditors.SpinEdit (DevExpress WinForms): a ButtonEdit holding a decimal Value; Value and typed text are kept within
// MinValue..MaxValue (no limits when both are 0; changing a limit leaves the value as it is); Up/Down keys step it.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            base.EditValue = 0m;
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemSpinEdit(); }

        public event EventHandler ValueChanged;

        protected override void OnEditValueChanged(EventArgs e)
        {
            base.OnEditValueChanged(e);
            ValueChanged?.Invoke(this, e);
        }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return ToDecimal(EditValue); }
            set { EditValue = Clamp(value); }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value == null || value == DBNull.Value ? value : (object)ToDecimal(value); }
        }

        static decimal ToDecimal(object value)
        {
            if (value == null || value == DBNull.Value) return 0m;
            try { return Convert.ToDecimal(value); }
            catch (FormatException) { return 0m; }
        }

        decimal Clamp(decimal value)
        {
            RepositoryItemSpinEdit p = Properties;
            if (p.MinValue == 0m && p.MaxValue == 0m) return value;
            if (value < p.MinValue) return p.MinValue;
            if (value > p.MaxValue) return p.MaxValue;
            return value;
        }

        /// <summary>
        /// IsFloatValue is not read here, unlike DevExpress, which accepts only whole numbers when
        /// it is false.
        /// </summary>
        protected override object ParseText(string text)
        {
            object o = base.ParseText(text);
            return o is decimal d ? Clamp(d) : (object)Value;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Value = Value + Properties.Increment; e.Handled = true; }
            if (e.KeyCode == Keys.Down) { Value = Value - Properties.Increment; e.Handled = true; }
        }
    }
}
