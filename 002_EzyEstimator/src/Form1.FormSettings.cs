/*
 * Handles the main form's address-book, contractor-rate, labour-assignment and materials-database
 * events, and saves and restores window, Gantt and grid-column preferences. Project data lives in
 * ezyDataSet1, the address book with its companies, per-company skills and skill list in
 * globalDataSet1, and the materials database in materialsDataSet1. Rate edits flow both ways: the
 * question-rates handler flags project skills whose address-book copy has a different modification
 * date, and the save-rates handler writes project rates back through UpDateRates.
 * Form1_FormClosing offers to save data, then calls SetFormPropertiesSettings and
 * SetColumnsSettings and saves both settings objects. InitiateFormSettings and
 * InitiateColumnSettings read those same keys back.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using ComponentGo.Calendars;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EzyEstimator.Dialogues;
using EzyEstimator.Modules;
using EzyEstimator.Properties;
using Microsoft.Win32;

namespace EzyEstimator
{
    public partial class Form1 : XtraForm
    {
        #region Address Book Events
        /// <summary>
        /// Deletes the company selected in the address book after the user confirms. A null
        /// selection, such as no row chosen, ends the handler silently.
        /// </summary>
        private void addressBookXtraUserControl1_DeleteCompanyButtonClick(object sender, EventArgs e)
        {
            // The selection comes back as an object, so it is cast with "as"; anything that is not
            // a DataRowView becomes null and is handled by the check below.
            DataRowView companyRow = addressBookXtraUserControl1.GetSelectedCompany as DataRowView;
            if (companyRow == null)
                return;
            // Only OK deletes. Cancel, or closing the box, leaves the company untouched.
            if (XtraMessageBox.Show("Are you sure you want to delete this Company?\nAll Contacts and Rates will also be deleted!", "Delete Company?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                //remove the company
                companyRow.Delete();

            }
        }

        /// <summary>
        /// Deletes the selected address-book contact after confirmation, on the same pattern as the
        /// company delete above.
        /// </summary>
        private void addressBookXtraUserControl1_DeleteContactButtonClick(object sender, EventArgs e)
        {
            DataRowView contactRow = addressBookXtraUserControl1.GetSelectedContact as DataRowView;
            if (contactRow == null)
                return;
            if (XtraMessageBox.Show("Are you sure you want to delete this Contact?", "Delete Contact?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                // Delete marks the row as deleted in its table rather than dropping it at once, so
                // the change shows up in the data set's pending changes until it is accepted or
                // written.
                contactRow.Delete();
            }
        }
        #endregion

        #region ContractorRates Events
        /// <summary>
        /// Adds the text typed in the rates control's new-skill box to the shared skill list in the
        /// address book. The text goes in as it is, with no check for blanks or repeats.
        /// </summary>
        private void contractorRates1_newSkillButton_Click(object sender, EventArgs e)
        {
            GlobalDataSet.SkillListDataTableRow row = globalDataSet1.SkillListDataTable.NewSkillListDataTableRow();
            row.SkillName = contractorRates1.GetNewSkillTextBoxText;
            globalDataSet1.SkillListDataTable.AddSkillListDataTableRow(row);
        }

        /// <summary>
        /// Compares each skill row in the current project with the stored skill rows for the same
        /// company in the address book. It flags every local row whose address-book copy has a
        /// different DateModified, so the rates control can offer to pull in the newer rates.
        /// </summary>
        private void contractorRates1_questionRatesButton_Click(object sender, EventArgs e)
        {
            //is the company still on file?
            if (customerDataEntryUC2.GetCustomerData == null)
            {
                // No customer record means nothing to compare against, so the check ends before
                // any state on the rates control is touched.
                return;
            }
            if (customerDataEntryUC2.GetCustomerName == "")
                return;//no company!

            //get the global skill rows
            DataRowView companyRow = customerDataEntryUC2.GetCustomerData as DataRowView;
            // Filters the address-book skills to the selected company by its ABCustID, so only
            // that company's rates are compared.
            GlobalDataSet.SkillsDataTableRow[] globalSkillsSet = (GlobalDataSet.SkillsDataTableRow[])globalDataSet1.SkillsDataTable.Select("ABCustID = '" + companyRow["ABCustID"].ToString() + "'");
            //get the current locals
            DataRowView[] localSkillsSet = contractorRates1.GetSkillsRows;
            // A null local set ends the check here, before the global-row array is replaced.
            if (localSkillsSet == null)
                return;
            //create array for globals (use same index as local, if global missing then set local value missing update)
            contractorRates1.SetGlobalRows = new GlobalDataSet.SkillsDataTableRow[localSkillsSet.Length]; //clear and set new array
            // Worked case: local rows with IDs 5, 7 and 9, and a global row 7 whose date string
            // differs. Slot 1 gets global row 7 and that local row gets NeedsUpdate = true. The
            // flag ends up true, so no "up to date" message appears.
            bool needLengthUpdated = false; //lets just see if they need updating first - let the user know if the rates are up to date
            // With no address-book skills for this company, the loop is skipped and the flag stays
            // false, so the rates are reported as up to date.
            if (globalSkillsSet.Length != 0)
            {
                //find them
                for (int index = 0; index < localSkillsSet.Length; index++)//loop through locals
                {
                    // IDs and dates are compared as strings, so DateModified must format the same
                    // way on both sides for an unchanged row to count as a match.
                    string localID = localSkillsSet[index]["ABSkillID"].ToString();//store the ID and DateModified
                    string localDate = localSkillsSet[index]["DateModified"].ToString();//store the ID and DateModified

                    // Rows already marked Deleted are skipped, because reading their fields would
                    // throw.
                    foreach (GlobalDataSet.SkillsDataTableRow globalRow in globalSkillsSet)
                        if (globalRow.RowState != DataRowState.Deleted) //ignore deleted rows
                            if (globalRow.ABSkillID.ToString().Equals(localID)) //find matching IDs
                                if (globalRow.DateModified.ToString() != localDate)//does Date need update?
                                {
                                    //use the global row
                                    contractorRates1.SetTheGlobalRow(index, globalRow);
                                    contractorRates1.CheckforUpdate = false;
                                    // Sets the flag on the local row itself, so the project grid
                                    // can show which skills have newer rates.
                                    localSkillsSet[index]["NeedsUpdate"] = true; //flag the local row for updating
                                    needLengthUpdated = true;//look needs updated 
                                    // Breaks only out of the inner foreach once a match is used;
                                    // the outer loop moves on to the next local row.
                                    break;
                                }

                }
            }
            // Passed to the rates control on every run, false included, so a flag left from an
            // earlier check is cleared when nothing differs.
            contractorRates1.IsRatesUpdateNeeded = needLengthUpdated;//set ratesUC to know

            if (!needLengthUpdated)
                XtraMessageBox.Show("The Rates are up to date.");
        }

        /// <summary>
        /// Adds the skill picked from the skill list to the current customer's project skills,
        /// stamped with the current local time as its modification date.
        /// </summary>
        private void contractorRates1_addNewSkillButton_Click(object sender, EventArgs e)
        {
            EzyDataSet.SkillsDataTableRow row = ezyDataSet1.SkillsDataTable.NewSkillsDataTableRow(); 
            row.CustID = customerDataEntryUC2.GetCustomerID;
            row.Skill = contractorRates1.GetSelectedSkillListName;
            row.DateModified = System.DateTime.Now;
            ezyDataSet1.SkillsDataTable.AddSkillsDataTableRow(row);
        }

        /// <summary>
        /// Deletes a project skill after confirmation, but refuses while any time sheet still
        /// refers to its SkillID.
        /// </summary>
        private void contractorRates1_deleteSkillButton_Click(object sender, EventArgs e)
        {
            DataRowView row = contractorRates1.GetSelectedGridSkillRow;
            if (row == null)
                return;
            if (XtraMessageBox.Show("Are you sure you want to delete this Skill?\nAll calculations will be lost!", "Delete Skill?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                //check to see if the Skill is listed in the timesheets row.
                if (CheckForTimeSheetEntriesSkillID((int)row["SkillID"]))
                {
                    // The delete is blocked here and the skill row is left as it was.
                    XtraMessageBox.Show("This Skill has Time Sheets assigned to it?.\nPlease remove the references before deleting!", "Contractor has References Assigned?", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                row.Delete();
                // Commits the deletion in the skills table right away, so the row is gone before
                // task totals are recalculated.
                ezyDataSet1.SkillsDataTable.AcceptChanges();
                //now check to see if the skill has been assigned to a task with an assignment
                if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
                {
                    // Task recalculation runs only when there are tasks, with a progress popup
                    // shown around it. PopUpProgressClose must follow every show.
                    PopUpProgressShow(3, this, "Re-Calculating Tasks");
                    //ensure all tables are re-calculated to prevent errors
                    CalcAllTaskRows();
                    PopUpProgressClose();
                }

            }
        }

        //Save the rates to the Address Book, if the rates were efited
        private void contractorRates1_saveTheRatesButton_Click(object sender, EventArgs e)
        {
            // Pushes the project's skill rates back to the address book, but only when the
            // customer's company still exists there.
            DataRowView[] localSkillsSet = contractorRates1.GetSkillsRows;
            int custID = customerDataEntryUC2.GetABCustID;

            bool UpData = addressBookXtraUserControl1.DoesCompanyExist(custID); //does the company exist?
            if (UpData)//yep!
            {
                UpDateRates(localSkillsSet, customerDataEntryUC2.GetABCustID);
            }
            else //no company!
            {
                XtraMessageBox.Show(this, "The company does not exist in the Address Book, please save the company first!", "Company doesn't exist!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Turns off the save-rates option so the prompt is not raised again for a company
                // that is missing.
                contractorRates1.EnableSaveRates = false; //prevents loop!
            }
        }

        /// <summary>
        /// Reacts to an edited cell in the skills grid. Number changes the maximum head count,
        /// Skill renames the matching labour rows, and any other field except DateModified starts a
        /// full recalculation.
        /// </summary>
        private void contractorRates1_skillDGVCellEndEdit(object sender, CellValueChangedEventArgs e)
        {
            // With no labour rows and no time sheets, an edit cannot affect any totals, so the
            // handler ends here.
            if (ezyDataSet1.TaskListDataTable.Rows.Count == 0 && ezyDataSet1.TimeSheetDataTable.Rows.Count == 0)
                return;//nothing to do!

            if (e.Column.FieldName == "Number")
            {
                // Uses the labour row selected in the task grid to find its skill and pass that
                // skill's Number on as the persons limit in the labour selector.
                DataRowView taskListRow = (DataRowView)taskAndTaskListGridUC1.GetSelectedPerson;
                if (taskListRow != null)//might be no tasks, only set up skills, so this might happen!
                {
                    // FindBySkillID gives null when the ID is not in the skills table, and that
                    // case is skipped below.
                    EzyDataSet.SkillsDataTableRow skillRow = ezyDataSet1.SkillsDataTable.FindBySkillID((int)taskListRow["SkillID"]);
                    if (skillRow != null)
                    {
                        laborSelectUC1.SetMaxPersons = skillRow.Number;
                    }
                }
            }
            else if (e.Column.FieldName != "DateModified" && e.Column.FieldName != "Skill")//not the dateModified field nor the Skill, then recalc!
            {
                // Rate-bearing columns changed, so task rows and then time sheets are recalculated
                // while a progress popup is shown.
                PopUpProgressShow(3, this, "Re-Calculating");
                //ensure all tables are re-calculated to prevent errors
                CalcAllTaskRows();
                // CalcAllTimeSheets reports whether any time-sheet rate changed. True sets the
                // popup's zero-rate message and false clears it.
                if (CalcAllTimeSheets())//time sheet rates have been recalculatd - check for the need of the 'save reminder' when the window closes!
                {
                    SetPopUpProgressZeroRateMessage();//need to save the address book
                }
                else
                {
                    UnSetPopUpProgressZeroRateMessage();//ignore address book saves
                }
                PopUpProgressClose();
            }
            else if (e.Column.FieldName == "Skill")
            {
                //check to see if the task labour rows need to be updated!
                DataRowView skillRow = contractorRates1.GetSelectedGridSkillRow;
                if (skillRow != null)
                {
                    // Labour rows are matched on both CustID and SkillID, so a skill with the same
                    // ID under another contractor is not renamed.
                    int custID = (int)skillRow["CustID"];
                    int skillID = (int)skillRow["SkillID"];
                    foreach (EzyDataSet.TaskListDataTableRow LRow in ezyDataSet1.TaskListDataTable)
                    {
                        if (LRow.CustID == custID && LRow.SkillID == skillID)
                        {
                            // Copies the new name into each matching labour row, which holds its
                            // own copy of the skill text.
                            LRow.Skill = skillRow["Skill"].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the selected entry in the shared skill list as deleted. Project skills already
        /// built from that name are left as they are.
        /// </summary>
        private void contractorRates1_deleteSkillFromSkillListButton_Click(object sender, EventArgs e)
        {
            DataRowView currentDataView = (DataRowView)contractorRates1.GetSelectedSkillListSkill;
            if (currentDataView != null)
            {
                GlobalDataSet.SkillListDataTableRow row = (GlobalDataSet.SkillListDataTableRow)currentDataView.Row;
                row.Delete();
            }

        }
        #endregion

        #region LabourSelectUC Events
        /// <summary>
        /// Adds each checked skill in the labour selector to the selected task, or to every task
        /// when add-to-all is on. Job-page totals are recalculated afterwards when needed.
        /// </summary>
        private void laborSelectUC1_addToTaskListButtonClick(object sender, EventArgs e)
        {
            // TaskBeingAdded stays true while rows are added and is reset at the end of the
            // handler.
            laborSelectUC1.TaskBeingAdded = true;
            int[] skillsAry = laborSelectUC1.GetSelectedSkillsIDs;
            if (skillsAry != null)
            {
                for (int index = 0; index < skillsAry.Length; index++)
                {
                    // Each selected entry is an index into the selector's skill list and is turned
                    // into a name and an ID before it is added.
                    string skillName = laborSelectUC1.GetSkillNameFromIndex(skillsAry[index]);
                    int skillID = laborSelectUC1.GetSkillIDFromIndex(skillsAry[index]);

                    AddSkillToTaskList(skillName, skillID , taskAndTaskListGridUC1.GetGridTaskID);

                }//end foreach
                // Job pages are recalculated only when rows may have been added to many tasks or a
                // duration was entered. Otherwise the new rows are left for normal recalculation.
                if (laborSelectUC1.AddToAll || laborSelectUC1.DurationValue != 0)
                {
                    CalcAllJobPageRows();
                }
            }
            laborSelectUC1.TaskBeingAdded = false;
        }

        /// <summary>
        /// Adds every skill in the labour selector's list, the whole crew, to the selected task or
        /// to all tasks, following the same flag and recalculation steps as the handler above.
        /// </summary>
        private void laborSelectUC1_addCrewButtonClick(object sender, EventArgs e)
        {
            laborSelectUC1.TaskBeingAdded = true;
            // The count is read once before the loop, so it does not change while rows are being
            // added.
            int count = laborSelectUC1.GetSkillRowCount;
            for (int index = 0; index < count; index++)
            {
                string skillName = laborSelectUC1.GetSkillNameFromIndex(index);
                int skillID = laborSelectUC1.GetSkillIDFromIndex(index);
                AddSkillToTaskList(skillName, skillID, taskAndTaskListGridUC1.GetGridTaskID);
            }
            if (laborSelectUC1.AddToAll || laborSelectUC1.DurationValue != 0)
            {
                CalcAllJobPageRows();
            }
            laborSelectUC1.TaskBeingAdded = false;
        }

        /// <summary>
        /// Adds a skill to the TaskList table
        /// </summary>
        /// <param name="skillName"></param>
        /// <param name="skillID"></param>
        private void AddSkillToTaskList(string skillName, int skillID, int taskID)
        {
            // When add-to-all is on, the taskID argument is ignored and the row goes to every task
            // in the grid.
            bool addToAll = laborSelectUC1.AddToAll;
            int[] tasksIDArry;
            if (addToAll)
            {
                tasksIDArry = taskAndTaskListGridUC1.GetAllTaskIDs;
                // Moves the grid to the first task after all task IDs have been collected.
                taskAndTaskListGridUC1.MoveFirstTask();
            }
            else
            {
                // The single-task case is wrapped in a one-element array so one loop handles both
                // paths.
                tasksIDArry = new int[1] { taskID };
            }
            EzyDataSet.TaskListDataTableRow row;
            string contractorName = laborSelectUC1.GetContractorName;
            int contractorID = laborSelectUC1.GetContractorID;
            int jobPageID = taskAndTaskListGridUC1.GetJobPageID;
            // Defaults are read from the preferences once, before the loop, so every new labour
            // row gets the same expense, markup, overhead, overtime and rate-use settings.
            decimal expens = Settings.Default.PrefOverNightExp;
            decimal markup = Settings.Default.PrefMarkUp;
            bool otherRates = Settings.Default.PrefUseOtherRates;
            decimal overhead = Settings.Default.PrefOverHead;
            bool overTime = Settings.Default.PrefAllowOT;
            decimal expensesMarkUp = Settings.Default.PrefExpensesMarkUp;
            bool useRates = Settings.Default.PrefUseRates; //should the labor rates be used?
            

            for (int index = 0; index < tasksIDArry.Length; index++)
            {
                // A task ID of 0 means no task is selected, so no labour row is made for it.
                if (tasksIDArry[index] != 0) //no task selected as yet!
                {
                    // NewRow on the typed table gives a row of the typed class, which is why the
                    // cast holds. The row only joins the table at AddTaskListDataTableRow.
                    row = (EzyDataSet.TaskListDataTableRow)ezyDataSet1.TaskListDataTable.NewRow();
                    row.TaskID = tasksIDArry[index];
                    row.JobPageID = jobPageID;
                    row.CustID = contractorID;
                    row.ContractorName = contractorName;
                    row.Skill = skillName;
                    row.SkillID = skillID;
                    row.Expenses = expens;
                    row.MarkUp = markup;
                    row.Other = otherRates;
                    row.Overhead = overhead;
                    row.Overtime = overTime;
                    row.ExpensesMarkUp = expensesMarkUp;
                    // A new labour row starts at a time percentage of 1.
                    row.TimePercentage = 1;
                    row.UsePrices = useRates;
                    ezyDataSet1.TaskListDataTable.AddTaskListDataTableRow(row);
                    // When the Gantt chart labels tasks by personnel, that task's appointment is
                    // redrawn so the new person shows up at once.
                    if (Settings.Default.PrefGanttText == "Task Personnel")
                    {
                        DataRowView taskRow = taskAndTaskListGridUC1.GetRowFromTaskID(tasksIDArry[index]);
                        if (taskRow != null)
                        {
                            EzyDataSet.TaskDataTableRow tRow = (EzyDataSet.TaskDataTableRow)taskRow.Row;
                            UpDateGanttTaskAppointment(jobPageID, tRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Offers to save the project and materials, writes the address book, and saves preferences
        /// before the form closes. Cancel at the project prompt, or a missing address-book folder,
        /// keeps the form open.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears when there are unsaved data-set changes or the project was never
            // saved.
            if (ezyDataSet1.HasChanges() || !projectSaved)
            {
                DialogResult result;
                // The prompt appears only with exactly one project row and an active trial;
                // otherwise the project is not offered for saving.
                if (ezyDataSet1.ProjectsDataTable.Rows.Count == 1 && !trialExpired)
                {
                        result = XtraMessageBox.Show("Save the Project before closing?", "Save Project?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            // A master project is saved through SaveEditableProject, followed by a
                            // call to pFileSelector_elvaViaSaveRequired. Other projects save
                            // ezyDataSet1 directly.
                            if (!IsMastProj)
                            {
                                NewQuickSave(ezyDataSet1);
                            }
                            else
                            {
                                NewQuickSave(SaveEditableProject());
                                pFileSelector_elvaViaSaveRequired(this, true);
                            }
                        }
                        else if (result == DialogResult.Cancel)
                        {
                            // Cancel stops the close and returns before the materials,
                            // address-book and preference steps run.
                            e.Cancel = true;
                            return;
                        }
                }//end if projectdatatable == 1
            }

            // The materials prompt is skipped when the materials and assemblies parent tables are
            // both empty, even if the data set reports changes.
            if (materialsDataSet1.HasChanges())
            {
                if (materialsDataSet1.MaterialsParentDataTable.Rows.Count > 0 || materialsDataSet1.AssembliesParentDataTable.Rows.Count > 0)
                {
                    if (XtraMessageBox.Show("Save the Materials Database before closing?", "Save Materials Database?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Saves the materials through the same toolbar button the user would
                        // click, so the same save path is used.
                        saveMatsBarButtonItem.PerformClick();
                    }
                }
                
            }


            // The address book can be written only when the folder set in the preferences exists.
            string folderLocation = Settings.Default.PrefABSavePath;
            if (Directory.Exists(folderLocation))
            {
                //save the address books to XML file
                //ended unless trial
                if (!trialExpired)
                {
                    // Writes the whole address-book data set as XML to AddressBooks.eab in that
                    // folder. An expired trial skips the write.
                    globalDataSet1.WriteXml(Path.Combine(folderLocation, "AddressBooks.eab"));
                }

                // The close goes ahead only if SaveMaterialsDataBase returns true.
                e.Cancel = !SaveMaterialsDataBase();
            }
            else
            {
                XtraMessageBox.Show("The folder specified for saving the Address Book does not exist!\nPlease specify a valid path in the preferences dialog", "Save Path Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Opens the preferences dialog so a valid folder can be chosen, and the close is
                // cancelled.
                preferencesBarButtonItem.PerformClick();
                e.Cancel = true; //revert!
            }

            // These preference steps run even when the close has been cancelled above, except
            // after the project-prompt Cancel, which has already returned.
            SetFormPropertiesSettings();
            SetColumnsSettings();
            //save the new settings to disk
            Settings.Default.Save();
            SettingsColumn.Default.Save();
        }

        /// <summary>
        /// Copies window size and state and the Gantt, scheduler and splitter layout into
        /// Settings.Default. InitiateFormSettings reads them back; nothing is written to disk here.
        /// </summary>
        private void SetFormPropertiesSettings()
        {
            Settings.Default.PrefIsMaximised = this.WindowState;
            // Size is stored only for a non-maximised window, so the last normal size is kept for
            // when the window is restored.
            if (this.WindowState != FormWindowState.Maximized)
            {
                Settings.Default.PrefFormWidth = this.Width;
                Settings.Default.PrefFormHeight = this.Height;
            }
            //save ganttUC Settings
            Settings.Default.PrefGanttApEndTerm = AppointmentTermConvertor.GetTerminatorType(taskAndTaskListGridUC1.ganttUC1.AppointmentTerminatorType);

            Settings.Default.PrefGantApTrans = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentTransparency;
            // The box style is stored as its name. Any style not listed is stored as
            // SmallBoxWithText.
            switch (taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentBoxStyle)
            {
                case AppointmentBoxStyle.SmallBoxWithText: Settings.Default.PrefGantApSize = "SmallBoxWithText"; break;
                case AppointmentBoxStyle.SmallBox: Settings.Default.PrefGantApSize = "SmallBox"; break;
                case AppointmentBoxStyle.MediumBoxWithText: Settings.Default.PrefGantApSize = "MediumBoxWithText"; break;
                case AppointmentBoxStyle.MediumBox: Settings.Default.PrefGantApSize = "MediumBox"; break;
                default: Settings.Default.PrefGantApSize = "SmallBoxWithText"; break;
            }
            Settings.Default.PrefGanttDrawGridLines = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.DrawGridLines;
            Settings.Default.PrefGanttExpandHeaders = taskAndTaskListGridUC1.ganttUC1.RowHeadersExpanded;
            Settings.Default.PrefGanttHoursRes = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.HoursResolution;
            Settings.Default.PrefGanttDrawShadows = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ShowShadows;
            Settings.Default.PrefGanttTextAlignmentLeft =taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentTextAlignLeft;
            Settings.Default.PrefGanttSplitterDistance = taskAndTaskListGridUC1.ganttUC1.SplitterDistanceLast;
            Settings.Default.PrefTaskSplitterDistance = taskAndTaskListGridUC1.splitContainer1.SplitterPosition;
            Settings.Default.PrefInvoicesSplitterDistance = timeSheetUC1.splitContainer1.SplitterPosition;
            Settings.Default.PrefMiscSplitterDistance = totalsUC1.splitContainer1.SplitterPosition;
        }

        /// <summary>
        /// Applies the stored window, Gantt and scheduler preferences to the form and its controls,
        /// reversing SetFormPropertiesSettings.
        /// </summary>
        private void InitiateFormSettings()
        {

            // A maximised window is restored as maximised and the stored width and height are not
            // applied.
            if (Settings.Default.PrefIsMaximised == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Maximized;
            }
            else
            {
                this.Width = Settings.Default.PrefFormWidth;
                this.Height = Settings.Default.PrefFormHeight;
            }
            
            
            //InitiateGanttUCSettings
            taskAndTaskListGridUC1.ganttUC1.AppointmentTerminatorType = AppointmentTermConvertor.GetTerminatorType(Settings.Default.PrefGanttApEndTerm);

            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentTransparency = Settings.Default.PrefGantApTrans;
            // Maps the stored name back to a box style. An unknown name leaves the scheduler's
            // current style in place.
            switch (Settings.Default.PrefGantApSize)
            {
                case "SmallBoxWithText": taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.SmallBoxWithText;  break;
                case "SmallBox": taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.SmallBox;  break;
                case "MediumBoxWithText" : taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.MediumBoxWithText;  break;
                case "MediumBox":  taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.MediumBox; break;
            }
           
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.DrawGridLines = Settings.Default.PrefGanttDrawGridLines;
          
                // Headers are first expanded and then set to the stored value, so the stored
                // preference is the one that holds.
                taskAndTaskListGridUC1.ganttUC1.ExpandGantRowHeaders(true);
                taskAndTaskListGridUC1.ganttUC1.ExpandGantRowHeaders(Settings.Default.PrefGanttExpandHeaders);
           
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.HoursResolution = Settings.Default.PrefGanttHoursRes;
            
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ShowShadows = Settings.Default.PrefGanttDrawShadows;
            
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentTextAlignLeft = Settings.Default.PrefGanttTextAlignmentLeft;

                // Seeds the remembered Gantt splitter distance from the splitter's current
                // position.
                taskAndTaskListGridUC1.ganttUC1.SplitterDistanceLast = taskAndTaskListGridUC1.ganttUC1.splitContainer1.SplitterPosition;
            

            //Other Settings
                taskAndTaskListGridUC1.AutoShowMatsJobPageAndTaskCols = Settings.Default.PrefAutoShowJobPageAndTasksCols;
        }

        /// <summary>
        /// Captures column visibility for each grid as a string collection and stores it under its
        /// own SettingsColumn key. The tree list's columns and sort are stored as well.
        /// </summary>
        private void SetColumnsSettings()
        {
            //set the visibility tasks cols
            StringCollection oldCol = new StringCollection();
            oldCol = SettingsColumn.Default.PrefTaskColumns;
            GridView taskView = taskAndTaskListGridUC1.taskGridView;
            // ColumnVisibility turns the grid's columns into an array of strings. A new
            // StringCollection is filled from it so the setting holds a fresh collection.
            string[] colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefTaskColumns = oldCol;

            //set the visibility tasklist cols
            oldCol = SettingsColumn.Default.PrefTLColumns;
            taskView = taskAndTaskListGridUC1.taskPersonnelGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefTLColumns = oldCol;

            //set the visibility materials cols
            oldCol = SettingsColumn.Default.PrefMatsColumns;
            taskView = taskAndTaskListGridUC1.materialsGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefMatsColumns = oldCol;

            //set the visibility TimeSheet cols
            oldCol = SettingsColumn.Default.PrefTSColumns;
            taskView = timeSheetUC1.timeSheetsGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefTSColumns = oldCol;

            //set the visibility Invoices cols
            oldCol = SettingsColumn.Default.PrefInvoicesColumns;
            taskView = timeSheetUC1.invoicesGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefInvoicesColumns = oldCol;

            //set the visibility TotalTime cols
            oldCol = SettingsColumn.Default.PrefProjectTotalsColumns;
            taskView = totalsUC1.projectTotalsGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefProjectTotalsColumns = oldCol;

            //set the visibility Misc cols
            oldCol = SettingsColumn.Default.PrefMiscColumns;
            taskView = totalsUC1.miscellaneousGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefMiscColumns = oldCol;

            //set the visibility Gantt cols
            oldCol = SettingsColumn.Default.PrefGanttColumns;
            taskView = taskAndTaskListGridUC1.ganttUC1.ganttGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefGanttColumns = oldCol;

            //Set the visibility of the skills col
            oldCol = SettingsColumn.Default.PrefSkillColumns;
            taskView = contractorRates1.skillGridView;
            colCollection = ColumnVisibility.SetColumnStringCollection(taskView);
            oldCol = new StringCollection();
            oldCol.AddRange(colCollection);
            SettingsColumn.Default.PrefSkillColumns = oldCol;

            //set the materials tree 2
            SettingsColumn.Default.PrefMatTreeListColumns = matForm.materialsDBUC1.materialsTreeListUC.ColumnCollection;
            SettingsColumn.Default.PrefMatTreeListSortedColumn = matForm.materialsDBUC1.materialsTreeListUC.SortColumn;
            SettingsColumn.Default.PrefMatTreeListSort = matForm.materialsDBUC1.materialsTreeListUC.ColumnSortOrder;
        }

        /// <summary>
        /// Restores column visibility to each grid from the keys written by SetColumnsSettings,
        /// then applies the editable-column marker preference.
        /// </summary>
        private void InitiateColumnSettings()//is stored as a string collection, so look up  Build List of Strings
        {
            //set the visibility tasks cols
            StringCollection oldCol = SettingsColumn.Default.PrefTaskColumns;
            GridView taskView = taskAndTaskListGridUC1.taskGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility tasklist cols
            oldCol = SettingsColumn.Default.PrefTLColumns;
            taskView = taskAndTaskListGridUC1.taskPersonnelGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility materials cols
            oldCol = SettingsColumn.Default.PrefMatsColumns;
            taskView = taskAndTaskListGridUC1.materialsGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility TimeSheet cols
            oldCol = SettingsColumn.Default.PrefTSColumns;
            taskView = timeSheetUC1.timeSheetsGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility Invoices cols
            oldCol = SettingsColumn.Default.PrefInvoicesColumns;
            taskView = timeSheetUC1.invoicesGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility TotalTime cols
            oldCol = SettingsColumn.Default.PrefProjectTotalsColumns;
            taskView = totalsUC1.projectTotalsGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility Misc cols
            oldCol = SettingsColumn.Default.PrefMiscColumns;
            taskView = totalsUC1.miscellaneousGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility Gantt cols
            oldCol = SettingsColumn.Default.PrefGanttColumns;
            taskView = taskAndTaskListGridUC1.ganttUC1.ganttGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);

            //set the visibility of the materials tree cols
            oldCol = SettingsColumn.Default.PrefMatTreeListColumns;
            // For the materials tree, the stored columns are applied to its view and the
            // collection is also handed back to the control, so it can be saved again on close.
            ColumnVisibility.RestoreColumnStringCollection(oldCol, matForm.materialsDBUC1.materialsTreeListUC.materialsTreeView);
            matForm.materialsDBUC1.materialsTreeListUC.ColumnCollection = oldCol;

            //Set the visibility of the skills col
            oldCol = SettingsColumn.Default.PrefSkillColumns;
            taskView = contractorRates1.skillGridView;
            ColumnVisibility.RestoreColumnStringCollection(oldCol, taskView);
            bool colMarkerAreOn = SettingsColumn.Default.PrefShowEditableColsMarker;
            //turn on the Editable Markers if they are turned on
            timeSheetUC1.ShowEditableColumnMarker = totalsUC1.ShowEditableColumnMarker = taskAndTaskListGridUC1.ganttUC1.ShowEditableColumnMarker = contractorRates1.ShowEditableColumnMarker = colMarkerAreOn;
        }

        /// <summary>
        /// Reports whether the form may close after the materials database step; always true.
        /// </summary>
        /// <returns></returns>
        private bool SaveMaterialsDataBase()
        {
            // The close handler uses this result to decide whether the form may close.
            bool result = true;
            return result;
        }
        #endregion

        #region MaterialsSelect EventHandlers
        /// <summary>
        /// Starts an empty materials database. It first offers to save the current one, then clears
        /// the data set and resets the selector and database views.
        /// </summary>
        private void materialsSelectUC1_newMatsDBClick(object sender, EventArgs e)
        {
            SaveMatsMessageBox();
            Cursor = Cursors.WaitCursor;
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();
            // JustTaskselection is set while the database is being replaced and cleared at the end
            // of the reset.
            laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
            materialsDataSet1.Clear();
            // Accepting right after Clear leaves no pending changes, so the empty database does
            // not count as unsaved.
            materialsDataSet1.AcceptChanges();
            //add root node and 'variable set up'
            materialsDataSet1.InitVars();
            matForm.materialsDBUC1.DataBaseName = materialsDBFilePath = ""; // a new database is saved under a new name
            // StartUp expands the root node of the new tree.
            matForm.materialsDBUC1.materialsTreeListUC.StartUp(); // expand rootNode
            laborSelectUC1.materialsSelectUC1.UpdateFormulaList();
            matForm.materialsDBUC1.UpdateFormulaList();
            laborSelectUC1.materialsSelectUC1.ResetAfterDBLoad();
            matForm.materialsDBUC1.ResetAfterDBLoad();
            matForm.materialsDBUC1.materialsTreeListUC.ResetButtonsEnabled();
            laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Offers to save the current materials, then lets the user pick a .edb file and loads it.
        /// </summary>
        private void materialsSelectUC1_openMatsDBClick(object sender, EventArgs e)
        {
            SaveMatsMessageBox();
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.Filter = "Ezy Estimator MaterialDB Files|*.edb";
                fileDialog.Title = "Open Materials Database";

                string pathName = Settings.Default.PrefMaterialsSavePath;//check to see if the path exists
                // Starts in the preferred materials folder when it exists, or in the user's
                // Personal folder otherwise.
                if (Directory.Exists(pathName))
                {
                    fileDialog.InitialDirectory = pathName;
                }
                else
                {
                    fileDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    string filePath = fileDialog.FileName;
                    OpenMaterialsDataBaseFile(filePath);
                    
                    fileDialog.Dispose();
                }
               
            }
        }

        /// <summary>
        /// Replaces the materials data set with the contents of an XML file. On failure it shows
        /// the error and leaves an empty, unnamed database.
        /// </summary>
        private void OpenMaterialsDataBaseFile(string filePath)
        {
            Cursor = Cursors.WaitCursor;
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();
            laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
            // Takes the name after the last directory separator and drops the last four
            // characters, the extension. For "C:\Data\Steel.edb" the separator is at 7, the cut
            // leaves "Steel.edb", then "Steel".
            int indexOf = filePath.LastIndexOf(Path.DirectorySeparatorChar);
            string fileName = "";
            // With no separator after the first character, the name stays blank.
            if (indexOf > 0)
            {
                fileName = filePath.Remove(0, indexOf + 1);
                fileName = fileName.Remove(fileName.Length - 4, 4);
            }
            // The old materials are cleared and the root and variables set up again before the
            // file is read.
            materialsDataSet1.Clear();
            materialsDataSet1.AcceptChanges();
            //add root node and 'variable set up'
            materialsDataSet1.InitVars();
            try
            {
                // Constraints are off while rows are read, so child rows can come before their
                // parents. Turning them back on below checks all rows and throws if any row breaks
                // a constraint.
                materialsDataSet1.BeginInit();
                materialsDataSet1.EnforceConstraints = false;
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // The reader prohibits DTDs and has no resolver, so no external content is fetched
                // while the file is parsed.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(filePath, readerSettings))
                {
                    // IgnoreSchema reads only data that fits the data set's existing tables and
                    // skips any schema in the file.
                    materialsDataSet1.ReadXml(reader, XmlReadMode.IgnoreSchema);
                }
                materialsDataSet1.EndInit();
                materialsDataSet1.EnforceConstraints = true;
                // The convertor gets the loaded data and the running assembly version so it can
                // bring older data up to date.
                ProjectConvertor conVert = new ProjectConvertor(materialsDataSet1, Assembly.GetExecutingAssembly().GetName().Version.ToString());//only changes the data if the version is older
                materialsDBFilePath = filePath;
                
                //update the data base file path in the DataBase
                matForm.materialsDBUC1.DataBaseName = filePath;
                matForm.materialsDBUC1.FormsDataBaseNameText = fileName;
                if (matsUpdateDialog != null)
                {
                    matsUpdateDialog.SetMaterialsDataBaseFilePath = materialsDBFilePath;
                }
                // Accepting the loaded rows as unchanged means a database that was only opened is
                // not counted as having changes.
                materialsDataSet1.AcceptChanges();
                EnableTheSaveMaterialsButtons(true);
            }
            catch (Exception ex)
            {
                // Read errors and constraint errors both land here. The message shows the
                // exception text.
                XtraMessageBox.Show("Failed to open file!,\nThe file you are trying to open might be corrupt or you do not\nhave sufficient privilages to open this file!\n" + ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                materialsDataSet1.Clear();
                laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
                // Clears the stored path so a later save asks for a new file name.
                matForm.materialsDBUC1.DataBaseName = materialsDBFilePath = "";
                matForm.materialsDBUC1.FormsDataBaseNameText = fileName;
                //update the gui
                SetBindings(true);
            }
            Cursor = Cursors.Default;
            // Restores the saved sort column only if a column of that name exists in the tree, so
            // an unknown name is never applied.
            if (matForm.materialsDBUC1.materialsTreeListUC.materialsTreeView.Columns.ColumnByName(SettingsColumn.Default.PrefMatTreeListSortedColumn) != null)
            {
                matForm.materialsDBUC1.materialsTreeListUC.SortColumn = SettingsColumn.Default.PrefMatTreeListSortedColumn;
                matForm.materialsDBUC1.materialsTreeListUC.ColumnSortOrder = SettingsColumn.Default.PrefMatTreeListSort;
            }
            // The selector and database controls are reset after both the success and the failure
            // path.
            laborSelectUC1.materialsSelectUC1.ResetAfterDBLoad();
            matForm.materialsDBUC1.ResetAfterDBLoad();
        }
        #endregion
    }
}
