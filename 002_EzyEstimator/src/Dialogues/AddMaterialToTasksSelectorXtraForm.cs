using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// Splits a task's material across other tasks of the job: the tasks checked each get a copy of the
    /// material, and the quantity is shared equally between the original task and the tasks checked.
    /// </summary>
    public partial class AddMaterialToTasksSelectorXtraForm : XtraForm
    {
        private decimal materialQuantity;

        /// <summary>
        /// AddMaterialToTasksSelectorXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        public AddMaterialToTasksSelectorXtraForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// Lists the tasks the material can be split to.
        /// </summary>
        public void LoadTasksCheckedListControl(ComboBoxEzyItem[] tasks)
        {
            tasksCheckedListBox.Items.Clear();
            foreach (ComboBoxEzyItem task in tasks)
                tasksCheckedListBox.Items.Add(task);
            ShowAdjustedQuantity();
        }

        /// <summary>
        /// Takes a task (the material's own) out of the list.
        /// </summary>
        public void RemoveTaskCheckedListItem(ComboBoxEzyItem task)
        {
            tasksCheckedListBox.Items.Remove(task);
            ShowAdjustedQuantity();
        }

        /// <summary>
        /// The tasks checked.
        /// </summary>
        public ComboBoxEzyItem[] GetTaskList()
        {
            List<ComboBoxEzyItem> tasks = new List<ComboBoxEzyItem>();
            foreach (object item in tasksCheckedListBox.CheckedItems)
                tasks.Add((ComboBoxEzyItem)item);
            return tasks.ToArray();
        }

        /// <summary>
        /// The task the material belongs to.
        /// </summary>
        public string TaskName
        {
            get { return taskNameValueLabel.Text; }
            set { taskNameValueLabel.Text = value; }
        }

        /// <summary>
        /// The material split.
        /// </summary>
        public string MaterialName
        {
            get { return materialNameValueLabel.Text; }
            set { materialNameValueLabel.Text = value; }
        }

        /// <summary>
        /// The quantity of the material before the split.
        /// </summary>
        public decimal MaterialQuantity
        {
            get { return materialQuantity; }
            set
            {
                materialQuantity = value;
                quantityValueLabel.Text = value.ToString("0.##");
                ShowAdjustedQuantity();
            }
        }

        /// <summary>
        /// The quantity each task gets: the material's quantity shared by its own task and the tasks checked.
        /// </summary>
        public decimal AdjustedQuantity
        {
            get { return materialQuantity / (GetTaskList().Length + 1); }
        }

        private void ShowAdjustedQuantity()
        {
            adjustedQuantityValueLabel.Text = AdjustedQuantity.ToString("0.##");
        }

        private void tasksCheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int checkedCount = tasksCheckedListBox.CheckedItems.Count + (e.NewValue == CheckState.Checked ? 1 : -1);
            adjustedQuantityValueLabel.Text = (materialQuantity / (checkedCount + 1)).ToString("0.##");
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (tasksCheckedListBox.CheckedItems.Count == 0)
            {
                XtraMessageBox.Show(this, "Please check the Tasks to split the Material to!", "No Tasks!",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
