/*
 * Edits one timesheet inside the project data set: a single row of EmployeeTSDataTable and the
 * TimeSheetDataTable rows that share its TimeSheetID. SetEmployeeTSBindingPosition must be called
 * before entries are added, because it builds the filtered views that the editors, the grid and
 * the Employee property read. The contractor choice filters the skills list, and the job choice
 * filters the tasks list. The selection handlers copy the chosen ids and names straight into the
 * employee row. The settingEmployee flag stops those handlers from writing back while a stored
 * timesheet is being loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// Enters one timesheet: the employee part (a row of EmployeeTSDataTable: contractor, skill, employee,
    /// week ending, expenses) and its entries (rows of TimeSheetDataTable with the same TimeSheetID: job,
    /// task, day, start and finish times, break, hours). The caller calculates the hours and costs after it.
    /// </summary>
    public partial class TimeSheetForm : XtraForm
    {
        /// <summary>
        /// These names are also written as column names: addEntryButton_Click stores the hours in
        /// the column named by the selected day, so every name here must exist as a
        /// TimeSheetDataTable column.
        /// </summary>
        private static readonly string[] weekDays = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };

        private EzyDataSet ezyDataSet;
        private GridViewWeekDaysVertHeader.TextDirection textDirection;
        private bool isDemo;
        private DataView employeeDataView;
        private DataView entriesDataView;
        private DataView skillsDataView;
        private DataView tasksDataView;
        /// <summary>
        /// Stays -1 until SetEmployeeTSBindingPosition sets it, so any entry added before that call
        /// carries TimeSheetID -1.
        /// </summary>
        private int timeSheetID = -1;
        /// <summary>
        /// True only while a stored timesheet fills the combo boxes, so the selection handlers
        /// return early instead of overwriting the stored contractor and skill.
        /// </summary>
        private bool settingEmployee = false;

        /// <summary>
        /// TimeSheetForm constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="projectTitle">the title of the project</param>
        /// <param name="textDirection">the direction of the week day headers</param>
        /// <param name="ezyDataSet">the project</param>
        /// <param name="isDemo">true in demo mode: timesheet files cannot be opened</param>
        public TimeSheetForm(string projectTitle, GridViewWeekDaysVertHeader.TextDirection textDirection, EzyDataSet ezyDataSet, bool isDemo)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            // the entry columns shown (Mono makes the grid's columns again once it is shown: each is set as it comes)
            entriesDataGridView.ColumnAdded += (s, e) => e.Column.Visible = Array.IndexOf(new string[] { "JobPageName", "Task", "Day",
                "StartTime", "FinishTime", "Break", "Total", "WorkDescription" }, e.Column.DataPropertyName) != -1;
            this.ezyDataSet = ezyDataSet;
            this.textDirection = textDirection;
            this.isDemo = isDemo;
            this.Text = "Timesheet - " + projectTitle;
            headerLabel.Text = projectTitle;

            contractorComboBox.DisplayMember = "CustomerName";
            contractorComboBox.ValueMember = "CustID";
            // Each combo box gets its own DataView; the skills and tasks views are kept in fields
            // so their RowFilter can be changed later without affecting the tables or other lists.
            contractorComboBox.DataSource = new DataView(ezyDataSet.ContractorDataTable);
            skillsDataView = new DataView(ezyDataSet.SkillsDataTable);
            skillComboBox.DisplayMember = "Skill";
            skillComboBox.ValueMember = "SkillID";
            skillComboBox.DataSource = skillsDataView;
            jobComboBox.DisplayMember = "JobPageName";
            jobComboBox.ValueMember = "JobPageID";
            jobComboBox.DataSource = new DataView(ezyDataSet.JobPageDataTable);
            tasksDataView = new DataView(ezyDataSet.TaskDataTable);
            taskComboBox.DisplayMember = "Task";
            taskComboBox.ValueMember = "TaskID";
            taskComboBox.DataSource = tasksDataView;
            dayComboBox.Items.AddRange(weekDays);
            dayComboBox.SelectedIndex = 0;
            // Only the time of day of these values is used (addEntryButton_Click reads TimeOfDay).
            // The defaults give 7:00 to 15:30 less a 0.5 hour break, which is 8 hours.
            startTimeEdit.EditValue = new DateTime(2007, 10, 8, 7, 0, 0, 0);
            finishTimeEdit.EditValue = new DateTime(2007, 10, 8, 15, 30, 0, 0);
            breakSpinEdit.Value = 0.5m;
            // In demo mode the button stays off; the EnableTheOpenFileButton setter keeps it off
            // as well.
            openFileButton.Enabled = !isDemo;
        }

        /// <summary>
        /// Colours the form like the main window.
        /// </summary>
        public void SetSkinColors(Color[] colors, Color[] reversedColors, Image panelImage, Image skillPanelImage,
            Color panelColor, Color headerTextColor, Image headerHorizontalImage, Image headerVerticalImage)
        {
            headerPanel.BackgroundImage = headerHorizontalImage;
            headerPanel.BackColor = panelColor;
            headerLabel.ForeColor = headerTextColor;
            this.BackgroundImage = panelImage;
        }

        /// <summary>
        /// Shows the task progress editor when progress may be entered with the timesheet.
        /// </summary>
        public void EnableProgressControls(bool enable)
        {
            progressLabel.Visible = progressSpinEdit.Visible = enable;
        }

        /// <summary>
        /// Whether a timesheet file can be opened into this timesheet.
        /// </summary>
        public bool EnableTheOpenFileButton
        {
            get { return openFileButton.Enabled; }
            // Passing true still leaves the button disabled in demo mode.
            set { openFileButton.Enabled = value && !isDemo; }
        }

        /// <summary>
        /// Shows the timesheet with this TimeSheetID.
        /// </summary>
        public void SetEmployeeTSBindingPosition(int timeSheetID)
        {
            this.timeSheetID = timeSheetID;
            // Both views are filtered on the same id, and CurrentRows leaves deleted rows out, so
            // a deleted entry disappears from the grid.
            employeeDataView = new DataView(ezyDataSet.EmployeeTSDataTable, "TimeSheetID = " + timeSheetID.ToString(), "", DataViewRowState.CurrentRows);
            entriesDataView = new DataView(ezyDataSet.TimeSheetDataTable, "TimeSheetID = " + timeSheetID.ToString(), "", DataViewRowState.CurrentRows);
            // Which grid columns are shown is decided by the ColumnAdded handler set in the
            // constructor.
            entriesDataGridView.DataSource = entriesDataView;
            BindEmployee(employeeNameTextEdit, "EmployeeName");
            BindEmployee(employeeIDTextEdit, "EmployeeID");
            BindEmployee(positionTextEdit, "Position");
            BindEmployee(weekEndingDateEdit, "WeekEnding");
            BindEmployee(expensesSpinEdit, "Expenses");
            BindEmployee(overNightSpinEdit, "OverNight");
            BindEmployee(notesMemoEdit, "Notes");

            // The combo boxes are not data bound, so they are set by hand from the stored row. The
            // filter is applied first so that the stored SkillID is in the skills list when it is
            // selected.
            DataRowView employee = Employee;
            if (employee != null && employee["CustID"] != DBNull.Value)
            {
                // Setting SelectedValue raises the selection handlers; the flag makes them return
                // so they do not rewrite the employee row or reset the skill.
                settingEmployee = true;
                contractorComboBox.SelectedValue = employee["CustID"];
                SetSkillsFilter();
                if (employee["SkillID"] != DBNull.Value)
                    skillComboBox.SelectedValue = employee["SkillID"];
                settingEmployee = false;
            }
        }

        private void BindEmployee(Control edit, string column)
        {
            // This method runs again for each timesheet shown, and binding EditValue a second time
            // without clearing it first would throw.
            edit.DataBindings.Clear();
            edit.DataBindings.Add("EditValue", employeeDataView, column);
        }

        private DataRowView Employee
        {
            // Null when no timesheet has been chosen or its employee row does not exist; every
            // caller checks for null.
            get { return employeeDataView == null || employeeDataView.Count == 0 ? null : employeeDataView[0]; }
        }

        /// <summary>
        /// Selects the first contractor (and its first skill) for a new timesheet.
        /// </summary>
        public void SetSelectionToFirstCompany()
        {
            if (contractorComboBox.Items.Count > 0)
            {
                // If the index is already 0, setting it raises no SelectedIndexChanged, so the
                // handler is called directly to filter the skills and copy the contractor.
                contractorComboBox.SelectedIndex = 0;
                contractorComboBox_SelectedIndexChanged(contractorComboBox, EventArgs.Empty);
            }
        }

        private void SetSkillsFilter()
        {
            object custID = contractorComboBox.SelectedValue;
            // With no contractor selected, the filter matches only CustID -1, which normally
            // leaves the skills list empty.
            skillsDataView.RowFilter = custID == null || custID == DBNull.Value ? "CustID = -1" : "CustID = " + custID.ToString();
        }

        private void contractorComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (settingEmployee)
                return;
            SetSkillsFilter();
            DataRowView employee = Employee;
            DataRowView contractor = contractorComboBox.SelectedItem as DataRowView;
            if (employee == null || contractor == null)
                return;
            // The contractor's id and name are copied into the employee row. The skill handler
            // then runs because the filtered list now offers a different first skill, or none at
            // all.
            employee["CustID"] = contractor["CustID"];
            employee["CustomerName"] = contractor["CustomerName"];
            skillComboBox_SelectedIndexChanged(skillComboBox, EventArgs.Empty);
        }

        private void skillComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (settingEmployee)
                return;
            DataRowView employee = Employee;
            DataRowView skill = skillComboBox.SelectedItem as DataRowView;
            if (employee == null)
                return;
            // A contractor with no skills clears the employee's skill rather than keeping one that
            // belongs to another contractor.
            if (skill == null)
            {
                employee["SkillID"] = DBNull.Value;
                employee["Skill"] = DBNull.Value;
            }
            else
            {
                employee["SkillID"] = skill["SkillID"];
                employee["Skill"] = skill["Skill"];
            }
        }

        private void jobComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            object jobPageID = jobComboBox.SelectedValue;
            // This works the same way as the skills filter, here keyed on the job; the task
            // handler then runs so the progress editor follows the newly selected task.
            tasksDataView.RowFilter = jobPageID == null || jobPageID == DBNull.Value ? "JobPageID = -1" : "JobPageID = " + jobPageID.ToString();
            taskComboBox_SelectedIndexChanged(taskComboBox, EventArgs.Empty);
        }

        private void taskComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView task = taskComboBox.SelectedItem as DataRowView;
            // If the task has no progress stored, the editor keeps its previous value. The cast
            // requires ActualPercentage to hold a decimal.
            if (task != null && task["ActualPercentage"] != DBNull.Value)
                progressSpinEdit.Value = (decimal)task["ActualPercentage"];
        }

        /// <summary>
        /// Adds an entry: the hours worked are the time from start to finish less the break.
        /// </summary>
        private void addEntryButton_Click(object sender, EventArgs e)
        {
            DataRowView task = taskComboBox.SelectedItem as DataRowView;
            DataRowView job = jobComboBox.SelectedItem as DataRowView;
            DataRowView employee = Employee;
            if (task == null || job == null || employee == null)
            {
                XtraMessageBox.Show(this, "Please select a Job and a Task first!", "No Task!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DateTime start = (DateTime)startTimeEdit.EditValue;
            DateTime finish = (DateTime)finishTimeEdit.EditValue;
            // TotalHours is a double and is cast to decimal before the break is taken off; for
            // example, 15:30 - 7:00 = 8.5, and 8.5 - 0.5 = 8. A finish past midnight gives a
            // negative span and is refused below.
            decimal hours = (decimal)(finish.TimeOfDay - start.TimeOfDay).TotalHours - breakSpinEdit.Value;
            if (hours <= 0)
            {
                XtraMessageBox.Show(this, "The Finish time must be after the Start time and the Break!", "Invalid Times!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Commits any pending edits in the bound employee editors, so the name and id copied
            // into the entry are current.
            this.BindingContext[employeeDataView].EndCurrentEdit();

            DataRow entry = ezyDataSet.TimeSheetDataTable.NewRow();
            entry["TimeSheetID"] = timeSheetID;
            entry["JobPageID"] = job["JobPageID"];
            entry["JobPageName"] = job["JobPageName"];
            entry["TaskID"] = task["TaskID"];
            entry["Task"] = task["Task"];
            entry["Day"] = dayComboBox.Text;
            entry["StartTime"] = start;
            entry["FinishTime"] = finish;
            entry["Break"] = (double)breakSpinEdit.Value;
            entry["Total"] = hours;
            // The same hours also go into the per-day column, so the day text must match a column
            // name.
            entry[dayComboBox.Text] = hours;
            entry["WorkDescription"] = workDescriptionTextEdit.Text;
            entry["EmployeeName"] = employee["EmployeeName"];
            entry["EmployeeID"] = employee["EmployeeID"];
            ezyDataSet.TimeSheetDataTable.Rows.Add(entry);

            // Progress is saved on the underlying task row only when EnableProgressControls has
            // shown the editor.
            if (progressSpinEdit.Visible)
                task.Row["ActualPercentage"] = progressSpinEdit.Value;
        }

        private void deleteEntryButton_Click(object sender, EventArgs e)
        {
            if (entriesDataGridView.CurrentRow == null)
                return;
            DataRowView entry = entriesDataGridView.CurrentRow.DataBoundItem as DataRowView;
            if (entry != null)
                entry.Row.Delete();
        }

        /// <summary>
        /// Adds the entries of a timesheet file (a DataSet XML file holding a TimeSheetDataTable) to this timesheet.
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Timesheet files (*.xml)|*.xml|All files (*.*)|*.*";
                openFileDialog.Title = "Open Timesheet File";
                if (openFileDialog.ShowDialog(this) != DialogResult.OK)
                    return;
                try
                {
                    DataSet fileSet = new DataSet();
                    fileSet.ReadXml(openFileDialog.FileName);
                    DataTable fileEntries = fileSet.Tables["TimeSheetDataTable"];
                    if (fileEntries == null)
                        throw new InvalidOperationException("The file holds no timesheet entries.");
                    // Only columns present in both tables with non-null values are copied.
                    // TimeSheetID is overwritten so every imported entry joins this timesheet. If
                    // reading fails partway through, rows already added stay in the table.
                    foreach (DataRow fileRow in fileEntries.Rows)
                    {
                        DataRow entry = ezyDataSet.TimeSheetDataTable.NewRow();
                        foreach (DataColumn column in fileEntries.Columns)
                        {
                            if (ezyDataSet.TimeSheetDataTable.Columns.Contains(column.ColumnName) && fileRow[column] != DBNull.Value)
                                entry[column.ColumnName] = fileRow[column];
                        }
                        entry["TimeSheetID"] = timeSheetID;
                        ezyDataSet.TimeSheetDataTable.Rows.Add(entry);
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(this, "The timesheet file could not be read!\n" + ex.Message, "Open Failed!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void TimeSheetForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits edits still pending in the employee editors when the form closes, such as a
            // value typed without leaving the field.
            if (employeeDataView != null)
                this.BindingContext[employeeDataView].EndCurrentEdit();
        }
    }
}
