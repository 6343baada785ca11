/*
 * Edits the current row of a materials DataView through WinForms data bindings and raises events
 * when the user changes a value. StartUp must run first. It binds every editor to a column and
 * takes the BindingManagerBase from the supplied BindingContext. It then records the current
 * position and sets the read-only state. Each editor's EditValueChanged goes through
 * WriteTheValue, which writes the value into the row only when it is a real user change, and one
 * of the public events is then raised according to the editor's kind. The oldPosition field,
 * updated on CurrentChanged and by NewMaterialAdded, marks the row whose edits are accepted, and
 * the formula combo's items come from FormulaDataTable plus the items of FormulaDataTableRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace EzyEstimator
{
    /// <summary>
    /// The materials tab of the LaborSelectUC: edits the selected material of the task
    /// (a row of the project's MaterialsDataTable) and tells the main form what changed.
    /// </summary>
    public class MaterialsSelectUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Public Delegates and Events

        /// <summary>
        /// Raised for each click on either button of the name editor ("Find" or "Go"); handlers
        /// tell the two apart through the ButtonPressedEventArgs.
        /// </summary>
        public delegate void MaterialNameSearchButtonClicked(object sender, ButtonPressedEventArgs e);
        public event MaterialNameSearchButtonClicked materialNameSearchButtonClicked;

        /// <summary>
        /// Raised only after WriteTheValue has written a changed Type value into the row.
        /// </summary>
        public delegate void MaterialsTypeChanged(object sender, EventArgs e);
        public event MaterialsTypeChanged materialsTypeChanged;

        /// <summary>
        /// Raised after a change in the name, unit, supplier, code, part number, updated or notes
        /// editor was written to the row.
        /// </summary>
        public delegate void TextControlChanged(object sender, EventArgs e);
        public event TextControlChanged textControlChanged;

        /// <summary>
        /// Raised after a change in a numeric editor or the formula combo was written to the row.
        /// </summary>
        public delegate void ValueControlChanged(object sender, EventArgs e);
        public event ValueControlChanged valueControlChanged;

        #endregion

        #region Member Variables

        /// <summary>
        /// The view every editor is bound to; set by StartUp.
        /// </summary>
        private DataView materialsDataView;
        /// <summary>
        /// Currency manager for materialsDataView in the supplied BindingContext; null until
        /// DataBindTheControls succeeds, which is why most members check it.
        /// </summary>
        private BindingManagerBase materialsBinding;
        private DataTable formulaDataTable;
        private DataRow formulaDataTableRow;
        /// <summary>
        /// Position of the row whose edits are accepted; -1 before StartUp. A change seen while the
        /// manager's position differs from this value is ignored until CurrentChanged or
        /// NewMaterialAdded records the new position.
        /// </summary>
        private int oldPosition = -1;
        private bool justTaskselection;
        private bool taskInDeletion;
        private bool enableEditControls = true;
        private bool enableMaterialAdd;
        /// <summary>
        /// Result of the last EnableTheControls call, exposed through IsControlsEnabled.
        /// </summary>
        private bool controlsEnabled;

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Label nameLabel;
        private ButtonEdit materialNameButtonEdit;
        private Label typeLabel;
        private ComboBoxEdit typeComboBoxEdit;
        private Label unitLabel;
        private TextEdit unitTextEdit;
        private Label quantityLabel;
        private CalcEdit quantityCalcEdit;
        private Label formulaLabel;
        private ComboBoxEdit formulaComboBoxEdit;
        private Label costLabel;
        private CalcEdit materialCostCalcEdit;
        private Label markUpLabel;
        private SpinEdit markUpSpinEdit;
        private Label priceLabel;
        private CalcEdit materialPriceCalcEdit;
        private Label wasteLabel;
        private SpinEdit wasteSpinEdit;
        private Label conversionLabel;
        private CalcEdit conversionCalcEdit;
        private Label durationLabel;
        private CalcEdit laborDurationCalcEdit;
        private Label supplierLabel;
        private TextEdit supplierTextEdit;
        private Label codeLabel;
        private TextEdit codeTextEdit;
        private Label partNumberLabel;
        private TextEdit partNumberTextEdit;
        private Label updatedLabel;
        private TextEdit updatedTextBox;
        private Label notesLabel;
        private MemoEdit notesMemoEdit;

        #endregion

        /// <summary>
        /// Only builds the layout; the editors have no data until StartUp is called.
        /// </summary>
        public MaterialsSelectUC()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// While the task selection changes the controls are refilled by the bindings: no events then.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool JustTaskselection
        {
            get { return justTaskselection; }
            // Checked first in WriteTheValue, so while it is true every EditValueChanged is
            // dropped and no event is raised.
            set { justTaskselection = value; }
        }

        [Browsable(false), DefaultValue(false)]
        public bool TaskInDeletion
        {
            get { return taskInDeletion; }
            set
            {
                // While true, WriteTheValue drops every change; the call below refreshes the
                // read-only state.
                taskInDeletion = value;
                EnableTheControls();
            }
        }

        /// <summary>
        /// The MaterialDBID of the selected material (its row in the materials database).
        /// </summary>
        [Browsable(false)]
        public int MaterialDBID
        {
            get
            {
                DataRowView current = GetSelectedMaterial;
                // Returns 0 when nothing is selected or the column is DBNull, so callers see 0 for
                // both cases.
                if (current == null || current.Row.IsNull("MaterialDBID"))
                    return 0;
                return (int)current["MaterialDBID"];
            }
        }

        /// <summary>
        /// The MatGuidID of the selected material (the database it came from).
        /// </summary>
        [Browsable(false)]
        public Guid MaterialDBGuidID
        {
            get
            {
                DataRowView current = GetSelectedMaterial;
                // Guid.Empty is returned in the same two cases that give 0 in MaterialDBID.
                if (current == null || current.Row.IsNull("MatGuidID"))
                    return Guid.Empty;
                return (Guid)current["MatGuidID"];
            }
        }

        [Browsable(false)]
        public DataRowView GetSelectedMaterial
        {
            get
            {
                // Position -1 means there is no current row, for example an empty view; the cast
                // holds because the bound list is a DataView, whose items are DataRowView.
                if (materialsBinding != null && materialsBinding.Position != -1)
                    return (DataRowView)materialsBinding.Current;
                return null;
            }
        }

        [Browsable(false)]
        public bool IsControlsEnabled
        {
            get { return controlsEnabled; }
        }

        [Category("Data"), Description("The Formula DataTable used for the Items in the FormulaComboBox")]
        public DataTable FormulaDataTable
        {
            get { return formulaDataTable; }
            set
            {
                // A null assignment is ignored, so once set the table can be replaced but not
                // cleared.
                if (value == null)
                    return;
                formulaDataTable = value;
            }
        }

        /// <summary>
        /// The formula of the selected task: its items are offered too, so that a material's
        /// quantity can take a result of the task's formula calculation.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRow FormulaDataTableRow
        {
            get { return formulaDataTableRow; }
            set
            {
                // Rebuilds the combo's items right away, also when the row is set to null.
                formulaDataTableRow = value;
                UpdateFormulaList();
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EnableMaterialAdd
        {
            get { return enableMaterialAdd; }
            set { enableMaterialAdd = value; }
        }

        [Description("Sets the readonly property for the edit controls"), DefaultValue(true)]
        public bool EnableEditControls
        {
            get { return enableEditControls; }
            set
            {
                // Only a real change re-applies the read-only state.
                if (enableEditControls != value)
                {
                    enableEditControls = value;
                    EnableTheControls();
                }
            }
        }

        #endregion

        #region Methods

        public void StartUp(DataView materialsDV, BindingContext bContext)
        {
            // The view and the BindingContext are set before binding because the manager is looked
            // up in this BindingContext; the position is captured afterwards so edits to the first
            // current row are accepted.
            materialsDataView = materialsDV;
            BindingContext = bContext;
            DataBindTheControls();
            oldPosition = materialsBinding.Position;
            EnableTheControls();
            UpdateFormulaList();
        }

        private void DataBindTheControls()
        {
            try
            {
                // Each editor gets exactly one binding here, which WriteTheValue and the two
                // Update methods reach as DataBindings[0].
                materialNameButtonEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "MaterialName"));
                typeComboBoxEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Type"));
                unitTextEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "MaterialUnit"));
                quantityCalcEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Quantity"));
                formulaComboBoxEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "FormulaName"));
                materialCostCalcEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "MaterialCost"));
                markUpSpinEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "MarkUp"));
                materialPriceCalcEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "MaterialPrice"));
                wasteSpinEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Waste"));
                conversionCalcEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Conversion"));
                laborDurationCalcEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "LaborDuration"));
                supplierTextEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Supplier"));
                codeTextEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "ManufacturerCode"));
                partNumberTextEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "PartNumber"));
                updatedTextBox.DataBindings.Add(new Binding("EditValue", materialsDataView, "Updated"));
                notesMemoEdit.DataBindings.Add(new Binding("EditValue", materialsDataView, "Notes"));

                // Same BindingContext and data source as the bindings above, so this manager's
                // Position is the row the editors show.
                materialsBinding = BindingContext[materialsDataView];
                materialsBinding.CurrentChanged += new EventHandler(materialsBinding_CurrentChanged);
                materialsBinding.PositionChanged += new EventHandler(materialsBinding_PositionChanged);
            }
            catch (Exception)
            {
                // Any exception only shows a message, and materialsBinding stays null if it was
                // thrown before the manager was assigned.
                XtraMessageBox.Show("Materials Select Binding failed");
            }
        }

        public void EndCurrentEdit()
        {
            // Commits pending editor values into the current DataRowView; does nothing before
            // StartUp.
            if (materialsBinding != null)
                materialsBinding.EndCurrentEdit();
        }

        public void SetBindings(bool enable)
        {
            if (materialsBinding == null)
                return;
            // Lets callers detach the editors from the view and reattach them; does nothing before
            // StartUp.
            if (enable)
                materialsBinding.ResumeBinding();
            else
                materialsBinding.SuspendBinding();
        }

        public void UpdateFormulaList()
        {
            // The list is rebuilt from scratch on every call; BeginUpdate and EndUpdate batch the
            // changes.
            formulaComboBoxEdit.Properties.Items.BeginUpdate();
            formulaComboBoxEdit.Properties.Items.Clear();
            // "No fx" always comes first so a material can be set back to no formula.
            formulaComboBoxEdit.Properties.Items.Add("No fx");
            if (formulaDataTable != null)
            {
                foreach (DataRow row in formulaDataTable.Rows)
                {
                    // Reading a field of a Deleted row throws, so those rows are skipped.
                    if (row.RowState != DataRowState.Deleted)
                        formulaComboBoxEdit.Properties.Items.Add((string)row["FormulaName"]);
                }
            }
            // The column-count check keeps the index loop below inside the row's columns.
            if (formulaDataTableRow != null && formulaDataTableRow.RowState != DataRowState.Deleted && formulaDataTableRow.Table.Columns.Count > 41)
            {
                //the formula items are in the columns 22 to 41 (see FormulaCalcHostPanel.CreateFormulaGrid)
                for (int i = 22; i < 42; i++)
                {
                    string item = formulaDataTableRow[i].ToString();
                    // Empty cells and names already listed are skipped, so a name found both in
                    // the table and in the row appears once.
                    if (item != "" && !formulaComboBoxEdit.Properties.Items.Contains(item))
                        formulaComboBoxEdit.Properties.Items.Add(item);
                }
            }
            formulaComboBoxEdit.Properties.Items.EndUpdate();
        }

        public void UpdateTheUpddatedTextBox()
        {
            // ReadValue pulls the row's current value into the editor when the row changed without
            // the position moving.
            if (updatedTextBox.DataBindings.Count != 0)
                updatedTextBox.DataBindings[0].ReadValue();
        }

        public void UpdateTheQuantityCalcedit()
        {
            if (quantityCalcEdit.DataBindings.Count != 0)
                quantityCalcEdit.DataBindings[0].ReadValue();
        }

        public void ResetAfterDBLoad()
        {
            // Both the formula items and the read-only state depend on data that a load replaces,
            // so both are refreshed.
            UpdateFormulaList();
            EnableTheControls();
        }

        /// <summary>
        /// A material was added to the task: show it ready for its quantity.
        /// </summary>
        public void NewMaterialAdded()
        {
            // Recording the new position first makes WriteTheValue accept edits to the added row
            // at once.
            oldPosition = materialsBinding == null ? -1 : materialsBinding.Position;
            EnableTheControls();
            // Focus and select-all let the user type the quantity straight over the shown value.
            quantityCalcEdit.Focus();
            quantityCalcEdit.SelectAll();
        }

        private void EnableTheControls()
        {
            // Editable only when allowed and a row is current; for an empty view Position is -1,
            // so every editor becomes read-only.
            bool enable = enableEditControls && materialsBinding != null && materialsBinding.Position != -1;
            controlsEnabled = enable;
            foreach (Control c in tableLayoutPanel1.Controls)
            {
                BaseEdit edit = c as BaseEdit;
                // Labels are not BaseEdit and fall out; updatedTextBox is skipped so it keeps the
                // ReadOnly set in InitializeComponent.
                if (edit != null && edit != (BaseEdit)updatedTextBox)
                    edit.Properties.ReadOnly = !enable;
            }
        }

        private void materialsBinding_CurrentChanged(object sender, EventArgs e)
        {
            // Moving to another row makes that row the one whose edits count.
            oldPosition = materialsBinding.Position;
            EnableTheControls();
        }

        private void materialsBinding_PositionChanged(object sender, EventArgs e)
        {
            // Re-checks editability whenever the position moves, for example to -1.
            EnableTheControls();
        }

        /// <summary>
        /// True when the change came from the user (not from a selection change refilling the controls).
        /// </summary>
        private bool WriteTheValue(object sender)
        {
            // Trace: during a task change justTaskselection is true, so the refill of every editor
            // returns false and no event is raised.
            if (justTaskselection || taskInDeletion || materialsBinding == null)
                return false;
            // A position that differs from oldPosition means the editors are being refilled for
            // another row.
            if (materialsBinding.Position == -1 || materialsBinding.Position != oldPosition)
                return false;
            BaseEdit ctrl = sender as BaseEdit;
            if (ctrl == null || ctrl.DataBindings.Count == 0)
                return false;
            //the bindings refill the controls when the selection moves: only a value unlike the row's is an edit
            object rowValue = GetSelectedMaterial[ctrl.DataBindings[0].BindingMemberInfo.BindingField];
            object editValue = ctrl.EditValue;
            // An equal value means the binding just pushed the row's value into the editor. A
            // DBNull in the row with null or "" in the editor also counts as equal, so a row with
            // Supplier DBNull showing "" writes nothing.
            if (Equals(rowValue, editValue) || (rowValue == DBNull.Value && (editValue == null || "".Equals(editValue))))
                return false;
            // Writes only this editor's value into the row; returning true lets the caller raise
            // its event.
            ctrl.DataBindings[0].WriteValue();
            return true;
        }

        private void textControl_EditValueChanged(object sender, EventArgs e)
        {
            if (WriteTheValue(sender) && textControlChanged != null)
                textControlChanged(sender, e);
        }

        private void valueControl_EditValueChanged(object sender, EventArgs e)
        {
            if (WriteTheValue(sender) && valueControlChanged != null)
                valueControlChanged(sender, e);
        }

        private void typeComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (WriteTheValue(sender) && materialsTypeChanged != null)
                materialsTypeChanged(sender, e);
        }

        private void materialNameButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Forwards every click it receives, without the WriteTheValue checks.
            if (materialNameSearchButtonClicked != null)
                materialNameSearchButtonClicked(sender, e);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // Stores the editor just entered in XtraUserControl1.FocusedControl.
            XtraUserControl1.FocusedControl = sender;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base call disposes the child
            // controls.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Lays out a four-column grid of a 60-pixel label column, then an editor column at 50%,
        /// twice, so a row holds up to two label/editor pairs. It then wires each editor's
        /// EditValueChanged to one of three handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.TabIndex = 0;

            this.materialNameButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.materialNameButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Find", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Search the Materials Database for this Material"),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Go", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Show this Material in the Materials Database")});
            this.materialNameButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.materialNameButtonEdit_ButtonClick);
            this.typeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.typeComboBoxEdit.Properties.Items.AddRange(new object[] {
            "Material",
            "Equipment",
            "Tools",
            "Transport",
            "Office",
            "Other"});
            this.typeComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.typeComboBoxEdit.EditValueChanged += new System.EventHandler(this.typeComboBoxEdit_EditValueChanged);
            this.unitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.quantityCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.formulaComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.formulaComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.materialCostCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.markUpSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.markUpSpinEdit.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.materialPriceCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.wasteSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.wasteSpinEdit.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.conversionCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.laborDurationCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.supplierTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.partNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.updatedTextBox = new DevExpress.XtraEditors.TextEdit();
            this.updatedTextBox.Properties.ReadOnly = true;
            this.updatedTextBox.TabStop = false;
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();

            this.nameLabel = AddRow(0, 0, "Name:", this.materialNameButtonEdit, "materialNameButtonEdit", 3);
            this.typeLabel = AddRow(1, 0, "Type:", this.typeComboBoxEdit, "typeComboBoxEdit", 1);
            this.unitLabel = AddRow(1, 2, "Unit:", this.unitTextEdit, "unitTextEdit", 1);
            this.quantityLabel = AddRow(2, 0, "Quantity:", this.quantityCalcEdit, "quantityCalcEdit", 1);
            this.formulaLabel = AddRow(2, 2, "fx:", this.formulaComboBoxEdit, "formulaComboBoxEdit", 1);
            this.costLabel = AddRow(3, 0, "Cost:", this.materialCostCalcEdit, "materialCostCalcEdit", 1);
            this.markUpLabel = AddRow(3, 2, "Mark-up:", this.markUpSpinEdit, "markUpSpinEdit", 1);
            this.priceLabel = AddRow(4, 0, "Price:", this.materialPriceCalcEdit, "materialPriceCalcEdit", 1);
            this.wasteLabel = AddRow(4, 2, "Waste:", this.wasteSpinEdit, "wasteSpinEdit", 1);
            this.conversionLabel = AddRow(5, 0, "Conv.:", this.conversionCalcEdit, "conversionCalcEdit", 1);
            this.durationLabel = AddRow(5, 2, "Duration:", this.laborDurationCalcEdit, "laborDurationCalcEdit", 1);
            this.supplierLabel = AddRow(6, 0, "Supplier:", this.supplierTextEdit, "supplierTextEdit", 3);
            this.codeLabel = AddRow(7, 0, "Code:", this.codeTextEdit, "codeTextEdit", 1);
            this.partNumberLabel = AddRow(7, 2, "Part #:", this.partNumberTextEdit, "partNumberTextEdit", 1);
            this.updatedLabel = AddRow(8, 0, "Updated:", this.updatedTextBox, "updatedTextBox", 3);
            this.notesLabel = AddRow(9, 0, "Notes:", this.notesMemoEdit, "notesMemoEdit", 3);
            this.tableLayoutPanel1.RowCount = 10;

            this.quantityCalcEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.materialCostCalcEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.markUpSpinEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.materialPriceCalcEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.wasteSpinEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.conversionCalcEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.laborDurationCalcEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.formulaComboBoxEdit.EditValueChanged += new System.EventHandler(this.valueControl_EditValueChanged);
            this.materialNameButtonEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.unitTextEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.supplierTextEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.codeTextEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.partNumberTextEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.updatedTextBox.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            this.notesMemoEdit.EditValueChanged += new System.EventHandler(this.textControl_EditValueChanged);
            // 
            // MaterialsSelectUC
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "MaterialsSelectUC";
            this.Size = new System.Drawing.Size(266, 300);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Label AddRow(int row, int column, string caption, Control edit, string name, int span)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            label.Text = caption;
            edit.Name = name;
            edit.Dock = DockStyle.Fill;
            // The tab order comes from the grid cell; for example Type at row 1, column 0 gets 2.
            edit.TabIndex = row * 2 + column;
            edit.Enter += new System.EventHandler(this.Control_Enter);
            this.tableLayoutPanel1.Controls.Add(label, column, row);
            this.tableLayoutPanel1.Controls.Add(edit, column + 1, row);
            // A span of 3 lets the editor cover every column after its label, e.g. Name from
            // column 1 to 3.
            this.tableLayoutPanel1.SetColumnSpan(edit, span);
            return label;
        }

        #endregion
    }
}
