/*
 * Main window for building an estimate: it creates the data-entry, task, materials, totals and
 * timesheet controls, connects them to one shared typed dataset (ezyDataSet1), and reacts to their
 * edit events by recalculating costs and dates. The constructor must run first, because it builds
 * the materials database window and starts every child control before any handler can fire. A new
 * project clears the dataset and the Gantt chart, then adds linked customer, project, contact,
 * contractor and timesheet-settings rows. Material and task edits run through the Calc* helpers
 * and then push the results back to the grids and the Gantt chart.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.Data;
using DevExpress.XtraTreeList;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraTreeList.Nodes;
using ComponentGo.Calendars;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using EzyEstimator.Properties;

namespace EzyEstimator
{
    /// <summary>
    /// Main form class
    /// </summary>
    public partial class Form1 : XtraForm
    {
        #region Member Variables

        /// <summary>
        /// Starts as true, but the constructor always overwrites it with the value the caller
        /// passes in.
        /// </summary>
        private bool isDemo = true;

        bool loadLocalAB = true;
        string[] suppliers = {"System1", "Errorevent1", "Log1", "Break1", "Gofor1", "Dash1", "Boot1", "Boolstate1", "Effective1", "Status1", "Drive1", "Logicaldrive1", "Stored1", "Disk1", "USB1", "Firewire1", "Display1", "Resolution1", "Isolated1", "Input1", "Output1", "Processor1", "RAM1", "Graphics1", "Connection1", "SQL1", "Memory1", "Ribbon1", "Startup1", "Controller1", "Storage1"};

        #endregion

        #region Public Member Variables & Events

        /// <summary>
        /// Builds the controls and the materials database window, picks the start page, applies the
        /// saved preferences, starts each child control, and keeps the launch arguments for later.
        /// </summary>
        public Form1(string[] args, bool isDemo)
        {
            // Set before InitializeComponent, so the flag already holds the caller's value while
            // the designer code runs.
            this.isDemo = isDemo;
            InitializeComponent();          

            // The materials window has to exist before SetColumnMenuItems at the end of the
            // constructor, because that method reads its tree view.
            InitialiseMatDBForm();

            if(isTE)
            {
                Text = "ElteRio - Team Edition";
            }

            string url = "www.vendor-site.example/buy.html";
            string altUrl = Path.Combine(Application.StartupPath, "Ezy Estimator Help", "startpage.html");

            // The online preference picks the saved navigation page; otherwise the local help
            // start page under the application folder is used. The alternate address is always
            // that local page.
            if (Settings.Default.PrefGoOnlineAtStartUp)
            {
                url = Settings.Default.PrefNavPage;
            }
            else
            {
                url = altUrl;
            }

            browserUC1.NavAddress = url;
            browserUC1.AltNavAddress = altUrl;

            InitiateFormSettings();
            InitiateColumnSettings();

            defaultLookAndFeel1 = new DefaultLookAndFeel();

            // set the tooltips appropriately
            defaultToolTipController1.DefaultController.Active = contractorRates1.ShowToolTips = Settings.Default.PrefToolTips;

            // The chained assignment above gives the global tooltip controller and the rates
            // control the same PrefToolTips value.
            errorLog = new System.Text.StringBuilder();

            SetSkin(Settings.Default.PrefSkin);

            browserUC1.StartUp(true);
            taskAndTaskListGridUC1.StartUp();
            // The materials selector is started with the materials view before the labor selector,
            // which gets the task and task-personnel views of the same task grid control.
            laborSelectUC1.materialsSelectUC1.StartUp(taskAndTaskListGridUC1.materialsDataView, this.BindingContext);
            laborSelectUC1.StartUp(
                taskAndTaskListGridUC1.taskGridDataView, 
                taskAndTaskListGridUC1.taskPersonnelDataView, 
                this.BindingContext);
            laborSelectUC1.AutoAddSkill = Settings.Default.PrefAutoAddSkill;
            // The totals control takes the three grid views of the task control, so those views
            // must already be set up by taskAndTaskListGridUC1.StartUp above.
            totalsUC1.StartUp(taskAndTaskListGridUC1.taskPersonnelGridView, taskAndTaskListGridUC1.taskGridView, taskAndTaskListGridUC1.materialsGridView);
            totalsSummaryUC1.StartUp();
            timeSheetsSummary1.StartUp();
            customerDataEntryUC1.StartUp();
            customerDataEntryUC2.StartUp();
            contactDetailsDataEntryUC1.StartUp();
            contactDetailsDataEntryUC2.StartUp();
            projectDetailsUC1.StartUp();

            XtraUserControl1.focusedControlChanged +=new XtraUserControl1.FocusedControlChanged(XtraUserControl1_focusedControlChanged);

            UpDateCustomFields();

            UpDateColumnColors();

            // Files passed on the command line are only stored here, not opened.
            clickedFilesToLaunchApp = args;

            // One preference sets both the docked address book and its splitter.
            addressBookXtraUserControl1.Visible = projAndResSplitterControl.Visible =
                Settings.Default.PrefShowAddressBookDocked;

            SetColumnMenuItems();
        }

        /// <summary>
        /// Shows the materials database window. It is built if none exists, shown if it is hidden,
        /// and restored if it is minimized, so there is only one instance.
        /// </summary>
        private void ShowMatsDBForm()
        {
            if (matForm == null)
            {
                InitialiseMatDBForm();

                matForm.Show(this);
            }
            else
            {
                if (!matForm.Visible)
                {
                    matForm.Show(this);
                }
                else
                {
                    if (matForm.WindowState == FormWindowState.Minimized)
                    {
                        matForm.WindowState = FormWindowState.Normal;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a new materials database window, hands it the shared materials, assembly and
        /// formula tables, routes all of its button and tree events to this form's handlers, then
        /// starts its two tree lists. The tables are assigned before StartUp so the trees load the
        /// shared data.
        /// </summary>
        private void InitialiseMatDBForm()
        {
            matForm = new MaterialsDBForm();

            matForm.materialsDBUC1.MaterialsDBDataTable = materialsDataSet1.MaterialsParentDataTable;
            matForm.materialsDBUC1.AssemblyParentDataTable = materialsDataSet1.AssembliesParentDataTable;
            matForm.materialsDBUC1.FormulaDataTable = globalDataSet1.FormulaDataTable;
            
            matForm.materialsDBUC1.addMaterialButtonClicked  += 
                new Modules.materialsDBUC.AddMaterialButtonClicked(materialsSelectUC1_addMaterialButtonClicked);
            matForm.materialsDBUC1.newRootButtonClicked +=
                new Modules.materialsDBUC.NewRootNodeButtonClick(materialsSelectUC1_newRootButtonClicked);
            matForm.materialsDBUC1.deleteNodeButtonClicked +=
                new Modules.materialsDBUC.DeleteNodeButtonClicked(materialsSelectUC1_deleteNodeButtonClicked);
            matForm.materialsDBUC1.renameMenuItemClicked +=
               new Modules.materialsDBUC.RenameMenuItemClicked(materialsSelectUC1_renameMenuItemClicked);

            matForm.materialsDBUC1.addAssItemButtonClicked +=
                new Modules.materialsDBUC.AddAssItemButtonClicked(Assemblies_addJobOrTaskAssembyClicked);
            matForm.materialsDBUC1.assTreeSearchButtonClicked +=
                new Modules.materialsDBUC.AssTreeListSearchButtonClicked(Assemblies_treeListSearchButtonClicked);
            matForm.materialsDBUC1.deleteAssNodeButtonClicked +=
                new Modules.materialsDBUC.DeleteAssNodeButtonClicked(Assemblies_deleteNodeButtonClicked);
            matForm.materialsDBUC1.newAssRootNodeButtonClicked +=
                new Modules.materialsDBUC.NewAssRootNodeButtonClicked(Assemblies_newRootButtonClicked);
            matForm.materialsDBUC1.newJobAssButtonClicked +=
                new Modules.materialsDBUC.NewJobAssButtonClicked(Assemblies_newJobAssButtonClicked);
            matForm.materialsDBUC1.newMatButtonClicked +=
                new Modules.materialsDBUC.NewMatButtonClicked(materialsSelectUC1_newMatButtonClicked);
            matForm.materialsDBUC1.newSubRootButtonClicked +=
                new Modules.materialsDBUC.NewSubNodeButtonClicked(materialsSelectUC1_newSubRootButtonClicked);
            matForm.materialsDBUC1.nodeCellValueChanged +=
                new Modules.materialsDBUC.NodeCellValueChanged(materialsSelectUC1_nodeCellValueChanged);
            matForm.materialsDBUC1.renameAssNodeButtonClicked +=
                new Modules.materialsDBUC.RenameAssNodeClicked(Assemblies_renameMenuItemClicked);
            matForm.materialsDBUC1.saveJobPageButtonClicked +=
                new Modules.materialsDBUC.SaveJobPageButtonClicked(Assemblies_saveJobButtonClicked);
            matForm.materialsDBUC1.saveMaterialButtonClicked +=
                new Modules.materialsDBUC.SaveMaterialButtonClicked(materialsSelectUC1_saveMaterialButtonClicked);
            matForm.materialsDBUC1.saveTaskButtonClicked +=
                new Modules.materialsDBUC.SaveTaskButtonClicked(Assemblies_saveTaskButtonClicked);
            matForm.materialsDBUC1.treeListColumnSortChanged +=
                new Modules.materialsDBUC.TreeListColumnSortChanged(materialsSelectUC1_treeListColumnSortChanged);
            matForm.materialsDBUC1.treeListSearchButtonClicked +=
                new Modules.materialsDBUC.TreeListSearchButtonClicked(materialsSelectUC1_treeListSearchButtonClicked);
            matForm.materialsDBUC1.updateMaterialButtonClicked +=
                new Modules.materialsDBUC.UpdateMaterialButtonClicked(materialsSelectUC1_updateMaterialButtonClicked);
            matForm.materialsDBUC1.materialNameSearchButtonClicked +=
                new Modules.materialsDBUC.MaterialNameSearchButtonClicked(materialsSelectUC1_materialNameSearchButtonClicked);

            // Closing is turned into hiding (see matForm_FormClosing), so the same window and its
            // event wiring are reused.
            matForm.FormClosing += new FormClosingEventHandler(matForm_FormClosing);
            
            matForm.openDBButtonClicked +=new MaterialsDBForm.OpenDBButtonClicked(materialsSelectUC1_openMatsDBClick);
            matForm.newDBButtonClicked +=new MaterialsDBForm.NewDBButtonClicked(materialsSelectUC1_newMatsDBClick);

            matForm.materialsDBUC1.materialsTreeListUC.StartUp();
            matForm.materialsDBUC1.assembliesTreeListUC.StartUp();
        }

        /// <summary>
        /// Always hides the window, but cancels the close only when the user closes it. For other
        /// close reasons, such as application shutdown, the close goes ahead.
        /// </summary>
        void matForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            matForm.Hide();

            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Each call links a grid or tree view's columns to a bar sub-menu. The materials database
        /// entry reads matForm, so matForm must not be null here.
        /// </summary>
        private void SetColumnMenuItems()
        {
            SetColumnLinks(taskAndTaskListGridUC1.taskGridView, tasksBarSubItem);
            SetColumnLinks(taskAndTaskListGridUC1.materialsGridView, tMBarSubItem);
            SetColumnLinks(taskAndTaskListGridUC1.taskPersonnelGridView, tPBarSubItem);
            SetColumnLinks(totalsUC1.projectTotalsGridView, pTBarSubItem);
            SetColumnLinks(totalsUC1.miscellaneousGridView, miscItemsBarSubItem);
            SetColumnLinks(timeSheetUC1.timeSheetsGridView, tSBarSubItem);
            SetColumnLinks(timeSheetUC1.invoicesGridView, invoicesBarSubItem);
            SetColumnLinks(taskAndTaskListGridUC1.ganttUC1.ganttGridView, schedulerBarSubItem);
            SetColumnLinks(matForm.materialsDBUC1.materialsTreeListUC.materialsTreeView, materialsDBBarSubItem);
            SetColumnLinks(contractorRates1.skillGridView, ratesBarSubItem);
        }


        #endregion

        /// <summary>
        /// Asks whether to save first and stops on Cancel. Otherwise it builds a new project with
        /// projectLoading set, then shows every main tab again and selects the second one.
        /// SetApplicationToStartUpMode does the opposite.
        /// </summary>
        private void newProjectBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult result = PrompForSaveBeforeNew();

            if(result == DialogResult.Cancel)
            {
                return;
            }

            // projectLoading stays true for the whole rebuild and is reset to false only after the
            // tab layout is restored.
            projectLoading = true;
            IsMastProj = IsCreator = false;

            CreateNewProject();

            // Reset main tab header
            xtraTabControl1.SuspendLayout();
            foreach(DevExpress.XtraTab.XtraTabPage xpage in xtraTabControl1.TabPages)
            {
                xpage.PageVisible = true;
            }

            // Header auto-fill is turned off here and turned on again in start-up mode, where only
            // the first tab is visible.
            xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            xtraTabControl1.SelectedTabPageIndex = 1;
            xtraTabControl1.ResumeLayout();
            projectLoading = false;
        }

        // Creates a new Project, customer, contact & save flag
        private void CreateNewProject()
        {
            // Bindings are off while the dataset is cleared and refilled, and are turned back on
            // after all the new rows and the folder path exist.
            SetBindings(false);
            OriginalFileNameStr = "temp.eze";

            ClearTheProject();

            // Start main data entry updates
            try
            {
                // Create Customer
                EzyDataSet.CustomerDataTableRow row = ezyDataSet1.CustomerDataTable.NewCustomerDataTableRow();

                row.CustomerName = "<New-Customer>";
                row.CustomerGuid = Guid.NewGuid();

                // The customer row is added to its table before its CustID is read, so the project
                // and contact get the ID the row holds once it is in the table.
                ezyDataSet1.CustomerDataTable.AddCustomerDataTableRow(row);
                // Create Project
                AddNewProject(row.CustID);
                customerDataEntryUC1.RowAdded();
                // Create Contact
                AddNewContact(row.CustID);

                EnableTheSaveButtons(true);
                EnableMenuAndBarButtons(true);
                EnableTheSaveMaterialsButtons(true);
            }
            catch (Exception e)
            {
                EnableTheSaveButtons(false);
                EnableMenuAndBarButtons(false);
                SetBindings(true);

                if(isTE)
                {
                    Text = "ElteRio - Team Edition";
                }
                else
                {
                  Text = formText;
                }
                XtraMessageBox.Show("A problem has occurred when creating a new project\nand ElteRio will have to close." + "\n" + e.Message
                    , "Application Error", MessageBoxButtons.OK);

                Close();
            } 

            // Create Contractor
            int custID = AddNewContractor();
            // Create Contractor as Contact
            AddNewContractorContact(custID);

            // Create project files folder
            string newProjFilesFolder;

            // An empty files path falls back to a "Project Files" folder under the projects save
            // path, and that parent path is stored back into the setting. For example, a save path
            // of D:\Projects gives D:\Projects\Project Files\New Project Files.
            if(Settings.Default.PrefProjectFilesSavePath == "")
            {
                newProjFilesFolder = Path.Combine(Settings.Default.PrefProjectsSavePath, "Project Files", "New Project Files");
                Settings.Default.PrefProjectFilesSavePath = Path.Combine(Settings.Default.PrefProjectsSavePath, "Project Files");
            }
            else
            {
                newProjFilesFolder = Path.Combine(Settings.Default.PrefProjectFilesSavePath, "New Project Files");
            }

            try
            {
                // An existing folder that holds files is kept and the user is told about it. A
                // file with the same name blocks creation. Otherwise the folder is created. Any
                // exception here is swallowed, so project creation carries on.
                if(Directory.Exists(newProjFilesFolder))
                {
                    string[] projFiles = Directory.GetFiles(newProjFilesFolder);

                    if(projFiles.Length != 0)
                    {
                        XtraMessageBox.Show("A Project Files Folder that contains files already exists!\n" +
                            "If you do not wish to use this folder please rename or delete it",
                            "Folder Already Exists", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if(File.Exists(newProjFilesFolder))
                {
                    XtraMessageBox.Show("A file exists in this folder with the name of Project Files, " +
                        "please move or delete this file",
                        "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    Directory.CreateDirectory(newProjFilesFolder);
                }
            }
            catch
            { }
            
            // The path goes only on the first project row, and only when one exists.
            if(ezyDataSet1.ProjectsDataTable.Rows.Count != 0)
            {
                ezyDataSet1.ProjectsDataTable[0].ProjectProjectFilesPath = newProjFilesFolder;
            }

            EnableAll(true);
            customerDataEntryUC1.Focus();
            SetBindings(true);
            Text =  "ElteRio 2010 - New Project";

            // A new project starts with material adding, task adding and task-personnel updating
            // disabled, and only adding a job page enabled.
            laborSelectUC1.materialsSelectUC1.EnableMaterialAdd = false;

            matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(false);
            laborSelectUC1.EnableAddNewTaskButton = false;
            laborSelectUC1.EnableUpdateTaskPersonnelButton = false;
            laborSelectUC1.EnableTheAddNewJobPageButton = true;
        }

        // Removes all data from the job pages ured in the gantt chart
        // before clearing project elements
        private void ClearTheProject()
        {
            // Must run before ezyDataSet1.Clear, because it walks the job page rows to remove each
            // one from the Gantt chart, and those rows are gone after the clear.
            foreach (EzyDataSet.JobPageDataTableRow jbRow in ezyDataSet1.JobPageDataTable)
            {
                taskAndTaskListGridUC1.ganttUC1.RemoveJobPageFromGantt(jbRow.JobPageID);
            }

            ezyDataSet1.Clear();
            // AcceptChanges after Clear leaves the empty dataset with no pending row changes.
            ezyDataSet1.AcceptChanges();

            taskAndTaskListGridUC1.RemoveAllJobPageTabs();
        }

        // Set to start page tab which contains recent projects
        private void SetApplicationToStartUpMode()
        {
            // Returns to the recent-projects tab: clears the project and hides every tab except
            // the first. Layout is suspended so the tabs are not redrawn one at a time.
            SuspendLayout();
            
            xtraTabControl1.SelectedTabPageIndex = 0;

            ClearTheProject();

            int tabCount = xtraTabControl1.TabPages.Count;

            for(int i=1; i < tabCount; i++)
            {
                xtraTabControl1.TabPages[i].PageVisible = false;
            }

            xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            IsMastProj = false;

            ResumeLayout();
        }

        /// <summary>
        /// Only in the IsMastProj case: removes and disposes the team project tab pages from the
        /// last one down to the second, so the first page stays. Counting down keeps the remaining
        /// indexes valid while pages are removed.
        /// </summary>
        private void ResetTEProjectsTabPages()
        {
            if(IsMastProj)
            {
            for(int i = tEProjectsXtraTabControl.TabPages.Count; i > 1; i--)
            {
                DevExpress.XtraTab.XtraTabPage xPage = tEProjectsXtraTabControl.TabPages[i-1];
                    tEProjectsXtraTabControl.TabPages.Remove(xPage);
                    xPage.Dispose();
                }
            }
        }

        // enables or disables the saving buttons
        private void EnableTheSaveButtons(bool enable)
        {
           // Besides the three save buttons, this also sets the formula buttons and the
           // import/export menu state.
           saveBarButtonItem.Enabled= saveAsBarButtonItem.Enabled = saveProjectBarButtonItem.Enabled = enable;
            EnableFormulaButtons(enable);
            EnableImportExportProjectMenuItem = enable;
        }

        private void EnableMenuAndBarButtons(bool enable)
        {
            editDetailsBarButtonItem.Enabled = detailsBarButtonItem.Enabled = enable;
            printReportBarButtonItem.Enabled = printReportMenuBarButtonItem.Enabled =
                createReportMenuBarButtonItem.Enabled = newReportBarButtonItem.Enabled =
                editReportBarButtonItem.Enabled = editReportMenuBarButtonItem.Enabled =
                printGanttBarButtonItem.Enabled = createProjTSFileBarButtonItem.Enabled =
                updateMaterialsBarButtonItem.Enabled = projectReschedulerBarButtonItem.Enabled =
                changeLaborMarkupBarButtonItem.Enabled = changeMaterialMarkUpBarButtonItem.Enabled =
                changeOverheadBarButtonItem.Enabled = enable;
        }

        private void EnableFormulaButtons(bool enable)
        {
            formulaMenuBarButtonItem.Enabled = formulasBarButtonItem.Enabled = enable;
        }

        private void EnableTheSaveMaterialsButtons(bool enable)
        {
           saveMatsBarButtonItem.Enabled = saveMatsAsBarButtonItem.Enabled = enable;
        }

        // creates a new contact database row and sets the fields to the Contractors properties
        private void AddNewContractorContact(int custID)
        {
            EzyDataSet.ContractorContactDataTableRow row = ezyDataSet1.ContractorContactDataTable.NewContractorContactDataTableRow();

            row.CustID = custID;
            row.FirstName = "<New-Contact>";

            ezyDataSet1.ContractorContactDataTable.AddContractorContactDataTableRow(row);
            contactDetailsDataEntryUC2.RowAdded();
        }

        // create new contractor
        private int AddNewContractor()
        {
            // Returns the new row's CustID, read after the row is added, so the caller can attach
            // a contractor contact to it.
            EzyDataSet.ContractorDataTableRow row = ezyDataSet1.ContractorDataTable.NewContractorDataTableRow();

            row.CustomerName = "<New-Contractor>";
            row.CustomerGuid = Guid.NewGuid();

            ezyDataSet1.ContractorDataTable.AddContractorDataTableRow(row);
            customerDataEntryUC2.RowAdded();

            return row.CustID;
        }


        // creates a new contact database row and sets the fields to the Customers properties
        private void AddNewContact(int custID)
        {
            EzyDataSet.ContactDataTableRow row = ezyDataSet1.ContactDataTable.NewContactDataTableRow();

            row.CustID = custID;
            row.FirstName = "<New-Contact>";

            ezyDataSet1.ContactDataTable.AddContactDataTableRow(row);
            contactDetailsDataEntryUC1.RowAdded();
        }

        /// <summary>
        /// Adds a project row for the customer, with start and finish set to now, status "Pending"
        /// and tax rates taken from preferences. It also sets the Gantt date range and adds one
        /// timesheet settings row filled from preferences.
        /// </summary>
        private void AddNewProject(int custID)
        {
            EzyDataSet.ProjectsDataTableRow row = ezyDataSet1.ProjectsDataTable.NewProjectsDataTableRow();

            row.CustID = custID;
            row.ProjectID = Guid.NewGuid();
            row.StartDate = row.FinishDate = DateTime.Now;
            row.ProjectStatus = "Pending";
            row.LaborTax = Settings.Default.PrefLaborTax;
            row.MaterialsTax = Settings.Default.PrefMatsTax;
            row.ExpensesTax = Settings.Default.PrefExpensesTax;
            row.MiscellaneousTax = Settings.Default.PrefMiscTax;

            ezyDataSet1.ProjectsDataTable.AddProjectsDataTableRow(row);

            // The Gantt end is now plus PrefGanttPeriod months. For example, a period of 6 in
            // January gives a July limit. The start is set to now by SetGanttMinDate.
            taskAndTaskListGridUC1.ganttUC1.resourceScheduler1.MaxDate =
                DateTime.Now.AddMonths(Settings.Default.PrefGanttPeriod);

            SetGanttMinDate(DateTime.Now);

            EzyDataSet.TimeSheetSettingsDataTableRow tSSettingsRow = ezyDataSet1.TimeSheetSettingsDataTable.NewTimeSheetSettingsDataTableRow();

            SetTimesheetSettings(tSSettingsRow);

            ezyDataSet1.TimeSheetSettingsDataTable.AddTimeSheetSettingsDataTableRow(tSSettingsRow);
        }

        /// <summary>
        /// Copies the timesheet preferences into the row: the weekday, Saturday and Sunday rates
        /// for the 1X, 15X, 2X and 25X columns, plus the daily start time and the progress, other,
        /// overhead, overtime and task-settings flags. It is static because it reads only
        /// Settings.Default and the row.
        /// </summary>
        private static void SetTimesheetSettings(EzyDataSet.TimeSheetSettingsDataTableRow tSSettingsRow)
        {
            tSSettingsRow.MonToFri1X = Settings.Default.PrefTSNormalTime;
            tSSettingsRow.MonToFri15X = Settings.Default.PrefTSTimePlusHalf;
            tSSettingsRow.MonToFri2X = Settings.Default.PrefTSDoubleTime;
            tSSettingsRow.MonToFri25X = Settings.Default.PrefTSDoublePlusHalf;
            tSSettingsRow.Sat1X = Settings.Default.PrefTSSatNT;
            tSSettingsRow.Sat15X = Settings.Default.PrefTSSatTPH;
            tSSettingsRow.Sat2X = Settings.Default.PrefTSSatDT;
            tSSettingsRow.Sat25X = Settings.Default.PrefTSSatDPH;
            tSSettingsRow.Sun1X = Settings.Default.PrefTSSunNT;
            tSSettingsRow.Sun15X = Settings.Default.PrefTSSunTPH;
            tSSettingsRow.Sun2X = Settings.Default.PrefTSSunDT;
            tSSettingsRow.Sun25X = Settings.Default.PrefTSSunDPH;
            tSSettingsRow.DailyStart = Settings.Default.PrefTSDailyStartTime;
            tSSettingsRow.EnableTaskProgressEdit = Settings.Default.PrefEnableTSProgess;
            tSSettingsRow.Other = Settings.Default.PrefTSUseOther;
            tSSettingsRow.Overhead = Settings.Default.PrefTSOverhead;
            tSSettingsRow.Overtime = Settings.Default.PrefTSOvertime;
            tSSettingsRow.UseTaskSettings = Settings.Default.PrefUseTaskOT;
        }

        // new contact menu item clicked
        private void contactDetailsDataEntryUC1_newContact_Click(object sender, EventArgs e)
        {
            // The contact goes to the customer currently shown in the first customer control. The
            // IsMastProj flag picks which add routine is used.
            int custID = customerDataEntryUC1.GetCustomerID;

            if(!IsMastProj)
            {
                AddNewContact(custID);
            }
            else
            {
                AddNewELVAVIAContact(custID);
            }
        }

        // new customer menu item clicked
        private void customerDataEntryUC2_newCustomer_Click(object sender, EventArgs e)
        {
            // Every contractor created this way also gets one contractor contact right away.
            int custID = AddNewContractor();
            AddNewContractorContact(custID);
        }

        // new contact menu item clicked
        private void contactDetailsDataEntryUC2_newContact_Click(object sender, EventArgs e)
        {
            int custID = customerDataEntryUC2.GetCustomerID;
            AddNewContractorContact(custID);
        }

        /// <summary>
        /// Closes the separate address book window if one is open, then turns the tab control and
        /// the project panel on or off. The two address book buttons are disabled whatever the
        /// value of enable.
        /// </summary>
        private void EnableAll(bool enable)
        {
            if(aBook != null)
            {
                aBook.Close();
            }

            projectAndResourcesPanelControl.SuspendLayout();

            xtraTabControl1.Enabled = enable;
            projectAndResourcesPanelControl.Enabled = enable;

            projectAndResourcesPanelControl.ResumeLayout();

            aBookBarButtonItem.Enabled = addressBookBarButtonItem.Enabled = false;
        }

        /// <summary>
        /// Refreshes the task grid, then, if a task is selected, updates its Gantt appointment and
        /// copies its new name into each timesheet row with the same TaskID.
        /// </summary>
        private void laborSelectUC1_taskNamechanged(object sender, EventArgs e)
        {
            taskAndTaskListGridUC1.UpDateGridValues();


            DataRowView taskDataRowView = taskAndTaskListGridUC1.GetSelectedTask as DataRowView;

            if(taskDataRowView != null)
            { 
            EzyDataSet.TaskDataTableRow row = (EzyDataSet.TaskDataTableRow)taskDataRowView.Row;

            UpDateGanttTaskAppointment(taskAndTaskListGridUC1.GetJobPageID, row);

            string task = row.Task;

            // Update associated timesheet task names
            EzyDataSet.TimeSheetDataTableRow[] tSheetRows = 
                (EzyDataSet.TimeSheetDataTableRow[])ezyDataSet1.TimeSheetDataTable.Select("TaskID = '" + row.TaskID + "'");

            foreach (EzyDataSet.TimeSheetDataTableRow tRow in tSheetRows)
            {
                // Deleted rows are skipped, because reading or writing a deleted DataRow's current
                // values throws.
                if (tRow.RowState != DataRowState.Deleted)
                {
                    tRow.Task = task;
                }
            }
            }
        }

        /// <summary>
        /// Recomputes a task after one of its controls changes. It does nothing while the job page
        /// is locked. A task linked to the previous one takes that task's end date as its start.
        /// The start is then checked, the finish is set to the start, the materials and following
        /// rows are recalculated, and the job page dates and Gantt chart are updated before the
        /// start and finish controls are refreshed.
        /// </summary>
        private void laborAndMatSelect_taskControlValueChanged(object sender, EventArgs e)
        {
            if (taskAndTaskListGridUC1.IsJobPageLocked)
            {
                return;
            }

            DataRowView taskDataRowView = taskAndTaskListGridUC1.GetSelectedTask as DataRowView;

            EzyDataSet.TaskDataTableRow taskRow = (EzyDataSet.TaskDataTableRow)taskDataRowView.Row;
	
            // If start date we adjust the start if this task is link to the previous one
            if (taskAndTaskListGridUC1.IsPreviousTaskLinkToNext(taskRow.TaskNumber))
            {
                taskRow.StartDate = taskAndTaskListGridUC1.GetPreviousEndDate(taskRow.TaskNumber);
            }

            CheckStartDate(taskRow);

            DateTime finishDate = taskRow.StartDate;

            int jbID = taskAndTaskListGridUC1.GetJobPageID;
            taskRow.FinishDate = finishDate;
            EzyDataSet.JobPageDataTableRow job = ezyDataSet1.JobPageDataTable.FindByJobPageID(jbID);
         
            // The task's materials are recalculated before CalcRowsFromPosition, so the row totals
            // use the new material figures.
            CalcAllTaskMaterials(taskRow);
            CalcRowsFromPosition();

            // The job's date range and Gantt appointment are updated only when the selected job
            // page ID matches a row.
            if (job != null)
            {
                SetEarliestAndLatestDates(job, finishDate, finishDate);
                UpDateGanttTaskAppointment(jbID, taskRow);
            }

            laborSelectUC1.UpdateStartAndFinishControls();
        }

        /// <summary>
        /// Recalculates the selected material, then its parent task found through the
        /// task-to-materials relation. If the task's MaterialsCalc flag is set, rows are
        /// recalculated from that task on; otherwise only that task's totals are recalculated and
        /// the grid is refreshed. Nothing happens when no material is selected.
        /// </summary>
        private void materialsSelectUC1_valueControlChanged(object sender, EventArgs e)
        {
            DataRowView matDataRowView = taskAndTaskListGridUC1.GetSelectedMaterial as DataRowView;

            if (matDataRowView != null)
            {
                CalcMaterials((EzyDataSet.MaterialsDataTableRow)matDataRowView.Row);
            }
            else
            {
                return;
            }

            DataRow taskRow = matDataRowView.Row.GetParentRow("FK_TaskDataTable_MaterialsDataTable");

            if (taskRow != null)
            {
                CalcMaterialsTotals((EzyDataSet.TaskDataTableRow)taskRow);

                if ((bool)taskRow["MaterialsCalc"])
                {
                    CalcRowsFromPosition((int)taskRow["TaskID"]);
                }
                else
                {
                    CalcTotals((EzyDataSet.TaskDataTableRow)taskRow);
                    taskAndTaskListGridUC1.UpDateGridValues();
                }
            }

            // Editing the quantity or the markup keeps the material's Updated stamp. Any other
            // value control clears it, except during the first tab navigation into the materials
            // control.
            bool setToNull = true;

            if(sender is CalcEdit)
            {
                CalcEdit calcEditCtrl = sender as CalcEdit;

                if(calcEditCtrl.Name.Equals("quantityCalcEdit"))
                {
                    setToNull = false;
                }
            }

            if(sender is SpinEdit)
            {
                SpinEdit spinEditCtrl = sender as SpinEdit;

                if(spinEditCtrl.Name.Equals("markUpSpinEdit"))
                {
                    setToNull = false;
                }
            }

            if (setToNull && !firstMaterialsUCTabNavigation)
            {
                SetMaterialUpdatedToNothing();
            }
        }

        /// <summary>
        /// Writes the edited tree-node cell into the DataRow in the node's Tag (the Item column is
        /// not copied) and keeps cost, markup and price consistent. Price = cost + markup × cost,
        /// and markup = price / cost − 1. For example, cost 10 with markup 0.25 gives price 12.5,
        /// and price 12.5 then gives markup 0.25. When the cost is zero, neither value is
        /// recalculated.
        /// </summary>
        private void materialsSelectUC1_nodeCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            DataRow row = (DataRow)e.Node.Tag;

            if (e.Column.FieldName != "Item")
            {
                row[e.Column.FieldName] = e.Value;
            }

            decimal markup;
            decimal materialCost;

            if (e.Column.FieldName == "MarkUp" || e.Column.FieldName == "MaterialCost")
            {
                markup = (decimal)e.Node.GetValue("MarkUp");
                materialCost = (decimal)e.Node.GetValue("MaterialCost");

                if (materialCost != 0)
                {
                    e.Node.SetValue("MaterialPrice", row["MaterialPrice"] = materialCost + (markup * materialCost));
                }

            }
            else if (e.Column.FieldName == "MaterialPrice")
            {
                decimal matPrice = (decimal) e.Value;
                materialCost = (decimal) e.Node.GetValue("MaterialCost");

                if (materialCost != 0)
                {
                    e.Node.SetValue("MarkUp", row["MarkUp"] = (matPrice/materialCost) - 1);
                }
            }

            // Every edit, including to Item, stamps Updated with the current time on both the node
            // and the row.
            e.Node.SetValue("Updated", row["Updated"] = DateTime.Now);
        }

        /// <summary>
        /// Same rule as the value handler: only the Updated text box itself is exempt from clearing
        /// the stamp, and nothing is cleared during the first tab navigation.
        /// </summary>
        private void materialsSelectUC1_textControlChanged(object sender, EventArgs e)
        {
            bool setToNull = true;

            if(sender is TextEdit)
            {
                TextEdit textEditCtrl = sender as TextEdit;

                if(textEditCtrl.Name.Equals("updatedTextBox"))
                {
                    setToNull = false;
                }
            }

            if (setToNull && !firstMaterialsUCTabNavigation)
            {
                SetMaterialUpdatedToNothing();
            }

        }

        /// <summary>
        /// Clears the selected material's Updated field and refreshes its text box. It returns
        /// early while justTaskSelectionChanging is set, so the stamp is not cleared during a task
        /// selection change. It does nothing when no material is selected.
        /// </summary>
        private void SetMaterialUpdatedToNothing()
        {
            if(justTaskSelectionChanging)
            {
                return;
            }

            DataRowView matDataRowView = taskAndTaskListGridUC1.GetSelectedMaterial as DataRowView;

            if (matDataRowView != null)
            {
                matDataRowView["Updated"] = "";
                laborSelectUC1.materialsSelectUC1.UpdateTheUpddatedTextBox();
            }
        }

        /// <summary>
        /// Starts true, which holds back SetMaterialUpdatedToNothing in both change handlers while
        /// this flag is set.
        /// </summary>
        private bool firstMaterialsUCTabNavigation = true;
        private string materialsDBFilePath = "";
        private int maxNumRecentProjects = 10;
        private bool showChangeMessage = true;
    }
}
