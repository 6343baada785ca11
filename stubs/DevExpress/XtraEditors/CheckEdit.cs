// Stand-in for DevExpress.XtraEditors.CheckEdit (DevExpress WinForms): a CheckBox whose EditValue is its Checked state.
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : CheckBox, BaseEdit
    {
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public CheckEdit()
        {
            // its binding shows the current row as TextEdit's does, also once a suspended binding resumes
            DataBindings.CollectionChanged += (s, e) => { if (e.Action == System.ComponentModel.CollectionChangeAction.Add && e.Element is Binding b) { TextEdit.ShowOnCurrentChanged(b); TextEdit.ShowOnceResumed(b); } };
            Properties.PropertiesChanged += (s, e) =>
            {
                Text = Properties.Caption;
                AutoCheck = !Properties.ReadOnly;
            };
        }

        // the binding context of the nearest container, as TextEdit's
        public override BindingContext BindingContext
        {
            get { return TextEdit.ContainerBindingContext(this) ?? base.BindingContext; }
            set { base.BindingContext = value; }
        }

        ToolTip toolTip;
        SuperToolTip superTip;

        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set
            {
                superTip = value;
                if (toolTip == null) toolTip = new ToolTip();
                toolTip.SetToolTip(this, value == null ? "" : value.GetText());
            }
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        RepositoryItem BaseEdit.Properties { get { return Properties; } }

        public object EditValue
        {
            // EditValue is always the bool Checked here, while DevExpress gives the item's
            // ValueChecked or ValueUnchecked, which need not be bools.
            get { return Checked; }
            set { Checked = value is bool b ? b : value != null && value != DBNull.Value && Convert.ToBoolean(value); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
