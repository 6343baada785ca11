/*
 * Handles the main form's materials database saving, the start-up loading of the address book
 * file, the demo session countdown, and the Preferences dialog together with the grid colour
 * settings it drives. Saving goes through saveMatsBarButtonItem_ItemClick, which keeps a renamed
 * backup while writing and falls back to the Save As handler when there is no current file or
 * folder. Both save paths stamp the assembly version into the data set before writing and accept
 * its changes afterwards. Form1_Load works out the address book folder from settings, creating the
 * standard My Documents folders on first run, then reads the file or asks the user to browse for
 * it or create a new one. It then opens any file passed at launch and the preferred materials
 * database. Closing the Preferences dialog reapplies the Gantt and tooltip settings, while the
 * dialog's events apply colour changes and timesheet recalculation while it is still open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using EzyEstimator.Properties;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using EzyEstimator.Modules;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System.Drawing;

using ComponentFactory.Krypton.Toolkit;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace EzyEstimator
{
    public partial class Form1 : XtraForm
    {
        /// <summary>
        /// Replaces every apostrophe in the material names of both the database table and the
        /// assembly materials list with the text INCH, so 1/2' Pipe becomes 1/2INCH Pipe; only that
        /// one character is replaced and other quote marks are left as they are.
        /// </summary>
        private void ChangeOriginalInchCharacter(MaterialsDataSet materialsDataSet1)
        {
            // The rows are edited while the loop runs over them, which works because only column
            // values change and the row collection itself stays the same.
            foreach (MaterialsDataSet.MaterialsDataBaseDataTableRow matRow in materialsDataSet1.MaterialsDataBaseDataTable.Rows)
            {
                matRow.MaterialName = matRow.MaterialName.Replace("'","INCH");
            }
            foreach (MaterialsDataSet.AssemblyMatsListDataTableRow amatRow in materialsDataSet1.AssemblyMatsListDataTable.Rows)
            {
                amatRow.MaterialName = amatRow.MaterialName.Replace("'", "INCH");
            }
        }

        /// <summary>
        /// Offers to save before the materials data is replaced or left. It asks only when the
        /// parent table holds rows and the data set has unsaved changes.
        /// </summary>
        private void SaveMatsMessageBox()
        {
            if (materialsDataSet1.MaterialsParentDataTable.Rows.Count != 0)
            {
                if (materialsDataSet1.HasChanges())
                {
                    if (XtraMessageBox.Show("Would you like to save the current Materials Database first?", "Save Materials Database?",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // PerformClick raises the item's click event, so a Yes answer goes through
                        // saveMatsBarButtonItem_ItemClick, with its backup and its Save As
                        // fallback.
                        saveMatsBarButtonItem.PerformClick();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the materials data set as XML to materialsDBFilePath and keeps the old file as a
        /// backup until the new write succeeds. When no file exists at that path, or its folder is
        /// gone, the Save As handler runs instead, so the first save of a new database picks a
        /// location.
        /// </summary>
        private void saveMatsBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Committing the grid's pending edit and moving focus away from any open editor makes
            // sure the last typed value reaches the data set before it is written.
            laborSelectUC1.materialsSelectUC1.EndCurrentEdit();
            this.xtraTabControl1.Focus();
            try
            {
                // Every exit resets the cursor: the catch resets it before showing its message
                // box, and the final statement resets it afterwards.
                this.Cursor = Cursors.WaitCursor;
                if (File.Exists(materialsDBFilePath))
                {
                    string temp = "Temp";
                    int tempInc = 1;
                    string versionName;
                    // Takes the first free backup name from Temp1 to Temp10 beside the file:
                    // Mats.edb is renamed to MatsTemp1.edb, or to MatsTemp2.edb if that name is
                    // taken, and so on.
                    do
                    {
                        if (materialsDBFilePath.LastIndexOf(".") != -1)
                        {
                            // The name is cut at the last dot of the whole path, and the backup
                            // always gets the .edb extension.
                            versionName = materialsDBFilePath.Remove(materialsDBFilePath.LastIndexOf(".")) + temp + tempInc + ".edb";
                        }
                        else
                        {
                            versionName = materialsDBFilePath + temp + tempInc + ".edb";
                        }
                        if (!File.Exists(versionName))
                        {
                            File.Move(materialsDBFilePath, versionName);
                            break;
                        }
                        tempInc++;
                    } while (tempInc <= 10);
                    // If a file is still at the path after the loop, it is deleted so the write
                    // below starts from a fresh file.
                    if (File.Exists(materialsDBFilePath))
                    {
                        File.Delete(materialsDBFilePath);
                    }
                    string folder = Path.GetDirectoryName(materialsDBFilePath);
                    if (Directory.Exists(folder))
                    {
                        try
                        {
                            // The version is stamped before writing so the file records the build
                            // that wrote it. AcceptChanges after a successful write clears the
                            // change flags that SaveMatsMessageBox checks.
                            AddVersionNumberToMatsDB(materialsDataSet1);
                            materialsDataSet1.WriteXml(materialsDBFilePath);
                            materialsDataSet1.AcceptChanges();
                            // The backup is removed only once the new file has been written.
                            if (File.Exists(versionName))
                            {
                                File.Delete(versionName);
                            }
                        }
                        catch
                        {
                            // On a failed write, any partly written file is removed and the backup
                            // is moved back to the original name.
                            if (File.Exists(materialsDBFilePath))
                            {
                                File.Delete(materialsDBFilePath);
                            }
                            File.Move(versionName, materialsDBFilePath);
                            XtraMessageBox.Show("Saved Failed! Original File restored.", "Error!",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        saveMatsAsBarButtonItem.PerformClick();
                    }
                }
                else
                {
                    saveMatsAsBarButtonItem.PerformClick();
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show("Saved Failed, please check your access permissions\n or contact your administrator." + "\n" + "Message: " + ex.Message, "Error!",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Writes the running assembly's four-part version string into the first row of
        /// VersionDataTable and adds that row when the table is empty; any further rows are left
        /// untouched.
        /// </summary>
        private void AddVersionNumberToMatsDB(MaterialsDataSet materialsDataSet1)
        {
            string currVer = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            if (materialsDataSet1.VersionDataTable.Rows.Count == 0)
            {
                MaterialsDataSet.VersionDataTableRow versionRow;
                versionRow = materialsDataSet1.VersionDataTable.NewVersionDataTableRow();
                versionRow.Version = currVer;
                materialsDataSet1.VersionDataTable.AddVersionDataTableRow(versionRow);
            }
            else
            {
                materialsDataSet1.VersionDataTable[0].Version = currVer;
            }
        }

        /// <summary>
        /// Asks for a file name, writes the materials data set there as XML and then makes that
        /// file the current materials database.
        /// </summary>
        private void saveMatsAsBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
           using (SaveFileDialog sfdMats = new SaveFileDialog())
            {
                // The dialog opens in the preferred materials folder only when that folder exists;
                // otherwise it uses its own default folder.
                string defPath = Settings.Default.PrefMaterialsSavePath;
                if (Directory.Exists(defPath))
                {
                    sfdMats.InitialDirectory = defPath;
                }
                sfdMats.Filter = "Ezy Estimator DB File (*.edb)|*.edb";
                if (sfdMats.ShowDialog() == DialogResult.OK)
                {
                    string fileName;
                    // Any extension the user typed is replaced by .edb, so Mats.xml becomes
                    // Mats.edb and Mats also becomes Mats.edb.
                    if (sfdMats.FileName.LastIndexOf(".") != -1)
                    {
                        fileName = sfdMats.FileName.Remove(sfdMats.FileName.LastIndexOf("."));
                    }
                    else
                    {
                        fileName = sfdMats.FileName;
                    }
                    // An existing file at the target is deleted before writing; unlike the plain
                    // Save handler, no backup copy is kept here.
                    if (File.Exists(fileName + ".edb"))
                    {
                        File.Delete(fileName + ".edb");
                    }
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        AddVersionNumberToMatsDB(materialsDataSet1);
                        materialsDataSet1.WriteXml(fileName + ".edb");
                        materialsDataSet1.AcceptChanges();
                        // The chained assignment sets both materialsDBFilePath and the materials
                        // window's database name to the new path, so the next plain Save writes to
                        // this file.
                        matForm.materialsDBUC1.DataBaseName = materialsDBFilePath = fileName + ".edb"; // the window follows the new file
                        // fileName has already lost its extension, so for Mats.edb the window
                        // shows the name Mats.
                        matForm.materialsDBUC1.FormsDataBaseNameText = Path.GetFileName(fileName);
                    }
                   
                     catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        XtraMessageBox.Show("Saved Failed, please check your access permissions\n or contact your administrator." + "\n" + "Message: " + ex.Message, "Error!",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Start-up sequence: settle the address book file by reading it or recovering from its
        /// absence, set up menus and controls, open any file passed at launch, then load the
        /// preferred materials database. The attribute declares a demand for unrestricted file
        /// dialog permission on this handler.
        /// </summary>
        [System.Security.Permissions.FileDialogPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, Unrestricted = true)]
        private void Form1_Load(object sender, EventArgs e)
        {
            // The setting holds either the address book folder or the literal FirstRun. In the
            // FirstRun case the standard folders are created and sv becomes the Ezy Estimator
            // folder under My Documents.
            string sv = EzyEstimator.Properties.Settings.Default.PrefABSavePath;
            if (sv =="FirstRun")
            {
                sv = CreateMyDocumentsFolders(sv);
                // A new address book file is created only when none exists yet; an existing file
                // is kept and read below.
                if (!File.Exists(Path.Combine(sv, "AddressBooks.eab")))
                {
                    // The event table is seeded with the last suppliers entry, which is the point
                    // DemoSessionCheck steps backwards from.
                    if (globalDataSet1.EventDataTable.Rows.Count == 0)
                    {
                        GlobalDataSet.EventDataTableRow eventRow = globalDataSet1.EventDataTable.NewEventDataTableRow();
                        eventRow.Event = suppliers[suppliers.Length - 1];
                        globalDataSet1.EventDataTable.AddEventDataTableRow(eventRow);
                    }
                    globalDataSet1.WriteXml(Path.Combine(sv, "AddressBooks.eab"));
                    EzyEstimator.Properties.Settings.Default.PrefABSavePath = sv;
                }
            }
     
            // The non-short-circuit & evaluates both conditions; the read is attempted only when
            // the file exists and LoadLocalAB is set.
            if (File.Exists(Path.Combine(sv, "AddressBooks.eab")) & LoadLocalAB)
            {
                try
                {
                    globalDataSet1.Clear(); // the first run has just written it from here: read it once, not twice
                    globalDataSet1.ReadXml(Path.Combine(sv, "AddressBooks.eab"));
                    EzyEstimator.Properties.Settings.Default.PrefABSavePath = sv;
                    // The recent projects list and the formula lists in the labor,
                    // materials-select and materials database controls are rebuilt only after the
                    // read succeeds.
                    SetRecentProjects();
                    laborSelectUC1.UpdateFormulaList();
                    laborSelectUC1.materialsSelectUC1.UpdateFormulaList();
                    matForm.materialsDBUC1.UpdateFormulaList();
                    // When isDemo is set, each successful start-up counts one session through
                    // DemoSessionCheck, which may close the form.
                    if(isDemo)
                    {
                        DemoSessionCheck();
                    }
                    // Setting LoadLocalAB to false skips the recovery block below. A read error
                    // sets it to true instead, so the user is asked to locate the file or create a
                    // new one.
                    LoadLocalAB = loadLocalAB = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, "Error: Could not read file from disk. Original error: " + ex.Message);
                    LoadLocalAB = true;
                }
            }
            // Reached when the file is missing or could not be read. Answering Yes browses for an
            // existing file, and answering No creates a new one.
            if (LoadLocalAB)
            {
                string defPath =  System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (XtraMessageBox.Show(this, "Ezy Estimator can't find the Address Books file, it may have been moved or deleted!\nWould you like to browse for it? Clicking No will create a new file.", "Can't find Address Books file!",
                      MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    try
                    {
                        // The No path creates the Ezy Estimator folder under My Documents and
                        // writes the address book data currently in memory there. It then records
                        // the folder in settings, reads the file back and saves the settings.
                        if (!Directory.Exists(Path.Combine(defPath, "Ezy Estimator")))
                        {
                            Directory.CreateDirectory(Path.Combine(defPath, "Ezy Estimator"));
                        }
                        defPath = Path.Combine(defPath, "Ezy Estimator");
                        globalDataSet1.WriteXml(Path.Combine(defPath, "AddressBooks.eab"));
                        EzyEstimator.Properties.Settings.Default.PrefABSavePath = defPath;
                        globalDataSet1.ReadXml(Path.Combine(defPath, "AddressBooks.eab"));
                        EzyEstimator.Properties.Settings.Default.Save();
                    }
                    catch
                    {
                        XtraMessageBox.Show(this, "Creation of Address Book failed, please ensure you have sufficient access rights\n to access the My Documents or Documents Folder!", "Error!",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // If the file cannot be created, trialExpired is set and the form closes;
                        // the return skips the rest of the start-up.
                        trialExpired = true;
                        this.Close();
                        return;
                    }
                }
                else
                {
                    // The Yes path shows an open dialog that starts in My Documents. If the dialog
                    // is cancelled, start-up carries on with whatever globalDataSet1 already
                    // holds.
                    Stream Ab;
                    OpenFileDialog loadAbFile = new OpenFileDialog();
                    loadAbFile.Title = "Can't find Address Books!";
                    loadAbFile.InitialDirectory = defPath;
                    loadAbFile.Filter = "eab files (*.eab)|*.eab";
                    if (loadAbFile.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The using block disposes the stream once it has been read, and the
                            // setting then points at the chosen file's folder.
                            if ((Ab = loadAbFile.OpenFile()) != null)
                            {
                                using (Ab)
                                {
                                    globalDataSet1.ReadXml(Ab);
                                    EzyEstimator.Properties.Settings.Default.PrefABSavePath = Path.GetDirectoryName(loadAbFile.FileName);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed read shows the error, sets trialExpired and closes the
                            // form.
                            MessageBox.Show(this, "Error: Could not read file from disk. Original error: " + ex.Message);
                            trialExpired = true;
                            this.Close();
                        }
                    }
                }
            }
            // Once the address book is settled, the master file menu items are shown according to
            // isTE and the import button is made visible.
            ShowMasterFileMenuItems(isTE);
            importProjectButtonItem.Visibility = BarItemVisibility.Always;
            addressBookXtraUserControl1.StartUp();
            browserUC1.InitImages();
            // Only the first file passed at launch is used. An existing .eze file is loaded as a
            // normal project, with IsMastProj cleared first, and a path ending in .emp goes to
            // OpenELVAVIA.
            if (clickedFilesToLaunchApp != null && clickedFilesToLaunchApp.Length > 0)
            {
                string strPath = clickedFilesToLaunchApp[0];
                if (File.Exists(strPath) && strPath.EndsWith(".eze"))
                {
                    IsMastProj = false;
                    LoadProjectFile(strPath, true);
                }
                if (strPath.EndsWith(".emp"))
                {
                    OpenELVAVIA(strPath);
                }
            }
            // When auto-loading is on, the preferred materials database is opened if the file
            // exists; otherwise a message points to the path setting and start-up continues
            // without it.
            if (Settings.Default.PrefLoadMaterialsDB)
            {
                if (File.Exists(Settings.Default.PrefMaterialsDBPath))
                {
                    OpenMaterialsDataBaseFile(Settings.Default.PrefMaterialsDBPath);
                }
                else
                {
                    XtraMessageBox.Show("Can't Load Materials Database file!\nThe file does not exist or you may not have sufficient privilages.\nCheck the file path in the Options tab in Preferences", "File Load Error!", MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// Adds a new default Formula row to globalDataSet1 and sends the whole Formula table to
        /// the database through FormulaTableAdapter.Update. Update inserts the added row and also
        /// applies any other pending changes in that table.
        /// </summary>
        private void UpdateFormulaSQLTest()
        {
            GlobalDataSet.FormulaRow testFor = globalDataSet1.Formula.NewFormulaRow();
            globalDataSet1.Formula.AddFormulaRow(testFor);
                EzyEstimator.GlobalDataSetTableAdapters.
                    FormulaTableAdapter tsSql = new EzyEstimator.GlobalDataSetTableAdapters.FormulaTableAdapter();
                tsSql.Update(globalDataSet1.Formula);
        }

        /// <summary>
        /// Counts down demo sessions by moving the single event row one step backwards through
        /// suppliers on each call. That row is reused when exactly one row exists; otherwise a new
        /// row starting at the last entry is added.
        /// </summary>
        private void DemoSessionCheck()
        {
            GlobalDataSet.EventDataTableRow eventRow;
            string currentSession = "";
            if (globalDataSet1.EventDataTable.Rows.Count == 1)
            {
                eventRow = globalDataSet1.EventDataTable[0];
            }
            else
            {
                eventRow = globalDataSet1.EventDataTable.NewEventDataTableRow();
                eventRow.Event = suppliers[suppliers.Length - 1];
                globalDataSet1.EventDataTable.AddEventDataTableRow(eventRow);
            }
            currentSession = eventRow.Event;
            int a = 0;
            // Searches from the end for the entry equal to the stored value, and a ends as its
            // index. If nothing matches, a ends as 0, because the loop's last pass sets it to 0.
            // With five entries and a stored value equal to entry 4, a is 4, the row moves to
            // entry 3 and TrialCDForm receives 4.
            for (int i = suppliers.Length - 1; i >= 0; i--)
            {
                a = i;
                if (suppliers[i] == currentSession)
                {
                    break;
                }
            }
            // Each call moves the stored value one entry nearer the start. At index 0, or for a
            // value not found in the array, the stored value becomes the empty string.
            if (a != 0)
            {
                eventRow.Event = suppliers[a - 1];
            }
            else
            {
                eventRow.Event = "";
            }
            // When a is 0, the expired dialog is shown modally and the form closes with
            // trialExpired set; otherwise the countdown dialog is shown with the index.
            if (a == 0)
            {
                TrialExpiredForm trialform = new TrialExpiredForm();
                trialExpired = true;
                trialform.ShowDialog(this);
                this.Close();
            }
            else
            {
                TrialCDForm trialForm = new TrialCDForm(a);
                trialForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Points the five path settings at folders under My Documents\Ezy Estimator, creates any
        /// of them that are missing plus a Favorites folder, and returns the Ezy Estimator folder
        /// path. The incoming argument's value is never used because it is overwritten at once. For
        /// example, the projects setting becomes &lt;Documents&gt;\Ezy Estimator\Projects. The
        /// settings change only in memory here, since nothing in this method calls Save.
        /// </summary>
        private static string CreateMyDocumentsFolders( string savepath)
        {
            savepath = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            EzyEstimator.Properties.Settings.Default.PrefABSavePath = Path.Combine(savepath, "Ezy Estimator");
            EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath = Path.Combine(savepath, "Ezy Estimator", "Projects");
            EzyEstimator.Properties.Settings.Default.PrefReportsSavePath = Path.Combine(savepath, "Ezy Estimator", "Reports");
            EzyEstimator.Properties.Settings.Default.PrefProjectFilesSavePath = Path.Combine(savepath, "Ezy Estimator", "Projects", "Project Files");
            EzyEstimator.Properties.Settings.Default.PrefMaterialsSavePath = Path.Combine(savepath, "Ezy Estimator", "Materials");
            // Directory.CreateDirectory also creates any missing parent folders, so these checks
            // work in any order.
            if (!Directory.Exists(Path.Combine(savepath, "Ezy Estimator", "Favorites")))
            {
                Directory.CreateDirectory(Path.Combine(savepath, "Ezy Estimator", "Favorites"));
            }
            if (!Directory.Exists(EzyEstimator.Properties.Settings.Default.PrefABSavePath))
            {
                Directory.CreateDirectory(EzyEstimator.Properties.Settings.Default.PrefABSavePath);
            }
            if (!Directory.Exists(EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath))
            {
                Directory.CreateDirectory(EzyEstimator.Properties.Settings.Default.PrefProjectsSavePath);
            }
            if (!Directory.Exists(EzyEstimator.Properties.Settings.Default.PrefReportsSavePath))
            {
                Directory.CreateDirectory(EzyEstimator.Properties.Settings.Default.PrefReportsSavePath);
            }
            if (!Directory.Exists(EzyEstimator.Properties.Settings.Default.PrefProjectFilesSavePath))
            {
                Directory.CreateDirectory(EzyEstimator.Properties.Settings.Default.PrefProjectFilesSavePath);
            }
            if (!Directory.Exists(EzyEstimator.Properties.Settings.Default.PrefMaterialsSavePath))
            {
                Directory.CreateDirectory(EzyEstimator.Properties.Settings.Default.PrefMaterialsSavePath);
            }
            return( Path.Combine(savepath, "Ezy Estimator"));
        }

        /// <summary>
        /// Shows the Preferences dialog modally and applies its results once it closes. The
        /// timesheet update button is disabled when there are no projects. Two events are wired so
        /// that colour changes and timesheet updates take effect while the dialog is still open.
        /// </summary>
        private void preferencesBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (PreferencesForm prefForm = new PreferencesForm())
            {
                if (ezyDataSet1.ProjectsDataTable.Rows.Count == 0)
                {
                    prefForm.EnableUpdateTimesheetSettingsButton = false;
                }
                prefForm.columnColorsChanged += new PreferencesForm.ColumnColorsChanged(
                    preferences_columnColorsChanged);
                prefForm.updateTimeSheetsSettingsButtonClicked +=
                    new PreferencesForm.UpdateTimeSheetsSettingsButtonClicked(
                    preferences_updateTimeSheetsSettingsButtonClicked);
                // The dialog receives the address book table and fills its combo boxes from it
                // before it is shown.
                prefForm.ABDataTable = globalDataSet1.AddressBooksDataTable;
                prefForm.UpdateABComboBoxes();
                prefForm.ShowDialog(this);
                // After the dialog closes, custom fields are refreshed only if the dialog reports
                // a change, while the Gantt settings below are always reapplied from Settings.
                if (prefForm.CustomFieldsChanged)
                {
                    UpDateCustomFields();
                }
                // AppointmentTermConvertor turns the stored setting into the Gantt chart's
                // appointment end terminator type.
                taskAndTaskListGridUC1.ganttUC1.AppointmentTerminatorType = AppointmentTermConvertor.GetTerminatorType(EzyEstimator.Properties.Settings.Default.PrefGanttApEndTerm);
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.DrawGridLines = EzyEstimator.Properties.Settings.Default.PrefGanttDrawGridLines;
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ShowShadows = EzyEstimator.Properties.Settings.Default.PrefGanttDrawShadows;
                taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.AppointmentTextAlignLeft = EzyEstimator.Properties.Settings.Default.PrefGanttTextAlignmentLeft;
                int ganPeriod = EzyEstimator.Properties.Settings.Default.PrefGanttPeriod;
                // AcceptChanges marks every task row as unchanged before the date range is read.
                ezyDataSet1.TaskDataTable.AcceptChanges();
                DateTime minDate, maxDate;
                // The range comes from the first task row only, or from the current time when
                // there are no tasks.
                if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
                {
                    minDate = ezyDataSet1.TaskDataTable[0].StartDate;
                    maxDate = ezyDataSet1.TaskDataTable[0].FinishDate;
                }
                else
                {
                    minDate = maxDate = DateTime.Now;
                }
                // The chart ends one month after the first task's finish when that finish lies
                // beyond its start plus the preferred period; otherwise it ends at start plus the
                // period. With a three-month period, a task running from month 1 to month 6 gives
                // an end in month 7, and one ending in month 2 gives month 4.
                if (maxDate > minDate.AddMonths(ganPeriod))
                {
                    taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.MaxDate = maxDate.AddMonths(1);
                }
                else
                {
                     taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.MaxDate = minDate.AddMonths(ganPeriod);
          
                }
                prefForm.Dispose();
                // One setting drives both the shared tooltip controller and the contractor rates
                // control's tooltips through the chained assignment.
                defaultToolTipController1.DefaultController.Active = 
                    contractorRates1.ShowToolTips = Settings.Default.PrefToolTips;
            }
        }

        /// <summary>
        /// Raised from the Preferences dialog. With no settings row yet, one is created, filled by
        /// SetTimesheetSettings and added without asking or recalculating. Otherwise the user
        /// confirms, the first row is overwritten and every timesheet is recalculated under a
        /// progress popup.
        /// </summary>
        private void preferences_updateTimeSheetsSettingsButtonClicked(object sender, EventArgs e)
        {
            EzyDataSet.TimeSheetSettingsDataTableRow timesheetRow;
            if (ezyDataSet1.TimeSheetSettingsDataTable.Rows.Count == 0)
            {
                timesheetRow = ezyDataSet1.TimeSheetSettingsDataTable.NewTimeSheetSettingsDataTableRow();
                SetTimesheetSettings(timesheetRow);
                ezyDataSet1.TimeSheetSettingsDataTable.AddTimeSheetSettingsDataTableRow(timesheetRow);
            }
            else
            {
                // The confirmation box is owned by the form that holds the sender, so it appears
                // over the Preferences dialog; without a control sender, the main form is the
                // owner.
                Control ctl = sender as Control;
                Form form = this;
                if (ctl != null)
                {
                    form = ctl.FindForm();
                }
                if (XtraMessageBox.Show(form,"Updating these settings will re-calculate all the timesheets.\n"+
                    "Are you sure you want to update the timesheet settings?", "Update Settings?",
                      MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    EzyDataSet.TimeSheetSettingsDataTableRow timeRow = ezyDataSet1.TimeSheetSettingsDataTable[0];
                    SetTimesheetSettings(timeRow);
                    PopUpProgressShow(3, this, "Calculating Timesheets");
                    // When CalcAllTimeSheets returns true, the popup shows the zero-rate message
                    // and title; when it returns false, both are cleared so text from an earlier
                    // run does not stay on the shared popup.
                    if (CalcAllTimeSheets())
                    {
                        SetPopUpProgressZeroRateMessage();
                    }
                    else
                    {
                        UnSetPopUpProgressZeroRateMessage();
                    }
                    PopUpProgressClose();
                }
            }
        }

        /// <summary>
        /// Fills the shared PopUpProgress message and title from ShowZeroRateMessage and
        /// ShowZeroRateTitle.
        /// </summary>
        private void SetPopUpProgressZeroRateMessage()
        {
            PopUpProgress.Message = ShowZeroRateMessage();
            PopUpProgress.MessageTitle = ShowZeroRateTitle();
        }

        /// <summary>
        /// Empties both popup texts; called when the recalculation returns false.
        /// </summary>
        private void UnSetPopUpProgressZeroRateMessage()
        {
            PopUpProgress.Message = "";
            PopUpProgress.MessageTitle = "";
        }

        /// <summary>
        /// Handler for the dialog's colour change event; it reapplies all the display preferences
        /// at once.
        /// </summary>
        private void preferences_columnColorsChanged(object sender, EventArgs e)
        {
            UpDateColumnColors();
        }

        /// <summary>
        /// Reapplies display preferences everywhere: column colours for tasks, task list, materials
        /// and timesheets, and the Gantt task colours and marker bar. It also sets item counts in
        /// the five combo-hosting controls, automatic showing of job page and task columns, and the
        /// editable column marker.
        /// </summary>
        private void UpDateColumnColors()
        {
            SetTaskColsPrefs();
            SetTaskListColsPrefs();
            SetMaterialsColsPrefs();
            SetTimeSheetsColsPrefs();
            SetGanttTaskColors();
            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.ShowMarkerBar = EzyEstimator.Properties.Settings.Default.PrefShowMarkerBar;

            bool showItNums = EzyEstimator.Properties.Settings.Default.PrefShowItemsNumber;
            customerDataEntryUC1.ShowItemCountInEzyCombos = showItNums;
            customerDataEntryUC2.ShowItemCountInEzyCombos = showItNums;
            contactDetailsDataEntryUC1.ShowItemCountInEzyCombos = showItNums;
            contactDetailsDataEntryUC2.ShowItemCountInEzyCombos = showItNums;
            addressBookXtraUserControl1.ShowItemCountInEzyCombos = showItNums;
            taskAndTaskListGridUC1.AutoShowMatsJobPageAndTaskCols = EzyEstimator.Properties.Settings.Default.PrefAutoShowJobPageAndTasksCols;
           // The marker flag is read from SettingsColumn rather than Settings and reaches four
           // controls through one chained assignment.
           bool showMarkerVal = SettingsColumn.Default.PrefShowEditableColsMarker;
            timeSheetUC1.ShowEditableColumnMarker = totalsUC1.ShowEditableColumnMarker =
                taskAndTaskListGridUC1.ganttUC1.ShowEditableColumnMarker =
                contractorRates1.ShowEditableColumnMarker = showMarkerVal;

            // The docked setting for the address book and its splitter applies only while the
            // control sits inside the project panel; elsewhere its visibility is left as it is.
            if (projectAndResourcesPanelControl.Controls.Contains(addressBookXtraUserControl1))
            {
                addressBookXtraUserControl1.Visible = projAndResSplitterControl.Visible = EzyEstimator.Properties.Settings.Default.PrefShowAddressBookDocked;
            }

        }

        /// <summary>
        /// The Gantt chart receives the six task colour settings as an array, in order 1 to 6.
        /// </summary>
        private void SetGanttTaskColors()
        {
            Color[] tskColor = { SettingsColumn.Default.PrefGanttTaskColor1, SettingsColumn.Default.PrefGanttTaskColor2, SettingsColumn.Default.PrefGanttTaskColor3, SettingsColumn.Default.PrefGanttTaskColor4, SettingsColumn.Default.PrefGanttTaskColor5, SettingsColumn.Default.PrefGanttTaskColor6 };
            taskAndTaskListGridUC1.ganttUC1.TaskColors = tskColor;
        }

        /// <summary>
        /// Applies the timesheet column colours in three groups: the day columns with total hours,
        /// the cost columns with total cost, expenses and total labor cost, and the hour columns.
        /// Each group reads two colours, a text colour and a gradient string from SettingsColumn
        /// and passes them to SetAllColumnColors for each of its columns.
        /// </summary>
        private void SetTimeSheetsColsPrefs()
        {
            //Day Cols
            Color dayColumnColor1 = SettingsColumn.Default.PrefTSDaysColColor1;
            Color dayColumnColor2 = SettingsColumn.Default.PrefTSDaysColColor2;
            Color dayTextColor = SettingsColumn.Default.PrefTSDaysTextColor;
            string gradient = SettingsColumn.Default.PrefTSDaysGradient;
            GridColumn columnToColor = timeSheetUC1.Monday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Tuesday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Wednesday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Thursday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Friday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Saturday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.Sunday;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            columnToColor = timeSheetUC1.TotalHours;
            SetAllColumnColors(columnToColor, dayColumnColor1, dayColumnColor2, dayTextColor, gradient);
            //Timesheet Labor Cost
            Color laborColumnColor1 = SettingsColumn.Default.PrefTSHoursCostColColor1;
            Color laborColumnColor2 = SettingsColumn.Default.PrefTSHoursCostColColor2;
            Color laborTextColor = SettingsColumn.Default.PrefTSHoursCostTextColor;
            // The gradient variable is reused from group to group, so each group must assign it
            // before its own calls.
            gradient = SettingsColumn.Default.PrefTSHoursCostGradient;
            columnToColor = timeSheetUC1.SingleTimeCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            columnToColor = timeSheetUC1.TimeAndAHalfCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            columnToColor = timeSheetUC1.DoubleTimeCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            columnToColor = timeSheetUC1.DoubleTimeAndAHalfCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            columnToColor = timeSheetUC1.OtherTimeCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            //Timesheet Total Cost
            columnToColor = timeSheetUC1.TotalCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            //Timesheet Expenses
            columnToColor = timeSheetUC1.Expenses;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            columnToColor = timeSheetUC1.TotalLaborCost;
            SetAllColumnColors(columnToColor, laborColumnColor1, laborColumnColor2, laborTextColor, gradient);
            //Timesheet Hours
            Color hoursColumnColor1 = SettingsColumn.Default.PrefTSHoursDurColColor1;
            Color hoursColumnColor2 = SettingsColumn.Default.PrefTSHoursDurColColor2;
            Color hoursTextColor = SettingsColumn.Default.PrefTSHoursDurTextColor;
            gradient = SettingsColumn.Default.PrefTSHoursDurGradient;
            columnToColor = timeSheetUC1.SingleTime;
            SetAllColumnColors(columnToColor, hoursColumnColor1, hoursColumnColor2, hoursTextColor, gradient);
            columnToColor = timeSheetUC1.TimeAndAHalf;
            SetAllColumnColors(columnToColor, hoursColumnColor1, hoursColumnColor2, hoursTextColor, gradient);
            columnToColor = timeSheetUC1.DoubleTime;
            SetAllColumnColors(columnToColor, hoursColumnColor1, hoursColumnColor2, hoursTextColor, gradient);
            columnToColor = timeSheetUC1.DoubleTimeAndAHalf;
            SetAllColumnColors(columnToColor, hoursColumnColor1, hoursColumnColor2, hoursTextColor, gradient);
            columnToColor = timeSheetUC1.OtherTime;
            SetAllColumnColors(columnToColor, hoursColumnColor1, hoursColumnColor2, hoursTextColor, gradient);
        }

        /// <summary>
        /// Applies the materials grid colours in three groups from SettingsColumn: totals columns,
        /// per-material columns, and the static columns for mark-up, waste and material database.
        /// Each group has its own two colours, text colour and gradient.
        /// </summary>
        private void SetMaterialsColsPrefs()
        {
            //Material Totals Cols
            Color totalsColumnColor1 = SettingsColumn.Default.PrefMatTotColColor1;
            Color totalsColumnColor2 = SettingsColumn.Default.PrefMatTotColColor2;
            Color totalsTextColor = SettingsColumn.Default.PrefMatTotTextColor;
            string gradient = SettingsColumn.Default.PrefMatTotGradient;
            GridColumn columnToColor = taskAndTaskListGridUC1.TotalDuration;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalOrderQuantity;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalQuantity;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalWasteCost;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalDuration;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalCost;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalPrice;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.TotalMatProfit;
            SetAllColumnColors(columnToColor, totalsColumnColor1, totalsColumnColor2, totalsTextColor, gradient);
            //Material Cols
            Color matColumnColor1 = SettingsColumn.Default.PrefMatMatColColor1;
            Color matColumnColor2 = SettingsColumn.Default.PrefMatMatColColor2;
            Color matTextColor = SettingsColumn.Default.PrefMatMatTextColor;
            // The per-material group switches to its own gradient before its columns are coloured;
            // the static group below does the same.
            gradient = SettingsColumn.Default.PrefMatMatGradient;
            columnToColor = taskAndTaskListGridUC1.OrderQuantity;
            SetAllColumnColors(columnToColor, matColumnColor1, matColumnColor2, matTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.MatChargeOutCost;
            SetAllColumnColors(columnToColor, matColumnColor1, matColumnColor2, matTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.MatEstimatedCost;
            SetAllColumnColors(columnToColor, matColumnColor1, matColumnColor2, matTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.MatQuantity;
            SetAllColumnColors(columnToColor, matColumnColor1, matColumnColor2, matTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.MatWasteCost;
            SetAllColumnColors(columnToColor, matColumnColor1, matColumnColor2, matTextColor, gradient);
            //Material Static Cols
            Color matStaticColumnColor1 = SettingsColumn.Default.PrefMatStaticColColor1;
            Color matStaticColumnColor2 = SettingsColumn.Default.PrefMatStaticColColor2;
            Color matStaticTextColor = SettingsColumn.Default.PrefMatStaticTextColor;
            gradient = SettingsColumn.Default.PrefMatStaticGradient;
            columnToColor = taskAndTaskListGridUC1.MatMarkUp;
            SetAllColumnColors(columnToColor, matStaticColumnColor1, matStaticColumnColor2, matStaticTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.Waste;
            SetAllColumnColors(columnToColor, matStaticColumnColor1, matStaticColumnColor2, matStaticTextColor, gradient);
            columnToColor = taskAndTaskListGridUC1.MaterialDataBase;
            SetAllColumnColors(columnToColor, matStaticColumnColor1, matStaticColumnColor2, matStaticTextColor, gradient);
        }
    }
}
