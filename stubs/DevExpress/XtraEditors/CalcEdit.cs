// Stand-in for DevExpress.XtraEditors.CalcEdit (DevExpress WinForms): a ButtonEdit holding a decimal Value.
using System;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Here it derives from ButtonEdit; the DevExpress CalcEdit is a PopupBaseEdit.
    /// </summary>
    public class CalcEdit : ButtonEdit
    {
        public CalcEdit()
        {
            base.EditValue = 0m;
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemCalcEdit(); }
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }

        /// <summary>The calculator drop-down is not shown, so there is none to close.</summary>
        public void ClosePopup() { }

        public decimal Value
        {
            get { return EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); }
            set { EditValue = value; }
        }

        protected override object ParseText(string text)
        {
            object o = base.ParseText(text);
            return o is decimal ? o : (object)Value;
        }
    }
}
