/*
 * Handles cut, copy, paste and delete for text boxes, combo boxes, task rows and material rows,
 * and also covers the help and web links, the recent-projects menu, the project status and project
 * start-date changes. Cut and copy share one path, and the copyNotCut field chooses between them.
 * For tasks and materials, CreateMyDataRowObject takes a MyDataRow snapshot of the task's
 * ItemArray plus its labor and material rows, and puts it on the clipboard under the "EzyTaskRow"
 * format. Paste reads that format back and turns each stored array into a new dataset row through
 * the ConvertTo*Row methods. It then rekeys those rows to the target task and job page. The
 * recent-projects table is read through its DefaultView sorted by DateAdded DESC, so menu
 * positions line up with view indexes.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab.ViewInfo;
using ComponentGo.Core;
using EzyEstimator.Modules;
using EzyEstimator.Properties;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;

namespace EzyEstimator
{
    public partial class Form1 : XtraForm
    {
        #region Private Methods

        /// <summary>
        /// Serves both cut and copy: when copyNotCut is true, the same branches copy instead of
        /// cut. Focus is tested first as a Control (text edit, combo box, Gantt), then as a
        /// GridView. GridView is a DevExpress view component, not a Control, so it needs its own
        /// branch. The Gantt always produces a whole-task payload.
        /// </summary>
        private void CutButtonClicked()
        {
            if (XtraUserControl1.FocusedControl is Control)
            {
                var ctrl = XtraUserControl1.FocusedControl as Control;

                if (ctrl is TextEdit)
                {
                    var tEdit = ctrl as TextEdit;
                    if (copyNotCut == false)
                    {
                        tEdit.Cut();
                    }
                    else
                    {
                        tEdit.Copy();
                    }
                }
                else if (XtraUserControl1.FocusedControl is EasyComboBox)
                {
                    var edit = XtraUserControl1.FocusedControl as EasyComboBox;
                    if (copyNotCut == false)
                    {
                        edit.easyButtonEdit.Cut();
                    }
                    else
                    {
                        edit.easyButtonEdit.Copy();
                    }
                }
                else if (XtraUserControl1.FocusedControl is GanttUC)
                {
                    var gant = XtraUserControl1.FocusedControl as GanttUC;
                    if (gant != null)
                    {
                        CutOrCopyTaskToClipboard(MyDataRow.PasteValue.TASKROWS);
                    }
                }
            }
            else if (XtraUserControl1.FocusedControl is GridView)
            {
                var gridView = XtraUserControl1.FocusedControl as GridView;
                // The grid's Name decides the payload kind. Any grid other than these two does
                // nothing.
                if (gridView != null && gridView.Name == "taskGridView")
                {
                    CutOrCopyTaskToClipboard(MyDataRow.PasteValue.TASKROWS);
                }
                else if (gridView != null && gridView.Name == "materialsGridView")
                {
                    CutOrCopyTaskToClipboard(MyDataRow.PasteValue.MATERIALSROWS);
                }
            }
        }

        /// <summary>
        /// Snapshots the selected task. With TASKROWS the snapshot includes every material of the
        /// task; with MATERIALSROWS it holds only the selected material. Nothing happens when no
        /// task is selected, even for a material cut or copy.
        /// </summary>
        private void CutOrCopyTaskToClipboard(MyDataRow.PasteValue pasteValue)
        {
            var drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            if (drv != null)
            {
                try
                {
                    var taskrow = (EzyDataSet.TaskDataTableRow)drv.Row;
                    int taskID = taskrow.TaskID;
                    // The last argument is the allMaterials switch of CreateMyDataRowObject, so it
                    // is true only for task payloads.
                    MyDataRow mdr = CreateMyDataRowObject(taskrow, taskID,
                                                          pasteValue == MyDataRow.PasteValue.TASKROWS);
                    mdr.ObjectPasteValue = pasteValue;
                    // Clone the cut or copy object....
                    DataFormats.Format fmt = DataFormats.GetFormat("EzyTaskRow");
                    // The snapshot is built before any delete below, while the rows still hold
                    // their values. Paste looks the data up under this same format name.
                    var mdrObject = new DataObject(fmt.Name, mdr);
                    if (copyNotCut == false && pasteValue == MyDataRow.PasteValue.TASKROWS)
                    {
                        // For a task cut, a false answer returns at once: the clipboard, the paste
                        // buttons and the tool strip sync at the end are all left unchanged.
                        var ans = DeleteTaskMessage(drv);
                        if (ans == false)
                        {
                            return;
                        }
                    }
                    else if (copyNotCut == false && pasteValue == MyDataRow.PasteValue.MATERIALSROWS)
                    {
                        // A material cut deletes only the selected material row. With no material
                        // selected, the method returns and nothing goes to the clipboard.
                        var matrow = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;
                        if (matrow == null)
                        {
                            return;
                        }
                        // Set Task Selection to fire
                        laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
                        matrow.Delete();
                        laborSelectUC1.materialsSelectUC1.JustTaskselection = false;

                        // After removing the material, the task's material totals and row
                        // positions are recalculated and the project is flagged as unsaved.
                        EnableMaterialsUCSaveButton();
                        CalcMaterialsTotals(taskrow);
                        CalcRowsFromPosition();
                        projectSaved = false;
                    }
                    Clipboard.SetDataObject(mdrObject);
                    EnableThePasteButtons(true);
                    taskAndTaskListGridUC1.ganttUC1.UnHideAllTasks();
                }
                catch (Exception)
                {
                    EnableThePasteButtons(false);
                    XtraMessageBox.Show("Could not set Clipboard information",
                                        "Clipboard Error!", MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                }
                // Mirrors the bar items' enabled states onto the grid control's own tool strip
                // buttons.
                taskAndTaskListGridUC1.SetTaskToolStripButtonsEnabled(cutBarButtonItem.Enabled,
                                                                      copyBarButtonItem.Enabled,
                                                                      pasteBarButtonItem.Enabled,
                                                                      taskAndTaskListGridUC1.NavForwardButtonEnabled);
            }
        }

        /// <summary>
        /// Sets the flag so CutButtonClicked copies, then puts it back to false so later calls cut
        /// again.
        /// </summary>
        private void copyBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // make it a copy operation
            copyNotCut = true;
            CutButtonClicked();
            // reset it to cut
            copyNotCut = false;
        }

        private void pasteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            PasteButtonClicked();
        }

        /// <summary>
        /// taskRow starts as null and stays null in this method; PasteTaskRow fills it from the
        /// clipboard payload. With no EzyTaskRow data on the clipboard, the method carries on only
        /// when a text edit or combo box has focus, since those paste ordinary text.
        /// </summary>
        private void PasteButtonClicked()
        {
            EzyDataSet.TaskDataTableRow taskRow = null;
            IDataObject iData = Clipboard.GetDataObject();
            if (iData == null) return;
            // GetData returns null when the clipboard holds no data in this format.
            var dereferencedObject = (MyDataRow)iData.GetData("EzyTaskRow");
            if (dereferencedObject == null &&
                !(XtraUserControl1.FocusedControl is TextEdit || XtraUserControl1.FocusedControl is EasyComboBox))
            {
                return;
            }

            if (XtraUserControl1.FocusedControl is Control)
            {
                var ctrl = XtraUserControl1.FocusedControl as Control;

                if (ctrl is TextEdit)
                {
                    var tEdit = (TextEdit)ctrl;
                    tEdit.Paste();
                }
                else if (XtraUserControl1.FocusedControl is EasyComboBox)
                {
                    var edit = XtraUserControl1.FocusedControl as EasyComboBox;
                    edit.easyButtonEdit.Paste();
                }
                else if (XtraUserControl1.FocusedControl is GanttUC)
                {
                    PasteTaskRow(taskRow, dereferencedObject);
                }
            }
            else if (XtraUserControl1.FocusedControl is GridView)
            {
                var gridView = XtraUserControl1.FocusedControl as GridView;
                // The guard above means dereferencedObject is never null here, because focus is
                // neither a text edit nor a combo box. A task payload pasted on the task grid adds
                // a whole task.
                if (gridView.Name == "taskGridView" &&
                    dereferencedObject.ObjectPasteValue == MyDataRow.PasteValue.TASKROWS)
                {
                    PasteTaskRow(taskRow, dereferencedObject);
                }
                else if (gridView.Name == "taskGridView" ||
                         (gridView.Name == "materialsGridView" &&
                          !taskAndTaskListGridUC1.IsTaskPersonnelGridShown &&
                          dereferencedObject.ObjectPasteValue == MyDataRow.PasteValue.MATERIALSROWS))
                {
                    int taskID = taskAndTaskListGridUC1.GetGridTaskID;
                    // A task ID of 0 skips the paste.
                    if (taskID != 0)
                    {
                        // all=false adds only the first stored material row. A material payload
                        // holds exactly one, so pasting it on task 7 adds one material with TaskID
                        // 7.
                        PasteMaterials(dereferencedObject, taskID, false);
                        var drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
                        CalcAddedMaterial(((EzyDataSet.TaskDataTableRow)drv.Row));
                    }
                }
            }
        }

        /// <summary>
        /// The task row is rebuilt from the payload with a fresh TaskID. Its actual progress, cost
        /// and appointment link are reset, and it is assigned to the job page now selected. Once
        /// added, it receives the payload's personnel and all of its materials under the new ID.
        /// Focus then returns to the scheduler or the task grid, depending on the open tab.
        /// </summary>
        private void PasteTaskRow(EzyDataSet.TaskDataTableRow taskRow, MyDataRow myDereferencedObject)
        {
            if (myDereferencedObject != null)
            {
                taskRow = ConvertToTaskRow(myDereferencedObject.MyDataRowValues);
            }

            if (taskRow != null)
            {
                // Reset to Unstarted......
                taskRow.ActualPercentage = 0;
                taskRow.ActualDuration = 0;
                taskRow.ActualDurationPlusMinus = 0;
                taskRow.ActualExpenses = 0;
                taskRow.ActualProfit = 0;
                taskRow.ActualLaborCost = 0;
                taskRow.AppointmentPredecessor = -1;
                taskRow.JobPageID = taskAndTaskListGridUC1.GetJobPageID;
                taskRow.JobPageName = taskAndTaskListGridUC1.GetSelectedJobPageName;
                // TaskBeingAdded is raised only while AddAndSetTaskRow runs.
                laborSelectUC1.TaskBeingAdded = true;
                AddAndSetTaskRow(taskRow.JobPageID, taskRow, true);
                laborSelectUC1.TaskBeingAdded = false;

                // The ID is read after the row is added, and the child rows below are keyed by it.
                // taskRow can only be non-null here when it came from the payload, so
                // PasteTaskPersonnel, which has no null check of its own, receives a non-null
                // object.
                int taskID = taskRow.TaskID;
                int jobPageID = taskRow.JobPageID;
                PasteTaskPersonnel(myDereferencedObject, taskID, jobPageID);
                PasteMaterials(myDereferencedObject, taskID, true);

                // Unhides all tasks and resyncs the Gantt grid row, so the new task shows before
                // row positions are recalculated.
                taskAndTaskListGridUC1.ganttUC1.UnHideAllTasks();
                taskAndTaskListGridUC1.ganttUC1.SetGanttGridViewRow();
                CalcRowsFromPosition();
                if (xtraTabControl1.SelectedTabPage == scheduleTabPage)
                {
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.Focus();
                }
                else if (xtraTabControl1.SelectedTabPage == laborTabPage)
                {
                    taskAndTaskListGridUC1.taskGridView.Focus();
                }
            }
        }

        /// <summary>
        /// all=true adds every stored material row, and all=false adds only index 0. For example, a
        /// payload with 3 material rows and all=false adds one row. Rows that fail conversion are
        /// skipped without notice. Each added row is moved to the given task.
        /// </summary>
        private void PasteMaterials(MyDataRow myDereferencedObject, int taskID, bool all)
        {
            if (myDereferencedObject == null)
            {
                return;
            }
            EzyDataSet.MaterialsDataTableRow matsRow = null;
            if (myDereferencedObject.MyMatsRows != null)
            {
                // MyMatsRows is one-dimensional, so GetLength(0) equals its Length.
                int maxLn = all ? myDereferencedObject.MyMatsRows.GetLength(0) : 1;
                if (maxLn > 0)
                {
                    for (int ln = 0; ln < maxLn; ln++)
                    {
                        matsRow = ConvertToMaterialsRow(myDereferencedObject.MyMatsRows, ln);
                        if (matsRow != null)
                        {
                            matsRow.TaskID = taskID;
                            ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(matsRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds each stored labor row to the new task and job page only when its customer ID, skill
        /// ID and skill name all match an existing skill row. A row with no match, or one that
        /// fails conversion, is dropped.
        /// </summary>
        private void PasteTaskPersonnel(MyDataRow myDereferencedObject, int taskID, int jobPageID)
        {
            EzyDataSet.TaskListDataTableRow taskListRow;
            if (myDereferencedObject.MyLaborRows != null)
            {
                int maxLn = myDereferencedObject.MyLaborRows.GetLength(0);
                if (maxLn > 0)
                {
                    for (int ln = 0; ln < maxLn; ln++)
                    {
                        taskListRow = ConvertToTaskListRow(myDereferencedObject.MyLaborRows, ln);
                        if (taskListRow != null)
                        {
                            if (CheckForProjectSkill(taskListRow))
                            {
                                taskListRow.TaskID = taskID;
                                taskListRow.JobPageID = jobPageID;
                                ezyDataSet1.TaskListDataTable.AddTaskListDataTableRow(taskListRow);
                            }
                            else
                            {
                                taskListRow = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches the grid's context menu by item name. Task and material items share the same
        /// cut, copy and paste paths, and the focused control decides which payload is built. Names
        /// not listed are ignored.
        /// </summary>
        private void taskAndTaskListGridUC1_taskToolStripMenuItemClick(object sender, EventArgs e)
        {
            var obj = sender as ToolStripMenuItem;
            if (obj != null)
            {
                switch (obj.Name)
                {
                    case "cutTaskToolStripMenuItem":
                    case "materialCutToolStripMenuItem":
                        CutButtonClicked();
                        break;
                    case "copyTaskToolStripMenuItem":
                    case "materialCopyToolStripMenuItem":
                        // make it a copy operation
                        copyNotCut = true;
                        CutButtonClicked();
                        // reset it to cut
                        copyNotCut = false;
                        break;
                    case "pasteTaskToolStripMenuItem":
                    case "materialPasteToolStripMenuItem":
                        PasteButtonClicked();
                        break;
                    case "deleteTaskToolStripMenuItem":
                        taskAndTaskListGridUC1_deleteTaskClick(sender, e);
                        break;
                    case "materialDeleteToolStripMenuItem":
                        taskAndTaskListGridUC1_deleteMatOrPersonButtonClicked(sender, e);
                        break;
                }
            }
        }

        /// <summary>
        /// Scans the skills table linearly and returns true at the first row that matches on all
        /// three fields. It returns false for an empty table.
        /// </summary>
        private bool CheckForProjectSkill(EzyDataSet.TaskListDataTableRow taskListRow)
        {
            bool result = false;

            foreach (EzyDataSet.SkillsDataTableRow skillRow in ezyDataSet1.SkillsDataTable)
            {
                // Deleted rows are skipped because reading their current field values throws.
                if (skillRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (skillRow.CustID == taskListRow.CustID &&
                    skillRow.SkillID == taskListRow.SkillID &&
                    skillRow.Skill == taskListRow.Skill)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }


        /// <summary>
        /// Removes the selected text span from a focused text edit or combo box. Nothing happens
        /// when no text is selected, and grid rows are not handled here.
        /// </summary>
        private void deleteBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var ctrl = XtraUserControl1.FocusedControl as Control;

            if (ctrl is TextEdit)
            {
                var tEdit = (TextEdit)ctrl;
                if (tEdit.SelectionLength != 0)
                {
                    tEdit.Text = tEdit.Text.Remove(tEdit.SelectionStart, tEdit.SelectionLength);
                }
            }
            else if (XtraUserControl1.FocusedControl is EasyComboBox)
            {
                var edit = XtraUserControl1.FocusedControl as EasyComboBox;
                if (edit.easyButtonEdit.SelectionLength != 0)
                {
                    edit.easyButtonEdit.Text =
                        edit.easyButtonEdit.Text.Remove(edit.easyButtonEdit.SelectionStart,
                                                        edit.easyButtonEdit.SelectionLength);
                }
            }
        }

        /// <summary>
        /// "enable ? !locked : enable" works out to enable &amp;&amp; !locked. Cut and delete are
        /// therefore always off on a locked job page, while copy follows enable alone. For example,
        /// enable true, deleteEnable true and locked true give cut off, delete off and copy on.
        /// </summary>
        private void EnableTheCutCopyDeleteButtons(bool enable, bool deleteEnable)
        {
            bool locked = taskAndTaskListGridUC1.IsJobPageLocked;
            cutBarButtonItem.Enabled = cutMenuBarButtonItem.Enabled = enable ? !locked : enable;
            deleteBarButtonItem.Enabled = deleteMenuBarButtonItem.Enabled = deleteEnable ? !locked : deleteEnable;
            copyBarButtonItem.Enabled = copyMenuBarButtonItem.Enabled = enable;
        }

        /// <summary>
        /// Paste follows the same lock rule as cut: it is on only when enable is true and the job
        /// page is unlocked.
        /// </summary>
        private void EnableThePasteButtons(bool enable)
        {
            pasteBarButtonItem.Enabled = pasteMenuBarButtonItem.Enabled = enable ? !taskAndTaskListGridUC1.IsJobPageLocked
                                                                                 : enable;
        }

        /// <summary>
        /// Builds a new task row from a stored ItemArray but keeps the TaskID the fresh row was
        /// created with, so a pasted task never takes the source task's ID. A length or type
        /// mismatch during the ItemArray assignment makes the method return null.
        /// </summary>
        private EzyDataSet.TaskDataTableRow ConvertToTaskRow(object[] taskArray)
        {
            EzyDataSet.TaskDataTableRow taskRow = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();
            int maxCols = ezyDataSet1.TaskDataTable.Columns.Count;

            try
            {
                int id = taskRow.TaskID;
                taskRow.ItemArray = taskArray;
                taskRow.TaskID = id;
            }
            catch (Exception)
            {
                taskRow = null;
            }
            return taskRow;
        }

        /// <summary>
        /// Unlike the task and material converters, this one keeps every stored value, IDs
        /// included. PasteTaskPersonnel then overwrites TaskID and JobPageID. A bad index or an
        /// element that is not an object[] returns null.
        /// </summary>
        private EzyDataSet.TaskListDataTableRow ConvertToTaskListRow(object[] taskListArray, int index)
        {
            EzyDataSet.TaskListDataTableRow taskListRow = ezyDataSet1.TaskListDataTable.NewTaskListDataTableRow();
            int maxCols = ezyDataSet1.TaskListDataTable.Columns.Count;
            try
            {
                taskListRow.ItemArray = (object[])taskListArray[index];
            }
            catch (Exception)
            {
                taskListRow = null;
            }
            return taskListRow;
        }

        /// <summary>
        /// Keeps the fresh row's MaterialID in place of the copied one, the same way
        /// ConvertToTaskRow keeps TaskID. The caller sets TaskID afterwards.
        /// </summary>
        private EzyDataSet.MaterialsDataTableRow ConvertToMaterialsRow(object[] matsArray, int index)
        {
            EzyDataSet.MaterialsDataTableRow matsRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();
            int maxCols = ezyDataSet1.MaterialsDataTable.Columns.Count;

            try
            {
                int id = matsRow.MaterialID;
                matsRow.ItemArray = (object[])matsArray[index];
                matsRow.MaterialID = id;
            }
            catch (Exception)
            {
                matsRow = null;
            }
            return matsRow;
        }

        /// <summary>
        /// Stores each row's ItemArray as one element of an object[], and the converters cast those
        /// elements back. MyLaborRows and MyMatsRows are left unset when there are no rows, which
        /// the paste methods check for. For example, task 12 with 2 labor rows and 3 materials and
        /// allMaterials true yields arrays of length 2 and 3.
        /// </summary>
        private MyDataRow CreateMyDataRowObject(EzyDataSet.TaskDataTableRow taskRow, int taskID, bool allMaterials)
        {
            var mdr = new MyDataRow(taskRow.ItemArray);

            // Get the labors
            var labors = (EzyDataSet.TaskListDataTableRow[])ezyDataSet1.TaskListDataTable.Select(
                "TaskID = '" + taskID + "'");
            int maxCols = ezyDataSet1.TaskListDataTable.Columns.Count;
            if (labors.Length > 0)
            {
                mdr.MyLaborRows = new object[labors.Length];
                for (int i = 0; i < labors.Length; i++)
                {
                    mdr.MyLaborRows[i] = labors[i].ItemArray;
                }
            }

            // get the materials
            EzyDataSet.MaterialsDataTableRow[] mats;
            if (allMaterials)
            {
                mats = (EzyDataSet.MaterialsDataTableRow[])ezyDataSet1.MaterialsDataTable.Select(
                    "TaskID = '" + taskID + "'");
            }
            else
            {
                // In single-material mode the array always has length 1. Its element stays null
                // when no material is selected.
                mats = new EzyDataSet.MaterialsDataTableRow[1];
                var drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;
                if (drv != null)
                {
                    mats[0] = (EzyDataSet.MaterialsDataTableRow)drv.Row;
                }
            }

            maxCols = ezyDataSet1.MaterialsDataTable.Columns.Count;
            if (mats.Length > 0)
            {
                mdr.MyMatsRows = new object[mats.Length];
                for (int i = 0; i < mats.Length; i++)
                {
                    mdr.MyMatsRows[i] = mats[i].ItemArray;
                }
            }
            return mdr;
        }

        /// <summary>
        /// When the preference asks for the built-in browser, opens the local help page in the
        /// first tab. Otherwise it hands the path to the system shell, and any failure there falls
        /// back to the built-in browser.
        /// </summary>
        private void helpBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // this code deals with built-in browser or system browser.
            if (Settings.Default.PrefUseSystemBrowser == false)
            {
                xtraTabControl1.SelectedTabPageIndex = 0;
                browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "help.html"));
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "help.html"));
                }
                catch
                {
                    xtraTabControl1.SelectedTabPageIndex = 0;
                    browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "help.html"));
                }
            }
        }

        private void helpGettingStartedBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // this code deals with built-in browser or system browser.
            if (Settings.Default.PrefUseSystemBrowser == false)
            {
                xtraTabControl1.SelectedTabPageIndex = 0;
                browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "gettingstarted.html"));
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "gettingstarted.html"));
                }
                catch
                {
                    xtraTabControl1.SelectedTabPageIndex = 0;
                    browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", "gettingstarted.html"));
                }
            }
        }

        /// <summary>
        /// Stores the clicked item's caption as the selected task's terminator type.
        /// </summary>
        private void taskAndTaskListGridUC1_ganttTerminatorTypeChanged(object sender, ItemClickEventArgs e)
        {
            var drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            if (drv != null)
            {
                var taskRow = (EzyDataSet.TaskDataTableRow)drv.Row;
                taskRow.AppTermType = e.Item.Caption;
            }
        }

        /// <summary>
        /// The last list entry stands for custom text. It opens a text dialog, pre-filled only when
        /// the current AppText is already custom text. OK stores the entry and Cancel keeps the old
        /// text. Any other entry stores its string directly. The Gantt appointment is refreshed in
        /// every case where a task is selected.
        /// </summary>
        private void taskAndTaskListGridUC1_ganttAppTextChanged(object sender, ListItemClickEventArgs e)
        {
            var barItem = sender as BarListItem;
            var drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            if (drv != null)
            {
                var taskRow = (EzyDataSet.TaskDataTableRow)drv.Row;
                // this spots to see if the selected index is the last one, and thus a customised text
                if (e.Index == barItem.Strings.Count - 1)
                {
                    var customAppText = new GeneralOkCancelTextEntry();

                    // set the old text to the appointment label name
                    if (!taskRow.IsAppTextNull())
                    {
                        if (AppointmentTextConvertor.IsCustomText(taskRow.AppText))
                        {
                            customAppText.PageName = taskRow.AppText;
                        }
                    }
                    customAppText.Text = "Custom Text";
                    customAppText.instructionLabel.Text = "Enter the custom text to display.";
                    customAppText.ErrorMessage = "No text entered!";
                    customAppText.ShowDialog(this);
                    if (customAppText.Result == DialogResult.OK)
                    {
                        taskRow.AppText = customAppText.PageName;
                    }
                    customAppText.Dispose();
                }
                else
                {
                    taskRow.AppText = barItem.Strings[e.Index];
                }
                UpDateGanttTaskAppointment(taskRow.JobPageID, taskRow);
            }
        }

        private void projectDetailsUC1_projectNameChanged(object sender, string e)
        {
            Text = "Ezy Estimator 2010 - " + e;
        }

        private void projectDetailsUC1_projectStatusChanged(object sender, ProjectDetailsUC.ProjectStatus e)
        {
            SetProjectStatus(e);
        }

        /// <summary>
        /// Completed turns on the lock images in the task grid. Leaving Completed for any other
        /// status recalculates materials, then task rows, then both summary totals, behind a
        /// progress popup.
        /// </summary>
        private void SetProjectStatus(ProjectDetailsUC.ProjectStatus e)
        {
            if (e == ProjectDetailsUC.ProjectStatus.Completed)
            {
                taskAndTaskListGridUC1.LockedColumnsLockImage = true;
            }
            else
            {
                taskAndTaskListGridUC1.LockedColumnsLockImage = false;
                if (projectDetailsUC1.PreviousProjectStatus == ProjectDetailsUC.ProjectStatus.Completed)
                {
                    PopUpProgressShow(3, this, "Re-Calculating Tasks");
                    CalcAllMaterials();
                    CalcAllTaskRows();
                    totalsSummaryUC1.CalcTotals();
                    timeSheetsSummary1.CalcTotals();
                    PopUpProgressClose();
                }
            }
        }

        /// <summary>
        /// Records the first project row in the recent list. A known ProjectID has its path, title
        /// and DateAdded refreshed, which moves it to the top of the newest-first order. A new
        /// entry is added, and when the list is already at maxNumRecentProjects the oldest entry is
        /// removed first. For example, with a maximum of 5 and 5 entries, index 4 of the DateAdded
        /// DESC view is deleted, then the new row is added, leaving 5. Does nothing when there is
        /// no project.
        /// </summary>
        private void AddToRecentProjectsList()
        {
            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
            {
                return;
            }
            bool found = false;
            EzyDataSet.ProjectsDataTableRow projRow = ezyDataSet1.ProjectsDataTable[0];
            foreach (GlobalDataSet.RecentProjectsDataTableRow recRow in globalDataSet1.RecentProjectsDataTable)
            {
                if (recRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (recRow.ProjectID.Equals(projRow.ProjectID))
                {
                    recRow.ProjectFilePath = projRow.ProjectFilePath;
                    recRow.ProjectTitle = projRow.ProjectTitle;
                    recRow.DateAdded = DateTime.Now;
                    found = true;
                    break;
                }
            }
            if (found)
            {
                SetRecentProjects();
            }
            else
            {
                GlobalDataSet.RecentProjectsDataTableRow newRow = globalDataSet1.RecentProjectsDataTable.NewRecentProjectsDataTableRow();
                newRow.DateAdded = DateTime.Now;
                newRow.ProjectFilePath = projRow.ProjectFilePath;
                newRow.ProjectID = projRow.ProjectID;
                newRow.ProjectTitle = projRow.ProjectTitle;
                // DefaultView shows current rows only, so rows deleted earlier are not counted
                // here.
                if (globalDataSet1.RecentProjectsDataTable.DefaultView.Count >= maxNumRecentProjects)
                {
                    int ln = globalDataSet1.RecentProjectsDataTable.DefaultView.Count;
                    globalDataSet1.RecentProjectsDataTable.DefaultView.Sort = "DateAdded DESC";
                    globalDataSet1.RecentProjectsDataTable.DefaultView[ln - 1].Delete();
                    globalDataSet1.RecentProjectsDataTable.AddRecentProjectsDataTableRow(newRow);
                }
                else
                {
                    globalDataSet1.RecentProjectsDataTable.AddRecentProjectsDataTableRow(newRow);
                }
                SetRecentProjects();
            }
        }

        /// <summary>
        /// The view is sorted the same way as in SetRecentProjects, so e.Index matches the clicked
        /// menu position. The user may cancel at the save prompt. Files ending in ".emp" take the
        /// OpenELVAVIA path; all others load as a normal project with IsMastProj cleared.
        /// </summary>
        private void recentProjectsBarListItem_ListItemClick(object sender, ListItemClickEventArgs e)
        {
            DataView dv = globalDataSet1.RecentProjectsDataTable.DefaultView;
            dv.Sort = "DateAdded DESC";
            int numOfRows = dv.Count;
            var projFile = (string)dv[e.Index]["ProjectFilePath"];
            if (numOfRows > 0)
            {
                DialogResult selection = PrompForSaveBeforeOpening();
                if (selection == DialogResult.Cancel)
                {
                    return;
                }
                if (projFile.EndsWith(".emp"))
                {
                    OpenELVAVIA(projFile);
                }
                else
                {
                    IsMastProj = false;
                    LoadProjectFile(projFile, true);
                }
            }
        }

        /// <summary>
        /// Rebuilds the menu newest first and deletes entries whose file no longer exists. An empty
        /// path becomes "" and fails File.Exists, so that entry is deleted too. The submenu is
        /// disabled when no entries remain.
        /// </summary>
        private void SetRecentProjects()
        {
            recentProjectsBarListItem.Strings.Clear();
            DataView dv = globalDataSet1.RecentProjectsDataTable.DefaultView;
            dv.Sort = "DateAdded DESC";
            int numOfRows = dv.Count;
            for (int i = 0; i < numOfRows; i++)
            {
                if (dv[i].Row.RowState != DataRowState.Deleted)
                {
                    var proj = (GlobalDataSet.RecentProjectsDataTableRow)dv[i].Row;
                    string str = proj.IsProjectFilePathNull() ? "" : proj.ProjectFilePath;
                    if (File.Exists(str))
                    {
                        // shorten the string
                        StringManipulation.FileStringShortener(ref str, 3, 60);
                        recentProjectsBarListItem.Strings.Add(str);
                    }
                    else
                    {
                        // A deleted row drops out of the view and the following rows move up one
                        // place, so i and numOfRows are both reduced to examine the same index
                        // again. For example, with A, B, C and B missing, C moves to index 1 and
                        // is checked next.
                        dv[i].Delete();
                        numOfRows--;
                        i--;
                    }
                }
            }
            if (recentProjectsBarListItem.Strings.Count == 0)
            {
                recentProjectsBarSubItem.Enabled = false;
            }
            else
            {
                recentProjectsBarSubItem.Enabled = true;
            }
        }

        #region BrowserUC

        /// <summary>
        /// Copies the event's category, name, URL, image and position into a new favorites or
        /// history row.
        /// </summary>
        private void browserUC1_browserAddFavOrHistoryItem(object sender, BrowserUC.FavOrHistoryItem e)
        {
            GlobalDataSet.BrowserFavOrHistoryDataTableRow browserRow = globalDataSet1.BrowserFavOrHistoryDataTable.NewBrowserFavOrHistoryDataTableRow();
            browserRow.Category = e.Category;
            browserRow.LocationName = e.LocationName;
            browserRow.LocationURL = e.LocationURL;
            browserRow.ImageIndex = e.Pos;
            browserRow.Image = e.Image;
            globalDataSet1.BrowserFavOrHistoryDataTable.AddBrowserFavOrHistoryDataTableRow(browserRow);
        }

        /// <summary>
        /// Deletes the row only when the sender is a DataRowView and the event value is true.
        /// </summary>
        private void browserUC1_browserDeleteFavOrHistoryItem(object sender, bool e)
        {
            var drv = sender as DataRowView;
            if (drv != null && e == true)
            {
                drv.Delete();
            }
        }

        /// <summary>
        /// Same built-in or system browser choice and fallback as the local help, but for the
        /// product's web address.
        /// </summary>
        private void onlineHelpBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // this code deals with built-in browser or system browser.
            if (Settings.Default.PrefUseSystemBrowser == false)
            {
                xtraTabControl1.SelectedTabPageIndex = 0;
                browserUC1.GoToItem("www.product-home.example");
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start("www.product-home.example");
                }
                catch
                {
                    xtraTabControl1.SelectedTabPageIndex = 0;
                    browserUC1.GoToItem("www.product-home.example");
                }
            }
        }

        #endregion

        private void aboutButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var about = new AboutBox1();
            about.ShowDialog();
        }

        /// <summary>
        /// The clicked control is kept in the xtraUserControlpopUp field, and its Tag names a page
        /// in the help folder. A null Tag does nothing. The browser choice and fallback match the
        /// help menu items.
        /// </summary>
        private void xtraUserControl_labelClicked(object sender, MouseEventArgs e)
        {
            xtraUserControlpopUp = sender as XtraUserControl1;
            if (xtraUserControlpopUp != null && xtraUserControlpopUp.Tag != null)
            {
                // this code deals with built-in browser or system browser.
                if (Settings.Default.PrefUseSystemBrowser == false)
                {
                    xtraTabControl1.SelectedTabPageIndex = 0;
                    browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", xtraUserControlpopUp.Tag.ToString()));
                }
                else
                {
                    try
                    {
                        System.Diagnostics.Process.Start(Path.Combine(Application.StartupPath, "Ezy Estimator Help", xtraUserControlpopUp.Tag.ToString()));
                    }
                    catch
                    {
                        xtraTabControl1.SelectedTabPageIndex = 0;
                        browserUC1.GoToItem(Path.Combine(Application.StartupPath, "Ezy Estimator Help", xtraUserControlpopUp.Tag.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Opens the selected company's "Web" value in the built-in browser tab.
        /// </summary>
        private void addressBookXtraUserControl1_CompanyWebLinkClick(object sender, EventArgs e)
        {
            DataRowView drv = (DataRowView)addressBookXtraUserControl1.GetSelectedCompany;
            if (drv != null)
            {
                string url = (string)drv["Web"];
                xtraTabControl1.SelectedTabPageIndex = 0;
                browserUC1.GoToItem(url);
            }
        }

        /// <summary>
        /// Shifts task dates only when there is exactly one project row and no project is loading.
        /// The shift is measured in whole days: TimeSpan.Days truncates, so going from 1 March
        /// 00:00 to 3 March 12:00 gives 2. A difference of 0 returns early, which also skips the
        /// Gantt range updates below. Any error while shifting or updating the scheduler's project
        /// bounds is swallowed.
        /// </summary>
        private void projectDetailsUC1_startDateChanged(object sender, DateTime e)
        {
            DateTime newDate = e;
            // change the task times....

            if (ezyDataSet1.ProjectsDataTable.Rows.Count == 1)
            {
                try
                {
                    if (!projectLoading)
                    {
                        DateTime oldDate = projectDetailsUC1.OldProjectStart;
                        newDate = e;
                        var oldDateTs = new TimeSpan(projectDetailsUC1.OldProjectStart.Ticks);
                        var newDateTs = new TimeSpan(newDate.Ticks);
                        double diff = (newDateTs - oldDateTs).Days;
                        if (diff == 0)
                        {
                            return;
                        }
                        // The user is asked only when tasks exist and showChangeMessage is set.
                        // Only a Yes answer moves the tasks.
                        if (ezyDataSet1.TaskDataTable.Rows.Count != 0 && showChangeMessage)
                        {
                            if (XtraMessageBox.Show("Would you like Ezy Estimator to change\n" +
                                                    "the Start Dates of the Tasks to reflect the change?",
                                                    "Change Start Dates of Tasks?",
                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                                == DialogResult.Yes)
                            {
                                ChangeProjectStartDate(newDate, diff);
                            }
                        }
                    }

                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ProjectStart =
                        ezyDataSet1.ProjectsDataTable[0].StartDate;
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ProjectEnd =
                        ezyDataSet1.ProjectsDataTable[0].FinishDate;
                }
                catch
                {
                }
            }
            // The Gantt end spans PrefGanttPeriod months from the earliest date, or reaches 3
            // months past the latest date when that is later. For example, with a 6-month period
            // and earliest 1 January: a latest date of 1 September is past 1 July, giving 1
            // December; a latest date of 1 May gives 1 July.
            int ganttPeriod = Settings.Default.PrefGanttPeriod;
            DateTime latestDate = GetLatestDate(newDate);

            DateTime earliestDate = GetEarliestDate(newDate);
            if (latestDate > earliestDate.AddMonths(ganttPeriod))
            {
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.MaxDate = latestDate.AddMonths(
                    3);
            }
            else
            {
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.MaxDate =
                    earliestDate.AddMonths(ganttPeriod);
            }
            // Scrolls the Gantt back to the currently selected task on its job page.
            taskAndTaskListGridUC1.ganttUC1.MakeTaskVisible(taskAndTaskListGridUC1.GetTaskNumber,
                                                            taskAndTaskListGridUC1.GetJobPageID);
            // The Gantt start becomes whichever is earlier: the new start date e or the date
            // GetEarliestDate returns for it.
            DateTime oldestDate = GetEarliestDate(e);
            if (e < oldestDate)
            {
                SetGanttMinDate(e);
                oldestDate = e;
            }
            else
            {
                SetGanttMinDate(oldestDate);
            }
        }

        #endregion
    }
}
