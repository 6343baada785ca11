/*
 * Hosts the contractor rates panel: a skill name list, a new-skill editor, and a grid of the skill
 * rows for one customer, taken from a DataView that the host fills. Button clicks commit any
 * pending grid edit and then raise public events, so the host does the adding, deleting, saving,
 * duplicating and rate comparison. After a comparison the host supplies GlobalRows, which line up
 * row for row with the grid. Rows flagged NeedsUpdate are then drawn at double height, with the
 * address book value in red italics under each cell. The update buttons copy those values into the
 * grid rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using DevExpress.XtraReports;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.LookAndFeel.Design;
using DevExpress.Utils.Frames;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace EzyEstimator
{
    public partial class ContractorRates : XtraUserControl1
    {
        // Delegate declarations
        public delegate void SaveTheRatesButton_Click(object sender, EventArgs e);
        /// <summary>
        /// Each delegate matches one event below. Every private click handler checks for a
        /// subscriber before raising its event, so a click does nothing when the host has not
        /// subscribed.
        /// </summary>
        public delegate void QuestionRatesButton_Click(object sender, EventArgs e);
        public delegate void SkillDGVCellEndEdit(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e);
        public delegate void SkillUpdated(object sender, EventArgs e);
        public delegate void NewSkillButton_Click(object sender, EventArgs e);
        public delegate void AddNewSkillButton_Click(object sender, EventArgs e);
        public delegate void DeleteSkillButton_Click(object sender, EventArgs e);
        public delegate void DeleteSkillFromSkillListButton_Click(object sender, EventArgs e);
        public delegate void DuplicateSkillButton_Click(object sender, EventArgs e);

        // Events
        public event SkillDGVCellEndEdit skillDGVCellEndEdit;
        /// <summary>
        /// Raised when a grid cell changes outside an update copy. For a Number edit it is raised
        /// twice: once after DateModified is stamped and once after the Number clamp.
        /// </summary>
        public event SkillUpdated skillUpdated;
        public event NewSkillButton_Click newSkillButton_Click;
        [Description("Adds a new skill to the grid when clicked")]
        public event AddNewSkillButton_Click addNewSkillButton_Click;
        public event DeleteSkillButton_Click deleteSkillButton_Click;
        public event SaveTheRatesButton_Click saveTheRatesButton_Click;
        public event QuestionRatesButton_Click questionRatesButton_Click;
        public event DeleteSkillFromSkillListButton_Click deleteSkillFromSkillListButton_Click;
        public event DuplicateSkillButton_Click duplicateSkillButton_Click;

        /// <summary>
        /// Address book rows set by the host. Index i must match grid row i, because GetGlobalValue
        /// indexes them by row handle and UpDateTheSkillRow indexes them by view position. Columns
        /// 1 to 8 are read by ordinal.
        /// </summary>
        DataRow[] GlobalRows;
        DataView skillsDataView;
        /// <summary>
        /// Customer id last passed to SetID; it decides which rows the view shows.
        /// </summary>
        int filterID;
        bool isSaveRatesEnabled;
        /// <summary>
        /// Currency manager for skillsDataView. It stays null until SkillDataGridViewDataTable is
        /// set, and most handlers read it with no null check.
        /// </summary>
        BindingManagerBase skillBinding;
        bool isRatesUpdateNeeded;
        /// <summary>
        /// Set while UpDateTheSkillRow copies values in, so skillGridView_CellValueChanged neither
        /// stamps DateModified nor raises skillDGVCellEndEdit for those writes.
        /// </summary>
        private bool upDatingSkillRow;
        /// <summary>
        /// When false, the next compare click clears the NeedsUpdate flags instead of raising the
        /// compare event. Any cell edit sets it back to true.
        /// </summary>
        bool checkForUpdate = true;
        private bool showEditableColumnMarker = false;
        private bool enableEditControls = true;

        /// <summary>
        /// The view starts with no table. Set SkillDataGridViewDataTable before any handler that
        /// touches skillBinding runs.
        /// </summary>
        public ContractorRates()
        {
            InitializeComponent();
            skillsDataView = new DataView();
        }

        /// <summary>
        /// The table must have a SkillName column, since the list shows that field. Null is
        /// ignored, so the old source stays in place.
        /// </summary>
        [Category("Data")]
        [Description("Sets the DataTable for the skillListBox")]
        public DataTable SkillListBoxDataTable
        {
            get { return (DataTable)skillListBoxControl.DataSource; }
            set
            {
                if (value != null)
                {
                    skillListBoxControl.DataSource = value;
                    skillListBoxControl.DisplayMember = "SkillName";
                }
            }
        }
        /// <summary>
        /// Points the shared view at the table, binds the grid to the view, and subscribes to row
        /// changes so the single-row update button follows the current row. Null is ignored.
        /// </summary>
        [Description("Sets the DataTable for the skillsDataGridView")]
        [Category("Data")]
        public DataTable SkillDataGridViewDataTable
        {
            get { return skillsDataView.Table; }
            set
            {
                if (value != null)
                {
                    skillsDataView.Table = (DataTable)value;
                    skillGridControl.DataSource = skillsDataView;
                    skillBinding = BindingContext[skillsDataView];
                    skillBinding.CurrentChanged += new EventHandler(skillBinding_CurrentChanged);
                }
            }
        }

        /// <summary>
        /// Each move to another grid row re-checks whether the single-row update button applies.
        /// </summary>
        void skillBinding_CurrentChanged(object sender, EventArgs e)
        {
            EnableTheUpdateButton();
        }

        [Category("Button Images")]
        [Description("Sets the button inmage")]
        public Image SkillListDeleteButtonImage
        {
            get { return skillListBoxDeleteButton.Image; }
            set { this.skillListBoxDeleteButton.Image = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string GetNewSkillTextBoxText
        {
            get {
                return newSkillButtonEdit.Text;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public DataRow[] SetGlobalRows
        {
            get { return GlobalRows; }
            set { GlobalRows = value; }
        }

        /// <summary>
        /// This is the position in the Columns collection, not the visible index. SkillIDColumn is
        /// added first, so the result is 0.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetSkillIDColumnIndex
        {
            get{
                return this.skillGridView.Columns.IndexOf(this.SkillIDColumn); 
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public DataRowView[] GetSkillsRows
        {
            get {

                // An empty view returns null, not an empty array, so callers must check for null.
                int len = skillsDataView.Count;
                if (len == 0)
                    return null;
                DataRowView[] rows = new DataRowView[len];
                for (int i = 0; i < len; i++)
                    rows[i] = skillsDataView[i];
                return rows;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public DataRowView GetSelectedGridSkillRow
        {
            get {
                // Position is -1 when the view has no current row. skillBinding must already
                // exist.
                if (skillBinding.Position != -1)
                    return (DataRowView)skillBinding.Current;
                else
                    return null;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public object GetSelectedSkillListSkill
        {
            get
            {
                if (skillListBoxControl.SelectedIndex != -1)
                    return skillListBoxControl.SelectedItem;
                else
                    return null;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string GetSelectedSkillListName
        {
            get
            {
                // Returns the editor text, which the list selection handler fills in, rather than
                // the list item itself.
                if (newSkillButtonEdit.Text != "")
                    return newSkillButtonEdit.Text;
                else
                    return "";
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Boolean EnableSaveRates
        {
            get { return isSaveRatesEnabled; }
            set
            {
                // With rows present, delete and duplicate are switched on whatever the value,
                // provided editing is allowed. Save and compare follow the value. newItemButton is
                // the header button wired to SaveRatesButton_Click.
                isSaveRatesEnabled = value;
                if (skillsDataView.Count > 0)
                {

                    this.newItemButton.Enabled = value;
                    if (EnableEditControls)
                        this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = true;
                    this.QuestionRatesToolStripButton.Enabled = value;
                    return;
                }
                // With no rows, delete and duplicate follow the value just as save and compare do.
                if (EnableEditControls)
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = value;
                this.newItemButton.Enabled = value;
                this.QuestionRatesToolStripButton.Enabled = value;
            }
        }

        /// <summary>
        /// Stores the id and refilters the view at once, so the grid shows only that customer's
        /// skills.
        /// </summary>
        public override void SetID(int id)
        {
            filterID = id;
            SetSkillsFilter();
        }


        private void SetSkillsFilter()
        {
            // Builds a filter like CustID = '42' for id 42. The id is quoted, so the comparison
            // relies on DataView expression type conversion against the CustID column.
            skillsDataView.RowFilter = "CustID = '" + filterID + "'";
        }

        /// <summary>
        /// Selects the list item that FindString locates for the editor text. When nothing matches,
        /// the index becomes -1 and the selection clears.
        /// </summary>
        public void newSkillAdded()
        {
            skillListBoxControl.SelectedIndex = skillListBoxControl.FindString(GetNewSkillTextBoxText);
        }


        /// <summary>
        /// GlobalRows must already be allocated with index in range; otherwise the array access
        /// throws.
        /// </summary>
        public void SetTheGlobalRow(int index, DataRow row)
        {
            this.GlobalRows[index] = row;
        }

        [Description("Adds a new skill to the grid when clicked")]
        private void SkillsToolStripButtonAdd_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited before the host adds a row, so the pending value is
            // not lost. Delete and duplicate are re-evaluated only when a subscriber exists.
            skillBinding.EndCurrentEdit();
            if (addNewSkillButton_Click != null)
            {
                addNewSkillButton_Click(sender, e);
                if (skillsDataView.Count > 0 && EnableEditControls)
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = true;
                else
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = false;
            }
        }

        private void DGVRowDeleteButton_Click(object sender, EventArgs e)
        {
            // Same sequence as adding: commit the edit, let the host delete, then enable delete
            // and duplicate only if rows remain and editing is allowed. The header deleteButton is
            // wired here as well.
            skillBinding.EndCurrentEdit();
            if (deleteSkillButton_Click != null)
            {
                deleteSkillButton_Click(sender, e);
                if (skillsDataView.Count > 0 && EnableEditControls)
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = true;
                else
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = false;
            }
        }
        private void SaveRatesButton_Click(object sender, EventArgs e)
        {
            // Commits any in-progress cell edit so the host saves the value the user is still
            // typing.
            skillBinding.EndCurrentEdit();
            if (saveTheRatesButton_Click != null)
            {
                saveTheRatesButton_Click(sender, e);
            }
        }
        public bool IsRatesUpdateNeeded
        {
            get { return isRatesUpdateNeeded; }
            set
            {
                // Drives only the update-all button. The single-row button is handled by
                // EnableTheUpdateButton.
                isRatesUpdateNeeded = value;
                if (value)
                    this.upDateAllSkillsToolStripButton.Enabled = true;
                else
                    this.upDateAllSkillsToolStripButton.Enabled = false;
            }
        }

        public bool CheckforUpdate
        {
            get { return checkForUpdate; }
            set { checkForUpdate = value; }
        }

        private void QuestionRatesToolStripButton_Click(object sender, EventArgs e)
        {


            skillBinding.EndCurrentEdit();
            // This acts as a toggle. With checking switched off, the click clears all flags,
            // re-arms checking, and refreshes the grid so rows drop back to single height.
            if (CheckforUpdate == false)
            {
                ResetNeedsUpdate();
                CheckforUpdate = true;
                skillGridView.RefreshData();
                return;
            }

            // After the host's comparison, which may set NeedsUpdate flags and GlobalRows, the
            // second refresh re-runs row height and cell drawing so flagged rows appear split.
            skillGridView.RefreshData();
            if (questionRatesButton_Click != null)
            {
                questionRatesButton_Click(sender, e);
            }
            EnableTheUpdateButton();
            skillGridView.RefreshData();
        }

        public void ResetNeedsUpdate()
        {
            // Walks the whole table, not the filtered view, so flags on every customer's rows are
            // cleared. Deleted rows are skipped because reading their fields throws.
            foreach (DataRow row in skillsDataView.Table.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                    row["NeedsUpdate"] = false;
            }
            this.upDateAllSkillsToolStripButton.Enabled = this.upDateSkillToolStripButton.Enabled = false;
        }
        private void EnableTheUpdateButton()
        {
            // Only the first selected row counts. With no selection, the button keeps its current
            // state.
            int[] selectedRows = skillGridView.GetSelectedRows();
            if (selectedRows.Length > 0)
            {

                DataRow nextRow = skillGridView.GetDataRow(selectedRows[0]);
                if (nextRow != null)
                {
                    // A direct cast, so NeedsUpdate must hold a boolean; a DBNull value would
                    // throw here.
                    bool needsUpdate = (bool)nextRow["NeedsUpdate"];
                    if (needsUpdate)
                        this.upDateSkillToolStripButton.Enabled = true;
                    else
                        this.upDateSkillToolStripButton.Enabled = false;
                }
            }
        }

        private void checkForNonUpdatedRows()
        {
            bool enableButton = false;
            // Scans only the rows visible through the customer filter. Equals(true) treats DBNull
            // as not flagged.
            foreach (DataRowView rowView in skillsDataView)
            {
                if (rowView["NeedsUpdate"].Equals(true))
                {
                    enableButton = true;
                    break;
                }
            }
            this.upDateAllSkillsToolStripButton.Enabled = enableButton;
        }


        private void skillListBoxDeleteButton_Click(object sender, EventArgs e)
        {
            if (deleteSkillFromSkillListButton_Click != null)
            {
                deleteSkillFromSkillListButton_Click(sender, e);
            }
        }
        [Description("Adds the text entry to the skill list")]
        private void newSkillButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Empty text is ignored. After the host handles the event, the last item is selected
            // on the basis that the new name was appended to the end.
            if (newSkillButtonEdit.Text == "")
                return;
            if (newSkillButton_Click != null)
            {
                newSkillButton_Click(sender, e);
                skillListBoxControl.SelectedIndex = skillListBoxControl.ItemCount - 1;
            }
        }

        private void newSkillButtonEdit_KeyUp(object sender, KeyEventArgs e)
        {

            // Enter behaves like the + button, but here the last item is selected even when no
            // subscriber handled the event.
            if (e.KeyCode == Keys.Return)
            {
                if (newSkillButtonEdit.Text == "")
                    return;
                if (newSkillButton_Click != null)
                {
                    newSkillButton_Click(sender, e);
                }
                skillListBoxControl.SelectedIndex = skillListBoxControl.ItemCount - 1;
            }
        }

        private void skillListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Copies the chosen name into the editor, so the add button and
            // GetSelectedSkillListName work on it.
            if (skillListBoxControl.SelectedIndex != -1)
                newSkillButtonEdit.Text = skillListBoxControl.GetItemText(skillListBoxControl.SelectedIndex);
        }

        private void skillGridView_CalcRowHeight(object sender,
         DevExpress.XtraGrid.Views.Grid.RowHeightEventArgs e)
        {
            // Flagged rows get twice the normal height. A 20 pixel row becomes 40, leaving two 20
            // pixel halves for skillGridView_CustomDrawCell.
            DataRow info = skillGridView.GetDataRow(e.RowHandle);
            if (info != null && info["NeedsUpdate"].Equals(true))
            {
                e.RowHeight = e.RowHeight * 2;
            }
        }
       
        private void skillGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The id and flag columns are not split. They are hidden by default and carry a Tag of
            // true in the designer.
            if (e.Column.Equals(SkillIDColumn) || e.Column.Equals(ABSkillIDColumn) || e.Column.Equals(NeedsUpdateColumn) || e.Column.Equals(CustIDColumn))
                return;
            DataRow info = skillGridView.GetDataRow(e.RowHandle);
            if (info != null)
            {
                // Without address book rows there is nothing to show below the value, so default
                // painting is used.
                if (GlobalRows == null)
                    return;
                // Check whether the current cell needs custom painting.
                if (info["NeedsUpdate"].Equals(true))
                {
                    // The italic font is created per cell and disposed when the using block ends;
                    // it is needed only for the lower half.
                    using (Font f = new Font(e.Appearance.Font, FontStyle.Italic))
                    {
                        Rectangle bounds = e.Bounds;
                       
                        Color fcolor = e.Appearance.ForeColor;
                        Font fOriginal = e.Appearance.Font;
                        // Captions in the list are drawn as currency through a decimal cast, which
                        // throws if the cell does not hold a decimal. Every other caption is drawn
                        // with ToString.
                        switch (e.Column.Caption)
                        {
                            case "1X":
                            case "1.5X":
                            case "2X":
                            case "2.5X":
                            case "Other":
                                decimal cellValue = (decimal)e.CellValue;
                                // The top half shows the grid value. With a 40 pixel cell, the top
                                // half runs from Y to Y+20 and the lower half from Y+20 to Y+40.
                                bounds.Height = bounds.Height / 2;
                                e.Appearance.DrawString(e.Cache, cellValue.ToString("c2"), bounds, e.Appearance.GetForeBrush(e.Cache));

                                bounds.Y = bounds.Y + bounds.Height;
                                e.Appearance.ForeColor = Color.Red;
                                e.Appearance.Font = f;
                                e.Appearance.DrawString(e.Cache, GetGlobalValue(e.Column.FieldName, e.RowHandle), bounds, e.Appearance.GetForeBrush(e.Cache));
                                // The original colour and font are put back so the red italic
                                // settings do not stay on the appearance object. Handled stops the
                                // default text from overdrawing both halves.
                                e.Appearance.ForeColor = fcolor;
                                e.Appearance.Font = fOriginal;
                                e.Handled = true;
                                break;
                            default:
                                bounds.Height = bounds.Height / 2;
                                e.Appearance.DrawString(e.Cache, e.CellValue.ToString(), bounds, e.Appearance.GetForeBrush(e.Cache));

                                bounds.Y = bounds.Y + bounds.Height;
                                e.Appearance.ForeColor = Color.Red;
                                e.Appearance.Font = f;
                                e.Appearance.DrawString(e.Cache, GetGlobalValue(e.Column.FieldName, e.RowHandle), bounds, e.Appearance.GetForeBrush(e.Cache));
                                e.Appearance.ForeColor = fcolor;
                                e.Appearance.Font = fOriginal;
                                e.Handled = true;
                                break;
                        }
                    }
                }

            }

        }

        private void skillGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Skipped while an update copy is running, so address book values keep their own
            // DateModified and no edit events fire.
            if (e.RowHandle != -1 && upDatingSkillRow == false)
            {

                // Stamping DateModified raises this handler again. That nested call has
                // DateModified as its column, so it skips this block, which prevents endless
                // recursion.
                if (e.RowHandle != -1 && e.Column != DateModifiedColumn)
                {
                    skillGridView.SetRowCellValue(e.RowHandle, DateModifiedColumn, DateTime.Now);

                    checkForUpdate = true;
                    skillGridView.UpdateCurrentRow();

                    if (skillDGVCellEndEdit != null)
                    {
                        skillDGVCellEndEdit(sender, e);
                    }
                }

                if (e.RowHandle != -1 && e.Column == NumberColumn)
                {
                    // Number is clamped to at least 1: DBNull, 0 or -3 all become 1. The write
                    // raises the handler again with a value of 1, which passes this check.
                    if (e.Value == DBNull.Value || 1 > Convert.ToInt32(e.Value))
                        skillGridView.SetRowCellValue(e.RowHandle, NumberColumn, 1);
                    skillGridView.UpdateCurrentRow();

                    if (skillDGVCellEndEdit != null)
                    {
                        skillDGVCellEndEdit(sender, e);
                    }
                }
            }

        }
        /// <summary>
        /// rowIndex is a row handle used directly as the GlobalRows index, so it relies on the grid
        /// order matching that array. The result is empty when the index is out of range or the
        /// type is not listed, such as DBNull. A Decimal 12.5 formats with the current culture's
        /// currency symbol and two decimals.
        /// </summary>
        private string GetGlobalValue(string colName, int rowIndex)
        {
            string globalValue = "";
            if (rowIndex < GlobalRows.Length)
            {
                Type t = GlobalRows[rowIndex][colName].GetType();
                if (t != null)
                {
                    switch (t.Name)
                    {
                        case "DateTime":
                            DateTime dt = (DateTime)GlobalRows[rowIndex][colName];
                            globalValue = dt.ToString("g");
                            break;
                        case "Int32":
                            globalValue = GlobalRows[rowIndex][colName].ToString();
                            break;
                        case "Decimal":
                            decimal d = (decimal)GlobalRows[rowIndex][colName];
                            globalValue = d.ToString("C2");
                            break;
                        case "String":
                            globalValue = GlobalRows[rowIndex][colName].ToString();
                            break;
                        default:
                            break;
                    }
                }
            }
            return globalValue;
        }

        private void upDateSkillToolStripButton_Click(object sender, EventArgs e)
        {
            // Nothing happens without a current grid row. The position indexes both the view and
            // GlobalRows.
            if (skillBinding.Position != -1)
            {
                skillBinding.EndCurrentEdit();
                upDatingSkillRow = true;
                int pos = skillBinding.Position;
                if (pos < skillsDataView.Count)
                {
                    if (skillsDataView[pos]["NeedsUpdate"].Equals(true))
                    {
                        // Only flagged rows are overwritten. The grid refresh and skillUpdated
                        // follow either way.
                        UpDateTheSkillRow(pos);
                    }
                    skillGridView.UpdateCurrentRow();
                    skillGridView.RefreshData();
                    upDatingSkillRow = false;
                    if (skillUpdated != null)
                    {
                        skillUpdated(sender, e);
                    }
                    upDateSkillToolStripButton.Enabled = false;
                }
                // Recomputes the update-all button from the flags that remain after this row was
                // updated.
                checkForNonUpdatedRows();
            }
        }

        /// <summary>
        /// Copies GlobalRows columns 1 to 8 by ordinal into DateModified, Skill, Number and the
        /// five cost columns, then clears the flag. The price columns are not touched. The address
        /// book row's column order must match this mapping.
        /// </summary>
        private void UpDateTheSkillRow(int pos)
        {
            GlobalRows[pos].BeginEdit();
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), DateModifiedColumn, GlobalRows[pos][1]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), SkillColumn, GlobalRows[pos][2]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), NumberColumn, GlobalRows[pos][3]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), SingleTimeColumn, GlobalRows[pos][4]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), TimeAndAHalfColumn, GlobalRows[pos][5]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), DoubleTimeColumn, GlobalRows[pos][6]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), DoubleTimeAndAHalfColumn, GlobalRows[pos][7]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), OtherTimeColumn, GlobalRows[pos][8]);
            skillGridView.SetRowCellValue(skillGridView.GetRowHandle(pos), NeedsUpdateColumn, false);
            GlobalRows[pos].EndEdit();
        }

        private void upDateAllSkillsToolStripButton_Click(object sender, EventArgs e)
        {
            if (skillBinding.Position != -1)
            {
                skillBinding.EndCurrentEdit();
                upDatingSkillRow = true;
                // Updates every flagged row still in the filtered view and skips deleted ones.
                // upDatingSkillRow stays set for the whole loop.
                for (int pos = 0; pos < skillsDataView.Count; pos++)
                {
                    if (skillsDataView[pos].Row.RowState != DataRowState.Deleted)
                        if (skillsDataView[pos]["NeedsUpdate"].Equals(true))
                        {
                            UpDateTheSkillRow(pos);
                        }
                }
                skillGridView.RefreshData();
                upDatingSkillRow = false;
                if (skillUpdated != null)
                {
                    skillUpdated(sender, e);
                }
                // Re-evaluates the single-row button for the current row. Both update buttons are
                // then switched off because no flagged rows remain.
                skillBinding_CurrentChanged(sender, e);
                this.upDateAllSkillsToolStripButton.Enabled = this.upDateSkillToolStripButton.Enabled = false;
            }
        }
        private void Control_Enter(object sender, EventArgs e)
        {
            // Stores the control that last received focus in a static field on the base class.
            XtraUserControl1.FocusedControl = (Control)sender;
        }

        public bool ShowToolTips
        {
            get { return toolStrip3.ShowItemToolTips; }
            set { toolStrip3.ShowItemToolTips = value; }
        }
        [DefaultValue(true)]
        [Description("Sets the readonly property for the Textedit controls")]
        public bool EnableEditControls
        {
            get { return this.enableEditControls; }
            set
            {

                // Applied only when the value changes. When enabling, delete and duplicate turn on
                // only if the grid has a current row, which needs skillBinding to exist.
                if (this.enableEditControls != value)
                {
                    this.enableEditControls = value;
                    this.skillListBoxControl.Enabled = value;
                    this.newSkillButtonEdit.Properties.ReadOnly = !value;
                    this.newSkillButtonEdit.Properties.Buttons[0].Enabled = value;

                    this.skillListBoxDeleteButton.Enabled = value;
                    this.toolStrip3.Enabled = value;
                    this.skillGridView.OptionsBehavior.Editable = value;
                    this.deleteButton.Enabled = this.duplicateToolStripButton.Enabled = value ? skillBinding.Position != -1 : value;
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowEditableColumnMarker
        {
            get { return showEditableColumnMarker; }
            set
            {
                showEditableColumnMarker = value;
                // Forces the headers to repaint so skillGridView_CustomDrawColumnHeader adds or
                // drops the marker.
                this.skillGridView.InvalidateColumnHeader(null);
            }
        }

        private void skillGridView_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (showEditableColumnMarker)
                EditableColumnPainter.PaintMarker(sender, e);
       }

        private void ContractorRates_Resize(object sender, EventArgs e)
        {
            // Invalidates the control and its children, then paints at once instead of waiting for
            // the next paint message.
            this.Invalidate(true);
            this.Update();

        }

        private void duplicateToolStripButton_Click(object sender, EventArgs e)
        {
            if (duplicateSkillButton_Click != null)
            {
                duplicateSkillButton_Click(sender, e);
            }
        }

        private void skillGridControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Right clicks are hit-tested against the grid's main view, and the result decides
            // whether a menu appears.
            if (e.Button == MouseButtons.Right)
            {
                DevExpress.XtraGrid.GridControl ctrl = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView currView =
                    (DevExpress.XtraGrid.Views.Grid.GridView)ctrl.MainView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = currView.CalcHitInfo(new Point(e.X, e.Y));
                DoShowMenu(hitInfo, currView);
            }
        }

        private void DoShowMenu(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi, DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            GridViewColumnChooser menu = null;
            // Only a click on a column header opens the column chooser; other hits are ignored.
            // The built-in column menu is disabled on skillGridView, so this is the only column
            // menu the grid shows.
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                menu = new GridViewColumnChooser(view);
                menu.Init(hi);

                menu.Show(hi.HitPoint);
            }
        }
    }
}
