/*
 * Drives the main form through its private handlers, reached by reflection, and checks the rows
 * that end up in the project's data sets. Each test opens a fresh project with NewProject, then
 * calls button, key and menu handlers by name as the controls would. Type pushes editor text
 * through the editors' data bindings. Dialogs and message boxes are answered by queuing a delegate
 * on MainForm.Fill or a result on MainForm.Answers before the call that brings them up, and each
 * queue is read in the order it was filled. Assertions read DataTable rows directly, so they check
 * what reaches the data behind the controls, not only what the controls show.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace EzyEstimator.Tests
{
    // Through the main form: project details, the customer and contacts with their phone
    // conversations, job pages and tasks. Controls' own handlers raise the events that reach Form1.
    public class EstimatingDetailsTests
    {
        /// <summary>
        /// Instance members only, public or not: a static handler or field is not found by Call or
        /// Get.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Walks from the runtime type up through its base types and asks each one only for the
        /// methods it declares itself, because GetMethod with NonPublic does not return private
        /// methods of a base class; the most derived match wins. Two overloads with one name in one
        /// type make GetMethod throw AmbiguousMatchException, and an exception thrown by the
        /// handler reaches the test wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object target, string name, params object[] args)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, Any | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(target, args);
            }
            // Reached only when no type in the chain declares the name.
            throw new MissingMethodException(name);
        }

        /// <summary>
        /// Same walk as Call, but for fields, so the designer fields of the form and of its user
        /// controls can be read. The cast throws if the field holds another type, and a field
        /// holding null gives null.
        /// </summary>
        static T Get<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        // A control's button click, as the control wires it (the control then raises its event to Form1).
        static void Click(object control, string handler)
        {
            // Button handlers take a sender and EventArgs; the sender is passed as null.
            Call(control, handler, null, EventArgs.Empty);
        }

        // Types into an editor and leaves it: its bindings write the value (as validation on leaving does).
        static void Type(Control box, string text)
        {
            box.Text = text;
            // Setting Text alone does not write to the data source; WriteValue pushes each
            // binding's value into its data source at once, so the asserts that follow can read
            // the row directly.
            foreach (Binding b in box.DataBindings) b.WriteValue();
        }

        // Opens the main window with a new project; with jobPage, adds a job page (and its first task) as a user does.
        static Form1 NewProject(bool jobPage = false)
        {
            Form1 form = MainForm.Open();
            // This bar item handler takes two arguments, and both are passed as null.
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            if (jobPage)
            {
                // Ok is queued ahead of the click so that it is waiting when the job page dialog
                // opened by that click is answered from the queue.
                MainForm.Fill.Enqueue(Ok);
                Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
            }
            // Lets the pending window messages run so the form settles before the test reads it.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Controls.Find with true searches nested containers; [0] throws if the dialog has no
        /// okButton.
        /// </summary>
        static void Ok(Form dialog)
        {
            ((Button)dialog.Controls.Find("okButton", true)[0]).PerformClick();
        }

        static EzyDataSet Data(Form1 form)
        {
            return Get<EzyDataSet>(form, "ezyDataSet1");
        }

        [Fact]
        public void ProjectTitleStatusDatesAndSiteReachTheProject()
        {
            using (Form1 form = NewProject())
            {
                ProjectDetailsUC details = Get<ProjectDetailsUC>(form, "projectDetailsUC1");
                EzyDataSet.ProjectsDataTableRow project = Data(form).ProjectsDataTable[0];
                TextEdit title = Get<TextEdit>(details, "projectNameTextBox");
                Type(title, "Bridge");
                // Leave is called by hand because no focus moves in the test; after it the window
                // caption carries the title.
                Call(details, "projectNameTextBox_Leave", title, EventArgs.Empty);
                Type(Get<TextEdit>(details, "siteNameTextBox"), "River St");
                // Sets a start three days after the finish; the assert below expects the two dates
                // to end up equal.
                Get<DateEdit>(details, "startDateTimePicker").DateTime = project.FinishDate.AddDays(3);
                // The assert below expects status index 3 to show the lock image on the grid's
                // locked columns.
                Get<ImageComboBoxEdit>(details, "projectStatusComboBox").SelectedIndex = 3;
                Assert.Equal("Ezy Estimator 2010 - Bridge", form.Text);
                Assert.Equal("Bridge", project.ProjectTitle);
                Assert.Equal("River St", project.SiteName);
                Assert.Equal(project.StartDate, project.FinishDate);
                Assert.True(Get<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1").LockedColumnsLockImage);
            }
        }

        [Fact]
        public void ContactsAndTheirPhoneConversationsAreAddedAndDeleted()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Data(form);
                ContactDetailsDataEntryUC contacts = Get<ContactDetailsDataEntryUC>(form, "contactDetailsDataEntryUC1");
                Click(contacts, "ContactDetailsDataEntryUC_newItemButton3Click");
                // The assert expects two rows: the new project already holds one contact, and the
                // click adds a second.
                Assert.Equal(2, ds.ContactDataTable.Rows.Count);
                Click(contacts, "popupEditNewConversationButton_Click");
                // The new conversation is keyed to the contact that the control shows.
                Assert.Equal(contacts.GetContactID, ds.ConversationsDataTable.Rows[0]["ContID"]);
                ButtonEdit subject = Get<ButtonEdit>(contacts, "popupEditSubjectTextBox");
                Assert.True(subject.Enabled && Get<MemoEdit>(contacts, "popupEditmemoEdit").Enabled); // a new conversation can be typed
                Type(subject, "Quote");
                Assert.Equal("Quote", ds.ConversationsDataTable.Rows[0]["Subject"]);
                // The queued OK answers the delete prompt.
                MainForm.Answers.Enqueue(DialogResult.OK);
                Click(contacts, "popupEditDeleteConvButton_Click");
                Assert.Equal(0, ds.ConversationsDataTable.Rows.Count);
                // The second contacts control keeps its conversations in
                // ContractorConversationsDataTable instead.
                ContactDetailsDataEntryUC contractorContacts = Get<ContactDetailsDataEntryUC>(form, "contactDetailsDataEntryUC2");
                Click(contractorContacts, "popupEditNewConversationButton_Click");
                Assert.Equal(1, ds.ContractorConversationsDataTable.Rows.Count);
            }
        }

        [Fact]
        public void CustomerIsSavedIntoTheAddressBookButNotWithoutAName()
        {
            using (Form1 form = NewProject())
            {
                GlobalDataSet global = Get<GlobalDataSet>(form, "globalDataSet1");
                CustomerDataEntryUC customer = Get<CustomerDataEntryUC>(form, "customerDataEntryUC1");
                Click(Get<object>(form, "addressBookXtraUserControl1"), "newItemButton_Click");
                // The count is taken after the address book's new item click, so only the saves
                // below are measured.
                int before = global.ABCustomerDataTable.Rows.Count;
                Type(Get<Control>(customer, "nameTextBox"), "");
                Click(customer, "SaveDetailsButton_Click");
                // Saving with an empty name adds no row.
                Assert.Equal(before, global.ABCustomerDataTable.Rows.Count);
                Type(Get<Control>(customer, "nameTextBox"), "Acme");
                Click(customer, "SaveDetailsButton_Click");
                // A named customer is appended at the old count's index; for example, with 5 rows
                // before the save, Acme is at index 5.
                Assert.Equal("Acme", global.ABCustomerDataTable.Rows[before]["CustomerName"]);

                // saved with its contacts, the contact's details land in the address book's columns and come back
                EzyDataSet ds = Data(form);
                ds.ContactDataTable.Rows[0]["FirstName"] = "Jo";
                ds.ContactDataTable.Rows[0]["LastName"] = "Smith";
                Type(Get<Control>(customer, "nameTextBox"), "Bolt");
                Click(customer, "CustomerDataEntryUC_newItemButton2Click");
                DataRow saved = global.ABContactDataTable.Rows[global.ABContactDataTable.Rows.Count - 1];
                // FullName is expected to be the first and last name joined by a space.
                Assert.Equal("Jo Smith", saved["FullName"]);
                // A new project resets the data, and the add-company call must then bring Bolt and
                // its contact back from the address book.
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                Call(form, "addressBookXtraUserControl1_AddCompanyButtonClick", null, EventArgs.Empty);
                Assert.Equal("Bolt", ds.CustomerDataTable.Rows[0]["CustomerName"]);
                Assert.Equal("Jo Smith", ds.ContactDataTable.Rows[0]["FullName"]);
            }
        }

        [Fact]
        public void JobPagesAreMadeClonedRenamedMovedAndDeleted()
        {
            using (Form1 form = NewProject(jobPage: true))
            {
                EzyDataSet ds = Data(form);
                var grid = Get<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                Assert.Equal("Job1", ds.JobPageDataTable.Rows[0]["JobPageName"]);
                MainForm.Fill.Enqueue(Ok);
                // newItemButton2 is expected to clone the page along with its task: a second task
                // row whose page name is the old name with " 2" appended.
                Click(grid, "newItemButton2_Click");
                Assert.Equal(2, ds.TaskDataTable.Rows.Count);
                Assert.Equal("Job1 2", ds.TaskDataTable.Rows[1]["JobPageName"]);
                MainForm.Fill.Enqueue(f => { f.Controls.Find("jobPageNameTextEdit", true)[0].Text = "Walls"; ((CheckEdit)f.Controls.Find("tagCheckEdit", true)[0]).Checked = true; Ok(f); });
                // The rename dialog's name and tag reach both the job page row and its task's page
                // name.
                Call(form, "taskAndTaskListGridUC1_jobPageNameChanged", Get<ToolStripMenuItem>(grid, "editToolStripMenuItem"), EventArgs.Empty);
                Assert.Equal(new object[] { "Walls", true, "Walls" }, new[] { ds.JobPageDataTable.Rows[1]["JobPageName"], ds.JobPageDataTable.Rows[1]["Tag"], ds.TaskDataTable.Rows[1]["JobPageName"] });
                var tabs = Get<DevExpress.XtraTab.XtraTabControl>(grid, "xtraTabControl1");
                // Moving tab 1 to position 0 also reorders the job page rows, so Walls becomes row
                // 0.
                Call(form, "taskAndTaskListGridUC1_jobPageTabMoved", tabs, new TabDragEventArgs(tabs.TabPages[1], 0));
                Assert.Equal("Walls", ds.JobPageDataTable.Rows[0]["JobPageName"]);
                // Tab 0 is now Walls. The confirmed back button removes that page and its task,
                // which leaves Job1 with one task.
                tabs.SelectedTabPageIndex = 0;
                MainForm.Answers.Enqueue(DialogResult.OK);
                Click(grid, "navBackButton_Click");
                Assert.Equal("Job1", ds.JobPageDataTable.Rows[0]["JobPageName"]);
                Assert.Equal(new object[] { 1, 1 }, new object[] { ds.JobPageDataTable.Rows.Count, ds.TaskDataTable.Rows.Count });
            }
        }

        [Fact]
        public void ANewJobPageShowsOnlyItsOwnTask()
        {
            using (Form1 form = NewProject(jobPage: true))
            {
                var grid = Get<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(form, "laborTabPage");
                // In these tests, Alt+T on the labour pane adds a task to the current job page.
                Call(form, "laborSelectUC1_KeyDown", null, new KeyEventArgs(Keys.T | Keys.Alt));
                var tasks = Get<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "taskGridView");
                // Row handle 1 is the task just added; DoEvents lets the focus change take effect.
                tasks.FocusedRowHandle = 1;
                Application.DoEvents();
                MainForm.Fill.Enqueue(Ok);
                Call(form, "laborSelectUC1_KeyDown", null, new KeyEventArgs(Keys.J | Keys.Alt));
                // The new page's grid holds one row, its own task, which is named Task3 after the
                // two tasks already made.
                Assert.Equal(new object[] { 1, "Task3" }, new object[] { tasks.RowCount, ((DataRowView)grid.GetSelectedTask)["Task"] });
            }
        }

        [Fact]
        public void ATaskOfASecondJobPageIsDeletedAfterAnotherIsAdded()
        {
            using (Form1 form = NewProject(jobPage: true))
            {
                EzyDataSet ds = Data(form);
                var grid = Get<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(form, "laborTabPage");
                MainForm.Fill.Enqueue(Ok);
                Call(form, "laborSelectUC1_KeyDown", null, new KeyEventArgs(Keys.J | Keys.Alt));
                // Alt+J adds a second job page with its task, and Alt+T then adds one more task.
                Call(form, "laborSelectUC1_KeyDown", null, new KeyEventArgs(Keys.T | Keys.Alt));
                MainForm.Answers.Enqueue(DialogResult.OK);
                Click(grid, "navForButton_Click"); // the grid's task, while the schedule shows the one just added
                // After the delete, the selected task is Task3 and the first row of this page has
                // TaskNumber 1.
                Assert.Equal(new object[] { "Task3", 1 }, new[] { ((DataRowView)grid.GetSelectedTask)["Task"], ds.TaskDataTable.Select("JobPageID = " + grid.GetJobPageID)[0]["TaskNumber"] });
            }
        }

        [Fact]
        public void TasksAreAddedEditedMovedCutPastedAndDeleted()
        {
            using (Form1 form = NewProject(jobPage: true))
            {
                EzyDataSet ds = Data(form);
                LaborSelectUC labour = Get<LaborSelectUC>(form, "laborSelectUC1");
                var grid = Get<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(form, "laborTabPage");
                Call(form, "laborSelectUC1_KeyDown", labour, new KeyEventArgs(Keys.T | Keys.Alt));
                Assert.Equal(2, ds.TaskDataTable.Rows.Count);
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "taskGridView").FocusedRowHandle = 1;
                Application.DoEvents();
                // edited on the labour pane: the task selected in the grid changes and is worked out again
                Get<CalcEdit>(labour, "quantityCalcEdit").EditValue = 1m;
                Get<CalcEdit>(labour, "durationCalcEdit").EditValue = 2m;
                Assert.Equal(new object[] { 0m, 2m, 2m }, new[] { ds.TaskDataTable[0]["Duration"], ds.TaskDataTable[1]["Duration"], ds.TaskDataTable[1]["TotalDays"] });
                // Moving Task2 up gives it TaskNumber 1.
                Click(grid, "moveUpButton_Click");
                Assert.Equal("Task2", ds.TaskDataTable.Select("TaskNumber = 1")[0]["Task"]);
                // Copy and paste act on the focused control, so the task grid view is set as that
                // control first.
                EzyEstimator.XtraUserControl1.FocusedControl = Get<object>(grid, "taskGridView");
                Call(form, "copyBarButtonItem_ItemClick", null, null);
                Assert.True(Clipboard.ContainsData("EzyTaskRow"));
                Call(form, "pasteBarButtonItem_ItemClick", null, null);
                // The pasted copy of Task2 goes last, as TaskNumber 3.
                Assert.Equal("Task2", ds.TaskDataTable.Select("TaskNumber = 3")[0]["Task"]);
                Call(form, "cutBarButtonItem_ItemClick", null, null);
                // Select() skips rows marked deleted, which Rows.Count still counts until the
                // changes are accepted; the cut leaves 2 of the 3 tasks.
                Assert.Equal(2, ds.TaskDataTable.Select().Length);
                MainForm.Answers.Enqueue(DialogResult.OK);
                Click(grid, "navForButton_Click");
                Assert.Equal(1, ds.TaskDataTable.Select().Length);
            }
        }

        [Fact]
        public void AStartDateChangeOffersToShiftTheTasks()
        {
            using (Form1 form = NewProject(jobPage: true))
            {
                EzyDataSet ds = Data(form);
                DateEdit start = Get<DateEdit>(Get<ProjectDetailsUC>(form, "projectDetailsUC1"), "startDateTimePicker");
                DateTime taskStart = (DateTime)ds.TaskDataTable.Rows[0]["StartDate"];
                // Answering No leaves the task dates as they were.
                MainForm.Answers.Enqueue(DialogResult.No);
                start.DateTime = start.DateTime.AddDays(7);
                Assert.Equal(taskStart, ds.TaskDataTable.Rows[0]["StartDate"]);
                // This second change moves the start another 7 days, 14 in all, but the tasks
                // shift by only 7 because the first change was declined.
                MainForm.Answers.Enqueue(DialogResult.Yes);
                start.DateTime = start.DateTime.AddDays(7);
                Assert.Equal(taskStart.AddDays(7), ds.TaskDataTable.Rows[0]["StartDate"]);
            }
        }

        [Fact]
        public void AnOpenedProjectKeepsItsDates()
        {
            // The file goes in the user's documents folder and is written empty first, so the path
            // exists when the save runs.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Later.eze");
            using (Form1 form = NewProject())
            {
                EzyDataSet.ProjectsDataTableRow project = Data(form).ProjectsDataTable[0];
                // Dates 4 and 36 days after the new project's start, so they differ from the dates
                // a new project gets.
                DateTime start = project.StartDate.AddDays(4), finish = project.StartDate.AddDays(36);
                project.StartDate = start;
                project.FinishDate = finish;
                project.ProjectFilePath = path;
                File.WriteAllText(path, "");
                Call(form, "saveBarButtonItem_ItemClick", null, null);
                Call(form, "newProjectBarButtonItem_ItemClick", null, null); // a new project's dates are today's
                // The load comes after a new project has reset the dates, so the assert sees the
                // dates read back from the file.
                Call(form, "LoadProjectFile", path, false);
                Assert.Equal(new[] { start, finish }, new[] { Data(form).ProjectsDataTable[0].StartDate, Data(form).ProjectsDataTable[0].FinishDate });
            }
        }

        [Fact]
        public void TheProjectFilesFolderIsOpenedOrAskedFor()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet.ProjectsDataTableRow project = Data(form).ProjectsDataTable[0];
                ProjectDetailsUC details = Get<ProjectDetailsUC>(form, "projectDetailsUC1");
                project.ProjectProjectFilesPath = Path.Combine(Path.GetTempPath(), "no such folder");
                // With a missing folder and the prompt cancelled, the stored path is kept.
                MainForm.Answers.Enqueue(DialogResult.Cancel);
                Click(details, "newItemButton_Click");
                Assert.Equal(Path.Combine(Path.GetTempPath(), "no such folder"), project.ProjectProjectFilesPath);
                // A fresh folder with a Guid in its name does exist, so the button opens it and
                // the path stays unchanged.
                string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "Project Files " + Guid.NewGuid())).FullName;
                project.ProjectProjectFilesPath = folder;
                Click(details, "newItemButton_Click"); // opened with the desktop's folder opener (xdg-open), else a message
                Assert.Equal(folder, project.ProjectProjectFilesPath);
            }
        }
    }
}
