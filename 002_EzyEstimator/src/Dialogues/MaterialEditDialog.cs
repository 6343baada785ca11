using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// Edits the 17 values of a materials database item:
    /// { name, supplier, Ezy code, manufacturer code, formula name, conversion, cost, price, unit,
    ///   mark-up, labour duration, waste, in stock, discontinued, updated, notes, type }.
    /// Price and mark-up follow each other: price = cost + cost * mark-up.
    /// </summary>
    public partial class MaterialEditDialog : XtraForm
    {
        public delegate void OKButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Raised when the Ok button is clicked; the caller reads GetData into MaterialDataRow.
        /// </summary>
        public event OKButtonClicked okButtonClicked;

        private DataTable formulaDataTable;
        private DataRow materialDataRow;
        private bool okButtonPressed = false;
        private bool calculating = false;

        /// <summary>
        /// MaterialEditDialog constructor is used to create all the User Interface components.
        /// </summary>
        public MaterialEditDialog()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            formulaComboBoxEdit.Properties.Items.Add("No fx");
        }

        /// <summary>
        /// The formulas offered for the item.
        /// </summary>
        public DataTable FormulaDataTable
        {
            get { return formulaDataTable; }
            set
            {
                formulaDataTable = value;
                formulaComboBoxEdit.Properties.Items.Clear();
                formulaComboBoxEdit.Properties.Items.Add("No fx");
                if (formulaDataTable != null)
                {
                    foreach (DataRow row in formulaDataTable.Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                            formulaComboBoxEdit.Properties.Items.Add((string)row["FormulaName"]);
                    }
                }
            }
        }

        /// <summary>
        /// The materials database row edited.
        /// </summary>
        public DataRow MaterialDataRow
        {
            get { return materialDataRow; }
            set { materialDataRow = value; }
        }

        /// <summary>
        /// True when the dialog was closed with the Ok button.
        /// </summary>
        public bool OkButtonPressed
        {
            get { return okButtonPressed; }
        }

        /// <summary>
        /// Shows the 17 values of the item.
        /// </summary>
        public void SetData(object[] data)
        {
            calculating = true;
            materialNameTextEdit.Text = ToText(data[0]);
            supplierTextEdit.Text = ToText(data[1]);
            ezyMaterialCodeTextEdit.Text = ToText(data[2]);
            manufacturerCodeTextEdit.Text = ToText(data[3]);
            formulaComboBoxEdit.EditValue = ToText(data[4]) == "" ? "No fx" : ToText(data[4]);
            conversionSpinEdit.Value = ToDecimal(data[5]);
            materialCostSpinEdit.Value = ToDecimal(data[6]);
            materialPriceSpinEdit.Value = ToDecimal(data[7]);
            materialUnitTextEdit.Text = ToText(data[8]);
            markUpSpinEdit.Value = ToDecimal(data[9]);
            laborDurationSpinEdit.Value = ToDecimal(data[10]);
            wasteSpinEdit.Value = ToDecimal(data[11]);
            inStockSpinEdit.Value = ToDecimal(data[12]);
            discontinuedCheckEdit.Checked = data[13] is bool && (bool)data[13];
            updatedValueLabel.Text = ToText(data[14]);
            notesMemoEdit.Text = ToText(data[15]);
            typeTextEdit.Text = ToText(data[16]);
            calculating = false;
        }

        /// <summary>
        /// Gets the 17 values entered (decimals boxed as decimal).
        /// </summary>
        public object[] GetData()
        {
            return new object[] {
                materialNameTextEdit.Text, supplierTextEdit.Text, ezyMaterialCodeTextEdit.Text, manufacturerCodeTextEdit.Text,
                formulaComboBoxEdit.Text, conversionSpinEdit.Value, materialCostSpinEdit.Value, materialPriceSpinEdit.Value,
                materialUnitTextEdit.Text, markUpSpinEdit.Value, laborDurationSpinEdit.Value, wasteSpinEdit.Value,
                inStockSpinEdit.Value, discontinuedCheckEdit.Checked, updatedValueLabel.Text, notesMemoEdit.Text, typeTextEdit.Text };
        }

        private static string ToText(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        private static decimal ToDecimal(object value)
        {
            return value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value);
        }

        private void materialCostSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetPriceFromMarkUp();
        }

        private void markUpSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetPriceFromMarkUp();
        }

        private void materialPriceSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (calculating || materialCostSpinEdit.Value == 0)
                return;
            calculating = true;
            markUpSpinEdit.Value = materialPriceSpinEdit.Value / materialCostSpinEdit.Value - 1;
            calculating = false;
        }

        private void SetPriceFromMarkUp()
        {
            if (calculating)
                return;
            calculating = true;
            materialPriceSpinEdit.Value = materialCostSpinEdit.Value + materialCostSpinEdit.Value * markUpSpinEdit.Value;
            calculating = false;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (materialNameTextEdit.Text.Trim() == "")
            {
                XtraMessageBox.Show(this, "You must enter a name!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            okButtonPressed = true;
            if (okButtonClicked != null)
                okButtonClicked(this, e);
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            okButtonPressed = false;
            this.Close();
        }
    }
}
