/*
 * Handles part of the main form's behaviour: shifting task dates, keyboard shortcuts, Gantt bar
 * appearance, the start-up wizard, time sheet settings, reordering job pages, copying a material
 * to other tasks, and switching between an ordinary project and master project mode. Most handlers
 * read the selected task or material from the task grid control, change the typed row in
 * ezyDataSet1, and then refresh the matching Gantt appointment or totals. Master project mode
 * swaps the data source of the project and summary controls between ezyDataSet1 and elvaViaDataset
 * through the IsMastProj setter, and IsCreator decides which modules stay enabled. Moving a job
 * page has a fixed order: move the row, capture predecessor links by task ID, renumber every job
 * page ID, then rebuild the links.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Layout;

using EzyEstimator.Dialogues;

namespace EzyEstimator
{
  public partial class Form1 : DevExpress.XtraEditors.XtraForm
  {
    #region - Task Actions -

      // adjust all project tasks by GAP
      private void ChangeProjectStartDate(DateTime start, double days)
      {
        // With no task rows nothing is shown or changed; otherwise the day shift is handed to
        // ChangeTaskDates while the progress pop-up is open.
        if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
        {
          PopUpProgressShow(3, this, "Calculating Task Dates");
          ChangeTaskDates(days);
          PopUpProgressClose();
        }
      }
      
  #endregion - Task Actions - 

      #region - Task Operations -
      // Earliest Start Date for dialog control
      private DateTime GetEarliestDate(DateTime date)
      {
        DateTime returnDate = new DateTime();

        // Seeding with the given date means the result is never later than it; with a given day 10
        // and pages whose EarliestDate is day 5 and day 12, day 5 is returned.
        returnDate = date;
        foreach (EzyDataSet.JobPageDataTableRow r in ezyDataSet1.JobPageDataTable)
        {
          if (r.EarliestDate < returnDate)
            returnDate = r.EarliestDate;
        }
        return returnDate;
      }

      // Latest Start Date for dialog control
      private DateTime GetLatestDate(DateTime date)
      {
        DateTime returnDate = new DateTime();

        // Seeding with the given date means the result is never earlier than it; with a given day
        // 10 and pages whose LatestDate is day 8 and day 14, day 14 is returned.
        returnDate = date;

        foreach (EzyDataSet.JobPageDataTableRow r in ezyDataSet1.JobPageDataTable)
        {
          if (r.LatestDate > returnDate)
            returnDate = r.LatestDate;
        }
        return returnDate;
      }

      // force a gantt bar update
      private void taskAndTaskListGridUC1_ganttAppProgressChanged(object sender, EventArgs e)
      {
        // GetSelectedTask is null when no task is selected, and then nothing is refreshed.
        DataRowView currentTaskView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

        if (currentTaskView != null)
        {
          EzyDataSet.TaskDataTableRow currentTask = (EzyDataSet.TaskDataTableRow)currentTaskView.Row;
          // Reading columns of a deleted DataRow throws DeletedRowInaccessibleException, so
          // deleted rows are skipped.
          if (currentTask.RowState != DataRowState.Deleted)
            UpDateGanttTaskAppointment(currentTask.JobPageID, currentTask);
        }
      }

      // alt+T & alt+J key's for pressing the new Task and new Job Page buttons on control
      private void laborSelectUC1_KeyDown(object sender, KeyEventArgs e)
      {
        // The shortcuts only work on the labor and schedule tabs, and each one calls the same
        // handler as its button only when that button is enabled.
        if (xtraTabControl1.SelectedTabPage == laborTabPage || xtraTabControl1.SelectedTabPage == scheduleTabPage)
        {
          if ((e.KeyCode == Keys.T) && e.Alt)
          {
            if (laborSelectUC1.newItemButton2.Enabled)
              taskAndTaskListGridUC1_newTaskButtonClick(sender, EventArgs.Empty);
          }
          else if ((e.KeyCode == Keys.J) && e.Alt)
          {
            if (laborSelectUC1.newItemButton.Enabled)
              newJobPageButton_Click(sender, EventArgs.Empty);
          }
        }
      }

    // toggles the bar text alignment of the selected task
    #region - Task Bar Text Alignment -
      // get selected task and toggle its bar text alignment
      private void taskAndTaskListGridUC1_ganttAppTextAlignmentChanged(object sender, ItemClickEventArgs e)
      {
        DataRowView currentTaskView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

        if (currentTaskView != null)
        {
          EzyDataSet.TaskDataTableRow currentTask = (EzyDataSet.TaskDataTableRow)currentTaskView.Row;
          if (currentTask.RowState == DataRowState.Deleted)
            return;

          // A null alignment is first stored as false; later calls flip the stored value, and the
          // Gantt appointment is redrawn either way.
          if (currentTask.IsAppTextAlignLeftNull())
            currentTask.AppTextAlignLeft = false;
          else
            currentTask.AppTextAlignLeft = !currentTask.AppTextAlignLeft;

          UpDateGanttTaskAppointment(currentTask.JobPageID, currentTask);
        }
      }
    #endregion
      #endregion

    private void Form1_Shown(object sender, EventArgs e)
    {
      if (IsDisposed) return; // closed while loading (trial expired); Mono still raises Shown
      // Restores four splitter positions from the user settings before the optional wizard opens.
      taskAndTaskListGridUC1.ganttUC1.splitContainer1.SplitterPosition = Properties.Settings.Default.PrefGanttSplitterDistance;
      taskAndTaskListGridUC1.splitContainer1.SplitterPosition = Properties.Settings.Default.PrefTaskSplitterDistance;
      totalsUC1.splitContainer1.SplitterPosition = Properties.Settings.Default.PrefMiscSplitterDistance;
      timeSheetUC1.splitContainer1.SplitterPosition = Properties.Settings.Default.PrefInvoicesSplitterDistance;

      if (Properties.Settings.Default.PrefShowStartUpWizard)
        ShowStartUpWizard();
    }

    private void ShowStartUpWizard()
    {
      WizardForm wizForm = new WizardForm();
      wizForm.linkClicked += wizForm_linkClicked;
      wizForm.recentLinkClicked += wizForm_recentLinkClicked;
      wizForm.FormClosing += wizForm_FormClosing;
      wizForm.StartPosition = FormStartPosition.CenterParent;
      wizForm.ShowAtStart = Properties.Settings.Default.PrefShowStartUpWizard;

      // Exactly five link slots are filled from the recent projects, newest first; slots past the
      // number of recent projects get empty strings.
      string[] linkStrings = new string[5];
      DataView dv = globalDataSet1.RecentProjectsDataTable.DefaultView;
      // Sorting by DateAdded descending puts the most recently added project in slot 0.
      dv.Sort = "DateAdded DESC";
      int projLen = dv.Count;

      for (int i = 0; i < 5; i++)
      {
        if (i < projLen)
        {
          if (dv[i].Row.RowState != DataRowState.Deleted)
          {
            string pPath = (string)dv[i]["ProjectFilePath"];
            linkStrings[i] = pPath;
          }
        }
        else
         linkStrings[i] = "";
      }
      wizForm.SetRecentLinks(linkStrings);

      wizForm.ShowDialog(this);
    }

    private void wizForm_linkClicked(object sender, string e)
    {
      string title = e;
      // Titles are matched exactly; each known title clicks the matching bar button so the same
      // handler runs, and any other title does nothing.
      switch (title)
      {
        case @"Getting Started":
          this.helpGettingStartedBarButtonItem.PerformClick();
          break;

        case @"New Project":
          this.newProjectBarButtonItem.PerformClick();
          break;

        case @"Open Project":
          this.openProjectBarButtonItem.PerformClick();
          break;
      }
    }

    private void wizForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Whenever the wizard closes, its ShowAtStart state is written back to the setting that
      // Form1_Shown reads.
      WizardForm w = sender as WizardForm;
      if (w != null)
        Properties.Settings.Default.PrefShowStartUpWizard = w.ShowAtStart;
    }

    private void wizForm_recentLinkClicked(object sender, string e)
    {
      // The user is asked about saving the current project first; Cancel leaves it open, and any
      // other answer loads the clicked recent project path.
      DialogResult diagResult = PrompForSaveBeforeOpening();

      if (diagResult == DialogResult.Cancel)
        return;

      LoadProjectFile(e, true);
    }

    #region - Bar Item Changes -
    // bar texture selected from bar editor
    private void taskAndTaskListGridUC1_ganttAppTexureChanged(object sender, EventArgs e)
    {
      // Texture changes raised while the labor control reports a task deletion in progress are
      // ignored.
      if (laborSelectUC1.TaskInDeletion)
        return;

      BarEditItem barItem = sender as BarEditItem;
      DataRowView currentTaskView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
      if (currentTaskView != null && barItem != null)
      {
        EzyDataSet.TaskDataTableRow currentTask = (EzyDataSet.TaskDataTableRow)currentTaskView.Row;
        if (currentTask.RowState == DataRowState.Deleted)
          return;
        String currentTexture = (String)barItem.EditValue;
        // A null texture is compared as an empty string, so the row is only written and the bar
        // only redrawn when the chosen texture really differs.
        String currentTextureValue = (currentTask.IsAppTextureNull()) ? "" : currentTask.AppTexture;

        if (currentTexture != currentTextureValue)
        {
          currentTask.AppTexture = currentTexture;

          TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(currentTask.JobPageID, currentTask.TaskNumber);
          // The bar is only redrawn when the Gantt control has a resource for this job page and
          // task number.
          if (taskResource != null)
            SetTaskBarTexture(currentTask, taskResource);
        }
      }
    }

    // bar color selected from bar editor
    private void taskAndTaskListGridUC1_ganttAppColorChanged(object sender, EventArgs e)
    {
      // Colour changes raised while the labor control reports a task deletion in progress are
      // ignored.
      if (laborSelectUC1.TaskInDeletion)
        return;

      BarEditItem barItem = sender as BarEditItem;
      DataRowView currentTaskView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

      if (currentTaskView != null && barItem != null)
      {
        EzyDataSet.TaskDataTableRow currentTask = (EzyDataSet.TaskDataTableRow)currentTaskView.Row;
        if (currentTask.RowState == DataRowState.Deleted)
          return;

        Color currentColor = (Color)barItem.EditValue;
        // A null colour is compared as transparent black (all four ARGB parts zero); the row
        // stores the colour as its Int32 ARGB value.
        Color currentColorValue = (currentTask.IsAppColorNull()) ? Color.FromArgb(0, 0, 0, 0) : Color.FromArgb(currentTask.AppColor);

        if (currentColor != currentColorValue)
        {
          currentTask.AppColor = currentColor.ToArgb();

          TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(currentTask.JobPageID, currentTask.TaskNumber);
          if (taskResource != null)
            SetTaskBarColor(currentTask, taskResource);
        }
      }
    }
    #endregion - Bar Item Changes -

    #region - Tieme Sheet Actions -
    // time sheet settings
    private void timeSheetUC1_newItemButton3Click(object sender, EventArgs e)
    {
      // The dialog edits ezyDataSet1 directly; timesheets are recalculated only when it reports
      // that the task overtime option changed.
      TimesheetSettingsDialog tsSet = new TimesheetSettingsDialog(ezyDataSet1);
      tsSet.ShowDialog(this);

      if (tsSet.UseTaskOvertimeChanged)
      {
        PopUpProgressShow(3, this, "Calculating Timesheets");
        // A true result from CalcAllTimeSheets sets the zero-rate message on the pop-up, and false
        // clears it, before the pop-up closes.
        if (CalcAllTimeSheets())
          SetPopUpProgressZeroRateMessage();
        else
          UnSetPopUpProgressZeroRateMessage();
        PopUpProgressClose();

        // Task values and summary totals are refreshed after the recalculation so they show the
        // new timesheet figures.
        SetTimeSheetsTaskValues();
        timeSheetsSummary1.CalcTotals();
      }

      // A form shown with ShowDialog is not disposed when it closes, so it is disposed here after
      // its flags are read.
      tsSet.Dispose();
    }
    #endregion - Time Sheet Actions -

    #region - Move Task Tabs -
    // task tab Move event
    private void taskAndTaskListGridUC1_jobPageTabMoved(object sender, TabDragEventArgs e)
    {
      // Dragging a job page tab passes the tab and its target index to MoveJobPage.
      MoveJobPage(e.TabPage, e.NewIndex);
    }

    private void MoveJobPage(XtraTabPage tPage, Int32 newIndex)
    {
      Int32 jId = taskAndTaskListGridUC1.GetJobPageIDFromJobTabPage(tPage);
      EzyDataSet.JobPageDataTableRow jp = ezyDataSet1.JobPageDataTable.FindByJobPageID(jId);

      if (jp != null)
      {
        // IndexOf gives -1 for a row not in the table, and then nothing is moved.
        Int32 currentIndex = ezyDataSet1.JobPageDataTable.Rows.IndexOf(jp);
        if (currentIndex >= 0)
        {
          this.Cursor = Cursors.WaitCursor;

          // BeginLoadData suspends notifications, index upkeep and constraints until EndLoadData
          // below, and pending grid edits are committed before the row they may belong to is
          // removed.
          ezyDataSet1.JobPageDataTable.BeginLoadData();
          laborSelectUC1.EndCurrentEdit();
          laborSelectUC1.materialsSelectUC1.EndCurrentEdit();

          // Both flags stay true for the whole move and are reset before EndLoadData.
          laborSelectUC1.JustSelectionChange = true;
          laborSelectUC1.materialsSelectUC1.JustTaskselection = true;

          // InsertAt only accepts a row that is not yet in the table, so a new row is built with
          // the same values and ID to go in at the target index once the original is removed.
          DataRow jpRow = ezyDataSet1.JobPageDataTable.NewRow();
          jpRow.ItemArray = jp.ItemArray;
          jpRow["JobPageID"] = jp.JobPageID;

          // The Gantt resource is looked up while the page still has its old ID, and it is moved
          // to the same index as the row.
          JobPageResource jpResource = taskAndTaskListGridUC1.ganttUC1.GetJobPageResource(jp.JobPageID);

          ezyDataSet1.JobPageDataTable.RemoveJobPageDataTableRow(jp);
          ezyDataSet1.JobPageDataTable.Rows.InsertAt(jpRow, newIndex);

          // Predecessors are stored as Gantt row positions, which shift when a page moves, so the
          // links are captured by task ID here and turned back into positions once IDs are
          // renumbered.
          Int32[,] predMap = taskAndTaskListGridUC1.ganttUC1.GetPredeccessorMap();

          jpResource.MoveResource(newIndex);
          ResetJobPageIDs();

          RestorePredecessors(predMap);

          laborSelectUC1.JustSelectionChange = false;
          laborSelectUC1.materialsSelectUC1.JustTaskselection = false;

          ezyDataSet1.JobPageDataTable.EndLoadData();

          // The grid's tabs take the new IDs after EndLoadData has run.
          taskAndTaskListGridUC1.SetNewJobPageIDs();
          this.Cursor = Cursors.Default;

          taskAndTaskListGridUC1.ganttUC1.ExpandJobPageRows();
        }
      }
    }

    private void RestorePredecessors(Int32[,] predMap)
    {
      // Each map row holds a task ID in column 0 and a linked task ID in column 1, with -1 meaning
      // no link.
      for (int i = 0; i < predMap.GetLength(0); i++)
      {
        Int32 succ = predMap[i, 1];

        if (succ != -1)
        {
          Int32 task = predMap[i, 0];
          EzyDataSet.TaskDataTableRow taskRow = ezyDataSet1.TaskDataTable.FindByTaskID(task);
          EzyDataSet.TaskDataTableRow successorRow = ezyDataSet1.TaskDataTable.FindByTaskID(succ);

          if ((taskRow != null) && (successorRow != null))
          {
            TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(successorRow.JobPageID, successorRow.TaskID);
            if (taskResource != null)
            {
              // The linked task's current Gantt row position becomes the first task's
              // AppointmentPredecessor, and its appointment is redrawn.
              Int32 pred = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskResource);
              taskRow.AppointmentPredecessor = pred;

              UpDateGanttTaskAppointment(taskRow.JobPageID, taskRow);
            }
            else
              XtraMessageBox.Show("can't find Task Resource, " + successorRow.JobPageID.ToString() + " " + successorRow.TaskID.ToString());
          }
        }
      }
    }

    private void ResetJobPageIDs()
    {
      // AcceptChanges commits all pending edits and drops deleted rows, so the renumbering below
      // sees only live rows.
      ezyDataSet1.AcceptChanges();
      Int32 pageIndex = 1;
      Int32 lastPageIndex = 1;
      Hashtable htIDs = new Hashtable();

      ezyDataSet1.JobPageDataTable.BeginLoadData();
      // Live job pages are renumbered 1..n in table order, and htIDs maps each old ID to its new
      // one; pages with IDs 3, 1, 2 in that order become 1, 2, 3.
      foreach (EzyDataSet.JobPageDataTableRow jp in ezyDataSet1.JobPageDataTable.Rows)
      {
        if (jp.RowState != DataRowState.Deleted)
        {
          htIDs.Add(jp.JobPageID, pageIndex);
          jp.JobPageID = pageIndex;

          // The Gantt resource at the same zero-based position takes the new ID, so rows and
          // resources must be in the same order.
          JobPageResource jpResource = taskAndTaskListGridUC1.ganttUC1.GetJobPageResourceFromIndex(pageIndex - 1);
          if (jpResource != null)
            jpResource.JobPageID = pageIndex;

          lastPageIndex = pageIndex;
          pageIndex++;
        }
      }

      // Tasks follow their page through htIDs; with the example above a task on old page 3 moves
      // to page 1, and a task whose page ID is not in the map goes to the last page number.
      foreach (EzyDataSet.TaskDataTableRow task in ezyDataSet1.TaskDataTable.Rows)
      {
        if (htIDs.ContainsKey(task.JobPageID))
          task.JobPageID = (Int32)htIDs[task.JobPageID];
        else
          task.JobPageID = lastPageIndex;
      }

      // Invoices follow the same mapping, but unmatched IDs of 0 or below keep their value.
      foreach (EzyDataSet.InvoicesDataTableRow inv in ezyDataSet1.InvoicesDataTable.Rows)
      {
        if (htIDs.ContainsKey(inv.InvoiceJobPageID))
          inv.InvoiceJobPageID = (Int32)htIDs[inv.InvoiceJobPageID];
        else if (inv.InvoiceJobPageID > 0) // 0 misc/fixed price, -1 all jobs
          inv.InvoiceJobPageID = lastPageIndex;
      }

      // Timesheet rows are remapped the same way as tasks, with unmatched IDs going to the last
      // page.
      foreach (EzyDataSet.TimeSheetDataTableRow ts in ezyDataSet1.TimeSheetDataTable.Rows)
      {
        if (htIDs.ContainsKey(ts.JobPageID))
          ts.JobPageID = (Int32)htIDs[ts.JobPageID];
        else
          ts.JobPageID = lastPageIndex;
      }

      ezyDataSet1.JobPageDataTable.EndLoadData();
    }
    #endregion - Move Task Tabs -

    // adding MaterialTask button elements
    #region - Material Actions - 
    private void taskAndTaskListGridUC1_splitMaterialButtonClicked(object sender, EventArgs e)
    {
      global::EzyEstimator.Dialogues.AddMaterialToTasksSelectorXtraForm dForm = new global::EzyEstimator.Dialogues.AddMaterialToTasksSelectorXtraForm();

      // Every task on the current job page becomes a candidate target, filtered by its JobPageID.
      EzyDataSet.TaskDataTableRow[] taskRows = (EzyDataSet.TaskDataTableRow[])ezyDataSet1.TaskDataTable.Select(@"JobPageID = '" + taskAndTaskListGridUC1.GetJobPageID + @"'");
      if (taskRows == null)
        return;

      ComboBoxEzyItem[] cBoxEzyItems = new ComboBoxEzyItem[taskRows.Length];
      int i = 0;

      ComboBoxEzyItem citem;
      foreach (EzyDataSet.TaskDataTableRow tRow in taskRows)
      {
        citem = new ComboBoxEzyItem(tRow.Task, tRow.TaskID);
        cBoxEzyItems[i] = citem;
        i++;
      }
      dForm.LoadTasksCheckedListControl(cBoxEzyItems);

      // The task that already holds the material is removed from the choices, so the material is
      // never copied onto its own task; only the first match is removed.
      int gTaskID = taskAndTaskListGridUC1.GetGridTaskID;
      foreach (ComboBoxEzyItem cbi in cBoxEzyItems)
      {
        if (gTaskID == cbi.IdValue)
        {
          dForm.RemoveTaskCheckedListItem(cbi);
          break;
        }
      }

      dForm.TaskName = taskAndTaskListGridUC1.GetGridTask;

      // Without a selected material the dialog is not shown.
      DataRowView drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;
      if (drv == null)
        return;
      dForm.MaterialQuantity = (decimal)drv["Quantity"];
      dForm.MaterialName = (string)drv["MaterialName"];

      dForm.ShowDialog(this);

      if (dForm.DialogResult == DialogResult.OK)
      {
        if (drv == null)
          return;

        ComboBoxEzyItem[] taskIndexList = dForm.GetTaskList();

        laborSelectUC1.materialsSelectUC1.EndCurrentEdit();
        // The adjusted quantity replaces the original material's quantity and is also given to
        // every copy, and the source task's materials and totals are recalculated through its
        // parent relation.
        decimal qty = dForm.AdjustedQuantity;
        drv["Quantity"] = qty;
        CalcMaterials((EzyDataSet.MaterialsDataTableRow)drv.Row);
        CalcMaterialsTotals((EzyDataSet.TaskDataTableRow)drv.Row.GetParentRow(@"FK_TaskDataTable_MaterialsDataTable"));
        CalcTotals((EzyDataSet.TaskDataTableRow)drv.Row.GetParentRow(@"FK_TaskDataTable_MaterialsDataTable"));

        foreach (ComboBoxEzyItem cbi in taskIndexList)
        {
          EzyDataSet.MaterialsDataTableRow newMRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();
          // The new row's generated MaterialID is kept aside because the copy loop overwrites
          // every column with the source values, including its ID.
          Int32 mId = newMRow.MaterialID;

          // Columns are copied by position, which works because the view and the new row come from
          // the same table.
          for (int n = 0; n < newMRow.ItemArray.Length; n++)
            newMRow[n] = drv[n];

          // Each copy is moved to the chosen task before it is added, and then that task's
          // material totals and overall totals are recalculated.
          newMRow.Task = cbi.DisplayText;
          newMRow.TaskID = cbi.IdValue;
          newMRow.MaterialID = mId;
          newMRow.Quantity = qty;

          ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(newMRow);
          CalcMaterials(newMRow);
          CalcMaterialsTotals(ezyDataSet1.TaskDataTable.FindByTaskID(cbi.IdValue));
          CalcTotals(ezyDataSet1.TaskDataTable.FindByTaskID(cbi.IdValue));
        }

        // The grid is refreshed once after all copies are added.
        taskAndTaskListGridUC1.UpDateGridValues();
      }
    }

    #endregion - Material Actions - 

    #region - Master Project Functions -

    public bool IsMastProj
    {
      get { return isMastProj; }
      set
      {
        // Setting the current value again does nothing, so the tab and binding work below only
        // runs on a real change.
        if (isMastProj == value)
          return;

        // The master project tab pages are reset before the flag changes.
        ResetTEProjectsTabPages();
        isMastProj = value;

        if (value)
        {
          editELVAVIABarButtonItem.Visibility = BarItemVisibility.Always;
          SetELVAVIADataSetProjectsDataTable();
          // controlling contractors access
          EnableTheProjectTabModules(IsCreator);
          SetProjectTabModulesDataBindings(elvaViaDataset);
        }
        else
        {
          // Leaving master mode clears IsCreator, enables all modules again, hides the edit
          // button, binds everything back to ezyDataSet1 and removes the contractor filter.
          IsCreator = false;
          EnableTheProjectTabModules(true);
          EnableTheResourcesTabModules(true);
          EnableEditableProjectControls(true);
          editELVAVIABarButtonItem.Visibility = BarItemVisibility.Never;
          SetEzyDataSetProjectsDataTable();
          SetProjectTabModulesDataBindings(ezyDataSet1);

          laborSelectUC1.RemoveContractorFilter();
        }
      }
    }

    private void SetEzyDataSetProjectsDataTable()
    {
      // Bindings are switched off before the table is swapped and back on afterwards, so each
      // control binds to the new ProjectsDataTable.
      totalsSummaryUC1.SetBindings(false);
      totalsSummaryUC1.ProjectsDataTable = ezyDataSet1.ProjectsDataTable;
      totalsSummaryUC1.SetBindings(true);

      timeSheetsSummary1.SetBindings(false);
      timeSheetsSummary1.ProjectsDataTable = ezyDataSet1.ProjectsDataTable;
      timeSheetsSummary1.SetBindings(true);
    }

    private void SetELVAVIADataSetProjectsDataTable()
    {
      // When elvaViaDataset is null the summaries keep their current table.
      if (elvaViaDataset != null)
      {
        totalsSummaryUC1.SetBindings(false);
        totalsSummaryUC1.ProjectsDataTable = elvaViaDataset.ProjectsDataTable;
        totalsSummaryUC1.SetBindings(true);

        timeSheetsSummary1.SetBindings(false);
        timeSheetsSummary1.ProjectsDataTable = elvaViaDataset.ProjectsDataTable;
        timeSheetsSummary1.SetBindings(true);
      }
    }

    private void SetProjectTabModulesDataBindings(DataSet dS)
    {
      if (dS != null)
      {
        customerDataEntryUC1.SetBindings(false);
        contactDetailsDataEntryUC1.SetBindings(false);
        projectDetailsUC1.SetBindings(false);

        // Tables are looked up by name, so any DataSet holding tables with these names can be
        // bound; a null DataSet leaves the bindings unchanged.
        customerDataEntryUC1.CustomerDataTable = dS.Tables["CustomerDataTable"];
        contactDetailsDataEntryUC1.ContactDataTable = dS.Tables["ContactDataTable"];
        contactDetailsDataEntryUC1.ConversationsDataTable = dS.Tables["ConversationsDataTable"];
        projectDetailsUC1.ProjectDetailsDataTable = dS.Tables["ProjectsDataTable"];

        customerDataEntryUC1.SetBindings(true);
        contactDetailsDataEntryUC1.SetBindings(true);
        projectDetailsUC1.SetBindings(true);
      }
    }

    public bool LoadLocalAB
    {
      get { return loadLocalAB; }
      set { loadLocalAB = value; }
    }

    public bool EnableImportExportProjectMenuItem
    {
      set
      {
        // One value enables or disables both the export and import items.
        exportBarButtonItem.Enabled = importProjectButtonItem.Enabled = value;
      }
    }

    private void masterProjectbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The save prompt only appears when there are unsaved changes and exactly one project row.
      if (ezyDataSet1.HasChanges() || !projectSaved)
      {
        if (ezyDataSet1.ProjectsDataTable.Rows.Count == 1)
        {
          DialogResult saveProject = XtraMessageBox.Show("Would you like to save the current Project?", 
                                                          "Save Project?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
          if (saveProject == DialogResult.Yes)
          {
            if (!IsMastProj)
              NewQuickSave(ezyDataSet1);
            else
            {
              // In master mode the editable project is saved and then the master file is written
              // with overwrite set.
              NewQuickSave(SaveEditableProject());
              pFileSelector_elvaViaSaveRequired(this, true);
            }
          }
          else if (saveProject == DialogResult.Cancel)
            return;
        }
      }

      // setup the Application as if just opening
      SetApplicationToStartUpMode();

      using (TELoginXtraForm login = new TELoginXtraForm())
      {
        login.LoginTitleText = "ELVAVIA Administrator Details";
        login.MessageText = "Enter the User Name and Password that\nwill be used for the an administrator login.";

        login.ShowDialog(this);
        if (login.DialogResult == DialogResult.OK)
        {
          // A confirmed login starts a new master dataset holding one creator row with the hashed
          // password, one ELVAVIA row linked to that creator, and a project row with a new Guid.
          elvaViaDataset = new ELVAVIADataSet();

          ELVAVIADataSet.CreatorDataTableRow creatorRow = elvaViaDataset.CreatorDataTable.NewCreatorDataTableRow();
          creatorRow.CreatorName = login.UserNameText;
          creatorRow.CreatorPassword = HashELVAVIAPassword(login.PasswordText, null);
          creatorRow.CreatorHint = login.HintText;
          elvaViaDataset.CreatorDataTable.AddCreatorDataTableRow(creatorRow);

          ELVAVIADataSet.ELVAVIADataTableRow elvaviaRow = elvaViaDataset.ELVAVIADataTable.NewELVAVIADataTableRow();
          elvaviaRow.CreatorID = creatorRow.CreatorID;
          elvaviaRow.DateCreated = elvaviaRow.DateModified = DateTime.Now;
          // The master file directory starts as the projects save path from the settings.
          elvaviaRow.ELVAVIAFileDirectory = Properties.Settings.Default.PrefProjectsSavePath;
          elvaViaDataset.ELVAVIADataTable.AddELVAVIADataTableRow(elvaviaRow);

          ELVAVIADataSet.ProjectsDataTableRow projR = elvaViaDataset.ProjectsDataTable.NewProjectsDataTableRow();
          projR.ProjectID = System.Guid.NewGuid();
          elvaViaDataset.ProjectsDataTable.AddProjectsDataTableRow(projR);

          // A placeholder customer and contact are created, and the project is linked to that
          // customer.
          Int32 cId = AddNewELVAVIACustomer();
          AddNewELVAVIAContact(cId);

          projR.CustID = cId;
          
          EnableTheSaveButtons(true);
          EnableMenuAndBarButtons(true);
          EnableTheSaveMaterialsButtons(true);

          // AcceptChanges makes these new rows the unchanged starting state of the master dataset.
          elvaViaDataset.AcceptChanges();

          String pFileDir = "";
          String pFileName = "";

          // IsCreator is set before IsMastProj so the setter enables the project modules for the
          // creator.
          IsCreator = true;
          // The selector's result decides whether master mode is entered, and the file directory
          // and name it returns are then loaded.
          IsMastProj = ShowELVAVIASelectorForm(ref pFileDir, ref pFileName);
          
          LoadMPFile(pFileDir, pFileName);
        }
      }
    }

    private Int32 AddNewELVAVIACustomer()
    {
      ELVAVIADataSet.CustomerDataTableRow custR = elvaViaDataset.CustomerDataTable.NewCustomerDataTableRow();
      custR.CustomerName = "<New-Customer>";
      custR.CustomerGuid = System.Guid.NewGuid();
      elvaViaDataset.CustomerDataTable.AddCustomerDataTableRow(custR);

      customerDataEntryUC1.RowAdded();

      // The returned CustID is what callers use to link contacts and projects to this customer.
      return custR.CustID;
    }

    private void AddNewELVAVIAContact(Int32 custID)
    {
      ELVAVIADataSet.ContactDataTableRow cntR = elvaViaDataset.ContactDataTable.NewContactDataTableRow();
      cntR.CustID = custID;
      cntR.FirstName = "<New-Contact>";
      elvaViaDataset.ContactDataTable.AddContactDataTableRow(cntR);

      contactDetailsDataEntryUC1.RowAdded();
    }

    private void AddNewELVAVIAConversation()
    {
      ELVAVIADataSet.ConversationsDataTableRow convR = elvaViaDataset.ConversationsDataTable.NewConversationsDataTableRow();
      convR.ContID = contactDetailsDataEntryUC1.GetContactID;
      // The conversation is linked to the contact selected in the contact control and stamped with
      // the current time as a string.
      convR.Date = DateTime.Now.ToString();
      elvaViaDataset.ConversationsDataTable.AddConversationsDataTableRow(convR);
    }

    private void editELVAVIABarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      using (TELoginXtraForm login = new TELoginXtraForm())
      {
        // Editing only continues when the master dataset has exactly one creator row, and the user
        // must agree to close the current project.
        if (elvaViaDataset.CreatorDataTable.Rows.Count == 1)
        {
          if (XtraMessageBox.Show("If you continue the current project will close!", "Project Will Close!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            return;

          // setup the Application as if just opening
          SetApplicationToStartUpMode();

          if (!IsCreator)
          {
            ELVAVIADataSet.CreatorDataTableRow crtR = elvaViaDataset.CreatorDataTable[0];

            login.LoginTitleText = "ELVAVIA Administrator Login";
            login.HintTextReadOnly = true;
            login.HintText = crtR.CreatorHint;
            // The loop runs until DialogResult is Cancel: a correct login opens the selector and
            // sets Cancel to leave, a wrong one offers Retry, and Cancel on either dialog ends it.
            do
            {
              login.ShowDialog(this);
              if (CheckELVAVIALogin(crtR, login))
              {
                IsCreator = true;
                String pFileDir = "";
                String pFileName = "";
                IsMastProj = ShowELVAVIASelectorForm(ref pFileDir, ref pFileName);
                LoadMPFile(pFileDir, pFileName);

                login.DialogResult = DialogResult.Cancel;
              }
              else
              {
                if (login.DialogResult != DialogResult.Cancel)
                {
                  if (XtraMessageBox.Show("The user name or password is incorrect!\nTry again?", 
                    "Login Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                  {
                    login.DialogResult = DialogResult.Cancel;
                  }
                }
              }
            }
            while (login.DialogResult != DialogResult.Cancel);
          }
          else
          {
            // A user who is already the creator goes to the selector without logging in again.
            String pFileDir = "";
            String pFileName = "";
            IsMastProj = ShowELVAVIASelectorForm(ref pFileDir, ref pFileName);
            LoadMPFile(pFileDir, pFileName);
          }

          // In master mode, selecting the all-projects tab is simulated so that page is refreshed.
          if (IsMastProj)
            tEProjectsXtraTabControl_SelectedPageChanged(tEProjectsXtraTabControl, 
              new DevExpress.XtraTab.TabPageChangedEventArgs(allProjectsXtraTabPage, allProjectsXtraTabPage));
        }
      }
    }

    private void InitialiseProjectFileSelectorForm()
    {
      // Values come from the first ELVAVIA row, so at least one must exist before the selector is
      // set up.
      pFileSelector.CPDataTable = elvaViaDataset.CPDataTable;
      pFileSelector.MPFileDirectory = elvaViaDataset.ELVAVIADataTable[0].ELVAVIAFileDirectory;
      pFileSelector.MPFileLocation = elvaViaDataset.ELVAVIADataTable[0].ELVAVIAFileLocation;
      pFileSelector.MPFileName = elvaViaDataset.ELVAVIADataTable[0].ELVAVIAName;

      pFileSelector.addProjectButtonClicked += new ProjectFileSelectorForm.AddProjectButtonClicked(pFileSelector_addProjectButtonClicked);
      pFileSelector.createNewProjectButtonClicked += new ProjectFileSelectorForm.CreateNewProjectButtonClicked(pFileSelector_createNewProjectButtonClicked);
      pFileSelector.deleteProjectButtonClicked += new ProjectFileSelectorForm.DeleteProjectButtonClicked(pFileSelector_deleteProjectButtonClicked);
      pFileSelector.browseFileButtonClicked += new ProjectFileSelectorForm.BrowseFileButtonClicked(pFileSelector_browseFileButtonClicked);
      pFileSelector.elvaViaSaveRequired += new ProjectFileSelectorForm.ELVAVIASaveRequired(pFileSelector_elvaViaSaveRequired);
    }

    private void pFileSelector_elvaViaSaveRequired(object sender, bool overwrite)
    {
      // The selector's current file location, name and directory are copied into the ELVAVIA row
      // and committed before the file is written.
      String prevMPFileLocation = pFileSelector.MPFileLocation;

      elvaViaDataset.ELVAVIADataTable[0].DateModified = DateTime.Now;
      elvaViaDataset.ELVAVIADataTable[0].ELVAVIAFileLocation = prevMPFileLocation;
      elvaViaDataset.ELVAVIADataTable[0].ELVAVIAName = pFileSelector.MPFileName;
      elvaViaDataset.ELVAVIADataTable[0].ELVAVIAFileDirectory = pFileSelector.MPFileDirectory;
      elvaViaDataset.AcceptChanges();

      try
      {
        if (overwrite)
        {
          String tprefix = @"Temp";
          Int32 trys = 1;
          String prevMPFileBackUpName;

          // The existing file is renamed to a free backup name tried with numbers 1 to 10; for
          // Site.emp the first try is SiteTemp1.emp, and a path without a dot just has Temp1.emp
          // added.
          do
          {
            if (prevMPFileLocation.LastIndexOf(".") != -1)
              prevMPFileBackUpName = prevMPFileLocation.Remove(prevMPFileLocation.LastIndexOf(".")) + tprefix + trys + @".emp";
            else
              prevMPFileBackUpName = prevMPFileLocation + tprefix + trys + @".emp";

            if (!File.Exists(prevMPFileBackUpName))
            {
              File.Move(prevMPFileLocation, prevMPFileBackUpName);
              break;
            }
            trys++;
          }
          while (trys <= 10);

          // Any file still at the target path is deleted before writing.
          if (File.Exists(prevMPFileLocation))
            File.Delete(prevMPFileLocation);

          String newFilePath = Path.GetDirectoryName(prevMPFileLocation);
          if (Directory.Exists(newFilePath))
          {
            try
            {
              // The dataset is written with its schema; on success the backup is deleted.
              elvaViaDataset.WriteXml(prevMPFileLocation, XmlWriteMode.WriteSchema);
              if (File.Exists(prevMPFileBackUpName))
                File.Delete(prevMPFileBackUpName);
            }
            catch
            {
              // If writing fails, the partial file is removed and the backup is moved back to the
              // original path.
              if (File.Exists(prevMPFileLocation))
                File.Delete(prevMPFileLocation);

              File.Move(prevMPFileBackUpName, prevMPFileLocation);

              XtraMessageBox.Show("Saved Failed! Original File restored.", "Error!", 
                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
          }
        }
        else
          elvaViaDataset.WriteXml(prevMPFileLocation, XmlWriteMode.WriteSchema);
      }
      catch (Exception e)
      {
        // Any exception from renaming, deleting or writing ends up here and is shown to the user
        // with its message.
        XtraMessageBox.Show("Saved Failed, please check your access permissions\n or contact your administrator.\nMessage: " + e.Message, 
                                                          "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    #endregion
  }
}
