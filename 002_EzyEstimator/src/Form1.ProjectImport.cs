/*
 * Loads a master project file that lists several estimator projects, and imports other project
 * files into the open one. The master file is read into elvaViaDataset and a login decides the
 * path. A creator goes through the selector form, where child project rows are added, removed or
 * repointed. Any other user gets the child project whose credentials match. LoadMPFile then loads
 * the chosen file, and LoadChildProjects merges every other child into ezyDataSet1. Most merges
 * copy each row without its key column, read the new key after the add, and keep old-to-new pairs
 * in Hashtables so that dependent rows can be relinked. Contractors and skills are copied before
 * tasks and time sheets because those look up the new IDs. The Import Project menu path instead
 * copies only the job pages the user ticks, moving their tasks by a date offset.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.IO;
using System.Drawing.Imaging;
using DevExpress.XtraEditors;
using EzyEstimator.Modules;
using ComponentGo.Calendars;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set true when the login matched the creator row of the master file, and false when it
        /// matched a child project row's user; it reads and writes the isCreator field directly.
        /// </summary>
        public bool IsCreator
        {
            get { return isCreator; }
            set { isCreator = value; }
        }

        /// <summary>
        /// Loads one project file as the main project, then merges the master file's other child
        /// projects into it, all under a progress popup. A missing file, including an empty path,
        /// does nothing and leaves IsMastProj as it was.
        /// </summary>
        private void LoadMPFile(string fileLoc, string fileName)
        {
            if (System.IO.File.Exists(fileLoc))
            {
                // ShowMasterFileTabControl reads this flag to decide whether the project tabs can
                // be visible.
                IsMastProj = true;

                PopUpProgressShow(3, this, "Loading " + fileName);

                // The chosen file is loaded before any child is merged, so its task count becomes
                // the first predecessor offset used in LoadChildProjects.
                LoadProjectFile(fileLoc, false);
                // fileLoc is passed so that LoadChildProjects can skip the child row with the same
                // location and not merge the main file a second time.
                LoadChildProjects(fileLoc);

                PopUpProgressClose();
            }
        }

        // opens a Master Project file (.emp): the creator picks the project in the selector,
        // a contractor gets the project that his login belongs to
        private void OpenELVAVIA(string empFile)
        {
            // Returns before the application is reset when the master file is missing, so the
            // current state is kept.
            if (!System.IO.File.Exists(empFile))
                return;

            // setup the Application as if just opening
            SetApplicationToStartUpMode();

            // IgnoreSchema loads only the data that fits the typed dataset's existing tables and
            // columns, and any inline schema in the file is not applied.
            elvaViaDataset = new ELVAVIADataSet();
            elvaViaDataset.ReadXml(empFile, XmlReadMode.IgnoreSchema);
            // Stores where the file was read from in the first ELVAVIA row, and AcceptChanges
            // clears that edit so the dataset starts with no pending changes. Indexing [0] here
            // and on CreatorDataTable requires each of those tables to hold at least one row.
            elvaViaDataset.ELVAVIADataTable[0].ELVAVIAFileLocation = empFile;
            elvaViaDataset.AcceptChanges();

            using (TELoginXtraForm login = new TELoginXtraForm())
            {
                // The creator row's hint is shown on the login form, and the user cannot edit it.
                login.LoginTitleText = "ELVAVIA Login";
                login.HintTextReadOnly = true;
                login.HintText = elvaViaDataset.CreatorDataTable[0].CreatorHint;

                // Loops until the user cancels the login form or a login succeeds. Each attempt
                // tries the creator credentials first, then each child project row in table order,
                // and on failure asks whether to retry. Choosing Cancel there ends the method
                // without loading anything.
                while (login.ShowDialog(this) != DialogResult.Cancel)
                {
                    // Creator path. If the selector is cancelled or its file is missing, pFileDir
                    // stays empty, so LoadMPFile finds no file and loads nothing.
                    if (CheckELVAVIALogin(elvaViaDataset.CreatorDataTable[0], login))
                    {
                        IsCreator = true;
                        String pFileDir = "";
                        String pFileName = "";
                        IsMastProj = ShowELVAVIASelectorForm(ref pFileDir, ref pFileName);
                        LoadMPFile(pFileDir, pFileName);
                        return;
                    }

                    // Non-creator path. The first child row whose user name and password match is
                    // loaded directly, with no selector, so if two rows share the same credentials
                    // the earlier row wins.
                    foreach (ELVAVIADataSet.CPDataTableRow cPRow in elvaViaDataset.CPDataTable.Rows)
                    {
                        if (CheckELVAVIANonCreatorLogin(login, cPRow))
                        {
                            IsCreator = false;
                            LoadMPFile(cPRow.CPFileLocation, cPRow.CPName);
                            return;
                        }
                    }

                    // Reached only when neither the creator nor any child row matched this
                    // attempt.
                    if (XtraMessageBox.Show("The user name or password is incorrect!\nTry again?",
                        "Login Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                        return;
                }
            }
        }

        /// <summary>
        /// Points the selected child project row at another .eze file and refreshes the row's name
        /// and modified date from that file. It runs only while both the master dataset and the
        /// selector form exist.
        /// </summary>
        private void pFileSelector_browseFileButtonClicked(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (elvaViaDataset != null & pFileSelector != null)
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "Ezy Estimator Files|*.eze";
                    openFileDialog.Title = "Add Project";

                    // Browsing starts in the selected project's directory if that exists, then in
                    // the saved projects path, and otherwise in the dialog's default.
                    string sDir = pFileSelector.GetSelectedProjectDirectory;
                    string defDir = EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath;

                    if (System.IO.Directory.Exists(sDir))
                    {
                        openFileDialog.InitialDirectory = sDir;
                    }
                    else if (System.IO.Directory.Exists(defDir))
                    {
                        openFileDialog.InitialDirectory = defDir;
                    }

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        //cast the selected row to the strongly typed row
                        ELVAVIADataSet.CPDataTableRow cpFileRow = (ELVAVIADataSet.CPDataTableRow)pFileSelector.GetSelectedChildProject.Row;
                        // The cast holds because the selector's rows come from CPDataTable. The
                        // new location is stored first, and GetProjectDetailsFromFileLocation then
                        // overwrites CPName and DateModified from the chosen file's content.
                        cpFileRow.CPFileLocation = openFileDialog.FileName;

                        GetProjectDetailsFromFileLocation(openFileDialog.FileName, cpFileRow);
                    }
                }
            }
        }

        private void pFileSelector_deleteProjectButtonClicked(object sender, EventArgs e)
        {
            // Nothing happens when no child project row is selected.
            DataRowView selectedCPRow = pFileSelector.GetSelectedChildProject;

            if (selectedCPRow == null)
            {
                return;
            }

            string cpName = (string)selectedCPRow["CPName"];

            if (XtraMessageBox.Show("Remove the '" + cpName + "' project from the Master Project?", "Confirm Project Removal",
                   System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                // DataRow.Delete marks the row as Deleted, or removes it outright if it was added
                // and never accepted. The child project file itself is not touched.
                selectedCPRow.Row.Delete();
            }
        }

        private void pFileSelector_createNewProjectButtonClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds one child project row for each file picked in the multi-select dialog.
        /// CreateChildProjectRow skips files that are missing or cannot be read.
        /// </summary>
        private void pFileSelector_addProjectButtonClicked(object sender, EventArgs e)
        {
            if (elvaViaDataset != null)
            {
                using (OpenFileDialog openFileDialog = new OpenFileDialog())
                {
                    openFileDialog.Filter = "Ezy Estimator Files|*.eze";
                    openFileDialog.Title = "Add Project";
                    openFileDialog.Multiselect = true;

                    string defDir = EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath;

                    if (System.IO.Directory.Exists(defDir))
                    {
                        openFileDialog.InitialDirectory = defDir;
                    }

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        foreach (string fl in openFileDialog.FileNames)
                        {
                            CreateChildProjectRow(fl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a child project row linked to the master file through MPFID from the first
        /// ELVAVIA row. It fills the row's name and date from the file, and adds the row to
        /// CPDataTable only if that read succeeds.
        /// </summary>
        private void CreateChildProjectRow(string fileLoc)
        {
            if (System.IO.File.Exists(fileLoc))
            {
                ELVAVIADataSet.CPDataTableRow cPRow = elvaViaDataset.CPDataTable.NewCPDataTableRow();
                cPRow.CPFileLocation = fileLoc;
                cPRow.MPFID = elvaViaDataset.ELVAVIADataTable[0].MPFID;

                // Any exception while reading the file or adding the row is caught with no
                // message. In that case the row is simply not added, for example when the file is
                // not well-formed XML or the table rejects the row.
                try
                {
                    GetProjectDetailsFromFileLocation(fileLoc, cPRow);
                    elvaViaDataset.CPDataTable.AddCPDataTableRow(cPRow);
                }
                catch
                {
                    //Fails when project doesn't have this file
                }
            }
        }

        /// <summary>
        /// Scans the project file's XML elements in document order. The text of a ProjectTitle
        /// element becomes CPName and the text of SavedDate becomes DateModified. Closing the
        /// reader at SavedDate makes the next Read return false, which ends the scan, so a
        /// ProjectTitle that comes after SavedDate is never read. Without SavedDate the whole file
        /// is scanned and the row keeps its previous DateModified. Without ProjectTitle, CPName
        /// keeps its previous value.
        /// </summary>
        private static void GetProjectDetailsFromFileLocation(string fileLoc, ELVAVIADataSet.CPDataTableRow cPRow)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            XmlReader reader = XmlReader.Create(fileLoc, settings);

            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    if (reader.Name.Equals("ProjectTitle"))
                    {
                        cPRow.CPName = reader.ReadString();
                    }
                    else if (reader.Name.Equals("SavedDate"))
                    {
                        cPRow.DateModified = reader.ReadString();

                        //release it
                        reader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the project selector modally and reports, through the ref parameters, which child
        /// project file to open. It returns true only when the user pressed OK, a row is selected
        /// and that row's file exists; otherwise the ref values stay as passed in. The using
        /// statement disposes the form on return, while the pFileSelector field still refers to it.
        /// </summary>
        private bool ShowELVAVIASelectorForm(ref string fileLoc, ref string fileName)
        {
            using (pFileSelector = new ProjectFileSelectorForm())
            {
                // The click handlers in this file reach the open form through the pFileSelector
                // field, which the using statement has just set.
                InitialiseProjectFileSelectorForm();
                pFileSelector.ShowDialog(this);
                //if all good do the main window
                if (pFileSelector.DialogResult == DialogResult.OK)
                {
                    DataRowView cPRow = pFileSelector.GetSelectedChildProject;

                    if (cPRow != null)
                    {
                        // CPFileLocation is read with a direct string cast, so a DBNull value in
                        // that cell would throw here.
                        string rowFile = (string)cPRow["CPFileLocation"];

                        if (System.IO.File.Exists(rowFile))
                        {
                            fileLoc = rowFile;
                            fileName = cPRow["CPName"].ToString();
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Cancel path. The master data is cleared and disposed, and the caller's later
                    // LoadMPFile call gets an empty path and loads nothing.
                    elvaViaDataset.Clear();
                    elvaViaDataset.Dispose();
                    return false;
                }
            }
        }

        /// <summary>
        /// Merges every child project except mainFile into ezyDataSet1, then adds one tab for each
        /// project row.
        /// </summary>
        private void LoadChildProjects(string mainFile)
        {
            //importing the top lvl jobpages as taskpages
            //need the index as the offset to the jpid for the merge
            int jpID_offset = 0;
            // Each child's predOffset is the task count just before that child is merged. For
            // example, with 5 tasks in the main project and 3 in the first child, the first child
            // gets offset 5 and the second child gets 8.
            jpID_offset = ezyDataSet1.TaskDataTable.Rows.Count;

            foreach (ELVAVIADataSet.CPDataTableRow cPRow in elvaViaDataset.CPDataTable.Rows)
            {
                // Every row is refreshed from its file, including the main file's row, so the
                // progress text shows the title stored in the file. A child file that cannot be
                // opened makes XmlReader.Create throw here, which stops the remaining merges.
                GetProjectDetailsFromFileLocation(cPRow.CPFileLocation, cPRow);

                if (cPRow.CPFileLocation != mainFile)
                {
                    PopUpProgress.DisplayText = "Loading " + cPRow.CPName;
                    ImportChildProject(cPRow.CPFileLocation, jpID_offset);
                    // Recomputed after each import because the merge has just appended that
                    // child's tasks.
                    jpID_offset = ezyDataSet1.TaskDataTable.Rows.Count;
                }
            }

            //load up the project top
            foreach (EzyDataSet.ProjectsDataTableRow pRow in ezyDataSet1.ProjectsDataTable.Rows)
            {
                // Adds one tab for each project row, both the main project and every imported one.
                AddProjectTab(pRow.ProjectID, pRow.ProjectTitle);
            }
        }

        /// <summary>
        /// Copies a whole child project file into ezyDataSet1 as an extra project. It brings in the
        /// project row, contractors with their skills and contacts, job pages with tasks, personnel
        /// and materials, and then the miscellaneous rows, invoices and time sheets. New keys are
        /// paired with the old ones in four Hashtables. The order matters because task personnel
        /// and time sheets look up skill and contractor IDs created earlier. A missing file does
        /// nothing.
        /// </summary>
        private void ImportChildProject(string fileToOpen, int predOffset)
        {
            if (System.IO.File.Exists(fileToOpen))
            {
                //disables fkc's which should remain disabled if creator resume xml write is not complete
                //in any case fkc's only get validated on loading the tables again
                BeginLoadDataTablesOnImport();

                //hopefully just this child's dataset
                using (EzyDataSet importingEzyDS = new EzyDataSet())
                {
                    // With constraints off, the file's rows load even if some related rows are
                    // absent. InferSchema adds any tables or columns found in the file that the
                    // typed dataset lacks.
                    importingEzyDS.BeginInit();
                    importingEzyDS.EnforceConstraints = false;

                    importingEzyDS.ReadXml(fileToOpen, XmlReadMode.InferSchema);
                    importingEzyDS.EndInit();

                    // Called before the project row is copied, so ImportRow below carries whatever
                    // ProjectID this method leaves on the row.
                    ChangeTheProjectIDGuid(importingEzyDS);

                    //this should be the project from the importing dataset
                    EzyDataSet.ProjectsDataTableRow pRow = importingEzyDS.ProjectsDataTable[0];

                    // ImportRow copies the row with its values and row state. Only the first
                    // project row of the child file is brought in.
                    ezyDataSet1.ProjectsDataTable.ImportRow(pRow);

                    //contractor id hashtable
                    Hashtable custIdsHash = new Hashtable();

                    //jobpage id hastable to assign proper id's after import
                    Hashtable jobPageIDsHash = new Hashtable();

                    //skills id hashtable
                    Hashtable skillIdsHash = new Hashtable();

                    //need to import the task pages under the new project
                    //need to have all the contractors and skills first
                    skillIdsHash = ImportContractorsContactsAndSkills(importingEzyDS, skillIdsHash, custIdsHash);

                    //Main Jobpage ID's for the tasktable import
                    Hashtable taskIDsHash = new Hashtable();

                    //load up the new jobpages, tasks, tasklists and materials
                    foreach (EzyDataSet.JobPageDataTableRow jpRow in importingEzyDS.JobPageDataTable.Rows)
                    {
                        // Raised while this job page's tasks are added, and lowered again at the
                        // end of the loop body.
                        laborSelectUC1.TaskBeingAdded = true;

                        //get the id from the importDS
                        int importingJPID = jpRow.JobPageID;

                        //import the jobPage
                        EzyDataSet.JobPageDataTableRow newJPRow = ImportJobPage(jpRow, true, false, pRow.ProjectID);

                        //the new JPID for assigning the task
                        int newJPID = newJPRow.JobPageID;
                        string newJPName = newJPRow.JobPageName;

                        // Hashtable.Add throws on a repeated key, so two job pages with the same
                        // ID in one file would stop the import.
                        jobPageIDsHash.Add(importingJPID, newJPID);

                        //get any taks for the importing DS
                        EzyDataSet.TaskDataTableRow[] taskRows = (EzyDataSet.TaskDataTableRow[])importingEzyDS.TaskDataTable.Select("JobPageID = '" + importingJPID + "'");

                        // Select compares the integer column against a quoted value, which the
                        // DataTable converts to the column type. A job page without tasks gets one
                        // fresh task instead, in the else branch.
                        if (taskRows.Length > 0)
                        {
                            foreach (EzyDataSet.TaskDataTableRow taskRow in taskRows)
                            {
                                //get the importing TaskID for the table later - for the import
                                int importingTaskID = taskRow.TaskID;

                                //Import task to the current ds
                                EzyDataSet.TaskDataTableRow newTaskRow = ImportTask(taskRow, false);

                                //assign the jobpage id
                                newTaskRow.JobPageID = newJPID;
                                // The task now points at the new job page's ID and name instead of
                                // the child file's values.
                                newTaskRow.JobPageName = newJPName;

                                //new distance inits would be wrong so this does it - but only for the new tasks in the import
                                if (newTaskRow.AppointmentPredecessor != -1)
                                {
                                    // Example: with predOffset 5, a predecessor of 2 becomes 7,
                                    // while -1, meaning no predecessor, stays -1.
                                    newTaskRow.AppointmentPredecessor = newTaskRow.AppointmentPredecessor + predOffset;
                                }

                                ezyDataSet1.TaskDataTable.AddTaskDataTableRow(newTaskRow);

                                // The new TaskID is read after the add because the row gets its
                                // key only once it is in the table; later lookups of materials in
                                // the child still use importingTaskID.
                                int newImportTaskID = newTaskRow.TaskID;
                                taskIDsHash.Add(importingTaskID, newImportTaskID);

                                //get the taskpersonnel rows for the task in the import ds
                                EzyDataSet.TaskListDataTableRow[] persRows = (EzyDataSet.TaskListDataTableRow[])importingEzyDS.TaskListDataTable.Select("TaskID = '" + importingTaskID + "'");

                                foreach (EzyDataSet.TaskListDataTableRow persRow in persRows)
                                {
                                    int importingSkillID = persRow.SkillID;
                                    EzyDataSet.TaskListDataTableRow newPersRow = ImportTaskPersonnel(persRow);
                                    newPersRow.TaskID = newImportTaskID;
                                    newPersRow.JobPageID = newJPID;
                                    // SkillID still holds the child file's value, copied by
                                    // ImportTaskPersonnel, so it is mapped through skillIdsHash. A
                                    // skill missing from the hash gives null, and the unboxing
                                    // cast throws.
                                    newPersRow.SkillID = (int)skillIdsHash[newPersRow.SkillID];
                                    ezyDataSet1.TaskListDataTable.AddTaskListDataTableRow(newPersRow);
                                }

                                TaskResource TR = taskAndTaskListGridUC1.ganttUC1.AddTaskToGantt(newTaskRow.TaskNumber, newTaskRow.TaskID, newJPID);

                                // Only a task with no stored colour takes the Gantt appointment's
                                // current BackColor, saved as an ARGB int.
                                if (newTaskRow.IsAppColorNull())
                                {
                                    newTaskRow.AppColor = TR.GetAppointment.BackColor.ToArgb();
                                }

                                TR.res.ForceEmpty = true;
                                // ForceEmpty is set on the task's resource before its appointment
                                // is updated from the new task row.
                                UpDateGanttTaskAppointment(newJPID, newTaskRow);

                                taskAndTaskListGridUC1.ganttUC1.TaskSelectionChanged(newTaskRow.TaskNumber, newJPID);

                                //get material rows
                                EzyDataSet.MaterialsDataTableRow[] matRows = (EzyDataSet.MaterialsDataTableRow[])importingEzyDS.MaterialsDataTable.Select("TaskID = '" + importingTaskID + "'");

                                // Each material keeps every copied column except TaskID, which is
                                // set to the new task's ID.
                                foreach (EzyDataSet.MaterialsDataTableRow matRow in matRows)
                                {
                                    EzyDataSet.MaterialsDataTableRow newMatRow = ImportTaskMaterial(matRow);
                                    newMatRow.TaskID = newImportTaskID;
                                    ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(newMatRow);
                                }
                            }
                        }
                        else
                        {
                            //add new Task for jobpage
                            AddNewTaskRow(newJPID, newJPName);
                        }

                        laborSelectUC1.TaskBeingAdded = false;
                    }

                    //add misc and invoices
                    //pass in the hashtables with the old ID's and new ID xrefs to get the ID right
                    ImportMiscAndInvoices(importingEzyDS, jobPageIDsHash, taskIDsHash);
                    //add timesheets - the timesheet infor and times
                    ImportTimeSheets(importingEzyDS, jobPageIDsHash, taskIDsHash, skillIdsHash, custIdsHash);
                }

                //re-enable constraints and load data
                EndLoadDataTablesOnImport();
            }
        }

        /// <summary>
        /// For each employee time sheet header in the child, copies it without TimeSheetID, maps
        /// SkillID and CustID through the hashes, and adds it to obtain a new TimeSheetID. It then
        /// copies the matching time sheet lines with that ID and with JobPageID and TaskID mapped.
        /// A header must be added before its lines because the lines take the header's new ID.
        /// </summary>
        private void ImportTimeSheets(EzyDataSet importingEzyDS, Hashtable jpIDHash, Hashtable taskIDHash, Hashtable skillIDsHash, Hashtable custIDsHash)
        {
            //employee time sheets
            foreach (EzyDataSet.EmployeeTSDataTableRow etsRow in importingEzyDS.EmployeeTSDataTable.Rows)
            {
                //get the original tsID
                int importingTSID = etsRow.TimeSheetID;

                //now the correct stuff for a new row, copy correct data
                EzyDataSet.EmployeeTSDataTableRow etsNewRow = ezyDataSet1.EmployeeTSDataTable.NewEmployeeTSDataTableRow();

                //copy all the data except the unique ID
                foreach (DataColumn column in ezyDataSet1.EmployeeTSDataTable.Columns)
                {
                    // Columns come from the target table, so a column present only in the child
                    // file is dropped. A target column that the child table lacks makes the name
                    // indexer throw.
                    if (!column.ColumnName.Equals("TimeSheetID"))
                    {
                        etsNewRow[column.ColumnName] = etsRow[column.ColumnName];
                    }
                }

                //need the right skill and contractor ids (hashtables) unique dataset therefore
                etsNewRow.SkillID = (int)skillIDsHash[etsNewRow.SkillID];
                // A contractor or skill ID missing from the hashes yields null, and the cast to
                // int throws, which aborts the rest of the import.
                etsNewRow.CustID = (int)custIDsHash[etsNewRow.CustID];

                //add it to the table first
                ezyDataSet1.EmployeeTSDataTable.AddEmployeeTSDataTableRow(etsNewRow);

                //then we can use the ID as it will have one now
                int newTSID = etsNewRow.TimeSheetID;

                //now handle the timesheets
                EzyDataSet.TimeSheetDataTableRow[] tsRows = (EzyDataSet.TimeSheetDataTableRow[])importingEzyDS.TimeSheetDataTable.Select("TimeSheetID = '" + importingTSID + "'");

                foreach (EzyDataSet.TimeSheetDataTableRow tsRow in tsRows)
                {
                    EzyDataSet.TimeSheetDataTableRow tsNewRow = ezyDataSet1.TimeSheetDataTable.NewTimeSheetDataTableRow();
                    //copy the content
                    foreach (DataColumn column in ezyDataSet1.TimeSheetDataTable.Columns)
                    {
                        if (!column.ColumnName.Equals("TimeSheetID"))
                        {
                            tsNewRow[column.ColumnName] = tsRow[column.ColumnName];
                        }
                    }

                    //now fix the keys
                    tsNewRow.TimeSheetID = newTSID;
                    // Job page and task IDs map through the tables filled in ImportChildProject.
                    // For example, child task 3 that became task 42 here is stored as 42.
                    tsNewRow.JobPageID = (int)jpIDHash[tsNewRow.JobPageID];
                    tsNewRow.TaskID = (int)taskIDHash[tsNewRow.TaskID];

                    //now add the time sheet to the tablle
                    ezyDataSet1.TimeSheetDataTable.AddTimeSheetDataTableRow(tsNewRow);
                }
            }
        }

        /// <summary>
        /// Copies the miscellaneous rows without ItemID, then the invoices with all columns, and
        /// rewrites each invoice's job page and task IDs through the hashes.
        /// </summary>
        private void ImportMiscAndInvoices(EzyDataSet importingEzyDS, Hashtable jpIDHash, Hashtable taskIDHash)
        {
            foreach (EzyDataSet.MiscellaneousDataTableRow miscRow in importingEzyDS.MiscellaneousDataTable.Rows)
            {
                EzyDataSet.MiscellaneousDataTableRow miscNewRow = ezyDataSet1.MiscellaneousDataTable.NewMiscellaneousDataTableRow();

                //copy all the data except the unique ID
                foreach (DataColumn column in ezyDataSet1.MiscellaneousDataTable.Columns)
                {
                    // Only ItemID is skipped; every other value is copied unchanged from the child
                    // file.
                    if (!column.ColumnName.Equals("ItemID"))
                    {
                        miscNewRow[column.ColumnName] = miscRow[column.ColumnName];
                    }
                }

                ezyDataSet1.MiscellaneousDataTable.AddMiscellaneousDataTableRow(miscNewRow);
            }

            foreach (EzyDataSet.InvoicesDataTableRow invRow in importingEzyDS.InvoicesDataTable.Rows)
            {
                EzyDataSet.InvoicesDataTableRow invNewRow = ezyDataSet1.InvoicesDataTable.NewInvoicesDataTableRow();

                //copy all the data
                foreach (DataColumn column in ezyDataSet1.InvoicesDataTable.Columns)
                {
                    // Unlike the other tables, no column is skipped here, so each invoice keeps
                    // its key value from the child file.
                    invNewRow[column.ColumnName] = invRow[column.ColumnName];
                }

                //replace the IDs with the new xrefs
                invNewRow.InvoiceJobPageID = (int)jpIDHash[invNewRow.InvoiceJobPageID];
                invNewRow.InvoiceTaskID = (int)taskIDHash[invNewRow.InvoiceTaskID];

                ezyDataSet1.InvoicesDataTable.AddInvoicesDataTableRow(invNewRow);
            }
        }

        /// <summary>
        /// Puts the target tables into load mode, which suspends notifications, index maintenance
        /// and constraint checks during an import. It must be paired with
        /// EndLoadDataTablesOnImport. The skills and time sheet tables are not in this list and
        /// stay in normal mode.
        /// </summary>
        private void BeginLoadDataTablesOnImport()
        {
            ezyDataSet1.ProjectsDataTable.BeginLoadData();
            ezyDataSet1.JobPageDataTable.BeginLoadData();
            ezyDataSet1.TaskDataTable.BeginLoadData();
            ezyDataSet1.MaterialsDataTable.BeginLoadData();
            ezyDataSet1.MiscellaneousDataTable.BeginLoadData();
            ezyDataSet1.TaskListDataTable.BeginLoadData();
            ezyDataSet1.ContractorDataTable.BeginLoadData();
            ezyDataSet1.ContactDataTable.BeginLoadData();
            ezyDataSet1.ContractorContactDataTable.BeginLoadData();
            ezyDataSet1.ContractorConversationsDataTable.BeginLoadData();
            ezyDataSet1.InvoicesDataTable.BeginLoadData();
        }

        /// <summary>
        /// Ends load mode on the same eleven tables. EndLoadData turns constraints back on and can
        /// throw ConstraintException if the imported rows break them.
        /// </summary>
        private void EndLoadDataTablesOnImport()
        {
            ezyDataSet1.ProjectsDataTable.EndLoadData();
            ezyDataSet1.JobPageDataTable.EndLoadData();
            ezyDataSet1.TaskDataTable.EndLoadData();
            ezyDataSet1.MaterialsDataTable.EndLoadData();
            ezyDataSet1.MiscellaneousDataTable.EndLoadData();
            ezyDataSet1.TaskListDataTable.EndLoadData();
            ezyDataSet1.ContractorDataTable.EndLoadData();
            ezyDataSet1.ContactDataTable.EndLoadData();
            ezyDataSet1.ContractorContactDataTable.EndLoadData();
            ezyDataSet1.ContractorConversationsDataTable.EndLoadData();
            ezyDataSet1.InvoicesDataTable.EndLoadData();
        }

        /// <summary>
        /// For each contractor in the child, adds a copy without CustID, UseFixedPrice and
        /// FixedPrice, and records the old-to-new CustID. It then copies that contractor's skills
        /// and contacts, and each contact's conversations, pointing them at the new parents. It
        /// fills both hashtables passed in and returns skillIdsHash, the same object it received.
        /// </summary>
        private Hashtable ImportContractorsContactsAndSkills(EzyDataSet importingEzyDS, Hashtable skillIdsHash, Hashtable custIdsHash)
        {
            //Ids for hashtables - contractors will be a unique dataset within the loading project
            //therefore the contractors, skills and contacts IDs for importing with scheduling
            //will all break otherwise with the cross db updates as they canot be foreign key 
            //related through the new id's created (does not work)
            //there needs to be mapping for these key and foreigm pairs so we will use hashtables
            foreach (EzyDataSet.ContractorDataTableRow conRow in importingEzyDS.ContractorDataTable.Rows)
            {
                EzyDataSet.ContractorDataTableRow conNewRow = ezyDataSet1.ContractorDataTable.NewContractorDataTableRow();
                int importingConID = conRow.CustID;

                foreach (DataColumn column in ezyDataSet1.ContractorDataTable.Columns)
                {
                    string colName = column.ColumnName;

                    // UseFixedPrice and FixedPrice are left at the new row's defaults, so an
                    // imported contractor brings no fixed price from the child file.
                    if (!colName.Equals("CustID")
                        && !colName.Equals("UseFixedPrice")
                        && !colName.Equals("FixedPrice"))
                    {
                        conNewRow[column.ColumnName] = conRow[column.ColumnName];
                    }
                }

                ezyDataSet1.ContractorDataTable.AddContractorDataTableRow(conNewRow);
                //get the new ID
                int newConID = conNewRow.CustID;
                //add to the hash first one to be used below so that the skills can be handled
                custIdsHash.Add(importingConID, newConID);

                //get the related skills for the contractor
                EzyDataSet.SkillsDataTableRow[] skillRows = (EzyDataSet.SkillsDataTableRow[])importingEzyDS.SkillsDataTable.Select("CustID = '" + importingConID + "'");

                foreach (EzyDataSet.SkillsDataTableRow skillRow in skillRows)
                {
                    EzyDataSet.SkillsDataTableRow skillNewRow = ezyDataSet1.SkillsDataTable.NewSkillsDataTableRow();
                    int oldSkillID = skillRow.SkillID;

                    //copy data
                    foreach (DataColumn column in ezyDataSet1.SkillsDataTable.Columns)
                    {
                        if (!column.ColumnName.Equals("SkillID"))
                        {
                            skillNewRow[column.ColumnName] = skillRow[column.ColumnName];
                        }
                    }

                    // The skill is moved under the new contractor. Its new SkillID can be read
                    // only after the add.
                    skillNewRow.CustID = conNewRow.CustID;

                    ezyDataSet1.SkillsDataTable.AddSkillsDataTableRow(skillNewRow);

                    //must be done after added
                    int newSkillID = skillNewRow.SkillID;
                    // A skill ID repeated in the child file would make Add throw.
                    skillIdsHash.Add(oldSkillID, newSkillID);
                }

                //contacts of the contractor
                EzyDataSet.ContractorContactDataTableRow[] conConRows = (EzyDataSet.ContractorContactDataTableRow[])importingEzyDS.ContractorContactDataTable.Select("CustID = '" + importingConID + "'");

                foreach (EzyDataSet.ContractorContactDataTableRow conConRow in conConRows)
                {
                    EzyDataSet.ContractorContactDataTableRow conConNewRow = ezyDataSet1.ContractorContactDataTable.NewContractorContactDataTableRow();

                    //get the original ID for the contact
                    int importingConConID = conConRow.ContID;

                    foreach (DataColumn column in ezyDataSet1.ContractorContactDataTable.Columns)
                    {
                        // ContID is left out so the contact gets a new key. The contact's
                        // conversations are then found in the child by its old ContID.
                        if (!column.ColumnName.Equals("ContID"))
                        {
                            conConNewRow[column.ColumnName] = conConRow[column.ColumnName];
                        }
                    }

                    //assign the new conID from the new contractor Main DS
                    conConNewRow.CustID = newConID;
                    //add to table
                    ezyDataSet1.ContractorContactDataTable.AddContractorContactDataTableRow(conConNewRow);
                    int newConConID = conConNewRow.ContID;

                    //handle conversations with the new data
                    EzyDataSet.ContractorConversationsDataTableRow[] conversationRows = (EzyDataSet.ContractorConversationsDataTableRow[])importingEzyDS.ContractorConversationsDataTable.Select("ContID = '" + importingConConID + "'");

                    foreach (EzyDataSet.ContractorConversationsDataTableRow conversationRow in conversationRows)
                    {
                        EzyDataSet.ContractorConversationsDataTableRow conversationNewRow = ezyDataSet1.ContractorConversationsDataTable.NewContractorConversationsDataTableRow();

                        //copy ALL the data
                        foreach (DataColumn column in ezyDataSet1.ContractorConversationsDataTable.Columns)
                        {
                            // Conversations copy every column, and ContID is then replaced with
                            // the new contact's ID.
                            conversationNewRow[column.ColumnName] = conversationRow[column.ColumnName];
                        }

                        conversationNewRow.ContID = newConConID;
                        ezyDataSet1.ContractorConversationsDataTable.AddContractorConversationsDataTableRow(conversationNewRow);
                    }
                }
            }

            return skillIdsHash;
        }

        /// <summary>
        /// Returns a new, detached TaskList row with every column copied except TaskID and
        /// JobPageID. The caller sets those two, remaps SkillID and adds the row.
        /// </summary>
        private EzyDataSet.TaskListDataTableRow ImportTaskPersonnel(EzyDataSet.TaskListDataTableRow tPRow)
        {
            EzyDataSet.TaskListDataTableRow newTPRow = ezyDataSet1.TaskListDataTable.NewTaskListDataTableRow();

            foreach (DataColumn column in ezyDataSet1.TaskListDataTable.Columns)
            {
                if (!column.ColumnName.Equals("TaskID") 
                    & !column.ColumnName.Equals("JobPageID"))
                {
                    newTPRow[column.ColumnName] = tPRow[column.ColumnName];
                }
            }

            return newTPRow;
        }

        /// <summary>
        /// Returns a new, detached Materials row with all columns copied except TaskID. The caller
        /// sets TaskID and adds the row.
        /// </summary>
        private EzyDataSet.MaterialsDataTableRow ImportTaskMaterial(EzyDataSet.MaterialsDataTableRow tMRow)
        {
            EzyDataSet.MaterialsDataTableRow newMatRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();

            foreach (DataColumn column in ezyDataSet1.MaterialsDataTable.Columns)
            {
                if(!column.ColumnName.Equals("TaskID"))
                newMatRow[column.ColumnName] = tMRow[column.ColumnName];
            }

            return newMatRow;
        }

        /// <summary>
        /// Accepts the creator when the user name matches exactly and the typed password matches
        /// the stored value in either of its two forms.
        /// </summary>
        private bool CheckELVAVIALogin(ELVAVIADataSet.CreatorDataTableRow cRow, TELoginXtraForm login)
        {
            bool success = false;

            // the password is kept as "salt:hash"; a master project file written before that holds it as it was typed
            string saved = cRow.CreatorPassword;
            // A 16-byte salt encodes to 24 base64 characters, so a colon at index 24 marks the
            // salted form. In that case the typed password is hashed with the decoded salt and the
            // two full "salt:hash" strings are compared. Any other stored value is compared with
            // the typed text directly. A prefix that is not valid base64 makes FromBase64String
            // throw FormatException.
            bool passwordMatches = saved.IndexOf(':') == 24
                ? saved.Equals(HashELVAVIAPassword(login.PasswordText, Convert.FromBase64String(saved.Remove(24))))
                : saved.Equals(login.PasswordText);

            // string.Equals here is ordinal and case-sensitive, and & evaluates both sides before
            // combining them.
            if (cRow.CreatorName.Equals(login.UserNameText) & passwordMatches)
            {
                success = true;
            }

            return success;
        }

        /// <summary>
        /// The administrator's password as the master project file keeps it: "salt:hash" (PBKDF2, base64), never as typed.
        /// </summary>
        /// <param name="password">The password as typed.</param>
        /// <param name="salt">The salt of the saved password, or null for a new random one.</param>
        private static string HashELVAVIAPassword(string password, byte[] salt)
        {
            // With a null salt, Rfc2898DeriveBytes generates a random 16-byte salt. Either way,
            // 10,000 iterations of its default HMAC-SHA1 derive 32 bytes, and pbkdf2.Salt returns
            // the salt that was used, so the same salt can recreate the same string later.
            using (Rfc2898DeriveBytes pbkdf2 = salt == null ? new Rfc2898DeriveBytes(password, 16, 10000) : new Rfc2898DeriveBytes(password, salt, 10000))
            {
                return Convert.ToBase64String(pbkdf2.Salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }

        /// <summary>
        /// A child project user matches only when UserName and UserPassword both equal the typed
        /// text exactly. This password is compared as stored, with no hashing.
        /// </summary>
        private bool CheckELVAVIANonCreatorLogin(TELoginXtraForm login, ELVAVIADataSet.CPDataTableRow cRow)
        {
            bool success = false;

            if (cRow.UserName.Equals(login.UserNameText) & cRow.UserPassword.Equals(login.PasswordText))
            {
                success = true;
            }

            return success;
        }

        /// <summary>
        /// Shows or hides the import-project and master-project bar items together.
        /// </summary>
        private void ShowMasterFileMenuItems(bool isVisible)
        {
            if (isVisible)
            {
                importProjectButtonItem.Visibility = masterProjectbarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                importProjectButtonItem.Visibility = masterProjectbarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Project tabs are shown only in isTE mode, only on tab pages other than indexes 0 and 1,
        /// and even then only while a master project is open.
        /// </summary>
        private void ShowMasterFileTabControl(int selectedTabPageInd)
        {
            if (isTE)
            {
                if (selectedTabPageInd == 0 || selectedTabPageInd == 1)
                {
                    tEProjectsXtraTabControl.Visible = false;
                }
                else
                {
                    tEProjectsXtraTabControl.Visible = IsMastProj;
                }
            }
            else
            {
                tEProjectsXtraTabControl.Visible = false;
            }
        }

        /// <summary>
        /// Tab name and text are both the project title, and the Tag carries the ProjectID. Two
        /// projects with the same title therefore get tabs with the same Name.
        /// </summary>
        public void AddProjectTab(Guid ProjectID, string ProjectTitle)
        {
            DevExpress.XtraTab.XtraTabPage tab = new DevExpress.XtraTab.XtraTabPage();
            tab.Name = ProjectTitle;
            tab.Text = ProjectTitle;
            tab.Tag = ProjectID;

            tEProjectsXtraTabControl.TabPages.Add(tab);
        }

        /// <summary>
        /// Imports the job pages the user ticks from another .eze file into the open project. Each
        /// chosen job page is copied with ImportJobPage, and its tasks are copied and moved by the
        /// difference between the new and the old job page earliest dates. Each task's materials
        /// follow it, and a job page with no tasks gets one new task. The finally block restores UI
        /// flags, bindings and Gantt updating whether the import completes, is cancelled or throws.
        /// </summary>
        private void importProjectButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            reportsOpenFileDialog.Filter = "eze files (*.eze)|*.eze";
            reportsOpenFileDialog.Title = "Import Project";

            string defDir = EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath;

            if (System.IO.Directory.Exists(defDir))
            {
                reportsOpenFileDialog.InitialDirectory = defDir;
            }

            if (DialogResult.OK == reportsOpenFileDialog.ShowDialog(this))
            {
                bool resumeFileLoad = true;
                bool resumeFileException = false;

                try
                {
                    using (ImportProjectXtraForm importedDataset = new ImportProjectXtraForm())
                    {
                        using (EzyDataSet importingEzyDS = new EzyDataSet())
                        {
                            importingEzyDS.BeginInit();
                            importingEzyDS.EnforceConstraints = false;

                            // The file is read with constraints off and schema inference. The
                            // version check result is acted on only in the finally block, after
                            // the import has already run.
                            importingEzyDS.ReadXml(reportsOpenFileDialog.FileName, XmlReadMode.InferSchema);

                            //need to check the file version before proceeding
                            resumeFileLoad = CheckFileVersion(resumeFileLoad, importingEzyDS);

                            importingEzyDS.EndInit();

                            //establish a work array to pass to the form for the datasetted selection
                            int cbpInd = 0;
                            // One combo item per job page, holding its name and ID, fills the
                            // checklist in the import dialog.
                            ComboBoxEzyItem[] cbpArray = new ComboBoxEzyItem[importingEzyDS.JobPageDataTable.Rows.Count];

                            foreach (EzyDataSet.JobPageDataTableRow jP in importingEzyDS.JobPageDataTable.Rows)
                            {
                                ComboBoxEzyItem jPItem = new ComboBoxEzyItem(jP.JobPageName, jP.JobPageID);
                                cbpArray[cbpInd++] = jPItem;
                            }

                            //still need to show the dialog to load jobpages
                            importedDataset.LoadJobPageCheckedListControl(cbpArray);

                            //suspend updates to the gantt
                            taskAndTaskListGridUC1.SuspendGridsUpdating(true);

                            // Grid updating was suspended just before this dialog opens and is
                            // resumed in finally, so it is resumed even if the user cancels.
                            importedDataset.ShowDialog(this);

                            if (importedDataset.DialogResult == DialogResult.OK)
                            {
                                //get the selection array of ID's
                                ComboBoxEzyItem[] selArray = importedDataset.GetJobPageList();

                                // Only the task and materials tables enter load mode here, unlike
                                // the full-project import.
                                ezyDataSet1.TaskDataTable.BeginLoadData();
                                ezyDataSet1.MaterialsDataTable.BeginLoadData();

                                // Bindings are switched off for the import and switched back on in
                                // finally.
                                SetBindings(false);

                                //need to re-establish validate forms checks from above added jobpages
                                laborSelectUC1.JustSelectionChange = true;
                                laborSelectUC1.materialsSelectUC1.JustTaskselection = true;
                                projectLoading = true;

                                // The progress popup opens only when at least one job page was
                                // ticked. PopUpProgressClose in finally runs either way.
                                if (selArray.Length > 0)
                                {
                                    PopUpProgressShow(3, this, "Importing Job Pages");
                                }

                                foreach (ComboBoxEzyItem itm in selArray)
                                {
                                    //reference the importing dataset with the itm id values that can be used to get the rows
                                    //if the findby ic here cant find it something wrong
                                    EzyDataSet.JobPageDataTableRow jPRow = importingEzyDS.JobPageDataTable.FindByJobPageID(itm.IdValue);

                                    // A ticked item whose ID is not among the file's job pages is
                                    // skipped.
                                    if (jPRow != null)
                                    {
                                        laborSelectUC1.TaskBeingAdded = true;

                                        //need to save a copy of the jobpage earliest date
                                        DateTime jPRowEarliestDate = jPRow.EarliestDate;

                                        //need to know the old id to find the tasks
                                        int jPRowID = jPRow.JobPageID;

                                        //after being added the kpRow 'disappears from the importing and moved in the ezydataset
                                        EzyDataSet.JobPageDataTableRow jPRowNew = ImportJobPage(jPRow, false, true, ezyDataSet1.ProjectsDataTable[0].ProjectID);

                                        //need the new jobpageID and jobpage name
                                        int newJPId = jPRowNew.JobPageID;
                                        // The new row's EarliestDate can differ from the saved
                                        // one, and the tick difference becomes the shift applied
                                        // to every task. For example, an old earliest date on day
                                        // 1 and a new one on day 11 give a shift of plus 10 days.
                                        string newJPName = jPRowNew.JobPageName;

                                        //date offset between the new jobpage earliest date and the importing one
                                        TimeSpan earliestOffsetTS = new TimeSpan(jPRowNew.EarliestDate.Ticks - jPRowEarliestDate.Ticks);

                                        //handle all the tasks in the jobpage
                                        EzyDataSet.TaskDataTableRow[] tkRows = (EzyDataSet.TaskDataTableRow[])importingEzyDS.TaskDataTable.Select("JobPageID = '" + jPRowID + "'");

                                        if (tkRows.Length > 0)
                                        {
                                            foreach (EzyDataSet.TaskDataTableRow tkRow in tkRows)
                                            {
                                                //need the taskid with the materials reference
                                                int tkRowID = tkRow.TaskID;

                                                EzyDataSet.TaskDataTableRow tkRowNew = ImportTask(tkRow, true);

                                                //new jobpage ID and name
                                                tkRowNew.JobPageID = newJPId;
                                                tkRowNew.JobPageName = newJPName;

                                                // The task is added here, with its dates moved by
                                                // earliestOffsetTS, before its materials, because
                                                // they take the new TaskID and Task values from it.
                                                AddAndSetImportedTask(newJPId, tkRowNew, earliestOffsetTS);

                                                //Do the Materials Table
                                                //get rows from the importingDS matching the internal reference
                                                EzyDataSet.MaterialsDataTableRow[] matRows = (EzyDataSet.MaterialsDataTableRow[])importingEzyDS.MaterialsDataTable.Select("TaskID = '" + tkRowID + "'");

                                                //these will all need to be saved in the master dataset
                                                if (matRows.Length > 0)
                                                {
                                                    foreach (EzyDataSet.MaterialsDataTableRow matRow in matRows)
                                                    {
                                                        AddImportedMaterialToTask(matRow, tkRowNew);
                                                    }
                                                }

                                                // Called last for each task, after all of its
                                                // materials have been added.
                                                CalcDatesAndRates(tkRowNew);
                                            }
                                        }
                                        else
                                        {
                                            //add new Task for jobpage
                                            AddNewTaskRow(newJPId, newJPName);
                                        }

                                        laborSelectUC1.TaskBeingAdded = false;
                                        laborSelectUC1.EnableAddNewTaskButton = true;

                                        //enable the save button 
                                        matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);
                                    }
                                }

                                ezyDataSet1.MaterialsDataTable.EndLoadData();
                                ezyDataSet1.TaskDataTable.EndLoadData();

                                taskAndTaskListGridUC1.SetNewTabPage();
                            }
                            else
                            {
                                // Cancelling sets the flag back to true, so the incorrect-version
                                // handling in finally is skipped.
                                resumeFileLoad = true;
                            }
                        }
                    }
                }
                catch (Exception ee)
                {
                    string err = ee.Message;
                    // The flag blocks the file-version handling in finally, because the import did
                    // not run to its end.
                    resumeFileException = true;
                    XtraMessageBox.Show("The project could not be imported.\n" + err, "Import Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    laborSelectUC1.JustSelectionChange = false;
                    laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
                    projectLoading = false;
                    SetBindings(true);

                    PopUpProgressClose();

                    // CalcIncorrectFileVersion runs only when nothing threw, the user did not
                    // cancel the dialog, and the version check reported false.
                    if (!resumeFileException && !resumeFileLoad)
                    {
                        CalcIncorrectFileVersion();
                    }

                    taskAndTaskListGridUC1.SuspendGridsUpdating(false);
                    taskAndTaskListGridUC1.ganttUC1.ExpandJobPageRows();
                }
            }
        }

        private bool CheckFileVersion(bool fileVersionCorrect, EzyDataSet importingEzyDS)
        {
            // Checks the file's data against the running assembly's version string and returns
            // FileVersionCorrect. The incoming value of the first argument is overwritten and does
            // not affect the result.
            ProjectConvertor projCon = new ProjectConvertor(importingEzyDS, Assembly.GetExecutingAssembly().GetName().Version.ToString());
            return fileVersionCorrect = projCon.FileVersionCorrect;
        }

        /// <summary>
        /// Copies an imported material row onto a new row of the target table, links it to the new
        /// task, adds it, and then recalculates the material and the task's totals.
        /// </summary>
        private void AddImportedMaterialToTask(EzyDataSet.MaterialsDataTableRow impMatsRow, EzyDataSet.TaskDataTableRow taskrow)
        {
            // JustTaskselection is raised only while the row is built and added, and lowered
            // before the calculations run.
            laborSelectUC1.materialsSelectUC1.JustTaskselection = true;

            //create new row
            EzyDataSet.MaterialsDataTableRow NewMaterialRow = ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();

            //copy the stuff from the exising material row
            for (int I = ezyDataSet1.MaterialsDataTable.Columns.Count, J = 0; J < I; J++)
            {
                NewMaterialRow[J] = impMatsRow[J];
            }

            //Ids and stuff with new Info - new Task row completed first
            NewMaterialRow.TaskID = taskrow.TaskID;
            // TaskID and Task come from the task row that was already added, replacing the values
            // copied from the file.
            NewMaterialRow.Task = taskrow.Task;
            ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(NewMaterialRow);

            laborSelectUC1.materialsSelectUC1.JustTaskselection = false;
            if (NewMaterialRow != null)
            {
                // The material's own values are calculated first, then the task totals that
                // include it.
                CalcMaterials(NewMaterialRow);
                CalcMaterialsTotals(taskrow);
            }
        }
    }
}
