using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Edits a job page's name, notes and tag.
    /// </summary>
    public partial class JobPageEditDialog : DevExpress.XtraEditors.XtraForm
    {
        private bool okButtonPressed = false;

        /// <summary>
        /// JobPageEditDialog constructor is used to create all the User Interface components.
        /// </summary>
        public JobPageEditDialog()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// True when the dialog was closed with the Ok button.
        /// </summary>
        public bool OkButtonPressed
        {
            get { return okButtonPressed; }
        }

        /// <summary>
        /// Sets the values shown: { job page name, notes, tag }.
        /// </summary>
        public void SetData(object[] data)
        {
            jobPageNameTextEdit.Text = (string)data[0];
            notesMemoEdit.Text = (string)data[1];
            tagCheckEdit.Checked = (bool)data[2];
        }

        /// <summary>
        /// Gets the values entered: { job page name, notes, tag }.
        /// </summary>
        public object[] GetData()
        {
            return new object[] { jobPageNameTextEdit.Text, notesMemoEdit.Text, tagCheckEdit.Checked };
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (jobPageNameTextEdit.Text.Trim() == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You must enter a name!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            okButtonPressed = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            okButtonPressed = false;
            this.Close();
        }
    }
}
