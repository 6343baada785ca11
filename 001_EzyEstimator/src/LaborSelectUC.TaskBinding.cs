/*
 * Binds the task editing controls of this labor-selection control to task and task-list data
 * views, keeps their read-only and enabled states in step with the binding positions, writes edits
 * back and raises events for the host to act on. StartUp must run first: it hands in the views and
 * the BindingContext, then DataBindTheTaskControls adds the bindings and fetches the four
 * CurrencyManagers that every later handler reads. The contractor manager drives a filter on the
 * skills view, and the skill and task positions decide which buttons and editors are usable. The
 * flags taskInDeletion, taskBeingAdded, justSelectionChange and onStartUp, together with
 * oldPosition and oldTaskListPosition, gate the value-changed handlers so that nothing is written
 * back while rows are moving. A formula dialog can also be opened from the quantity editor to
 * compute a quantity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.StyleFormatConditions;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ComponentGo.Calendars;

namespace EzyEstimator
{
    public partial class LaborSelectUC : XtraUserControl1
    {
        /// <summary>
        /// Shown under the Panel category in the designer; get and set pass straight through to
        /// skillSelectPanelControl's appearance, so no value is stored in this control itself.
        /// </summary>
        [Category("Panel"),
        Description("Sets the BackColor of the skillspanel and assemblies")]
        public Color SkillsAndTreeBackColor
        {
            get
            {   
                return skillSelectPanelControl.Appearance.BackColor;
            }
            set
            {
                skillSelectPanelControl.Appearance.BackColor = value;
            }
        }
        /// <summary>
        /// Same pass-through as SkillsAndTreeBackColor, but for the second color of
        /// skillSelectPanelControl's appearance.
        /// </summary>
        [Category("Panel"),
        Description("Sets the BackColor2 of the skillspanels and assemblies")]
        public Color SkillsAndTreeBackColor2
        {
            get
            {   
                return skillSelectPanelControl.Appearance.BackColor2;
            }
            set
            {
                skillSelectPanelControl.Appearance.BackColor2 = value;
            }
        }
        //Set up the databindings from the taskGridDataView to the taskControls on taskSelectPanel
        #region DataBind TaskControls
        private void DataBindTheTaskControls()
        {
            // Bindings are added without removing any that already exist; StartUp is the caller
            // shown, and it runs once per set of views.
            try
            {
                // Task-level fields bind to taskGridDataView, so these editors show whichever task
                // row taskBinding currently points at.
                taskNameTextBox.DataBindings.Add(new Binding("Text", taskGridDataView, "Task"));
                descriptionMemoEdit.DataBindings.Add(new Binding("Text", taskGridDataView, "Description"));

                // This editor lives inside overtimeUC1 but binds to the same task row as the
                // editors on this panel.
                overtimeUC1.dailyStartTimeEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "DailyStart"));

                startDateDateEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "StartDate"));
                matsCalcCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "MaterialsCalc"));
                spreadDurCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "SplitDuration"));
                linkToNextCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "LinkToNext"));
                durationCalcEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Duration"));
                unitComboBoxEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "Unit"));
                quantityCalcEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Quantity"));
                finishDateDateEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "FinishDate"));
                // Importance is bound through SelectedIndex, so the stored value is the zero-based
                // position in the image combo's item list.
                impoImageComboBoxEdit.DataBindings.Add(new Binding("SelectedIndex", taskGridDataView, "Importance"));

                // The combo's items come from UpdateFormulaList, which StartUp calls after this
                // binding exists.
                formulaComboBoxEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "FormulaName"));


                //binding overtimeUC
                overtimeUC1.monToFri1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri1X"));
                overtimeUC1.monToFri15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri15X"));
                overtimeUC1.monToFri2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri2X"));
                overtimeUC1.monToFri25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri25X"));

                overtimeUC1.sat1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat1X"));
                overtimeUC1.sat15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat15X"));
                overtimeUC1.sat2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat2X"));
                overtimeUC1.sat25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat25X"));

                overtimeUC1.sun1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun1X"));
                overtimeUC1.sun15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun15X"));
                overtimeUC1.sun2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun2X"));
                overtimeUC1.sun25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun25X"));

                overtimeUC1.daysPerWeekSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "DaysPerWeek"));
                overtimeUC1.hoursPerDaySpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "HoursPerDay"));
                overtimeUC1.unPaidHoursSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "UnpaidHours"));

                // From here on the editors bind to taskListDataView, the rows tracked by
                // taskListBinding whose editors EnableTheTaskPersonnelControls switches.
                personsSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Persons"));

                markUpSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "MarkUp"));
                expensesSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Expenses"));
                expensesMarkupSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "ExpensesMarkUp"));
                otherCheckEdit.DataBindings.Add(new Binding("Checked", taskListDataView, "Other"));

                overtimeCheckEdit.DataBindings.Add(new Binding("Checked", taskListDataView, "Overtime"));
                overheadSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Overhead"));
                timePersSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "TimePercentage"));

                useRatesCheckEdit.DataBindings.Add(new Binding("Checked", taskListDataView, "UsePrices"));

                // The managers are taken from this.BindingContext, so StartUp must assign
                // BindingContext before calling this method, or these handlers would be attached
                // to managers the editors do not use.
                taskBinding = this.BindingContext[taskGridDataView];
                taskBinding.PositionChanged += new EventHandler(taskBinding_PositionChanged);
                taskBinding.CurrentChanged += new EventHandler(taskBinding_CurrentChanged);

                taskListBinding = this.BindingContext[taskListDataView];
                taskListBinding.PositionChanged += new EventHandler(taskListBinding_PositionChanged);
                taskListBinding.CurrentChanged += new EventHandler(taskListBinding_CurrentChanged);

                // Contractor and skills managers get only PositionChanged handlers: a contractor
                // move re-filters the skills view, and a skill move switches the add button.
                contractorBinding = this.BindingContext[contractorDataView];
                contractorBinding.PositionChanged += new EventHandler(contractorBinding_PositionChanged);

                skillsBinding = this.BindingContext[skillsDataView];
                skillsBinding.PositionChanged += new EventHandler(skillsBinding_PositionChanged);
            }
            catch (Exception)
            {
                // Any exception while binding is shown in a message box and swallowed, which
                // leaves the bindings and manager fields after the failing line unset.
                DevExpress.XtraEditors.XtraMessageBox.Show("Labor Select Binding failed");
                
            }
        }
        #endregion
        [Description("Sets the values of the spinEdit and checkEdit controls, should be called to set defaults/n when first initialised and when the taskList selection is changed")]
        public void SetTaskControlsDefaultValues(int personsValue, decimal markupValue, decimal expensesValue, bool otherChecked, bool overtimeChecked)
        {

            // Persons is widened from int to decimal because SpinEdit values are decimal.
            personsSpinEdit.Value = (decimal)personsValue;
            markUpSpinEdit.Value = markupValue;
            expensesSpinEdit.Value = expensesValue;
            otherCheckEdit.Checked = otherChecked;
            overtimeCheckEdit.Checked = overtimeChecked;


        }
        [Description("Sets the values when the selection of the taskList is changed")]
        public void TaskListSelectionChangedUpdate(int custID, int skillID, int personsValue, decimal markupValue,
            decimal expensesValue, bool otherChecked, bool overtimeChecked, bool addtoallChecked)
        {
            // Same assignments as SetTaskControlsDefaultValues, plus the AddToAll flag.
            personsSpinEdit.Value = (decimal)personsValue;
            markUpSpinEdit.Value = markupValue;
            expensesSpinEdit.Value = expensesValue;
            otherCheckEdit.Checked = otherChecked;
            overtimeCheckEdit.Checked = overtimeChecked;
            AddToAll = addtoallChecked;
        }
        [Description("Returns an array of decimals, personsSpinEdit.Value, markUpSpinEdit.Value, expensesSpinEdit.Value," +
        "otherCheckEdit.Checked (as decimal), overtimeCheckEdit.Checked (as decimal)")]
        public decimal[] GetTaskListValues()
        {
            // Order is persons, markup, expenses, other, overtime, AddToAll; each boolean becomes
            // 1 or 0, so a checked Other and an unchecked Overtime give 1 at index 3 and 0 at
            // index 4.
            decimal[] taskListValues = new decimal[6] { personsSpinEdit.Value, markUpSpinEdit.Value, 
            expensesSpinEdit.Value, Convert.ToDecimal(otherCheckEdit.Checked), Convert.ToDecimal(overtimeCheckEdit.Checked), 
            Convert.ToDecimal(AddToAll)};

            return taskListValues;
        }
        [Description("Finds the selected company in the contractors listBox")]
        private void FindTheCompany(int custID)
        {
            // Walks the filtered view in display order, skips rows marked deleted, and compares
            // the boxed CustID with a boxed int through Equals, so a column holding another
            // numeric type would never match.
            for (int i = 0; i < contractorDataView.Count; i++)
            {
                if (contractorDataView[i].Row.RowState != DataRowState.Deleted)
                {
                    if (contractorDataView[i].Row["CustID"].Equals(custID))
                    {
                        // The position is set only when it differs, so an already selected
                        // contractor raises no PositionChanged and the skills filter is not
                        // reapplied from here.
                        if (contractorBinding.Position != i)
                        {
                            contractorBinding.Position = i;
                            return;
                        }
                    }
                }

            }
        }
        [Description("Finds the selected skill in the skills listBox")]
        private void FindTheSkill(int skillID)
        {
            // Same search as FindTheCompany but on SkillID; here the position is set even when
            // unchanged, and the loop stops at the first match.
            for (int i = 0; i < skillsDataView.Count; i++)
            {
                if (skillsDataView[i].Row.RowState != DataRowState.Deleted)
                {
                    if (skillsDataView[i].Row["SkillID"].Equals(skillID))
                    {
                        skillsBinding.Position = i;
                        return;
                    }
                }

            }
        }
        public void SelectCompanyAndSkill()
        {

            // Position -1 means the task list has no current row, so there is no customer or skill
            // to look up.
            if (taskListBinding.Position != -1)
            {

                // Company comes first: moving contractorBinding reapplies the skills filter and
                // resets the skills position to 0, and only then does FindTheSkill search the
                // right filtered view.
                FindTheCompany(GetTaskListCustID);
                FindTheSkill(GetTaskListSkillID);
            }
        }
        public string GetSkillNameFromIndex(int rowIndex)
        {
            // An empty view gives an empty string; otherwise rowIndex must be below
            // skillsDataView.Count and the Skill column must hold a string.
            string taskName = "";
            if (skillsDataView.Count > 0)
            {
                DataRowView rowView = (DataRowView)skillsDataView[rowIndex];
                taskName = (string)rowView["Skill"];
            }
            return taskName;
        }
        public int GetSkillIDFromIndex(int rowIndex)
        {
            // An empty view gives 0; otherwise rowIndex must be a valid index into the filtered
            // view and SkillID must hold an int for the cast.
            int skillID = 0;
            if (skillsDataView.Count > 0)
            {
                DataRowView rowView = (DataRowView)skillsDataView[rowIndex];
                skillID = (int)rowView["SkillID"];
            }
            return skillID;
        }

        private void SetSkillsFilter()
        {

            // The contractor ID is put in as a quoted literal, so ID 7 gives "CustID = '7'", and
            // DataView converts the literal to the column's type when comparing.
            skillsDataView.RowFilter = "CustID = '" + GetContractorID + "'";
            // After a new filter the first skill becomes current, so the skills position never
            // keeps an index left over from another contractor.
            if (skillsDataView.Count > 0)
            {
                skillsBinding.Position = 0;
            }
        }
        public void CompanyDeleted()
        {
            // Re-runs the filter so the skills list follows whatever contractor is current once
            // the deletion has moved the contractor position.
            SetSkillsFilter();

        }

        public void StartUp(DataView taskDV, DataView taskListDV, BindingContext bContext)
        {
            // The startup flags stay true while bindings are created, so value-changed events
            // raised by the initial reads return early instead of writing back.
            overtimeUC1.OnStartUp = true;
            this.TaskDataView = taskDV;
            this.TaskListDataView = taskListDV;
            // Must be assigned before DataBindTheTaskControls, which takes its CurrencyManagers
            // from this context.
            this.BindingContext = bContext;
            DataBindTheTaskControls();
            SetSkillsFilter();
            // No current task leaves both editor groups read-only; with a task, task editors open,
            // and personnel editors open only when the task list has rows.
            if (taskBinding.Position == -1)
            {
                EnableTheTaskControls(false);
                EnableTheTaskPersonnelControls(false);
            }
            else
            {
                EnableTheTaskControls(true);
                if (taskListDataView.Count > 0) { EnableTheTaskPersonnelControls(true); }
                else { EnableTheTaskPersonnelControls(false); }
            }
            // Both startup flags clear together; oldPosition 0 matches the first task, so an edit
            // on that row passes the position check in the value-changed handlers.
            overtimeUC1.OnStartUp = onStartUp = false;
            oldPosition = 0;
            // The formula combo is filled last, after its EditValue binding exists.
            UpdateFormulaList();
        }
        public void EndCurrentEdit()
        {
            // Commits any pending edit of each manager's current row to its data view, task
            // manager first.
            taskBinding.EndCurrentEdit();

            contractorBinding.EndCurrentEdit();
            skillsBinding.EndCurrentEdit();
            taskListBinding.EndCurrentEdit();

        }

        /// <summary>
        /// All four managers are suspended or resumed together; true resumes, false suspends.
        /// </summary>
        public void SetBindings(bool enable)
        {
            if (enable)
            {
                taskBinding.ResumeBinding();
                contractorBinding.ResumeBinding();
                skillsBinding.ResumeBinding();
                taskListBinding.ResumeBinding();
            }
            else
            {
                taskBinding.SuspendBinding();
                contractorBinding.SuspendBinding();
                skillsBinding.SuspendBinding();
                taskListBinding.SuspendBinding();
            }
        }
        private void contractorBinding_PositionChanged(object sender, EventArgs e)
        {
            // Position -1 occurs when the contractor view has no rows, and the skills filter is
            // then left as it was.
            if (contractorBinding.Position != -1)
            {
                SetSkillsFilter();
            }
        }
        public void SetSkillsPanelLabeltextColors(Color color)
        {
            // Sets the panel fore color, then the direct Label and CheckEdit children of
            // tableLayoutPanel3; controls nested deeper are not visited.
            this.skillSelectPanelControl.ForeColor = color;
            foreach (Control ctrl in tableLayoutPanel3.Controls)
            {
                if (ctrl is Label || ctrl is DevExpress.XtraEditors.CheckEdit)
                {
                    ctrl.ForeColor = color;
                }
            }
            autoAddSkillCheckEdit.Refresh();
        }
        private void skillsBinding_PositionChanged(object sender, EventArgs e)
        {
            // The add button needs both a current skill and task editors already enabled, so
            // picking a skill while no task is current keeps the button off.
            if (skillsBinding.Position != -1 && isTaskControlsEnabled)
            {

                EnableTheSkillListControls = true;
            }
            else
            {
                EnableTheSkillListControls = false;
            }
        }
        public bool IsPreviousTaskLinkToNext()
        {
            // Null when no task is current, giving false.
            DataRowView rowView = (DataRowView)GetTaskData;
            if (rowView == null)
            {
                return false;
            }
            // TaskNumber is taken as 1-based: task 3 reads LinkToNext from view index 1, the
            // second row, and task 1 always gives false.
            int taskNo = (int)rowView["TaskNumber"];
            if (taskGridDataView.Count > 0)
                return (taskNo > 1) && (taskNo <= taskGridDataView.Count) ? (bool)taskGridDataView[taskNo - 2]["LinkToNext"] : false;
            else return false;
        }
        public void SelectedSkillChanged()
        {
            // Caps persons at the skill's Number column, so a skill with Number 4 allows at most 4
            // persons.
            if (skillListBoxControl.SelectedIndex != -1)
            {
                DataRowView rowView = (DataRowView)skillListBoxControl.SelectedItem;
                int number = (int)rowView["Number"];
                personsSpinEdit.Properties.MaxValue = (decimal)number;
            }
        }
        public void SelectedTaskListchanged()
        {
            // Same cap as SelectedSkillChanged, but read from skillsBinding's current row instead
            // of the list box selection.
            if (skillsBinding.Position != -1)
            {
                DataRowView rowView = (DataRowView)skillsBinding.Current;
                int number = (int)rowView["Number"];
                personsSpinEdit.Properties.MaxValue = (decimal)number;
            }
        }
        //Prop to set the max of the PersonsSpinEdit on this task Describing the number of workers in the skills
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal SetMaxPersons
        {
            get
            {
                return personsSpinEdit.Properties.MaxValue;
            }
            set
            {
                personsSpinEdit.Properties.MaxValue = value;
            }
        }

        private void taskBinding_CurrentChanged(object sender, EventArgs e)
        {
            // oldPosition is recorded before any edit on the new row, and the value-changed
            // handlers compare against it to ignore events raised while the grid moves to another
            // task.
            oldPosition = taskBinding.Position;
            EnableControls();
            // Runs after EnableControls, so this line sets the start date's final read-only state.
            startDateDateEdit.Properties.ReadOnly = IsPreviousTaskLinkToNext();

        }
        private void EnableControls()
        {
            // taskInDeletion keeps the editors enabled while a delete briefly leaves no current
            // task.
            if (taskBinding.Position == -1 && !taskInDeletion)//This is necessary because all tasks may have been deleted
            {
                EnableTheTaskControls(false);
                EnableTheTaskPersonnelControls(false);
                EnableTheSkillListControls = false;
            }
            else
            {
                EnableTheTaskControls(true);

                // The add button needs a current skill and at least one task in the grid view.
                if (skillsBinding.Position != -1 && taskGridDataView.Count > 0)
                {
                    EnableTheSkillListControls = true;
                }
                else { EnableTheSkillListControls = false; }
                if (taskListDataView.Count > 0) { EnableTheTaskPersonnelControls(true); }
                else { EnableTheTaskPersonnelControls(false); }
            }

        }
        private void taskBinding_PositionChanged(object sender, EventArgs e)
        {
            EnableControls();
        }
        private void taskListBinding_CurrentChanged(object sender, EventArgs e)
        {//This event should always be fired when the position of an item in tasklist changes
            // Recorded for controlValueChanged, which drops events once the task-list position no
            // longer matches this value.
            oldTaskListPosition = taskListBinding.Position;
            if (taskListBinding.Position == -1 && !taskInDeletion)
            {
                EnableTheTaskPersonnelControls(false);
            }
            else { EnableTheTaskPersonnelControls(true); }

        }

        private void taskListBinding_PositionChanged(object sender, EventArgs e)
        {
        }
        private void EnableTheTaskControls(bool enable)
        {
            // Skips the work when the request already matches both the stored state and the edit
            // permission; the second test makes a change in enableEditControls re-run it even with
            // the same request.
            if (enable != isTaskControlsEnabled || enable != enableEditControls)
            {
                this.SuspendLayout();
                // enableEditControls overrides the request: when editing is not allowed, enable
                // becomes false and every editor below turns read-only.
                enable = enableEditControls ? enable : enableEditControls;
                taskNameTextBox.Properties.ReadOnly = !enable;
                descriptionMemoEdit.Properties.ReadOnly = !enable;
                startDateDateEdit.Properties.ReadOnly = !enable;

                matsCalcCheckEdit.Properties.ReadOnly = !enable;
                spreadDurCheckEdit.Properties.ReadOnly = !enable;

                quantityCalcEdit.Properties.ReadOnly = !enable;
                // Button index 1 of the quantity editor opens the formula dialog, see
                // quantityCalcEdit_ButtonClick.
                quantityCalcEdit.Properties.Buttons[1].Enabled = enable;
                linkToNextCheckEdit.Properties.ReadOnly = !enable;
                formulaComboBoxEdit.Properties.ReadOnly = !enable;
                impoImageComboBoxEdit.Properties.ReadOnly = !enable;
                // When enabled, duration and unit are editable only while materials calculation is
                // off; when disabled, they are read-only either way.
                durationCalcEdit.Properties.ReadOnly = enable ? matsCalcCheckEdit.Checked : !enable; ;
                unitComboBoxEdit.Properties.ReadOnly = enable ? matsCalcCheckEdit.Checked : !enable;
                overtimeUC1.Enabled = enable;
                // Stores the state after the override, so isTaskControlsEnabled is false whenever
                // editing is disallowed.
                isTaskControlsEnabled = enable;
                this.ResumeLayout();
            }
        }
        private bool EnableTheSkillListControls
        {
            get { return enableTheSkillListControls; }
            set
            {
                enableTheSkillListControls = value;
                // The add button is enabled only when value is true and EnableEditControls is also
                // true.
                addTaskPersDropDownButton.Enabled = value ? EnableEditControls : value; ;

            }
        }
        private void EnableTheTaskPersonnelControls(bool enable)
        {
            // Same guard and override pattern as EnableTheTaskControls, applied to the task-list
            // editors.
            if (enable != isTaskPersonnelControlsEnabled || enableEditControls != enable)
            {
                enable = EnableEditControls ? enable : EnableEditControls;
                this.SuspendLayout();
                expensesSpinEdit.Properties.ReadOnly = !enable;
                expensesMarkupSpinEdit.Properties.ReadOnly = !enable;
                personsSpinEdit.Properties.ReadOnly = !enable;
                overheadSpinEdit.Properties.ReadOnly = !enable;
                markUpSpinEdit.Properties.ReadOnly = !enable;
                overtimeCheckEdit.Properties.ReadOnly = !enable;
                otherCheckEdit.Properties.ReadOnly = !enable;
                timePersSpinEdit.Properties.ReadOnly = !enable;
                useRatesCheckEdit.Properties.ReadOnly = !enable;
                ezyPopupEdit1.Properties.ReadOnly = !enable;
                isTaskPersonnelControlsEnabled = enable;
                this.ResumeLayout();
            }
        }
        private void taskNameTextBox_TextChanged(object sender, EventArgs e)
        {

            // Text changes caused by deleting, adding or a plain selection change are not written
            // back or reported.
            if (taskInDeletion || taskBeingAdded || justSelectionChange)
            { return; }

            DevExpress.XtraEditors.TextEdit ctrl = sender as DevExpress.XtraEditors.TextEdit;

            if (ctrl == null) { return; }

            int p = -1;
            if (taskBinding != null)
            {
                p = taskBinding.Position;
            }
            // Only a change made on the row recorded by taskBinding_CurrentChanged is written back
            // at once and then reported through taskNamechanged.
            if (oldPosition != p || onStartUp) { return; }//prevents updating when position has changed 
            //but not yet called as with grids

            ctrl.DataBindings[0].WriteValue();

            if (taskNamechanged != null)
            {
                taskNamechanged(sender, e);
            }

        }

        private void updateTaskPersonnelButton_Click(object sender, EventArgs e)
        {
            if (updateTaskPersonnelButtonClick != null)
            {
                updateTaskPersonnelButtonClick(sender, e);
            }

        }

        private void addCrewButton_Click(object sender, EventArgs e)
        {
            // taskBeingAdded stays true while subscribers run, so value changes they cause are not
            // written back by controlValueChanged; it is cleared afterwards.
            taskBeingAdded = true;

            if (addCrewButtonClick != null)
            {
                addCrewButtonClick(sender, e);
            }
            taskBeingAdded = false;
        }

        private void AddToTaskListButton_Click(object sender, EventArgs e)
        {
            // Same flag wrapping as addCrewButton_Click, around the add-to-task-list event.
            taskBeingAdded = true;
            if (addToTaskListButtonClick != null)
            {
                addToTaskListButtonClick(sender, e);
            }
            taskBeingAdded = false;
        }


        private void controlValueChanged(object sender, EventArgs e)
        {
            if (taskInDeletion || taskBeingAdded || justSelectionChange)
            { return; }

            int p = -1;
            if (taskBinding != null)
            {
                p = taskBinding.Position;
            }

            int p1 = -1;
            if (taskListBinding != null)
            {
                p1 = taskListBinding.Position;
            }

            // Events pass only when both positions still match what the CurrentChanged handlers
            // recorded, startup is over and a task is current.
            if (oldTaskListPosition != p1 || oldPosition != p || onStartUp || p == -1) { return; }//prevents updating when position has changed 
            //but not yet called also on start up binding will update the value

            //To get timeEdit and finalFinishTime/startTime working together
            if (sender is TimeEdit)
            {
                // Only the editor named dailyStartTimeEdit moves the start date forward.
                TimeEdit dailyStartTime = (TimeEdit)sender;
                if (dailyStartTime.Name.Equals("dailyStartTimeEdit"))
                {
                    // Only a later daily start moves the date: a start date at 08:00 with a daily
                    // start of 09:30 gains 1:30 and becomes 09:30, while a daily start of 07:00
                    // changes nothing.
                    if (dailyStartTime.Time.TimeOfDay > startDateDateEdit.DateTime.TimeOfDay)
                    {
                        startDateDateEdit.DateTime = startDateDateEdit.DateTime.Add(dailyStartTime.Time.TimeOfDay - startDateDateEdit.DateTime.TimeOfDay);
                    }
                }
            }
            // Editors with no bindings skip the write-back but still raise
            // taskControlValueChanged.
            BaseControl ctrl = sender as BaseControl;
            if (ctrl != null && ctrl.DataBindings.Count != 0)//TaskNameChanged controls are bound seperate
            {
                ctrl.DataBindings[0].WriteValue();
            }

            if (taskControlValueChanged != null)
            {
                taskControlValueChanged(sender, e);
            }
            // Re-reads the finish date from the row after subscribers have run, so a FinishDate
            // they changed in the row shows in the editor.
            finishDateDateEdit.DataBindings[0].ReadValue();

        }
        private void otherCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Other and Overtime exclude each other: checking Other clears and disables Overtime,
            // and unchecking it re-enables Overtime without checking it.
            if (otherCheckEdit.Checked)
            {
                overtimeCheckEdit.Checked = false;
                overtimeCheckEdit.Enabled = false;
            }
            else
            {
                overtimeCheckEdit.Enabled = true;
            }

        }


        private void durationCalcEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Selection changes and adds pass any value through unchecked.
            if (justSelectionChange || taskBeingAdded) { return; }

            decimal newDuration = new decimal(0);
            if (e.NewValue is decimal)
            {
                newDuration = (decimal)e.NewValue;
                // Only negative decimals are rejected; zero is allowed, and a new value that is
                // not a decimal passes unchecked.
                if (newDuration < new decimal(0))//prevents from allowing a negative duration
                {
                    e.Cancel = true;
                }
            }
        }

        private void matsCalcCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The read-only state is changed only while task editors are enabled, so a disabled
            // panel stays fully read-only.
            if (isTaskControlsEnabled)
            {
                durationCalcEdit.Properties.ReadOnly = unitComboBoxEdit.Properties.ReadOnly = matsCalcCheckEdit.Checked;
                // With materials calculation on, the unit is forced to Hours.
                if (unitComboBoxEdit.Properties.ReadOnly) { unitComboBoxEdit.SelectedItem = "Hours"; }
            }
            // Forwarded so the checkbox's write-back and event pass the same gating as the other
            // editors.
            controlValueChanged(sender, e);
        }
        private void LaborSelectUC_colorChanged(object sender, EventArgs e)
        {

        }
        private void quantityCalcEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Button 1 opens the dialog when none is open and closes it when one is; any other
            // button closes an open dialog.
            if (e.Button.Index == 1)
            {
                quantityCalcEdit.ClosePopup();
                if (fCalcHost == null)
                {
                    int rowPos = formulaComboBoxEdit.SelectedIndex;
                    // Index 0 is the "No fx" entry, so there is no formula to calculate with.
                    if (rowPos == -1 | formulaComboBoxEdit.Text == "No fx") { return; }//this should not happen as the button should be disabled

                    fCalcHost = new FormulaCalcHostPanel();
                    fCalcHost.buttonClicked += new FormulaCalcHostPanel.ButtonClicked(fCalcHost_buttonClicked);

                    //put the panel in a form
                    Dialogues.FormulaTestForm calcForm = new Dialogues.FormulaTestForm();
                    calcForm.Text = "Formula Calculation";
                    calcForm.Controls.Add(fCalcHost);
                    // Handles closing through the form's control box, which does not pass through
                    // fCalcHost's button.
                    calcForm.FormClosed += new FormClosedEventHandler(calcForm_FormClosed);//incase is closed from control box

                    fCalcHost.Dock = DockStyle.Fill;
                    //create the grid
                    //use one row less than number of items in combo as combo items added 'No fx' at 0, skipping deleted rows
                    fCalcHost.CreateFormulaGrid(GetFormulaRowFromComboIndex(formulaComboBoxEdit.SelectedIndex));
                    // ShowDialog blocks here, with this control's form as owner, until the dialog
                    // closes.
                    calcForm.ShowDialog(FindForm());
                }
                else
                {
                    GetRidOfFormulaCalcHost();
                }
            }
            else { GetRidOfFormulaCalcHost(); }
        }


        private void calcForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the dialog state when the form is closed from its control box.
            if (fCalcHost != null)
            {
                fCalcHost.Close();
                fCalcHost = null;
                resultHash = null;
                quantityCalcEdit.Focus();
            }

        }
        public Hashtable ResultHash
        {
            set
            {
                resultHash = value;
            }
            get
            {
                return resultHash;
            }
        }
        private void fCalcHost_buttonClicked(object sender, EventArgs e)
        {
            // The shared result is used only when the panel reports ApplyResult.
            if (fCalcHost.ApplyResult)
            {
                resultHash = fCalcHost.ResultHash;
                if (resultHash != null && fCalcHost.applyQuantityCheckEdit.Checked)
                {
                    // Only the Q entry is applied, and only when the panel's
                    // applyQuantityCheckEdit is checked.
                    if (resultHash.ContainsKey("Q"))
                    {
                        quantityCalcEdit.Value = (decimal)resultHash["Q"];
                    }

                }
                DataRowView rowView = (DataRowView)GetTaskData;
                // The quantity is routed through controlValueChanged as if it had been typed, so
                // it is written back and reported the same way.
                controlValueChanged(quantityCalcEdit, e);
            }
            GetRidOfFormulaCalcHost();
        }
        private DataRow GetFormulaRowFromComboIndex(int comboIndex)
        {
            // Counting starts at 1 to skip "No fx" and ignores deleted rows: index 2 with rows
            // live, deleted, live returns the third row; index 0 always gives null.
            int count = 0;
            foreach (DataRow row in formulaDataTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted) { continue; }
                if (++count == comboIndex) { return row; }
            }
            return null;
        }
        private void GetRidOfFormulaCalcHost()
        {
            if (fCalcHost != null)
            {

                // Closes the hosting form and the panel, then drops the result and returns focus
                // to the quantity editor.
                Form parentForm = fCalcHost.FindForm();
                parentForm.Close();
                fCalcHost.Close();
                fCalcHost = null;
                resultHash = null;
                quantityCalcEdit.Focus();
            }
        }
        public void UpdateFormulaList()
        {

            // With no formula table, the combo keeps its current items.
            if (formulaDataTable != null)
            {
                formulaComboBoxEdit.Properties.Items.BeginUpdate();
                formulaComboBoxEdit.Properties.Items.Clear();
                // "No fx" at index 0 shifts every formula by one, which
                // GetFormulaRowFromComboIndex undoes by counting from 1.
                formulaComboBoxEdit.Properties.Items.Add("No fx");
                foreach (DataRow row in formulaDataTable.Rows)
                {

                    // Deleted rows are skipped here exactly as in GetFormulaRowFromComboIndex, so
                    // the two indexes stay in step.
                    if (row.RowState != DataRowState.Deleted)

                        formulaComboBoxEdit.Properties.Items.Add((string)row["FormulaName"]);
                }
                formulaComboBoxEdit.Properties.Items.EndUpdate();
            }
        }

        private void renameNode_Click(object sender, EventArgs e)
        {
            // Each of the button handlers from here on raises its matching event only when a
            // subscriber is attached.
            if (renameMenuItemClicked != null)
                renameMenuItemClicked(sender, e);
        }

        private void deleteNodeButton_Click(object sender, EventArgs e)
        {
            if (deleteNodeButtonClicked != null)
                deleteNodeButtonClicked(sender, e);
        }

        private void saveTaskButton_Click(object sender, EventArgs e)
        {
            if (saveTaskButtonClicked != null)
                saveTaskButtonClicked(sender, e);
        }

        private void saveJobPageButton_Click(object sender, EventArgs e)
        {
            if (saveJobButtonClicked != null)
                saveJobButtonClicked(sender, e);
        }

        private void updateItemButton_Click(object sender, EventArgs e)
        {
            if (updateItemButtonClicked != null)
                updateItemButtonClicked(sender, e);
        }
        private void newSubNodeButton_Click(object sender, EventArgs e)
        {
            if (newSubRootButtonClicked != null)
                newSubRootButtonClicked(sender, e);
        }

        private void newRootNodeButton_Click(object sender, EventArgs e)
        {
            if (newRootButtonClicked != null)
                newRootButtonClicked(sender, e);
        }

        private void addItemButton_Click(object sender, EventArgs e)
        {
            if (addItemButtonClicked != null)
                addItemButtonClicked(sender, e);
        }



        private void descriptionMemoEdit_TextChanged(object sender, EventArgs e)
        {
            // Each description change is written to the row at once, without the position and flag
            // checks that controlValueChanged applies.
            if (descriptionMemoEdit.DataBindings.Count != 0)
            {
                descriptionMemoEdit.DataBindings[0].WriteValue();
            }
        }





    }
}
