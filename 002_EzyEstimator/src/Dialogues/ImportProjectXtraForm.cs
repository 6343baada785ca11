using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// Lists the Job Pages of the project being imported; the ticked ones are imported
    /// into the open project.
    /// </summary>
    public partial class ImportProjectXtraForm : XtraForm
    {
        /// <summary>
        /// ImportProjectXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        public ImportProjectXtraForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// Fills the list with the Job Pages of the imported project, all ticked.
        /// </summary>
        /// <param name="jobPages">one item per Job Page (name, JobPageID)</param>
        public void LoadJobPageCheckedListControl(ComboBoxEzyItem[] jobPages)
        {
            jobPagesCheckedListBox.Items.Clear();
            foreach (ComboBoxEzyItem item in jobPages)
            {
                if (item != null)
                {
                    jobPagesCheckedListBox.Items.Add(item, true);
                }
            }
        }

        /// <summary>
        /// The ticked Job Pages.
        /// </summary>
        public ComboBoxEzyItem[] GetJobPageList()
        {
            List<ComboBoxEzyItem> selected = new List<ComboBoxEzyItem>();
            foreach (object item in jobPagesCheckedListBox.CheckedItems)
            {
                selected.Add((ComboBoxEzyItem)item);
            }
            return selected.ToArray();
        }

        private void selectAllButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < jobPagesCheckedListBox.Items.Count; i++)
            {
                jobPagesCheckedListBox.SetItemChecked(i, true);
            }
        }

        private void selectNoneButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < jobPagesCheckedListBox.Items.Count; i++)
            {
                jobPagesCheckedListBox.SetItemChecked(i, false);
            }
        }
    }
}
