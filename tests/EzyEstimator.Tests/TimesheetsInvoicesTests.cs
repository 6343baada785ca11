/*
 * Runs the timesheet, invoice, summary and export paths through Form1's private event handlers,
 * reached by reflection, in a project built the same way for each test. Any modal form a handler
 * shows is worked by a delegate queued on MainForm.Fill before the handler is called, so the order
 * of those Enqueue calls has to match the order in which the forms appear. Saved file paths and
 * message-box answers are queued the same way on MainForm.FilePaths and MainForm.Answers, and
 * MainForm.Seen gathers the messages that were shown. Costs are checked against the skill's hourly
 * rates, worked out by hand in the comments below.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EzyEstimator.Tests
{
    // Timesheets and their costs, the timesheet settings, the hours chooser, invoices and the timesheets
    // summary, run through Form1's handlers in a new project with one job page of two tasks and a skill whose rates
    // are 20 single, 30 time and a half, 40 double, 50 double and a half and 25 other time an hour.
    public class TimesheetsInvoicesTests
    {
        /// <summary>
        /// The instance flags reach Form1's private handlers and designer fields as well as its
        /// public members.
        /// </summary>
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static object Call(object target, string name, params object[] args)
        {
            // A name that matches no method makes GetMethod return null, so the call throws
            // instead of passing silently.
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        static T Field<T>(object target, string name)
        {
            // The cast to T throws if the field holds some other type.
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        // The day rules of new tasks and projects and the timesheet options come from the preferences, which other
        // tests may have changed: back to their defaults.
        static void DefaultPreferences()
        {
            // These exact names, together with every setting whose name starts with PrefTS,
            // PrefSat or PrefSun, are reset.
            string[] names = { "PrefDailyStartTime", "PrefNormalTime", "PrefTimePlusHalf", "PrefDoubleTime", "PrefDoublePlusHalf",
                "PrefUseTaskOT", "PrefEnableTSProgess", "PrefDeletWarnings", "PrefHoursPerDay" };
            foreach (System.Configuration.SettingsProperty p in Properties.Settings.Default.Properties)
            {
                if (p.Name.StartsWith("PrefTS") || p.Name.StartsWith("PrefSat") || p.Name.StartsWith("PrefSun") || names.Contains(p.Name))
                    Properties.Settings.Default[p.Name] = System.ComponentModel.TypeDescriptor.GetConverter(p.PropertyType)
                        .ConvertFromInvariantString((string)p.DefaultValue);
            }
        }

        static Form1 NewProject(out EzyDataSet ds)
        {
            // The settings object is shared by all tests, so it is reset before the form is
            // opened.
            DefaultPreferences();
            Form1 form = MainForm.Open();
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            // The fill is queued before the new-job-page handler runs; it presses OK on the form
            // that handler shows.
            MainForm.Fill.Enqueue(f => Field<Button>(f, "okButton").PerformClick());
            Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
            Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
            ds = Field<EzyDataSet>(form, "ezyDataSet1");
            EzyDataSet.SkillsDataTableRow skill = ds.SkillsDataTable.NewSkillsDataTableRow();
            // The skill belongs to the project's first contractor, so timesheets entered for that
            // contractor are costed at these rates.
            skill.CustID = ds.ContractorDataTable[0].CustID;
            skill.Skill = "Carpenter";
            skill.DateModified = DateTime.Now;
            skill.SingleTime = 20; skill.TimeAndAHalf = 30; skill.DoubleTime = 40; skill.DoubleTimeAndAHalf = 50; skill.OtherTime = 25;
            ds.SkillsDataTable.AddSkillsDataTableRow(skill);
            // Pending window messages are processed, so the form has handled the new rows before
            // the test continues.
            Application.DoEvents();
            return form;
        }

        // A new timesheet from the Timesheets header button: the first job page and task, one entry per day given
        // as (day, start hour, finish hour, break hours).
        static EzyDataSet.EmployeeTSDataTableRow EnterTimesheet(Form1 form, params object[][] entries)
        {
            MainForm.Fill.Enqueue(f =>
            {
                Field<ComboBox>(f, "jobComboBox").SelectedIndex = 0;
                Field<ComboBox>(f, "taskComboBox").SelectedIndex = 0;
                foreach (object[] entry in entries)
                {
                    Field<ComboBox>(f, "dayComboBox").Text = (string)entry[0];
                    // Entry hours must be boxed doubles, because unboxing an int as double throws
                    // InvalidCastException.
                    Field<DevExpress.XtraEditors.TimeEdit>(f, "startTimeEdit").EditValue = DateTime.Today.AddHours((double)entry[1]);
                    Field<DevExpress.XtraEditors.TimeEdit>(f, "finishTimeEdit").EditValue = DateTime.Today.AddHours((double)entry[2]);
                    // The break is unboxed as a double first and only then converted to decimal
                    // for the spin editor.
                    Field<DevExpress.XtraEditors.SpinEdit>(f, "breakSpinEdit").Value = (decimal)(double)entry[3];
                    Field<Button>(f, "addEntryButton").PerformClick();
                }
            });
            Call(form, "timeSheetUC1_newItemButtonClick", null, EventArgs.Empty);
            EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
            // The timesheet just entered is the last row of the table.
            return ds.EmployeeTSDataTable[ds.EmployeeTSDataTable.Count - 1];
        }

        // The timesheet settings dialog from its header button, worked by fill before Done.
        static void ChangeSettings(Form1 form, Action<Form> fill)
        {
            MainForm.Fill.Enqueue(f => { fill(f); f.ValidateChildren(ValidationConstraints.None); }); // the fields the user left
            // The settings dialog is shown from this handler, which is why the fill was queued
            // first.
            Call(form, "timeSheetUC1_newItemButton3Click", null, EventArgs.Empty);
        }

        [Fact]
        public void TimesheetIsCostedByTheDayRulesOfTheProjectSettings()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                // Monday 7 to 17 less half an hour: 8 h single then time and a half; Saturday 7 to 12: 2 h at time
                // and a half, then double time.
                EzyDataSet.EmployeeTSDataTableRow employee = EnterTimesheet(form,
                    new object[] { "Monday", 7.0, 17.0, 0.5 }, new object[] { "Saturday", 7.0, 12.0, 0.0 });

                // Monday gives 10 hours less a 0.5 break, so 9.5 hours: 8 single and 1.5 at time
                // and a half. Saturday gives 5 hours: 2 at time and a half and 3 at double. That
                // adds up to 8 single, 3.5 time and a half and 3 double.
                Assert.Equal(new[] { 8m, 3.5m, 3m, 0m }, new[] { employee.SingleTime, employee.TimeAndAHalf, employee.DoubleTime, employee.OtherTime });
                // 8 × 20 + 3.5 × 30 + 3 × 40 = 160 + 105 + 120 = 385.
                Assert.Equal(160m + 105m + 120m, employee.TotalLaborCost);
                Assert.Equal(14.5m, employee.TotalTotalHours);
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable[0];
                // The timesheet's hours and cost are also rolled up onto the task's actual
                // duration and labor cost.
                Assert.Equal(14.5m, task.ActualDuration);
                Assert.Equal(385m, task.ActualLaborCost);
            }
        }

        [Fact]
        public void TimesheetDialogShowsTheEntriesEightColumns()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                string[] shown = null;
                MainForm.Fill.Enqueue(f => shown = Field<DataGridView>(f, "entriesDataGridView").Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible).Select(c => c.DataPropertyName).OrderBy(n => n).ToArray());
                Call(form, "timeSheetUC1_newItemButtonClick", null, EventArgs.Empty);
                // The names are sorted, so only which columns are visible matters, not the order
                // they are shown in.
                Assert.Equal(new[] { "Break", "Day", "FinishTime", "JobPageName", "StartTime", "Task", "Total", "WorkDescription" }, shown);
            }
        }

        [Fact]
        public void TimesheetSettingsChangesRecalculateTheTimesheets()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                EzyDataSet.EmployeeTSDataTableRow employee = EnterTimesheet(form, new object[] { "Monday", 7.0, 17.0, 0.5 });

                // single time ends after 6 hours
                ChangeSettings(form, f => Field<DevExpress.XtraEditors.SpinEdit>(f, "tSMonToFriS1XpinEdit").Value = 6);
                // Of the 9.5 hours, 6 are single and the remaining 3.5 are at time and a half.
                Assert.Equal(new[] { 6m, 3.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf });

                // the working day starts at 8, so single time runs to 14:00
                ChangeSettings(form, f => Field<DevExpress.XtraEditors.TimeEdit>(f, "tSDailyStartTimeEdit").EditValue = new DateTime(2008, 1, 1, 8, 0, 0));
                // The split becomes 7 single and 2.5 at time and a half, out of the same 9.5
                // hours.
                Assert.Equal(new[] { 7m, 2.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf });

                // the task's own rules (single time to 8 hours) instead of the project's
                ChangeSettings(form, f => Field<CheckBox>(f, "useTaskOvertimeCheckEdit").Checked = true);
                // The task's own limit of 8 single hours gives 8 single and 1.5 at time and a
                // half.
                Assert.Equal(new[] { 8m, 1.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf });

                // a second timesheet on the task, then the task's single time cut to 6 hours in the task pane: both recalculate
                EzyDataSet.EmployeeTSDataTableRow second = EnterTimesheet(form, new object[] { "Tuesday", 7.0, 17.0, 0.5 });
                // Setting the task pane's spin editor alone, with no other call, recalculates both
                // timesheets on that task to 6 single and 3.5 at time and a half.
                Field<DevExpress.XtraEditors.SpinEdit>(Field<overtimeUC>(Field<LaborSelectUC>(form, "laborSelectUC1"), "overtimeUC1"), "monToFri1xSpinEdit").Value = 6;
                Assert.Equal(new[] { 6m, 3.5m, 6m, 3.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf, second.SingleTime, second.TimeAndAHalf });

                // all hours at the Other time rate: the user ticks Other and presses Done (only Other had the focus)
                MainForm.Fill.Enqueue(f =>
                {
                    Field<CheckBox>(f, "tSOtherCheckEdit").Focus();
                    Field<CheckBox>(f, "tSOtherCheckEdit").Checked = true;
                    Field<Button>(f, "okButton").Focus();
                    Field<Button>(f, "okButton").PerformClick();
                });
                Call(form, "timeSheetUC1_newItemButton3Click", null, EventArgs.Empty);
                // All 9.5 hours move to the Other time rate, so 9.5 × 25 = 237.5.
                Assert.Equal(new[] { 0m, 0m, 9.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf, employee.OtherTime });
                Assert.Equal(9.5m * 25, employee.TotalLaborCost);
            }
        }

        // A project opened in a new window, then another main tab, which accepts the changes. The task pane's
        // boxes show the opened task (Task1, linked to the next) before that, so no task is changed inside the accept
        // (which left a task index corrupted at random) and the timesheets recalculate after the settings.
        [Fact]
        public void TimesheetSettingsOfAnOpenedProjectRecalculateAfterATabChange()
        {
            EzyDataSet ds;
            // The project file is saved under the preferred projects folder, and the second form
            // opens it from there.
            string file = System.IO.Path.Combine(Properties.Settings.Default.PrefProjectsSavePath, "Opened.eze");
            using (Form1 form = NewProject(out ds))
            {
                Assert.True(ds.TaskDataTable[0].LinkToNext);
                // The queued path is consumed by the save handler in place of a file dialog.
                MainForm.FilePaths.Enqueue(file);
                Call(form, "saveBarButtonItem_ItemClick", null, null);
            }
            using (Form1 form = MainForm.Open())
            {
                ds = Field<EzyDataSet>(form, "ezyDataSet1");
                // A new project is started first, and the saved file is then opened into it.
                Call(form, "newProjectBarButtonItem_ItemClick", null, null);
                MainForm.FilePaths.Enqueue(file);
                Call(form, "openProjectBarButtonItem_ItemClick", null, null);
                Application.DoEvents();
                Assert.True(Field<CheckBox>(Field<LaborSelectUC>(form, "laborSelectUC1"), "linkToNextCheckEdit").Checked);
                // Moving to the timesheets tab is the tab change under test.
                Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(form, "timeSheetsTabPage");

                // Only the messages shown from here on are checked for an error.
                MainForm.Seen.Clear();
                EzyDataSet.EmployeeTSDataTableRow employee = EnterTimesheet(form, new object[] { "Monday", 7.0, 17.0, 0.5 });
                ChangeSettings(form, f => Field<DevExpress.XtraEditors.TimeEdit>(f, "tSDailyStartTimeEdit").EditValue = new DateTime(2008, 1, 1, 8, 0, 0));
                Assert.DoesNotContain("Error!", MainForm.Seen);
                // For the opened project, the test expects 9 single hours and 0.5 at time and a
                // half.
                Assert.Equal(new[] { 9m, 0.5m }, new[] { employee.SingleTime, employee.TimeAndAHalf });
            }
        }

        static DevExpress.XtraGrid.Views.Grid.GridView Invoices(Form1 form)
        {
            return Field<TimeSheetUC>(form, "timeSheetUC1").invoicesGridView;
        }

        // Opens the editor of an invoice cell and picks the item of its list so named.
        static void Choose(Form1 form, string column, string item)
        {
            var view = Invoices(form);
            // The column is taken from the TimeSheetUC field of that name, not from the view's
            // column collection.
            view.FocusedColumn = Field<DevExpress.XtraGrid.Columns.GridColumn>(Field<TimeSheetUC>(form, "timeSheetUC1"), column);
            view.ShowEditor();
            var combo = (DevExpress.XtraEditors.ComboBoxEdit)view.ActiveEditor;
            // First throws when no list item's text matches, so a misspelt name fails the test at
            // this point.
            combo.SelectedItem = combo.Properties.Items.Cast<object>().First(i => i.ToString() == item);
            // Closing the editor is the step that writes the chosen item into the invoice row.
            view.CloseEditor();
        }

        [Fact]
        public void InvoiceForAllJobsIsSpreadOverTheTasksAndDeleted()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                Call(form, "timeSheetUC1_newInvoiceButtonClicked", null, EventArgs.Empty);
                EzyDataSet.InvoicesDataTableRow invoice = (EzyDataSet.InvoicesDataTableRow)ds.InvoicesDataTable.Rows[0];
                Assert.Equal("All Jobs", invoice.InvoiceJob);
                // A new invoice starts on All Jobs, with -1 as its job page ID.
                Assert.Equal(-1, invoice.InvoiceJobPageID);

                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 100m);
                // 100 split over the page's two tasks gives 50 each.
                Assert.Equal(new[] { 50m, 50m }, new[] { ds.TaskDataTable[0].InvoiceCost, ds.TaskDataTable[1].InvoiceCost });

                // a deleted task takes no share
                Call(form, "taskAndTaskListGridUC1_deleteTaskClick", null, EventArgs.Empty);
                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 80m);
                // DataTable.Select() skips deleted rows, so its first row is the task that is
                // left.
                EzyDataSet.TaskDataTableRow left = (EzyDataSet.TaskDataTableRow)ds.TaskDataTable.Select()[0];
                // With one live task left, the whole 80 goes to it.
                Assert.Equal(80m, left.InvoiceCost);

                // The OK answer is queued for the confirmation that the delete handler asks for.
                MainForm.Answers.Enqueue(DialogResult.OK);
                Call(form, "timeSheetUC1_deleteInvoiceButtonClicked", null, EventArgs.Empty);
                Assert.Equal(0, ds.InvoicesDataTable.Count);
                // Deleting the invoice takes its amount back off the task.
                Assert.Equal(0m, left.InvoiceCost);
            }
        }

        [Fact]
        public void InvoiceIsAllocatedToATaskAMiscItemOrAFixedPriceContractor()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                Call(form, "totalsUC1_newMiscItemButtonClicked", null, EventArgs.Empty);
                Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(form, "timeSheetsTabPage");
                EzyDataSet.ContractorDataTableRow contractor = ds.ContractorDataTable[0];
                // Only a contractor on a fixed price is offered under Fixed Price.
                contractor.UseFixedPrice = true;
                Call(form, "timeSheetUC1_newInvoiceButtonClicked", null, EventArgs.Empty);
                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 100m);
                EzyDataSet.InvoicesDataTableRow invoice = (EzyDataSet.InvoicesDataTableRow)ds.InvoicesDataTable.Rows[0];
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable[1];
                EzyDataSet.MiscellaneousDataTableRow misc = (EzyDataSet.MiscellaneousDataTableRow)ds.MiscellaneousDataTable.Rows[0];
                // The item is named so that Choose can find it in the list by its text.
                misc.Item = "Skip bin";

                // chosen in the invoice's Job and Task cells, as a user does
                Action<string, string> allocate = (job, item) =>
                {
                    Choose(form, "invoiceJobColumn", job);
                    Choose(form, "invoiceTaskColumn", item);
                };
                allocate(task.JobPageName, task.Task);
                // Each allocation moves the whole 100 to the new target and clears the earlier
                // one: first 100 to the second task alone, then 50 to each task for All Tasks,
                // then 100 to the miscellaneous item, then 100 to the contractor.
                Assert.Equal(new[] { 0m, 100m }, new[] { ds.TaskDataTable[0].InvoiceCost, task.InvoiceCost });
                allocate(task.JobPageName, "All Tasks");
                Assert.Equal(new[] { 50m, 50m }, new[] { ds.TaskDataTable[0].InvoiceCost, task.InvoiceCost });
                allocate("Miscellaneous", misc.Item);
                Assert.Equal(new[] { 0m, 100m, 0m }, new[] { task.InvoiceCost, misc.ActualMiscCost, contractor.ActualCost });
                allocate("Fixed Price", contractor.CustomerName);
                Assert.Equal(new[] { 0m, 100m }, new[] { misc.ActualMiscCost, contractor.ActualCost });
            }
        }

        [Fact]
        public void PaidAndReceivedAmountsExcludeEachOther()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                Call(form, "timeSheetUC1_newInvoiceButtonClicked", null, EventArgs.Empty);
                EzyDataSet.InvoicesDataTableRow invoice = (EzyDataSet.InvoicesDataTableRow)ds.InvoicesDataTable.Rows[0];
                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 100m);
                Invoices(form).SetRowCellValue(0, "InvoiceAmountToRecord", 80m);
                // Recording 80 received wipes the 100 paid and blanks the job and task.
                Assert.Equal(new object[] { 0m, 80m, "", "" }, new object[] { invoice.InvoiceAmount, invoice.InvoiceAmountToRecord, invoice.InvoiceJob, invoice.InvoiceTask });

                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 60m);
                Assert.Equal(new object[] { 60m, 0m, "All Jobs" }, new object[] { invoice.InvoiceAmount, invoice.InvoiceAmountToRecord, invoice.InvoiceJob });
                // The 60 paid is spread over All Jobs, so each of the two tasks gets 30.
                Assert.Equal(30m, ds.TaskDataTable[0].InvoiceCost);
            }
        }

        [Fact]
        public void TimesheetsSummaryTotalsTheTasksActualsPerJobAndTheEmployeesPerProject()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                EnterTimesheet(form, new object[] { "Monday", 7.0, 17.0, 0.5 });
                Call(form, "timeSheetUC1_newInvoiceButtonClicked", null, EventArgs.Empty);
                Invoices(form).SetRowCellValue(0, "InvoiceAmount", 100m);

                EzyDataSet.JobPageDataTableRow job = (EzyDataSet.JobPageDataTableRow)ds.JobPageDataTable.Rows[0];
                // 9.5 hours cost 8 × 20 + 1.5 × 30 = 205, and the 100 invoice lands on the
                // project's only job page.
                Assert.Equal(new[] { 9.5m, 205m, 100m }, new[] { (decimal)job["TotalJobActualHours"], (decimal)job["TotalJobLaborCost"], (decimal)job["TotalJobInvoiceCost"] });
                EzyDataSet.ProjectsDataTableRow project = ds.ProjectsDataTable[0];
                // With one job page, the project totals equal that page's.
                Assert.Equal(new[] { 9.5m, 205m }, new[] { (decimal)project["TotalsProjectActualHours"], (decimal)project["TotalsProjectLaborCost"] });
            }
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // The walk is depth-first, yielding each control before its children.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in All(c))
                    yield return inner;
            }
        }

        [Fact]
        public void HoursChooserSetsTheWorkingDayOfTheMSProjectExport()
        {
            EzyDataSet ds;
            using (Form1 form = NewProject(out ds))
            {
                // The path is built from the HOME environment variable, and Path.Combine throws if
                // it is not set.
                string file = System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME"), "hours");
                string folder = Environment.CurrentDirectory;
                // The export runs with the current directory set to the program's own folder, and
                // the finally block restores it even if the export throws.
                Environment.CurrentDirectory = System.IO.Path.GetDirectoryName(typeof(Form1).Assembly.Location);
                try
                {
                    MainForm.Fill.Enqueue(f =>
                    {
                        // The first form's editable combo gets the output path, and its Save
                        // button is pressed.
                        All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file + ".xml";
                        All(f).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    });
                    MainForm.Fill.Enqueue(f =>
                    {
                        // The second form sets 6 hours a day before OK is pressed.
                        Field<DevExpress.XtraEditors.SpinEdit>(f, "hoursPerDaySpinEdit").EditValue = 6m;
                        Field<Button>(f, "oKButton").PerformClick();
                    });
                    Call(form, "exportMSProjBarButtonItem_ItemClick", null, null);
                }
                finally
                {
                    Environment.CurrentDirectory = folder;
                }
                System.Xml.Linq.XNamespace ns = "http://schemas.microsoft.com/project";
                System.Xml.Linq.XDocument doc = System.Xml.Linq.XDocument.Load(file + ".xml");
                // 6 hours a day are written as 6 × 60 = 360 minutes.
                Assert.Equal("360", doc.Root.Element(ns + "MinutesPerDay").Value);
                // The default finish time follows the chosen hours per day; the export is expected
                // to give 13:00.
                Assert.Equal("13:00:00", doc.Root.Element(ns + "DefaultFinishTime").Value);
            }
        }
    }
}
