/*
 * Manages the assemblies library held in materialsDataSet1 and links it to the live project in
 * ezyDataSet1, plus adding, editing and deleting timesheets. The assemblies tree has four node
 * levels: category (0), job assembly (1), task (2) and material (3). Saving copies the current job
 * page or task and its materials from the project into the assembly tables, then adds matching
 * nodes to the tree. Adding runs the other way: AddJobAssembly or AddAssemblyTaskRow builds
 * project rows, and AddAssemblyTaskMaterials attaches materials found in the materials database.
 * In both directions each data row is added to its table before its tree node is built from it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using EzyEstimator.Modules;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

using System.Runtime.InteropServices;

using ComponentGo.Calendars;

namespace EzyEstimator
{    
    public partial class Form1 : XtraForm
    {
     
        #region Assembly Save, delete , rename methods
        /// <summary>
        /// Deletes the row behind the selected assemblies node after the user confirms. The node's
        /// level picks which table the row belongs to. GetDataRow is cast with `as`, so if the row
        /// is not of that level's type the cast gives null and neither the row nor the node is
        /// touched.
        /// </summary>
        private void Assemblies_deleteNodeButtonClicked(object sender, EventArgs e)
        {
            int nodeLevel = matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNodeLevel;
            // Only levels 0 to 3 are handled; any other level falls through and does nothing.
            switch (nodeLevel)
            {
                case 0:
                    if (XtraMessageBox.Show("Delete this Category? \nAll Job Assemblies will also be deleted!!", "Confirm Delete",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        MaterialsDataSet.AssembliesParentDataTableRow assParentRow =
                            matForm.materialsDBUC1.assembliesTreeListUC.GetDataRow
                            as MaterialsDataSet.AssembliesParentDataTableRow;
                        if (assParentRow != null)
                        {
                            // The table row is removed first and then the node, so the tree never
                            // shows a node whose row is still present after a successful delete.
                            materialsDataSet1.AssembliesParentDataTable.RemoveAssembliesParentDataTableRow(assParentRow);
                            matForm.materialsDBUC1.assembliesTreeListUC.DeleteSelectedNode();
                        }
                    }
                    break;
                case 1:
                    if (XtraMessageBox.Show("Delete this Job Assembly? \nAll contained tasks and materials will also be deleted!", "Confirm Delete",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        MaterialsDataSet.AssemblyJobPageDataTableRow assJPRow =
                                matForm.materialsDBUC1.assembliesTreeListUC.GetDataRow
                                as MaterialsDataSet.AssemblyJobPageDataTableRow;
                        if (assJPRow != null)
                        {
                            materialsDataSet1.AssemblyJobPageDataTable.RemoveAssemblyJobPageDataTableRow(assJPRow);
                            matForm.materialsDBUC1.assembliesTreeListUC.DeleteSelectedNode();
                        }
                    }
                    break;
                case 2:
                    if (XtraMessageBox.Show("Delete this Task? \nAll contained materials will also be deleted!", "Confirm Delete",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        MaterialsDataSet.AssemblyTaskDataTableRow assTaskRow =
                                matForm.materialsDBUC1.assembliesTreeListUC.GetDataRow
                                as MaterialsDataSet.AssemblyTaskDataTableRow;
                        if (assTaskRow != null)
                        {
                            materialsDataSet1.AssemblyTaskDataTable.RemoveAssemblyTaskDataTableRow(assTaskRow);
                            matForm.materialsDBUC1.assembliesTreeListUC.DeleteSelectedNode();
                        }
                    }
                    break;
                case 3:
                    if (XtraMessageBox.Show("Delete this Material?", "Confirm Delete",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                    {
                        MaterialsDataSet.AssemblyMatsListDataTableRow assMatRow =
                            matForm.materialsDBUC1.assembliesTreeListUC.GetDataRow
                            as MaterialsDataSet.AssemblyMatsListDataTableRow;
                        if (assMatRow != null)
                        {
                            materialsDataSet1.AssemblyMatsListDataTable.RemoveAssemblyMatsListDataTableRow(assMatRow);
                            matForm.materialsDBUC1.assembliesTreeListUC.DeleteSelectedNode();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Saves the job page currently shown in the task grid as a new job assembly. The selected
        /// tree node's ID is stored as the new row's AssemblyID. Every non-deleted task is then
        /// copied beneath it through SaveTaskToJobAssembly. If no job page matches the grid's
        /// JobPageID, the method returns before changing anything.
        /// </summary>
        private void Assemblies_saveJobButtonClicked(object sender, EventArgs e)
        {
            EzyDataSet.JobPageDataTableRow ezJpRow = 
                ezyDataSet1.JobPageDataTable.FindByJobPageID(taskAndTaskListGridUC1.GetJobPageID);
            if (ezJpRow == null)
            {
                return;
            }
            int assemblyID = matForm.materialsDBUC1.assembliesTreeListUC.GetNodeID;
            MaterialsDataSet.AssemblyJobPageDataTableRow assJpRow = 
                materialsDataSet1.AssemblyJobPageDataTable.NewAssemblyJobPageDataTableRow();
            assJpRow.JobPageName = ezJpRow.JobPageName;
            assJpRow.AssemblyID = assemblyID;
            // The assembly row is added before its node is built and before the task copies read
            // its JobPageID.
            materialsDataSet1.AssemblyJobPageDataTable.AddAssemblyJobPageDataTableRow(assJpRow);

            TreeListNode jobPageNode =
                matForm.materialsDBUC1.assembliesTreeListUC.AddNewJobPageNode(assJpRow);
            // Child relation 0 of the job page table is taken to be its tasks, so this depends on
            // the relation order defined in the dataset.
            DataRow[] taskRows = GetSubTableRows(ezJpRow, 0);
            foreach (DataRow subRow in taskRows)
            {
                // Rows marked Deleted are skipped, because reading their current values throws.
                if (subRow.RowState != DataRowState.Deleted)
                {
                    SaveTaskToJobAssembly(assJpRow, jobPageNode, subRow);
                }
            }

            matForm.materialsDBUC1.assembliesTreeListUC.assTreeView.MakeNodeVisible(jobPageNode);
          
            // Refreshes the project grid after the copy.
            taskAndTaskListGridUC1.UpDateGridValues();
        }

        /// <summary>
        /// Copies one task row into the assembly tables under assJPRow and jobNode, then copies its
        /// materials under the new task node, and returns that node. The source can be any DataRow
        /// whose table has every AssemblyTaskDataTable column except TaskID. Its materials come
        /// from child relation 1 of the source table.
        /// </summary>
        private TreeListNode SaveTaskToJobAssembly(
            MaterialsDataSet.AssemblyJobPageDataTableRow assJPRow, TreeListNode jobNode, DataRow subRow)
        {
            
            MaterialsDataSet.AssemblyTaskDataTableRow assTaskRow = 
                materialsDataSet1.AssemblyTaskDataTable.NewAssemblyTaskDataTableRow();

            int numOfColumns = materialsDataSet1.AssemblyTaskDataTable.Columns.Count;

            // The copy brings over the source's own job page values, so JobPageID and JobPageName
            // are overwritten next with the assembly's values.
            CopyTaskDataToAssemblyTaskRow(subRow, assTaskRow);
          
            assTaskRow.JobPageID = assJPRow.JobPageID;
            assTaskRow.JobPageName = assJPRow.JobPageName;
            materialsDataSet1.AssemblyTaskDataTable.AddAssemblyTaskDataTableRow(assTaskRow);
            TreeListNode taskNode = matForm.materialsDBUC1.assembliesTreeListUC.AddNewTaskNode(assTaskRow, jobNode);

            // Relation index 1 is used here, while the job-page path above uses index 0 for tasks.
            DataRow[] matRows = GetSubTableRows(subRow, 1);
            foreach (DataRow matSubRow in matRows)
            {
                if (matSubRow.RowState != DataRowState.Deleted)
                {
                    // MaterialDBID, MaterialName and Quantity are cast directly, so DBNull in any
                    // of them throws. MatGuidID defaults to Guid.Empty and FormulaName to "No fx"
                    // when null.
                    int matDbID = (int)matSubRow["MaterialDBID"];
                    string matName = (string)matSubRow["MaterialName"];
                    Guid matGuidID = Guid.Empty;
                    decimal matQuantity = (decimal)matSubRow["Quantity"];
                    string formulaName = "No fx";
                  
                    if (!matSubRow.IsNull("MatGuidID"))
                        matGuidID = (Guid)matSubRow["MatGuidID"];
                    if (!matSubRow.IsNull("FormulaName"))
                        formulaName = (string)matSubRow["FormulaName"];

                    // A material is copied only if the ID and Guid pair exists in the materials
                    // database. Otherwise a warning is shown for that material and the loop
                    // carries on, so the task is still saved without it.
                    MaterialsDataSet.MaterialsDataBaseDataTableRow ezMatRow = 
                        materialsDataSet1.MaterialsDataBaseDataTable.FindByMaterialIDMatGuidID(matDbID, matGuidID);
                    if (ezMatRow != null)
                    {
                        MaterialsDataSet.AssemblyMatsListDataTableRow assMatRow =
                            materialsDataSet1.AssemblyMatsListDataTable.NewAssemblyMatsListDataTableRow();
                        int numOfColumns1 = materialsDataSet1.AssemblyMatsListDataTable.Columns.Count;
                        assMatRow.MaterialName = ezMatRow.MaterialName;
                        assMatRow.MaterialID = ezMatRow.MaterialID;
                        // Uses the TaskID the new assembly task row holds after it was added to
                        // its table.
                        assMatRow.TaskID = assTaskRow.TaskID;
                        assMatRow.Quantity = matQuantity;
                        assMatRow.FormulaName = formulaName;
                        assMatRow.MatGuidID = ezMatRow.MatGuidID;
                      
                        materialsDataSet1.AssemblyMatsListDataTable.AddAssemblyMatsListDataTableRow(assMatRow);
                        matForm.materialsDBUC1.assembliesTreeListUC.AddNewMatsListNode(assMatRow, taskNode);
                    }
                    else
                    {
                        XtraMessageBox.Show("The material " + matName + " has not been saved to the DataBase\n" +
                            " and therefore cannot be included in the Assenbly\n" +
                            "Please save the material first.", "Material not saved!",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }

            }
            return taskNode;
        }

        /// <summary>
        /// Copies columns by name, driven by the assembly table's columns. If ezTaskRow's table
        /// lacks any of these columns, the indexer throws ArgumentException. TaskID is left out so
        /// the new row keeps its own key.
        /// </summary>
        private void CopyTaskDataToAssemblyTaskRow(DataRow ezTaskRow, MaterialsDataSet.AssemblyTaskDataTableRow assTaskRow)
        {
            foreach (DataColumn col in materialsDataSet1.AssemblyTaskDataTable.Columns)
            {
                if (col.ColumnName != "TaskID")
                    assTaskRow[col.ColumnName] = ezTaskRow[col.ColumnName];
            }
        }

        /// <summary>
        /// Returns the children of rowParent through the relation at relIndex in its table's
        /// ChildRelations. The meaning of each index depends on the order in which the dataset
        /// defines the relations. An index past the end throws.
        /// </summary>
        private DataRow[] GetSubTableRows(DataRow rowParent, int relIndex)
        {
            DataRelation rel = rowParent.Table.ChildRelations[relIndex];
            return rowParent.GetChildRows(rel);
        }

        /// <summary>
        /// Saves the task selected in the grid into the job assembly whose JobPageID equals the
        /// selected node's ID, then scrolls the new task node into view. If no job assembly has
        /// that ID, nothing is saved.
        /// </summary>
        private void Assemblies_saveTaskButtonClicked(object sender, EventArgs e)
        {
            DataRowView drView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

            EzyDataSet.TaskDataTableRow ezTaskRow = (EzyDataSet.TaskDataTableRow)drView.Row;
            if (ezTaskRow == null)
                return;

            MaterialsDataSet.AssemblyJobPageDataTableRow assJpRow =
                materialsDataSet1.AssemblyJobPageDataTable.FindByJobPageID(matForm.materialsDBUC1.assembliesTreeListUC.GetNodeID);
            if (assJpRow != null)
            {
                TreeListNode taskNode = SaveTaskToJobAssembly(assJpRow,
                    matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNode, ezTaskRow);
                matForm.materialsDBUC1.assembliesTreeListUC.assTreeView.MakeNodeVisible(taskNode);
            }
        }

        /// <summary>
        /// Finds up to ten assembly tasks whose Task text contains the search string. It first
        /// searches with the text after DataTableStringReplacer, and if that finds nothing it
        /// retries with the original text shortened by DataTableInvalidCharStringShortener.
        /// Examples: 25 matches return the first 10, 3 matches return 3, and 0 matches return null.
        /// An exception also returns null after closing the progress popup.
        /// </summary>
        private DataRow[] Assemblies_treeListSearchButtonClicked(object sender, string searchString)
        {
            try
            {
                // Keeps the unmodified input, because searchString is changed in place through ref
                // on the next line.
                string shortText = searchString;
                StringManipulation.DataTableStringReplacer(ref searchString, " ");
                DataRow[] foundRows = materialsDataSet1.AssemblyTaskDataTable.Select("Task LIKE '%" + searchString + "%'");
                if (foundRows.Length == 0)
                {
                    StringManipulation.DataTableInvalidCharStringShortener(ref shortText);
                    foundRows = materialsDataSet1.AssemblyTaskDataTable.Select("Task LIKE '%" + shortText + "%'");
                }


                // Caps the result at ten rows.
                int resultCount = foundRows.Length > 10 ? 10 : foundRows.Length;
                DataRow[] retRows = new DataRow[resultCount];

                if (resultCount > 0)
                {
                    for (int i = 0; i < resultCount; i++)
                    {
                        retRows[i] = foundRows[i];
                    }
                    return retRows;
                }

                return null;

            }
            catch (Exception ex)
            {
                PopUpProgressClose();
                string message = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Renames the selected node through a text-entry dialog that is pre-filled with the node's
        /// current name. The title and prompt default to the category wording and are replaced for
        /// levels 1 and 2. On OK, levels 0 and 1 write column 1 of the row and others write column
        /// 0, and RenameSelectedNode receives the same column index so the node shows the new
        /// value.
        /// </summary>
        private void Assemblies_renameMenuItemClicked(object sender, EventArgs e)
        {
            DataRow drCurrent = matForm.materialsDBUC1.assembliesTreeListUC.GetDataRow;
            int nodeLevel = matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNodeLevel;
            GeneralOkCancelTextEntry ezEntry = new GeneralOkCancelTextEntry();
            ezEntry.PageName = matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNodeName;

            ezEntry.Text = "Rename Category?";
            ezEntry.instructionLabel.Text = "Please enter a new name for the Category";

            if (nodeLevel == 1)
            {
                ezEntry.Text = "Rename Job Assembly?";
                ezEntry.instructionLabel.Text = "Please enter a new name for the Job \nAssembly";
            }

            if (nodeLevel == 2)
            {
                ezEntry.Text = "Rename Task?";
                ezEntry.instructionLabel.Text = "Please enter a new name for the Task";
            }

            ezEntry.ShowDialog();
            ezEntry.Focus();
          
            if (ezEntry.Result == DialogResult.OK)
            {
                if (nodeLevel == 0)
                {
                    drCurrent[1] = ezEntry.PageName;
                    matForm.materialsDBUC1.assembliesTreeListUC.RenameSelectedNode(1);
                }
                else if (nodeLevel == 1)
                {
                    drCurrent[1] = ezEntry.PageName;
                    matForm.materialsDBUC1.assembliesTreeListUC.RenameSelectedNode(1);
                }
                else
                {
                    drCurrent[0] = ezEntry.PageName;
                    matForm.materialsDBUC1.assembliesTreeListUC.RenameSelectedNode(0);
                }
            }
            // Disposed explicitly because a form shown with ShowDialog is not disposed when it
            // closes.
            ezEntry.Dispose();

        }
        #endregion

        #region Assembly Add methods
        /// <summary>
        /// Adds the selected assembly to the project. At level 1 the whole job assembly becomes a
        /// new job page. At level 2 the single task and its materials are added to the job page
        /// currently shown, but only when the project has at least one job page. At any level the
        /// materials save button is enabled afterwards.
        /// </summary>
        private void Assemblies_addJobOrTaskAssembyClicked(object sender, EventArgs e)
        {
            int assemblyNodeLevel = matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNodeLevel;
            int jpID = taskAndTaskListGridUC1.GetJobPageID;
            if (assemblyNodeLevel == 1)
            {
                AddJobAssembly();
            }
            else if (assemblyNodeLevel == 2 && ezyDataSet1.JobPageDataTable.Rows.Count > 0)
            {   
                DataRow assSubRow = (DataRow)matForm.materialsDBUC1.assembliesTreeListUC.GetSelectedNode.Tag;
                if (assSubRow != null)
                {
                    // The empty task row is filled and added by AddAssemblyTaskRow, whose returned
                    // TaskID keys the materials.
                    EzyDataSet.TaskDataTableRow taskRow = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();
                    int taskID = AddAssemblyTaskRow(jpID, assSubRow, taskRow);
                    AddAssemblyTaskMaterials(assSubRow, taskID, taskRow);
                    laborSelectUC1.EnableAddNewTaskButton = true;
                    taskAndTaskListGridUC1.UpDateGridValues();
                }
            }
            EnableMaterialsUCSaveButton();
        }

        /// <summary>
        /// Creates a project job page from the job assembly whose JobPageID matches the selected
        /// node. It adds a tab and a Gantt entry, copies each non-deleted task with its materials,
        /// adds one blank task if the assembly has no task rows, and sets the job page dates.
        /// Nothing happens if no job assembly matches.
        /// </summary>
        private void AddJobAssembly()
        {
            MaterialsDataSet.AssemblyJobPageDataTableRow assPageRow =
                materialsDataSet1.AssemblyJobPageDataTable.FindByJobPageID(matForm.materialsDBUC1.assembliesTreeListUC.GetNodeID);
            if (assPageRow == null)
                return;

            {
                // Commits every pending change in ezyDataSet1 before the new rows are added.
                // Existing rows become Unchanged, and rows marked Deleted are removed.
                ezyDataSet1.AcceptChanges();
                EzyDataSet.JobPageDataTableRow newJobPageRow = ezyDataSet1.JobPageDataTable.NewJobPageDataTableRow();

                newJobPageRow.JobPageName = assPageRow.JobPageName;
                // Uses the first project row, so ProjectsDataTable must hold at least one row.
                newJobPageRow.ProjectID = ezyDataSet1.ProjectsDataTable[0].ProjectID;
                ezyDataSet1.JobPageDataTable.AddJobPageDataTableRow(newJobPageRow);
                // Reads the ID after the row is added, since the tab, the Gantt entry and the
                // tasks are all keyed by it.
                int newJobPageID = newJobPageRow.JobPageID;
                string newJobPageName = newJobPageRow.JobPageName;

                taskAndTaskListGridUC1.AddJobPageTab(newJobPageID, newJobPageName, newJobPageRow.Tag, false);

                taskAndTaskListGridUC1.ganttUC1.OnCreateJobPage(newJobPageID, newJobPageName);

                taskAndTaskListGridUC1.SetNewTabPage();

                // Starts as the current time and is replaced by the StartDate of each successfully
                // added task, so it ends as the last added task's start date.
                DateTime newEarliestDate = DateTime.Now;

                DataRow[] subRows = GetSubTableRows(assPageRow, 0);
  
                // BeginLoadData turns off notifications, index upkeep and constraints for the bulk
                // add. EndLoadData below turns them back on and throws ConstraintException if the
                // loaded rows break a constraint.
                ezyDataSet1.TaskDataTable.BeginLoadData();
                ezyDataSet1.MaterialsDataTable.BeginLoadData();

                EzyDataSet.TaskDataTableRow ezTaskRow;
                int id;

                foreach (DataRow subRow in subRows)
                {
                    if (subRow.RowState != DataRowState.Deleted)
                    {
                        ezTaskRow = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();
                        ezTaskRow.JobPageName = newJobPageName;
                        id = AddAssemblyTaskRow(newJobPageID, subRow, ezTaskRow);
                        
                        // An ID of 0 means AddAssemblyTaskRow failed and already reported it, so
                        // materials are skipped for that task.
                        if (id != 0)
                        {
                            taskAndTaskListGridUC1.SetNewTabPage();
                            AddAssemblyTaskMaterials(subRow, id, ezTaskRow);
                            newEarliestDate = ezTaskRow.StartDate;
                        }
                    }
                }
                // This tests the array length, so an assembly whose task rows are all marked
                // Deleted gets no blank task either.
                if (subRows.Length == 0)
                {
                    AddNewTaskRow(newJobPageID, newJobPageName);
                    taskAndTaskListGridUC1.ganttUC1.ExpandJobPageRows();
                }


                // Earliest and latest dates are set to the same value in both the row and the
                // Gantt chart.
                newJobPageRow.EarliestDate = newJobPageRow.LatestDate = newEarliestDate;
                taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(newJobPageID, newEarliestDate, newEarliestDate);
                laborSelectUC1.EnableAddNewTaskButton = true;
                taskAndTaskListGridUC1.UpDateGridValues();
                ezyDataSet1.TaskDataTable.EndLoadData();
                ezyDataSet1.MaterialsDataTable.EndLoadData();
            }
        }

        /// <summary>
        /// Fills taskRow from an assembly task row field by field and adds it through
        /// AddAndSetTaskRow. It returns the new TaskID, or 0 if anything throws. Fields are cast
        /// directly, so a DBNull or a type mismatch in any of them shows the failure message. Gantt
        /// text and end-term come from the user's settings rather than from the assembly.
        /// </summary>
        private int AddAssemblyTaskRow(int jpID, DataRow subRow, EzyDataSet.TaskDataTableRow taskRow)
        {
            int taskID = 0;
            try
            {
                taskRow.Task = (string)subRow["Task"];
                taskRow.Description = (string)subRow["Description"];
                taskRow.Quantity = (decimal)subRow["Quantity"];
                taskRow.DailyStart = (DateTime)subRow["DailyStart"];
                taskRow.DaysPerWeek = (int)subRow["DaysPerWeek"];
                taskRow.Duration = (decimal)subRow["Duration"];
                taskRow.HoursPerDay = (decimal)subRow["HoursPerDay"];
                taskRow.Importance = (int)subRow["Importance"];
                taskRow.LinkToNext = (bool)subRow["LinkToNext"];
                taskRow.MaterialsCalc = (bool)subRow["MaterialsCalc"];
                taskRow.MonToFri15X = (decimal)subRow["MonToFri15X"];
                taskRow.MonToFri1X = (decimal)subRow["MonToFri1X"];
                taskRow.MonToFri25X = (decimal)subRow["MonToFri25X"];
                taskRow.MonToFri2X = (decimal)subRow["MonToFri2X"];
                taskRow.Sat15X = (decimal)subRow["Sat15X"];
                taskRow.Sat1X = (decimal)subRow["Sat1X"];
                taskRow.Sat25X = (decimal)subRow["Sat25X"];
                taskRow.Sat2X = (decimal)subRow["Sat2X"];
                taskRow.SplitDuration = (bool)subRow["SplitDuration"];
                taskRow.Sun15X = (decimal)subRow["Sun15X"];
                taskRow.Sun1X = (decimal)subRow["Sun1X"];
                taskRow.Sun25X = (decimal)subRow["Sun25X"];
                taskRow.Sun2X = (decimal)subRow["Sun2X"];
                taskRow.Unit = (string)subRow["Unit"];
                taskRow.UnpaidHours = (decimal)subRow["UnpaidHours"];

                // Get the gantt preferences
                taskRow.AppText = Properties.Settings.Default.PrefGanttText;
                taskRow.AppTermType = Properties.Settings.Default.PrefGanttApEndTerm;

                // FormulaName is the only optional field; when it is null the task keeps the
                // column's default value.
                if (!subRow.IsNull("FormulaName"))
                    taskRow.FormulaName = (string)subRow["FormulaName"];

                taskRow.JobPageID = jpID;               
                AddAndSetTaskRow(jpID, taskRow, false);
                taskID = taskRow.TaskID;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Failed to add task, the dataBase may be corrupt!\n" + 
                    ex.Message, "Failed To Add Task", MessageBoxButtons.OK);
            }
            return taskID;
        }

        /// <summary>
        /// Adds to the project task every non-deleted material of the assembly task, taken from
        /// child relation 0, that still exists in the materials database. Materials that cannot be
        /// found are skipped without a message. MatGuidID is cast without a null check here, so it
        /// must be set on every material row.
        /// </summary>
        private void AddAssemblyTaskMaterials(DataRow subRow, int taskID, EzyDataSet.TaskDataTableRow taskRow)
        {
            DataRow[] matRows = GetSubTableRows(subRow, 0);
            foreach (DataRow matSubRow in matRows)
            {
                if (matSubRow.RowState != DataRowState.Deleted)
                {
                    MaterialsDataSet.MaterialsDataBaseDataTableRow ezMatRow =
                        materialsDataSet1.MaterialsDataBaseDataTable.FindByMaterialIDMatGuidID((int)matSubRow["MaterialID"],
                        (Guid)matSubRow["MatGuidID"]);
                    if (ezMatRow != null)
                    {
                        EzyDataSet.MaterialsDataTableRow matRow = AddMaterialToTask(ezMatRow, taskID);
                        // The assembly quantity becomes both the quantity and the order quantity
                        // before CalcMaterials works out the line.
                        matRow.OrderQuantity = matRow.Quantity = (decimal)matSubRow["Quantity"];
                        if (!matSubRow.IsNull("FormulaName"))
                            matRow.FormulaName = (string)matSubRow["FormulaName"];
                        else
                            matRow.FormulaName = "No fx";
                        CalcMaterials(matRow);
                    }
                }
            }
            // The task's totals are recalculated once after all materials are in, and then the
            // quantity editor is refreshed.
            CalcAddedMaterial(taskRow);
            laborSelectUC1.materialsSelectUC1.UpdateTheQuantityCalcedit();
        }

        /// <summary>
        /// Creates a new category row from the dialog text and adds it as a root node. Nothing is
        /// added if the dialog is not confirmed with OK.
        /// </summary>
        private void Assemblies_newRootButtonClicked(object sender, EventArgs e)
        {
            GeneralOkCancelTextEntry ezEntry = new GeneralOkCancelTextEntry();

            ezEntry.Text = "New Assemby Category";
            ezEntry.instructionLabel.Text = "Please enter a name for the Category";

            ezEntry.ShowDialog();
            if (ezEntry.Result == DialogResult.OK)
            {
                MaterialsDataSet.AssembliesParentDataTableRow newRowParent = 
                    materialsDataSet1.AssembliesParentDataTable.NewAssembliesParentDataTableRow();
                newRowParent.AssParentName = ezEntry.PageName;
                materialsDataSet1.AssembliesParentDataTable.AddAssembliesParentDataTableRow(newRowParent);
                matForm.materialsDBUC1.assembliesTreeListUC.AddNewRootNode(newRowParent);
            }
            ezEntry.Dispose();
        }

        /// <summary>
        /// Creates a job assembly named from the dialog. The selected node's ID is stored as its
        /// AssemblyID, and the row is added before its tree node.
        /// </summary>
        private void Assemblies_newJobAssButtonClicked(object sender, EventArgs e)
        {
            GeneralOkCancelTextEntry ezEntry = new GeneralOkCancelTextEntry();

            ezEntry.Text = "New Job Page Assemby";
            ezEntry.instructionLabel.Text = "Please enter a name for the Job Page";

            ezEntry.ShowDialog();
            if (ezEntry.Result == DialogResult.OK)
            {
                int parentID = matForm.materialsDBUC1.assembliesTreeListUC.GetNodeID;
                MaterialsDataSet.AssemblyJobPageDataTableRow newRowJP =
                    materialsDataSet1.AssemblyJobPageDataTable.NewAssemblyJobPageDataTableRow();
                newRowJP.JobPageName = ezEntry.PageName;
                newRowJP.AssemblyID = parentID;
                materialsDataSet1.AssemblyJobPageDataTable.AddAssemblyJobPageDataTableRow(newRowJP);
                matForm.materialsDBUC1.assembliesTreeListUC.AddNewJobPageNode(newRowJP);

            }
            ezEntry.Dispose();
        }
        #endregion

        #region Timesheet add and Delete methods

        /// <summary>
        /// Creates a timesheet row for the first project with the current date as week ending, then
        /// opens the timesheet form on it. Adding the row first gives it the TimeSheetID the form
        /// is positioned to. After the dialog closes, the timesheet is recalculated and the task
        /// values and totals are refreshed.
        /// </summary>
        private void timeSheetUC1_newItemButtonClick(object sender, EventArgs e)
        {
            EzyDataSet.EmployeeTSDataTableRow timeSheetRow = ezyDataSet1.EmployeeTSDataTable.NewEmployeeTSDataTableRow();
            timeSheetRow.ProjectID = ezyDataSet1.ProjectsDataTable[0].ProjectID;
            timeSheetRow.WeekEnding = DateTime.Now;
            ezyDataSet1.EmployeeTSDataTable.AddEmployeeTSDataTableRow(timeSheetRow);
            int pos = timeSheetRow.TimeSheetID;
            TimeSheetForm tsheetDataEntry = new TimeSheetForm(projectDetailsUC1.GetProjectTitle,
                                    GridViewWeekDaysVertHeader.TextDirection.DownToUp, ezyDataSet1, isDemo);
            bool progressEdit = Properties.Settings.Default.PrefEnableTSProgess;
            // A single timesheet-settings row overrides the user preference for progress editing.
            // With zero rows or more than one, the preference is used.
            if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 1)
                progressEdit = ezyDataSet1.TimeSheetSettingsDataTable[0].EnableTaskProgressEdit;
            tsheetDataEntry.SetSkinColors(skinColors, skinReversedColors, 
                laborSelectUC1.panelControl1.Appearance.Image, 
                laborSelectUC1.skillSelectPanelControl.Appearance.Image, 
                skinReversedColors[9], laborSelectUC1.HeaderTextColor, 
                laborSelectUC1.HeaderHorizontalImage, laborSelectUC1.HeaderVerticalImage);
            tsheetDataEntry.EnableProgressControls(progressEdit);
            tsheetDataEntry.SetEmployeeTSBindingPosition(pos);
            tsheetDataEntry.SetSelectionToFirstCompany();           
            tsheetDataEntry.ShowDialog(this);
            // The form is refreshed and disposed before the recalculation. When CalcLastTimeSheet
            // returns true, the progress popup shows the zero-rate message.
            timeSheetUC1.UpdateCurrentRowValues();
            tsheetDataEntry.Dispose();
            PopUpProgressShow(2, this, "Calculating Timesheet" );
            if (CalcLastTimeSheet(pos))            
                SetPopUpProgressZeroRateMessage();            
            else            
                UnSetPopUpProgressZeroRateMessage();                       
            PopUpProgressClose();
            SetTimeSheetsTaskValues();
            timeSheetsSummary1.CalcTotals();
        }

        /// <summary>
        /// Opens the selected employee timesheet for editing. The steps match adding a new one,
        /// except that no row is created, the form is not moved to the first company, and its
        /// open-file button is disabled. Nothing happens when no row is selected.
        /// </summary>
        private void timeSheetUC1_newItemButton2Click(object sender, EventArgs e)
        {
            DataRowView timeSheetRow = timeSheetUC1.GetSelectedEmployee;
            if (timeSheetRow != null)
            {
                int pos = (int)timeSheetRow["TimeSheetID"];
                bool progressEdit = Properties.Settings.Default.PrefEnableTSProgess;
                if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 1)
                    progressEdit = ezyDataSet1.TimeSheetSettingsDataTable[0].EnableTaskProgressEdit;
                TimeSheetForm tsheetDataEntry = new TimeSheetForm(projectDetailsUC1.GetProjectTitle,
                                        GridViewWeekDaysVertHeader.TextDirection.DownToUp, ezyDataSet1, isDemo);
                tsheetDataEntry.SetSkinColors(skinColors, skinReversedColors, 
                    laborSelectUC1.Appearance.Image,
                    laborSelectUC1.skillSelectPanelControl.Appearance.Image, 
                    skinReversedColors[9], laborSelectUC1.HeaderTextColor, 
                    laborSelectUC1.HeaderHorizontalImage, laborSelectUC1.HeaderVerticalImage);
                tsheetDataEntry.SetEmployeeTSBindingPosition(pos);
                tsheetDataEntry.EnableTheOpenFileButton = false;
                tsheetDataEntry.EnableProgressControls(progressEdit);
                tsheetDataEntry.ShowDialog(this);                                      
                timeSheetUC1.UpdateCurrentRowValues();               
                tsheetDataEntry.Dispose();
                PopUpProgressShow(2, this, "Calculating Timesheet");
                if (CalcLastTimeSheet(pos))
                    SetPopUpProgressZeroRateMessage();
                else
                    UnSetPopUpProgressZeroRateMessage();                      
                PopUpProgressClose();
                SetTimeSheetsTaskValues();
                timeSheetsSummary1.CalcTotals();
            }
        }

        /// <summary>
        /// Deletes the selected timesheet after confirmation. AcceptChanges right after Delete
        /// removes the row from the table at once, instead of leaving it marked Deleted. Task
        /// values and both summaries are then recalculated.
        /// </summary>
        private void timeSheetUC1_deleteButtonClick(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to delete this Timesheet?",
                "Delete Timesheet?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return;
            DataRowView timeSheetRow = timeSheetUC1.GetSelectedEmployee;
            if (timeSheetRow != null)
            {

                timeSheetRow.Delete();
                ezyDataSet1.EmployeeTSDataTable.AcceptChanges();
                SetTimeSheetsTaskValues();
                totalsSummaryUC1.CalcTotals();
                timeSheetsSummary1.CalcTotals();
            }


        }

        #endregion
    }


}
