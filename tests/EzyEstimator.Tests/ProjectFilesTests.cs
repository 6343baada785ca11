/*
 * Runs project files through Form1's private menu handlers, called by reflection on a form opened
 * with MainForm, and checks the dataset and the files left on disk. Answers for file dialogs and
 * message boxes are queued before each handler call, because those windows are modal and are
 * answered by MainForm's timer while the handler is blocked. WriteProject builds a project
 * straight in an EzyDataSet and writes it with its schema under Personal\Sites, so the opening,
 * import and export tests start from a file in the saved format. SaveNew queues the Save As path
 * and calls Save. The constructor empties the queues, so answers left over from an earlier test
 * cannot answer this one's windows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EzyEstimator.Tests
{
    // Project files through the main form: new, open (menu, recent list, command line), save, save as, import,
    // export to MS Project, timesheet template and exit. File dialogs are answered through MainForm.FilePaths.
    public class ProjectFilesTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this clearing runs before every test.
        /// </summary>
        public ProjectFilesTests()
        {
            MainForm.Answers.Clear();
            MainForm.FilePaths.Clear();
        }

        /// <summary>
        /// Finds a private instance method by name alone: an overloaded name throws an
        /// AmbiguousMatchException, and anything the handler throws arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        static object Call(Form1 form, string name, params object[] args)
        {
            return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>
        /// This is the folder where SaveNew, the missing-file case and the Save As of the
        /// recent-list test put their files.
        /// </summary>
        static string Projects
        {
            get { return Properties.Settings.Default.PrefProjectsSavePath; }
        }

        // A project file as the program writes it: job pages "Slab" and "Frame" (a task each), labour and a material
        // on the Frame task "Walls", an invoice for all jobs and a timesheet.
        static string WriteProject(string title, string version = null)
        {
            EzyDataSet ds = new EzyDataSet();
            EzyDataSet.ProjectsDataTableRow project = ds.ProjectsDataTable.NewProjectsDataTableRow();
            project.ProjectID = Guid.NewGuid();
            project.ProjectTitle = title;
            project.FileVersion = version ?? typeof(Form1).Assembly.GetName().Version.ToString();
            // Start and finish share one moment, which every page and task reuses; the import test
            // expects imported tasks to move later than it.
            project.StartDate = project.FinishDate = new DateTime(2026, 3, 2, 8, 0, 0);
            ds.ProjectsDataTable.AddProjectsDataTableRow(project);
            EzyDataSet.ContractorDataTableRow crew = ds.ContractorDataTable.NewContractorDataTableRow();
            crew.CustomerName = "Own crew";
            ds.ContractorDataTable.AddContractorDataTableRow(crew);
            EzyDataSet.SkillsDataTableRow skill = ds.SkillsDataTable.NewSkillsDataTableRow();
            skill.Skill = "Carpenter";
            skill.CustID = crew.CustID;
            ds.SkillsDataTable.AddSkillsDataTableRow(skill);
            EzyDataSet.TaskDataTableRow task = null;
            // Three pages with one task each; only Frame's task is called Walls. After the loop,
            // task and page refer to Frame, which the labour, material and timesheet rows below
            // are attached to.
            foreach (string name in new[] { "Site", "Slab", "Frame" })
            {
                EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.NewJobPageDataTableRow();
                page.JobPageName = name;
                page.ProjectID = project.ProjectID;
                page.EarliestDate = page.LatestDate = project.StartDate;
                ds.JobPageDataTable.AddJobPageDataTableRow(page);
                task = ds.TaskDataTable.NewTaskDataTableRow();
                task.Task = name == "Frame" ? "Walls" : "Pour";
                task.TaskNumber = 1;
                task.JobPageID = page.JobPageID;
                task.StartDate = task.FinishDate = task.DailyStart = project.StartDate;
                task.HoursPerDay = 8;
                task.DaysPerWeek = 5;
                task.AppText = Properties.Settings.Default.PrefGanttText;
                ds.TaskDataTable.AddTaskDataTableRow(task);
            }
            // Delete on a row that is still Added removes it from the table, so Site is never
            // written.
            ds.JobPageDataTable.First().Delete(); // a page deleted before saving: the pages keep IDs 2 and 3
            EzyDataSet.TaskListDataTableRow person = ds.TaskListDataTable.NewTaskListDataTableRow();
            person.TaskID = task.TaskID;
            person.JobPageID = task.JobPageID;
            person.SkillID = skill.SkillID;
            person.CustID = crew.CustID;
            person.Skill = skill.Skill;
            ds.TaskListDataTable.AddTaskListDataTableRow(person);
            EzyDataSet.MaterialsDataTableRow material = ds.MaterialsDataTable.NewMaterialsDataTableRow();
            material.TaskID = task.TaskID;
            material.MaterialName = "Stud 90x45";
            material.Quantity = 40m;
            ds.MaterialsDataTable.AddMaterialsDataTableRow(material);
            EzyDataSet.InvoicesDataTableRow invoice = ds.InvoicesDataTable.NewInvoicesDataTableRow();
            invoice.InvoiceJob = "All Jobs";
            // A job-page ID of -1 marks the invoice for all jobs, and the reopening test expects
            // it back unchanged.
            invoice.InvoiceJobPageID = -1;
            invoice.ProjectID = project.ProjectID;
            ds.InvoicesDataTable.AddInvoicesDataTableRow(invoice);
            EzyDataSet.EmployeeTSDataTableRow sheet = ds.EmployeeTSDataTable.NewEmployeeTSDataTableRow();
            sheet.EmployeeName = "Sam";
            sheet.SkillID = skill.SkillID;
            ds.EmployeeTSDataTable.AddEmployeeTSDataTableRow(sheet);
            EzyDataSet.TimeSheetDataTableRow day = ds.TimeSheetDataTable.NewTimeSheetDataTableRow();
            day.TimeSheetID = sheet.TimeSheetID;
            day.TaskID = task.TaskID;
            day.JobPageID = task.JobPageID;
            day.Monday = 8;
            ds.TimeSheetDataTable.AddTimeSheetDataTableRow(day);
            // The file goes under Personal\Sites, not the projects folder, so opening does not
            // depend on the save-path setting.
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Sites", title + ".eze");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // WriteSchema puts the schema inline, as the saving test expects of the program's own
            // files.
            ds.WriteXml(file, XmlWriteMode.WriteSchema);
            return file;
        }

        // Saves a new project with Save, which falls back on Save As and its file dialog.
        static string SaveNew(Form1 form, string name)
        {
            // The path is queued before the call, because Save finds no file path on a new project
            // and opens the Save As dialog, which blocks until the timer answers it.
            string file = Path.Combine(Projects, name + ".eze");
            MainForm.FilePaths.Enqueue(file);
            Call(form, "saveBarButtonItem_ItemClick", null, null);
            return file;
        }

        [Fact]
        public void NewProjectAsksToSaveTheOpenOneAndCancelKeepsIt()
        {
            using (Form1 form = MainForm.Open())
            {
                // The first new project brings one customer, a "<New-Contractor>" contractor, one
                // contact, one timesheet-settings row and an existing project-files folder.
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                EzyDataSet ds = form.ezyDataSet1;
                Guid first = ds.ProjectsDataTable[0].ProjectID;
                Assert.Single(ds.CustomerDataTable);
                Assert.Equal("<New-Contractor>", ds.ContractorDataTable[0].CustomerName);
                Assert.Single(ds.ContactDataTable);
                Assert.Single(ds.TimeSheetSettingsDataTable);
                Assert.True(Directory.Exists(ds.ProjectsDataTable[0].ProjectProjectFilesPath));
                Control name = (Control)typeof(CustomerDataEntryUC).GetField("nameTextBox", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(typeof(Form1).GetField("customerDataEntryUC1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                name.Focus(); // the user clicks into the customer's name and out again
                form.ActiveControl = null;
                Assert.Equal("<New-Customer>", ds.CustomerDataTable[0].CustomerName);

                // Cancel at the save question keeps the open project; No discards it and starts
                // one with a new ID.
                MainForm.Answers.Enqueue(DialogResult.Cancel);
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                Assert.Equal(first, ds.ProjectsDataTable[0].ProjectID);

                MainForm.Answers.Enqueue(DialogResult.No);
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                Assert.NotEqual(first, Assert.Single(ds.ProjectsDataTable).ProjectID);
            }
        }

        [Fact]
        public void SavingANewProjectGoesToSaveAsWhichRenewsTheIDAndRenamesTheProjectFilesFolder()
        {
            using (Form1 form = MainForm.Open())
            {
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                EzyDataSet ds = form.ezyDataSet1;
                Guid oldID = ds.ProjectsDataTable[0].ProjectID;
                string file = SaveNew(form, "Deck");
                Assert.Contains("<xs:schema", File.ReadAllText(file));
                Assert.NotEqual(oldID, ds.ProjectsDataTable[0].ProjectID);
                string folder = Path.Combine(Properties.Settings.Default.PrefProjectFilesSavePath, "Deck Project Files");
                Assert.Equal(folder, ds.ProjectsDataTable[0].ProjectProjectFilesPath);
                Assert.True(Directory.Exists(folder));

                ds.ProjectsDataTable[0].ProjectTitle = "Deck and pergola";
                Call(form, "saveBarButtonItem_ItemClick", null, null);
                // After the title is changed, Save writes to the same file and leaves no other
                // Deck* file, such as a backup.
                Assert.Equal(new[] { file }, Directory.GetFiles(Projects, "Deck*"));
                Assert.Contains("Deck and pergola", File.ReadAllText(file));

                // a second new project saves too, its contractor's fixed price unused in the totals
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                MainForm.Seen.Clear();
                SaveNew(form, "Patio");
                // Seen holds the title of every modal window, so no calculation-error box came up
                // during the save.
                Assert.DoesNotContain("Error Calculation Failed!", MainForm.Seen);
                MainForm.Seen.Clear();
                Call(form, "exitBarButtonItem_ItemClick", null, null); // just saved: closes without asking again
                Assert.DoesNotContain("Save Project?", MainForm.Seen);
            }
        }

        [Fact]
        public void SavedProjectOpensAgainWithItsPagesTasksLabourMaterialsInvoicesAndTimesheets()
        {
            // Passing the path as an argument opens it as the command line would, and the project
            // remembers that path.
            string file = WriteProject("House");
            using (Form1 form = MainForm.Open(file))
            {
                EzyDataSet ds = form.ezyDataSet1;
                Assert.Equal(file, ds.ProjectsDataTable[0].ProjectFilePath);
                ds.TaskDataTable.Single(t => t.Task == "Walls").Task = "Walls and roof";
                Call(form, "saveBarButtonItem_ItemClick", null, null);
            }
            using (Form1 form = MainForm.Open(file))
            {
                EzyDataSet ds = form.ezyDataSet1;
                // Site was deleted before writing, so only Slab and Frame come back, in their
                // order.
                Assert.Equal(new[] { "Slab", "Frame" }, ds.JobPageDataTable.Select(p => p.JobPageName));
                Assert.Equal("Pour", Assert.Single(ds.JobPageDataTable.First().GetTaskDataTableRows()).Task);
                EzyDataSet.TaskDataTableRow task = Assert.Single(ds.JobPageDataTable.Last().GetTaskDataTableRows());
                Assert.Equal("Walls and roof", task.Task);
                Assert.Equal("Carpenter", Assert.Single(task.GetTaskListDataTableRows()).Skill);
                Assert.Equal(40m, Assert.Single(task.GetMaterialsDataTableRows()).Quantity);
                Assert.Equal(-1, Assert.Single(ds.InvoicesDataTable).InvoiceJobPageID);
                Assert.Equal(task.TaskID, Assert.Single(ds.TimeSheetDataTable).TaskID);
                Assert.Equal("Sam", Assert.Single(ds.EmployeeTSDataTable).EmployeeName);

                // No to the save question, then DoEvents lets the panes refresh before the
                // contractor box is read from the second customer pane.
                MainForm.Answers.Enqueue(DialogResult.No);
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                Application.DoEvents();
                Control contractor = (Control)typeof(CustomerDataEntryUC).GetField("nameTextBox", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(typeof(Form1).GetField("customerDataEntryUC2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                Assert.Equal("<New-Contractor>", contractor.Text); // the panes show the new project, not the one closed
            }
        }

        // A project opened from a terminal by its bare name: Save moves it to its temp backup and must not leave it there.
        [Fact]
        public void SavingAProjectOpenedByItsBareNameKeepsTheFileAndLeavesNoBackup()
        {
            string file = WriteProject("Gazebo");
            string cwd = Environment.CurrentDirectory;
            // A bare name is resolved against the working directory, so it is moved to the file's
            // folder and put back in finally for the later tests.
            Environment.CurrentDirectory = Path.GetDirectoryName(file);
            try
            {
                using (Form1 form = MainForm.Open("Gazebo.eze"))
                {
                    form.ezyDataSet1.ProjectsDataTable[0].ProjectTitle = "Gazebo and path";
                    Call(form, "saveBarButtonItem_ItemClick", null, null);
                }
            }
            finally { Environment.CurrentDirectory = cwd; }
            // Only the project file matches Gazebo*: no backup was left beside it.
            Assert.Equal(new[] { file }, Directory.GetFiles(Path.GetDirectoryName(file), "Gazebo*"));
            Assert.Contains("Gazebo and path", File.ReadAllText(file));
        }

        [Fact]
        public void ProjectOpensFromTheMenuAndTheRecentListAndAMissingFileOffersToBrowse()
        {
            string file = WriteProject("Shed");
            using (Form1 form = MainForm.Open())
            {
                EzyDataSet ds = form.ezyDataSet1;
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                MainForm.FilePaths.Enqueue(file);
                // The open menu takes the queued path from its file dialog.
                Call(form, "openProjectBarButtonItem_ItemClick", null, null);
                Guid id = ds.ProjectsDataTable[0].ProjectID;
                Assert.Equal("Shed", ds.ProjectsDataTable[0].ProjectTitle);
                Assert.Equal(2, ds.JobPageDataTable.Count);

                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                // Item 0 of the recent list is the most recently opened project, Shed, so its ID
                // comes back.
                Call(form, "recentProjectsBarListItem_ListItemClick", null, new DevExpress.XtraBars.ListItemClickEventArgs(null, 0));
                Assert.Equal(id, ds.ProjectsDataTable[0].ProjectID);

                MainForm.FilePaths.Enqueue(file);
                // Moved.eze does not exist: the default OK accepts the offer to browse, and the
                // queued path loads the real file.
                Call(form, "LoadProjectFile", Path.Combine(Projects, "Moved.eze"), false);
                Assert.Equal(file, ds.ProjectsDataTable[0].ProjectFilePath);

                // An empty file version brings up the "Convert Project?" box; after the default OK
                // the file still loads with both pages.
                string old = WriteProject("Old shed", "");
                MainForm.Seen.Clear();
                Call(form, "LoadProjectFile", old, false);
                Assert.Equal(new[] { "Convert Project?" }, MainForm.Seen);
                Assert.Equal("Old shed", ds.ProjectsDataTable[0].ProjectTitle);
                Assert.Equal(2, ds.JobPageDataTable.Count);

                // Cancel at the offer to browse leaves a new empty project with a fresh ID and no
                // pages.
                MainForm.Answers.Enqueue(DialogResult.Cancel);
                Call(form, "LoadProjectFile", Path.Combine(Projects, "Moved.eze"), false);
                Assert.NotEqual(id, ds.ProjectsDataTable[0].ProjectID);
                Assert.Empty(ds.JobPageDataTable);

                // a full recent list, accepted by a Save As: the next projects opened take the oldest places
                var recent = ((GlobalDataSet)typeof(Form1).GetField("globalDataSet1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).RecentProjectsDataTable;
                // Fills the recent list to 10 rows, each added one day after the one before.
                while (recent.DefaultView.Count < 10)
                {
                    GlobalDataSet.RecentProjectsDataTableRow row = recent.NewRecentProjectsDataTableRow();
                    row.ProjectID = Guid.NewGuid();
                    row.ProjectFilePath = file;
                    row.ProjectTitle = "Shed";
                    row.DateAdded = new DateTime(2020, 1, 1).AddDays(recent.Rows.Count);
                    recent.AddRecentProjectsDataTableRow(row);
                }
                MainForm.FilePaths.Enqueue(Path.Combine(Projects, "Saved as.eze"));
                Call(form, "saveASToolStripMenuItem_Click", null, null);
                // Two more projects opened into the full list: the count stays 10 and the newest,
                // Stable, is shown first.
                Call(form, "LoadProjectFile", WriteProject("Barn"), false);
                Call(form, "LoadProjectFile", WriteProject("Stable"), false);
                Assert.Equal(10, recent.DefaultView.Count);
                Assert.Equal("Stable", recent.DefaultView[0]["ProjectTitle"]);
            }
        }

        [Fact]
        public void AProjectOpenedWhileAnothersSecondJobPageIsShownShowsItsFirstPagesTasks()
        {
            string file = WriteProject("Barn");
            using (Form1 form = MainForm.Open(WriteProject("Stable")))
            {
                var jobs = (EzyEstimator.Modules.TaskAndTaskListGridUC)typeof(Form1).GetField("taskAndTaskListGridUC1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // Showing Stable's last page selects Walls; loading Barn must select the first
                // page's task, Pour.
                jobs.SetTabPage(form.ezyDataSet1.JobPageDataTable.Last().JobPageID);
                Assert.Equal("Walls", ((DataRowView)jobs.GetSelectedTask)["Task"]);
                Call(form, "LoadProjectFile", file, false);
                Assert.Equal("Barn", form.ezyDataSet1.ProjectsDataTable[0].ProjectTitle);
                Assert.Equal("Pour", ((DataRowView)jobs.GetSelectedTask)["Task"]);
            }
        }

        [Fact]
        public void ImportBringsTheChosenJobPagesWithTasksAndMaterialsAtTheProjectsDates()
        {
            string file = WriteProject("Garage");
            using (Form1 form = MainForm.Open())
            {
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                MainForm.FilePaths.Enqueue(file);
                // Before the chooser is answered OK, its first item, Slab, is unchecked, so only
                // Frame is imported.
                MainForm.Fill.Enqueue(dialog => dialog.Controls.OfType<CheckedListBox>().Single().SetItemChecked(0, false));
                Call(form, "importProjectButtonItem_ItemClick", null, null);
                EzyDataSet ds = form.ezyDataSet1;
                EzyDataSet.JobPageDataTableRow page = Assert.Single(ds.JobPageDataTable);
                Assert.Equal("Frame", page.JobPageName);
                EzyDataSet.TaskDataTableRow task = Assert.Single(page.GetTaskDataTableRows());
                Assert.Equal("Walls", task.Task);
                Assert.Equal("Stud 90x45", Assert.Single(task.GetMaterialsDataTableRows()).MaterialName);
                // The imported task starts at its new page's earliest date, later than the start
                // written in the file.
                Assert.True(task.StartDate > new DateTime(2026, 3, 2, 8, 0, 0));
                Assert.Equal(page.EarliestDate, task.StartDate);
            }
        }

        [Fact]
        public void ExportWritesTheTasksToMSProjectXmlAndTheTimesheetTemplateListsThem()
        {
            using (Form1 form = MainForm.Open(WriteProject("Porch")))
            {
                string xml = Path.Combine(Projects, "Porch.xml");
                string cwd = Environment.CurrentDirectory;
                Environment.CurrentDirectory = Path.GetDirectoryName(typeof(Form1).Assembly.Location); // the template ships beside the program
                try
                {
                    MainForm.FilePaths.Enqueue(xml);
                    Call(form, "exportMSProjBarButtonItem_ItemClick", null, null);
                }
                finally { Environment.CurrentDirectory = cwd; }
                string written = File.ReadAllText(xml);
                Assert.Contains("<Name>Walls</Name>", written);
                Assert.Contains("<Start>" + form.ezyDataSet1.TaskDataTable.Last().StartDate.ToString("yyyy-MM-ddTHH:mm:ss") + "</Start>", written);

                // With null, the dialog's own proposed path is accepted; the template goes to
                // Personal as "Project <title> Time Sheet Template.ett".
                MainForm.FilePaths.Enqueue(null);
                Call(form, "createProjTSFileBarButtonItem_ItemClick", null, null);
                DataSet template = new DataSet();
                template.ReadXml(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Project Porch Time Sheet Template.ett"));
                Assert.Equal(new[] { "Slab", "Frame" }, template.Tables["JobPageDataTable"].Rows.Cast<DataRow>().Select(r => r["JobPageName"]));
                Assert.Contains("Walls", template.Tables["TaskDataTable"].Rows.Cast<DataRow>().Select(r => r["Task"]));
            }
        }

        [Fact]
        public void ExitAsksOnceCancelKeepsTheProgramOpenAndClosingWritesAddressBooksAndSettings()
        {
            // The form is not opened with using, because the test checks its disposal itself.
            Form1 form = MainForm.Open(WriteProject("Fence"));
            form.ezyDataSet1.ProjectsDataTable[0].ProjectTitle = "Fence and gate";
            string addressBooks = Path.Combine(Properties.Settings.Default.PrefABSavePath, "AddressBooks.eab");
            // The address book is deleted first, so its presence afterwards shows that closing
            // wrote it.
            File.Delete(addressBooks);
            MainForm.Seen.Clear();
            MainForm.Answers.Enqueue(DialogResult.Cancel);
            // Cancel at the one save question keeps the form open and undisposed.
            Call(form, "exitBarButtonItem_ItemClick", null, null);
            Assert.False(form.IsDisposed);
            Assert.Equal(1, MainForm.Seen.Count(t => t == "Save Project?"));

            form.WindowState = FormWindowState.Normal;
            // A normal window with a width of 777 gives a value to compare with the width setting
            // after the close.
            form.Width = 777;
            MainForm.Answers.Enqueue(DialogResult.No);
            Call(form, "exitBarButtonItem_ItemClick", null, null);
            Assert.True(form.IsDisposed);
            Assert.Equal(2, MainForm.Seen.Count(t => t == "Save Project?"));
            Assert.True(File.Exists(addressBooks));
            // Reload reads the settings back from storage, so the asserts show what closing saved
            // rather than what is held in memory.
            Properties.Settings.Default.Reload();
            Assert.Equal(777, Properties.Settings.Default.PrefFormWidth);
            Assert.Equal("Days", Properties.Settings.Default.PrefDurTime); // one not set in the session
        }
    }
}
