/*
 * Handles three jobs for the main form: passing skin colours to child controls, deleting
 * materials, skills, tasks and whole job pages from the project data set, and saving customers,
 * contacts and contractor rates into the global address book. Deletions ask for confirmation
 * through DeleteMessage. DeleteTask then removes a task's predecessor links, gantt entry, time
 * sheet rows and invoice rows, and renumbers the remaining tasks on the page. Callers wrap
 * DeleteTask with the TaskInDeletion flags and SetBindings(false/true), then recalculate row
 * positions and time sheets. SaveCustomerOrContractor chooses between the new, update and
 * cross-book save paths, and each path copies the entry rows column by column into GlobalDataSet
 * tables.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using ComponentGo;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.Utils;
using DevExpress.Skins;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraReports.UI;
using EzyEstimator;
using EzyEstimator.Modules;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        // The project main form.
        #region The Project Main Form

        #region Fields


        #endregion

        #region Properties

        #endregion

        #region Methods
        #region Color Methods

        private void ColorChanger(Color[] colors)
        {
            // The foreach casts every child control to XtraUserControl1, so both panels must hold
            // only that control type or the loop throws InvalidCastException.
            foreach (XtraUserControl1 UCI in projectPanelControl.Controls)
            {
                // The controls in the project and resource panels receive the colour array
                // unchanged, in the same order as totalsUC1 and timeSheetUC1 below.
                UCI.SetControlColors(colors);
            }

            foreach (XtraUserControl1 UCI in resourcesPanelControl.Controls)
            {
                UCI.SetControlColors(colors);
            }

            totalsUC1.SetControlColors(colors);
            timeSheetUC1.SetControlColors(colors);

            // Send colors to other contorls.
            Color[] revColors = new Color[colors.Length];
            // The reversed set swaps the first two pairs and leaves the rest alone: entries 0 and
            // 1 trade places with entries 2 and 3, and entries 4 to 9 are copied straight across.
            // For example, {A,B,C,D,E,...} becomes {C,D,A,B,E,...}. The incoming array must hold
            // at least ten colours, or these index reads throw.
            revColors[0] = colors[2];
            revColors[1] = colors[3];
            revColors[2] = colors[0];
            revColors[3] = colors[1];
            revColors[4] = colors[4];
            revColors[5] = colors[5];
            revColors[6] = colors[6];
            revColors[7] = colors[7];
            revColors[8] = colors[8];
            revColors[9] = colors[9];
            // Save them for enybody that wants them.
            skinReversedColors = revColors;

            // For Labour skills.
            laborSelectUC1.SetControlColors(revColors);
            // For AddressBooks.
            addressBookXtraUserControl1.SetControlColors(revColors);
            // Entry 9 of the reversed set becomes the label text colour in both the skills panel
            // and the materials tree.
            laborSelectUC1.SetSkillsPanelLabeltextColors(revColors[9]);
            // For Materials
            matForm.materialsDBUC1.MaterialsTreeBackColor = revColors[3];
            // Both materials tree back colours are set from the same entry 3, so the tree gets one
            // flat colour instead of two shades.
            matForm.materialsDBUC1.MaterialsTreeBackColor2 = revColors[3];
            matForm.materialsDBUC1.materialsTreeListUC.SetLabelTextColor(revColors[9]);
            // For Grids
            taskAndTaskListGridUC1.SetControlColors(colors);
            // For TotalsSummaryUC.
            totalsSummaryUC1.SetControlColors(revColors);
            // For timesheets summary.
            timeSheetsSummary1.SetControlColors(revColors);
            // For the browser.
            browserUC1.SetBrowserFavControlColors(colors);
        }

        #endregion
        #region Delete Methods

        /// <summary>
        /// Deletes the selected skill row or material row from the task grid, depending on which
        /// grid is showing. After either branch the row positions are recalculated and the project
        /// is marked unsaved. This also happens when the user cancels, but not when nothing is
        /// selected, because that case returns early.
        /// </summary>
        private void taskAndTaskListGridUC1_deleteMatOrPersonButtonClicked(object sender, EventArgs e)
        {
            // If we are inthe person's grid then delete a person(labour unit).
            if (taskAndTaskListGridUC1.IsTaskPersonnelGridShown)
            {
                DataRowView dRV;
                // A null selection means there is no person row to delete, so the handler returns
                // before the recalculation at the end.
                dRV = (DataRowView)taskAndTaskListGridUC1.GetSelectedPerson;

                if (dRV == null)
                {
                    return;
                }

                string message = "Are you sure you want to delete this Skill!";
                // The cast needs a string in the Skill column; a DBNull value makes it throw. An
                // empty name keeps the generic prompt.
                string skill = (string)dRV["Skill"];

                if (skill != "")
                {
                    message = "Are you sure you want to delete the '" + skill + "' Skill?";
                }

                // DeleteMessage returns true only for a cancel, so the negation means "go ahead
                // and delete".
                if (!DeleteMessage(message))
                {
                    if (dRV != null)
                    {
                        dRV.Delete();
                    }
                }
            }
            else // Or the materials grid.
            {
                DataRowView dRV;
                // Same early return as the person branch when no material row is selected.
                dRV = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;

                if (dRV == null)
                {
                    return;
                }

                string message = "Are you sure you want to delete this Material!";
                string material = (string)dRV["MaterialName"];

                if (material != "")
                {
                    message = "Are you sure you want to delete the '" + material + "' Material?";
                }

                if (!DeleteMessage(message))
                {
                    if (dRV != null)
                    {
                        // JustTaskselection is true only while this one row is deleted, so any
                        // materialsSelectUC1 code that reads it during the delete sees true, and
                        // sees false again afterwards.
                        laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
                        // Deleted the selected row from the materials grid.
                        dRV.Delete();
                        laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
                        // Save DataSet tables
                        EnableMaterialsUCSaveButton();
                        // Now recalc totals.
                        DataRowView dRVT = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
                        // The totals are recalculated for the currently selected task. That task
                        // must be selected here, because its row is cast without a null check.
                        CalcMaterialsTotals((EzyDataSet.TaskDataTableRow)dRVT.Row);
                    }
                }
            }

            CalcRowsFromPosition();
            projectSaved = false;
        }

        /// <summary>
        /// Asks for confirmation and then passes the selected task to DeleteTaskMessage. A task
        /// must be selected, because its Task column is read straight away. The bool returned by
        /// DeleteTaskMessage is ignored here.
        /// </summary>
        private void taskAndTaskListGridUC1_deleteTaskClick(object sender, EventArgs e)
        {
            DataRowView dRV = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            string message = "Are you sure you want to delete this Task!";
            string task = (string)dRV["Task"];

            if (task != "")
            {
                message = "Are you sure you want to delete the '" + task + "' task?";
            }

            if (!DeleteMessage(message))
            {
                DeleteTaskMessage(dRV);
            }
        }

        /// <summary>
        /// Runs a confirmed task deletion with its follow-up work. It returns false only when the
        /// task has time sheet entries and the user cancels the warning; otherwise it deletes the
        /// task and returns true.
        /// </summary>
        private bool DeleteTaskMessage(DataRowView dRv)
        {
            // The filter compares TaskID with a quoted value. DataTable.Select converts the quoted
            // text to the column's type, so every time sheet row of this task is matched.
            EzyDataSet.TimeSheetDataTableRow[] tsf = (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select("TaskID = '" + dRv["TaskID"] + "'");
            if (tsf.Length > 0)
            {
                if (XtraMessageBox.Show("This task has time sheet entries, if you continue all these entries will be deleted!\nContinue?",
                    "Task Has TimeSheet Entries!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return false;
                }
            }

            // The ID of the task above is captured before the deletion so that the row
            // recalculation can restart from that surviving task. A value of 0 means there is no
            // task above.
            DataRowView abovePrevTaskDRV = (DataRowView)taskAndTaskListGridUC1.GetTaskAbove;

            int abovePrevTaskID = 0;

            if (abovePrevTaskDRV != null)
            {
                abovePrevTaskID = (int)abovePrevTaskDRV["TaskID"];
            }

            int taskID = (int)dRv["TaskID"];
            int taskNum = (int)dRv["TaskNumber"];
            int jobPageID = (int)dRv["JobPageID"];

            // Turn on delete protection.
            laborSelectUC1.materialsSelectUC1.TaskInDeletion = true;
            // Both TaskInDeletion flags stay set, and bindings stay off, for exactly the span of
            // DeleteTask. They are reset in reverse, after bindings are restored.
            laborSelectUC1.TaskInDeletion = true;

            SetBindings(false);

            // Passing true makes DeleteTask add a fresh task when this was the last task on its
            // job page, so the page never ends up with an empty grid.
            DeleteTask(dRv, true);

            SetBindings(true);

            laborSelectUC1.materialsSelectUC1.TaskInDeletion = false;
            laborSelectUC1.TaskInDeletion = false;

            if (abovePrevTaskID == 0)
            {
                // With no task above, the positions are recalculated from the start; otherwise
                // they are recalculated from the remembered task.
                CalcRowsFromPosition();
            }
            else
            {
                CalcRowsFromPosition(abovePrevTaskID);
            }

            // Calculate all TimeSheets.
            if (ezyDataSet1.TimeSheetDataTable.Rows.Count > 0)
            {
                // Use a TreeListView as an ouput for timesheet results/conversions.
                PopUpProgressShow(3, this, @"Calculating Timesheets");
                // The time sheets are recalculated only while any time sheet rows remain. A true
                // result switches the progress popup to its zero-rate message before it closes.
                if (CalcAllTimeSheets() == true)
                {
                    SetPopUpProgressZeroRateMessage();
                }
                else
                {
                    UnSetPopUpProgressZeroRateMessage();
                }
                PopUpProgressClose();
            }

            //Refresh gantt grid after csalc.
            taskAndTaskListGridUC1.ganttUC1.SetGanttGridViewRow();

            // The result is true even if DeleteTask hit an exception, because DeleteTask shows the
            // exception message itself and returns normally.
            return true;
        }

        /// <summary>
        /// Returns the fixed title that goes with the zero-rate warning text below.
        /// </summary>
        private string ShowZeroRateTitle()
        {
            return "Not All Rates Have Values!";
        }

        /// <summary>
        /// Returns the fixed zero-rate warning as a single string, with line breaks placed for a
        /// message box.
        /// </summary>
        private string ShowZeroRateMessage()
        {
            string message;

            message = "Some of this Skill's rates are zero and therefore the" +
                      "\ntimesheet calculation results may reflect incorrect values!" +
                      "\nPlease ensure that all the rates have values or uncheck" +
                      "\nthe overtime check box in the Timesheet Settings to" +
                      "\ncalculate single time costs.";

            return message;
        }

        /// <summary>
        /// Recalculates the last time sheet of every employee row that is not marked Deleted. It
        /// returns true if any CalcLastTimeSheet call returned true, and callers use that result to
        /// show the zero-rate message. With no time sheet rows it returns false without looping.
        /// </summary>
        private bool CalcAllTimeSheets()
        {
            bool noGo = false;

            if (ezyDataSet1.TimeSheetDataTable.Rows.Count > 0)
            {
                try
                {
                    bool newNoGo;
                    foreach (EzyDataSet.EmployeeTSDataTableRow empRow in ezyDataSet1.EmployeeTSDataTable)
                    {
                        if (empRow.RowState != DataRowState.Deleted)
                        {
                            // Each non-deleted employee row is passed on through its own
                            // TimeSheetID. The flag only ever goes from false to true, so one true
                            // result is enough to make the whole method return true.
                            newNoGo = CalcLastTimeSheet(empRow.TimeSheetID);
                            if (newNoGo)
                            {
                                noGo = true;
                            }
                        }
                    }
                }
                catch
                {
                    // Any exception ends the loop quietly, and the method returns whatever flag it
                    // had gathered up to that point.
                    return noGo;
                }
                return noGo;
            }
            else
            {
                return noGo;
            }
        }

        /// <summary>
        /// This overload does the same work, limited to the time sheets that contain entries for
        /// one task. It is chosen by callers that have a task row in hand.
        /// </summary>
        private bool CalcAllTimeSheets(DataRowView taskRow)
        {
            bool noGo = false;
            if (ezyDataSet1.TimeSheetDataTable.Rows.Count > 0)
            {
                try
                {
                    bool newNoGo;
                    EzyDataSet.TimeSheetDataTableRow[] tstrs =
                        (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select("TaskID = '" +
                                                                                taskRow["TaskID"].ToString() + "'");
                    // A time sheet is skipped when its ID equals the ID of the row just before it,
                    // so only consecutive duplicates are collapsed. For example, IDs 4,4,7 give
                    // two calculations, while 4,7,4 give three. The previous ID is updated before
                    // the Deleted check, so a deleted row still suppresses a following row with
                    // the same ID.
                    int oTimeSheetID = 0;
                    // Just calc once per TimeSheet.
                    foreach (EzyDataSet.TimeSheetDataTableRow tr in tstrs)
                    {
                        if (oTimeSheetID != tr.TimeSheetID)
                        {
                            oTimeSheetID = tr.TimeSheetID;
                            if(tr.RowState != DataRowState.Deleted)
                            {
                                newNoGo = CalcLastTimeSheet(tr.TimeSheetID);
                                if (newNoGo)
                                {
                                    noGo = true;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    return noGo;
                }
                return noGo;
            }
            else
            {
                return noGo;
            }
        }

        /// <summary>
        /// Removes one task and everything tied to it, then renumbers the tasks left on its job
        /// page. If addTaskIfNoTasks is true and the page is left with no tasks, it adds a
        /// replacement task. An exception is shown in a message box and ends the deletion early,
        /// and in that case projectSaved is left unchanged.
        /// </summary>
        private void DeleteTask(DataRowView taskRowDRV, bool addTaskIfNoTasks)
        {
            // Committing the whole data set first means every row deleted below is unchanged
            // before its Delete call. Each such row therefore moves to the Deleted state and stays
            // in its table until the next AcceptChanges, which is why the later loops test
            // RowState.
            ezyDataSet1.AcceptChanges();

            EzyDataSet.TaskDataTableRow taskrow = (EzyDataSet.TaskDataTableRow)taskRowDRV.Row;

            // The time sheet and invoice rows for this task are collected before any row is
            // deleted, using the same quoted-ID Select filter as elsewhere.
            EzyDataSet.TimeSheetDataTableRow[] tss = (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select("TaskID = '" + taskrow.TaskID + "'");
            EzyDataSet.InvoicesDataTableRow[] iss = (EzyDataSet.InvoicesDataTableRow[])ezyDataSet1.InvoicesDataTable.Select("InvoiceTaskID = '" + taskrow.TaskID + "'");

            try
            {
                if (taskrow != null)
                {
                    int tasknum = taskrow.TaskNumber;
                    // Remove any predecessor refernces to this task.
                    RemovePredecessorRefs(taskrow);

                    int taskID = taskrow.TaskID;

                    // The gantt row position is read while the task is still in the gantt chart,
                    // before RemoveTaskFromGantt is called below. That position is what the
                    // predecessor references point at.
                    int tarow = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(taskrow.JobPageID, taskrow.TaskID));


                    SetAppPredecessorOnTaskDelete(tarow);

                    // remove the associated task from the gantt chart by appointment.
                    taskAndTaskListGridUC1.ganttUC1.RemoveTaskFromGantt(taskrow.TaskID, taskrow.JobPageID);

                    // Delete all time sheet entries with the same project name and task name.
                    foreach (EzyDataSet.TimeSheetDataTableRow ts in tss)
                    {
                        ts.AcceptChanges();
                        // AcceptChanges on the row before Delete guarantees that Delete marks it
                        // Deleted instead of removing it outright, matching the state of the task
                        // row itself.
                        ts.Delete();
                    }

                    // Delete all invoice's with the same project name and task name.
                    foreach (EzyDataSet.InvoicesDataTableRow ii in iss)
                    {
                        ii.AcceptChanges();
                        ii.Delete();
                    }

                    // now delete the task row from the tasktable.
                    int JPID = taskrow.JobPageID;
                    taskrow.AcceptChanges();
                    // After this point the task row still sits in TaskDataTable with the Deleted
                    // state. That is why the renumbering and counting loops skip Deleted rows.
                    taskrow.Delete();

                    // Need to renumber and other rows in the table must have their task numbers
                    // reduced also so caption displays are corrct.
                    tasknum = 1;
                    // The surviving rows are numbered from 1 in the order GetRowsFromJobPageID
                    // returns them, and both the data row and its gantt TaskResource get the
                    // number. For example, deleting task 2 of four leaves the old tasks 1, 3 and 4
                    // numbered 1, 2 and 3.
                    DataRowView[] drv = taskAndTaskListGridUC1.GetRowsFromJobPageID(JPID);
                    if (drv != null)
                    {
                        for (int i = 0; i < drv.Length; i++)
                        {
                            if (drv[i].Row.RowState != DataRowState.Deleted)
                            {
                                EzyDataSet.TaskDataTableRow tro = (EzyDataSet.TaskDataTableRow)drv[i].Row;
                                TaskResource tr = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(tro.JobPageID, tro.TaskID);

                                tro.TaskNumber = tasknum;
                                tr.TaskNumber = tasknum;
                                tasknum ++;
                            }
                        }
                    }

                    // Set the correct task page.
                    // If the current tab page is not the job page of the row just deleted
                    // then show that job page.
                    if (taskAndTaskListGridUC1.GetJobPageID != JPID)
                    {
                        // The grid is switched to the deleted task's job page whenever a different
                        // page is showing, so the count and any replacement task below refer to
                        // the page shown after this call.
                        taskAndTaskListGridUC1.SetTabPage(JPID);
                    }

                    // double check to see if ther are no more tasks in this job form and if so then
                    // add a new task to the page so as user ca not leftwithg an empt grid.
                    int tCount = 0;
                    // Counts the tasks still on the job page, ignoring rows that are marked
                    // Deleted. A count of zero triggers the replacement task only when the caller
                    // asked for one; the job page deletion passes false.
                    foreach (EzyDataSet.TaskDataTableRow tro in ezyDataSet1.TaskDataTable.Rows)
                    {
                        if (tro.RowState != DataRowState.Deleted && tro.JobPageID == JPID)
                        {
                            tCount ++;
                        }
                    }
                    if (tCount == 0)
                    {
                        if (addTaskIfNoTasks)
                        {
                            AddNewTaskRow(taskAndTaskListGridUC1.GetJobPageID, taskAndTaskListGridUC1.GetSelectedJobPageName);
                            // If auto gantt is on     
                            taskAndTaskListGridUC1.ganttUC1.ExpandJobPageRows();
                        }
                    }

                    projectSaved = false;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message);
                return;
            }
        }

        /// <summary>
        /// Clears every predecessor link that points at the given task. Links are stored as gantt
        /// row positions, so any non-deleted task whose AppointmentPredecessor equals this task's
        /// row position is reset to -1, meaning no predecessor. The matching gantt appointment is
        /// reset too when it can be found.
        /// </summary>
        private void RemovePredecessorRefs(EzyDataSet.TaskDataTableRow taskRow)
        {
            // Get the row position from the is working down from the first row in the gantt grid with a 1
            // such that 1 will norally be row 1 then 2, 3 4 etc.
            int trGantt = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(taskRow.JobPageID, taskRow.TaskID));
            int predRow;
            TaskResource taskResource;

            foreach (EzyDataSet.TaskDataTableRow tr in ezyDataSet1.TaskDataTable)
            {
                if (tr.RowState != DataRowState.Deleted)
                {
                    predRow = tr.AppointmentPredecessor;
                    if (predRow == trGantt)
                    {
                        // The data row and the gantt appointment are changed together so that the
                        // two stay in step; a missing TaskResource leaves only the data row
                        // changed.
                        tr.AppointmentPredecessor = -1;
                        taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(tr.JobPageID, tr.TaskID);
                        if (taskResource != null)
                        {
                            taskResource.GetAppointment.AppointmentPredecessor = -1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Exchanges two gantt row positions in every predecessor link, so links to num1 now point
        /// to num2 and links to num2 now point to num1. For example, with num1 = 3 and num2 = 5, a
        /// task whose predecessor was row 3 now has row 5. Links set to -1 and deleted rows are
        /// left alone.
        /// </summary>
        private void SwapPredecessorRefs(int num1, int num2)
        {
            int predRow;
            TaskResource taskResource;

            foreach (EzyDataSet.TaskDataTableRow tr in ezyDataSet1.TaskDataTable)
            {
                if (tr.RowState != DataRowState.Deleted)
                {
                    predRow = tr.AppointmentPredecessor;
                    if (predRow != -1)
                    {
                        taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(tr.JobPageID, tr.TaskID);
                        if (predRow == num1)
                        {
                            tr.AppointmentPredecessor = num2;
                            if (taskResource != null)
                            {
                                taskResource.GetAppointment.AppointmentPredecessor = num2;
                            }
                        }
                        else if (predRow == num2)
                        {
                            tr.AppointmentPredecessor = num1;
                            if (taskResource != null)
                            {
                                taskResource.GetAppointment.AppointmentPredecessor = num1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Repoints links after a task moves one row by paste. Any link to the task's current gantt
        /// row becomes the row above it when up is true, or the row below it otherwise. A target
        /// outside 1 to lastRow becomes -1, which removes the link.
        /// </summary>
        private void SetPredecessorRefsOnPaste(EzyDataSet.TaskDataTableRow taskRow, bool up)
        {
            // Get the row position from the is working down from the first row in the gantt grid with a 1
            // such that 1 will norally be row 1 then 2, 3 4 etc.
            int trGantt = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(taskRow.JobPageID, taskRow.TaskID));

            // Get the last row for this tab and if the trGantt above = 0 then ste pred to -1.
            int lastRow = taskAndTaskListGridUC1.GetLastTaskNumberForProject;
            int newRow;

            int predRow;
            TaskResource taskResource;

            foreach (EzyDataSet.TaskDataTableRow tr in ezyDataSet1.TaskDataTable)
            {
                if (tr.RowState != DataRowState.Deleted)
                {
                    newRow = -1;
                    if (!up)
                    {
                        newRow = 1;
                    }
                    // For example, a task on row 1 moving up gives a target of 0, which becomes
                    // -1. A task on lastRow moving down gives lastRow+1, which also becomes -1. A
                    // task on row 4 moving up gives 3.
                    newRow = trGantt + newRow;
                    if (newRow == 0 || newRow > lastRow)
                    {
                        newRow = -1;
                    }
                    predRow = tr.AppointmentPredecessor;
                    if (predRow != -1)
                    {
                        if (predRow == trGantt)
                        {
                            taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(tr.JobPageID, tr.TaskID);
                            tr.AppointmentPredecessor = newRow;
                            if (taskResource != null)
                            {
                                taskResource.GetAppointment.AppointmentPredecessor = newRow;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected job page together with all its tasks and their time sheet and
        /// invoice rows. It then recalculates time sheets, restores bindings and adjusts the add
        /// and save buttons to match what remains. Cursor, layout, grid updating and the progress
        /// popup are restored in finally, so they come back even when a step throws.
        /// </summary>
        private void taskAndTaskListGridUC1_deleteJobPageClick(object sender, EventArgs e)
        {
            // First confirm the user wants to do this.
            string message = "Are you sure you want to delete this Job Page?";
            string jobPage = taskAndTaskListGridUC1.GetSelectedJobPageName;

            if (jobPage != "")
            {
                message = "Are you sure you want to delete the '" + jobPage +
                          "' Job Page?\nAll Tasks with Time Sheet entries and invoices assigned to them will also be deleted!";
            }

            if (!DeleteMessage(message))
            {
                SuspendLayout();
                this.Cursor = Cursors.WaitCursor;

                PopUpProgressShow(3, this, @"Deleting Job Page... Please wait");

                try
                {
                    // Grid updates stay suspended for the whole bulk delete, so the grids are not
                    // refreshed after each task.
                    taskAndTaskListGridUC1.SuspendGridsUpdating(true);

                    // Turn on delete  conflict protection.
                    laborSelectUC1.materialsSelectUC1.TaskInDeletion = true;
                    laborSelectUC1.TaskInDeletion = true;

                    SetBindings(false);

                    // FIRST Delete all the tasks in this job page.

                    int JobPageID = taskAndTaskListGridUC1.GetJobPageID;
                    EzyDataSet.JobPageDataTableRow jprow = ezyDataSet1.JobPageDataTable.FindByJobPageID(JobPageID);
                    if (jprow != null)
                    {
                        // Each task ID is looked up again before deletion, and IDs that no longer
                        // resolve to a row are skipped. Passing false stops DeleteTask from adding
                        // a replacement task to the page that is about to be removed.
                        int[] taskIDs = taskAndTaskListGridUC1.GetAllTaskIDs;
                        for (int i = 0; i < taskIDs.Length; i++)
                        {
                            DataRowView drv = taskAndTaskListGridUC1.GetRowFromTaskID(taskIDs[i]);
                            if (drv != null)
                            {
                                DeleteTask(drv, false);
                            }
                        }

                        // Remove any gantt appointments in this job page,
                        taskAndTaskListGridUC1.ganttUC1.RemoveJobPageFromGantt(JobPageID);

                        // The job page row is deleted only after all its tasks and its gantt
                        // appointments are gone, and before its tab is removed.
                        jprow.Delete();

                        // Remove the JobPage screen tab page.
                        taskAndTaskListGridUC1.RemoveJobPageTab(JobPageID);
                    }

                    // Calculate all TimeSheets.
                    // Use a TreeListView as an ouput for timesheet results/conversions.
                    if (CalcAllTimeSheets() == true)
                    {
                        SetPopUpProgressZeroRateMessage();
                    }
                    else
                    {
                        UnSetPopUpProgressZeroRateMessage();
                    }

                    // The progress popup is closed here after the timesheet pass, and it is closed
                    // again in finally for the case where an earlier step threw.
                    PopUpProgressClose();

                    // Set the Tasks,Task Pages and Task NUmber values for the timeSheet data binding.
                    SetTimeSheetsTaskValues();

                    // Tuurn bindings back on.
                    SetBindings(true);

                    // Turn off delete  conflict protection.
                    laborSelectUC1.TaskInDeletion = false;
                    laborSelectUC1.materialsSelectUC1.TaskInDeletion = false;
                }
                catch (Exception exception)
                {
                    XtraMessageBox.Show(exception.Message);
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                    taskAndTaskListGridUC1.SuspendGridsUpdating(false);
                    ResumeLayout();
                    PopUpProgressClose();

                    projectSaved = false;
                }
                // Adding materials is allowed only while some task is selected after the deletion.
                if (taskAndTaskListGridUC1.GetSelectedTask != null)
                {
                    matForm.materialsDBUC1.EnableMaterialAdd = true;
                }
                else
                {
                    matForm.materialsDBUC1.EnableMaterialAdd = false;
                }

                // A job page ID of -1 from the grid disables adding tasks and the assemblies save
                // button; any other ID enables them.
                if (taskAndTaskListGridUC1.GetJobPageID == -1)
                {
                    laborSelectUC1.EnableAddNewTaskButton = false;
                    matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(false);
                }
                else
                {
                    laborSelectUC1.EnableAddNewTaskButton = true;
                    matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);
                }

                // This final commit removes the rows that the deletion left in the Deleted state
                // from their tables.
                ezyDataSet1.AcceptChanges();
            }
        }

        /// <summary>
        /// Returns true only when the delete-warning preference is on and the user picks Cancel.
        /// With warnings turned off it never prompts and always returns false, so every caller
        /// proceeds straight to the delete.
        /// </summary>
        private bool DeleteMessage(string message)
        {
            // Returning true is for cancel and false is for delete is continue.
            bool returnValue = false;

            if (Properties.Settings.Default.PrefDeletWarnings == true)
            {
                if (XtraMessageBox.Show(message, "Confirm Delete?", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    returnValue = true;
                }
            }

            return returnValue;
        }
        #endregion
        #region Save Methods
        #region Address Book New Customer Button

        // Address Book
        private void addressBookXtraUserControl1_newItemButtonClick(object sender, EventArgs e)
        {
            // Create a new address book.
            GlobalDataSet.AddressBooksDataTableRow newRow = globalDataSet1.AddressBooksDataTable.NewAddressBooksDataTableRow();
            // The new book starts with a fixed placeholder name, which can be edited once the row
            // is in the table.
            newRow.AddressBookName = @"<New Address Book Category>";
            globalDataSet1.AddressBooksDataTable.AddAddressBooksDataTableRow(newRow);

            // RowAdded is called after the row is in the table, so the address book control sees
            // the new row.
            addressBookXtraUserControl1.RowAdded();

        }
        #endregion

        #region Book Save or up Date Customer or Contractor

        /// <summary>
        /// Saves the customer on the entry control into the loaded address book. A customer with an
        /// ABCustID of 0 is saved as new after confirmation. A customer found in a different book
        /// goes to the new-or-update dialog, a customer found in the current book is updated after
        /// confirmation, and a customer whose ID is not found can be re-added as new.
        /// </summary>
        private void SaveCustomerOrContractor(CustomerDataEntryUC customerDataEntry, ContactDetailsDataEntryUC contactDataEntry)
        {
            // Get the customer name.
            string custName = customerDataEntry.GetCustomerName;

            // Can't save project into address book if no Address Book is loaded!
            if (addressBookXtraUserControl1.GetAddressBookID == 0)
            {
                // An address book ID of 0 means no book is loaded, and nothing is saved until one
                // is.
                XtraMessageBox.Show("Please load or create an Address Book first!", @"No Address Book!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            string message;
            if (custName != "")
            {
                // Get values
                int ABCustid = customerDataEntry.GetABCustID;
                int ABIDcust = -1;
                ABIDcust = customerDataEntry.GetABID;

                int AddressBookID = addressBookXtraUserControl1.GetAddressBookID;

                // Is this company already in the AddressBook.
                BindingSource bs =
                    new BindingSource(globalDataSet1, globalDataSet1.ABCustomerDataTable.TableName);
                // BindingSource.Find returns the index of the first matching row, or -1 when there
                // is none. isInAB therefore tells whether this customer's saved ID still exists
                // anywhere in the global customer table.
                int isInAB = bs.Find(globalDataSet1.ABCustomerDataTable.ABCustIDColumn.ColumnName, ABCustid);
                int isNameInAB = bs.Find(globalDataSet1.ABCustomerDataTable.CustomerNameColumn.ColumnName, custName);

                bool doContacts = false;
                // Contacts are saved only when the entry control's checkbox is ticked and it
                // actually has contacts.
                if (customerDataEntry.AddWithContactsChecked && contactDataEntry.HasContacts)
                {
                    doContacts = true;
                }

                // Check if this is a new company or a new table entry for an existing company
                // by checking for a blank (0) row id.
                if (ABCustid == 0) // New - prompt user for message.
                {

                    // An ID of 0 means the customer has never been saved to any address book, so
                    // the new-customer path is taken regardless of the Find results.
                    if (doContacts == false)
                    {
                        message = "Save " + custName + "'s company details?";
                    }
                    else
                    {
                        message = "Save " + custName + "'s company and contact details?";
                    }

                    if (XtraMessageBox.Show(message, @"Save Details?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        SaveCustomerAsNewToAB(customerDataEntry, contactDataEntry, doContacts);
                    }
                    return;
                }

                if (isInAB != -1)
                {
                    // Check to see if ID's are the same or not.
                    if (ABIDcust != AddressBookID)
                    {
                        // The customer exists but belongs to another book, and the user's dialog
                        // choice decides between new and update. For example, a customer saved
                        // under book 2 while book 5 is open lands here.
                        SaveOrUpdateCustomerToAB(customerDataEntry, contactDataEntry, doContacts);
                        return;
                    }

                    if (doContacts == false)
                    {
                        message = "Update " + custName + "'s company details?";
                    }
                    else
                    {
                        message = "Update " + custName + "'s company and contact details?";
                    }
                    if (XtraMessageBox.Show(message, @"Update Details?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // If the user cancels the update, the method falls out of this block and
                        // returns without changes.
                        UpdateCustomerToAB(customerDataEntry, contactDataEntry, doContacts);
                        return;
                    }

                }
                else
                {
                    // Show a error message and offer sl;ightly different function to save as a new customer.
                    if (
                        XtraMessageBox.Show("This Customer is no longer in the Address Book, would you like to add it?",
                                        "Can't find Customer!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // A non-zero ID that is no longer in the table means the stored customer
                        // was removed, so the save is offered as a brand-new entry instead.
                        SaveCustomerAsNewToAB(customerDataEntry, contactDataEntry, doContacts);
                    }
                    return;
                }
            }
            else // no name
            {
                // This test always holds in this branch, so the missing-name prompt is always
                // shown.
                if (custName == "")
                {
                    XtraMessageBox.Show("Please enter a name for the company before saving", "No Company Name",
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

            }

        }

        /// <summary>
        /// Creates a new customer row in the current address book from the entry control's row,
        /// optionally with its contacts and, on the resources tab, its rates. The new ABCustID and
        /// ABID are written back to the entry row so that a later save follows the update path.
        /// </summary>
        private void SaveCustomerAsNewToAB(CustomerDataEntryUC customerDataEntry, ContactDetailsDataEntryUC contactDataEntry, bool saveContacts)
        {
            // Get the items from the text boxes.
            // Get the currently selected address bok id.
            int ABID = addressBookXtraUserControl1.GetAddressBookID;

            // Save the changes from the Custom component into the address book customers table.
            GlobalDataSet.ABCustomerDataTableRow abcusRow =
                    globalDataSet1.ABCustomerDataTable.NewABCustomerDataTableRow();

            DataRowView drv = (DataRowView)customerDataEntry.GetCustomerData;

            // The copy runs from index 1 to Count-2, so the first and last columns are not copied
            // and the two tables must share column order. For example, 12 columns give numColumns
            // = 11 and copy indices 1 to 10.
            int numColumns = globalDataSet1.ABCustomerDataTable.Columns.Count - 1;

            // First set the update time value.
            drv["Updated"] = DateTime.Now.ToString();

            for (int i = 1; i < numColumns; i++)
            {
                // The Updated stamp set just above is carried into the new row along with the
                // other columns in the copied index range.
                abcusRow[i] = drv.Row[i];
            }
            abcusRow.ABID = ABID;
            globalDataSet1.ABCustomerDataTable.AddABCustomerDataTableRow(abcusRow);

            // Set ABCustID ABID to sthe listboxes value so we can update it later.

            drv.Row["ABCustID"] = abcusRow.ABCustID;
            // After this write-back, ABCustID is no longer 0 on the entry row, so
            // SaveCustomerOrContractor will take the update or cross-book path next time.
            drv.Row["ABID"] = ABID;

            if (saveContacts)
            {
                DataRowView[] drvs = contactDataEntry.GetContacts;
                if (drvs != null)
                {
                    SaveContactsAsNew(drvs, abcusRow.ABCustID, true);
                }
                else
                {
                    // When no contacts are saved, the address book control is told about the new
                    // company and its summary is refreshed here. With contacts, that is left to
                    // SaveContactsAsNew.
                    addressBookXtraUserControl1.UpDateOrNewCompanyAdded(abcusRow.ABCustID);
                    addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
                }
            }
            else
            {
                addressBookXtraUserControl1.UpDateOrNewCompanyAdded(abcusRow.ABCustID);
                addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
            }

            // With the skills also.
            if (xtraTabControl1.SelectedTabPage == resourcesTabPage)
            {
                DataRowView[] drvSkills = contractorRates1.GetSkillsRows;
                // Rates are saved only while the resources tab is selected, as that is where
                // contractorRates1 supplies the skill rows.
                SaveRatesAsNew(drvSkills, abcusRow.ABCustID);
            }
        }

        /// <summary>
        /// Adds each non-deleted skill row as a new address book skill for the customer. It does
        /// nothing when the rows are null or the customer ID is 0.
        /// </summary>
        private void SaveRatesAsNew(DataRowView[] skillRows, int ABCustID)
        {
            if (skillRows != null && ABCustID != 0)
            {
                foreach (DataRowView skillDrv in skillRows)
                {
                    if (skillDrv.Row.RowState != DataRowState.Deleted)
                    {
                        GlobalDataSet.SkillsDataTableRow newSkill =
                                globalDataSet1.SkillsDataTable.NewSkillsDataTableRow();
                        foreach (DataColumn dc in globalDataSet1.SkillsDataTable.Columns)
                        {
                            // Every skills column except the two keys is copied by name, so each
                            // source row must expose all SkillsDataTable column names.
                            if (dc.ColumnName != "ABSkillID" && dc.ColumnName != "ABCustID")
                            {
                                newSkill[dc.ColumnName] = skillDrv[dc.ColumnName];
                            }
                        }
                        newSkill["ABCustID"] = ABCustID;
                        globalDataSet1.SkillsDataTable.AddSkillsDataTableRow(newSkill);
                        // The new address book skill ID is written back to the source row so that
                        // UpDateRates can match it on the next save.
                        skillDrv["ABSkillID"] = newSkill["ABSkillID"];
                    }
                }
            }
        }

        /// <summary>
        /// Brings the customer's address book skills in line with the given rows. Rows that match
        /// on a non-zero ABSkillID overwrite the stored rates, and unmatched rows are added as new.
        /// Stored skills with no matching row lead to a prompt asking whether to delete them.
        /// </summary>
        private void UpDateRates(DataRowView[] skillRows, int ABCustID)
        {
            // Get the current rates for this customer.
            EzyEstimator.GlobalDataSet.SkillsDataTableRow[] skills =
                (EzyEstimator.GlobalDataSet.SkillsDataTableRow[])globalDataSet1.SkillsDataTable.Select("ABCustID = '" +
                                                                                                       ABCustID + "'");

            // Now look at the current rates and if one of the skills is not
            // in this table then add it in, 
            if (skills.Length != 0 && skillRows != null)
            {
                // This branch runs only when the customer already has stored skills. Without
                // stored skills, every row is saved as new in the else-if below.
                foreach (DataRowView skillDrv in skillRows)
                {
                    if (skillDrv.Row.RowState != DataRowState.Deleted)
                    {
                        // Despite its name, skillNotFound becomes true when a match is found. A
                        // false value after the inner loop sends the row to SaveRatesAsNew.
                        bool skillNotFound = false;
                        foreach (EzyEstimator.GlobalDataSet.SkillsDataTableRow skill in skills)
                        {
                            //Check if ABSkillID is zero as this will indicate
                            // that the skill is a local one for this estimate and
                            // should not be saved into the Address book.
                            if (skill.RowState != DataRowState.Deleted && (int)skillDrv["ABSkillID"] != 0 && skill.ABSkillID == (int)skillDrv["ABSkillID"])
                            {
                                // Copies every column except the two keys onto the stored skill,
                                // the same column rule SaveRatesAsNew uses.
                                foreach (DataColumn dc in globalDataSet1.SkillsDataTable.Columns)
                                {
                                    if (dc.ColumnName != "ABSkillID" && dc.ColumnName != "ABCustID")
                                    {
                                        skill[dc.ColumnName] = skillDrv[dc.ColumnName];
                                    }
                                }
                                skillNotFound = true;
                                break;
                            }
                        }
                        // Add the new skill that was found.
                            if (!skillNotFound)
                            {
                                // A row whose ABSkillID is 0 never matches above, so it reaches
                                // this point and is added as a new skill.
                                DataRowView[] drvs = new DataRowView[] { skillDrv };
                                SaveRatesAsNew(drvs, ABCustID);
                            }
                    }
                }
            }
            else if (skillRows != null)
            {
                // If all else fails save them all as new.
                SaveRatesAsNew(skillRows, ABCustID);
            }

            // Finally check to see if the are skills that have been deleted from this contractor
            // that are still in the Address Book and then prompt the user to see if they
            // should be removed too.
            foreach (EzyEstimator.GlobalDataSet.SkillsDataTableRow skill in skills)
            {
                // The stored skills array was taken before any additions, so skills added by this
                // call are not checked for deletion here.
                if (skill.RowState != DataRowState.Deleted)
                {
                    bool foundIt = false;
                    if (skillRows != null)
                    {
                        foreach (DataRowView skillDrv in skillRows)
                        {
                            if (skillDrv.Row.RowState != DataRowState.Deleted)
                            {
                                // A stored skill counts as kept when any non-deleted incoming row
                                // has the same ABSkillID.
                                if (skill.ABSkillID == (int)skillDrv["ABSkillID"])
                                {
                                    foundIt = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (!foundIt)
                    {
                        // The dialog lists each rate's column caption with its value formatted as
                        // currency with two decimals under the current culture. The tabs align the
                        // values in the message box.
                        string displayValues = globalDataSet1.SkillsDataTable.DateModifiedColumn.Caption + "\t" +
                                                skill.DateModified.ToShortDateString() + "\n";
                        displayValues = displayValues + globalDataSet1.SkillsDataTable.SingleTimeColumn.Caption +
                                        "\t\t\t\t\t     " + skill.SingleTime.ToString("C2") + "\n";
                        displayValues = displayValues + globalDataSet1.SkillsDataTable.TimeAndAHalfColumn.Caption +
                                        "\t\t\t\t\t  " + skill.TimeAndAHalf.ToString("C2") + "\n";
                        displayValues = displayValues + globalDataSet1.SkillsDataTable.DoubleTimeColumn.Caption +
                                        "\t\t\t\t\t     " + skill.DoubleTime.ToString("C2") + "\n";
                        displayValues = displayValues + globalDataSet1.SkillsDataTable.DoubleTimeAndAHalfColumn.Caption +
                                        "\t\t\t\t\t  " + skill.DoubleTimeAndAHalf.ToString("C2") + "\n";
                        displayValues = displayValues + globalDataSet1.SkillsDataTable.OtherTimeColumn.Caption + "\t\t\t\t\t" +
                                        skill.OtherTime.ToString("C2");

                        if (XtraMessageBox.Show(this, "You have deleted the rates for '" + skill.Skill +
                             "'.\nDo you want to remove these rates from \nthe Address Book too?\n\nRates:\n" + displayValues, "Delete Rates?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            // Delete only marks the stored skill Deleted, and only after the user
                            // answers Yes.
                            skill.Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the stored address book customer with the entry row, then updates its
        /// contacts and, on the resources tab, its rates. A customer that cannot be found is sent
        /// to ErrorLogger and nothing is changed.
        /// </summary>
        private void UpdateCustomerToAB(CustomerDataEntryUC customerDataEntry, ContactDetailsDataEntryUC contactDataEntry, bool saveContacts)
        {
            DataRowView drv = (DataRowView)customerDataEntry.GetCustomerData;

            // Find the row to update.
            DataRow abcusRow = addressBookXtraUserControl1.FindTheCompany((int)drv["ABCustID"]);

            if (abcusRow == null)
            {
                const string title = "Error!, update failed";
                const string message = "Sorry but can't find the company to update";
                const string sentFrom = "Failed update customer to AB in UpdateCustomerToAB";
                ErrorLogger(title, message, sentFrom);
                return;
            }
            // Same index-based copy as in SaveCustomerAsNewToAB: columns 1 to Count-2, relying on
            // matching column order.
            int numColumns = globalDataSet1.ABCustomerDataTable.Columns.Count - 1;

            // First set the update time value.
            drv["Updated"] = DateTime.Now.ToString();

            for (int i = 1; i < numColumns; i++)
            {
                abcusRow[i] = drv.Row[i];
            }

            // The ID is read from the stored row that was found, not from the entry row, for the
            // contact and rate updates.
            int ABCustID = (int)abcusRow["ABCustID"];

            // Now deal with all contacts if saveContacts is checked.
            if (saveContacts)
            {
                DataRowView[] drvs = contactDataEntry.GetContacts;
                if (drvs != null)
                {

                    // UpdateContacts handles the contacts when there are some. Otherwise the
                    // company refresh below runs directly.
                    UpdateContacts(drvs, ABCustID);
                }
                else
                {
                    addressBookXtraUserControl1.UpDateOrNewCompanyAdded(ABCustID);
                    addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
                }
            }
            else
            {
                addressBookXtraUserControl1.UpDateOrNewCompanyAdded(ABCustID);
                addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
            }

            // Now update the contractor rates while the main address book is up.
            if (xtraTabControl1.SelectedTabPage == resourcesTabPage)
            {
                DataRowView[] drvSkills = contractorRates1.GetSkillsRows;
                // Rates are updated, not re-added, so any skills no longer present on the
                // contractor can trigger the delete prompt in UpDateRates.
                UpDateRates(drvSkills, ABCustID);
            }
        }

        /// <summary>
        /// Lets the user choose, through a custom dialog, between a new record in the current book
        /// and an update of the record in the other book.
        /// </summary>
        private void SaveOrUpdateCustomerToAB(CustomerDataEntryUC customerDataEntry, ContactDetailsDataEntryUC contactDataEntry, bool saveContacts)
        {
            string messages = "The Company already exists but is in a different\n Address Book to the one being currently viewed.\nWould you like to update the existing record or\ncreate a new record in the current Address Book?";
            string captions = @"Update or Save?";

            // Shwo the custom built dialog.
            DialogNewOrExistingCustomer dlgNew = new DialogNewOrExistingCustomer(messages, captions);
            // The choice is read from the dialog's Result string after it closes; the DialogResult
            // from ShowDialog is not used.
            dlgNew.ShowDialog();

            // Only the values "New" and "Update" lead to a save; any other result, such as closing
            // the dialog, leaves the address book unchanged.
            string resultIs = dlgNew.Result;

            // Do whatever the result was.
            if (resultIs == "New")
            {
                SaveCustomerAsNewToAB(customerDataEntry, contactDataEntry, saveContacts);
            }
            else if (resultIs == "Update")
            {
                UpdateCustomerToAB(customerDataEntry, contactDataEntry, saveContacts);
            }
        }
        #endregion 

        #endregion

        #endregion
        #endregion
    }
}
