/*
 * Edits a formula table through a DataView sorted by name. The list box and the name box are bound
 * to that view, and its current position picks the formula. That formula's 20 numbered item
 * columns are copied into a 20-row, 4-column grid, and each grid edit is written back into the
 * matching column of the current row. A loading flag stops the copying into the grid from being
 * echoed back. The new, delete and test buttons work on the current position, and test shows the
 * row in a calculator panel inside a modal form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EzyEstimator.Dialogues;

namespace EzyEstimator
{
    /// <summary>
    /// Creates and edits the formulas of the formula table. A formula has up to 20 items, each with a
    /// description, a variable name, a unit and an expression over the other variables (the columns
    /// Description1..20, Variable1..20, Unit1..20, Expression1..20 that FormulaCalcHostPanel reads).
    /// </summary>
    public partial class FormulaCreationDialog : XtraForm
    {
        private const int NumberOfItems = 20;
        /// <summary>
        /// Grid column index c maps to itemColumns[c], so the grid columns must be added in this
        /// order. Row i maps to suffix i+1, so the cell at row 2, column 3 is Expression3.
        /// </summary>
        private static readonly string[] itemColumns = { "Description", "Variable", "Unit", "Expression" };

        private DataTable formulaDataTable;
        private DataView formulaDataView;
        /// <summary>
        /// True while LoadItems fills the grid, so that CellValueChanged ignores those writes
        /// instead of copying them back into the row.
        /// </summary>
        private bool loadingItems = false;

        /// <summary>
        /// FormulaCreationDialog constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="formulaDataTable">the formula table edited</param>
        public FormulaCreationDialog(DataTable formulaDataTable)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            this.formulaDataTable = formulaDataTable;
            formulaDataView = new DataView(formulaDataTable);
            formulaDataView.Sort = "FormulaName";

            foreach (string column in itemColumns)
                itemsDataGridView.Columns.Add(column, column);
            itemsDataGridView.Rows.Add(NumberOfItems);

            formulasListBoxControl.DataSource = formulaDataView;
            formulasListBoxControl.DisplayMember = "FormulaName";
            formulaNameTextEdit.DataBindings.Add("EditValue", formulaDataView, "FormulaName");
            // Reloads the grid whenever the view's current formula changes, whether from a list
            // selection, an added row or a deleted row.
            this.BindingContext[formulaDataView].PositionChanged += new EventHandler(formula_PositionChanged);
            LoadItems();
        }

        private DataRowView CurrentFormula
        {
            get
            {
                CurrencyManager cm = (CurrencyManager)this.BindingContext[formulaDataView];
                // Returns null when the view is empty, for example after the last formula is
                // deleted, so callers can skip or disable editing.
                if (cm.Position < 0 || cm.Position >= cm.Count)
                    return null;
                return (DataRowView)cm.Current;
            }
        }

        private void formula_PositionChanged(object sender, EventArgs e)
        {
            LoadItems();
        }

        /// <summary>
        /// Shows the items of the selected formula in the grid.
        /// </summary>
        private void LoadItems()
        {
            loadingItems = true;
            DataRowView formula = CurrentFormula;
            // With no formula, the grid and the name box are disabled and every cell is blanked.
            itemsDataGridView.Enabled = formulaNameTextEdit.Enabled = formula != null;
            for (int i = 0; i < NumberOfItems; i++)
            {
                for (int c = 0; c < itemColumns.Length; c++)
                {
                    itemsDataGridView.Rows[i].Cells[c].Value =
                        formula == null ? "" : formula[itemColumns[c] + (i + 1).ToString()].ToString();
                }
            }
            loadingItems = false;
        }

        private void itemsDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            DataRowView formula = CurrentFormula;
            if (loadingItems || formula == null || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            object value = itemsDataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            // Values are stored trimmed, and a cleared cell (null) is stored as an empty string.
            formula.Row[itemColumns[e.ColumnIndex] + (e.RowIndex + 1).ToString()] = value == null ? "" : value.ToString().Trim();
        }

        private void newFormulaButton_Click(object sender, EventArgs e)
        {
            // Commits a pending name edit before adding a row, so the name search below sees the
            // committed names.
            this.BindingContext[formulaDataView].EndCurrentEdit();
            string name = "New Formula";
            int n = 1;
            // Picks the first unused name: "New Formula", then "New Formula 2", "New Formula 3"
            // and so on.
            while (formulaDataTable.Select("FormulaName = '" + name + "'").Length > 0)
            {
                n++;
                name = "New Formula " + n.ToString();
            }
            DataRow row = formulaDataTable.NewRow();
            row["FormulaName"] = name;
            formulaDataTable.Rows.Add(row);
            // Find searches on the view's FormulaName sort key and returns the new row's index in
            // sorted order, which selects it in the list box.
            formulasListBoxControl.SelectedIndex = formulaDataView.Find(name);
            LoadItems();
            formulaNameTextEdit.Focus();
        }

        private void deleteFormulaButton_Click(object sender, EventArgs e)
        {
            DataRowView formula = CurrentFormula;
            if (formula == null)
                return;
            if (XtraMessageBox.Show(this, "Are you sure you want to delete the Formula '" + formula["FormulaName"].ToString() + "'?",
                "Delete Formula?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // The deleted row drops out of the view and the position moves, so the grid is
                // reloaded for whichever formula is now current.
                formula.Row.Delete();
                LoadItems();
            }
        }

        /// <summary>
        /// Tries the selected formula in the formula calculator.
        /// </summary>
        private void testFormulaButton_Click(object sender, EventArgs e)
        {
            DataRowView formula = CurrentFormula;
            if (formula == null)
                return;
            // Commits edits so the calculator reads the latest values of the row.
            this.BindingContext[formulaDataView].EndCurrentEdit();
            using (FormulaTestForm calcForm = new FormulaTestForm())
            {
                FormulaCalcHostPanel calcHost = new FormulaCalcHostPanel();
                try
                {
                    // If the formula can't be built, the panel is disposed here because it was
                    // never added to the form, and no window is shown.
                    calcHost.CreateFormulaGrid(formula.Row);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(this, "The Formula is not correct!\n" + ex.Message, "Formula Error!",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    calcHost.Dispose();
                    return;
                }
                // The panel's button closes the test form; disposing calcForm at the end of using
                // also disposes the panel added to its controls.
                calcHost.buttonClicked += delegate(object s, EventArgs ea) { calcForm.Close(); };
                calcHost.Dock = DockStyle.Fill;
                calcForm.Controls.Add(calcHost);
                calcForm.ShowDialog(this);
            }
        }

        private void FormulaCreationDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits a cell still being edited, then the bound name, so the last changes reach
            // the table before the caller reads it.
            itemsDataGridView.EndEdit();
            this.BindingContext[formulaDataView].EndCurrentEdit();
        }
    }
}
