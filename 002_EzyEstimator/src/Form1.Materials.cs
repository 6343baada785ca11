/*
 * Handles materials database edits and new-task setup on the main form. It moves rows between
 * materialsDataSet1 and ezyDataSet1: the first is the materials database, with parent, Sub1 and
 * Sub2 folder rows above material rows; the second holds the estimate's tasks and their material
 * rows. Copies between the two go by column position with a one-column offset, so both tables'
 * column orders must stay aligned. After each table change, the code updates the tree in
 * matForm.materialsDBUC1 or the task grid explicitly. New tasks take their defaults from Settings,
 * get a page-local number and a start date normalized by CheckStartDate, then join the Gantt chart
 * with predecessors renumbered.
 */
namespace EzyEstimator {
    using System;
    using System.Data;   
    using System.Linq;   
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Grid;

    using EzyEstimator.Properties;
    using EzyEstimator.Modules;
    
    public partial class Form1 : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Moves a task's StartDate onto working time, first by time of day and then by weekday.
        /// Working hours run from DailyStart for HoursPerDay hours. Example: DailyStart 07:00, 8
        /// hours, start Friday 16:30. Because 16:30 is at or past 15:00, the start becomes Saturday
        /// 07:00. With 5 days per week, Saturday then moves on two days to Monday 07:00.
        /// </summary>
        private void CheckStartDate(EzyDataSet.TaskDataTableRow taskRow) {
            DateTime currentStart = taskRow.StartDate;
            int daysPerWeek;

            //set the start date with the correct time of day
            #region Set StartDate time of day
            //fix the time of day to always start on Project time for new tasks
            //(i.e. if the start day is before daily start time, it is set to daily start time... 
            // or if the start day is after daily finish time it is set to the following day and the start time is set)
            if (currentStart.TimeOfDay >= taskRow.DailyStart.AddHours((double)taskRow.HoursPerDay).TimeOfDay) {
                //set the time to 00:00:00 first
                currentStart = currentStart.Subtract(currentStart.TimeOfDay);

                //add one day to the date
                currentStart = currentStart.AddDays(1);

                //set the time to the task start time
                currentStart = currentStart.Add(taskRow.DailyStart.TimeOfDay);
            }
            else if (currentStart.TimeOfDay < taskRow.DailyStart.TimeOfDay) {
                //set the time to 00:00:00 first
                currentStart = currentStart.Subtract(currentStart.TimeOfDay);

                //set the time to the task start time
                currentStart = currentStart.Add(taskRow.DailyStart.TimeOfDay);
            }
            #endregion Set StartDate time of day

            //set the start date with the correct day
            #region Set StartDate day
            daysPerWeek = taskRow.DaysPerWeek;

            // Six days per week skips only Sunday and seven skips nothing. Five or fewer,
            // including zero or negative values, skips both Saturday and Sunday.
            if (daysPerWeek > 5) {
                if (daysPerWeek < 7) {
                    if ((int)currentStart.DayOfWeek == (int)DayOfWeek.Sunday) {
                        // Each weekday jump also resets the time to DailyStart, since the start
                        // may still carry an in-hours time from the original date.
                        currentStart = currentStart.AddDays(1);

                        //set the time to 00:00:00 first
                        currentStart = currentStart.Subtract(currentStart.TimeOfDay);

                        //set the time to the task start time
                        currentStart = currentStart.Add(taskRow.DailyStart.TimeOfDay);
                    }
                }
            }
            else {
                if (currentStart.DayOfWeek == DayOfWeek.Saturday) {
                    // Saturday needs two days to reach Monday; the Sunday case below needs one.
                    currentStart = currentStart.AddDays(2);

                    //set the time to 00:00:00 first
                    currentStart = currentStart.Subtract(currentStart.TimeOfDay);

                    //set the time to the task start time
                    currentStart = currentStart.Add(taskRow.DailyStart.TimeOfDay);
                }
                else if ((int)currentStart.DayOfWeek == (int)DayOfWeek.Sunday) {
                    currentStart = currentStart.AddDays(1);

                    //set the time to 00:00:00 first
                    currentStart = currentStart.Subtract(currentStart.TimeOfDay);

                    //set the time to the task start time
                    currentStart = currentStart.Add(taskRow.DailyStart.TimeOfDay);
                }
            }
            #endregion Set StartDate day

            // Only this assignment changes the row; every check above works on a local copy, so
            // the row receives one final value.
            taskRow.StartDate = currentStart;
        }
        #region Materials Methods   
        // MATERIALS DATABASE METHODS   
        #region Materials Search Methods
        private DataRow[] materialsSelectUC1_treeListSearchButtonClicked(object sender, string searchString) {
            //this search method deals materials related text as well as a description
            //1) Tries to match the whole string typed
            try {
                // Keeps the text as typed, because DataTableStringReplacer rewrites searchString
                // by reference and the second attempt starts again from the original text.
                string strShorten = searchString;
                StringManipulation.DataTableStringReplacer(ref searchString, " ");
                //get rows that match all the words together eg. annotated bibliographic
                DataRow[] materialRows = materialsDataSet1.MaterialsDataBaseDataTable.Select("MaterialName LIKE '%" + searchString + "%'");

                //2) Get rows that match all the words together but with invalid characters removed eg. annotated bibliographyc
                if (materialRows.Length == 0) {
                    // Runs only when the first filter finds nothing; the shortened string then
                    // builds a second LIKE filter on MaterialName.
                    StringManipulation.DataTableInvalidCharStringShortener(ref strShorten);
                    materialRows = materialsDataSet1.MaterialsDataBaseDataTable.Select("MaterialName LIKE '%" + strShorten + "%'");
                }
                // Caps the result at the first ten rows in Select order: 25 matches give 10, and 4
                // matches give 4.
                int resultLength = materialRows.Length > 10 ? 10 : materialRows.Length;
                DataRow[] result = new DataRow[resultLength];
                if (resultLength > 0) {
                    for (int i = 0; i < resultLength; i++) {
                        result[i] = materialRows[i];
                    }
                    return result;
                }
                else {
                    // No matches give null rather than an empty array, so callers have to test for
                    // null.
                    return null;
                }
            }
            catch (Exception) {
                // Any failure, such as a filter the expression parser rejects, closes the progress
                // popup and yields null, just like an empty search.
                PopUpProgressClose();
                return null;
            }
        }

