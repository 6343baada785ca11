/*
 * Works out costs, prices, hour totals and schedule dates for the estimate held in ezyDataSet1,
 * writing results back into its typed rows. Materials rows roll up into their task rows. Labour
 * (task-list) rows are spread day by day from the task's StartDate, split into rate bands and
 * priced. Task totals then feed the job page's earliest and latest dates and the Gantt view. The
 * batch methods take task rows in grid or table order and run each through
 * CalcDurationFromMaterials (when MaterialsCalc is set), then CalcDurations, which writes hours
 * onto task-list rows, then CalcDatesAndRates, which reads those hours, so that order has to be
 * kept.
 */
namespace EzyEstimator {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using System.Data;
	using EzyEstimator.Modules;
	using DevExpress.XtraGrid;
	using ComponentFactory.Krypton.Toolkit;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraPrinting;


	public partial class Form1 : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Scales each material row's per-unit figures by the task's Quantity and sums them into
        /// the task row. Example: MaterialsCost 11, MaterialsWasteCost 1 and task Quantity 3 give
        /// row TotalCost 33 and TotalWasteCost 3. The task's MaterialsCost then becomes 33 + 3 =
        /// 36, because the waste sum is added on top of the cost sum.
        /// </summary>
        private void CalcMaterialsTotals(EzyDataSet.TaskDataTableRow taskRow)
        {
            int taskID = taskRow.TaskID;

            EzyDataSet.MaterialsDataTableRow[] materialsRows =
                 (EzyDataSet.MaterialsDataTableRow[])ezyDataSet1.MaterialsDataTable.Select("TaskID = " + @"'" + taskID + @"'");

            Decimal _materialsCost = 0;
            Decimal _materialsPrice = 0;
            Decimal _wasteCost = 0;

            Decimal taskQuantity = taskRow.Quantity;

            foreach (EzyDataSet.MaterialsDataTableRow mRow in materialsRows)
            {



                // Reading fields of a deleted DataRow throws DeletedRowInaccessibleException, so
                // deleted rows are passed over.
                if (mRow.RowState != DataRowState.Deleted)
                {

                    // The chained assignment stores the row's TotalCost and adds the same value to
                    // the running task sum in one step.
                    _materialsCost += mRow.TotalCost = mRow.MaterialsCost * taskQuantity;
                    // With the project status Actual, the row's TotalPrice is not recomputed. The
                    // profit below then uses whatever TotalPrice the row already held.
                    if (projectDetailsUC1.GetProjectStatus != ProjectDetailsUC.ProjectStatus.Actual)
                    {
                        _materialsPrice += mRow.TotalPrice = mRow.MaterialsPrice * taskQuantity;
                    }
                    _wasteCost += mRow.TotalWasteCost =
                        mRow.MaterialsWasteCost * taskQuantity;
                    // These quantity totals are scaled for display only and are not added into any
                    // task figure here.
                    mRow.TotalQuantity = mRow.Quantity * taskQuantity;
                    mRow.TotalOrderQuantity =
                        mRow.OrderQuantity * taskQuantity;
                    mRow.TotalProfit = (mRow.TotalPrice - mRow.TotalCost);
                }
            }

            taskRow.MaterialsCost = (_materialsCost + _wasteCost);
            // Under Actual status the task's MaterialsPrice stays as stored, yet profit is still
            // taken against the freshly summed cost.
            if (projectDetailsUC1.GetProjectStatus != ProjectDetailsUC.ProjectStatus.Actual)
            {
                taskRow.MaterialsPrice = (_materialsPrice + _wasteCost);
            }
            taskRow.MaterialsProfit = (taskRow.MaterialsPrice - taskRow.MaterialsCost);
            taskRow.MaterialsWasteCost = _wasteCost;







        }

        /// <summary>
        /// Recomputes one material row from its quantity, waste fraction, unit cost, unit price and
        /// conversion factor. When the row has a parent task and a formula other than "No fx", the
        /// quantity is first replaced by the matching entry in laborSelectUC1.ResultHash. The
        /// results feed CalcMaterialsTotals and CalcDurationFromMaterials, so this must run before
        /// either of them.
        /// </summary>
        private void CalcMaterials(EzyDataSet.MaterialsDataTableRow matRow)
        {


            Decimal theQty = matRow.Quantity;

            EzyDataSet.TaskDataTableRow taskRow = matRow.TaskDataTableRow;

            if (taskRow != null && matRow.FormulaName != "No fx")
            {
                Hashtable results = laborSelectUC1.ResultHash;
                // If the hash is null or has no entry for the formula name, the stored Quantity is
                // kept unchanged.
                if (results != null && results.ContainsKey(matRow.FormulaName))
                {
                    // The hash value has to be a boxed decimal for this unboxing cast to succeed.
                    // The new quantity is written to the row and used for every figure below.
                    matRow.Quantity = theQty = (decimal)results[matRow.FormulaName];
                    laborSelectUC1.materialsSelectUC1.UpdateTheQuantityCalcedit();
                }
            }

            Decimal theWaste = matRow.Waste;
            Decimal theMarkUp = matRow.MarkUp;
            Decimal theCost = matRow.MaterialCost;
            Decimal thePrice = matRow.MaterialPrice;
            Decimal theConversion = matRow.Conversion;

            // Waste is a fraction added on top of the quantity. Example: quantity 10 and waste 0.1
            // give an order quantity of 11.
            Decimal theOQ = ((theQty) + (theQty * theWaste));
            matRow.OrderQuantity = theOQ;



            // Continuing the example with cost 5 and conversion 1: MaterialsCost is 11 × 5 × 1 =
            // 55, and the waste cost is 55 − 50 = 5.
            Decimal matCost = (theOQ * theCost) * theConversion;
            matRow.MaterialsCost = matCost;
            Decimal matWasteCost = matCost - (theQty * theCost * theConversion);

            // Under Actual status the stored MaterialsPrice is left as it was.
            if (projectDetailsUC1.GetProjectStatus != ProjectDetailsUC.ProjectStatus.Actual)
            {
                matRow.MaterialsPrice = theOQ * thePrice * theConversion;

            }
            matRow.MaterialsWasteCost = matWasteCost;

            // Uses the quantity after any formula override. CalcDurationFromMaterials sums these
            // values to drive a task's Duration.
            matRow.TotalDuration =
                matRow.LaborDuration * theQty;
        }

