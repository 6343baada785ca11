/*
 * A one-row input control that shows a description label, a numeric editor and a unit label. The
 * editor is bound through a Binding supplied by the caller. Each edit is written straight back to
 * the bound source, and the source's DataTable then commits its pending changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace EzyEstimator
{
    public partial class FormulaCalcUC : XtraUserControl
    {
        public FormulaCalcUC()
        {
            InitializeComponent();
        }

        public FormulaCalcUC(string desc, Binding variableTBBinding, string unit, bool tBEnabled)
        {
            InitializeComponent();
            // Only this constructor keeps the binding. With the two-argument constructor tbBinding
            // stays null, so edits are written back but AcceptChanges is skipped.
            tbBinding = variableTBBinding;
            descriptionLabel.Text = desc;
            variableTextEdit.DataBindings.Add(tbBinding);
            unitLabel.Text = unit;
            variableTextEdit.Properties.ReadOnly = !tBEnabled;
        }

        public FormulaCalcUC(string desc, Binding variableTBBinding)
        {
            InitializeComponent();
            descriptionLabel.Text = desc;
            variableTextEdit.DataBindings.Add(variableTBBinding);
        }

        private void variableTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Pushes the new value to the source on every change, instead of waiting for
            // validation or focus loss.
            variableTextEdit.DataBindings[0].WriteValue();
            if (tbBinding != null && tbBinding.DataSource != null)
            {
                // The binding's source is cast to DataTable here. AcceptChanges then marks its
                // rows unchanged, so RowState no longer reports the edit.
                DataTable ds = (DataTable)tbBinding.DataSource;
                ds.AcceptChanges();
            }
        }

        private void variableTextEdit_FormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
        }
    }
}
