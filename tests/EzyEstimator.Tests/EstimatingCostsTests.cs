/*
 * Drives the main form the way a user would, but through reflection: private handlers are invoked
 * by name with null or empty event arguments, private fields are read back, and the data set rows
 * are then checked. Each test starts from NewProject. The other helpers add a skill, focus a
 * database material or type into a grid cell on top of that project. Where a handler needs a
 * dialog filled, a file path or a yes/no answer, the test queues it on MainForm before calling the
 * handler. Every form is disposed at the end of its test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EzyEstimator.Tests
{
    // The second half of the estimating jobs through the main form: labour and materials on tasks, contractor
    // rates, the Gantt schedule and the totals.
    public class EstimatingCostsTests
    {
        static object Call(Form1 form, string name, params object[] args)
        {
            // Looks in both the public and the non-public instance methods, so event handlers the
            // designer left private can be called by name. A name with no match leaves m null and
            // the Invoke throws, which fails the test.
            MethodInfo m = typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            // The handler runs on the test's thread, so by the time Invoke returns, all its
            // changes to the data set have been made.
            return m.Invoke(form, args);
        }

        static T Field<T>(Form1 form, string name)
        {
            // Reads a designer field of the form, such as a data set or a child control. The cast
            // throws if the field holds another type.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        static Action<Form> Press(string button)
        {
            // Find searches every nested control and the first match is pressed. If no control has
            // that name, indexing the empty array throws.
            return f => ((Button)f.Controls.Find(button, true)[0]).PerformClick();
        }

        // A new project with one job page holding three tasks (the page brings the first), as a user makes it.
        static Form1 NewProject()
        {
            Form1 form = MainForm.Open();
            // Both arguments are null, because the handler is run without a real bar item or
            // click.
            Call(form, "newProjectBarButtonItem_ItemClick", null, null);
            // The OK press is queued before the job page click, so it is waiting for the form that
            // click works with.
            MainForm.Fill.Enqueue(Press("okButton"));
            // Together with the two clicks that follow, this leaves three tasks on the page.
            Call(form, "newJobPageButton_Click", null, EventArgs.Empty);
            Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
            Call(form, "taskAndTaskListGridUC1_newTaskButtonClick", null, EventArgs.Empty);
            // Lets pending window messages run, so the grids and bindings have caught up with the
            // new rows before the test reads them.
            Application.DoEvents();
            return form;
        }

        // Runs a control's own handler (a button click as the control wires it).
        static void Raise(object control, string handler, EventArgs e = null)
        {
            // Only non-public methods on the control's own type are searched. The sender is null,
            // and a missing event argument becomes EventArgs.Empty.
            control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { null, e ?? EventArgs.Empty });
        }

        static T Member<T>(object control, string name)
        {
            // Works like Field, but on any object, so private parts of child controls and dialogs
            // can be reached.
            return (T)control.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(control);
        }

        [Fact]
        public void ContractorRatesNewDuplicateAndDeleteRefusedWhileTimesheetsUseTheSkill()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                ContractorRates rates = Field<ContractorRates>(form, "contractorRates1");
                // The new skill is tied to the project's contractor by its CustID. Its name also
                // goes into the global skill list.
                EzyDataSet.SkillsDataTableRow skill = AddSkill(form, "Carpenter");
                Assert.Equal(ds.ContractorDataTable[0].CustID, skill.CustID);
                Assert.Equal("Carpenter", Field<GlobalDataSet>(form, "globalDataSet1").SkillListDataTable.Rows[0]["SkillName"]);

                // The duplicate gets the same skill name but its own SkillID.
                Raise(rates, "duplicateToolStripButton_Click");
                Assert.Equal(new[] { "Carpenter", "Carpenter" }, ds.SkillsDataTable.Select(r => r.Skill).ToArray());
                Assert.NotEqual(ds.SkillsDataTable.Rows[0]["SkillID"], ds.SkillsDataTable.Rows[1]["SkillID"]);

                // A timesheet row that uses the selected skill's ID, so that skill is now in use.
                EzyDataSet.EmployeeTSDataTableRow ts = ds.EmployeeTSDataTable.NewEmployeeTSDataTableRow();
                ts.SkillID = (int)rates.GetSelectedGridSkillRow["SkillID"];
                ds.EmployeeTSDataTable.AddEmployeeTSDataTableRow(ts);
                // While the timesheet uses the skill, the delete is refused and both skills
                // remain.
                Raise(rates, "DGVRowDeleteButton_Click");
                Assert.Equal(2, ds.SkillsDataTable.Rows.Count);
                // Once the timesheet row is gone, the same delete goes through and one skill is
                // left.
                ts.Delete();
                Raise(rates, "DGVRowDeleteButton_Click");
                Assert.Equal(1, ds.SkillsDataTable.Rows.Count);
            }
        }

        [Fact]
        public void RatesAreSavedToTheAddressBookOnlyOnceTheCompanyIsThereAndCheckedAgainstIt()
        {
            using (Form1 form = NewProject())
            {
                ContractorRates rates = Field<ContractorRates>(form, "contractorRates1");
                GlobalDataSet global = Field<GlobalDataSet>(form, "globalDataSet1");
                // Enabled by hand before any company exists. The save then finds nothing to save
                // to and switches the button off again.
                rates.EnableSaveRates = true;
                Raise(rates, "SaveRatesButton_Click");
                Assert.False(rates.EnableSaveRates);

                // the contractor saved into a new address book (no rates yet: the check finds nothing), then its rate
                Call(form, "addressBookXtraUserControl1_newItemButtonClick", null, EventArgs.Empty);
                CustomerDataEntryUC contractor = Field<CustomerDataEntryUC>(form, "customerDataEntryUC2");
                Control name = Member<Control>(contractor, "nameTextBox");
                name.Text = "Acme";
                // Setting Text alone does not reach the bound row until validation, so the value
                // is written straight into the data source.
                name.DataBindings[0].WriteValue();
                // Saves the contractor into the new address book. The rates check after it has no
                // saved rates to compare.
                Raise(contractor, "SaveDetailsButton_Click");
                Raise(rates, "QuestionRatesToolStripButton_Click");
                AddSkill(form, "Carpenter");
                // Now that the company is in the address book, the rate is saved and appears in
                // the global skills table.
                Raise(rates, "SaveRatesButton_Click");
                var saved = (GlobalDataSet.SkillsDataTableRow)global.SkillsDataTable.Rows[0];
                Assert.Equal("Carpenter", saved.Skill);

                // a rate changed in the company dialog is found by the check and taken by the update
                System.Threading.Thread.Sleep(1000); // the check compares the stamps to the second
                // The queued action edits the first skill row in the company dialog and closes it.
                // It is queued before the edit click that opens the dialog.
                MainForm.Fill.Enqueue(dialog =>
                {
                    DataGridView grid = Member<DataGridView>(dialog, "skillsDataGridView");
                    grid.Rows[0].Cells["SingleTime"].Value = 40m;
                    grid.Rows[0].Cells["Number"].Value = 3;
                    dialog.Close();
                });
                var addressBook = Field<AddressBookXtraUserControl>(form, "addressBookXtraUserControl1");
                // The edit button is passed as the sender so the handler takes the edit path
                // rather than the new-company path.
                Call(form, "addressBookXtraUserControl1_newOrEditCompanyClick", Member<Control>(addressBook, "editCompanyButton"), EventArgs.Empty);
                Raise(rates, "QuestionRatesToolStripButton_Click");
                // After the check has found the changed rate, the update copies the dialog's
                // values (40 single time, 3 persons) into the project's skill row.
                Raise(rates, "upDateSkillToolStripButton_Click");
                DataRow skill = Field<EzyDataSet>(form, "ezyDataSet1").SkillsDataTable.Rows[0];
                Assert.Equal(new object[] { 40m, 3 }, new[] { skill["SingleTime"], skill["Number"] });
            }
        }

        // Adds a skill to the project's contractor as the rates pane does (a new skill name, then Add).
        static EzyDataSet.SkillsDataTableRow AddSkill(Form1 form, string name)
        {
            ContractorRates rates = Field<ContractorRates>(form, "contractorRates1");
            // The text is typed into the new-skill box first, and its button click then takes that
            // name.
            Member<Control>(rates, "newSkillButtonEdit").Text = name;
            // The button argument is null because the handler is run without a real button.
            Raise(rates, "newSkillButtonEdit_ButtonClick", new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(null));
            Raise(rates, "SkillsToolStripButtonAdd_Click");
            EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
            // Returns the last row, which is the one the Add click appended.
            return (EzyDataSet.SkillsDataTableRow)ds.SkillsDataTable.Rows[ds.SkillsDataTable.Rows.Count - 1];
        }

        [Fact]
        public void CrewGoesOntoTheSelectedTaskAndASelectedPersonIsLimitedToTheSkillsNumber()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                // Number is the most persons of that skill the task can take. Setting it to 2 and
                // 5 gives the later checks different limits.
                AddSkill(form, "Carpenter").Number = 2;
                AddSkill(form, "Labourer").Number = 5;
                LaborSelectUC labour = Field<LaborSelectUC>(form, "laborSelectUC1");
                var grid = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                // A single crew click adds one person per skill to the task selected in the grid.
                Raise(labour, "addCrewButton_Click");

                Assert.Equal(new[] { "Carpenter", "Labourer" }, ds.TaskListDataTable.Select(r => r.Skill).ToArray());
                EzyDataSet.TaskListDataTableRow person = ds.TaskListDataTable[1];
                // The person row is tied to the selected task, to the contractor and to the
                // overtime setting in the user's preferences.
                Assert.Equal(grid.GetGridTaskID, person.TaskID);
                Assert.Equal(ds.ContractorDataTable[0].CustID, person.CustID);
                Assert.Equal(Properties.Settings.Default.PrefAllowOT, person.Overtime);

                Assert.Equal(2m, labour.SetMaxPersons); // the first person added is the selected one
                // Moving the personnel binding to the second row selects the labourer, and the
                // limit follows from 2 to 5.
                Member<BindingManagerBase>(grid, "taskPersonnelBinding").Position = 1; // the user picks the labourer
                Assert.Equal(5m, labour.SetMaxPersons);
            }
        }

        // A $10 material of the database, selected in its tree as a user does before adding it to the task.
        static void FocusDatabaseMaterial(Form1 form, string name)
        {
            MaterialsDataSet mats = Field<MaterialsDataSet>(form, "materialsDataSet1");
            MaterialsDataSet.MaterialsDataBaseDataTableRow dbRow = mats.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();
            dbRow.MaterialName = name;
            // Cost 10 is the figure the material tests build on, for example 3 x 10 = 30 per task
            // after a split.
            dbRow.MaterialCost = 10;
            // A fresh Guid keeps each database material row distinct when a test adds more than
            // one.
            dbRow.MatGuidID = Guid.NewGuid();
            mats.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(dbRow);
            var tree = Field<MaterialsDBForm>(form, "matForm").materialsDBUC1.materialsTreeListUC.materialsTreeView;
            // The row becomes the node's tag and the node is added at the root. Focusing it is
            // what the add-material handler reads.
            tree.FocusedNode = tree.AppendNode(new object[] { name }, null, dbRow);
        }

        [Fact]
        public void MaterialFromTheDatabaseGoesOntoTheTaskAndSplitsAcrossTasks()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                FocusDatabaseMaterial(form, "Timber");
                var grid = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");

                Call(form, "materialsSelectUC1_addMaterialButtonClicked", null, EventArgs.Empty);
                EzyDataSet.MaterialsDataTableRow mat = ds.MaterialsDataTable[0];
                Assert.Equal("Timber", mat.MaterialName);
                // The material lands on the task that is selected in the grid, at the database
                // cost.
                Assert.Equal(grid.GetGridTaskID, mat.TaskID);
                Assert.Equal(10m, mat.MaterialCost);

                // With each task's quantity at 1, the 9 units can be split evenly. 9 over three
                // tasks gives 3 each.
                mat.Quantity = 9;
                foreach (EzyDataSet.TaskDataTableRow task in ds.TaskDataTable)
                    task.Quantity = 1;
                MainForm.Fill.Enqueue(f =>
                {
                    // The dialog lists the other two tasks. Checking both spreads the material
                    // over all three tasks.
                    CheckedListBox others = (CheckedListBox)f.Controls.Find("tasksCheckedListBox", true)[0];
                    others.SetItemChecked(0, true);
                    others.SetItemChecked(1, true);
                    Press("okButton")(f);
                });
                Call(form, "taskAndTaskListGridUC1_splitMaterialButtonClicked", null, EventArgs.Empty);
                // The split leaves the original row plus one copy on each checked task, each with
                // 3 units.
                Assert.Equal(3, ds.MaterialsDataTable.Count);
                Assert.All(ds.MaterialsDataTable, m => Assert.Equal(3m, m.Quantity));
                // Comparing the sorted task IDs shows each task got exactly one share.
                Assert.Equal(ds.TaskDataTable.Select(t => t.TaskID).OrderBy(n => n), ds.MaterialsDataTable.Select(m => m.TaskID).OrderBy(n => n));
                Assert.All(ds.TaskDataTable, t => Assert.Equal(30m, t.TotalCost)); // each task's total follows its third
            }
        }

        [Fact]
        public void JobPageAndSummaryTotalsAreTheSumsOfTheTasksLabourAndMaterials()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                var grid = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                FocusDatabaseMaterial(form, "Concrete");
                AddSkill(form, "Labourer");
                // The crew and material are added with the labour tab showing, as a user would
                // have it.
                Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(form, "laborTabPage");
                foreach (int row in new[] { 0, 1 }) // a labourer and the material on the first two tasks, 4 and 8 hours long
                {
                    // Focusing the row and letting messages run makes GetGridTaskID return that
                    // row's task.
                    Member<DevExpress.XtraGrid.Views.Grid.GridView>(grid, "taskGridView").FocusedRowHandle = row;
                    Application.DoEvents();
                    EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.FindByTaskID(grid.GetGridTaskID);
                    // Row 0 gets 4 hours and row 1 gets 8, so the labourer works 12 hours in all.
                    task.Quantity = 1; task.Duration = 4 * (row + 1); task.Unit = "Hours";
                    Raise(Field<LaborSelectUC>(form, "laborSelectUC1"), "addCrewButton_Click");
                    Call(form, "materialsSelectUC1_addMaterialButtonClicked", null, EventArgs.Empty);
                }
                ContractorRates rates = Field<ContractorRates>(form, "contractorRates1");
                var view = Member<DevExpress.XtraGrid.Views.Grid.GridView>(rates, "skillGridView");
                // Row 0 is the one skill added. Its cost rate is 40 and its price rate 50 an hour.
                view.SetRowCellValue(0, Member<DevExpress.XtraGrid.Columns.GridColumn>(rates, "SingleTimeColumn"), 40m);
                view.SetRowCellValue(0, Member<DevExpress.XtraGrid.Columns.GridColumn>(rates, "SingleTimePriceColumn"), 50m);

                EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.FindByJobPageID(grid.GetJobPageID);
                // Worked through: the labour cost is 12 x 40 = 480 and the labour price is 12 x 50
                // = 600. The material cost is 2 x 10 = 20 and its price is 22.
                Assert.Equal(new[] { 480m, 600m, 20m, 22m }, new[] { page.LaborCost, page.LaborPrice, page.MaterialCost, page.MaterialPrice }); // 12 h at $40 / $50; 2 x $10 marked up 10 %
                // Total cost 480 + 20 = 500. Total price 600 + 22 = 622. Profit 622 - 500 = 122.
                Assert.Equal(new[] { 500m, 622m, 122m }, new[] { page.TotalCost, page.TotalPrice, page.TotalProfit });
                Field<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPageIndex = 5; // Project Summary
                // The project's totals are read after the summary tab is selected. The adjusted
                // price equals labour plus materials, since there are no misc items, trim or tax.
                DataRow project = ds.ProjectsDataTable[0];
                Assert.Equal(new object[] { 600m, 22m, 622m }, new[] { project["TotalsLaborPrice"], project["TotalsMatsPrice"], project["TotalsAdjustedPrice"] });
            }
        }

        [Fact]
        public void GanttHasABarPerTaskAndADraggedBarMovesItsTask()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                var gantt = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1").ganttUC1;
                // On a new project, each task's bar starts exactly at the task's StartDate.
                foreach (EzyDataSet.TaskDataTableRow task in ds.TaskDataTable)
                    Assert.Equal(task.StartDate, gantt.GetTaskResourceFromTaskID(task.JobPageID, task.TaskID).app.Start);

                EzyDataSet.TaskDataTableRow second = ds.TaskDataTable[1];
                ComponentGo.Calendars.Appointment bar = gantt.GetTaskResourceFromTaskID(second.JobPageID, second.TaskID).app;
                // Adding 8 minus the weekday always lands on a later Monday. A Wednesday (3) moves
                // 5 days and a Sunday (0) moves 8. The time is then set to 7:00.
                DateTime monday = second.StartDate.Date.AddDays(8 - (int)second.StartDate.DayOfWeek).AddHours(7);
                bar.Start = monday;
                // Only the bar is moved. Raising the changed event is what writes the new start
                // back to the task row.
                Raise(gantt, "resourceScheduler1_AppointmentChanged", new ComponentGo.Calendars.AppointmentEventArgs(bar));
                Assert.Equal(monday, second.StartDate);
            }
        }

        [Fact]
        public void GanttBarColourAlignmentTerminatorAndProgressFollowTheSelectedTask()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                var grid = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                // The task and bar are those of the grid's selected task, which the following
                // handlers act on.
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.FindByTaskID(grid.GetGridTaskID);
                TaskResource bar = grid.ganttUC1.GetTaskResourceFromTaskID(task.JobPageID, task.TaskID);

                // The colour arrives as the sender's EditValue. It is stored on the task as an
                // ARGB integer and applied to the bar.
                Call(form, "taskAndTaskListGridUC1_ganttAppColorChanged", new DevExpress.XtraBars.BarEditItem { EditValue = System.Drawing.Color.Crimson }, EventArgs.Empty);
                Assert.Equal(System.Drawing.Color.Crimson.ToArgb(), task.AppColor);
                Assert.Equal(System.Drawing.Color.Crimson.ToArgb(), bar.BackColor.ToArgb());

                // A texture name clears the bar's NoTexture flag.
                Call(form, "taskAndTaskListGridUC1_ganttAppTexureChanged", new DevExpress.XtraBars.BarEditItem { EditValue = "Cross" }, EventArgs.Empty);
                Assert.Equal("Cross", task.AppTexture);
                Assert.False(bar.NoTexture);

                var texts = new DevExpress.XtraBars.BarListItem();
                texts.Strings.AddRange(new object[] { "Task Name", "Task Personnel", "Custom Text" });
                // Item 0 of the clicked list is stored as the task's bar text.
                Call(form, "taskAndTaskListGridUC1_ganttAppTextChanged", texts, new DevExpress.XtraBars.ListItemClickEventArgs(texts, 0));
                Assert.Equal("Task Name", task.AppText);

                bool left = task.AppTextAlignLeft;
                // Each call flips the alignment, so the check compares against the value read just
                // before.
                Call(form, "taskAndTaskListGridUC1_ganttAppTextAlignmentChanged", null, null);
                Assert.Equal(!left, task.AppTextAlignLeft);
                Assert.Equal(!left, bar.TextAlignLeft);

                // The clicked button's caption becomes the terminator type.
                Call(form, "taskAndTaskListGridUC1_ganttTerminatorTypeChanged", null, new DevExpress.XtraBars.ItemClickEventArgs(new DevExpress.XtraBars.BarButtonItem { Caption = "Arrow" }, null));
                Assert.Equal("Arrow", task.AppTermType);

                task.ActualPercentage = 40;
                // The bar's progress is copied from the task's ActualPercentage.
                Call(form, "taskAndTaskListGridUC1_ganttAppProgressChanged", null, EventArgs.Empty);
                Assert.Equal(40, bar.app.Progress);
            }
        }

        [Fact]
        public void MiscItemsCountInTheSummaryWithTrimAndTaxAndStayWhileInvoicesUseThem()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                Call(form, "totalsUC1_newMiscItemButtonClicked", null, EventArgs.Empty);
                Call(form, "totalsUC1_newMiscItemButtonClicked", null, EventArgs.Empty);
                Assert.Equal(2, ds.MiscellaneousDataTable.Rows.Count);
                // The second of the two misc items is the one priced, and it is the one later tied
                // to an invoice.
                var item = (EzyDataSet.MiscellaneousDataTableRow)ds.MiscellaneousDataTable.Rows[1];
                item.Cost = 80;
                item.Price = 100;
                // Tells the totals that an item changed, so its price of 100 counts in the project
                // sums.
                Call(form, "totalsUC1_miscellaneousItemChanged", null, null);
                var summary = Field<TotalsSummaryUC>(form, "totalsSummaryUC1");
                // A trim of 0.1 on 100 gives 10.
                Member<DevExpress.XtraEditors.SpinEdit>(summary, "otherTrimSpinEdit").Value = 0.1m;
                // Tax of 0.1 is taken on price plus trim: (100 + 10) x 0.1 = 11, so the adjusted
                // price is 100 + 10 + 11 = 121.
                Member<DevExpress.XtraEditors.SpinEdit>(summary, "otherTaxSpinEdit").Value = 0.1m;
                DataRow project = ds.ProjectsDataTable[0];
                Assert.Equal(100m, project["TotalsMiscPrice"]);
                Assert.Equal(10m, project["TotalsMiscTrim"]);
                Assert.Equal(11m, project["TotalsMiscTax"]);
                Assert.Equal(121m, project["TotalsAdjustedPrice"]);

                EzyDataSet.InvoicesDataTableRow invoice = ds.InvoicesDataTable.NewInvoicesDataTableRow();
                // Job page 0 with the item's ID, together with the misc job string, is how the
                // invoice points at a misc item rather than a task.
                invoice.InvoiceJobPageID = 0;
                invoice.InvoiceTaskID = item.ItemID;
                invoice.InvoiceJob = Field<TimeSheetUC>(form, "timeSheetUC1").GetMiscString;
                ds.InvoicesDataTable.AddInvoicesDataTableRow(invoice);
                // Position 1 selects the invoiced item. While the invoice exists, the delete
                // leaves both items in place.
                Member<BindingManagerBase>(Field<TotalsUC>(form, "totalsUC1"), "miscBinding").Position = 1;
                Call(form, "totalsUC1_deleteMiscItemButtonClicked", null, EventArgs.Empty);
                Assert.Equal(2, ds.MiscellaneousDataTable.Rows.Count);
                invoice.Delete();
                // With the invoice deleted, the same item can now be removed.
                Call(form, "totalsUC1_deleteMiscItemButtonClicked", null, EventArgs.Empty);
                Assert.Equal(1, ds.MiscellaneousDataTable.Rows.Count);
            }
        }

        // Types into a cell's editor, as a user does, and leaves the cell.
        static void Type(DevExpress.XtraGrid.Views.Grid.GridView view, DevExpress.XtraGrid.Columns.GridColumn column, string text)
        {
            // Works on whichever row is focused. The rates tests have only one skill row, so that
            // is row 0.
            view.FocusedColumn = column;
            view.ShowEditor();
            view.ActiveEditor.Text = text;
            // Closing the editor posts the typed text to the row, which fires the same
            // recalculation a user's edit would.
            view.CloseEditor();
        }

        [Fact]
        public void EditingARateRecalculatesTheLabourAndOvertimeRulesSplitTheHours()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                var grid = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1");
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.FindByTaskID(grid.GetGridTaskID);
                AddSkill(form, "Carpenter");
                // The carpenter is added to the selected task, the same task found above.
                Raise(Field<LaborSelectUC>(form, "laborSelectUC1"), "addCrewButton_Click");
                EzyDataSet.TaskListDataTableRow person = ds.TaskListDataTable[0];
                person.Overtime = true;
                // The task runs 10 hours in one day. With overtime allowed, the hours above 8 are
                // paid at time and a half.
                task.Quantity = 1; task.Duration = 10; task.Unit = "Hours"; task.HoursPerDay = 12.5m; // 8 h single, then time and a half
                task.StartDate = new DateTime(2024, 1, 1) + task.DailyStart.TimeOfDay; // a Monday, from the start of the day

                ContractorRates rates = Field<ContractorRates>(form, "contractorRates1");
                var view = Member<DevExpress.XtraGrid.Views.Grid.GridView>(rates, "skillGridView");
                Type(view, Member<DevExpress.XtraGrid.Columns.GridColumn>(rates, "SingleTimeColumn"), "40");
                Type(view, Member<DevExpress.XtraGrid.Columns.GridColumn>(rates, "TimeAndAHalfColumn"), "60");
                // Typing the rates recalculates the person: 8 single hours and 2 at time and a
                // half, so the labour cost is 320 + 120 = 440.
                Assert.Equal(new[] { 8m, 2m }, new[] { person.SingleTime, person.TimeAndAHalf });
                Assert.Equal(8 * 40m + 2 * 60m, task.LaborCost);

                // With overtime off, all 10 hours are single time. The new rate of 50 gives 10 x
                // 50 = 500.
                person.Overtime = false;
                view.SetRowCellValue(0, Member<DevExpress.XtraGrid.Columns.GridColumn>(rates, "SingleTimeColumn"), 50m);
                Assert.Equal(new[] { 10m, 0m }, new[] { person.SingleTime, person.TimeAndAHalf });
                Assert.Equal(10 * 50m, task.LaborCost);
            }
        }

        [Fact]
        public void GanttZoomAndHoursResolutionAreKeptWithTheProject()
        {
            // Both saves and loads in the loop use this one path in the user's documents folder.
            string path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Zoomed.eze");
            using (Form1 form = NewProject())
            {
                var gantt = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1").ganttUC1;
                var scheduler = gantt.resourceScheduler1;
                int width = scheduler.CellWidth;
                // The zoom handler is private on the Gantt control itself, so it is invoked there
                // with null arguments.
                gantt.GetType().GetMethod("zoomInBarButtonItem_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gantt, new object[] { null, null });
                int zoomed = scheduler.CellWidth;
                Assert.True(zoomed > width);

                // saved first as a new project (Save asks for the file: Save As), then again (quick save)
                MainForm.FilePaths.Enqueue(path);
                foreach (var resolution in new[] { ComponentGo.Calendars.HoursResolutions.Eight8Hours, ComponentGo.Calendars.HoursResolutions.Twelve })
                {
                    scheduler.HoursResolution = resolution;
                    Call(form, "saveBarButtonItem_ItemClick", null, null);
                    // Width and resolution are reset before loading, so the checks after the load
                    // can only pass if the values come from the file.
                    scheduler.CellWidth = width;
                    scheduler.HoursResolution = ComponentGo.Calendars.HoursResolutions.OneDay;
                    // false is passed as the second argument of the loader, together with the
                    // saved path.
                    Call(form, "LoadProjectFile", path, false);
                    Assert.Equal(zoomed, scheduler.CellWidth);
                    Assert.Equal(resolution, scheduler.HoursResolution);
                }
            }
        }

        [Fact]
        public void ABarDraggedBeforeItsPredecessorEndsIsMovedAfterItWhenTheUserAgrees()
        {
            using (Form1 form = NewProject())
            {
                EzyDataSet ds = Field<EzyDataSet>(form, "ezyDataSet1");
                var gantt = Field<EzyEstimator.Modules.TaskAndTaskListGridUC>(form, "taskAndTaskListGridUC1").ganttUC1;
                EzyDataSet.TaskDataTableRow first = ds.TaskDataTable[0], second = ds.TaskDataTable[1];
                ComponentGo.Calendars.Appointment before = gantt.GetTaskResourceFromTaskID(first.JobPageID, first.TaskID).app;
                // The first bar is stretched to two days, so the second task now starts before it
                // ends.
                before.End = before.Start.AddDays(2);
                // The second task's predecessor value is set to 0 before its bar change is raised.
                second.AppointmentPredecessor = 0;
                ComponentGo.Calendars.Appointment bar = gantt.GetTaskResourceFromTaskID(second.JobPageID, second.TaskID).app;
                DateTime start = second.StartDate;
                // Answering No leaves the task where it was.
                MainForm.Answers.Enqueue(DialogResult.No);
                Raise(gantt, "resourceScheduler1_AppointmentChanged", new ComponentGo.Calendars.AppointmentEventArgs(bar));
                Assert.Equal(start, second.StartDate);

                MainForm.Answers.Enqueue(DialogResult.Yes);
                // Answering Yes moves the task's start to on or after the end of the first bar,
                // within two days of it.
                Raise(gantt, "resourceScheduler1_AppointmentChanged", new ComponentGo.Calendars.AppointmentEventArgs(bar));
                Assert.InRange(second.StartDate, before.End, before.End.AddDays(2)); // the next working day from its end
            }
        }
    }
}
