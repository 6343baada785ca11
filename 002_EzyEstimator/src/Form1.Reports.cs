/*
 * Handles main-form actions on the shared ezyDataSet1: moving a task up, keeping the gantt chart's
 * task bars in line with the task rows, renaming or tagging job pages, adding and deleting
 * miscellaneous items, building report previews and designers from .repx layouts, and saving
 * projects to XML. The task grid control and its ganttUC1 chart are the views these handlers read
 * from and refresh after the data changes. Report and save handlers first recalculate summaries
 * and invoices, then call AcceptChanges, so the report or file sees current, committed values.
 * Many steps index ProjectsDataTable[0], so they expect exactly one loaded project row; the report
 * and save-as handlers return early when there are none.
 */
namespace EzyEstimator
{
    using ComponentGo.Calendars;
    using DevExpress.Data;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraTab;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using EzyEstimator;
    using EzyEstimator.Dialogues;
    using EzyEstimator.Modules;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Settings = Properties.Settings;

    /// <summary>
    /// Ezy Estimator main form.
    /// </summary>
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// Move up button click.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">Its Event.</param>
        private void taskAndTaskListGridUC1_moveUpButtonClick(object sender, System.EventArgs e)
        {
            // Pending edits are committed first so the per-row AcceptChanges calls below do not
            // also commit unrelated edits. BeginLoadData suspends notifications, index upkeep and
            // constraints until EndLoadData, which lets the two rows briefly share a TaskID during
            // the swap.
            ezyDataSet1.TaskDataTable.AcceptChanges();
            ezyDataSet1.TaskDataTable.BeginLoadData();
            // The flag stays set for the whole swap and is cleared only near the end, after
            // EndLoadData.
            laborSelectUC1.TaskBeingAdded = true;
            // This row is never added to the table. It serves only as a scratch buffer that holds
            // the upper task's values while the two rows exchange content.
            EzyDataSet.TaskDataTableRow NewTasktr = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();
            DataRowView drAbove = (DataRowView)taskAndTaskListGridUC1.GetTaskAbove;
            DataRowView dr = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            // Both gantt row positions are looked up by the rows' current TaskIDs, so this must
            // happen before the TaskIDs are exchanged below; SwapPredecessorRefs receives the two
            // positions.
            int r1 = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID((int)dr["JobPageID"], (int)dr["TaskID"]));
            int r2 = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID((int)drAbove["JobPageID"], (int)drAbove["TaskID"]));
            SwapPredecessorRefs(r1, r2);
            int selTaskTrID = (int)dr["TaskID"];
            int TaskTrID = (int)drAbove["TaskID"];
            // Copies the upper row into the scratch row. The excluded columns (LinkToNext,
            // TaskNumber, TaskID, StartDate, DaysPerWeek and read-only columns) belong to the
            // position and not the content, so they stay with each row.
            foreach (DataColumn dc in ezyDataSet1.TaskDataTable.Columns)
            {
                if (!dc.ColumnName.Equals("LinkToNext") && 
                    !dc.ReadOnly && 
                    !dc.ColumnName.Equals("TaskNumber") && 
                    !dc.ColumnName.Equals("TaskID") && 
                    !dc.ColumnName.Equals("StartDate") &&
                    !dc.ColumnName.Equals("DaysPerWeek"))
                {
                    NewTasktr[dc] = drAbove[dc.ColumnName];
                }
            }

            // Copies the selected row's content into the upper row. AcceptChanges runs once per
            // column, outside the if, so each assignment is committed at once.
            foreach (DataColumn dc in ezyDataSet1.TaskDataTable.Columns)
            {
                if (!dc.ColumnName.Equals("LinkToNext") && 
                    !dc.ReadOnly && 
                    !dc.ColumnName.Equals("TaskNumber") &&
                    !dc.ColumnName.Equals("TaskID") && 
                    !dc.ColumnName.Equals("StartDate") &&
                    !dc.ColumnName.Equals("DaysPerWeek"))
                {
                    drAbove[dc.ColumnName] = dr[dc.ColumnName];
                }

                drAbove.Row.AcceptChanges();
            }

            // Writes the saved upper-row content into the selected row, completing the swap.
            // Example: the selected task is number 3 and the one above is number 2. After this
            // loop, row 2 holds the selected task's name and costs, row 3 holds the former upper
            // task's, and both TaskNumbers stay as they were.
            foreach (DataColumn dc in ezyDataSet1.TaskDataTable.Columns)
            {
                if (!dc.ColumnName.Equals("LinkToNext") && 
                    !dc.ReadOnly && 
                    !dc.ColumnName.Equals("TaskNumber") &&
                    !dc.ColumnName.Equals("StartDate") &&
                    !dc.ColumnName.Equals("DaysPerWeek"))
                {
                    dr[dc.ColumnName] = NewTasktr[dc];
                }

                dr.Row.AcceptChanges();
            }

            NewTasktr.Delete();
            // TaskIDs are exchanged last, so each ID moves with its content. In the example, if
            // task 3 had TaskID 17 and task 2 had TaskID 12, row 2 now carries 17 and row 3
            // carries 12.
            drAbove["TaskID"] = selTaskTrID;
            dr["TaskID"] = TaskTrID;
            ezyDataSet1.TaskDataTable.AcceptChanges();
            ezyDataSet1.TaskDataTable.EndLoadData();
            laborSelectUC1.TaskBeingAdded = false;
            // Row positions are recalculated both before and after the grid's MovePreviousTask
            // call.
            this.CalcRowsFromPosition();
            taskAndTaskListGridUC1.MovePreviousTask();
            this.CalcRowsFromPosition();
        }

        /// <summary>
        /// Add/Update gantt appointment.
        /// </summary>
        /// <param name="taskRow">The data table row describes the appointment.</param>
        private void SetTaskResource(EzyDataSet.TaskDataTableRow taskRow)
        {
            // The bar is found by job page and task number. If the chart has no matching resource,
            // nothing is changed; otherwise colour is applied before texture.
            TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(taskRow.JobPageID, taskRow.TaskNumber);
            if (taskResource != null)
            {
                this.SetTaskBarColor(taskRow, taskResource);
                this.SetTaskBarTexture(taskRow, taskResource);
            }
        }

        /// <summary>
        /// Updates the gantt application indicated by passed job page id and task row.
        /// </summary>
        /// <param name="jobPageID">The job page ID.</param>
        /// <param name="taskRow">Task Row.</param>
        private void UpDateGanttTaskAppointment(int jobPageID, EzyDataSet.TaskDataTableRow taskRow)
        {
            // Update edited taskResource with data
            TaskResource taskResource;

            // Update taskAbove so the linkwithNext is correct
            DataRowView drAbove = (DataRowView)taskAndTaskListGridUC1.GetTaskAbove;

            // drAbove is null when the selected task is the first on its page, so there is no
            // neighbour to update.
            if (drAbove != null)
            {
                // The upper neighbour's bar is found by TaskID, and its link flag is refreshed
                // from the grid row so the link drawn into the edited task stays correct.
                taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(jobPageID, (int)drAbove["TaskID"]);
                if (taskResource != null)
                {
                    // Update the taskAbove linkWithNext
                    taskResource.GetAppointment.LinkWithNext = (bool)drAbove["LinkToNext"];
                }
            }

            // The edited task's bar is found by task number, unlike the TaskID lookup above.
            taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(jobPageID, taskRow.TaskNumber);
            bool lastTask = false;
            int tasks = 0;

            // Counts the page's non-deleted tasks. A task counts as last when its TaskNumber
            // equals that count, which relies on TaskNumbers running 1, 2, 3 and so on within a
            // page.
            foreach (EzyDataSet.TaskDataTableRow dr in ezyDataSet1.TaskDataTable.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && dr.JobPageID == jobPageID)
                {
                    tasks++;
                }
            }

            if (tasks == taskRow.TaskNumber)
            {
                lastTask = true;
            }

            // UpdateTaskResource copies LinkToNext onto the bar, and the branch below then
            // overrides it. Example: with 4 tasks on the page, task 4 always gets LinkWithNext
            // false even if its row says true, because there is no next task to link to.
            if (taskResource != null)
            {
                this.UpdateTaskResource(taskRow, taskResource);
                if (!lastTask)
                {
                    taskResource.GetAppointment.LinkWithNext = taskRow.LinkToNext;
                }
                else
                {
                    taskResource.GetAppointment.LinkWithNext = false;
                }

                JobPageResource yRes = taskAndTaskListGridUC1.ganttUC1.GetJobPageResource(taskResource.JobPageID);

                if (yRes != null)
                {
                    // The job page resource computes the overall progress as an int, which is
                    // stored on the job page row as a decimal; this is skipped when the page row
                    // is not found.
                    int progress = yRes.UpdateProgress();
                    EzyDataSet.JobPageDataTableRow jobPageRow = GetJobPage(jobPageID);
                    if (jobPageRow != null)
                    {
                        decimal progressdec = Convert.ToDecimal(progress);
                        jobPageRow.TotalJobProgress = progressdec;
                    }
                }
            }

            // These three refreshes run even when no bar was found for the task, so row headers,
            // the predecessor choices and total progress are rebuilt after every call.
            taskAndTaskListGridUC1.ganttUC1.UpdateGanttRowHeaderValues();
            taskAndTaskListGridUC1.ganttUC1.FillPredecessorRepositoryComboBox();
            taskAndTaskListGridUC1.ganttUC1.CalcTotalProgress();
        }

        /// <summary>
        /// Linear search of the job page table by ID. It returns null when the loop ends without a
        /// match.
        /// </summary>
        private EzyDataSet.JobPageDataTableRow GetJobPage(int jPID)
        {
            EzyDataSet.JobPageDataTableRow jpr = null;

            foreach (EzyDataSet.JobPageDataTableRow row in this.ezyDataSet1.JobPageDataTable)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    break;
                }

                if (row.JobPageID == jPID)
                {
                    jpr = row;
                    break;
                }
            }

            return jpr;
        }

        /// <summary>
        /// Update TaskResource with data.
        /// </summary>
        /// <param name="taskRow">The data as a row from tasks.</param>
        /// <param name="taskResource">The resource in gantt chart to update.</param>
        private void UpdateTaskResource(EzyDataSet.TaskDataTableRow taskRow, TaskResource taskResource)
        {
            // Sets the gantt visual attributes from data
            if (taskResource != null)
            {
                // The chart-wide terminator type is the fallback for rows whose AppTermType is
                // null or empty.
                AppTerminator terminat = taskAndTaskListGridUC1.ganttUC1.AppointmentTerminatorType;
                taskResource.GetAppointment.Start = taskRow.StartDate;
                taskResource.GetAppointment.End = taskRow.FinishDate;
                taskResource.GetAppointment.LinkWithNext = taskRow.LinkToNext;
                // A stored terminator name is converted through AppointmentTermConvertor;
                // otherwise the default read above is used.
                taskResource.TermType = (taskRow.IsAppTermTypeNull() || taskRow.AppTermType == string.Empty) ? terminat : AppointmentTermConvertor.GetTerminatorType(taskRow.AppTermType);
                // Left alignment is the default. It is false only when the row explicitly stores
                // false.
                taskResource.TextAlignLeft = (taskRow.IsAppTextAlignLeftNull() || taskRow.AppTextAlignLeft == true) ? true : false;
                taskResource.TaskID = taskRow.TaskID;
                // The cast to int drops any fractional part, so for example 62.9 percent shows as
                // 62.
                taskResource.GetAppointment.Progress = (int)taskRow.ActualPercentage;
                taskResource.res.SubItems[1].Text = taskRow.Task;

                // With no custom text the bar shows the plain task name. Otherwise
                // AppointmentTextConvertor builds the text from the stored template and the row.
                taskResource.AppText = taskRow.IsAppTextNull() ? taskRow.Task : AppointmentTextConvertor.GetAppointmentText(taskRow.AppText, taskRow);

                this.SetTaskBarTexture(taskRow, taskResource);
                this.SetTaskBarColor(taskRow, taskResource);

                // Importance is stored as a number in the row and cast directly to the enum.
                taskResource.GetAppointment.Importance = (AppointmentImportance)taskRow.Importance;
                taskResource.GetAppointment.AppointmentPredecessor = taskRow.AppointmentPredecessor;

                // TaskNumber is assigned before SetIndex is called, so SetIndex sees the new
                // number.
                taskResource.TaskNumber = taskRow.TaskNumber;
                taskResource.SetIndex();
            }
        }

        /// <summary>
        /// Sets the task bar color.
        /// </summary>
        /// <param name="taskRow">The to data from.</param>
        /// <param name="taskResource">The from to update.</param>
        private void SetTaskBarColor(EzyDataSet.TaskDataTableRow taskRow, TaskResource taskResource)
        {
            // AppColor holds a packed ARGB integer. A null colour falls back to the default bar
            // colour of the task's job page resource.
            if (!taskRow.IsAppColorNull())
            {
                taskResource.BackColor = System.Drawing.Color.FromArgb(taskRow.AppColor);
            }
            else
            {
                taskResource.BackColor = taskAndTaskListGridUC1.ganttUC1.GetJobPageResource(taskRow.JobPageID).GetDefaultAppBackColor;
            }
        }

        /// <summary>
        /// Sets the task bar texture.
        /// </summary>
        /// <param name="taskRow">The to data from.</param>
        /// <param name="taskResource">The from to update.</param>
        private void SetTaskBarTexture(EzyDataSet.TaskDataTableRow taskRow, TaskResource taskResource)
        {
            // A null texture is written back into the data row as "Solid", so this method also
            // changes the dataset and not just the bar.
            if (taskRow.IsAppTextureNull())
            {
                taskRow.AppTexture = "Solid";
            }

            // "Solid" means the bar is drawn without a hatch.
            taskResource.NoTexture = taskRow.AppTexture == "Solid" ? true : false;

            if (!taskRow.IsAppTextureNull() && !taskResource.NoTexture)
            {
                // Other texture names are converted to a HatchStyle. A result of Percent05 is not
                // applied, so the bar keeps its previous Texture.
                HatchStyle hs = StringToHatchStyleConvertor.GetHatchStyle(taskRow.AppTexture);
                if (hs != HatchStyle.Percent05)
                {
                    taskResource.Texture = hs;
                }
            }
        }

        /// <summary>
        /// Updates the gantt task application on file load.
        /// </summary>
        /// <param name="jobPageID">The job page ID.</param>
        /// <param name="taskRow">The task row in the data.</param>
        private void UpdateGantTaskAppOnFileLoad(int jobPageID, EzyDataSet.TaskDataTableRow taskRow)
        {
        }

        /// <summary>
        /// Task list grid job page name changed.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void taskAndTaskListGridUC1_jobPageNameChanged(object sender, EventArgs e)
        {
            // The row is looked up from the grid's current job page. newName starts as the grid's
            // selected name, which is what the tag branch passes on unchanged.
            EzyDataSet.JobPageDataTableRow jobPageRow = ezyDataSet1.JobPageDataTable.FindByJobPageID(taskAndTaskListGridUC1.GetJobPageID);
            string newName = taskAndTaskListGridUC1.GetSelectedJobPageName;
            ToolStripMenuItem ti;
            ti = sender as ToolStripMenuItem;

            // Only menu items are handled. Any other sender, or a missing job page row, leaves
            // everything unchanged.
            if (jobPageRow != null && ti != null)
            {
                if (ti.Name == "editToolStripMenuItem")
                {
                    JobPageEditDialog jped = new JobPageEditDialog();
                    // The dialog exchanges name, notes and tag as an object array in that fixed
                    // order, and GetData returns them in the same order. Cancelling returns before
                    // any data changes.
                    jped.SetData(new object[] { jobPageRow.JobPageName, jobPageRow.Notes, jobPageRow.Tag });
                    jped.ShowDialog(this);
                    if (!jped.OkButtonPressed)
                    {
                        return;
                    }

                    object[] results = jped.GetData();

                    newName = (string)results[0];
                    jobPageRow.JobPageName = (string)results[0];
                    jobPageRow.Notes = (string)results[1];
                    jobPageRow.Tag = (bool)results[2];

                    // The new page name is copied onto every non-deleted task row of the page, and
                    // the task's materials are recalculated. The quoted ID in the filter is
                    // converted by the DataTable expression engine for the numeric comparison.
                    EzyDataSet.TaskDataTableRow[] taskRows =
                        (EzyDataSet.TaskDataTableRow[])ezyDataSet1.TaskDataTable.Select(
                        "JobPageID = '" + jobPageRow.JobPageID + "'");

                    foreach (EzyDataSet.TaskDataTableRow dr in taskRows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr.JobPageName = newName;
                            this.CalcAllTaskMaterials(dr);
                        }
                    }

                    // Time sheet rows carry their own copy of the page name, so they are updated
                    // too.
                    EzyDataSet.TimeSheetDataTableRow[] timeSheetRows =
                        (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select(
                        "JobPageID = '" + jobPageRow.JobPageID + "'");

                    foreach (EzyDataSet.TimeSheetDataTableRow dr in timeSheetRows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr.JobPageName = newName;
                        }
                    }

                    taskAndTaskListGridUC1.ganttUC1.RenameJobPageResource(newName);
                }
                else if (ti.Name == "tagToolStripMenuItem")
                {
                    // The tag simply follows the menu item's checked state.
                    jobPageRow.Tag = ti.Checked;
                }

                // Both branches end by refreshing the page tab and the grid values from the
                // updated row.
                taskAndTaskListGridUC1.UpdateJobPageTab(jobPageRow.JobPageID, newName, jobPageRow.Tag, false);
                taskAndTaskListGridUC1.UpDateGridValues();
            }
        }

        /// <summary>
        /// If the justTaskSelectionChanged then turn off checkboxes and grid rows selectable
        /// that are not those tasks.
        /// </summary>
        /// <param name="sender">The Sender object.</param>
        /// <param name="state">The state of justTaskSelectionChanging
        /// if it is turn that is.</param>
        private void taskAndTaskListGridUC1_justTaskSelectionChanged(object sender, bool state)
        {
            // Selection-change signals raised while a project loads are ignored, so the flags
            // below keep their earlier values.
            if (projectLoading)
            {
                return;
            }

            // The same flag is pushed into the labor selector and its materials selector so that
            // all three stay in the same mode.
            justTaskSelectionChanging = state;
            laborSelectUC1.JustSelectionChange = justTaskSelectionChanging;
            laborSelectUC1.materialsSelectUC1.JustTaskselection = justTaskSelectionChanging;
        }

        /// <summary>
        /// Column selection changed, so sync total grid column visibility.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event arguments.</param>
        private void taskAndTaskListGridUC1_columnSelectionChanged(object sender, DevExpress.XtraGrid.Columns.GridColumn e)
        {
            // The sender is compared by reference with the three grid views, and the matching
            // totals view is synced. Other senders, and the column argument, are ignored.
            GridView gv = sender as GridView;
            if (gv == this.taskAndTaskListGridUC1.taskGridView)
            {
                this.totalsUC1.SyncTotalsTaskGridView();
                return;
            }

            if (gv == this.taskAndTaskListGridUC1.taskPersonnelGridView)
            {
                this.totalsUC1.SyncTotalsTaskPersonnelGridView();
                return;
            }

            if (gv == this.taskAndTaskListGridUC1.materialsGridView)
            {
                this.totalsUC1.SyncTotalsMaterialsGridView();
                return;
            }
        }

        /// <summary>
        /// New miscellaneous item button clicked, on the totals tab, so add a new
        /// miscellaneous item to the data.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event arguments.</param>
        private void totalsUC1_newMiscItemButtonClicked(object sender, EventArgs e)
        {
            // The new row is linked to the first project row, so a project must be loaded.
            // Invoices and time sheet totals are recalculated because they include miscellaneous
            // items.
            EzyDataSet.MiscellaneousDataTableRow taskRow = ezyDataSet1.MiscellaneousDataTable.NewMiscellaneousDataTableRow();
            taskRow.ProjectID = this.ezyDataSet1.ProjectsDataTable[0].ProjectID;
            ezyDataSet1.MiscellaneousDataTable.AddMiscellaneousDataTableRow(taskRow);
            this.CalculateInvoices();
            this.timeSheetsSummary1.CalcTotals();
        }

        private void totalsUC1_deleteMiscItemButtonClicked(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(
                "Are you sure you want to delete this Item?",
                "Delete Item?",
                System.Windows.Forms.MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Nothing happens if no item is selected in the totals grid after confirming.
                DataRowView drv = (DataRowView)this.totalsUC1.GetSelectedMiscItem;

                if (drv != null)
                {
                    // Checks for invoices tied to this item's ItemId under the time sheet's
                    // miscellaneous label.
                    bool invoices = CheckForInvoices((int)drv["ItemId"], this.timeSheetUC1.GetMiscString);
                    // When only one item remains, the result is replaced by a wider check that
                    // matches any invoice with job page 0 and task 0, whatever its job label.
                    if (this.ezyDataSet1.MiscellaneousDataTable.Rows.Count == 1)
                    {
                        invoices = CheckLastMiscItemForInvoices();
                    }

                    if (invoices)
                    {
                        XtraMessageBox.Show(
                            "This Item has invoices assigned to it,\n" + 
                            "please re-assign or delete the invoices first",
                            "Item has Invoices", 
                            System.Windows.Forms.MessageBoxButtons.OK, 
                            MessageBoxIcon.Warning);
                        return;
                    }
                    else
                    {
                        // AcceptChanges right after Delete removes the row from the table outright
                        // rather than keeping it as a deleted row. The time sheet combo and all
                        // dependent totals are then rebuilt.
                        drv.Row.Delete();
                        ezyDataSet1.MiscellaneousDataTable.AcceptChanges();
                        this.timeSheetUC1.SetTaskComboBoxItemsAfterDeletion();
                        this.totalsSummaryUC1.CalcTotals();
                        this.CalculateInvoices();
                        this.timeSheetsSummary1.CalcTotals();
                    }
                }
            }
        }

        /// <summary>
        /// Check for invoices.
        /// </summary>
        /// <param name="id">The id of the task or misc item.</param>
        /// <param name="miscOrContractor">Are we dealing with a miscellaneous item or a contractor.</param>
        /// <returns>True if there are invoices assigned to the miscellaneous item, false otherwise.</returns>
        private bool CheckForInvoices(int id, string miscOrContractor)
        {
            // An invoice matches when it has no job page (ID 0), its task ID equals id, and its
            // job label equals the given string. Example: id 5 with the miscellaneous label
            // matches an invoice with page 0, task 5 and that label. Deleted invoice rows are
            // skipped.
            foreach (EzyDataSet.InvoicesDataTableRow dr in this.ezyDataSet1.InvoicesDataTable.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.InvoiceJobPageID == 0
                        && id == dr.InvoiceTaskID
                        && miscOrContractor == dr.InvoiceJob)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Check for invoices if there is only one miscellaneous item.
        /// </summary>
        /// <returns>True if there are any invoices belonging to misc. item.</returns>
        private bool CheckLastMiscItemForInvoices()
        {
            // Unlike CheckForInvoices, this ignores the job label and returns true for any
            // non-deleted invoice whose job page and task IDs are both 0.
            foreach (EzyDataSet.InvoicesDataTableRow dr in this.ezyDataSet1.InvoicesDataTable.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.InvoiceJobPageID == 0 && dr.InvoiceTaskID == 0)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// A misc item has been changed, so recalc totals.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event arguments.</param>
        private void totalsUC1_miscellaneousItemChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only the totals summary is recalculated on an edit; invoices are recalculated only
            // by the add and delete handlers.
            this.totalsSummaryUC1.CalcTotals();
        }

        /// <summary>
        /// Shows print/print preview dialogs.
        /// </summary>
        /// <param name="e">The event.</param>
        private void printReportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // If the active tab is the first tab - printout something else
            if (xtraTabControl1.SelectedTabPage == startTabPage)
            {
                // On the start tab the browser content is previewed, and no report layout is
                // involved.
                browserUC1.webBrowser1.ShowPrintPreviewDialog();
            }
            else
            {
                // With no project loaded there is nothing to report.
                if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
                {
                    return;
                }

                // Summaries and invoices are recalculated and committed before the report binds to
                // the dataset.
                this.CalcAllSummariesAndInvoices();
                ezyDataSet1.AcceptChanges();
                reportsOpenFileDialog.Filter = "repx files (*.repx)|*.repx";
                reportsOpenFileDialog.Title = "Open Ezy Estimator Report Layout File";
                string rDir = Settings.Default.PrefReportsSavePath;
                
                // The preferred reports folder is used only if it exists; otherwise the dialog
                // keeps its own starting folder.
                if (Directory.Exists(rDir))
                {
                    reportsOpenFileDialog.InitialDirectory = rDir;
                }

                if (reportsOpenFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;
                    BlankXtraReport firstXtraReport = new BlankXtraReport();
                    // When the report asks for parameters, this handler closes the progress popup.
                    firstXtraReport.ParametersRequestBeforeShow += new EventHandler<DevExpress.XtraReports.Parameters.ParametersRequestEventArgs>(firstReport_ParametersRequestBeforeShow);
                    this.PopUpProgressShow(5, this, "Creating Report Preview");

                    EzyPrintPreviewForm printPreviewForm;

                    // The demo flag is passed to the preview form only in demo mode; otherwise the
                    // parameterless constructor is used.
                    if (this.isDemo)
                    {
                        printPreviewForm = new EzyPrintPreviewForm(this.isDemo);
                    }
                    else
                    {
                        printPreviewForm = new EzyPrintPreviewForm();
                    }

                    try
                    {
                        string projFileLocation = ezyDataSet1.ProjectsDataTable[0].ProjectProjectFilesPath;
                        // A missing project files folder is passed as an empty string.
                        projFileLocation = Directory.Exists(projFileLocation) ? projFileLocation : string.Empty;
                        // The chosen layout is loaded, bound to the whole dataset and rendered by
                        // CreateDocument before the preview form receives the printing system.
                        firstXtraReport.LoadLayout(reportsOpenFileDialog.OpenFile());
                        firstXtraReport.DataSource = this.ezyDataSet1;
                        firstXtraReport.CreateDocument();
                        printPreviewForm.SetPrintingSystem(firstXtraReport.PrintingSystem, projFileLocation);
                        this.Cursor = Cursors.Default;
                        PopUpProgressClose();
                        // The preview is modal, so this method waits here until the user closes
                        // it.
                        printPreviewForm.ShowDialog();
                        printPreviewForm.Dispose();
                    }
                    catch (Exception)
                    {
                        this.PopUpProgressClose();
                        XtraMessageBox.Show(
                            "Failed to open file.\nThe file might be corrupt or you do not have sufficient privilages!",
                            "Error!", 
                            System.Windows.Forms.MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
                        this.Cursor = Cursors.Default;
                    }
                    finally
                    {
                        this.PopUpProgressClose();
                        printPreviewForm.Dispose();
                    }
                }
            }
        }

        private void firstReport_ParametersRequestBeforeShow(object sender, DevExpress.XtraReports.Parameters.ParametersRequestEventArgs e)
        {
            this.PopUpProgressClose();
        }

        public void SetTextWatermark(PrintingSystem ps)
        {
            // The demo watermark is built separately and copied into the printing system's
            // existing watermark. The font keeps the default family at size 40, and the text is
            // drawn in front of the content.
            Watermark wm = new Watermark();
            wm.Text = "Ezy Estimator Demo";
            wm.TextDirection = DirectionMode.ForwardDiagonal;
            wm.Font = new Font(wm.Font.FontFamily, 40);
            wm.ForeColor = Color.DodgerBlue;
            wm.TextTransparency = 150;
            wm.ShowBehind = false;
            ps.Watermark.CopyFrom(wm);
        }

        /// <summary>
        /// Opens a standard report template in the report designer.
        /// </summary>
        /// <param name="e">The event</param>
        private void newReportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same precondition and recalculation as the print handler, so the designer starts
            // from current, committed data.
            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
            {
                return;
            }

            this.CalcAllSummariesAndInvoices();
            ezyDataSet1.AcceptChanges();
            PopUpProgressShow(3, this, "Creating New Report");
            EzyXRReportDesigner designForm;

            if (this.isDemo)
            {
                designForm = new EzyXRReportDesigner(this.isDemo);
            }
            else
            {
                designForm = new EzyXRReportDesigner();
            }

            try
            {
                // The designer's border selector uses the task grid's header colour as its pressed
                // colour.
                designForm.borderSelectorEX1.SetPressedColor = taskAndTaskListGridUC1.HeaderBackColor2;
                BlankXtraReport report = new BlankXtraReport();
                report.DataSource = this.ezyDataSet1;
                // The blank report is bound to the projects table as its data member and is given
                // the form's font and a fixed name.
                report.DataMember = "ProjectsDataTable";
                report.Font = this.Font;
                report.Name = "New_Blank_Report";
                // The closed handler disposes the designer. It is needed because the designer is
                // shown modeless and outlives this method.
                designForm.FormClosed += new FormClosedEventHandler(designForm_FormClosed);
                designForm.OpenReport(report);
                PopUpProgressClose();
                // Show with an owner returns at once, so the designer stays open while this
                // handler finishes.
                designForm.Show(this);
            }
            catch (Exception)
            {
                // On failure the designer is disposed here, since it was never shown and the
                // closed handler will not run.
                PopUpProgressClose();
                designForm.Dispose();
                XtraMessageBox.Show(
                    "Failed to open file.\nThe file might be corrupt or you do not have sufficient privilages!",
                    "Error!",
                    System.Windows.Forms.MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
                Cursor = Cursors.Default;
            }
            finally
            {
                PopUpProgressClose();
            }
        }

        private void editReportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
            {
                return;
            }

            // The wait cursor is set before the file dialog and reset at the end of the OK branch.
            this.Cursor = Cursors.WaitCursor;
            this.CalcAllSummariesAndInvoices();
            ezyDataSet1.AcceptChanges();
            reportsOpenFileDialog.Filter = "repx files (*.repx)|*.repx";
            reportsOpenFileDialog.Title = "Open Ezy Estimator Report Layout File";
            string rDir = Settings.Default.PrefReportsSavePath;
            if (Directory.Exists(rDir))
            {
                reportsOpenFileDialog.InitialDirectory = rDir;
            }

            if (reportsOpenFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                Cursor = Cursors.WaitCursor;
                EzyXRReportDesigner designForm;

                if (this.isDemo)
                {
                    designForm = new EzyXRReportDesigner(this.isDemo);
                }
                else
                {
                    designForm = new EzyXRReportDesigner();
                }

                PopUpProgressShow(5, this, "Opening Report Template");
                try
                {
                    BlankXtraReport report = new BlankXtraReport();
                    report.LoadLayout(reportsOpenFileDialog.OpenFile());
                    report.DataSource = this.ezyDataSet1;
                    report.Font = this.Font;
                    // The designer is given the full path of the chosen layout file.
                    designForm.FileName = reportsOpenFileDialog.FileName;
                    //// Do this to give the report a decent name
                    string reportName = reportsOpenFileDialog.FileName;
                    reportName = Path.GetFileName(reportName);
                    int indx = reportName.LastIndexOf('.');
                    string newName = reportName;
                    if (indx != -1)
                    {
                        newName = reportName.Remove(indx);
                        newName = newName.Replace(' ', '_');
                        report.Name = newName;
                    }

                    designForm.OpenReport(report);
                    // Here the closed handler is attached after OpenReport; disposal still happens
                    // only when the designer closes.
                    designForm.FormClosed += new FormClosedEventHandler(designForm_FormClosed);
                    this.Cursor = Cursors.Default;
                    designForm.Text = "Ezy Estimator Report Designer";
                    PopUpProgressClose();
                    designForm.Show(this);
                }
                catch (Exception ex)
                {
                    // The exception message is appended to the generic text here, unlike the other
                    // report handlers.
                    PopUpProgressClose();
                    designForm.Dispose();
                    XtraMessageBox.Show(
                        "Failed to open file.\nThe file might be corrupt or you do not have sufficient privilages!\n" +
                        ex.Message, 
                        "Error!",
                        System.Windows.Forms.MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    this.Cursor = Cursors.Default;
                }
                finally
                {
                    PopUpProgressClose();
                }

                this.Cursor = Cursors.Default;
            }
        }

        private void designForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed designer is disposed, and then a full collection is forced and finalizers
            // are awaited, so its resources are reclaimed now rather than at some later
            // collection.
            if (sender is EzyXRReportDesigner)
            {
                EzyXRReportDesigner ercb = sender as EzyXRReportDesigner;
                ercb.Dispose();
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        /// <summary>
        /// Saved project data quickly if a project or page already has a name else Save As...
        /// </summary>
        private void QuickSave()
        {
            // Pending grid edits are ended and focus moves to the tab control so that in-progress
            // cell values reach the dataset before saving.
            laborSelectUC1.EndCurrentEdit();
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();
            xtraTabControl1.Focus();

            // The saved date is stamped before AcceptChanges. A blank title is compared as "empty"
            // below.
            this.ezyDataSet1.ProjectsDataTable[0].SavedDate = DateTime.Now;
            string t;
            if (this.ezyDataSet1.ProjectsDataTable[0].ProjectTitle.Length != 0)
            {
                t = this.ezyDataSet1.ProjectsDataTable[0].ProjectTitle;
            }
            else
            {
                t = "empty";
            }

            ezyDataSet1.AcceptChanges();

            // If the projectTitle is different to the initial title then rename and save else just save
            if (OriginalFileNameStr == "temp.eas" || t != OriginalFileNameStr)
            {
                // Save As is used when the project was never named (still "temp.eas") or its title
                // no longer matches the name it was opened under. Example: opened as "Bathroom"
                // but now titled "Kitchen" gives Save As.
                saveAsBarButtonItem.PerformClick();
            }
            else
            {
                if (OriginalFileNameStr != "temp.eas")
                {
                    string projpath = Settings.Default.PrefProjectsSavePath;
                    if (Directory.Exists(projpath))
                    {
                        // The file is written as projects folder, backslash, original name plus
                        // ".eas". Any existing file is deleted first, and WriteXml is called
                        // without the schema, unlike Save As.
                        string fileName = projpath + "\\" + OriginalFileNameStr + ".eas";
                        if (File.Exists(fileName))
                        {
                            File.Delete(fileName);
                        }

                        this.ezyDataSet1.WriteXml(fileName);
                    }
                    else
                    {
                        // If the projects folder is gone, the save falls back to Save As.
                        this.saveAsBarButtonItem.PerformClick();
                    }

                    // Address books are written whenever their folder exists, even after falling
                    // back to Save As.
                    string abpath = Settings.Default.PrefABSavePath;
                    if (Directory.Exists(abpath))
                    {
                        this.globalDataSet1.WriteXml(abpath + @"\AddressBooks.eab");
                    }
                }
            }
        }

        /// <summary>
        /// This method sets ProjectsIDs to new unique values in the dataset
        /// to prevent inadvertent overwriting.
        /// </summary>
        /// <param name="ds">The dataset containing and to update.</param>
        private void ChangeTheProjectIDGuid(EzyDataSet ds)
        {
            // One new GUID replaces the project ID on the project row and on every row of every
            // table that has a ProjectID column, so all child rows stay linked to the new ID.
            Guid newProjectID = System.Guid.NewGuid();
            ds.ProjectsDataTable[0].ProjectID = newProjectID;
            foreach (DataTable dt in ds.Tables)
            {
                if (dt.Columns.Contains("ProjectID"))
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr["ProjectID"] = newProjectID;
                    }
                }
            }
        }

        /// <summary>
        /// Asks user for path and file name to save project.
        /// </summary>
        /// <param name="e">The event</param>
        private void saveASToolStripMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            // Master projects save the dataset returned by SaveEditableProject; otherwise the live
            // dataset is saved.
            EzyDataSet eds = IsMastProj ? this.SaveEditableProject() : ezyDataSet1;

            if (eds.ProjectsDataTable.Rows.Count == 0)
            {
                return;
            }

            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "Ezy Estimator Files|*.eze";
                saveFileDialog.Title = "Save Project as...";
                string rDir = Settings.Default.PrefProjectsSavePath;
                saveFileDialog.InitialDirectory = rDir;
                // The suggested file name is the project title, or "New Project" when the title is
                // blank.
                string initTitle = eds.ProjectsDataTable[0].ProjectTitle;
                if (initTitle.Length == 0)
                {
                    initTitle = "New Project";
                }

                saveFileDialog.FileName = initTitle;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        eds.ProjectsDataTable[0].SavedDate = DateTime.Now;
                        // Load mode on the projects and job page tables is kept open around the ID
                        // change.
                        eds.ProjectsDataTable.BeginLoadData();
                        eds.JobPageDataTable.BeginLoadData();
                        // Each Save As gives the saved project a fresh ID, so it does not share
                        // its ID with the project it was saved from.
                        this.ChangeTheProjectIDGuid(eds);
                        eds.ProjectsDataTable.EndLoadData();
                        eds.JobPageDataTable.EndLoadData();
                        this.CalcAllSummariesAndInvoices();
                        eds.AcceptChanges();
                        globalDataSet1.AcceptChanges();
                        // Everything after the last dot in the chosen path is dropped, and ".eze"
                        // is added back below. Example: "C:\Jobs\Kitchen.eze" becomes
                        // "C:\Jobs\Kitchen".
                        string fileNameStr = saveFileDialog.FileName.LastIndexOf(".") != -1 ? saveFileDialog.FileName.Remove(saveFileDialog.FileName.LastIndexOf(".")) : saveFileDialog.FileName;
                        eds.ProjectsDataTable[0].Updated = DateTime.Now.ToString();
                        // The running assembly's version, the gantt hours resolution and the zoom
                        // (cell width) are stored with the project so they can be restored on
                        // load.
                        eds.ProjectsDataTable[0].FileVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                        eds.ProjectsDataTable[0].GanttHoursResolution = HoursResolutionConvertor.GetHoursResolution(taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.HoursResolution);
                        eds.ProjectsDataTable[0].GanttZoomLevel = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.CellWidth;
                        eds.ProjectsDataTable[0].ProjectFilePath = fileNameStr + ".eze";
                        this.SaveProjectFiles(eds);
                        if (File.Exists(fileNameStr + ".eze"))
                        {
                            File.Delete(fileNameStr + ".eze");
                        }

                        eds.WriteXml(fileNameStr + ".eze", XmlWriteMode.WriteSchema);
                        eds.AcceptChanges();
                        // After a successful write the project goes into the recent list and is
                        // marked saved. For master projects the save-required handler is then
                        // invoked with true.
                        this.AddToRecentProjectsList();
                        this.projectSaved = true;

                        if (this.IsMastProj)
                        {
                            this.pFileSelector_elvaViaSaveRequired(this, true);
                        }
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        XtraMessageBox.Show(
                            "Failed to save the project.\n" + ex.Message,
                            "Error!",
                            System.Windows.Forms.MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }

                    this.Cursor = Cursors.Default;
                }
            }
        }
    }
}
