/*
 * Runs the main form's own handlers and dialogs without a user, to check preferences, terms, the
 * mark-up tools, the rescheduler, column layout, skins, printing, reports and help. Private
 * handlers are invoked by name and private fields are read by reflection. Dialog controls are
 * found by their field name or by the label beside them. Each test queues what a dialog should do
 * on MainForm.Fill, and message-box answers on MainForm.Answers, before calling the handler that
 * opens them. When one call opens several dialogs, their actions are queued in the order the
 * dialogs appear. Several tests put back the user setting they change once the form is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EzyEstimator.Modules;
using Xunit;

namespace EzyEstimator.Tests
{
    // Preferences, user details and terms, the mark-up tools and rescheduler, the column chooser, skins,
    // printing and reports, the browser and help, through the main form's own handlers.
    public class PreferencesToolsTests
    {
        /// <summary>
        /// Instance members of either visibility. Static members are not matched, so Call and Get
        /// cannot reach them.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// The lookup is by name alone, so an overloaded name throws AmbiguousMatchException. A
        /// missing name makes GetMethod return null, and Invoke then throws NullReferenceException.
        /// An exception thrown by the handler arrives wrapped in TargetInvocationException.
        /// </summary>
        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        /// <summary>
        /// Reads a field, or failing that a property, from an object of any class in its hierarchy.
        /// </summary>
        static T Get<T>(object o, string name)
        {
            // Each base type is searched with DeclaredOnly because GetField on a derived type does
            // not return private fields declared on a base class.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            // The property fallback uses only the runtime type. If there is no such property
            // either, GetProperty returns null and this throws NullReferenceException.
            return (T)o.GetType().GetProperty(name, Any).GetValue(o, null);
        }

        // Clicks a dialog's button as a user does (its Click handlers and its DialogResult).
        static void Click(Control dialog, string button)
        {
            // OnClick is protected, so it is reached through typeof(Control). Unlike
            // Button.PerformClick, it does not first check that the button can be selected, so it
            // also fires on a button that is hidden or disabled.
            typeof(Control).GetMethod("OnClick", Any).Invoke(Get<Control>(dialog, button), new object[] { EventArgs.Empty });
        }

        // The preferences editor shown beside the caption.
        static Control Editor(Control parent, string caption)
        {
            // Searches depth first and returns the first match. It returns null when no label has
            // the caption, and callers then fail with NullReferenceException.
            foreach (Control c in parent.Controls)
            {
                // Relies on the editor being the next child after its label in the same parent.
                // For example, a label at child index 4 yields the control at index 5.
                if (c is Label && c.Text == caption)
                    return parent.Controls[parent.Controls.GetChildIndex(c) + 1];
                Control found = Editor(c, caption);
                if (found != null)
                    return found;
            }
            return null;
        }

        // Selects the tab page the control is on, as a user does before typing into it.
        static void ShowTab(Control c)
        {
            Control page = c;
            // The control must be inside a TabPage. Otherwise page becomes null and reading its
            // Parent throws.
            while (!(page is TabPage))
                page = page.Parent;
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
        }

        // Clicks Open in a file dialog, with the file name it was given.
        static void Open(Control dialog)
        {
            foreach (Control c in dialog.Controls)
            {
                // Removing "&" lets a button captioned with a mnemonic, such as "&Open", match.
                // Every matching button found anywhere in the tree is clicked.
                if (c is Button && c.Text.Replace("&", "") == "Open")
                    ((Button)c).PerformClick();
                else
                    Open(c);
            }
        }

        static Form1 NewProject()
        {
            Form1 form = MainForm.Open();
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            // Lets pending window messages from the new-project handler be handled before the test
            // reads the form.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void PreferencesReachTheProjectAndPersistToTheNextStart()
        {
            using (Form1 form = NewProject())
            {
                // Queued before the handler call because the preferences dialog opens inside that
                // call. Each editor is found by its caption.
                MainForm.Fill.Enqueue(f =>
                {
                    Editor(f, "Customer custom 1").Text = "Licence No";
                    Editor(f, "TaskTot colour 1").BackColor = Color.Red;
                    ((CheckBox)Editor(f, "Draw grid lines")).Checked = false;
                    Click(f, "okButton");
                });
                Call(form, "preferencesBarButtonItem_ItemClick", null, null);

                // The custom caption has to reach the customer entry part's label, and the colour
                // has to reach the total cost column of the task grid.
                Assert.Equal("Licence No", Get<Label>(Get<object>(form, "customerDataEntryUC1"), "custom1Label").Text);
                TaskAndTaskListGridUC tasks = Get<TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                Assert.Equal(Color.Red, tasks.TotalEstimatedCost.AppearanceCell.BackColor);

                // Answers No to the message box that closing the form brings up.
                MainForm.Answers.Enqueue(DialogResult.No);
                form.Close();
            }
            // Reload re-reads the stored settings. This shows the values were written when the
            // form closed, not just held in memory.
            SettingsColumn.Default.Reload();
            Assert.Equal("Licence No", SettingsColumn.Default.PrefCustCust1);
            Assert.Equal(Color.Red, SettingsColumn.Default.PrefTaskTotColColor1);
            Properties.Settings.Default.Reload();
            Assert.False(Properties.Settings.Default.PrefGanttDrawGridLines);
        }

        [Fact]
        public void TimesheetDefaultsAreCopiedIntoTheProjectOnlyWhenConfirmed()
        {
            // Kept so it can be put back after the test. The dialog's edit changes this saved
            // default.
            decimal old = Properties.Settings.Default.PrefTSNormalTime;
            using (Form1 form = NewProject())
            {
                EzyDataSet.TimeSheetSettingsDataTableRow row = Get<EzyDataSet>(form, "ezyDataSet1").TimeSheetSettingsDataTable[0];
                // Cancel runs first and must leave the project row alone. OK runs second and must
                // copy the new value. For example, with old = 8 the row stays at 8, then becomes
                // 9.5.
                foreach (DialogResult answer in new[] { DialogResult.Cancel, DialogResult.OK })
                {
                    MainForm.Fill.Enqueue(f =>
                    {
                        ((NumericUpDown)Editor(f, "Mon-Fri hours at 1x")).Value = old + 1.5m;
                        // Queued inside the fill because the confirmation is shown by the update
                        // button's click, which happens within the dialog.
                        MainForm.Answers.Enqueue(answer);
                        Click(f, "updateTimeSheetsSettingsButton");
                    });
                    Call(form, "preferencesBarButtonItem_ItemClick", null, null);
                    Assert.Equal(answer == DialogResult.OK ? old + 1.5m : old, row.MonToFri1X);
                }
            }
            Properties.Settings.Default.PrefTSNormalTime = old;
        }

        [Fact]
        public void UserDetailsAndTermsLandInTheProject()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Get<EzyDataSet>(form, "ezyDataSet1");
                GlobalDataSet global = Get<GlobalDataSet>(form, "globalDataSet1");
                // Counted before the dialog opens. The first global term added during the dialog
                // then sits at this index.
                int globalTerms = global.TermsDataTable.Rows.Count;
                MainForm.Fill.Enqueue(f =>
                {
                    foreach (string field in new[] { "nameTextBox", "estimatorTextEdit" })
                    {
                        ShowTab(Get<Control>(f, field));
                        Get<Control>(f, field).Text = field == "nameTextBox" ? "Acme Builders" : "Jo Smith";
                        // WriteValue pushes the text into the bound data source at once, without
                        // waiting for the control to be validated.
                        Get<Control>(f, field).DataBindings[0].WriteValue();
                    }
                    // An entry for "Payment" and then an empty one. The final check expects the
                    // project's terms to hold only "Payment" after these, the save and the delete.
                    foreach (string term in new[] { "Payment", "" })
                    {
                        Get<Control>(f, "newProjectTermsButtonEdit").Text = term;
                        Call(f, "newProjectTermsButtonEdit_ButtonClick", null, null);
                    }
                    ShowTab(Get<Control>(f, "projectTermsMemoEdit"));
                    Get<Control>(f, "projectTermsMemoEdit").Text = "30 days";
                    Click(f, "saveProjectTermButton");
                    Click(f, "deleteProjectTermButton");
                    // Selects the first global term past those present before the dialog opened.
                    // This is the term the global terms check below expects to be "Payment".
                    Get<ListBox>(f, "globalTermsListBoxControl").SelectedIndex = globalTerms;
                    Click(f, "addGlobalTermButton");
                    // Setting DialogResult closes the modal dialog as accepted.
                    f.DialogResult = DialogResult.OK;
                });
                Call(form, "editDetailsBarButtonItem_ItemClick", null, null);

                Assert.Equal("Acme Builders", ds.DetailsDataTable.Rows[0]["CompanyName"]);
                Assert.Equal("Jo Smith", ds.EstimatorDataTable.Rows[0]["EstimatorName"]);
                Assert.Equal("Payment", global.TermsDataTable.Rows[globalTerms]["TermName"]);
                Assert.Equal(new[] { "Payment" }, ds.TermsDataTable.Select().Select(r => r["TermName"]));
            }
        }

        // The mark-up tool's answer: the mark-up entered, set or added.
        static Action<Form> MarkUp(decimal markUp, bool add)
        {
            // With add false the entered value replaces the current one. With add true it is added
            // to it, so setting 0.5 and then adding 0.1 gives 0.6.
            return f =>
            {
                Get<DevExpress.XtraEditors.SpinEdit>(f, "markUpSpinEdit").Value = markUp;
                Get<CheckBox>(f, "addMarkUpCheckEdit").Checked = add;
                Click(f, "okButton");
            };
        }

        [Fact]
        public void MarkUpToolsSetOrAddAndAreRefusedWithNothingToChange()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Get<EzyDataSet>(form, "ezyDataSet1");
                string refused = null;
                // With no personnel on any task the tool only shows a message. Its title is
                // recorded here instead of a button being clicked.
                MainForm.Fill.Enqueue(f => refused = f.Text);
                Call(form, "changeLaborMarkupBarButtonItem_ItemClick", null, null);
                Assert.Equal("No Task Personnel", refused);

                MainForm.Fill.Enqueue(f => Click(f, "okButton"));
                // The job page dialog is accepted, and the test then expects the project to have a
                // first task.
                Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
                int taskID = (int)ds.TaskDataTable.Rows[0]["TaskID"];
                DataRow contractor = ds.ContractorDataTable.Rows.Add();
                foreach (string skill in new[] { "Carpenter", "Labourer" })
                {
                    DataRow skillRow = ds.SkillsDataTable.NewRow();
                    // Each skill belongs to the new contractor. Adding both to the first task
                    // gives two task-list rows for the mark-up tools to change.
                    skillRow["CustID"] = contractor["CustID"];
                    ds.SkillsDataTable.Rows.Add(skillRow);
                    Call(form, "AddSkillToTaskList", skill, skillRow["SkillID"], taskID);
                }
                Call(form, "taskAndTaskListGridUC1_newMaterialButtonClicked", null, EventArgs.Empty);
                ds.MaterialsDataTable[0].MaterialCost = 100m;

                MainForm.Fill.Enqueue(MarkUp(0.5m, false));
                Call(form, "changeLaborMarkupBarButtonItem_ItemClick", null, null);
                MainForm.Fill.Enqueue(MarkUp(0.1m, true));
                Call(form, "changeLaborMarkupBarButtonItem_ItemClick", null, null);
                // 0.5 set, then 0.1 added, gives 0.6 on both rows.
                Assert.All(ds.TaskListDataTable, r => Assert.Equal(0.6m, r.MarkUp));

                MainForm.Fill.Enqueue(MarkUp(0.2m, false));
                Call(form, "changeOverheadBarButtonItem_ItemClick", null, null);
                Assert.All(ds.TaskListDataTable, r => Assert.Equal(0.2m, r.Overhead));

                MainForm.Fill.Enqueue(MarkUp(0.25m, false));
                Call(form, "changeMaterialMarkUpBarButtonItem_ItemClick", null, null);
                // The material cost of 100 with a 0.25 mark-up gives a price of 100 × 1.25 = 125.
                Assert.Equal(125m, ds.MaterialsDataTable[0].MaterialPrice);

                // a skill deleted after the changes were accepted (by a main-tab change) stays in the table as deleted
                ds.AcceptChanges();
                Call(form, "taskAndTaskListGridUC1_deleteMatOrPersonButtonClicked", null, EventArgs.Empty);
                // Single asserts that exactly one of the two task-list rows is left undeleted.
                EzyDataSet.TaskListDataTableRow kept = ds.TaskListDataTable.Single(r => r.RowState != DataRowState.Deleted);
                MainForm.Fill.Enqueue(MarkUp(0.3m, false));
                Call(form, "changeLaborMarkupBarButtonItem_ItemClick", null, null);
                MainForm.Fill.Enqueue(MarkUp(0.1m, true));
                Call(form, "changeOverheadBarButtonItem_ItemClick", null, null);
                // The tools must pass over the deleted row, whose values cannot be read, and still
                // change the kept one. Its mark-up is set to 0.3, and its overhead becomes 0.2 +
                // 0.1 = 0.3.
                Assert.Equal(new[] { 0.3m, 0.3m }, new[] { kept.MarkUp, kept.Overhead });
            }
        }

        [Fact]
        public void TheReschedulerMovesTheProjectAndItsTasksAndLeavesTheStartDatePromptOn()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Get<EzyDataSet>(form, "ezyDataSet1");
                MainForm.Fill.Enqueue(f => Click(f, "okButton"));
                Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable[0];
                DateTime taskStart = task.StartDate;
                ProjectDetailsUC details = Get<ProjectDetailsUC>(form, "projectDetailsUC1");
                // Captured before the move, so the later checks measure their shift from these
                // dates.
                DateTime start = details.GetStartDate, finish = details.GetFinishDate;

                MainForm.Fill.Enqueue(f =>
                {
                    Get<DevExpress.XtraEditors.DateEdit>(f, "newDateEdit").DateTime = start.AddDays(7);
                    Click(f, "okButton");
                });
                Call(form, "projectReschedulerBarSubItem_ItemClick", null, null);

                // The start and finish dates both move by the same 7 days, and so does the task.
                Assert.Equal(new[] { start.AddDays(7), finish.AddDays(7) }, new[] { details.GetStartDate, details.GetFinishDate });
                Assert.Equal(taskStart.AddDays(7), task.StartDate);

                // unchanged: nothing moves, and a later start date edit still offers to move the tasks
                MainForm.Fill.Enqueue(f => Click(f, "okButton"));
                // The rescheduler is accepted with its date unchanged.
                Call(form, "projectReschedulerBarSubItem_ItemClick", null, null);
                MainForm.Answers.Enqueue(DialogResult.Yes);
                // Setting the start date property brings up the offer to move the tasks, which is
                // answered Yes. The project already starts at start + 7, so moving it to start +
                // 14 shifts the task another 7 days, from taskStart + 7 to taskStart + 14.
                details.GetStartDate = start.AddDays(14);
                Assert.Equal(taskStart.AddDays(14), task.StartDate);
            }
        }

        // The Tasks column menu's item for the column (the first shown when no caption), as the column chooser built it.
        static DevExpress.XtraBars.BarCheckItem ColumnItem(Form1 form, string caption)
        {
            // First throws if nothing matches. With a null caption it takes the first checked
            // item, that is, a column currently shown.
            return Get<DevExpress.XtraBars.BarSubItem>(form, "tasksBarSubItem").ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>()
                .Select(l => l.Item).OfType<DevExpress.XtraBars.BarCheckItem>().First(i => caption == null ? i.Checked : i.Caption == caption);
        }

        [Fact]
        public void TheColumnChooserHidesAndShowsColumnsAndTheLayoutIsKeptAtExit()
        {
            // Empty on the first pass. The first pass then records the caption so the second,
            // freshly opened form looks up the same column.
            string caption = null;
            foreach (bool show in new[] { false, true })
            {
                using (Form1 form = MainForm.Open())
                {
                    DevExpress.XtraBars.BarCheckItem item = ColumnItem(form, caption);
                    caption = item.Caption;
                    // On the second pass the column must already be hidden in the new form. This
                    // shows the layout from the first form's Close was kept. Showing it again
                    // leaves the layout as it was before the test.
                    Assert.NotEqual(show, ((DevExpress.XtraGrid.Columns.GridColumn)item.Tag).Visible);
                    item.Checked = show;
                    item.PerformClick();
                    Assert.Equal(show, ((DevExpress.XtraGrid.Columns.GridColumn)item.Tag).Visible);
                    form.Close();
                }
            }
        }

        [Fact]
        public void ASkinsColoursReachEveryControlAndAreKept()
        {
            string old = Properties.Settings.Default.PrefSkin;
            using (Form1 form = MainForm.Open())
            {
                // The checks below expect this item to select the "Ezy Blue" skin and store its
                // name.
                Get<DevExpress.XtraBars.BarItem>(form, "barCheckItem12").PerformClick();

                Color blue = Color.FromArgb(85, 126, 180);
                Assert.Equal("Ezy Blue", Properties.Settings.Default.PrefSkin);
                Assert.Equal(blue, Get<XtraUserControl1>(form, "projectDetailsUC1").headerPanel.Appearance.BackColor2);
                Assert.Equal(Color.WhiteSmoke, Get<XtraUserControl1>(form, "laborSelectUC1").headerPanel.Appearance.BackColor);
                Assert.Equal(blue, Get<TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1").ganttUC1.resourceScheduler1.BackColor);
            }
            // Puts back the user's skin so later runs start from it.
            Properties.Settings.Default.PrefSkin = old;
        }

        [Fact]
        public void TheScheduleIsPrintedToThePreviewAndRefusedWithoutTasks()
        {
            using (Form1 form = NewProject())
            {
                string refused = null;
                // With no tasks the print handler only shows a message. Its title is recorded.
                MainForm.Fill.Enqueue(f => refused = f.Text);
                Call(form, "printGanttBarButtonItem_ItemClick", null, null);
                Assert.Equal("Error No Tasks", refused);

                MainForm.Fill.Enqueue(f => Click(f, "okButton"));
                Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
                // With the job page's task and this one the project has two tasks, as checked
                // below.
                Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
                DevExpress.XtraPrinting.PrintingSystem printed = null;
                bool demo = false;
                // Two dialogs open in this order. The first is accepted with OK, and from the
                // second the printing system and its isDemo flag are captured.
                MainForm.Fill.Enqueue(f => f.DialogResult = DialogResult.OK);
                MainForm.Fill.Enqueue(f =>
                {
                    printed = Get<DevExpress.XtraPrinting.PrintingSystem>(f, "printingSystem");
                    demo = Get<bool>(f, "isDemo");
                });
                Call(form, "printGanttBarButtonItem_ItemClick", null, null);
                Assert.True(demo);

                // each task's name is printed in its row, below the column headers
                DevExpress.XtraPrinting.TextBrick[] texts = printed.Document.Bricks.OfType<DevExpress.XtraPrinting.TextBrick>().ToArray();
                // Single requires exactly one "Tasks" header brick. Its bottom edge is the line
                // that task names must start below.
                float headers = texts.Single(b => b.Text == "Tasks").Rect.Bottom;
                EzyDataSet.TaskDataTableDataTable tasks = Get<EzyDataSet>(form, "ezyDataSet1").TaskDataTable;
                Assert.Equal(2, tasks.Rows.Count);
                foreach (EzyDataSet.TaskDataTableRow task in tasks)
                    Assert.Contains(texts, b => b.Text.Trim() == task.Task && b.Rect.Top >= headers);
            }
        }

        [Fact]
        public void ReportsAreCreatedPrintedAndEdited()
        {
            using (Form1 form = NewProject())
            {
                Call(form, "newReportBarButtonItem_ItemClick", null, null);
                EzyXRReportDesigner designer = Application.OpenForms.OfType<EzyXRReportDesigner>().Single();
                Assert.True(Get<bool>(designer, "isDemo"));
                Assert.Equal("ProjectsDataTable", Get<DevExpress.XtraReports.UI.XtraReport>(designer, "report").DataMember);
                // A new folder named by a GUID keeps the saved file apart from other runs and
                // other tests.
                string path = System.IO.Path.Combine(System.IO.Directory.CreateDirectory(
                    System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "Site Report.repx");
                designer.FileName = path;
                Get<Control>(designer, "layoutMemoEdit").Text = "<Layout/>";
                Click(designer, "saveButton");
                designer.Close();
                // The saved file holds exactly the memo's text.
                Assert.Equal("<Layout/>", System.IO.File.ReadAllText(path));

                // Set beforehand so that clicking Open in the dialog picks this file.
                Get<OpenFileDialog>(form, "reportsOpenFileDialog").FileName = path;
                DevExpress.XtraPrinting.PrintingSystem printed = null;
                // The file dialog opens first, then the preview, whose printing system is
                // captured.
                MainForm.Fill.Enqueue(Open);
                MainForm.Fill.Enqueue(f => printed = Get<DevExpress.XtraPrinting.PrintingSystem>(f, "printingSystem"));
                Call(form, "printReportBarButtonItem_ItemClick", null, null);
                Assert.Equal("BlankXtraReport", printed.Document.Name);

                MainForm.Fill.Enqueue(Open);
                Call(form, "editReportBarButtonItem_ItemClick", null, null);
                designer = Application.OpenForms.OfType<EzyXRReportDesigner>().Single();
                // The expected name comes from the file name without its extension, with the space
                // turned into an underscore: "Site Report.repx" gives "Site_Report".
                Assert.Equal("Site_Report", Get<Control>(designer, "reportNameTextEdit").Text);
                Assert.Equal("<Layout/>", Get<Control>(designer, "layoutMemoEdit").Text);
                designer.Close();
            }
        }

        [Fact]
        public void HelpOpensInTheBrowserPaneAndFavouritesAreAddedAndDeleted()
        {
            bool old = Properties.Settings.Default.PrefUseSystemBrowser;
            // Forces help into the form's own browser pane. The original value is put back at the
            // end.
            Properties.Settings.Default.PrefUseSystemBrowser = false;
            using (Form1 form = MainForm.Open())
            {
                BrowserUC browser = Get<BrowserUC>(form, "browserUC1");
                // the pages ship in the program's folder (here the runner's folder is the start-up path)
                Func<string, bool> shipped = url => System.IO.File.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Form1).Assembly.Location),
                    url.Substring(Application.StartupPath.Length).TrimStart('/', '\\')));
                Assert.True(shipped(browser.LastNavigatedPage)); // the start page
                // Moving away from tab 0 first means the later check on index 0 shows that the
                // help call switched the tab.
                Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 1;
                Call(form, "helpGettingStartedBarButtonItem_ItemClick", null, null);
                string page = System.IO.Path.Combine(Application.StartupPath, "Ezy Estimator Help", "gettingstarted.html");
                Assert.Equal(page, browser.LastNavigatedPage);
                Assert.True(shipped(page));
                Assert.Equal(0, Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex);

                DataTable favourites = Get<GlobalDataSet>(form, "globalDataSet1").BrowserFavOrHistoryDataTable;
                Click(browser, "addFavoriteButton");
                // Single asserts exactly one favourite, pointing at the help page.
                DataRow favourite = favourites.Select("Category = 'Favorites'").Single();
                Assert.Equal(page, favourite["LocationURL"]);
                // Confirms the delete prompt.
                MainForm.Answers.Enqueue(DialogResult.OK);
                // The favourite's LocationName is passed as the sender.
                Call(browser, "browserFavoritesUC1_DeleteFavorite", favourite["LocationName"], EventArgs.Empty);
                Assert.Empty(favourites.Select("Category = 'Favorites'"));

                // with the system browser chosen and none able to start (as here), help comes up in the pane
                Properties.Settings.Default.PrefUseSystemBrowser = true;
                Call(form, "helpBarButtonItem_ItemClick", null, null);
                // Only the file name is compared.
                Assert.Equal("help.html", System.IO.Path.GetFileName(browser.LastNavigatedPage));
            }
            // Puts back the user's browser choice.
            Properties.Settings.Default.PrefUseSystemBrowser = old;
        }
    }
}
