/*
 * Drives the main form through reflection, calling its private event handlers by name and reading
 * its private fields, so that the address book, materials database, assemblies, project material
 * updates and formula creator are reached as a user would reach them. Each test opens a Form1
 * through MainForm.Open. Where a modal dialog will appear, the test first queues an action on
 * MainForm.Fill, or an answer or file path on Answers and FilePaths, and then makes the call that
 * shows the dialog. Materials tests build a fresh temporary .edb file with MaterialsFile, open the
 * form on it through OpenWithDatabase, and delete the file at the end. Assertions read the form's
 * data sets to check what each handler changed.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EzyEstimator.Dialogues;
using Xunit;

namespace EzyEstimator.Tests
{
    // Through the main form: the address book (categories, companies with their rates, contacts, the
    // floating window, the web link, the file written at exit), the materials database (open at start, save,
    // new, the tree, search and sort, new material, assemblies, formulas) and updating project materials from it.
    public class AddressBookMaterialsTests
    {
        /// <summary>
        /// Binding flags for the reflection helpers. They match public and non-public instance
        /// members, so private handlers and designer fields can be reached, but static members are
        /// not matched.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Invokes the named instance method and returns its result. GetMethod without a parameter
        /// type list throws AmbiguousMatchException if the name is overloaded. Exceptions thrown
        /// inside the handler arrive wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        /// <summary>
        /// Reads a named instance field and casts it to T. The cast must match the field's runtime
        /// type or one of its bases: Control for the buttons in Click, object where the concrete
        /// type is not needed.
        /// </summary>
        static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        /// <summary>
        /// Clicks a dialog button found by its field name. The field is read as Control and then
        /// cast to Button, so the cast throws if the field holds any other control type.
        /// </summary>
        static void Click(Form dialog, string button)
        {
            ((Button)Field<Control>(dialog, button)).PerformClick();
        }

        /// <summary>
        /// Walks the category, company and contact levels from an empty address book. It checks
        /// that each level refuses to be created before its parent exists, then creates each with
        /// its default name and deletes them child first.
        /// </summary>
        [Fact]
        public void AddressBookCategoryCompanyRatesAndContact()
        {
            using (Form1 form = MainForm.Open())
            {
                GlobalDataSet gds = Field<GlobalDataSet>(form, "globalDataSet1");
                AddressBookXtraUserControl ab = Field<AddressBookXtraUserControl>(form, "addressBookXtraUserControl1");
                // Clearing the categories means the refusals below are tested against no category,
                // whatever the form loaded at start.
                gds.AddressBooksDataTable.Clear();

                // no category yet: no company; no company: no contact (each answered by its message)
                Call(form, "addressBookXtraUserControl1_newOrEditCompanyClick", ab.newCompanyButton, EventArgs.Empty);
                Call(form, "addressBookXtraUserControl1_newOrEditContactClick", ab.newContactButton, EventArgs.Empty);
                // Summing both row counts checks that neither refusal left a company or a contact
                // behind.
                Assert.Equal(0, gds.ABCustomerDataTable.Rows.Count + gds.ABContactDataTable.Rows.Count);

                // The new category gets the placeholder name checked next and gives the company a
                // parent.
                Call(form, "addressBookXtraUserControl1_newItemButtonClick", null, EventArgs.Empty);
                Assert.Equal("<New Address Book Category>", ab.GetAddressBook["AddressBookName"]);

                // the company dialog: a new rate, its duplicate, then one deleted (confirmed)
                MainForm.Fill.Enqueue(dialog =>
                {
                    // Adds one rate, which becomes the first row of the dialog's skills grid.
                    Call(form, "compForm_addNewSkillButton_Click", dialog, EventArgs.Empty);
                    DataGridView grid = Field<DataGridView>(dialog, "skillsDataGridView");
                    // The duplicate handler works on the grid's current cell, so one is set on row
                    // 0. The first visible cell is taken because setting CurrentCell to a hidden
                    // cell throws InvalidOperationException.
                    grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    Call(form, "newOrEditCompany_duplicateSkillButton_Click", dialog, EventArgs.Empty);
                    // One rate plus its copy gives 2 rows. The delete then removes one, leaving
                    // the single row checked after the dialog returns.
                    Assert.Equal(2, gds.SkillsDataTable.Rows.Count);
                    Call(form, "compForm_deleteSkillButton_Click", dialog, EventArgs.Empty);
                });
                // Shows the company dialog, and the queued action runs against it. Afterwards the
                // company exists under its default name.
                Call(form, "addressBookXtraUserControl1_newOrEditCompanyClick", ab.newCompanyButton, EventArgs.Empty);
                Assert.Equal("New-Company", ab.GetCompanyName);
                Assert.Single(gds.SkillsDataTable.Select());
                // The remaining rate is tied to the new company through ABCustID, so the rates
                // made in the dialog belong to the company it created.
                Assert.Equal(ab.GetCustomerID, gds.SkillsDataTable.Rows[0]["ABCustID"]);

                // With a company now selected, the contact handler no longer refuses, and the
                // contact keeps its default first name.
                Call(form, "addressBookXtraUserControl1_newOrEditContactClick", ab.newContactButton, EventArgs.Empty);
                Assert.Equal("New-Contact", ((DataRowView)ab.GetSelectedContact)["FirstName"]);

                // deletes: contact, company, category (each confirmed)
                Call(form, "addressBookXtraUserControl1_DeleteContactButtonClick", ab, EventArgs.Empty);
                Assert.Empty(gds.ABContactDataTable.Select());
                Call(form, "addressBookXtraUserControl1_DeleteCompanyButtonClick", ab, EventArgs.Empty);
                Assert.Empty(gds.ABCustomerDataTable.Select());
                Call(form, "addressBookXtraUserControl1_deleteButtonClick", ab, EventArgs.Empty);
                // Rows.Count is used here instead of Select. Select() skips rows in the Deleted
                // state, but Rows.Count still counts them, so 0 means the category row is gone
                // outright rather than only marked deleted.
                Assert.Equal(0, gds.AddressBooksDataTable.Rows.Count);
                // The company and contact dialogs are kept in fields of the main form between
                // shows, so they are disposed here, inside the using block.
                Field<Form>(form, "compForm").Dispose();
                Field<Form>(form, "contForm").Dispose();
            }
        }

        /// <summary>
        /// Floats the address book into its own window and docks it back on the main form, then
        /// opens a company's web address in the form's browser tab.
        /// </summary>
        [Fact]
        public void AddressBookFloatsDocksAndOpensTheCompanyWebLink()
        {
            using (Form1 form = MainForm.Open())
            {
                AddressBookXtraUserControl ab = Field<AddressBookXtraUserControl>(form, "addressBookXtraUserControl1");
                // The first call moves the user control into an AddressBookXtraForm, so FindForm
                // returns that window. The second call moves it back.
                Call(form, "addressBookBarButtonItem_ItemClick", null, null);
                Assert.IsType<AddressBookXtraForm>(ab.FindForm());
                Call(form, "addressBookBarButtonItem_ItemClick", null, null);
                // DoEvents processes pending window messages from the move before FindForm and
                // Dock are read.
                Application.DoEvents();
                Assert.Same(form, ab.FindForm());
                Assert.Equal(DockStyle.Left, ab.Dock);

                GlobalDataSet gds = Field<GlobalDataSet>(form, "globalDataSet1");
                // A category is made first so the company has an ABID to belong to.
                Call(form, "addressBookXtraUserControl1_newItemButtonClick", null, EventArgs.Empty);
                // The company is added straight to the table instead of through the dialog.
                // UpDateOrNewCompanyAdded then makes the control show and select it, and the link
                // handler reads it from there.
                GlobalDataSet.ABCustomerDataTableRow company = gds.ABCustomerDataTable.NewABCustomerDataTableRow();
                company.CustomerName = "Acme";
                company.Web = "http://acme.example/";
                company.ABID = ab.GetAddressBookID;
                gds.ABCustomerDataTable.AddABCustomerDataTableRow(company);
                ab.UpDateOrNewCompanyAdded(company.ABCustID);
                Call(form, "addressBookXtraUserControl1_CompanyWebLinkClick", ab, EventArgs.Empty);
                // The link handler selects tab 0. browserUC1's lastNavigatedPage records the
                // address handed to the browser, and that is what the test compares.
                Assert.Equal(0, Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex);
                Assert.Equal("http://acme.example/", Field<object>(Field<object>(form, "browserUC1"), "lastNavigatedPage"));
            }
        }

        /// <summary>
        /// Checks that the address book is written when the main form closes and read back by the
        /// next form opened.
        /// </summary>
        [Fact]
        public void AddressBookWrittenAtExitReadsBackAtNextStart()
        {
            // No using block here, because the same variable is reused for the second form after
            // this one is closed and disposed.
            Form1 form = MainForm.Open();
            Call(form, "addressBookXtraUserControl1_newItemButtonClick", null, EventArgs.Empty);
            // Last() takes the category just added. Its ABID makes the name unique, so a category
            // left by an earlier run cannot satisfy the final check.
            GlobalDataSet.AddressBooksDataTableRow row = Field<GlobalDataSet>(form, "globalDataSet1").AddressBooksDataTable.Last();
            row.AddressBookName = "Suppliers " + row.ABID;
            // Close raises FormClosing and FormClosed, and Dispose alone would not, so the write
            // at exit is reached through this call.
            form.Close();
            form.Dispose();
            // The rows belong to two different data sets, so the predicate compares names rather
            // than row objects.
            using (form = MainForm.Open())
                Assert.Contains(Field<GlobalDataSet>(form, "globalDataSet1").AddressBooksDataTable, r => r.AddressBookName == row.AddressBookName);
        }

        // A materials database file with one category, sub level, sub 2 level and material.
        static string MaterialsFile()
        {
            // Each level's row is added before its child is built, because its ID is not set here
            // and is only read after the add. That ID is copied into the child's foreign key,
            // giving the parent, sub 1, sub 2 and material chain that the tree expands level by
            // level.
            MaterialsDataSet ds = new MaterialsDataSet();
            MaterialsDataSet.MaterialsParentDataTableRow root = ds.MaterialsParentDataTable.NewMaterialsParentDataTableRow();
            root.MaterialsParentName = "Plumbing";
            ds.MaterialsParentDataTable.AddMaterialsParentDataTableRow(root);
            MaterialsDataSet.MaterialsSub1DataTableRow sub1 = ds.MaterialsSub1DataTable.NewMaterialsSub1DataTableRow();
            sub1.MaterialsSub1Name = "Pipe";
            sub1.MaterialsParentID = root.MaterialsParentID;
            ds.MaterialsSub1DataTable.AddMaterialsSub1DataTableRow(sub1);
            MaterialsDataSet.MaterialsSub2DataTableRow sub2 = ds.MaterialsSub2DataTable.NewMaterialsSub2DataTableRow();
            sub2.MaterialsSub2Name = "Copper";
            sub2.MaterialsSub1ID = sub1.MaterialsSub1ID;
            ds.MaterialsSub2DataTable.AddMaterialsSub2DataTableRow(sub2);
            MaterialsDataSet.MaterialsDataBaseDataTableRow mat = ds.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();
            mat.MaterialName = "15mm copper";
            mat.MatGuidID = Guid.NewGuid();
            mat.MaterialsSub2ID = sub2.MaterialsSub2ID;
            // Later tests build on this cost of 10. A task of quantity 2 gives a materials cost of
            // 20, and 50 once the database cost becomes 25.
            mat.MaterialCost = 10m;
            // The update test later sets a later Updated string on the database copy, and the
            // check then marks the project material.
            mat.Updated = "1/01/2020 9:00 AM";
            ds.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(mat);
            // A GUID in the file name keeps each test's file separate in the shared temp folder.
            string path = Path.Combine(Path.GetTempPath(), "books" + Guid.NewGuid().ToString("N") + ".edb");
            ds.WriteXml(path);
            return path;
        }

        // The main form with the materials database loaded at start, as the preference asks.
        static Form1 OpenWithDatabase(string path)
        {
            // Both settings go on the shared Settings.Default before the form reads them at start.
            // The load flag is reset in finally, even if Open throws, so other forms opened
            // through MainForm.Open do not load a database. PrefMaterialsDBPath keeps its value.
            Properties.Settings.Default.PrefLoadMaterialsDB = true;
            Properties.Settings.Default.PrefMaterialsDBPath = path;
            try { return MainForm.Open(); }
            finally { Properties.Settings.Default.PrefLoadMaterialsDB = false; }
        }

        /// <summary>
        /// Checks three things: the database loads from the preference, Save writes back in place
        /// with the program's version, and New empties the tables and clears the stored path.
        /// </summary>
        [Fact]
        public void MaterialsDatabaseLoadsAtStartSavesWithVersionAndNewDatabaseForgetsTheFile()
        {
            string path = MaterialsFile();
            using (Form1 form = OpenWithDatabase(path))
            {
                MaterialsDataSet mds = Field<MaterialsDataSet>(form, "materialsDataSet1");
                MaterialsDBForm matForm = Field<MaterialsDBForm>(form, "matForm");
                Assert.Equal("15mm copper", mds.MaterialsDataBaseDataTable.Rows[0]["MaterialName"]);
                // DataBaseName keeps the full path, while the window title shows only the file
                // name without .edb.
                Assert.Equal(path, matForm.materialsDBUC1.DataBaseName);
                Assert.Equal("Database - " + Path.GetFileNameWithoutExtension(path), matForm.Text);

                // the tree shows the category and opens its levels on expand
                var tree = matForm.materialsDBUC1.materialsTreeListUC.materialsTreeView;
                // Nodes[0][0] reads the first column of the root node, which is the category name.
                Assert.Equal("Plumbing", tree.Nodes[0][0]);
                // Each level is expanded in turn so that the material node under Copper exists.
                // Its Tag is the data row itself, so Assert.Same compares the very same object.
                tree.Nodes[0].Expanded = true;
                tree.Nodes[0].Nodes[0].Expanded = true;
                tree.Nodes[0].Nodes[0].Nodes[0].Expanded = true;
                Assert.Same(mds.MaterialsDataBaseDataTable.Rows[0], tree.Nodes[0].Nodes[0].Nodes[0].Nodes[0].Tag);

                // Changing the cost gives the data set pending changes, which the save must clear.
                mds.MaterialsDataBaseDataTable.Rows[0]["MaterialCost"] = 12m;
                Call(form, "saveMatsBarButtonItem_ItemClick", null, null);
                MaterialsDataSet saved = new MaterialsDataSet();
                saved.ReadXml(path);
                Assert.Equal(12m, saved.MaterialsDataBaseDataTable.Rows[0]["MaterialCost"]);
                // The saved file carries a version row equal to Form1's assembly version.
                Assert.Equal(typeof(Form1).Assembly.GetName().Version.ToString(), saved.VersionDataTable.Rows[0]["Version"]);
                // Exactly one file in the temp folder starts with this GUID-based name. So the
                // save wrote over the file itself and left no backup or temporary copy beside it.
                Assert.Single(Directory.GetFiles(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path) + "*"));
                Assert.False(mds.HasChanges()); // saved: nothing left to ask about

                // a new database forgets the old file, so that its save asks for a name (Save As) instead of
                // writing over the old file
                Call(form, "materialsSelectUC1_newMatsDBClick", null, EventArgs.Empty);
                Assert.Equal(0, mds.MaterialsDataBaseDataTable.Rows.Count);
                Assert.Equal("", Field<string>(form, "materialsDBFilePath"));
            }
            // The file is deleted only after the using block, once the form is disposed.
            File.Delete(path);
        }

        /// <summary>
        /// Runs Save As with a name from the file dialog, then Save after New, which asks for a
        /// name, then Open, which reads the copy back.
        /// </summary>
        [Fact]
        public void MaterialsDatabaseSavedAsANewFileOpensThroughTheFileDialog()
        {
            // ChangeExtension with null strips .edb, so copy is the same path plus "copy" with no
            // extension, the form of name typed into a save dialog.
            string path = MaterialsFile(), copy = Path.ChangeExtension(path, null) + "copy";
            using (Form1 form = OpenWithDatabase(path))
            {
                MaterialsDBForm matForm = Field<MaterialsDBForm>(form, "matForm");
                // FilePaths supplies the name the file dialog returns. The handler adds .edb, as
                // the next assertion shows, and the title shows the name without it.
                MainForm.FilePaths.Enqueue(copy); // the dialog's file name, without the extension
                Call(form, "saveMatsAsBarButtonItem_ItemClick", null, null);
                Assert.Equal(copy + ".edb", Field<string>(form, "materialsDBFilePath"));
                Assert.Equal("Database - " + Path.GetFileName(copy), matForm.Text);
                MaterialsDataSet saved = new MaterialsDataSet();
                saved.ReadXml(copy + ".edb");
                Assert.Equal("15mm copper", saved.MaterialsDataBaseDataTable.Rows[0]["MaterialName"]);

                // a new database's Save asks for a name; the saved copy opens through the Open dialog
                Call(form, "materialsSelectUC1_newMatsDBClick", null, EventArgs.Empty);
                // After New the stored path is empty, so Save goes through the file dialog, takes
                // this queued name, and writes copy2.edb.
                MainForm.FilePaths.Enqueue(copy + "2");
                Call(form, "saveMatsBarButtonItem_ItemClick", null, null);
                Assert.True(File.Exists(copy + "2.edb"));
                // This queued path already ends in .edb, because an Open dialog returns an
                // existing file.
                MainForm.FilePaths.Enqueue(copy + ".edb");
                Call(form, "materialsSelectUC1_openMatsDBClick", null, EventArgs.Empty);
                // Opening replaces both the database name and the loaded rows.
                Assert.Equal(copy + ".edb", matForm.materialsDBUC1.DataBaseName);
                Assert.Equal("15mm copper", Field<MaterialsDataSet>(form, "materialsDataSet1").MaterialsDataBaseDataTable.Rows[0]["MaterialName"]);
            }
            File.Delete(path);
            File.Delete(copy + ".edb");
            File.Delete(copy + "2.edb");
        }

        /// <summary>
        /// Checks that a new material made at the focused sub 2 level is added only when its dialog
        /// is confirmed.
        /// </summary>
        [Fact]
        public void NewDatabaseMaterialIsAddedOnOkOnly()
        {
            string path = MaterialsFile();
            using (Form1 form = OpenWithDatabase(path))
            {
                MaterialsDataSet mds = Field<MaterialsDataSet>(form, "materialsDataSet1");
                var tree = Field<MaterialsDBForm>(form, "matForm").materialsDBUC1.materialsTreeListUC.materialsTreeView;
                tree.Nodes[0].Expanded = true;
                tree.Nodes[0].Nodes[0].Expanded = true;
                // Focusing the Copper node sets the level the new material goes under. The
                // category and sub level are expanded first so that this node exists.
                tree.FocusedNode = tree.Nodes[0].Nodes[0].Nodes[0];
                // A Cancel answer closes the dialog, and the count stays at the one material from
                // the file.
                MainForm.Answers.Enqueue(DialogResult.Cancel);
                form.materialsSelectUC1_newMatButtonClicked(null, EventArgs.Empty);
                Assert.Equal(1, mds.MaterialsDataBaseDataTable.Rows.Count);

                // This time the name is typed and OK is clicked, adding a second row.
                MainForm.Fill.Enqueue(dialog =>
                {
                    Field<TextEdit>(dialog, "materialNameTextEdit").Text = "Elbow";
                    Click(dialog, "okButton");
                });
                form.materialsSelectUC1_newMatButtonClicked(null, EventArgs.Empty);
                Assert.Equal(2, mds.MaterialsDataBaseDataTable.Rows.Count);
                // The new material appears as the last child of the Copper node, which is still
                // focused.
                Assert.Equal("Elbow", tree.FocusedNode.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Last()[0]);
                // A new material takes its markup from the PrefMaterialMarkUp setting.
                Assert.Equal(Properties.Settings.Default.PrefMaterialMarkUp, mds.MaterialsDataBaseDataTable.Rows[1]["MarkUp"]);
            }
            File.Delete(path);
        }

        // A new project with a job page and a task of quantity 2.
        static EzyDataSet.TaskDataTableRow NewProjectTask(Form1 form)
        {
            // Creates the project, then a job page whose dialog the queued action accepts with its
            // defaults, then a task on that page.
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            MainForm.Fill.Enqueue(dialog => Click(dialog, "okButton"));
            Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
            Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
            // DoEvents lets pending UI work finish before the task row is read.
            Application.DoEvents();
            EzyDataSet.TaskDataTableRow task = (EzyDataSet.TaskDataTableRow)Field<EzyDataSet>(form, "ezyDataSet1").TaskDataTable.Rows[0];
            // With quantity 2, the task's materials cost is twice the material cost: 2 × 10 = 20
            // in the update test.
            task.Quantity = 2;
            return task;
        }

        // The database's material onto the selected task, as its tree's add button does.
        static void AddDatabaseMaterial(Form1 form)
        {
            // Expands down to the Copper level and focuses its first material, the one written by
            // MaterialsFile. The add handler reads the focused node.
            var tree = Field<MaterialsDBForm>(form, "matForm").materialsDBUC1.materialsTreeListUC.materialsTreeView;
            tree.Nodes[0].Expanded = true;
            tree.Nodes[0].Nodes[0].Expanded = true;
            tree.Nodes[0].Nodes[0].Nodes[0].Expanded = true;
            tree.FocusedNode = tree.Nodes[0].Nodes[0].Nodes[0].Nodes[0];
            Call(form, "materialsSelectUC1_addMaterialButtonClicked", null, EventArgs.Empty);
        }

        /// <summary>
        /// Queues the answer for the next name dialog. Its jobPageNameTextBox field serves both the
        /// assembly category and the job assembly names.
        /// </summary>
        static void EnterName(string name)
        {
            MainForm.Fill.Enqueue(dialog =>
            {
                Field<TextEdit>(dialog, "jobPageNameTextBox").Text = name;
                Click(dialog, "okButton");
            });
        }

        /// <summary>
        /// Saves a task with a database material into a job assembly, then adds that assembly back
        /// to the project as a new job page.
        /// </summary>
        [Fact]
        public void TaskSavedAsAssemblyComesBackAsAJobPageWithItsMaterials()
        {
            string path = MaterialsFile();
            using (Form1 form = OpenWithDatabase(path))
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                NewProjectTask(form);
                AddDatabaseMaterial(form);
                var assTree = Field<MaterialsDBForm>(form, "matForm").materialsDBUC1.assembliesTreeListUC.assTreeView;
                // Each EnterName is queued just before the call that shows its dialog: first the
                // root category Bathroom, then Plumbing rough in under it.
                EnterName("Bathroom");
                Call(form, "Assemblies_newRootButtonClicked", null, EventArgs.Empty);
                EnterName("Plumbing rough in");
                Call(form, "Assemblies_newJobAssButtonClicked", null, EventArgs.Empty); // focuses the new node
                // The focused node is the new job assembly, and its parent is the Bathroom root,
                // so the task is saved under that assembly.
                Assert.Equal("Bathroom", assTree.FocusedNode.ParentNode[0]);
                // Saving copies the task and its one material into the assembly tables.
                Call(form, "Assemblies_saveTaskButtonClicked", null, EventArgs.Empty);
                MaterialsDataSet mds = Field<MaterialsDataSet>(form, "materialsDataSet1");
                Assert.Single(mds.AssemblyTaskDataTable.Select());
                Assert.Equal(1, mds.AssemblyMatsListDataTable.Rows.Count);

                // the job page assembly added to the project: a new job page, its task and the task's material
                Call(form, "Assemblies_addJobOrTaskAssembyClicked", null, EventArgs.Empty);
                // Rows[1] is the added job page, coming after the one made by NewProjectTask, and
                // it takes its name from the assembly.
                Assert.Equal("Plumbing rough in", ds.JobPageDataTable.Rows[1]["JobPageName"]);
                // The task and material are found by their foreign keys, so these checks hold only
                // if the copies are linked to the new job page and to the new task.
                DataRow[] tasks = ds.TaskDataTable.Select("JobPageID = " + ds.JobPageDataTable.Rows[1]["JobPageID"]);
                Assert.Equal(1, tasks.Length);
                DataRow[] mats = ds.MaterialsDataTable.Select("TaskID = " + tasks[0]["TaskID"]);
                Assert.Equal("15mm copper", Assert.Single(mats)["MaterialName"]);
            }
            File.Delete(path);
        }

        [Fact]
        public void UpdateProjectMaterialsMarksChangedOnesAndRecalculatesTheTask()
        {
            string path = MaterialsFile();
            using (Form1 form = OpenWithDatabase(path))
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                EzyDataSet.TaskDataTableRow task = NewProjectTask(form);

                // no project materials: refused
                Call(form, "updateMaterialsBarButtonItem_ItemClick", null, null);
                // matsUpdateDialog stays null, showing that the update dialog was never created
                // while the project had no materials.
                Assert.Null(Field<object>(form, "matsUpdateDialog"));

                // the database material onto the task, then changed in the database
                MaterialsDataSet mds = Field<MaterialsDataSet>(form, "materialsDataSet1");
                AddDatabaseMaterial(form);
                // Quantity 2 × cost 10 gives 20.
                Assert.Equal(20m, task.MaterialsCost);
                DataRow dbMat = mds.MaterialsDataBaseDataTable.Rows[0];
                // Both the cost and the Updated string change on the database row: cost 25, a day
                // later.
                dbMat["MaterialCost"] = 25m;
                dbMat["Updated"] = "2/01/2020 9:00 AM";

                // the check marks the material, the update takes the new cost into the task
                MainForm.Fill.Enqueue(dialog =>
                {
                    // Inside the update dialog, the check compares project materials with the
                    // database and sets NeedsUpdate. The update button then applies the new cost.
                    Click(dialog, "checkButton");
                    Assert.True((bool)ds.MaterialsDataTable.Rows[0]["NeedsUpdate"]);
                    Click(dialog, "updateButton");
                });
                Call(form, "updateMaterialsBarButtonItem_ItemClick", null, null);
                // After the update the flag is cleared and the task is recalculated: 2 × 25 = 50.
                Assert.False((bool)ds.MaterialsDataTable.Rows[0]["NeedsUpdate"]);
                Assert.Equal(50m, task.MaterialsCost);
            }
            File.Delete(path);
        }

        [Fact]
        public void MaterialsTreeSearchFindsEachMatchAndKeepsTheUsersSort()
        {
            string path = MaterialsFile();
            using (Form1 form = OpenWithDatabase(path))
            {
                MaterialsDataSet mds = Field<MaterialsDataSet>(form, "materialsDataSet1");
                // A second material under the same Copper level also matches "15mm", so the search
                // has two hits. Its cost of 3 is below 10, which the sort check relies on.
                DataRow second = mds.MaterialsDataBaseDataTable.NewRow();
                second["MaterialName"] = "15mm copper elbow";
                second["MatGuidID"] = Guid.NewGuid();
                second["MaterialsSub2ID"] = mds.MaterialsDataBaseDataTable.Rows[0]["MaterialsSub2ID"];
                second["MaterialCost"] = 3m;
                mds.MaterialsDataBaseDataTable.Rows.Add(second);
                MaterialsTreeListUC treeUC = Field<MaterialsDBForm>(form, "matForm").materialsDBUC1.materialsTreeListUC;
                ButtonEdit box = Field<ButtonEdit>(treeUC, "searchButtonEdit");
                box.EditValue = "15mm";
                // Button 0 finds the first match, the material from the file. Button 1 moves to
                // the next match, the added row.
                treeUC.searchButtonEdit_ButtonClick(box, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(box.Properties.Buttons[0]));
                Assert.Same(mds.MaterialsDataBaseDataTable.Rows[0], treeUC.materialsTreeView.FocusedNode.Tag);
                treeUC.searchButtonEdit_ButtonClick(box, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(box.Properties.Buttons[1]));
                Assert.Same(second, treeUC.materialsTreeView.FocusedNode.Tag);

                // the user sorts by cost: the setting keeps it for the next database opened
                Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(treeUC, "costTreeListColumn").SortOrder = SortOrder.Ascending;
                // Setting SortOrder alone is enough for the control to store the column name in
                // SettingsColumn. The test calls no handler for it.
                Assert.Equal("costTreeListColumn", SettingsColumn.Default.PrefMatTreeListSortedColumn);
                // Sorted by cost ascending, the elbow costing 3 is now the first child under
                // Copper.
                Assert.Same(second, treeUC.materialsTreeView.FocusedNode.ParentNode.Nodes[0].Tag);
                // Puts the sort setting back to the name column so later tests start in name
                // order.
                SettingsColumn.Default.PrefMatTreeListSortedColumn = "nameTreeListColumn";
            }
            File.Delete(path);
        }

        /// <summary>
        /// Creates a formula in the formula dialog, tests it in the calculator with sample values,
        /// and checks that it was saved.
        /// </summary>
        [Fact]
        public void FormulaCreatorMakesAFormulaTheCalculatorWorksOut()
        {
            using (Form1 form = MainForm.Open())
            {
                // Set by the calculator action, which runs while both dialogs are open, and read
                // after they close.
                decimal result = 0;
                MainForm.Fill.Enqueue(dialog =>
                {
                    Click(dialog, "newFormulaButton");
                    TextEdit name = Field<TextEdit>(dialog, "formulaNameTextEdit");
                    name.Text = "Area";
                    // The binding pushes values to its source on validation, so WriteValue is what
                    // gets the name into FormulaDataTable, where the last assertion finds it.
                    name.DataBindings[0].WriteValue(); // as leaving the box does
                    DataGridView items = Field<DataGridView>(dialog, "itemsDataGridView");
                    // Rows 0 to 2 of the grid are used: L and W are inputs, and A holds the
                    // expression L * W.
                    items.Rows[0].Cells["Variable"].Value = "L";
                    items.Rows[1].Cells["Variable"].Value = "W";
                    items.Rows[2].Cells["Variable"].Value = "A";
                    items.Rows[2].Cells["Expression"].Value = "L * W";
                    // Queued inside the first action, so it answers the calculator window opened
                    // by the test button and not the formula dialog.
                    MainForm.Fill.Enqueue(calc =>
                    {
                        FormulaCalcHostPanel host = calc.Controls.OfType<FormulaCalcHostPanel>().Single();
                        // The calculator's table has a column for each input variable. L = 3 and W
                        // = 4 give A = 3 × 4 = 12.
                        DataRow values = Field<DataTable>(host, "formulaCalcDT").Rows[0];
                        values["L"] = 3m;
                        values["W"] = 4m;
                        host.applyButton.PerformClick();
                        result = host.CalcResult;
                    });
                    // The test button opens the calculator, so the nested action above runs before
                    // this action returns.
                    Click(dialog, "testFormulaButton");
                });
                // Opens the formula dialog, which runs the outer queued action.
                Call(form, "formulasBarButtonItem_ItemClick", null, null);
                Assert.Equal(12m, result);
                // The formula was saved to the global data set under the name written through the
                // binding.
                Assert.Single(Field<GlobalDataSet>(form, "globalDataSet1").FormulaDataTable.Select("FormulaName = 'Area'"));
            }
        }
    }
}
