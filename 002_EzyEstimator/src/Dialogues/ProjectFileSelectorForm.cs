using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace EzyEstimator
{
    /// <summary>
    /// The Team Edition master project window: lists the child projects of the master project (.emp),
    /// lets them be added, located and removed, saves the master project and opens the selected child project.
    /// The caller does the file and row work on the events.
    /// </summary>
    public partial class ProjectFileSelectorForm : XtraForm
    {
        public delegate void AddProjectButtonClicked(object sender, EventArgs e);
        public delegate void CreateNewProjectButtonClicked(object sender, EventArgs e);
        public delegate void DeleteProjectButtonClicked(object sender, EventArgs e);
        public delegate void BrowseFileButtonClicked(object sender, ButtonPressedEventArgs e);
        public delegate void ELVAVIASaveRequired(object sender, bool overwrite);

        public event AddProjectButtonClicked addProjectButtonClicked;
        public event CreateNewProjectButtonClicked createNewProjectButtonClicked;
        public event DeleteProjectButtonClicked deleteProjectButtonClicked;
        public event BrowseFileButtonClicked browseFileButtonClicked;
        public event ELVAVIASaveRequired elvaViaSaveRequired;

        private DataView cPDataView;
        private string mPFileLocation = "";

        /// <summary>
        /// ProjectFileSelectorForm constructor is used to create all the User Interface components.
        /// </summary>
        public ProjectFileSelectorForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// The child projects of the master project.
        /// </summary>
        public DataTable CPDataTable
        {
            set
            {
                cPDataView = new DataView(value);
                projectsDataGridView.DataSource = cPDataView;
                foreach (DataGridViewColumn column in projectsDataGridView.Columns)
                {
                    column.ReadOnly = column.DataPropertyName != "CPName";
                    if (column.DataPropertyName == "CPID" || column.DataPropertyName == "MPFID" ||
                        column.DataPropertyName == "UserName" || column.DataPropertyName == "UserPassword")
                        column.Visible = false;
                }
            }
        }

        /// <summary>
        /// The folder of the master project file.
        /// </summary>
        public string MPFileDirectory
        {
            get { return mPFileDirectoryTextEdit.Text; }
            set { mPFileDirectoryTextEdit.Text = value; }
        }

        /// <summary>
        /// The path of the master project file.
        /// </summary>
        public string MPFileLocation
        {
            get { return mPFileLocation; }
            set { mPFileLocation = value ?? ""; }
        }

        /// <summary>
        /// The name of the master project.
        /// </summary>
        public string MPFileName
        {
            get { return mPFileNameTextEdit.Text; }
            set { mPFileNameTextEdit.Text = value; }
        }

        /// <summary>
        /// The selected child project row, or null.
        /// </summary>
        public DataRowView GetSelectedChildProject
        {
            get
            {
                if (projectsDataGridView.CurrentRow == null)
                    return null;
                return projectsDataGridView.CurrentRow.DataBoundItem as DataRowView;
            }
        }

        /// <summary>
        /// The folder of the selected child project's file, or "".
        /// </summary>
        public string GetSelectedProjectDirectory
        {
            get
            {
                DataRowView row = GetSelectedChildProject;
                if (row == null || row["CPFileLocation"] == DBNull.Value)
                    return "";
                try
                {
                    return Path.GetDirectoryName((string)row["CPFileLocation"]) ?? "";
                }
                catch (ArgumentException)
                {
                    return "";
                }
            }
        }

        private void addProjectButton_Click(object sender, EventArgs e)
        {
            if (addProjectButtonClicked != null)
                addProjectButtonClicked(this, e);
        }

        private void newProjectButton_Click(object sender, EventArgs e)
        {
            if (createNewProjectButtonClicked != null)
                createNewProjectButtonClicked(this, e);
        }

        private void removeProjectButton_Click(object sender, EventArgs e)
        {
            if (deleteProjectButtonClicked != null)
                deleteProjectButtonClicked(this, e);
        }

        private void browseProjectButton_Click(object sender, EventArgs e)
        {
            if (GetSelectedChildProject == null)
                return;
            if (browseFileButtonClicked != null)
                browseFileButtonClicked(this, new ButtonPressedEventArgs(new EditorButton()));
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            projectsDataGridView.EndEdit();
            if (elvaViaSaveRequired != null)
                elvaViaSaveRequired(this, true);
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            if (GetSelectedChildProject == null)
            {
                XtraMessageBox.Show(this, "Please select a Project to open!", "No Project Selected!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            projectsDataGridView.EndEdit();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