        //search method called by the MatDB when user types within that control 
        private DataRow[] materialsSelectUC1_materialNameSearchButtonClicked(object sender, string searchString) {
            // Wraps the tree search. When the materials control has a linked database material,
            // that material is put first in the results.
            DataRow[] searchResults = materialsSelectUC1_treeListSearchButtonClicked(sender, searchString);
            Guid selectedMatDBGuid = laborSelectUC1.materialsSelectUC1.MaterialDBGuidID;
            int selectedMatDBID = laborSelectUC1.materialsSelectUC1.MaterialDBID;
            // A zero ID or an empty Guid means no database material is linked, so the plain search
            // results pass through.
            if (selectedMatDBGuid == Guid.Empty || selectedMatDBID == 0) {
                return searchResults;
            }
            else {
                //find matching row
                DataRow dataRow = materialsDataSet1.MaterialsDataBaseDataTable.FindByMaterialIDMatGuidID(selectedMatDBID, selectedMatDBGuid);
                // The lookup needs both MaterialID and MatGuidID to match, so a row with the same
                // ID but another Guid is not found.
                if (dataRow == null) {
                    //material not found - view message if results will be produced
                    if (searchResults != null) {
                        // The notice appears only when there are results to show; with none, the
                        // caller still gets null.
                        XtraMessageBox.Show("The original Material could not be found, \nthe results contain the nearest matches", "Original Material Not Found", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return searchResults;
                }
                else {
                    //put row in first place
                    int bottomCounter = 1;
                    if (searchResults != null) {
                        // Sizes the array for the linked row plus search rows. Null gives 1 slot
                        // and 4 results give 5. Ten results give 9 slots, keeping the first 8
                        // search rows behind the linked one.
                        bottomCounter = searchResults.Length >= 10 ? 9 : searchResults.Length + 1;                        
                    }
                    DataRow[] results = new DataRow[bottomCounter];
                    results[0] = dataRow;
                    if (bottomCounter > 1) {
                        for (int j = 1; j < bottomCounter; j++) {
                            results[j] = searchResults[j - 1];
                        }
                    }
                    return results;
                }
            }
        }
        #endregion Materials Search Methods
        //add a selected material to the task by clicking 'Use Selected Material'
        private void materialsSelectUC1_addMaterialButtonClicked(object sender, EventArgs e) {
            // Takes the row selected in the database tree and the task selected in the grid, adds
            // the copy, then recalculates through the selected task row.
            DataRow dataRow = matForm.materialsDBUC1.GetDataRow;
            int taskID = taskAndTaskListGridUC1.GetGridTaskID;
            AddMaterialToTask(dataRow, taskID);
            //recalculate the gantt task appointment
            DataRowView taskRow = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            CalcAddedMaterial((EzyDataSet.TaskDataTableRow)taskRow.Row);
        }

        //both button clicks can use this since they make the same changes (expect button enable logic)
        private EzyDataSet.MaterialsDataTableRow AddMaterialToTask(DataRow row, int taskID) {
            // JustTaskselection stays true only while the new row is built and added, and is
            // cleared again before CalcMaterials runs.
            laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
            EzyDataSet.MaterialsDataTableRow materialsRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();

            // Copies by position with a shift of one: database column 1 goes to task-material
            // column 2 and so on, and database column 0 is not copied. A change to either table's
            // column order breaks this mapping.
            int toI = materialsDataSet1.MaterialsDataBaseDataTable.Columns.Count;            
            for (int i = 1; i < toI; i++) {
                materialsRow[i + 1] = row[i];
            }
            string prefsMatsMarkUpAssign = Settings.Default.PrefMatsAddDBItem;
            materialsRow.TaskID = taskID;
            // Any preference value other than the exact text "Use Item Mark-Up/Price" replaces the
            // item's markup with the default and recomputes the price from cost.
            if (prefsMatsMarkUpAssign != "Use Item Mark-Up/Price") {
                materialsRow.MarkUp = Settings.Default.PrefMaterialMarkUp;
                materialsRow.MaterialPrice = CalcMaterialPrice(materialsRow);
            }
            materialsRow.MaterialDataBase = materialsDBFilePath;
            materialsRow.Task = taskAndTaskListGridUC1.GetGridTask;
            ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(materialsRow);

            laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
            if (materialsRow != null) {
                CalcMaterials(materialsRow);
            }
            return materialsRow;
        }
        /// <summary>
        /// Treats MarkUp as a fraction of cost: cost 100 with markup 0.25 gives 100 + 25 = 125.
        /// </summary>
        private decimal CalcMaterialPrice(EzyDataSet.MaterialsDataTableRow matsRow) {
            return matsRow.MaterialCost + (matsRow.MaterialCost * matsRow.MarkUp);
        }
        /// <summary>
        /// Updates the task's material totals first. If MaterialsCalc is set, all rows are then
        /// recalculated from the current position; otherwise only this task's dates and rates are
        /// recalculated, followed by a grid refresh.
        /// </summary>
        private void CalcAddedMaterial(EzyDataSet.TaskDataTableRow tRow) {
            if (tRow != null) {
                CalcMaterialsTotals(tRow);
            }
            if (tRow.MaterialsCalc) {
                CalcRowsFromPosition();
            }
            else {
                CalcDatesAndRates(tRow);
                taskAndTaskListGridUC1.UpDateGridValues();
            }
        }

        //add a new root folder to the materials database
        private void materialsSelectUC1_newRootButtonClicked(object sender, EventArgs e) {
            // Asks for a folder name. Only on OK does it add a parent row and then build the root
            // node from that row; the dialog is disposed on both paths.
            GeneralOkCancelTextEntry showForm = new GeneralOkCancelTextEntry();
            showForm.Text = "New Materials Folder";
            showForm.instructionLabel.Text = "Please enter a name for the Folder";
            showForm.ShowDialog();
            if (showForm.Result == DialogResult.OK) {
                MaterialsDataSet.MaterialsParentDataTableRow matsRow = materialsDataSet1.MaterialsParentDataTable.NewMaterialsParentDataTableRow();
                matsRow.MaterialsParentName = showForm.PageName;
                materialsDataSet1.MaterialsParentDataTable.AddMaterialsParentDataTableRow(matsRow);
                matForm.materialsDBUC1.AddNewRootNode(matsRow);
            }
            showForm.Dispose();
        }
        //add a sub-folder to the materials database
        private void materialsSelectUC1_newSubRootButtonClicked(object sender, EventArgs e) {
            // A selected level-0 node gets a Sub1 child keyed by its node ID. Any other level
            // creates a Sub2 row whose MaterialsSub1ID is the selected node's ID.
            GeneralOkCancelTextEntry showForm = new GeneralOkCancelTextEntry();
            showForm.Text = "New Materials Folder";
            showForm.instructionLabel.Text = "Please enter a name for the Folder";
            showForm.ShowDialog();
            showForm.Focus();

            if (showForm.Result == DialogResult.OK) {
                matForm.materialsDBUC1.materialsTreeListUC.FocusedNodeExpanded = true;
                if (matForm.materialsDBUC1.GetSelectedNodeLevel == 0) {
                    MaterialsDataSet.MaterialsSub1DataTableRow matsRow = materialsDataSet1.MaterialsSub1DataTable.NewMaterialsSub1DataTableRow();
                    matsRow.MaterialsSub1Name = showForm.PageName;
                    matsRow.MaterialsParentID = matForm.materialsDBUC1.GetNodeID;
                    materialsDataSet1.MaterialsSub1DataTable.AddMaterialsSub1DataTableRow(matsRow);
                    matForm.materialsDBUC1.AddNewSubRootNode(matsRow);
                }
                else {
                    MaterialsDataSet.MaterialsSub2DataTableRow matsRow = materialsDataSet1.MaterialsSub2DataTable.NewMaterialsSub2DataTableRow();
                    matsRow.MaterialsSub2Name = showForm.PageName;
                    matsRow.MaterialsSub1ID = matForm.materialsDBUC1.GetNodeID;
                    materialsDataSet1.MaterialsSub2DataTable.AddMaterialsSub2DataTableRow(matsRow);
                    matForm.materialsDBUC1.AddNewSub2RootNode(matsRow);
                }
            }
            showForm.Dispose();
        }
        #region Save Material Button (add a materials database item)
        //save a material item to the materials database
        private void materialsSelectUC1_saveMaterialButtonClicked(object sender, EventArgs e) {
            // Saves the task material selected in the grid as a new database material under the
            // current tree node, and links the grid row to it by ID and Guid.
            DataRowView drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;
            if (drv == null) {
                return;
            }

            string rowMaterialName = (string)drv["MaterialName"];
            string materialName = rowMaterialName;
            // DataTableInvalidCharCheck may rewrite the name. If it changed, OK writes the
            // corrected name to the grid row before copying, and Cancel stops without saving.
            StringManipulation.DataTableInvalidCharCheck(ref materialName, " ");
            if (rowMaterialName != materialName) {
                if (XtraMessageBox.Show("The Material's name contains invalid characters! \nThe name has been corrected to - " + materialName, "Invalid Name!", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK) {
                    drv["MaterialName"] = materialName;
                }
                else {
                    return;
                }
            }
            int subXID = matForm.materialsDBUC1.GetNodeID;
            MaterialsDataSet.MaterialsDataBaseDataTableRow matsRow = materialsDataSet1.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();

            int toI = materialsDataSet1.MaterialsDataBaseDataTable.Columns.Count;
            // Reverse of the add-to-task mapping: from column 2 on, database column i takes
            // task-material column i + 1, so database columns 0 and 1 keep the new row's defaults.
            for (int i = 2; i < toI; i++) {
                matsRow[i] = drv[i + 1];
            }
            // Set after the column copy, so the selected node's ID wins over any copied value.
            matsRow["MaterialsSub2ID"] = subXID;
            string today;
            // The same local short date and time string is written to both rows, so they show a
            // matching update stamp.
            today = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            drv["Updated"] = today;
            matsRow.Updated = today;
            // A new Guid is put on both rows. Together with MaterialID, it is the key that the
            // search and update code match on.
            matsRow.MatGuidID = Guid.NewGuid();
            drv["MatGuidID"] = matsRow.MatGuidID;
            laborSelectUC1.materialsSelectUC1.UpdateTheUpddatedTextBox();

            materialsDataSet1.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(matsRow);
            matForm.materialsDBUC1.AddNewMaterialNode(matsRow);
            // MaterialID is read only after the row has been added to its table, and is then
            // written back to the grid row as its database link.
            drv["MaterialDBID"] = matsRow.MaterialID;
            drv["MaterialDataBase"] = materialsDBFilePath;
            taskAndTaskListGridUC1.UpDateGridValues();
        }
        #endregion Save Material Button (add a materials database item)
        #region Delete Node Button (delete 2level or 3level node)
        //delete the selected node and all of the nodes heirarchical
        private void materialsSelectUC1_deleteNodeButtonClicked(object sender, EventArgs e) {
            // Levels 0, 1 and 2 are the parent, Sub1 and Sub2 folders, and level 3 is a material.
            // Each case asks for confirmation, then removes the data row before deleting the tree
            // node and resetting the assemblies tree.
            int nLevel = matForm.materialsDBUC1.GetSelectedNodeLevel;
            switch (nLevel) {
                case 0:
                    if (XtraMessageBox.Show("Delete this Category?\nAll Sub-Categories and materials will also be deleted!\nMaterials will also be removed from all Assemblies that contain them!", "Confirm Delete", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) {
                        materialsDataSet1.MaterialsParentDataTable.RemoveMaterialsParentDataTableRow((MaterialsDataSet.MaterialsParentDataTableRow)matForm.materialsDBUC1.GetDataRow);
                        matForm.materialsDBUC1.DeleteSelectedNode();
                        matForm.materialsDBUC1.ResetAssembliesTreeView();
                    }
                    break;

                case 1:
                    if (XtraMessageBox.Show("Delete this Sub-Category?\nAll Sub-Categories and materials will also be deleted!\nMaterials will also be removed from all Assemblies that contain them!", "Confirm Delete", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) {
                        materialsDataSet1.MaterialsSub1DataTable.RemoveMaterialsSub1DataTableRow((MaterialsDataSet.MaterialsSub1DataTableRow)matForm.materialsDBUC1.GetDataRow);
                        matForm.materialsDBUC1.DeleteSelectedNode();
                        matForm.materialsDBUC1.ResetAssembliesTreeView();
                    }
                    break;

                case 2:
                    if (XtraMessageBox.Show("Delete this Sub-Category?\nAll contained materials will also be deleted!\nMaterials will also be removed from all Assemblies that contain them!", "Confirm Delete", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) {
                        materialsDataSet1.MaterialsSub2DataTable.RemoveMaterialsSub2DataTableRow((MaterialsDataSet.MaterialsSub2DataTableRow)matForm.materialsDBUC1.GetDataRow);
                        matForm.materialsDBUC1.DeleteSelectedNode();
                        matForm.materialsDBUC1.ResetAssembliesTreeView();
                    }
                    break;

                case 3:
                    if (XtraMessageBox.Show("Delete this Material?\nThis Material will also be removed from all Assemblies that contain it!", "Confirm Delete", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK) {
                        MaterialsDataSet.MaterialsDataBaseDataTableRow matRow = (MaterialsDataSet.MaterialsDataBaseDataTableRow)matForm.materialsDBUC1.GetDataRow;
                        // The ID is captured before the row is removed, because the assembly and
                        // task-material clean-up below still needs it.
                        int matID = matRow.MaterialID;
                        //remove the material from all materialsListDataTable rows where materialid's match
                        matForm.materialsDBUC1.assembliesTreeListUC.DeleteMatsListNode(matID);
                        materialsDataSet1.MaterialsDataBaseDataTable.RemoveMaterialsDataBaseDataTableRow(matRow);
                        matForm.materialsDBUC1.DeleteSelectedNode();

                        //repeat the above in materials data table
                        this.Cursor = Cursors.WaitCursor;
                        // Task materials that pointed at the deleted item are unlinked by setting
                        // MaterialDBID to 0, the same value new unlinked materials get. Rows
                        // marked Deleted are skipped because reading their fields throws.
                        foreach (EzyDataSet.MaterialsDataTableRow mRow in ezyDataSet1.MaterialsDataTable.Rows) {
                            if (mRow.RowState != DataRowState.Deleted) {
                                if (mRow.MaterialDBID == matID) {
                                    mRow.MaterialDBID = 0;
                                }
                            }
                        }
                        this.Cursor = Cursors.Default;
                    }
                    break;

                // Any other level value deletes nothing.
                default:
                    return;
            }
        }
        #endregion Delete Node Button (delete 2level or 3level node)
        #region Materials Database Search Context Menu
        /// <summary>
        /// Levels 0 to 2 rename a folder. For level 3, the menu item's Tag chooses between renaming
        /// the item and opening the full material editor.
        /// </summary>
        private void materialsSelectUC1_renameMenuItemClicked(object sender, ItemClickEventArgs e) {
            DataRow dataRow = matForm.materialsDBUC1.GetDataRow;
            int selectedNodeLevel = matForm.materialsDBUC1.GetSelectedNodeLevel;
            GeneralOkCancelTextEntry renameForm = new GeneralOkCancelTextEntry();
            renameForm.PageName = matForm.materialsDBUC1.GetSelectedNodeName;

            if (selectedNodeLevel != 3) {
                renameForm.Text = "Rename Category?";
                renameForm.instructionLabel.Text = "Please enter a new name for the Category";
                renameForm.ShowDialog();
                renameForm.Focus();
                if (renameForm.Result == DialogResult.OK) {
                    // Level 0 writes the name to column 1 and other levels to column 2;
                    // RenameSelectedNode is given the same column index.
                    if (selectedNodeLevel == 0) {
                        dataRow[1] = renameForm.PageName;
                        matForm.materialsDBUC1.RenameSelectedNode(1);
                    }
                    else {
                        dataRow[2] = renameForm.PageName;
                        matForm.materialsDBUC1.RenameSelectedNode(2);
                    }
                }
                renameForm.Dispose();
            }
            else {
                if (e.Item.Tag == "Rename") {
                    renameForm.Text = "Rename Item?";
                    renameForm.instructionLabel.Text = "Please enter a new name for the Item";
                    renameForm.ShowDialog();
                    renameForm.Focus();
                    if (renameForm.Result == DialogResult.OK) {
                        // Here the level is always 3, so the else branch runs and column 2 is
                        // written.
                        if (selectedNodeLevel == 0) {
                            dataRow[1] = renameForm.PageName;
                            matForm.materialsDBUC1.RenameSelectedNode(1);
                        }
                        else {
                            dataRow[2] = renameForm.PageName;
                            matForm.materialsDBUC1.RenameSelectedNode(2);
                        }
                    }
                    renameForm.Dispose();
                }
                else {
                    //Edit Materials
                    Dialogues.MaterialEditDialog matEditForm = new Dialogues.MaterialEditDialog();
                    matEditForm.FormulaDataTable = globalDataSet1.FormulaDataTable;
                    matEditForm.SetData(SetMaterialsEditArray(dataRow));
                    matEditForm.MaterialDataRow = dataRow;
                    // The OK handler writes the edited values into the row while the modal dialog
                    // is open. After the dialog returns, OkButtonPressed decides whether the
                    // tree's node values are refreshed.
                    matEditForm.okButtonClicked += new Dialogues.MaterialEditDialog.OKButtonClicked(matEdit_okButtonClicked);
                    matEditForm.ShowDialog(this);
                    if (matEditForm.OkButtonPressed) {
                        //set grid variables...
                        matForm.materialsDBUC1.materialsTreeListUC.UpdateNodeDataValues();
                    }
                    matEditForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Packs a database material into the 17-slot array the edit dialog expects; the slot order
        /// must match the unpacking in matEdit_okButtonClicked. Null price and markup show as 0,
        /// and the formula shows "No fx" when its name is empty or FormulaID is null.
        /// </summary>
        private object[] SetMaterialsEditArray(DataRow matRow) {
            object[] matVals = new object[17];
            MaterialsDataSet.MaterialsDataBaseDataTableRow row = (MaterialsDataSet.MaterialsDataBaseDataTableRow)matRow;
            matVals[0] = row.MaterialName;
            matVals[1] = row.Supplier;
            matVals[2] = row.EzyMaterialCode;
            matVals[3] = row.ManufacturerCode;
            matVals[4] = row.FormulaName == "" || row.IsFormulaIDNull() ? "No fx" : row.FormulaName;
            matVals[5] = row.Conversion;
            matVals[6] = row.MaterialCost;
            matVals[7] = row.IsMaterialPriceNull() ? 0 : row.MaterialPrice;
            matVals[8] = row.MaterialUnit;
            matVals[9] = row.IsMarkUpNull() ? 0 : row.MarkUp;
            matVals[10] = row.LaborDuration;
            matVals[11] = row.Waste;
            matVals[12] = row.InStock;
            matVals[13] = row.Discontinued;
            matVals[14] = row.Updated;
            matVals[15] = row.Notes;
            matVals[16] = row.Type;
            return matVals;
        }
        /// <summary>
        /// Unpacks the dialog's values into the material row in the same slot order. Slot 14, the
        /// old Updated text, is not read back, because a new timestamp replaces it.
        /// </summary>
        private void matEdit_okButtonClicked(object sender, EventArgs e) {
            Dialogues.MaterialEditDialog matEditor = sender as Dialogues.MaterialEditDialog;
            DataRow matRow = matEditor.MaterialDataRow;
            if (matEditor == null || matRow == null) {
                return;
            }
            MaterialsDataSet.MaterialsDataBaseDataTableRow row = (MaterialsDataSet.MaterialsDataBaseDataTableRow)matRow;
            object[] matVals = matEditor.GetData();
            row.MaterialName = (string)matVals[0];
            row.Supplier = (string)matVals[1];
            row.EzyMaterialCode = (string)matVals[2];
            row.ManufacturerCode = (string)matVals[3];
            row.FormulaName = (string)matVals[4];
            // These are direct unboxing casts, so each slot must hold exactly a decimal; an int or
            // null here throws.
            row.Conversion = (decimal)matVals[5];
            row.MaterialCost = (decimal)matVals[6];
            row.MaterialPrice = (decimal)matVals[7];
            row.MaterialUnit = (string)matVals[8];
            row.MarkUp = (decimal)matVals[9];
            row.LaborDuration = (decimal)matVals[10];
            row.Waste = (decimal)matVals[11];
            row.InStock = (decimal)matVals[12];
            row.Discontinued = (bool)matVals[13];
            row.Notes = (string)matVals[15];
            row.Type = (string)matVals[16];
            string today;
            today = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            row.Updated = today;
        }
        #endregion Materials Database Search Context Menu
        #region Update Material Button (update a materials database item)
        //replace an existing materials database item 
        private void materialsSelectUC1_updateMaterialButtonClicked(object sender, EventArgs e) {
            // Overwrites the material selected in the database tree with the grid's selected task
            // material. The wait cursor is reset on every return path.
            this.Cursor = Cursors.WaitCursor;
            DataRowView drv = (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial;

            if (drv == null) {
                this.Cursor = Cursors.Default;
                return;
            }
            string rowMaterialName = (string)drv["MaterialName"];
            string materialName = rowMaterialName;
            StringManipulation.DataTableInvalidCharCheck(ref materialName, " ");
            if (rowMaterialName != materialName) {
                if (XtraMessageBox.Show("The Material's name contains invalid characters! \nThe name has been corrected to - " + materialName, "Invalid Name!", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK) {
                    drv["MaterialName"] = materialName;
                }
                else {
                    this.Cursor = Cursors.Default;
                    return;
                }
            }

            int subXID = matForm.materialsDBUC1.GetNodeID;
            MaterialsDataSet.MaterialsDataBaseDataTableRow matsRow = (MaterialsDataSet.MaterialsDataBaseDataTableRow)matForm.materialsDBUC1.GetDataRow;
            // first check to see if they match...
            Guid drvMatGuidID = Guid.Empty;
            // A DBNull Guid is treated as Guid.Empty instead of being cast.
            if (!drv.Row.IsNull("MatGuidID")) {
                drvMatGuidID = (Guid)drv["MatGuidID"];
            }
            // Confirmation is asked only when both the ID and the Guid differ; if either one
            // matches, the update goes ahead silently.
            if ((int)drv["MaterialDBID"] != matsRow.MaterialID && drvMatGuidID != matsRow.MatGuidID) {
                // if they dont match ask to confirm the update - if yes continue - else return
                if (XtraMessageBox.Show("The material you are trying to update is not\nthe same as the material you are updating from.\nUpdate anyway?", "Confirm Update", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK) {
                    this.Cursor = Cursors.Default;
                    return;
                }
            }

            // Same shifted copy as saving, but the upper bound is one lower, so the last database
            // column is left unchanged.
            int toI = materialsDataSet1.MaterialsDataBaseDataTable.Columns.Count - 1;
            for (int i = 2; i < toI; i++) {
                matsRow[i] = drv[i + 1];
            }

            //update the materialslistrows in the matlist datatable where ids match
            bool repaintGridNodes = false;
            // Assembly list rows with the same ID and Guid take the new name. The assemblies tree
            // is rebuilt only when at least one of them changed.
            foreach (MaterialsDataSet.AssemblyMatsListDataTableRow mlRow in materialsDataSet1.AssemblyMatsListDataTable) {
                if (matsRow.MaterialID == mlRow.MaterialID && matsRow.MatGuidID == mlRow.MatGuidID) {
                    mlRow.MaterialName = matsRow.MaterialName;
                    repaintGridNodes = true;
                }
            }
            if (repaintGridNodes) {
                matForm.materialsDBUC1.assembliesTreeListUC.ResetAllNodes();
            }
            matsRow["MaterialsSub2ID"] = subXID;
            string today;
            today = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
            drv["Updated"] = today;
            matsRow.Updated = today;
            laborSelectUC1.materialsSelectUC1.UpdateTheUpddatedTextBox();
            matForm.materialsDBUC1.RenameSelectedNode(2);
            matForm.materialsDBUC1.materialsTreeListUC.UpdateNodeDataValues();
            this.Cursor = Cursors.Default;
        }
        #endregion Update Material Button (update a materials database item)
        #endregion Materials Methods 

        #region Task Methods
        #region Material Related Buttons
        /// <summary>
        /// Adds a blank material to the task selected in the grid. MaterialDBID 0 marks it as not
        /// linked to the database, and the markup is the default from Settings.
        /// </summary>
        private void taskAndTaskListGridUC1_newMaterialButtonClicked(object sender, System.EventArgs e) {
            int taskID = taskAndTaskListGridUC1.GetGridTaskID;
            // A task ID of 0 is taken as no task, so nothing is added.
            if (taskID == 0) {
                return;
            }
            // JustTaskselection brackets the add the same way as when a database material is
            // added.
            laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
            EzyDataSet.MaterialsDataTableRow newRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();
            newRow.MaterialName = "New Material";
            newRow.TaskID = taskID;
            newRow.Task = taskAndTaskListGridUC1.GetGridTask;
            newRow.MaterialDBID = 0;
            newRow.MarkUp = Settings.Default.PrefMaterialMarkUp;
            ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(newRow);
            laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
            EnableMaterialsUCSaveButton();
            laborSelectUC1.materialsSelectUC1.NewMaterialAdded();
        }
        /// <summary>
        /// The save button follows the selection alone, while the update button follows
        /// IsControlsEnabled whatever the selection.
        /// </summary>
        private void EnableMaterialsUCSaveButton() {
            //enable save and edit button
            if (taskAndTaskListGridUC1.materialsBinding.Position != -1 && taskAndTaskListGridUC1.materialsDataView.Count > 0) {//-1 is when none is selected - 0 is when there are zero items
                matForm.materialsDBUC1.materialsTreeListUC.EnableTheSaveButton(true);
            }
            else {
                matForm.materialsDBUC1.materialsTreeListUC.EnableTheSaveButton(false);
            }
            //enable update button if controls are enabled - otherwise leave them as is
            matForm.materialsDBUC1.materialsTreeListUC.EnableTheUpDateButton(laborSelectUC1.materialsSelectUC1.IsControlsEnabled);
        }
        #endregion Material Related Buttons

        #region New Task Button (add a new task and calculations / dates)
        //called after the new task button is pressed
        private void taskAndTaskListGridUC1_newTaskButtonClick(object sender, EventArgs e) {
            // Adds a task to the selected job page, then syncs the Gantt grid row with the new
            // selection.
            AddNewTaskRow(taskAndTaskListGridUC1.GetJobPageID, taskAndTaskListGridUC1.GetSelectedJobPageName);
            taskAndTaskListGridUC1.ganttUC1.SetGanttGridViewRow();
        }
    
        //add a new task row to the task datatable
        private void AddNewTaskRow(int id, string jPName) {
            // Page IDs below 1 or an empty page name leave the table untouched.
            if (id < 1 || jPName == "") {
                return;
            }
            //added to stop not add new row error
            ezyDataSet1.TaskDataTable.AcceptChanges();
            EzyDataSet.TaskDataTableRow newTaskRow = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();
            newTaskRow.JobPageID = id; //JBGridView Row values selected
            newTaskRow.JobPageName = jPName;
            // Because AcceptChanges has just run, deleted rows are gone and earlier edits can no
            // longer be rejected. Rows.Count therefore counts live rows across all pages: with 3
            // rows, the name is "Task4". This name is table-wide, unlike TaskNumber, which is per
            // page.
            newTaskRow.Task = "Task" + (ezyDataSet1.TaskDataTable.Rows.Count + 1).ToString();
            newTaskRow.DailyStart = Settings.Default.PrefDailyStartTime;
            newTaskRow.DaysPerWeek = (int)Settings.Default.PrefDaysPerWeek;
            newTaskRow.HoursPerDay = Settings.Default.PrefHoursPerDay;
            newTaskRow.LinkToNext = Settings.Default.PrefLinkWithNext;
            newTaskRow.MaterialsCalc = Settings.Default.PrefMaterialsCalc;
            newTaskRow.SplitDuration = Settings.Default.PrefSpreadDuration;
            newTaskRow.MonToFri1X = Settings.Default.PrefNormalTime;
            newTaskRow.MonToFri15X = Settings.Default.PrefTimePlusHalf;
            newTaskRow.MonToFri2X = Settings.Default.PrefDoubleTime;
            newTaskRow.MonToFri25X = Settings.Default.PrefDoublePlusHalf;
            newTaskRow.Sat1X = Settings.Default.PrefSatNT;
            newTaskRow.Sat15X = Settings.Default.PrefSatTPH;
            newTaskRow.Sat2X = Settings.Default.PrefSatDT;
            newTaskRow.Sat25X = Settings.Default.PrefSatDPH;
            newTaskRow.Sun1X = Settings.Default.PrefSunNT;
            newTaskRow.Sun15X = Settings.Default.PrefSunTPH;
            newTaskRow.Sun2X = Settings.Default.PrefSunDT;
            newTaskRow.Sun25X = Settings.Default.PrefSunDPH;
            newTaskRow.Unit = Settings.Default.PrefDurTime;
            newTaskRow.UnpaidHours = Settings.Default.PrefUnpaidHours;
            newTaskRow.AppText = Settings.Default.PrefGanttText;
            newTaskRow.AppTermType = Settings.Default.PrefGanttApEndTerm;
            newTaskRow.AppTextAlignLeft = Settings.Default.PrefGanttTextAlignmentLeft;
            newTaskRow.AppTexture = Settings.Default.PrefGanttBarTexture;
            
            // TaskBeingAdded is true only while the row is added and the optional automatic skill
            // add runs; that step calls the labor list button handler directly.
            laborSelectUC1.TaskBeingAdded = true;
            AddAndSetTaskRow(id, newTaskRow, false);
            if (laborSelectUC1.AutoAddSkill) {
                laborSelectUC1_addToTaskListButtonClick(this, EventArgs.Empty);
            }
            laborSelectUC1.TaskBeingAdded = false;
        }

        /// <summary>
        /// Numbers the task after the live tasks on the same page, so two existing tasks give
        /// TaskNumber 3. It then picks a start date, normalizes it and sets FinishDate to the same
        /// instant, before adding the row and its Gantt appointment.
        /// </summary>
        private void AddAndSetTaskRow(int id, EzyDataSet.TaskDataTableRow taskRow, bool isPaste) {
            //set task number
            int counter = 0;
            foreach (EzyDataSet.TaskDataTableRow row in ezyDataSet1.TaskDataTable.Rows) {
                if (row.RowState != DataRowState.Deleted) {
                    if (row.JobPageID == id) {
                        counter++;
                    }
                }
            }
            taskRow.TaskNumber = counter + 1;

            //use the same startdate or next startdate
            if (taskAndTaskListGridUC1.IsLastTaskLinkToNext) {
                // If the last task is linked to the next one, it supplies the following start
                // date. Otherwise the first task on a page starts at the project start, and later
                // ones share the previous task's start.
                taskRow.StartDate = taskAndTaskListGridUC1.GetNextStartDate();
            }
            else if (counter == 0) {
                taskRow.StartDate = projectDetailsUC1.GetStartDate;
            }
            else {
                taskRow.StartDate = taskAndTaskListGridUC1.GetPreviousStartDate();
            }
            // Normalized before FinishDate is copied, so both dates fall in working time.
            CheckStartDate(taskRow);
            taskRow.FinishDate = taskRow.StartDate;

            //add row
            ezyDataSet1.TaskDataTable.AddTaskDataTableRow(taskRow);
            {
                TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.AddTaskToGantt(taskRow.TaskNumber, taskRow.TaskID, id);
                // Only a row without a colour takes the appointment's default back colour, stored
                // as an ARGB int.
                if (taskRow.IsAppColorNull()) {
                    taskRow.AppColor = taskResource.GetAppointment.BackColor.ToArgb();
                }                     
                {
                    // The new task's row position on the Gantt chart drives the predecessor shift,
                    // which runs before the appointment is updated from the row and selected.
                    int lastTaskNumber = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(taskResource);
                    SetAppPredecessorOnTaskAdd(lastTaskNumber);
                    UpDateGanttTaskAppointment(id, taskRow);
                    taskAndTaskListGridUC1.ganttUC1.TaskSelectionChanged(taskRow.TaskNumber, id);
                }
            }
        }

        // predecessor handling when tasks are added/deleted
        private void SetAppPredecessorOnTaskAdd(int lastTaskNumber) {
            // Predecessor -1 means none. Every other predecessor at or after the inserted position
            // goes up by one, in both the row and its Gantt appointment. For example, inserting at
            // 3 turns 3 into 4 and 5 into 6, and leaves 2 alone.
            foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable.Rows) {
                if (taskRow.RowState != DataRowState.Deleted) {
                    int appPred = taskRow.AppointmentPredecessor;
                    if (appPred != -1) {
                        if (appPred >= lastTaskNumber) {
                            taskRow.AppointmentPredecessor = appPred + 1;
                            TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(taskRow.JobPageID, taskRow.TaskNumber);
                            // A row without a matching Gantt resource only has its data value
                            // changed.
                            if (taskResource != null) {
                                taskResource.GetAppointment.AppointmentPredecessor = appPred + 1;
                            }
                        }
                    }
                }
            }
        }
        private void SetAppPredecessorOnTaskDelete(int lastTaskNumber) {
            // Mirror of the add case: predecessors at or after the removed position drop by one,
            // so deleting position 3 turns 5 into 4 and 3 into 2.
            foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable.Rows) {
                if (taskRow.RowState != DataRowState.Deleted) {
                    int appPred = taskRow.AppointmentPredecessor;
                    if (appPred != -1) {
                        if (appPred >= lastTaskNumber) {
                            taskRow.AppointmentPredecessor = appPred - 1;
                            TaskResource taskResource = taskAndTaskListGridUC1.ganttUC1.GetTaskResource(taskRow.JobPageID, taskRow.TaskNumber);
                            if (taskResource != null) {
                                taskResource.GetAppointment.AppointmentPredecessor = appPred - 1;
                            }
                        }
                    }
                }
            } 
        }
        #endregion New Task Button (add a new task and calculations / dates)
        #endregion Task Methods
    }
}
