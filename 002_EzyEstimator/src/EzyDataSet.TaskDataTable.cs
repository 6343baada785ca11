/*
 * Builds, finds and copies rows of a strongly typed task table nested in the typed data set.
 * AddTaskDataTableRow packs its arguments into an object array in column order, fills the job page
 * link from an optional parent row, and then assigns the array and adds the row in one step.
 * FindByTaskID looks a row up through the table's primary key. Clone and CreateInstance keep
 * copies of the table typed, and InitVars rebinds the cached column fields by name, which Clone
 * needs after copying the schema.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TaskDataTableDataTable : global::System.Data.TypedTableBase<TaskDataTableRow> {

            /// <summary>
            /// Creates a task row from one argument per writable column and adds it to the table.
            /// The argument order is not grouped by meaning (for example, Sun25X comes before
            /// LinkToNext and Sun2X), because it follows the column order. Moving a parameter or
            /// array entry without moving the other shifts every later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TaskDataTableRow AddTaskDataTableRow(string Task, JobPageDataTableRow parentJobPageDataTableRowByFK_JobPageDataTable_TaskDataTable, string Description, System.DateTime StartDate, System.DateTime FinishDate, decimal Quantity, System.DateTime DailyStart, decimal MonToFri1X, decimal MonToFri15X, decimal MonToFri2X, decimal MonToFri25X, decimal Sat1X, decimal Sat15X, decimal Sat2X, decimal Sat25X, decimal Sun1X, decimal Sun15X, decimal Sun25X, bool LinkToNext, decimal Sun2X, int DaysPerWeek, decimal HoursPerDay, decimal UnpaidHours, bool MaterialsCalc, bool SplitDuration, decimal Duration, string Unit, decimal LaborExpensesCost, decimal AverageMarkUp, decimal AverageOverhead, decimal AverageRateCost, decimal AverageRatePrice, decimal TotalHours, decimal TotalDays, decimal TotalWeeks, decimal TotalMonths, decimal ActualPercentage, decimal TotalCost, decimal TotalPrice, decimal TotalProfit, decimal LaborCost, decimal LaborPrice, decimal LaborProfit, decimal LaborOverhead, decimal LaborMarkUp, decimal MaterialsCost, decimal MaterialsPrice, decimal MaterialsProfit, decimal MaterialsWasteCost, decimal ActualDurationPlusMinus, decimal ActualDuration, int TaskNumber, int Importance, string JobPageName, decimal PercentComplete, int AppointmentPredecessor, decimal ActualLaborCost, decimal AverageExpensesMarkUp, decimal InvoiceCost, decimal LaborExpensesPrice, decimal ActualExpenses, string AppTermType, string AppText, bool AppTextAlignLeft, int AppColor, string AppTexture, string FormulaName, decimal AssignedHours) {
                // NewRow only creates a detached row with the table's schema and column defaults.
                // The row does not appear in Rows until the Add call below, so a failure before
                // then leaves the table unchanged.
                TaskDataTableRow rowTaskDataTableRow = ((TaskDataTableRow)(this.NewRow()));
                // Each position in this array must match a column's ordinal. The four null entries
                // sit where TaskID, JobPageID, ActualProfit and LaborExpensesProfit appear in the
                // InitVars order. With ItemArray, a null entry leaves that column at the value
                // NewRow gave it (its default or a generated value) rather than storing DBNull.
                // Index 2 is the JobPageID slot that the parent check below may overwrite.
                object[] columnValuesArray = new object[] {
                        Task,
                        null,
                        null,
                        Description,
                        StartDate,
                        FinishDate,
                        Quantity,
                        DailyStart,
                        MonToFri1X,
                        MonToFri15X,
                        MonToFri2X,
                        MonToFri25X,
                        Sat1X,
                        Sat15X,
                        Sat2X,
                        Sat25X,
                        Sun1X,
                        Sun15X,
                        Sun25X,
                        LinkToNext,
                        Sun2X,
                        DaysPerWeek,
                        HoursPerDay,
                        UnpaidHours,
                        MaterialsCalc,
                        SplitDuration,
                        Duration,
                        Unit,
                        LaborExpensesCost,
                        AverageMarkUp,
                        AverageOverhead,
                        AverageRateCost,
                        AverageRatePrice,
                        TotalHours,
                        TotalDays,
                        TotalWeeks,
                        TotalMonths,
                        ActualPercentage,
                        TotalCost,
                        TotalPrice,
                        TotalProfit,
                        LaborCost,
                        LaborPrice,
                        LaborProfit,
                        LaborOverhead,
                        LaborMarkUp,
                        MaterialsCost,
                        MaterialsPrice,
                        MaterialsProfit,
                        MaterialsWasteCost,
                        ActualDurationPlusMinus,
                        ActualDuration,
                        null,
                        TaskNumber,
                        Importance,
                        JobPageName,
                        PercentComplete,
                        AppointmentPredecessor,
                        ActualLaborCost,
                        AverageExpensesMarkUp,
                        InvoiceCost,
                        LaborExpensesPrice,
                        null,
                        ActualExpenses,
                        AppTermType,
                        AppText,
                        AppTextAlignLeft,
                        AppColor,
                        AppTexture,
                        FormulaName,
                        AssignedHours};
                // With no parent row, JobPageID keeps its NewRow value. Otherwise the value in the
                // parent's first column (index 0) is copied into slot 2, so the new task is linked
                // to that job page row through the foreign key column.
                if ((parentJobPageDataTableRowByFK_JobPageDataTable_TaskDataTable != null)) {
                    columnValuesArray[2] = parentJobPageDataTableRowByFK_JobPageDataTable_TaskDataTable[0];
                }
                // Assigning ItemArray sets all columns in a single operation. A value that cannot
                // be converted to its column's type throws here, before the row reaches the table.
                rowTaskDataTableRow.ItemArray = columnValuesArray;
                // Rows.Add enforces the table's constraints. A duplicate value in a unique or
                // primary key column throws and leaves the row unadded, and on success the row
                // becomes Added.
                this.Rows.Add(rowTaskDataTableRow);
                // The caller receives the same typed instance that is now in Rows, so later edits
                // to it change the stored row directly.
                return rowTaskDataTableRow;
            }
            
            /// <summary>
            /// Finds a task by its key value. For example, FindByTaskID(7) returns the row whose
            /// key is 7, or null when no row has it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public TaskDataTableRow FindByTaskID(int TaskID) {
                // Rows.Find matches against the table's primary key, so it throws
                // MissingPrimaryKeyException if no primary key is set. The single value is wrapped
                // in an array because Find takes one object per key column.
                return ((TaskDataTableRow)(this.Rows.Find(new object[] {
                            TaskID})));
            }
            
            /// <summary>
            /// Returns an empty typed copy of the table that has the same schema but none of the
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into the instance that CreateInstance returns,
                // which is why the downcast holds. InitVars is then needed so the copy's column
                // fields point at the copy's own columns, instead of staying null or referring to
                // another table.
                TaskDataTableDataTable cln = ((TaskDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same kind, for example
            /// during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class, not a plain DataTable, keeps the cast in Clone valid
                // and gives copies the typed row members.
                return new TaskDataTableDataTable();
            }
            
            /// <summary>
            /// Caches each column object in a field so the typed accessors avoid a name lookup on
            /// every access. This has to run again after any operation that replaces the column
            /// objects, as Clone does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // Looking up a name that is not in the collection yields null, so renaming a
                // column in the schema without changing the matching string here leaves its field
                // null. The names listed, in this order, also give the positions that the array in
                // AddTaskDataTableRow follows.
                this.columnTask = base.Columns["Task"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnDescription = base.Columns["Description"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDailyStart = base.Columns["DailyStart"];
                this.columnMonToFri1X = base.Columns["MonToFri1X"];
                this.columnMonToFri15X = base.Columns["MonToFri15X"];
                this.columnMonToFri2X = base.Columns["MonToFri2X"];
                this.columnMonToFri25X = base.Columns["MonToFri25X"];
                this.columnSat1X = base.Columns["Sat1X"];
                this.columnSat15X = base.Columns["Sat15X"];
                this.columnSat2X = base.Columns["Sat2X"];
                this.columnSat25X = base.Columns["Sat25X"];
                this.columnSun1X = base.Columns["Sun1X"];
                this.columnSun15X = base.Columns["Sun15X"];
                this.columnSun25X = base.Columns["Sun25X"];
                this.columnLinkToNext = base.Columns["LinkToNext"];
                this.columnSun2X = base.Columns["Sun2X"];
                this.columnDaysPerWeek = base.Columns["DaysPerWeek"];
                this.columnHoursPerDay = base.Columns["HoursPerDay"];
                this.columnUnpaidHours = base.Columns["UnpaidHours"];
                this.columnMaterialsCalc = base.Columns["MaterialsCalc"];
                this.columnSplitDuration = base.Columns["SplitDuration"];
                this.columnDuration = base.Columns["Duration"];
                this.columnUnit = base.Columns["Unit"];
                this.columnLaborExpensesCost = base.Columns["LaborExpensesCost"];
                this.columnAverageMarkUp = base.Columns["AverageMarkUp"];
                this.columnAverageOverhead = base.Columns["AverageOverhead"];
                this.columnAverageRateCost = base.Columns["AverageRateCost"];
                this.columnAverageRatePrice = base.Columns["AverageRatePrice"];
                this.columnTotalHours = base.Columns["TotalHours"];
                this.columnTotalDays = base.Columns["TotalDays"];
                this.columnTotalWeeks = base.Columns["TotalWeeks"];
                this.columnTotalMonths = base.Columns["TotalMonths"];
                this.columnActualPercentage = base.Columns["ActualPercentage"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnTotalProfit = base.Columns["TotalProfit"];
                this.columnLaborCost = base.Columns["LaborCost"];
                this.columnLaborPrice = base.Columns["LaborPrice"];
                this.columnLaborProfit = base.Columns["LaborProfit"];
                this.columnLaborOverhead = base.Columns["LaborOverhead"];
                this.columnLaborMarkUp = base.Columns["LaborMarkUp"];
                this.columnMaterialsCost = base.Columns["MaterialsCost"];
                this.columnMaterialsPrice = base.Columns["MaterialsPrice"];
                this.columnMaterialsProfit = base.Columns["MaterialsProfit"];
                this.columnMaterialsWasteCost = base.Columns["MaterialsWasteCost"];
                this.columnActualDurationPlusMinus = base.Columns["ActualDurationPlusMinus"];
                this.columnActualDuration = base.Columns["ActualDuration"];
                // ActualProfit has a field but no AddTaskDataTableRow parameter, so new rows keep
                // the value NewRow assigned.
                this.columnActualProfit = base.Columns["ActualProfit"];
                this.columnTaskNumber = base.Columns["TaskNumber"];
                this.columnImportance = base.Columns["Importance"];
                this.columnJobPageName = base.Columns["JobPageName"];
                this.columnPercentComplete = base.Columns["PercentComplete"];
                this.columnAppointmentPredecessor = base.Columns["AppointmentPredecessor"];
                this.columnActualLaborCost = base.Columns["ActualLaborCost"];
                this.columnAverageExpensesMarkUp = base.Columns["AverageExpensesMarkUp"];
                this.columnInvoiceCost = base.Columns["InvoiceCost"];
                this.columnLaborExpensesPrice = base.Columns["LaborExpensesPrice"];
                // Like ActualProfit, LaborExpensesProfit is not set by AddTaskDataTableRow and is
                // left at its NewRow value.
                this.columnLaborExpensesProfit = base.Columns["LaborExpensesProfit"];
                this.columnActualExpenses = base.Columns["ActualExpenses"];
                this.columnAppTermType = base.Columns["AppTermType"];
                this.columnAppText = base.Columns["AppText"];
                this.columnAppTextAlignLeft = base.Columns["AppTextAlignLeft"];
                this.columnAppColor = base.Columns["AppColor"];
                this.columnAppTexture = base.Columns["AppTexture"];
                this.columnFormulaName = base.Columns["FormulaName"];
                // AssignedHours is the last field bound here and the last entry in the
                // AddTaskDataTableRow array, so a new column added after it needs a matching
                // parameter and array entry at the end.
                this.columnAssignedHours = base.Columns["AssignedHours"];
            }
        }
    }
}
