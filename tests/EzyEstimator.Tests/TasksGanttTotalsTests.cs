/*
 * Drives the Gantt chart, totals summary, timesheet and job-tab controls directly, each placed on
 * a bare Form and bound to tables of a fresh EzyDataSet. The tests add rows, call the controls'
 * public methods or set grid cells as a user would, and then read back the dataset columns or
 * control properties that the code derived. Each test builds its own dataset, so no rows are
 * shared between tests.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentGo.Calendars;
using EzyEstimator.Modules;
using Xunit;

namespace EzyEstimator.Tests
{
    // Tasks on the Gantt chart (their bars, dates, resolution and predecessors), the totals summary's trim and tax,
    // and the timesheet and invoice rules, through the controls the main form uses.
    public class TasksGanttTotalsTests
    {
        // A Gantt chart with one job page of two tasks, 2 and 3 days long, in a form.
        private static GanttUC NewGantt(EzyDataSet ds, out Form form)
        {
            form = new Form();
            GanttUC gantt = new GanttUC();
            form.Controls.Add(gantt);
            // Two colours are given for the two tasks the chart receives.
            gantt.TaskColors = new[] { Color.SteelBlue, Color.Olive };
            EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.NewJobPageDataTableRow();
            page.JobPageName = "Footings";
            ds.JobPageDataTable.AddJobPageDataTableRow(page);
            // The job page is created on the chart before any task is added to it under that
            // page's ID.
            gantt.OnCreateJobPage(page.JobPageID, page.JobPageName);
            DateTime start = new DateTime(2026, 3, 2);
            for (int n = 1; n <= 2; n++)
            {
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.NewTaskDataTableRow();
                task.Task = "Task " + n;
                task.JobPageID = page.JobPageID;
                task.TaskNumber = n;
                // The predecessor is a zero-based row index: task 1 gets -1 (none) and task 2 gets
                // 0, the first row.
                task.AppointmentPredecessor = n - 2;
                ds.TaskDataTable.AddTaskDataTableRow(task);
                TaskResource tR = gantt.AddTaskToGantt(n, task.TaskID, page.JobPageID);
                tR.GetAppointment.Start = start;
                // The chained assignment makes each task start where the previous one ended. Task
                // 1 runs 2 days from the start and task 2 runs 3 days after that, so the page
                // covers 5 days in all.
                tR.GetAppointment.End = start = start.AddDays(n + 1);
            }
            // The grid's data source is bound only after both tasks exist in the table and on the
            // chart.
            gantt.GanttGridContolDataSource = ds.TaskDataTable;
            return gantt;
        }

        [Fact]
        public void GanttBarsSpanTheTasksAndThePrintAreaFollowsTheResolution()
        {
            EzyDataSet ds = new EzyDataSet();
            Form form;
            GanttUC gantt = NewGantt(ds, out form);
            using (form)
            {
                int jpID = (int)ds.JobPageDataTable.Rows[0]["JobPageID"];
                // UpdateGantt stretches the page's bar from the earliest task start to the latest
                // task end, five days apart.
                gantt.UpdateGantt(jpID);
                JobPageResource page = gantt.GetJobPageResource(jpID);
                Assert.Equal(new DateTime(2026, 3, 2), page.app.Start);
                Assert.Equal(new DateTime(2026, 3, 7), page.app.End);
                // Tasks are looked up by page ID and task number, not by their TaskID.
                Assert.Equal(2, gantt.GetTaskResource(jpID, 2).TaskNumber);

                gantt.resourceScheduler1.CellWidth = 20;
                gantt.resourceScheduler1.HoursResolution = HoursResolutions.OneDay;
                Rectangle days = gantt.GetPrintRectangle(page.app.Start, page.app.End);
                gantt.resourceScheduler1.HoursResolution = HoursResolutions.Twelve;
                Rectangle halfDays = gantt.GetPrintRectangle(page.app.Start, page.app.End);
                // At a 20-pixel cell width, five days take 5 cells at one-day resolution and 10
                // cells at twelve-hour resolution, each plus the same fixed 21 pixels.
                Assert.Equal(5 * 20 + 21, days.Width);
                Assert.Equal(10 * 20 + 21, halfDays.Width);
            }
        }

        [Fact]
        public void PredecessorMapGivesTheTaskIDOfThePredecessorRow()
        {
            EzyDataSet ds = new EzyDataSet();
            Form form;
            GanttUC gantt = NewGantt(ds, out form);
            using (form)
            {
                // Row i describes task row i. Column 0 holds that task's own TaskID, and column 1
                // holds the TaskID of the row its predecessor index points at, or -1 when it has
                // none.
                int[,] map = gantt.GetPredeccessorMap();
                Assert.Equal(-1, map[0, 1]);
                Assert.Equal(ds.TaskDataTable[0].TaskID, map[1, 1]);
                Assert.Equal(ds.TaskDataTable[1].TaskID, map[1, 0]);
            }
        }

        [Fact]
        public void TotalsSummaryTrimsThePriceThenTaxesTheTrimmedPrice()
        {
            EzyDataSet ds = new EzyDataSet();
            using (Form form = new Form())
            {
                // as at the program's start: bound while the project is still empty
                TotalsSummaryUC totals = new TotalsSummaryUC();
                form.Controls.Add(totals);
                totals.JobPageDataTable = ds.JobPageDataTable;
                totals.MiscellaneousDataTable = ds.MiscellaneousDataTable;
                totals.ProjectsDataTable = ds.ProjectsDataTable;
                totals.ContractorDataTable = ds.ContractorDataTable;
                // StartUp runs while the tables are still empty; the project, page and task rows
                // arrive afterwards.
                totals.StartUp();

                EzyDataSet.ProjectsDataTableRow project = ds.ProjectsDataTable.NewProjectsDataTableRow();
                project.ProjectID = Guid.NewGuid();
                // All eight trim and tax columns get a value first, so none is left unset before
                // the three under test are changed.
                foreach (string column in new[] { "LaborTax", "LaborTrim", "MaterialsTax", "MaterialsTrim", "ExpensesTax", "ExpensesTrim", "MiscellaneousTax", "MiscellaneousTrim" })
                    project[column] = 0m;
                project["LaborTrim"] = 0.10m;
                project["LaborTax"] = 0.10m;
                project["MaterialsTrim"] = -0.05m;
                EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.NewJobPageDataTableRow();
                page.JobPageName = "Footings";
                page.ProjectID = project.ProjectID;
                ds.JobPageDataTable.AddJobPageDataTableRow(page);
                EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.NewTaskDataTableRow();
                task.JobPageID = page.JobPageID;
                task.LaborPrice = 100m;
                task.MaterialsPrice = 200m;
                ds.TaskDataTable.AddTaskDataTableRow(task);
                // The project row is added last, after the job page and task that point at its
                // ProjectID already exist.
                ds.ProjectsDataTable.AddProjectsDataTableRow(project);
                totals.CalcTotals();
            }
            // The totals are read after the form is disposed, from the project row where
            // CalcTotals wrote them.
            DataRow row = ds.ProjectsDataTable.Rows[0];
            Assert.Equal(121m, (decimal)row["TotalsLaborAdjustedPrice"]); // 100 + 10% trim, + 10% tax on 110
            Assert.Equal(190m, (decimal)row["TotalsMatsAdjustedPrice"]);  // a negative trim lowers the price
            Assert.Equal(0m, (decimal)row["TotalsMatsTax"]);
            // The adjusted total is the sum of the two adjusted prices, 121 + 190, because
            // expenses and miscellaneous carry no amounts.
            Assert.Equal(311m, (decimal)row["TotalsAdjustedPrice"]);
        }

        [Fact]
        public void InvoicePaidIsAllocatedToAllJobsAndMoneyReceivedToNone()
        {
            EzyDataSet ds = new EzyDataSet();
            using (Form form = new Form())
            {
                TimeSheetUC timeSheets = new TimeSheetUC();
                form.Controls.Add(timeSheets);
                timeSheets.JobDataTable = ds.JobPageDataTable;
                timeSheets.TaskDataTable = ds.TaskDataTable;
                timeSheets.MiscDataTable = ds.MiscellaneousDataTable;
                timeSheets.ContractorDataTable = ds.ContractorDataTable;
                timeSheets.InvoicesDataTable = ds.InvoicesDataTable;
                // The invoice starts out allocated to a job and task, with both amounts at zero.
                DataRow invoice = ds.InvoicesDataTable.NewRow();
                invoice["InvoiceJob"] = "Footings";
                invoice["InvoiceJobPageID"] = 1;
                invoice["InvoiceTask"] = "Pour";
                invoice["InvoiceAmount"] = 0m;
                invoice["InvoiceAmountToRecord"] = 0m;
                ds.InvoicesDataTable.Rows.Add(invoice);
                DevExpress.XtraGrid.Views.Grid.GridView invoices = timeSheets.invoicesGridView;

                // An amount to record (money received) clears the paid amount and blanks the job
                // and task, so it is allocated nowhere.
                invoices.SetRowCellValue(0, invoices.Columns["InvoiceAmountToRecord"], 80m);
                Assert.Equal(0m, invoice["InvoiceAmount"]);
                Assert.Equal("", invoice["InvoiceJob"]);
                Assert.Equal("", invoice["InvoiceTask"]);

                // A paid amount in turn clears the amount to record and moves the invoice to All
                // Jobs.
                invoices.SetRowCellValue(0, invoices.Columns["InvoiceAmount"], 50m);
                Assert.Equal(0m, invoice["InvoiceAmountToRecord"]);
                Assert.Equal("All Jobs", invoice["InvoiceJob"]);
            }
        }

        [Fact]
        public void JobPageTabsShowTheirOwnTasks()
        {
            EzyDataSet ds = new EzyDataSet();
            int[] pageIDs = new int[2];
            for (int p = 0; p < 2; p++)
            {
                EzyDataSet.JobPageDataTableRow page = ds.JobPageDataTable.NewJobPageDataTableRow();
                page.JobPageName = "Page " + p;
                ds.JobPageDataTable.AddJobPageDataTableRow(page);
                pageIDs[p] = page.JobPageID;
                // Page 0 gets two tasks and page 1 gets three, so the counts below can only match
                // page 1.
                for (int n = 1; n <= 2 + p; n++)
                {
                    EzyDataSet.TaskDataTableRow task = ds.TaskDataTable.NewTaskDataTableRow();
                    task.Task = "Task " + p + "." + n;
                    task.JobPageID = page.JobPageID;
                    task.TaskNumber = n;
                    ds.TaskDataTable.AddTaskDataTableRow(task);
                }
            }
            using (Form form = new Form())
            {
                TaskAndTaskListGridUC jobs = new TaskAndTaskListGridUC();
                form.Controls.Add(jobs);
                jobs.TaskGridDataTable = ds.TaskDataTable;
                jobs.JobPageTabDataTable = ds.JobPageDataTable;
                jobs.TaskPersonnelAndMatsDataTable = ds.TaskListDataTable;
                jobs.MaterialsDataTable = ds.MaterialsDataTable;
                jobs.StartUp();
                // Selecting page 1's tab gives its own page ID, its three tasks, and 3 as its last
                // task number.
                jobs.SetTabPage(pageIDs[1]);
                Assert.Equal(pageIDs[1], jobs.GetJobPageID);
                Assert.Equal(3, jobs.GetTaskCount);
                Assert.Equal(3, jobs.GetLastTaskNumber);
            }
        }

        [Fact]
        public void MiscellaneousItemPriceIsItsCostMarkedUp()
        {
            EzyDataSet ds = new EzyDataSet();
            using (Form form = new Form())
            using (TaskAndTaskListGridUC jobs = new TaskAndTaskListGridUC())
            {
                TotalsUC totals = new TotalsUC();
                form.Controls.Add(totals);
                totals.JobPageDataTable = ds.JobPageDataTable;
                totals.MiscellaneousDataTable = ds.MiscellaneousDataTable;
                // StartUp takes three grid views from a task grid control, which the using block
                // disposes afterwards.
                totals.StartUp(jobs.taskPersonnelGridView, jobs.taskGridView, jobs.materialsGridView);
                int changes = 0;
                totals.miscellaneousItemChanged += (sender, e) => changes++;
                DataRow item = ds.MiscellaneousDataTable.NewRow();
                item["Item"] = "Skip bin";
                item["Cost"] = 0m;
                item["MarkUp"] = 0m;
                item["Price"] = 0m;
                ds.MiscellaneousDataTable.Rows.Add(item);
                DevExpress.XtraGrid.Views.Grid.GridView misc = totals.miscellaneousGridView;

                // The price is the cost times (1 + markup): 200 at a markup of 0 gives 200, a
                // markup of 0.25 gives 250, and a cost of 400 then gives 500.
                misc.SetRowCellValue(0, misc.Columns["Cost"], 200m);
                Assert.Equal(200m, item["Price"]);
                misc.SetRowCellValue(0, misc.Columns["MarkUp"], 0.25m);
                Assert.Equal(250m, item["Price"]);
                misc.SetRowCellValue(0, misc.Columns["Cost"], 400m);
                Assert.Equal(500m, item["Price"]);
                // Over the three edits, the change event must be raised at least twice; no exact
                // count is required.
                Assert.True(changes >= 2);
            }
        }
    }
}
