/*
 * Saves the project dataset to an XML project file and loads one back, rebuilding the job page
 * tabs, the Gantt chart and the data bindings from the loaded rows. NewQuickSave moves the
 * existing file to a temporary name, writes the dataset, then deletes the temporary copy or moves
 * it back if the write fails. LoadProjectFile unbinds the controls, clears ezyDataSet1, reads the
 * file and hands over to InitializeNewProject, which adds missing default records, rebinds and
 * sets the Gantt range and zoom. The flags projectSaved, projectLoading and IsMastProj are shared
 * with the rest of Form1, and SetBindings(false) must come before the dataset is cleared, with
 * SetBindings(true) after it is refilled. The Gantt drag and predecessor handlers write new start
 * dates back into task rows and ask before moving a task that would start before its predecessor
 * ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.BandedCard;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System.Data;
using DevExpress.XtraTreeList;
using DevExpress.Utils;
using System.Windows.Forms;
using ComponentGo.Calendars;
using EzyEstimator.Properties;
using DevExpress.XtraEditors.Controls;
using DevExpress.Skins;
using ComponentFactory.Krypton.Toolkit;
using System.Xml.Serialization;
using System.Xml.Linq;

namespace EzyEstimator
{
    public partial class Form1 : XtraForm
    {
        #region SaveProject methods

        /// <summary>
        /// Writes dS over the file named in the first project row. It only writes in place when
        /// that file and its folder still exist; otherwise it clicks Save As so the user can pick a
        /// new location. AcceptChanges runs both before and after, so the dataset reports no
        /// pending changes once this returns, whether or not the write succeeded.
        /// </summary>
        private void NewQuickSave(EzyDataSet dS)
        {
            // Nothing to save without a project record
            if (dS.ProjectsDataTable.Rows.Count == 0)
                return;

            // Finish any edits in the current control, 
            // propagating the values into the source datasource

            laborSelectUC1.EndCurrentEdit();
            // Both the labor control and its nested materials control are ended, because each
            // holds its own pending edit.
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();

            // Set focus to a control that is not part of the current
            // data bindings. This ensures that the current edits
            // are propagated to the dataset.
            xtraTabControl1.Focus();

            // Save changes to the current table
            dS.AcceptChanges();

            // SavedDate is set before any file checks, so it is also stamped when the method falls
            // through to Save As.
            string saveFilePath = dS.ProjectsDataTable[0].ProjectFilePath;
            dS.ProjectsDataTable[0].SavedDate = DateTime.Now;

            // This outer try covers the rename and delete of the original file. A failure there
            // resets the cursor and reports a permissions problem instead of the restore message.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Rename the original file to a temporary name
                // in case the saving process corrupts this file
                if (File.Exists(saveFilePath))
                {
                    // Find a temporary file.
                    string tempString = "Temp";
                    // tempInt runs from 1 to 10. tempFile is declared outside the loop so the
                    // inner save and restore steps below can reach the chosen name.
                    int tempInt = 1;
                    string tempFile;
                    do
                    {
                        // The extension is replaced by "Temp" plus the counter. For example,
                        // "C:\Jobs\House.eze" first tries "C:\Jobs\HouseTemp1.eze", then
                        // "HouseTemp2.eze" if that one exists.
                        if (saveFilePath.LastIndexOf(".") != -1)
                            tempFile = saveFilePath.Remove(saveFilePath.LastIndexOf(".")) + tempString + tempInt + ".eze";
                        else
                            tempFile = saveFilePath + tempString + tempInt + ".eze";

                        // Only a name that is not yet on disk is used, so File.Move never collides
                        // with an existing temp file.
                        if (File.Exists(tempFile) == false)
                        {
                            File.Move(saveFilePath, tempFile);
                            // We found a temp name file and moved
                            // the original file to the temp file.
                            break;
                        }
                        // After ten names are found taken, the loop ends without moving anything.
                        tempInt++;
                        // Limit to 10 tries after that we
                        // delete the original. Hopefully we'll succed.
                    } while (tempInt <= 10);
                    // This is true only when no free temp name was found. In that case the
                    // original is deleted outright so WriteXml can create the file fresh. After a
                    // successful move, the original path no longer exists.
                    if (File.Exists(saveFilePath))
                    {
                        File.Delete(saveFilePath);
                    }

                    // Check whether the directory exits before saving the file
                    string curDir = Path.GetDirectoryName(saveFilePath);
                    // The folder is checked separately because the file may have been moved away
                    // while its folder was also removed. In that case the user is sent to Save As.
                    if (Directory.Exists(curDir))
                    {

                        // This inner try handles a failed write by deleting the partial file and
                        // moving the temp copy back under the original name.
                        try
                        {
                            // Convert the DateTime to string before saving
                            dS.ProjectsDataTable[0].Updated = DateTime.Now.ToString();
                            // FileVersion, GanttHoursResolution and GanttZoomLevel are stored in
                            // the project row. InitializeNewProject reads the two Gantt values
                            // back to restore the scheduler's resolution and cell width.
                            dS.ProjectsDataTable[0].FileVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                            // The scheduler's resolution is converted to the stored form through
                            // HoursResolutionConvertor. InitializeNewProject uses the same
                            // converter to turn it back.
                            dS.ProjectsDataTable[0].GanttHoursResolution = HoursResolutionConvertor.GetHoursResolution(taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.HoursResolution);
                            // CellWidth is saved as the zoom level. CheckZoom is run against it
                            // after loading.
                            dS.ProjectsDataTable[0].GanttZoomLevel = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.CellWidth;

                            // WriteSchema embeds the schema in the file ahead of the data.
                            // LoadProjectFile reads the file with InferSchema.
                            dS.WriteXml(saveFilePath, XmlWriteMode.WriteSchema);

                            // Delete the temporary file if it exits.
                            if (File.Exists(tempFile))
                            {
                                // The temp copy is removed only after WriteXml returns without
                                // throwing, so the old content survives until the new file is
                                // complete.
                                File.Delete(tempFile);
                            }
                            // PrompForsave reads projectSaved, together with HasChanges, to decide
                            // whether to ask about saving.
                            projectSaved = true;
                            AddToRecentProjectsList();
                        }
                        catch (Exception saveFileException)
                        {
                            // Delete the partially written corrupt file if it exits.
                            if (File.Exists(saveFilePath))
                                File.Delete(saveFilePath);
                            // Restore original file.
                            File.Move(tempFile, saveFilePath);

                            // The exception text is appended straight after the fixed message,
                            // with no separator.
                            XtraMessageBox.Show("Saved Failed! Original File restored."
                                                + saveFileException.Message,
                                                "Error!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    else
                    {
                        // Directory does not exit, prompt the user for another location.
                        saveAsBarButtonItem.PerformClick();
                    }
                }
                else
                {
                    // The original file no longer exits,
                    // prompt the user for another location.
                    saveAsBarButtonItem.PerformClick();
                }

            }
            catch (Exception exceptionSavingFile)
            {
                // The cursor is reset before the message box so the dialog is not shown under the
                // wait cursor. The final reset below covers the other paths.
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show("Saved Failed, please check your access permissions"
                                    + "\n" + " or contact your administrator."
                                    + "\nMessage: " + exceptionSavingFile.Message,
                                    "Error!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            // Save changes to the current table
            dS.AcceptChanges();
            // The cursor is also reset on the Save As paths, which never set it back inside the
            // try.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Renames the shared "New Project Files" folder to "&lt;project name&gt; Project Files"
        /// once the project has a file path, and records the new folder in the project row. For
        /// example, with a project-files path of "D:\PF" and a project file of "C:\Jobs\House.eze",
        /// "D:\PF\New Project Files" becomes "D:\PF\House Project Files". Every exception is
        /// swallowed, so a failed rename leaves no trace.
        /// </summary>
        private void SaveProjectFiles(EzyDataSet dS)
        {
            // Save/change the project files folder
            try
            {
                // An empty project-files preference falls back to a "Project Files" folder under
                // the projects path. That value is stored back into the setting, which the path
                // built below reads.
                string projectFilesFolderpath = Settings.Default.PrefProjectFilesSavePath;
                if (projectFilesFolderpath == "")
                {
                    projectFilesFolderpath = Settings.Default.PrefProjectsSavePath;
                    projectFilesFolderpath = Path.Combine(projectFilesFolderpath, "Project Files");
                    Settings.Default.PrefProjectFilesSavePath = projectFilesFolderpath;
                }
                // projectFilesFolderpath now names the source folder. The destination is built
                // separately from the setting.
                projectFilesFolderpath = Path.Combine(projectFilesFolderpath, "New Project Files");

                string saveFilePath = "";

                if (dS.ProjectsDataTable.Rows.Count != 0)
                    saveFilePath = dS.ProjectsDataTable[0].ProjectFilePath;


                // An empty path means the project has never been saved to a file, so there is no
                // name to base the folder on.
                if (saveFilePath == "")
                {
                    XtraMessageBox.Show("The Project has not been successfully saved!"
                                        + "\nCan't save Project files folder.",
                                        "Save Project Files Error!", MessageBoxButtons.OK,
                                        MessageBoxIcon.Stop);
                    return;
                }

                // The folder is reduced to the bare file name and then the extension is cut,
                // leaving just the project name, such as "House".
                saveFilePath = Path.GetFileName(saveFilePath);
                if (saveFilePath.LastIndexOf(".") != -1)
                    saveFilePath = saveFilePath.Remove(saveFilePath.LastIndexOf("."));

                string newProjectFilesFolderpath = Path.Combine(Settings.Default.PrefProjectFilesSavePath,
                                                   saveFilePath + " Project Files");

                // The move happens only when the source folder exists and the target does not. An
                // existing project folder is never merged into or overwritten.
                if (Directory.Exists(projectFilesFolderpath) &&
                    (Directory.Exists(newProjectFilesFolderpath) == false))
                {
                    Directory.Move(projectFilesFolderpath,
                                   newProjectFilesFolderpath);
                    if (dS.ProjectsDataTable.Rows.Count != 0)
                        dS.ProjectsDataTable[0].ProjectProjectFilesPath = newProjectFilesFolderpath;
                }
            }
            catch { }
        }

        #endregion

        /// <summary>
        /// Asks whether to save first, and only Cancel stops the open. The master project type
        /// appears in the filter only when isTE is set.
        /// </summary>
        private void openProjectBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Yes saves before continuing, and No continues without saving.
            DialogResult promptRes = PrompForSaveBeforeOpening();
            if (promptRes == DialogResult.Cancel)
                return;

            using (OpenFileDialog openProjectCtrl = new OpenFileDialog())
            {
                string fileTypes = "Project Files|*.eze";
                if (isTE)
                    fileTypes += "|Master Project Files|*.emp";
                openProjectCtrl.Filter = fileTypes;
                openProjectCtrl.Title = "Open Project";

                // The dialog starts in the projects folder only if that preference points at an
                // existing directory.
                string projDir = Settings.Default.PrefProjectsSavePath;
                if (Directory.Exists(projDir))
                    openProjectCtrl.InitialDirectory = projDir;

                if (openProjectCtrl.ShowDialog() == DialogResult.OK)
                {
                    string fileToOpen = openProjectCtrl.FileName;

                    // EndsWith here is case-sensitive, so ".emp" files go to OpenELVAVIA. Any
                    // other name, including an upper-case ".EMP", is loaded as a normal project.
                    if (fileToOpen.EndsWith(".emp"))
                    {
                        OpenELVAVIA(fileToOpen);
                    }
                    else
                    {
                        // IsMastProj is cleared before loading so later saves take the plain
                        // NewQuickSave path.
                        IsMastProj = false;
                        LoadProjectFile(fileToOpen, true);
                    }
                }
            }
        }

        private DialogResult PrompForSaveBeforeOpening()
        {
            return PrompForsave("Would you like to save the Project before opening a new one?");
        }

        /// <summary>
        /// Returns No without asking when there is nothing unsaved or when there is not exactly one
        /// project row. Otherwise it returns the user's answer and saves on Yes. For a master
        /// project, it saves the dataset returned by SaveEditableProject and then raises the
        /// save-required handler.
        /// </summary>
        private DialogResult PrompForsave(string message)
        {
            DialogResult promptRes = System.Windows.Forms.DialogResult.No;

            // A project counts as unsaved if the dataset has pending changes or if it has not been
            // written since projectSaved was last cleared.
            if (ezyDataSet1.HasChanges() || !projectSaved)
            {
                if (ezyDataSet1.ProjectsDataTable.Rows.Count == 1)
                {
                    promptRes =
                        XtraMessageBox.Show(message, "Save Project?", MessageBoxButtons.YesNoCancel,
                                            MessageBoxIcon.Question);
                    if (promptRes == DialogResult.Yes)
                    {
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
                }
            }
            return promptRes;
        }

        private DialogResult PrompForSaveBeforeNew()
        {
            return PrompForsave("Would you like to save the Project before creating a new one?");
        }

        /// <summary>
        /// Loads a project file into ezyDataSet1 and rebuilds the UI from it. If the file is
        /// missing, the user may browse for it; declining or cancelling resets the form to a new
        /// project. Loading clears the current project first, so a failed read also ends in
        /// CleanUpAfterOpenProjectFailure rather than with the old data.
        /// </summary>
        private void LoadProjectFile(string fileToOpen, bool showPopUpProgress)
        {
            if (!File.Exists(fileToOpen))
            {
                if (XtraMessageBox.Show("The Project File no longer exists at the address." +
                                        "\nWould you like to browse for it?",
                                        "Can't Find File!", MessageBoxButtons.OKCancel,
                                        MessageBoxIcon.Stop) == DialogResult.OK)
                {
                    using (OpenFileDialog openProjectCtrl = new OpenFileDialog())
                    {
                        string fileTypes = "Project Files|*.eze";
                        if (isTE)
                            fileTypes += "|Master Project Files|*.emp";
                        openProjectCtrl.Filter = fileTypes;
                        openProjectCtrl.Title = "Open Project";

                        string projDir = Settings.Default.PrefProjectsSavePath;
                        if (Directory.Exists(projDir))
                            openProjectCtrl.InitialDirectory = projDir;

                        if (openProjectCtrl.ShowDialog() == DialogResult.OK)
                        {
                            fileToOpen = openProjectCtrl.FileName;
                        }
                        else
                        {
                            CleanUpAfterOpenProjectFailure();
                            return;
                        }
                    }
                }
                else
                {
                    CleanUpAfterOpenProjectFailure();
                    return;
                }
            }
            // The form moves to tab 1 and ends pending edits before bindings are switched off, so
            // edits in the old project are not applied to the cleared dataset.
            firstMaterialsUCTabNavigation = true;
            xtraTabControl1.SelectedTabPageIndex = 1;
            laborSelectUC1.EndCurrentEdit();
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();

            // Turn off the visibility of control and bindings during loading.
            projectLoading = true;
            // Bindings are turned off before Clear so bound controls do not react to every removed
            // and loaded row. The finally block turns them back on.
            SetBindings(false);

            // Manually Remove all gantt Jobpage resources.
            foreach (EzyDataSet.JobPageDataTableRow jpPageRow in ezyDataSet1.JobPageDataTable.Rows)
            {
                // Deleted rows are skipped because reading JobPageID from a deleted DataRow
                // throws.
                if (jpPageRow.RowState != DataRowState.Deleted)
                {
                    taskAndTaskListGridUC1.ganttUC1.RemoveJobPageFromGantt(jpPageRow.JobPageID);
                }
            }
            // Clear followed by AcceptChanges leaves empty tables with no pending deletions.
            // InitVars then resets the typed dataset's fields.
            ezyDataSet1.Clear();
            ezyDataSet1.AcceptChanges();
            // reset all values to their original values.
            ezyDataSet1.InitVars();

            // openProjectFailed lets the finally block skip the version conversion when loading
            // failed.
            bool openProjectFailed = false;
            {
                // versionCheck starts true and is set from CheckFileVersion after the read. A
                // false result triggers CalcIncorrectFileVersion at the end.
                bool versionCheck = true;

                taskAndTaskListGridUC1.RemoveAllJobPageTabs();
                this.Cursor = Cursors.WaitCursor;
                if (showPopUpProgress)
                    PopUpProgressShow(5, this, "Loading Project");

                try
                {
                    // JustSelectionChange and JustTaskselection are raised so selection events
                    // fired while rows load do not save into the dataset.
                    EnableAll(true);
                    //Needed to prevent save events trigger while opening project.
                    laborSelectUC1.JustSelectionChange = true;
                    laborSelectUC1.materialsSelectUC1.JustTaskselection = true;

                    // Constraints are suspended during ReadXml so related rows can load in any
                    // order. Re-enabling them checks the loaded data and throws if it breaks a
                    // constraint, which the catch below reports as a failed open.
                    ezyDataSet1.BeginInit();
                    ezyDataSet1.EnforceConstraints = false;
                    // InferSchema ignores the inline schema written at save time and extends the
                    // typed dataset's existing schema with anything new found in the data.
                    ezyDataSet1.ReadXml(fileToOpen, XmlReadMode.InferSchema);
                    versionCheck = CheckFileVersion(versionCheck, ezyDataSet1);
                    ezyDataSet1.EnforceConstraints = true;
                    ezyDataSet1.EndInit();

                    // Load the file details 
                    ezyDataSet1.ProjectsDataTable[0].ProjectFilePath = Path.GetFullPath(fileToOpen);




                    // Resetup all View filters and binding to loaded data.
                    InitializeNewProject(fileToOpen, ezyDataSet1);

                    // Enable the buttons after opening the file
                    EnableTheSaveButtons(true);
                    // The save, menu and materials-save buttons are enabled only after the load
                    // succeeds. The catch disables the save buttons instead.
                    EnableMenuAndBarButtons(true);
                    EnableTheSaveMaterialsButtons(true);
                    // The opened file is added to the recent projects list only on success.
                    AddToRecentProjectsList();
                }
                catch (Exception exOpeningFile)
                {
                    if (showPopUpProgress)
                        PopUpProgressClose();

                    // On failure the save buttons stay disabled and the form falls back to a blank
                    // project through CleanUpAfterOpenProjectFailure.
                    EnableTheSaveButtons(false);
                    XtraMessageBox.Show("Failed to open file!,"
                                        + "\nThe file you are trying to open might be corrupt or you do not"
                                        + "\nhave sufficient privilages to open this file!"
                                        + "\n" + exOpeningFile.Message,
                                        "Error!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    this.Cursor = Cursors.Default;
                    CleanUpAfterOpenProjectFailure();
                    // Setting this flag stops the finally block from offering a version conversion
                    // on the new blank project.
                    openProjectFailed = true;
                }
                finally
                {
                    // The finally block runs on success and on failure. It clears the loading
                    // flags and restores bindings either way, so the form is never left unbound.
                    laborSelectUC1.JustSelectionChange = false;
                    laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
                    projectLoading = false;
                    SetBindings(true);

                    // The assemblies save button is enabled only when the loaded project has at
                    // least one job page row.
                    if (ezyDataSet1.JobPageDataTable.Count > 0)
                    {
                        matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);
                    }
                    else
                    {
                        matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(false);
                    }
                    SetProjectStatus(projectDetailsUC1.GetProjectStatus);
                    if (showPopUpProgress)
                        PopUpProgressClose();
                    this.Cursor = Cursors.Default;
                    // Conversion is offered only after a successful load of a file whose version
                    // check failed.
                    if (!openProjectFailed && !versionCheck)
                        CalcIncorrectFileVersion();
                }
            }
        }

        /// <summary>
        /// Offers to recalculate a project saved by an older version. On OK it recomputes materials
        /// totals for every task row, then all task rows, then all timesheets, in that order.
        /// Cancel leaves the loaded values unchanged. Any exception resets the form to a new
        /// project.
        /// </summary>
        private void CalcIncorrectFileVersion()
        {
            try
            {
                if (XtraMessageBox.Show("This Project File was created with an older version of Ezy Estimator" +
                                    "\nand needs to be converted to show additional values. This could " +
                                    "\nchange some of the calculated values." +
                                    "\nYou can choose not to save the Project if this is undesirable or " +
                                    "\nsave the Project under a new name by choosing 'Save Project As...' " +
                                    "\nunder the File menu before closing.",
                                    "Convert Project?", MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    foreach (EzyDataSet.TaskDataTableRow row in ezyDataSet1.TaskDataTable.Rows)
                    {
                        CalcMaterialsTotals(row);
                    }
                    CalcAllTaskRows();
                    CalcAllTimeSheets();
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show("There was a problem trying to convert this Project!" +
                                    "\nException : " + exception.Message,
                                    "Conversion Error!", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                CleanUpAfterOpenProjectFailure();
            }
        }

        /// <summary>
        /// Resets the form to a fresh project after a failed open or conversion. It removes the
        /// Gantt job pages for the remaining rows, clears the dataset, creates a new project, shows
        /// every tab page and selects tab 1.
        /// </summary>
        private void CleanUpAfterOpenProjectFailure()
        {
            // Manually Remove all gantt Jobpage resources.
            foreach (EzyDataSet.JobPageDataTableRow jpPageRow in ezyDataSet1.JobPageDataTable)
            {
                // As in LoadProjectFile, deleted rows are skipped because their JobPageID cannot
                // be read.
                if (jpPageRow.RowState != DataRowState.Deleted)
                {
                    taskAndTaskListGridUC1.ganttUC1.RemoveJobPageFromGantt(jpPageRow.JobPageID);
                }
            }
            ezyDataSet1.Clear();
            CreateNewProject();
            // Layout is suspended while every tab page is made visible, so the tab strip is laid
            // out once at ResumeLayout.
            xtraTabControl1.SuspendLayout();
            foreach (XtraTabPage page in xtraTabControl1.TabPages)
            {
                page.PageVisible = true;
            }
            xtraTabControl1.HeaderAutoFill = DefaultBoolean.True;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.ResumeLayout();
        }

        /// <summary>
        /// Rebuilds the task list tabs and the Gantt chart from a freshly loaded dataset. It adds
        /// any missing customer, contact, contractor, contractor contact and timesheet settings
        /// rows, reconnects the bindings, and sets the Gantt date range, resolution and zoom.
        /// ResetJobPageIDs runs first, before any job page tab is added.
        /// </summary>
        private void InitializeNewProject(string fileToOpen, EzyDataSet ezyDS)
        {
            ResetJobPageIDs();
            // Set up all resources on the task list.

            #region

            int jpPageID;
            string jpPageName;
            // Each job page gets a tab, a Gantt resource and its earliest and latest dates before
            // any tasks are added, so every task's job page resource already exists when the task
            // is added.
            foreach (EzyDataSet.JobPageDataTableRow jpPageRow in ezyDS.JobPageDataTable.Rows)
            {
                jpPageID = jpPageRow.JobPageID;
                jpPageName = jpPageRow.JobPageName;

                taskAndTaskListGridUC1.AddJobPageTab(jpPageID, jpPageName, jpPageRow.Tag, false);
                taskAndTaskListGridUC1.ganttUC1.OnCreateJobPage(jpPageID, jpPageName);
                taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(jpPageID, jpPageRow.EarliestDate, jpPageRow.LatestDate);
            }

            // Tasks are added to the Gantt under their job page, and each task's appointment is
            // then updated from its row.
            foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDS.TaskDataTable.Rows)
            {
                taskAndTaskListGridUC1.ganttUC1.AddTaskToGantt(taskRow.TaskNumber, taskRow.TaskID,
                                                               taskRow.JobPageID);
                UpDateGanttTaskAppointment(taskRow.JobPageID, taskRow);
            }
            #endregion

            // The predecessor combo box is filled only after all tasks are on the Gantt, so it can
            // list them.
            taskAndTaskListGridUC1.ganttUC1.FillPredecessorRepositoryComboBox();

            JobPageResource jpResource;
            Appointment jpResourceAppointment;
            // For each job page resource found, this clears LinkWithNext on the appointment linked
            // before the job page's appointment. Job pages with no resource, or with no previous
            // link, are left alone.
            foreach (EzyDataSet.JobPageDataTableRow jpPageRow in ezyDS.JobPageDataTable.Rows)
            {
                jpResource = taskAndTaskListGridUC1.ganttUC1.GetJobPageResource(jpPageRow.JobPageID);
                if (jpResource != null)
                {
                    jpResourceAppointment = jpResource.app.PreviousLinked;
                    if (jpResourceAppointment != null)
                        jpResourceAppointment.LinkWithNext = false;
                }
            }

            // Create a new customer record if one does not exist

            if (ezyDataSet1.CustomerDataTable.Rows.Count < 1)
            {
                // A blank customer row is added if none exists. The contact step below depends on
                // CustomerDataTable[0] being present.
                var dr = ezyDataSet1.CustomerDataTable.NewCustomerDataTableRow();
                ezyDataSet1.CustomerDataTable.AddCustomerDataTableRow(dr);
            }
            // Create a new contact record if one does not exist
            if (ezyDataSet1.ContactDataTable.Rows.Count < 1)
            {
                // AcceptChanges runs before and after AddNewContact, so the default rows are
                // committed and are not counted by HasChanges as unsaved work.
                ezyDataSet1.AcceptChanges();
                AddNewContact(ezyDataSet1.CustomerDataTable[0].CustID);
                ezyDataSet1.AcceptChanges();
            }
            if (ezyDataSet1.ContractorDataTable.Rows.Count < 1)
            {
                // This is the only place a contractor is created when none exists. The contractor
                // contact step below reads ContractorDataTable[0].
                AddNewContractor();
            }
            if (ezyDataSet1.ContractorContactDataTable.Rows.Count < 1)
            {
                // Only the contractor contact table is accepted around this addition, not the
                // whole dataset.
                ezyDataSet1.ContractorContactDataTable.AcceptChanges();
                AddNewContractorContact(ezyDataSet1.ContractorDataTable[0].CustID);
                ezyDataSet1.ContractorContactDataTable.AcceptChanges();
            }

            // The window title always shows the project title. OriginalFileNameStr falls back to
            // the file path when the title is empty.
            this.Text = "Ezy Estimator 2010 - " + ezyDataSet1.ProjectsDataTable[0].ProjectTitle;
            if (ezyDataSet1.ProjectsDataTable[0].ProjectTitle == "")
                OriginalFileNameStr = fileToOpen;
            else
                OriginalFileNameStr = ezyDataSet1.ProjectsDataTable[0].ProjectTitle;
            // Initialize the timesheetsettings table.


            if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 0)
            {
                // A missing timesheet settings row is filled by SetTimesheetSettings before it is
                // added, so the row enters the table already populated.
                var tsSettingsRow = ezyDataSet1.TimeSheetSettingsDataTable.NewTimeSheetSettingsDataTableRow();
                SetTimesheetSettings(tsSettingsRow);
                ezyDataSet1.TimeSheetSettingsDataTable.AddTimeSheetSettingsDataTableRow(tsSettingsRow);
            }

            // Connect all bindings and views
            SetBindings(true);

            // A job page ID of -1 means no job page is selected, and the add-task button is left
            // as it is in that case.
            if (taskAndTaskListGridUC1.GetJobPageID != -1)
            {
                laborSelectUC1.EnableAddNewTaskButton = true;
            }
            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.Refresh();
            xtraTabControl1.SuspendLayout();
            foreach (XtraTabPage page in xtraTabControl1.TabPages)
            {
                page.PageVisible = true;
            }
            xtraTabControl1.HeaderAutoFill = DefaultBoolean.True;
            // Tab 0 is never left selected after a load. Any other selection is kept.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.ResumeLayout();

            taskAndTaskListGridUC1.ganttUC1.ExpandJobPageRows();
            {
                //Gantt settings
                {
                    // The range comes from the first task row only, not from a scan of all tasks.
                    // With no tasks, both ends fall back to the current time.
                    DateTime minDate, maxDate;
                    if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
                    {
                        minDate = ezyDataSet1.TaskDataTable[0].StartDate;
                        maxDate = ezyDataSet1.TaskDataTable[0].FinishDate;
                    }
                    else
                    {
                        minDate = DateTime.Now;
                        maxDate = DateTime.Now;
                    }
                    // Set the date before making the calendar visible.
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MaxDate =
                        DateTime.Now.AddYears(100);
                    // This sets the calendar MinDate to twelve months before the first task,
                    // truncated to midnight.
                    SetGanttMinDate(minDate);

                    // If the first task runs longer than the preferred period, the calendar ends
                    // three months after its finish; otherwise it ends one period after its start.
                    // With a 6-month preference, a task running 9 months ends the calendar 12
                    // months after its start, while a task running 1 month ends it at 6 months.
                    int ganttPeriodinMonths = Settings.Default.PrefGanttPeriod;
                    // Set the Gantt chart visible range
                    if (maxDate > minDate.AddMonths(ganttPeriodinMonths))
                        taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MaxDate =
                            maxDate.AddMonths(3);
                    else
                    {
                        taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MaxDate =
                            minDate.AddMonths(ganttPeriodinMonths);
                    }
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.EnsureVisible(minDate, maxDate, 0);
                    //Hours Resolution
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.HoursResolution =
                        HoursResolutionConvertor.GetHoursResolution(ezyDataSet1.ProjectsDataTable[0].GanttHoursResolution);
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.CellWidth = ezyDataSet1.ProjectsDataTable[0].GanttZoomLevel;
                    taskAndTaskListGridUC1.ganttUC1.CheckZoom();
                }
            }
        }
        /// <summary>
        /// Sets the scheduler's MinDate to twelve months before firstDateTime, reads it back and
        /// removes its time of day. A first task at 14:30 gives a MinDate twelve months earlier at
        /// 00:00. The input is returned unchanged.
        /// </summary>
        private DateTime SetGanttMinDate(DateTime firstDateTime)
        {
            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MinDate =
                firstDateTime.AddMonths(-12);
            DateTime minDate = taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MinDate;
            TimeSpan time = minDate.TimeOfDay;
            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.RootCalendar.MinDate =
                minDate.Subtract(time);
            return firstDateTime;
        }

        private DateTime SetGanttMaxDate(DateTime lastDateTime)
        {
            return lastDateTime;
        }

        /// <summary>
        /// Turns data bindings on or off for the six bound user controls together. LoadProjectFile
        /// switches them off before clearing the dataset and back on in its finally block.
        /// </summary>
        private void SetBindings(bool enable)
        {
            laborSelectUC1.SetBindings(enable);
            laborSelectUC1.materialsSelectUC1.SetBindings(enable);
            totalsSummaryUC1.SetBindings(enable);
            timeSheetsSummary1.SetBindings(enable);
            customerDataEntryUC2.SetBindings(enable);
            customerDataEntryUC1.SetBindings(enable);
        }



        /// <summary>
        /// Summaries and invoices are recalculated before the save so the written file holds
        /// current totals. A master project saves the dataset returned by SaveEditableProject and
        /// then raises the save-required handler.
        /// </summary>
        private void saveBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalcAllSummariesAndInvoices();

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

        /// <summary>
        /// Passes the grid's current task number and job page ID to the Gantt so its selection
        /// matches the task grid.
        /// </summary>
        private void SetFirstTask()
        {
            // Called after opening a new project or after File|New
            taskAndTaskListGridUC1.ganttUC1.TaskSelectionChanged(taskAndTaskListGridUC1.GetTaskNumber, taskAndTaskListGridUC1.GetJobPageID);
        }

        private void exitBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        #region Reports

        private void laborSelectUC1_operationEnded(object sender, EventArgs e)
        {

        }

        private void newTimeSheetButton_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        #endregion



        /// <summary>
        /// relIndex indexes the child table's ParentRelations, and an index outside that collection
        /// throws. GetParentRow returns null when the row has no parent through that relation.
        /// </summary>
        private DataRow GetRowParentRow(DataRow rowChild, int relIndex)
        {
            DataRelation rel = rowChild.Table.ParentRelations[relIndex];
            return rowChild.GetParentRow(rel);
        }

        /// <summary>
        /// For every task row that is not deleted, this commits the row's pending changes, then
        /// zeroes the actual duration, expenses and labor cost. ActualDurationPlusMinus is set to
        /// the row's TotalHours, which is the full planned amount now that nothing has been spent.
        /// A failing row is reported with its task name and the loop carries on with the next row.
        /// </summary>
        private void SetAllTasksActualDurationToZero()
        {
            string taskname = "";
            foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable.Rows)
            {
                // taskname is reset for each row, so a failure before the name is read shows an
                // empty name rather than the previous task's.
                taskname = "";
                try
                {
                    if (taskRow.RowState != DataRowState.Deleted)
                    {
                        taskRow.AcceptChanges();
                        taskname = taskRow.Task;
                        decimal totalHours;
                        totalHours = taskRow.TotalHours;
                        taskRow.ActualDuration = 0;
                        taskRow.ActualExpenses = 0;
                        taskRow.ActualDurationPlusMinus = totalHours;
                        taskRow.ActualLaborCost = 0;
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("SetAllTasksActualDurationToZero failed! " + taskname
                                        + " " + ex.Message, "Error!", MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Widens a running day window with one timesheet row and returns its length in minutes.
        /// dayMinStart keeps the earliest start. dayMinFinish keeps the latest finish less the
        /// break, which is given in hours and truncated to whole minutes. For example, with the
        /// window at 600–900, a row from 08:00 to 17:00 with a 0.5 hour break gives start 480,
        /// finish 1020 − 30 = 990, and returns 510. A null break counts as zero.
        /// </summary>
        private static int dayMinutes(EzyDataSet.TimeSheetDataTableRow timeRow, ref int dayMinStart, ref int dayMinFinish)
        {
            double aBreak = 0;
            if (!timeRow.IsBreakNull())
                aBreak = timeRow.Break;
            dayMinStart = (int)timeRow.StartTime.TimeOfDay.TotalMinutes < dayMinStart
                                  ? (int)timeRow.StartTime.TimeOfDay.TotalMinutes : dayMinStart;
            dayMinFinish = (int)(timeRow.FinishTime.TimeOfDay.TotalMinutes - (int)(aBreak * 60)) > dayMinFinish
                                   ? (int)(timeRow.FinishTime.TimeOfDay.TotalMinutes - (int)(aBreak * 60)) : dayMinFinish;
            return (dayMinFinish - dayMinStart);
        }

        /// <summary>
        /// Finds the dragged task's row from the Gantt's current job page and task number, then
        /// writes the adjusted start date into it. It checks that start date, recalculates rows
        /// from the task's position and refreshes the labor start and finish controls. If no row is
        /// found, nothing changes.
        /// </summary>
        private void taskAndTaskListGridUC1_ganttTaskAppointmentDragged(object sender,
                                                                        AppointmentEventArgs e)
        {
            int taskID = taskAndTaskListGridUC1.ganttUC1.GetTaskNumber;
            int jpPageID = taskAndTaskListGridUC1.ganttUC1.GetJobPageID;
            EzyDataSet.TaskDataTableRow currentTaskRecord =
                ezyDataSet1.TaskDataTable.FindByTaskID(taskAndTaskListGridUC1.ganttUC1.
                                                           GetTaskId(jpPageID, taskID));
            if (currentTaskRecord != null)
            {
                currentTaskRecord.StartDate = taskAndTaskListGridUC1.ganttUC1.GetAdjustedStartDate;
                CheckStartDate(currentTaskRecord);
                // Recalc resource
                CalcRowsFromPosition(currentTaskRecord.TaskID);
                laborSelectUC1.UpdateStartAndFinishControls();
            }
        }

        /// <summary>
        /// Acts on the task selected in the grid. The predecessor check runs only when both a
        /// selected row and its Gantt task resource exist.
        /// </summary>
        private void taskAndTaskListGridUC1_ganttTaskAppointmentPredecessorChanged(object sender, EventArgs e)
        {
            DataRowView oldRowView = (DataRowView)taskAndTaskListGridUC1.GetSelectedTask;
            if (oldRowView != null)
            {
                EzyDataSet.TaskDataTableRow taskRow = (EzyDataSet.TaskDataTableRow)oldRowView.Row;
                TaskResource tr = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID(taskRow.JobPageID, taskRow.TaskID);
                if (tr != null)
                    CheckPredecessorDate(taskRow, tr);
            }
        }

        /// <summary>
        /// Copies the row's predecessor value onto the task's appointment, where -1 means no
        /// predecessor. If the predecessor ends after this task starts, the check walks the linked
        /// appointments. It walks back to the chain head when the predecessor's resource index is
        /// lower, and forward to the tail otherwise. Reaching the predecessor on the forward walk
        /// stops the check. The row moved is the task at the end of that walk, or the task itself
        /// when it has no links in that direction. Any exception ends the check silently.
        /// </summary>
        private void CheckPredecessorDate(EzyDataSet.TaskDataTableRow taskRow, TaskResource tR)
        {
            int predecessor = taskRow.AppointmentPredecessor;
            tR.GetAppointment.AppointmentPredecessor = predecessor;

            try
            {
                if (predecessor != -1)
                {
                    Appointment pre =
                        taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.GetPredecessorAppointment(
                            predecessor);
                    if (pre.End.Ticks > tR.app.Start.Ticks)
                    {
                        // difference is the overlap in ticks. A predecessor ending at 10:00
                        // against a start at 08:00 gives two hours, which is the amount the start
                        // is pushed later on Yes.
                        long difference = pre.End.Ticks - tR.app.Start.Ticks;
                        Appointment start = tR.GetAppointment;
                        bool loop = false;
                        if (pre.ResourceIndex < start.ResourceIndex)
                        {
                            for (Appointment back = start.PreviousLinked; back != null;
                                 back = back.PreviousLinked)
                            {
                                start = back;
                            }
                        }
                        else
                        {
                            for (Appointment forward = start.NextLinked; forward != null; forward = forward.NextLinked)
                            {
                                start = forward;
                                if (start == pre)
                                    loop = true;
                            }
                        }
                        if (loop)
                            return;

                        // The appointment's resource Tag and its own Tag are cast to int and
                        // passed to GetTaskResource to find the task at the end of the walk.
                        TaskResource next = taskAndTaskListGridUC1.ganttUC1.GetTaskResource((int)start.Resource.Tag,
                                                                                            (int)start.Tag);
                        DataRowView rowView = taskAndTaskListGridUC1.GetRowFromTaskID(next.TaskID);
                        if (rowView != null)
                        {
                            EzyDataSet.TaskDataTableRow row = (EzyDataSet.TaskDataTableRow)rowView.Row;
                            // The predecessor's row is looked up without the grid filter, so its
                            // task name is available for the warning even when it is hidden from
                            // the current view.
                            DataRow rowNext =
                                taskAndTaskListGridUC1.GetRowFromTaskIDNoFilter(
                                    taskAndTaskListGridUC1.ganttUC1.GetTaskResource((int)pre.Resource.Tag,
                                                                                    (int)pre.Tag).TaskID);
                            int position = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(tR);
                            // No prompt is shown when the task's Gantt row position equals the
                            // predecessor value.
                            if (position != taskRow.AppointmentPredecessor)
                            {
                                if (XtraMessageBox.Show("'" + taskRow.Task + "' starts before '" +
                                                        rowNext["Task"] + "' ends!"
                                                        +
                                                        "\nWould you like to Ezy Estimator to change the Start Date for this Task?",
                                                        "Task Start Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    // The start date moves later by exactly the overlap. The same
                                    // check, recalculation and control refresh as the drag handler
                                    // then run for that row.
                                    row.StartDate = row.StartDate.AddTicks(difference);
                                    CheckStartDate(row);
                                    // Recalc resource
                                    CalcRowsFromPosition(row.TaskID);
                                    laborSelectUC1.UpdateStartAndFinishControls();
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }
    }
}
