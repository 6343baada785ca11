using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EzyEstimator.Dialogues;

namespace EzyEstimator
{
    /// <summary>
    /// Updates the Project's materials from the Materials Database: "Check" asks the main form to
    /// compare every project material with its database material (the main form hands over the
    /// newer database rows with SetTheGlobalRow), "Update" copies the database values into the
    /// project materials that need it, raising materialUpdated for each and finishedUpdate at the end.
    /// </summary>
    public partial class MaterialsUpdateDialog : XtraForm
    {
        public delegate void MaterialUpdated(object sender, MatEventArgs e);
        /// <summary>
        /// Raised for every project material updated; e holds its TaskID and MaterialID.
        /// </summary>
        public event MaterialUpdated materialUpdated;

        public delegate void QuestionMaterialsButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Raised when the Check button is clicked.
        /// </summary>
        public event QuestionMaterialsButtonClicked questionMaterialsButtonClicked;

        public delegate void FinishedUpdate(object sender, EventArgs e);
        /// <summary>
        /// Raised when all the materials have been updated.
        /// </summary>
        public event FinishedUpdate finishedUpdate;

        public delegate void OpenMaterialsDataBaseButtonClicked(object sender, bool e);
        /// <summary>
        /// Raised when the user wants to browse for a Materials Database.
        /// </summary>
        public event OpenMaterialsDataBaseButtonClicked openMaterialsDBButtonClicked;

        public delegate void GoToOpenDBAtFilePathButtonClicked(object sender, bool e);
        /// <summary>
        /// Raised when the user wants to open the Materials Database at SetMaterialsDataBaseFilePath.
        /// </summary>
        public event GoToOpenDBAtFilePathButtonClicked goToOpenDBAtFilePathButtonClicked;

        // columns that belong to the project material, never copied from the database
        private static readonly string[] projectColumns = { "MaterialID", "TaskID", "Task", "Quantity", "MaterialDBID", "MatGuidID", "NeedsUpdate" };

        private EzyDataSet.MaterialsDataTableDataTable materialsDataTable;
        private MaterialsDataSet.MaterialsDataBaseDataTableRow[] globalRows;
        private bool checkforUpdate = true;
        private bool isMaterialsUpdateNeeded = false;

        /// <summary>
        /// MaterialsUpdateDialog constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="materialsDataTable">the Project's materials</param>
        public MaterialsUpdateDialog(EzyDataSet.MaterialsDataTableDataTable materialsDataTable)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            this.materialsDataTable = materialsDataTable;
            materialsDataGridView.DataSource = new DataView(materialsDataTable);
            EnableTheButtons();
        }

        #region Properties

        /// <summary>
        /// The path of the Materials Database the materials are updated from.
        /// </summary>
        public string SetMaterialsDataBaseFilePath
        {
            get { return filePathTextEdit.Text; }
            set { filePathTextEdit.Text = value ?? ""; }
        }

        /// <summary>
        /// One database row per project material (by row index); null where no update is needed.
        /// </summary>
        public MaterialsDataSet.MaterialsDataBaseDataTableRow[] SetGlobalRows
        {
            get { return globalRows; }
            set { globalRows = value; }
        }

        /// <summary>
        /// True while the materials have not yet been checked.
        /// </summary>
        public bool CheckforUpdate
        {
            get { return checkforUpdate; }
            set { checkforUpdate = value; }
        }

        /// <summary>
        /// True when the check found materials to update.
        /// </summary>
        public bool IsMaterialsUpdateNeeded
        {
            get { return isMaterialsUpdateNeeded; }
            set
            {
                isMaterialsUpdateNeeded = value;
                EnableTheButtons();
            }
        }

        #endregion

        /// <summary>
        /// Hands over the database row of the project material at index.
        /// </summary>
        public void SetTheGlobalRow(int index, MaterialsDataSet.MaterialsDataBaseDataTableRow row)
        {
            if (globalRows != null && index >= 0 && index < globalRows.Length)
            {
                globalRows[index] = row;
            }
        }

        private void EnableTheButtons()
        {
            updateButton.Enabled = isMaterialsUpdateNeeded;
        }

        #region UI Events

        private void checkButton_Click(object sender, EventArgs e)
        {
            checkforUpdate = true;
            isMaterialsUpdateNeeded = false;
            globalRows = null;

            if (questionMaterialsButtonClicked != null)
            {
                questionMaterialsButtonClicked(this, EventArgs.Empty);
            }

            EnableTheButtons();
            materialsDataGridView.Refresh();

            if (!isMaterialsUpdateNeeded)
            {
                XtraMessageBox.Show("No Materials need updating from the open Materials Database.", "Materials Check", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            if (globalRows == null)
                return;

            for (int i = 0; i < globalRows.Length && i < materialsDataTable.Rows.Count; i++)
            {
                MaterialsDataSet.MaterialsDataBaseDataTableRow gRow = globalRows[i];
                EzyDataSet.MaterialsDataTableRow localRow = materialsDataTable[i];

                if (gRow == null || gRow.RowState == DataRowState.Deleted || localRow.RowState == DataRowState.Deleted)
                    continue;

                foreach (DataColumn column in gRow.Table.Columns)
                {
                    if (Array.IndexOf(projectColumns, column.ColumnName) >= 0 || !materialsDataTable.Columns.Contains(column.ColumnName))
                        continue;

                    DataColumn localColumn = materialsDataTable.Columns[column.ColumnName];
                    if (localColumn.ReadOnly || localColumn.Expression.Length > 0)
                        continue;

                    object value = gRow[column];
                    localRow[localColumn] = (value == DBNull.Value || localColumn.DataType == column.DataType)
                        ? value : Convert.ChangeType(value, localColumn.DataType);
                }

                localRow.Updated = gRow.Updated.ToString();
                localRow.NeedsUpdate = false;
                globalRows[i] = null;

                if (materialUpdated != null)
                {
                    materialUpdated(this, new MatEventArgs(localRow.TaskID, localRow.MaterialID));
                }
            }

            isMaterialsUpdateNeeded = false;
            EnableTheButtons();

            if (finishedUpdate != null)
            {
                finishedUpdate(this, EventArgs.Empty);
            }
        }

        private void openDBButton_Click(object sender, EventArgs e)
        {
            if (openMaterialsDBButtonClicked != null)
            {
                openMaterialsDBButtonClicked(this, true);
            }
        }

        private void goToDBButton_Click(object sender, EventArgs e)
        {
            if (goToOpenDBAtFilePathButtonClicked != null)
            {
                goToOpenDBAtFilePathButtonClicked(this, true);
            }
        }

        #endregion
    }
}