        /// <summary>
        /// Recalculates from the grid's current position onward. Passing false makes
        /// CalculateTaskRows stop at the first task that is not linked to the next one.
        /// </summary>
        private void CalcRowsFromPosition()
        {
            this.Cursor = Cursors.WaitCursor;
            DataRowView[] theRows = taskAndTaskListGridUC1.GetRowsFromPosition;
            this.CalculateTaskRows(theRows, false);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same as the parameterless overload, but the rows start from the given task.
        /// </summary>
        private void CalcRowsFromPosition(int taskID)
        {
            this.Cursor = Cursors.WaitCursor;
            DataRowView[] theRows = taskAndTaskListGridUC1.GetRowsFromTaskID(taskID);
            this.CalculateTaskRows(theRows, false);
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Recalculates every task on the grid's current job page. Passing true keeps going past
        /// tasks that are not linked.
        /// </summary>
        private void CalcAllJobPageRows()
        {
            this.Cursor = Cursors.WaitCursor;
            DataRowView[] theRows = taskAndTaskListGridUC1.GetRowsFromJobPageID(taskAndTaskListGridUC1.GetJobPageID);
            this.CalculateTaskRows(theRows, true);
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Same as the parameterless overload for an explicit job page, so callers can recalculate
        /// pages other than the one shown.
        /// </summary>
        private void CalcAllJobPageRows(int jobPageID)
        {
            this.Cursor = Cursors.WaitCursor;
            DataRowView[] theRows = taskAndTaskListGridUC1.GetRowsFromJobPageID(jobPageID);
            this.CalculateTaskRows(theRows, true);
            this.Cursor = Cursors.Default;

        }



        /// <summary>
        /// Shifts every live task's StartDate by the given number of days, which may be negative or
        /// fractional. It then recalculates each job page so that finish dates, job page ranges and
        /// the Gantt view follow the new starts.
        /// </summary>
        private void ChangeTaskDates(double days)
        {
            foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable.Rows)
            {
                if (taskRow.RowState != DataRowState.Deleted)
                {
                    taskRow.StartDate = taskRow.StartDate.AddDays(days);
                }
            }
            foreach (EzyDataSet.JobPageDataTableRow jobPageRow in ezyDataSet1.JobPageDataTable.Rows)
            {
                if (jobPageRow.RowState != DataRowState.Deleted)
                {
                    this.CalcAllJobPageRows(jobPageRow.JobPageID);
                }
            }
        }

        /// <summary>
        /// Recalculates the given task rows in array order. For each row: duration from materials
        /// when MaterialsCalc is set, then hours, then the start date check, then dates and rates.
        /// A linked task's FinishDate becomes the next row's StartDate. Example with A linked, B
        /// unlinked and C: with ignoreLinkToNext false, A and B are computed and C is skipped. With
        /// true, C is also computed, but its start is not taken from B.
        /// </summary>
        private void CalculateTaskRows(DataRowView[] theRows, bool ignoreLinkToNext)
        {
            // This job page row is used only in the null-rows branch; the per-task work looks up
            // each task's own job page.
            EzyDataSet.JobPageDataTableRow jPRow =
                ezyDataSet1.JobPageDataTable.FindByJobPageID(taskAndTaskListGridUC1.GetJobPageID);

            // With no rows, the job page range is rebuilt from its tasks, with EarliestDate as the
            // fallback when none exist.
            if (theRows == null)
            {
                this.SetEarliestAndLatestDates(jPRow, jPRow.EarliestDate, jPRow.EarliestDate);
                return;
            }

            for (int i = 0; i < theRows.Length; i++)
            {
                EzyDataSet.TaskDataTableRow taskRow = (EzyDataSet.TaskDataTableRow)theRows[i].Row;

                if (taskRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                // The task's Duration is replaced by the sum of its materials' TotalDuration
                // before CalcDurations converts it to hours.
                if (taskRow.MaterialsCalc)
                {
                    decimal materialsDuration = this.CalcDurationFromMaterials(taskRow);
                    // JustSelectionChange is held true only while Duration is written and the
                    // duration editor is refreshed, then lowered again.
                    laborSelectUC1.JustSelectionChange = true;
                    taskRow.Duration = materialsDuration;
                    laborSelectUC1.RefreshDurationCalcEdit();
                    laborSelectUC1.JustSelectionChange = false;
                }
                // Must run before CalcDatesAndRates, because it writes TotalHours and
                // AssignedHours onto the task-list rows that CalcDatesAndRates spreads over days.
                this.CalcDurations(taskRow);

                this.CheckStartDate(taskRow);
                this.CalcDatesAndRates(taskRow);

                // The write goes through the DataRowView, so the next iteration reads the new
                // StartDate when it computes that task.
                if (taskRow.LinkToNext && i + 1 < theRows.Length)
                {
                    theRows[i + 1]["StartDate"] = theRows[i]["FinishDate"];
                }
                else if (!ignoreLinkToNext)
                {
                    break;
                }
            }

            // Takes the array's last element, which after an early break may not be the last row
            // computed. That task and its job page are sent to the Gantt view, then the grid is
            // refreshed.
            EzyDataSet.TaskDataTableRow lastRow = (EzyDataSet.TaskDataTableRow)theRows[theRows.Length - 1].Row;
            this.UpDateGanttTaskAppointment(lastRow.JobPageID, lastRow);
            taskAndTaskListGridUC1.UpDateGridValues();
        }

        /// <summary>
        /// Rebuilds the job page's date range from all of its live tasks. The passed dates are
        /// overwritten whenever tasks exist, so they matter only for an empty page, where both ends
        /// become earliestDate. Example: tasks running day 3 to day 5 and day 1 to day 2 give a
        /// range of day 1 to day 5.
        /// </summary>
        private void SetEarliestAndLatestDates(EzyDataSet.JobPageDataTableRow jPRow, DateTime earliestDate, DateTime latestDate)
        {
            EzyDataSet.TaskDataTableRow[] taskRows =
                (EzyDataSet.TaskDataTableRow[])ezyDataSet1.TaskDataTable.Select("JobPageID = " + @"'" + jPRow.JobPageID + @"'");

            if (taskRows.Length > 0)
            {
                // The first returned row seeds both ends, so the range never starts from an
                // outside value.
                earliestDate = taskRows[0].StartDate;
                latestDate = taskRows[0].FinishDate;

                foreach (EzyDataSet.TaskDataTableRow taskRow in taskRows)
                {
                    if (taskRow.RowState != DataRowState.Deleted)
                    {
                        if (taskRow.StartDate < earliestDate)
                        {
                            earliestDate = taskRow.StartDate;
                        }
                        if (taskRow.FinishDate > latestDate)
                        {
                            latestDate = taskRow.FinishDate;
                        }
                    }
                }
            }
            else
            {
                latestDate = earliestDate;
            }

            // The same range is stored on the row and pushed to the Gantt control, keeping the two
            // in step.
            jPRow.EarliestDate = earliestDate;
            jPRow.LatestDate = latestDate;
            taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(jPRow.JobPageID, earliestDate, latestDate);
        }

        /// <summary>
        /// Recalculates every task of every live job page under the first project row. Unlike
        /// CalculateTaskRows it never stops at an unlinked task and does not call CheckStartDate.
        /// Linked starts are copied forward within each page in the view's order, which has no Sort
        /// set.
        /// </summary>
        private void CalcAllTaskRows()
        {
            this.Cursor = Cursors.WaitCursor;

            DataView taskView = new DataView();
            taskView.Table = ezyDataSet1.TaskDataTable;

            // Requires at least one row in ProjectsDataTable; indexing an empty table throws.
            Guid theProjID = ezyDataSet1.ProjectsDataTable[0].ProjectID;

            EzyDataSet.JobPageDataTableRow[] jPRows =
                       (EzyDataSet.JobPageDataTableRow[])ezyDataSet1.JobPageDataTable.Select("ProjectID = " + @"'" + theProjID + @"'");

            foreach (EzyDataSet.JobPageDataTableRow jProw in jPRows)
            {
                if (jProw.RowState == DataRowState.Deleted)
                {
                    continue;
                }

                int jpID = jProw.JobPageID;
                // Resetting RowFilter re-filters the one view per page, so the index i and Count
                // refer only to that page's tasks.
                taskView.RowFilter = "JobPageID = " + @"'" + jpID + @"'";

                for (int i = 0; i < taskView.Count; i++)
                {
                    if (taskView[i].Row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    EzyDataSet.TaskDataTableRow taskRow = (EzyDataSet.TaskDataTableRow)taskView[i].Row;

                    if (taskRow.MaterialsCalc)
                    {
                        decimal materialsDuration = this.CalcDurationFromMaterials(taskRow);
                        // TaskBeingAdded, rather than JustSelectionChange, is raised around the
                        // Duration write here.
                        laborSelectUC1.TaskBeingAdded = true;
                        taskRow.Duration = materialsDuration;
                        laborSelectUC1.RefreshDurationCalcEdit();
                        laborSelectUC1.TaskBeingAdded = false;
                    }
                    this.CalcDurations(taskRow);

                    this.CalcDatesAndRates(taskRow);

                    if (taskRow.LinkToNext && i + 1 < taskView.Count)
                    {
                        // The StartDate is not part of the filter, so writing it leaves the view's
                        // membership and indexes unchanged during the loop.
                        taskView[i + 1]["StartDate"] = taskRow.FinishDate;
                    }
                }
            }

            taskAndTaskListGridUC1.UpDateGridValues();
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Recomputes every material row of every task on each live job page of the first project,
        /// then that task's material totals. Rows must come first because the totals read the
        /// values CalcMaterials writes.
        /// </summary>
        private void CalcAllMaterials()
        {
            Guid theProjID = ezyDataSet1.ProjectsDataTable[0].ProjectID;

            EzyDataSet.JobPageDataTableRow[] jPRows =
                       (EzyDataSet.JobPageDataTableRow[])ezyDataSet1.JobPageDataTable.Select("ProjectID = " + @"'" + theProjID + @"'");

            foreach (EzyDataSet.JobPageDataTableRow jProw in jPRows)
            {
                if (jProw.RowState != DataRowState.Deleted)
                {
                    int jpID = jProw.JobPageID;

                    EzyDataSet.TaskDataTableRow[] taskRows =
                      (EzyDataSet.TaskDataTableRow[])ezyDataSet1.TaskDataTable.Select("JobPageID = " + @"'" + jpID + @"'");

                    foreach (EzyDataSet.TaskDataTableRow taskRow in taskRows)
                    {
                        EzyDataSet.MaterialsDataTableRow[] materialsRow =
                                (EzyDataSet.MaterialsDataTableRow[])ezyDataSet1.MaterialsDataTable.Select("TaskID = " + @"'" + taskRow.TaskID + @"'");

                        foreach (EzyDataSet.MaterialsDataTableRow mRow in materialsRow)
                        {

                            this.CalcMaterials(mRow);
                        }
                        this.CalcMaterialsTotals(taskRow);
                    }
                }
            }

        }

        /// <summary>
        /// Single-task form of CalcAllMaterials: each material row, then the task totals.
        /// </summary>
        private void CalcAllTaskMaterials(EzyDataSet.TaskDataTableRow taskRow)
        {
            EzyDataSet.MaterialsDataTableRow[] materialsRow =
                                (EzyDataSet.MaterialsDataTableRow[])ezyDataSet1.MaterialsDataTable.Select("TaskID = " + @"'" + taskRow.TaskID + @"'");

            foreach (EzyDataSet.MaterialsDataTableRow mRow in materialsRow)
            {
                this.CalcMaterials(mRow);
            }
            this.CalcMaterialsTotals(taskRow);

        }

        /// <summary>
        /// Converts the task's Duration to hours by its Unit and multiplies by Quantity. Any unit
        /// not listed, such as hours, passes through unchanged. Example: 2 Days with HoursPerDay 8
        /// and UnpaidHours 0.5 gives 2 × 7.5 = 15 hours, and Quantity 3 gives 45. The unscaled 45
        /// is what is returned. As a side effect, hours are written to the task-list rows and the
        /// Total* columns of this row.
        /// </summary>
        public decimal CalcDurations(EzyDataSet.TaskDataTableRow dRv)
        {

            // These casts unbox and need decimal columns. DaysPerWeek and UnpaidHours go through
            // Convert instead, so they accept other numeric types.
            decimal duration = (decimal)dRv["Duration"];
            decimal qty = (decimal)dRv["Quantity"];
       
            decimal hoursPerDay = (decimal)dRv["HoursPerDay"];
            decimal daysPerWeek = Convert.ToDecimal(dRv["DaysPerWeek"]);
            decimal unpaidHours = Convert.ToDecimal(dRv["UnpaidHours"]);


            double monthWeeks = 4.333333333333333; //52/12

            switch (dRv["Unit"].ToString())
            {
                case "Minutes":
                    duration = duration / 60;
                    break;
                case "Days":
                    duration = duration * (hoursPerDay - unpaidHours);
                    break;
                case "Weeks":
                    duration = duration * (hoursPerDay - unpaidHours) * daysPerWeek;
                    break;
                case "Months":
                    duration = duration * (hoursPerDay - unpaidHours) * daysPerWeek * ((decimal)monthWeeks);
                    break;

            }

            decimal total = duration * qty;

            decimal hours = total;

            // TaskID must be a boxed int for this cast.
            int taskID = (int)dRv["TaskID"];
            decimal _splitDuration = 1;
            // Without SplitDuration, each labour row gets Persons × 45 hours in the example. With
            // labour rows of 1 and 2 persons that is 45 and 90, and TotalHours becomes 45 × 3 =
            // 135.
            if (!(bool)dRv["SplitDuration"])
            {
                hours = hours * this.CalcTaskListDuration(taskID, hours, false);
            }
            else
            {
                // With SplitDuration, the 45 hours are shared per person (15 each), so the rows
                // get 15 and 30. The person count 3 divides the day, week and month figures. A
                // count of 0 is replaced by 1 so it can be used as a divisor.
                decimal _theDuration = this.CalcTaskListDuration(taskID, hours, true);
                _splitDuration = _theDuration == 0 ? 1 : _theDuration;
            }
            ///
            ///This is to output readable figures into the dataview, if the user has set the hours per day to a figure
            ///that is meaningful.
            ///

            hoursPerDay = hoursPerDay - (decimal)dRv["UnpaidHours"];

            // Zero effective hours per day would divide by zero, so every total is reset to 0
            // instead. Example, split case: TotalDays = 45 / 7.5 / 3 = 2.
            if (hoursPerDay != 0)
            {
                dRv["TotalHours"] = hours;
                dRv["TotalDays"] = (total / hoursPerDay / _splitDuration);
                dRv["TotalWeeks"] = (total / hoursPerDay / daysPerWeek / _splitDuration);
                dRv["TotalMonths"] = (total / hoursPerDay / daysPerWeek / (decimal)monthWeeks / _splitDuration);
            }
            else
            {
                dRv["TotalHours"] = 0;
                dRv["TotalDays"] = 0;
                dRv["TotalWeeks"] = 0;
                dRv["TotalMonths"] = 0;

            }







            return total;



        }

        /// <summary>
        /// Task totals are labour plus materials plus labour expenses, with profit as price minus
        /// cost.
        /// </summary>
        private void CalcTotals(EzyDataSet.TaskDataTableRow taskRow)
        {
            taskRow.TotalCost = taskRow.LaborCost + taskRow.MaterialsCost + taskRow.LaborExpensesCost;
            taskRow.TotalPrice = taskRow.LaborPrice + taskRow.MaterialsPrice + taskRow.LaborExpensesPrice;
            taskRow.TotalProfit = taskRow.TotalPrice - taskRow.TotalCost;


        }

        /// <summary>
        /// Spreads each labour row's hours over working days from the task's StartDate and splits
        /// every day into single, time-and-a-half, double, double-and-a-half and other bands. The
        /// band allowances come from the task's day columns. The bands are then costed and priced
        /// from the row's skill, the contractor's fixed-price flag, overhead and markup. Results
        /// are summed into the task. FinishDate and the job page range and Gantt entry are updated,
        /// and projectSaved is cleared.
        /// </summary>
        private void CalcDatesAndRates(EzyDataSet.TaskDataTableRow taskRow)
        {

            int taskID = taskRow.TaskID;

            EzyDataSet.TaskListDataTableRow[] taskListRows =
                 (EzyDataSet.TaskListDataTableRow[])ezyDataSet1.TaskListDataTable.Select("TaskID = " +
                 @"'" + taskID + @"'");

            EzyDataSet.JobPageDataTableRow jPRow = ezyDataSet1.JobPageDataTable.FindByJobPageID(taskRow.JobPageID);
            // Without a job page row nothing is recalculated, and the task keeps its previous
            // figures.
            if (jPRow == null)
            {
                return;
            }
            //calc earliest and latest dates for the jobpage line in the projectpage also
            //Get the jp row
            DateTime earliestDate;
            DateTime latestDate;

            // Both ends start from the page's EarliestDate. SetEarliestAndLatestDates later
            // rebuilds the range from all tasks on the page anyway.
            earliestDate = latestDate = jPRow.EarliestDate;
            ProjectDetailsUC.ProjectStatus taskStat = projectDetailsUC1.GetProjectStatus;


            if (taskListRows.Length > 0)
            {

                decimal _laborCost = 0;
                decimal _laborPrice = 0;
                decimal _expensesCost = 0;
                decimal _expensesPrice = 0;
                decimal _averageMarkUp = 0;
                decimal _averageOverhead = 0;
                decimal _taskHours = 0;
                decimal _averageQty = 0;
                decimal _expensesMarkUp = 0;
                decimal _totalAssignedHours = 0;
                decimal _maxHoursPerPersonPerDay = 0;

                DayOfWeek dayOfTheWeek;


                decimal _singleRate = 0;
                decimal _timeAndHalfRate = 0;
                decimal _doubleRate = 0;
                decimal _doubleAndHalfRate = 0;


                DateTime _finishDate = taskRow.StartDate;
                DateTime _outputStartDate = taskRow.DailyStart;



                decimal _sHoursPerDay = taskRow.HoursPerDay;

                decimal _qty = taskRow.Quantity;

                decimal _unpaidHours = taskRow.UnpaidHours;


                // Effective working hours per day. Example: 8 hours with 0.5 unpaid gives 7.5.
                _sHoursPerDay -= _unpaidHours;

                // Labour totals are reset before summing. Prices are kept under Actual status.
                if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                {
                    taskRow.LaborPrice = 0;
                }
                taskRow.LaborCost = 0;
                taskRow.LaborProfit = 0;

                DateTime calcDate;

                calcDate = taskRow.StartDate;



                foreach (EzyDataSet.TaskListDataTableRow row in taskListRows)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {

                        decimal _singleTime = 0;
                        decimal _timeAndAHalf = 0;
                        decimal _doubleTime = 0;
                        decimal _doubleTimeAndAHalf = 0;
                        decimal _otherTime = 0;

                        decimal _timeFactor = row.TimePercentage;

                       
                        if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                        {
                            row.LaborPrice = 0;
                        }
                        row.LaborCost = 0;
                        row.LaborProfit = 0;

                        decimal _persons = (decimal)row.Persons;

                        decimal _rowHours = row.TotalHours/_persons;

                        // Holds the largest per-person-hours to day-length ratio seen so far. Rows
                        // earlier in the loop use a smaller running value in their expenses.
                        // Example: 15 and 30 hours at 7.5 give 2, then 4.
                        if (_sHoursPerDay != 0 && (_maxHoursPerPersonPerDay < (_rowHours/_sHoursPerDay)))
                        {
                            _maxHoursPerPersonPerDay = (_rowHours/_sHoursPerDay);
                        }


                        // Every labour row starts from the task's StartDate on its own, so
                        // _finishDate ends up as the last processed row's finish.
                        calcDate = taskRow.StartDate;

                        // Each pass places one day's share of the row's remaining hours. The loop
                        // ends when no hours remain or the day length is not positive.
                        while (_rowHours > 0 && _sHoursPerDay > 0)
                        {



                            dayOfTheWeek = calcDate.DayOfWeek;

                            //With more than 5 days per week Saturday is worked; otherwise the weekend is skipped
                            //and work carries on from Monday.
                            if (taskRow.DaysPerWeek > 5)
                            {

                                // With exactly 7 days per week nothing is skipped. With 6, only
                                // Sunday is moved to Monday.
                                if (taskRow.DaysPerWeek < 7 && dayOfTheWeek == DayOfWeek.Sunday)
                                {
                                    dayOfTheWeek = DayOfWeek.Monday;
                                    calcDate = calcDate.AddDays(1);
                                }
                            }
                            else
                            {
                                if (dayOfTheWeek == DayOfWeek.Saturday)
                                {
                                    dayOfTheWeek = DayOfWeek.Monday;
                                    calcDate = calcDate.AddDays(2);
                                }
                                else if (dayOfTheWeek == DayOfWeek.Sunday)
                                {
                                    dayOfTheWeek = DayOfWeek.Monday;
                                    calcDate = calcDate.AddDays(1);
                                }
                            }



                            // The task's per-day band columns are used as hour allowances, because
                            // they are compared with and subtracted from the day's hours below.
                            switch (dayOfTheWeek)
                            {
                                case DayOfWeek.Monday:

                                case DayOfWeek.Tuesday:

                                case DayOfWeek.Wednesday:

                                case DayOfWeek.Thursday:

                                case DayOfWeek.Friday:
                                    _singleRate = taskRow.MonToFri1X;
                                    _timeAndHalfRate = taskRow.MonToFri15X;
                                    _doubleRate = taskRow.MonToFri2X;
                                    _doubleAndHalfRate = taskRow.MonToFri25X;

                                    break;


                                case DayOfWeek.Saturday:

                                    _singleRate = taskRow.Sat1X;
                                    _timeAndHalfRate = taskRow.Sat15X;
                                    _doubleRate = taskRow.Sat2X;
                                    _doubleAndHalfRate = taskRow.Sat25X;

                                    break;

                                case DayOfWeek.Sunday:
                                    _singleRate = taskRow.Sun1X;
                                    _timeAndHalfRate = taskRow.Sun15X;
                                    _doubleRate = taskRow.Sun2X;
                                    _doubleAndHalfRate = taskRow.Sun25X;

                                    break;
                            }


                            // Hours already used today, measured from the task's DailyStart time
                            // of day. On the first day this is 0 when StartDate falls at
                            // DailyStart.
                            TimeSpan timeSinceLastBreak =
                               calcDate.TimeOfDay - _outputStartDate.TimeOfDay;

                            //Next two lines take out any seconds and milliseconds from the output.
                            TimeSpan sec = new TimeSpan(0, 0, timeSinceLastBreak.Seconds);
                            timeSinceLastBreak = timeSinceLastBreak.Subtract(sec);

                            _finishDate = calcDate;

                            decimal _store =   _rowHours;

                            // If the remaining hours overrun the rest of the day, today's hours
                            // are capped. The finish moves to the next day at the daily start
                            // time. Example: DailyStart 7:00 and 15 hours at 7.5 per day: day one
                            // takes 7.5 and moves to 7:00 next day. Day two fits the other 7.5 and
                            // finishes at 14:30.
                            if (_store > (_sHoursPerDay - (decimal)timeSinceLastBreak.TotalHours))
                            {
                                _rowHours = (_sHoursPerDay - (decimal)timeSinceLastBreak.TotalHours);
                                _finishDate = _finishDate.AddDays(1);

                                _finishDate = _finishDate.Subtract(timeSinceLastBreak);
                            }
                            else
                            {

                                _finishDate = _finishDate.AddHours((double)_rowHours);
                            }

                            // calcDate only moves forward, and the next pass starts where this
                            // day's work ended.
                            if (calcDate < _finishDate)
                            {
                                calcDate = _finishDate;
                            }


                            //Just need the _rowHours to equal hours in the single rate, so we tot up all the rates.
                            //Add back the amount taken out in the previous lines.
                            _store -= _rowHours;

                            //Need to take this time from the day rates first, before the overtime rates.
                            _singleRate = _singleRate - (decimal)timeSinceLastBreak.TotalHours > 0 ?
                                            _singleRate - (decimal)timeSinceLastBreak.TotalHours : 0;
                            // Each later band is reduced by the hours already used and by the
                            // remaining earlier allowances, floored at zero. Example: allowances 8
                            // and 2 with 3 hours used give a single allowance of 5, and 2 − 3 − 5
                            // is below zero, so time-and-a-half becomes 0.
                            _timeAndHalfRate =
                                _timeAndHalfRate - (decimal)timeSinceLastBreak.TotalHours - _singleRate > 0 ?
                                _timeAndHalfRate - (decimal)timeSinceLastBreak.TotalHours - _singleRate : 0;
                            _doubleRate =
                                _doubleRate - (decimal)timeSinceLastBreak.TotalHours - _timeAndHalfRate - _singleRate > 0 ?
                                _doubleRate - (decimal)timeSinceLastBreak.TotalHours - _timeAndHalfRate - _singleRate : 0;
                            _doubleAndHalfRate =
                                _doubleAndHalfRate - (decimal)timeSinceLastBreak.TotalHours - _doubleRate -
                                _timeAndHalfRate - _singleRate > 0 ? _doubleAndHalfRate -
                                (decimal)timeSinceLastBreak.TotalHours - _doubleRate - _timeAndHalfRate - _singleRate : 0;

                            // Fills the single band first, then overflows into time-and-a-half,
                            // double and double-and-a-half, with the rest going to other. Example:
                            // 7.5 hours with allowances 6 and 2 give 6 single and 1.5
                            // time-and-a-half. Band totals build up across all the row's days.
                            if (_rowHours > _singleRate)
                            {
                                _singleTime += _singleRate;
                                _rowHours -= _singleRate;

                                if (_rowHours > _timeAndHalfRate)
                                {
                                    _timeAndAHalf += _timeAndHalfRate;
                                    _rowHours -= _timeAndHalfRate;

                                    if (_rowHours > _doubleRate)
                                    {
                                        _doubleTime += _doubleRate;
                                        _rowHours -= _doubleRate;

                                        if (_rowHours > _doubleAndHalfRate)
                                        {
                                            _doubleTimeAndAHalf += _doubleAndHalfRate;
                                            _rowHours -= _doubleAndHalfRate;

                                            _otherTime += _rowHours;
                                        }
                                        else
                                        {
                                            _doubleTimeAndAHalf += _rowHours;
                                        }
                                    }
                                    else
                                    {
                                        _doubleTime += _rowHours;
                                    }
                                }
                                else
                                {
                                    _timeAndAHalf += _rowHours;
                                }
                            }
                            else
                            {
                                _singleTime += _rowHours;
                            }
                            //Add back the amount we subtracted, needed for the next day.
                            _rowHours = _store;

                            // Rows without Overtime have every band folded back into single time.
                            if (!row.Overtime)
                            {
                                _singleTime += (_timeAndAHalf + _doubleTime + _doubleTimeAndAHalf + _otherTime);
                                _otherTime = _doubleTimeAndAHalf = _doubleTime = _timeAndAHalf = 0;

                            }

                            // Rows flagged Other move everything into the other band. This runs
                            // after the overtime fold, so it wins.
                            if (row.Other)
                            {
                                _otherTime += _singleTime;
                                _doubleTimeAndAHalf = _doubleTime = _timeAndAHalf = 0;
                                _singleTime = 0;
                            }
                        }



                        // A missing skill row leaves every rate and price at 0, so the row costs
                        // nothing.
                        EzyDataSet.SkillsDataTableRow skillsRow =
                           ezyDataSet1.SkillsDataTable.FindBySkillID(row.SkillID);



                        decimal _singleTimeRate = 0;
                        decimal _timeAndHalfTimeRate = 0;
                        decimal _doubleTimeRate = 0;
                        decimal _doubleTimeAndHalfRate = 0;
                        decimal _otherRate = 0;

                        decimal _singleTimePrice = 0;
                        decimal _timeAndHalfPrice = 0;
                        decimal _doublePrice = 0;
                        decimal _doubleAndHalfPrice = 0;
                        decimal _otherPrice = 0;

                        
                        bool _useP = row.UsePrices;

                        bool _fixedPrice = false;

                        EzyDataSet.ContractorDataTableRow c_Row =
                                ezyDataSet1.ContractorDataTable.FindByCustID(row.CustID);

                        // A contractor with UseFixedPrice zeroes the rates, prices, overhead,
                        // markup and expenses for this row.
                        if (c_Row != null)
                        {
                            _fixedPrice = c_Row.UseFixedPrice;
                        }


                        if (skillsRow != null)
                        {

                            if (!_fixedPrice)
                            {
                                _singleTimeRate = skillsRow.SingleTime;
                                _timeAndHalfTimeRate = skillsRow.TimeAndAHalf;
                                _doubleTimeRate = skillsRow.DoubleTime;
                                _doubleTimeAndHalfRate = skillsRow.DoubleTimeAndAHalf;
                                _otherRate = skillsRow.OtherTime;

                                // Each band's price rate falls back to its cost rate when the
                                // price column is null.
                                _singleTimePrice = skillsRow.IsSingleTimePriceNull() ?
                                    skillsRow.SingleTime : skillsRow.SingleTimePrice;
                                _timeAndHalfPrice = skillsRow.IsTimeAndAHalfPriceNull() ?
                                    skillsRow.TimeAndAHalf : skillsRow.TimeAndAHalfPrice;
                                _doublePrice = skillsRow.IsDoubleTimePriceNull() ?
                                    skillsRow.DoubleTime : skillsRow.DoubleTimePrice;
                                _doubleAndHalfPrice = skillsRow.IsDoubleTimeAndAHalfPriceNull() ?
                                    skillsRow.DoubleTimeAndAHalf : skillsRow.DoubleTimeAndAHalfPrice;
                                _otherPrice = skillsRow.IsOtherTimePriceNull() ?
                                    skillsRow.OtherTime : skillsRow.OtherTimePrice;
                            }
                            else
                            {

                                _singleTimePrice = 0;
                                _timeAndHalfPrice = 0;
                                _doublePrice = 0;
                                _doubleAndHalfPrice = 0;
                                _otherPrice = 0;
                                _singleTimeRate = 0;
                                _timeAndHalfTimeRate = 0;
                                _doubleTimeRate = 0;
                                _doubleTimeAndHalfRate = 0;
                                _otherRate = 0;
                            }

                        }


                        // Band hours are per person, so they are multiplied by Persons and the
                        // row's TimePercentage before being stored.
                        row.SingleTime = _singleTime * _persons * _timeFactor;
                        row.TimeAndAHalf = _timeAndAHalf * _persons * _timeFactor;
                        row.DoubleTime = _doubleTime * _persons * _timeFactor;
                        row.DoubleTimeAndAHalf = _doubleTimeAndAHalf * _persons * _timeFactor;
                        row.OtherRate = _otherTime * _persons * _timeFactor;

                        //reusing the _times here for the total $ cost.
                        _singleTime = _singleTime * _persons * _timeFactor * _singleTimeRate;
                        // From here these locals hold money, band hours × rate, rather than hours.
                        _timeAndAHalf = _timeAndAHalf * _persons * _timeFactor * _timeAndHalfTimeRate;
                        _doubleTime = _doubleTime * _persons * _timeFactor * _doubleTimeRate;
                        _doubleTimeAndAHalf = _doubleTimeAndAHalf * _persons * _timeFactor * _doubleTimeAndHalfRate;
                        _otherTime = _otherTime * _persons * _timeFactor * _otherRate;

                        // Price totals multiply the stored band hours, already scaled, by the
                        // skill's price rates.
                        decimal _singleTimePTotal = row.SingleTime * _singleTimePrice;
                        decimal _timeAndAHalfPTotal = row.TimeAndAHalf * _timeAndHalfPrice;
                        decimal _doubleTimePTotal = row.DoubleTime * _doublePrice;
                        decimal _doubleTimeAndAHalfPTotal = row.DoubleTimeAndAHalf * _doubleAndHalfPrice;
                        decimal _otherTimePTotal = row.OtherRate * _otherPrice;







                        decimal _overhead =  _fixedPrice ? 0 : row.Overhead;
                        
                        decimal _markUp = _fixedPrice ? 0 : row.MarkUp;
                        
                        decimal _expenses = _fixedPrice ? 0 : row.Expenses;

                        decimal _expenseMarkUp = _fixedPrice ? 0 : row.ExpensesMarkUp;

                        row.SingleTimeCost = _singleTime + (_singleTime * _overhead);
                        row.TimeAndAHalfCost = _timeAndAHalf + (_timeAndAHalf * _overhead);
                        row.DoubleTimeCost = _doubleTime + (_doubleTime * _overhead);
                        row.DoubleTimeAndAHalfCost = _doubleTimeAndAHalf + (_doubleTimeAndAHalf * _overhead);
                        row.OtherRateCost = _otherTime + (_otherTime * _overhead);

                        // With UsePrices, the skill's price rates set the band prices. Otherwise
                        // price is cost plus overhead, times one plus markup. Example: cost 100,
                        // overhead 0.1 and markup 0.2 give 110 and 132.
                        if (_useP)
                        {
                            row.SingleTimePrice = _singleTimePTotal;
                            row.TimeAndAHalfPrice = _timeAndAHalfPTotal;
                            row.DoubleTimePrice = _doubleTimePTotal;
                            row.DoubleTimeAndAHalfPrice = _doubleTimeAndAHalfPTotal;
                            row.OtherRatePrice = _otherTimePTotal;

                        }
                        else
                        {
                            row.SingleTimePrice = ((_singleTime + (_singleTime * _overhead)) * (1 + _markUp));
                            row.TimeAndAHalfPrice = ((_timeAndAHalf + (_timeAndAHalf * _overhead)) * (1 + _markUp));
                            row.DoubleTimePrice = ((_doubleTime + (_doubleTime * _overhead)) * (1 + _markUp));
                            row.DoubleTimeAndAHalfPrice = ((_doubleTimeAndAHalf + (_doubleTimeAndAHalf * _overhead)) * (1 + _markUp));
                            row.OtherRatePrice = ((_otherTime + (_otherTime * _overhead))) * (1 + _markUp);
                        }

                        decimal _newRowsCost = _singleTime + _timeAndAHalf + _doubleTime + _doubleTimeAndAHalf + _otherTime;
                        // Sums cost before overhead. After the loop it is divided by total hours
                        // to give a cost per hour.
                        _averageQty += _newRowsCost;

                        row.LaborCost = _newRowsCost + (_newRowsCost * _overhead);
                        row.OverheadCost = _newRowsCost * _overhead;



                        _laborCost += row.LaborCost;


                        // Under Actual status the row's LaborPrice keeps its stored value, but it
                        // is still added to the task sum and used for profit.
                        if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                        {
                            if (!_useP)
                            {
                                row.LaborPrice = (_newRowsCost + (_newRowsCost * _overhead)) * (1 + _markUp);
                            }
                            else
                            {
                                row.LaborPrice = _singleTimePTotal + _timeAndAHalfPTotal + _doubleTimePTotal + _doubleTimeAndAHalfPTotal + _otherTimePTotal;
                            }
                        }

                        _laborPrice += row.LaborPrice;

                        row.LaborProfit = (row.LaborPrice - row.LaborCost);

                        // Expenses scale with persons and the running day ratio. The price adds
                        // the expenses markup.
                        row.CalcExpenses = (_expenses * _persons * (_maxHoursPerPersonPerDay * _timeFactor));
                        _expensesCost += row.CalcExpenses;

                        _expensesPrice += row.ExpensesPrice =
                               _expenses * _persons * (_maxHoursPerPersonPerDay * _timeFactor) * (1 + _expenseMarkUp);

                        _averageMarkUp += _markUp;
                        _taskHours += row.TotalHours;

                        _averageOverhead += _overhead;
                        _expensesMarkUp += _expenseMarkUp;
                        _totalAssignedHours += row.AssignedHours;

                    }//end deleted row check
                }


                //Calc averages.
                int _numberOfRows = taskListRows.Length;
                {
                    // Overhead, markup and expenses markup are plain averages over the labour rows
                    // returned by the select.
                    decimal _aO = _averageOverhead / _numberOfRows;
                    _averageMarkUp = _averageMarkUp / _numberOfRows;

                    // With no hours, _averageQty stays the total cost rather than a per-hour
                    // figure.
                    if (_taskHours > 0)
                    {
                        _averageQty = _averageQty / _taskHours;
                    }
                    _expensesMarkUp = _expensesMarkUp / _numberOfRows;


                    taskRow.LaborCost = _laborCost;
                    if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                    {
                        taskRow.LaborPrice = _laborPrice;
                    }
                    taskRow.LaborProfit = _laborPrice - _laborCost;
                    taskRow.LaborExpensesCost = _expensesCost;
                    taskRow.AverageMarkUp = _averageMarkUp;
                    taskRow.AverageOverhead = _aO;

                    taskRow.TotalCost = _laborCost + taskRow.MaterialsCost + _expensesCost;
                    if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                    {
                        taskRow.TotalPrice = _laborPrice + taskRow.MaterialsPrice + _expensesPrice;
                    }
                    taskRow.TotalProfit = taskRow.TotalPrice - taskRow.TotalCost;



                    // Backs the overhead out of the labour cost using the average overhead.
                    // Example: cost 110 with an average of 0.1 gives 110 / 1.1 × 0.1 = 10.
                    taskRow.LaborOverhead = (_laborCost / (1 + ((_averageOverhead / _numberOfRows))) * (_averageOverhead / _numberOfRows));
                    taskRow.LaborMarkUp = (_laborCost * _averageMarkUp);

                    // Average cost per hour with the average overhead added. The price then adds
                    // the average markup on top.
                    taskRow.AverageRateCost =
                        (_averageQty + (_averageQty * _aO));
                    taskRow.AverageRatePrice =
                        taskRow.AverageRateCost + (taskRow.AverageRateCost * _averageMarkUp);

                    taskRow.AverageExpensesMarkUp = _expensesMarkUp;

                    taskRow.LaborExpensesPrice = _expensesPrice;

                    taskRow.AssignedHours = _totalAssignedHours;
                    // Positive when assigned hours exceed the recorded ActualDuration.
                    taskRow.ActualDurationPlusMinus = _totalAssignedHours - taskRow.ActualDuration;


                    // The finish date of the last labour row processed becomes the task's
                    // FinishDate.
                    taskRow.FinishDate = _finishDate;

                    earliestDate = taskRow.StartDate < earliestDate ? taskRow.StartDate : earliestDate;
                    latestDate = _finishDate > latestDate ? _finishDate : latestDate;

                    
                }
            }
            else
            {
                // A task with no labour rows has zero labour, finishes on its start date, and
                // takes its totals from materials alone.
                taskRow.LaborCost = 0;
                if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                {
                    taskRow.LaborPrice = 0;
                }
                taskRow.LaborProfit = 0;
                taskRow.LaborExpensesCost = 0;
                taskRow.FinishDate = taskRow.StartDate;
                taskRow.AverageMarkUp = 0;
                taskRow.AverageOverhead = 0;

                taskRow.TotalCost = taskRow.MaterialsCost;
                if (taskStat != ProjectDetailsUC.ProjectStatus.Actual)
                {
                    taskRow.TotalPrice = taskRow.MaterialsPrice;
                }
                taskRow.TotalProfit = taskRow.MaterialsProfit;



                taskRow.LaborOverhead = 0;
                taskRow.LaborMarkUp = 0;
                taskRow.AverageRateCost = 0;
                taskRow.AverageRatePrice = 0;
                taskRow.LaborExpensesPrice = 0;

            }
            // Rebuilds the page's date range from all its tasks and refreshes this task in the
            // Gantt view.
            if (jPRow != null)
            {
                this.SetEarliestAndLatestDates(jPRow, earliestDate, latestDate);
                this.UpDateGanttTaskAppointment(jPRow.JobPageID, taskRow);
            }
            this.projectSaved = false;

        }

        /// <summary>
        /// Sums Persons over the task's live labour rows. Returns 0 when there are none.
        /// </summary>
        private int GetPersons(int taskID)
        {
            EzyDataSet.TaskListDataTableRow[] taskListRows =
                (EzyDataSet.TaskListDataTableRow[])ezyDataSet1.TaskListDataTable.Select("TaskID = " +
                @"'" + taskID + @"'");

            int persons = 0;

            foreach (EzyDataSet.TaskListDataTableRow tlRow in taskListRows)
            {
                if (tlRow.RowState != DataRowState.Deleted)
                {
                    persons += tlRow.Persons;
                }
            }

            return persons;
        }

        /// <summary>
        /// Sums the TotalDuration that CalcMaterials stored on each live material row. Stale values
        /// are returned if CalcMaterials has not run since the inputs changed.
        /// </summary>
        private decimal CalcDurationFromMaterials(EzyDataSet.TaskDataTableRow task)
        {
            EzyDataSet.MaterialsDataTableRow[] materialRows =
                (EzyDataSet.MaterialsDataTableRow[])ezyDataSet1.MaterialsDataTable.Select("TaskID = " +
                @"'" + task.TaskID + @"'");

            decimal _totalTaskDuration = 0;

            foreach (EzyDataSet.MaterialsDataTableRow mRow in materialRows)
            {


                if (mRow.RowState != DataRowState.Deleted)
                {
                    _totalTaskDuration += mRow.TotalDuration;
                }
            }

            return _totalTaskDuration;
        }

        /// <summary>
        /// Writes TotalHours and AssignedHours onto each live labour row of the task and returns
        /// their total person count, or 0 when the task has no rows. Spread mode shares the hours
        /// per person; otherwise every person gets the full hours. Example: 45 hours with rows of 1
        /// and 2 persons give 15 and 30 when spread, or 45 and 90 when not.
        /// </summary>
        private decimal CalcTaskListDuration(int taskID, decimal hours, bool spreadDuration)
        {


            EzyDataSet.TaskListDataTableRow[] taskListRows =
                 (EzyDataSet.TaskListDataTableRow[])ezyDataSet1.TaskListDataTable.Select("TaskID = " +
                 @"'" + taskID + @"'");

            if (taskListRows.Length == 0)
            {
                return 0;
            }

            int _persons = 0;
            decimal _taskHours = 0;

            foreach (EzyDataSet.TaskListDataTableRow tlRow in taskListRows)
            {
                if (tlRow.RowState != DataRowState.Deleted)
                {
                    _persons += tlRow.Persons;

                }
            }

            // The per-person share is used only in spread mode.
            _taskHours = hours / _persons;

            foreach (EzyDataSet.TaskListDataTableRow row in taskListRows)
            {
                if (row.RowState != DataRowState.Deleted)
                {

                    if (!spreadDuration)
                    {
                        row.TotalHours = row.Persons * hours;
                    }
                    else
                    {
                        row.TotalHours = row.Persons * _taskHours;
                    }
                    // AssignedHours is TotalHours scaled by the row's TimePercentage. Example: 30
                    // hours at 0.5 gives 15.
                    row.AssignedHours = row.TotalHours * row.TimePercentage;

                }

            }

            return _persons;

        }

      
       
    }
}
