/*
 * Strongly typed row for TaskListDataTable, nested in the EzyDataSet DataSet, with the
 * missing-XML-comment warning turned off for the file and restored at its end. Each column
 * property reads its cell through the column objects of tableTaskListDataTable and casts it to
 * decimal, int, DateTime or bool. A DBNull cell makes that cast throw, and the getter rethrows it
 * as a StrongTypingException; setters write through the DataRow indexer, so the table's
 * validation, change events and row versioning apply. Paired IsXNull and SetXNull methods test and
 * clear columns, and are how a caller reads a nullable column without the getter throwing. Two
 * properties follow named parent relations to TaskDataTableRow and SkillsDataTableRow rows. No
 * member derives one column from another, so totals, costs and prices hold whatever was last
 * written.
 */
#pragma warning disable 1591

namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        public partial class TaskListDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// TotalWeeks finds its cell by the DataColumn object that tableTaskListDataTable
            /// exposes, not by a column name string, so a renamed column needs no change here, but
            /// the row must belong to that typed table for the lookup to mean anything.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWeeks {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the cell
                        // holds a boxed decimal; a DBNull.Value cell makes it throw
                        // InvalidCastException, which the catch below turns into the typed error.
                        return ((decimal)(this[this.tableTaskListDataTable.TotalWeeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException becomes the inner exception, so the
                        // stack still shows the failed cast; callers avoid this path by testing
                        // first, e.g. row.IsTotalWeeksNull() ? 0m : row.TotalWeeks yields 0 for an
                        // empty cell instead of throwing.
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeeks\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer lets the table check the value against
                    // the column and, for an Unchanged row, moves it to Modified while keeping the
                    // old value as the Original version; e.g. writing 4 over a loaded 3 leaves
                    // Original 3 and Current 4 until AcceptChanges.
                    this[this.tableTaskListDataTable.TotalWeeksColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalMonths follows the same read and write path as TotalWeeks; neither setter
            /// touches the other, so writing TotalWeeks = 8 leaves TotalMonths at its previous
            /// value unless other code updates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMonths {
                get {
                    try {
                        // Reading does not change the row's state or version; only the setters and
                        // the SetXNull methods record edits.
                        return ((decimal)(this[this.tableTaskListDataTable.TotalMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMonths\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TotalMonthsColumn] = value;
                }
            }
            
            /// <summary>
            /// The DebuggerNonUserCode attribute on this and the other members makes a debugger
            /// with Just My Code enabled step over them, so a StrongTypingException appears to come
            /// from the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborCost {
                get {
                    try {
                        // Money columns are decimal, which stores base-ten values exactly: ten
                        // additions of 0.1 give exactly 1.0, which a double would not, so sums of
                        // LaborCost read from many rows stay exact.
                        return ((decimal)(this[this.tableTaskListDataTable.LaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // LaborCost, LaborPrice and LaborProfit are stored independently; setting
                    // LaborCost to 100 and LaborPrice to 150 leaves LaborProfit unchanged, and
                    // nothing here computes 50 from them.
                    this[this.tableTaskListDataTable.LaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborPrice {
                get {
                    try {
                        // A DBNull LaborPrice throws here rather than reading as zero, so code
                        // that totals prices across rows must check IsLaborPriceNull() on each row
                        // or one empty cell stops the whole loop.
                        return ((decimal)(this[this.tableTaskListDataTable.LaborPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborPrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.LaborPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborProfit {
                get {
                    try {
                        // LaborProfit is a plain decimal cell and may hold a negative value; this
                        // getter and setter place no sign or range limit on it, so any limit comes
                        // from the column or table setup.
                        return ((decimal)(this[this.tableTaskListDataTable.LaborProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborProfit\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.LaborProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// ActualDurationPlusMinus uses the same pattern; its StrongTypingException message is
            /// built from two concatenated literals, which still form one message naming this
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualDurationPlusMinus {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.ActualDurationPlusMinusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDurationPlusMinus\' in table \'TaskListDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // A negative decimal such as -2.5 is stored as given; this setter neither
                    // clamps it nor checks it against ActualDuration.
                    this[this.tableTaskListDataTable.ActualDurationPlusMinusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualDuration {
                get {
                    try {
                        // ActualDuration and ActualDurationPlusMinus are separate cells, so
                        // reading one never throws because the other is DBNull; each getter fails
                        // only on its own cell.
                        return ((decimal)(this[this.tableTaskListDataTable.ActualDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDuration\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ActualDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProfit {
                get {
                    try {
                        // ActualProfit is read on its own and is not recomputed from LaborProfit
                        // or any duration column when it is read.
                        return ((decimal)(this[this.tableTaskListDataTable.ActualProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProfit\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ActualProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// SingleTime, TimeAndAHalf, DoubleTime, DoubleTimeAndAHalf and OtherRate form five
            /// parallel buckets, each with a matching Cost and Price column further down, and each
            /// cell is read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.SingleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTime\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing SingleTime = 8 does not update SingleTimeCost or SingleTimePrice;
                    // those keep their old values until their own setters run.
                    this[this.tableTaskListDataTable.SingleTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalf {
                get {
                    try {
                        // If TimeAndAHalf is DBNull this getter throws even when TimeAndAHalfCost
                        // and TimeAndAHalfPrice hold values, because each property checks only its
                        // own column.
                        return ((decimal)(this[this.tableTaskListDataTable.TimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalf\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TimeAndAHalfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTime {
                get {
                    try {
                        // DoubleTime follows the same pattern; a value like 2.25 is stored and
                        // returned as 2.25 with no rounding, because decimal keeps up to 28
                        // significant digits.
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTime\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalf {
                get {
                    try {
                        // DoubleTimeAndAHalf is independent of DoubleTime; clearing one with its
                        // SetXNull method leaves the other readable.
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalf\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimeAndAHalfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherRate {
                get {
                    try {
                        // OtherRate is the fifth bucket and has the same DBNull rule; nothing in
                        // this row ties it to a particular multiplier.
                        return ((decimal)(this[this.tableTaskListDataTable.OtherRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherRate\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OtherRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTimeCost {
                get {
                    try {
                        // The Cost columns mirror the five rate buckets in the same order,
                        // SingleTime through OtherRate, which helps when walking them in parallel.
                        return ((decimal)(this[this.tableTaskListDataTable.SingleTimeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTimeCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The setter accepts any decimal, including zero, so a cost of 0 and an empty
                    // cell differ: 0 reads back as 0, while DBNull makes the getter throw.
                    this[this.tableTaskListDataTable.SingleTimeCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalfCost {
                get {
                    try {
                        // TimeAndAHalfCost is read independently of TimeAndAHalf; a stored cost
                        // does not prove that the matching hours cell is non-null.
                        return ((decimal)(this[this.tableTaskListDataTable.TimeAndAHalfCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalfCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TimeAndAHalfCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeCost {
                get {
                    try {
                        // DoubleTimeCost follows the same unboxing rule: only a boxed decimal in
                        // the cell succeeds.
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimeCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalfCost {
                get {
                    try {
                        // DoubleTimeAndAHalfCost has no link to DoubleTimeAndAHalf in this code;
                        // both must be written if both are meant to change.
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimeAndAHalfCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalfCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimeAndAHalfCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherRateCost {
                get {
                    try {
                        // OtherRateCost completes the cost set; reading it on a row whose cell was
                        // cleared by SetOtherRateCostNull throws.
                        return ((decimal)(this[this.tableTaskListDataTable.OtherRateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherRateCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OtherRateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTimePrice {
                get {
                    try {
                        // The Price columns repeat the five-bucket order once more, so each bucket
                        // has hours, cost and price cells with no computed link between them.
                        return ((decimal)(this[this.tableTaskListDataTable.SingleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTimePrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.SingleTimePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalfPrice {
                get {
                    try {
                        // TimeAndAHalfPrice is not derived from TimeAndAHalfCost and any markup; a
                        // price of 150 beside a cost of 100 stays 150 even if the markup cell
                        // later changes.
                        return ((decimal)(this[this.tableTaskListDataTable.TimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalfPrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TimeAndAHalfPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimePrice {
                get {
                    try {
                        // DoubleTimePrice follows the same getter pattern; a DBNull cell throws
                        // instead of reading as zero.
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimePrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.DoubleTimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from two concatenated literals that together name
                        // DoubleTimeAndAHalfPrice, so the reported column matches the property.
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalfPrice\' in table \'TaskListDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.DoubleTimeAndAHalfPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherRatePrice {
                get {
                    try {
                        // OtherRatePrice closes the price set; its getter and setter touch only
                        // its own column.
                        return ((decimal)(this[this.tableTaskListDataTable.OtherRatePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherRatePrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OtherRatePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalcExpenses {
                get {
                    try {
                        // CalcExpenses is stored like the other money cells and is not
                        // recalculated from Expenses or ExpensesMarkUp when read.
                        return ((decimal)(this[this.tableTaskListDataTable.CalcExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcExpenses\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.CalcExpensesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SkillID {
                get {
                    try {
                        // The int cast is an unboxing conversion and needs a boxed Int32 exactly;
                        // the column's type makes the table store that, and a DBNull cell throws.
                        return ((int)(this[this.tableTaskListDataTable.SkillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SkillID\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing SkillID changes only this cell; SkillsDataTableRow below reads its
                    // relation each time it is called rather than caching a parent.
                    this[this.tableTaskListDataTable.SkillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesMarkUp {
                get {
                    try {
                        // ExpensesMarkUp is read as given; e.g. a stored 0.15 comes back as 0.15,
                        // with no scaling to or from a whole-number percentage here.
                        return ((decimal)(this[this.tableTaskListDataTable.ExpensesMarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpensesMarkUp\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ExpensesMarkUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverheadCost {
                get {
                    try {
                        // OverheadCost is separate from the Overhead column that IsOverheadNull
                        // tests; clearing Overhead leaves OverheadCost readable.
                        return ((decimal)(this[this.tableTaskListDataTable.OverheadCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverheadCost\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OverheadCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AssignedHours {
                get {
                    try {
                        // AssignedHours is stored independently; it is not checked against
                        // TotalHours, so it can exceed or fall short of it.
                        return ((decimal)(this[this.tableTaskListDataTable.AssignedHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignedHours\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.AssignedHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimePercentage {
                get {
                    try {
                        // TimePercentage has no range check here; 120 and -5 are stored as given,
                        // and whether it means 0 to 1 or 0 to 100 is not fixed by this code.
                        return ((decimal)(this[this.tableTaskListDataTable.TimePercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimePercentage\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TimePercentageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesPrice {
                get {
                    try {
                        // ExpensesPrice is not derived from CalcExpenses and ExpensesMarkUp; e.g.
                        // cost 200 and markup 0.1 do not make this read 220 unless some other code
                        // wrote 220.
                        return ((decimal)(this[this.tableTaskListDataTable.ExpensesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpensesPrice\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ExpensesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        // A DBNull StartDate throws instead of returning DateTime.MinValue, so
                        // callers that need a default must check the cell's null state first.
                        return ((global::System.DateTime)(this[this.tableTaskListDataTable.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is stored with its Kind unchanged by this setter, and no check
                    // ties StartDate to FinishDate.
                    this[this.tableTaskListDataTable.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        // FinishDate is read on its own; a FinishDate earlier than StartDate is
                        // accepted by these accessors, so any ordering rule lives elsewhere.
                        return ((global::System.DateTime)(this[this.tableTaskListDataTable.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UsePrices {
                get {
                    try {
                        // UsePrices is a bool cell, and a DBNull value throws here rather than
                        // reading as false, so an unset flag is not the same as a false one.
                        return ((bool)(this[this.tableTaskListDataTable.UsePricesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsePrices\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false writes a real value, after which the getter returns false;
                    // only DBNull makes it throw.
                    this[this.tableTaskListDataTable.UsePricesColumn] = value;
                }
            }
            
            /// <summary>
            /// TaskDataTableRow returns the parent on the FK_TaskDataTable_TaskListDataTable
            /// relation, looked up by that name in Table.ParentRelations on every call, so it
            /// always reflects the row's current key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableRow TaskDataTableRow {
                get {
                    // GetParentRow finds the parent whose key matches this row's foreign-key
                    // columns and returns null when none matches, so callers must handle a null
                    // result; the cast holds because that relation's parent table yields
                    // TaskDataTableRow objects.
                    return ((TaskDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_TaskDataTable_TaskListDataTable"])));
                }
                set {
                    // SetParentRow links by value: it copies the parent's key into this row's
                    // foreign-key columns, so the change is a normal column edit that marks the
                    // row Modified.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TaskDataTable_TaskListDataTable"]);
                }
            }
            
            /// <summary>
            /// SkillsDataTableRow uses the separate FK_SkillsDataTable_TaskListDataTable relation;
            /// a row may have a task parent and a skills parent at once, each resolved on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableRow SkillsDataTableRow {
                get {
                    // Like the task parent lookup, this returns null when no skills row carries
                    // matching key values, e.g. after the key cell is cleared to DBNull.
                    return ((SkillsDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_SkillsDataTable_TaskListDataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SkillsDataTable_TaskListDataTable"]);
                }
            }
            
            /// <summary>
            /// IsContractorNameNull reports whether the cell holds DBNull, and is the check to run
            /// before reading a typed getter for a nullable column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractorNameNull() {
                return this.IsNull(this.tableTaskListDataTable.ContractorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractorNameNull() {
                // Convert.DBNull is the same object as DBNull.Value; the assignment goes through
                // the indexer like any setter, so it counts as an edit and throws if the column
                // does not allow nulls.
                this[this.tableTaskListDataTable.ContractorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustIDNull() {
                return this.IsNull(this.tableTaskListDataTable.CustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustIDNull() {
                // Clearing CustID this way changes only that cell; other columns keep their
                // values.
                this[this.tableTaskListDataTable.CustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkillNull() {
                // IsSkillNull tests the Skill column, which is separate from SkillID, so a row can
                // have an empty Skill and a valid SkillID.
                return this.IsNull(this.tableTaskListDataTable.SkillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkillNull() {
                // SetSkillNull clears only Skill; SkillID and the SkillsDataTableRow lookup are
                // unaffected by this call.
                this[this.tableTaskListDataTable.SkillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonsNull() {
                // IsPersonsNull, IsTotalHoursNull and IsHoursPerDayNull each test a single cell; a
                // true result from one says nothing about the others.
                return this.IsNull(this.tableTaskListDataTable.PersonsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonsNull() {
                this[this.tableTaskListDataTable.PersonsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHoursNull() {
                return this.IsNull(this.tableTaskListDataTable.TotalHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHoursNull() {
                // After SetTotalHoursNull, IsTotalHoursNull returns true until a value is written
                // back into the TotalHours column.
                this[this.tableTaskListDataTable.TotalHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileAddressNull() {
                return this.IsNull(this.tableTaskListDataTable.FileAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileAddressNull() {
                // Writing DBNull to a row in the Deleted state throws
                // DeletedRowInaccessibleException, as with the property setters, so clear cells
                // before the row is deleted.
                this[this.tableTaskListDataTable.FileAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoursPerDayNull() {
                return this.IsNull(this.tableTaskListDataTable.HoursPerDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoursPerDayNull() {
                this[this.tableTaskListDataTable.HoursPerDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkUpNull() {
                // IsMarkUpNull tests the MarkUp column, which is distinct from ExpensesMarkUp;
                // each has its own null state.
                return this.IsNull(this.tableTaskListDataTable.MarkUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkUpNull() {
                this[this.tableTaskListDataTable.MarkUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverheadNull() {
                // IsOverheadNull looks at Overhead only; OverheadCost has its own cell and is
                // tested separately.
                return this.IsNull(this.tableTaskListDataTable.OverheadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverheadNull() {
                this[this.tableTaskListDataTable.OverheadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesNull() {
                return this.IsNull(this.tableTaskListDataTable.ExpensesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesNull() {
                // Clearing Expenses leaves CalcExpenses and ExpensesPrice untouched, since no code
                // here links them.
                this[this.tableTaskListDataTable.ExpensesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeNull() {
                // Overtime is tested on its own; the five rate buckets above keep their own null
                // states regardless of this cell.
                return this.IsNull(this.tableTaskListDataTable.OvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeNull() {
                this[this.tableTaskListDataTable.OvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageIDNull() {
                // IsJobPageIDNull, IsTaskIDNull and IsContIDNull report a missing value as true;
                // use them instead of comparing a read value to zero, since an empty cell and 0
                // differ.
                return this.IsNull(this.tableTaskListDataTable.JobPageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageIDNull() {
                this[this.tableTaskListDataTable.JobPageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskIDNull() {
                return this.IsNull(this.tableTaskListDataTable.TaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskIDNull() {
                // Clearing TaskID writes DBNull into that cell like any other column edit, and the
                // change is recorded in the row's version until AcceptChanges.
                this[this.tableTaskListDataTable.TaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNull() {
                return this.IsNull(this.tableTaskListDataTable.OtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNull() {
                this[this.tableTaskListDataTable.OtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContIDNull() {
                // IsContIDNull tests ContID alone; ContractorName has its own null check above.
                return this.IsNull(this.tableTaskListDataTable.ContIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContIDNull() {
                this[this.tableTaskListDataTable.ContIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDaysNull() {
                return this.IsNull(this.tableTaskListDataTable.TotalDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDaysNull() {
                // TotalDays, TotalWeeks and TotalMonths are cleared independently; clearing days
                // does not clear weeks or months.
                this[this.tableTaskListDataTable.TotalDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWeeksNull() {
                // This is the guard for the TotalWeeks getter: when it returns true, reading
                // TotalWeeks throws StrongTypingException.
                return this.IsNull(this.tableTaskListDataTable.TotalWeeksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWeeksNull() {
                // After SetTotalWeeksNull, the sequence row.TotalWeeks = 4 then
                // row.IsTotalWeeksNull() gives false, so writing any value restores a readable
                // cell.
                this[this.tableTaskListDataTable.TotalWeeksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMonthsNull() {
                return this.IsNull(this.tableTaskListDataTable.TotalMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMonthsNull() {
                // Calling SetTotalMonthsNull twice is harmless; the second call writes DBNull
                // again and the cell stays null.
                this[this.tableTaskListDataTable.TotalMonthsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborCostNull() {
                // IsLaborCostNull, IsLaborPriceNull and IsLaborProfitNull guard the matching
                // getters one by one; each must be checked before its own property is read.
                return this.IsNull(this.tableTaskListDataTable.LaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborCostNull() {
                this[this.tableTaskListDataTable.LaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborPriceNull() {
                return this.IsNull(this.tableTaskListDataTable.LaborPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborPriceNull() {
                this[this.tableTaskListDataTable.LaborPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborProfitNull() {
                return this.IsNull(this.tableTaskListDataTable.LaborProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborProfitNull() {
                // Clearing LaborProfit does not recompute or clear LaborCost or LaborPrice.
                this[this.tableTaskListDataTable.LaborProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualDurationPlusMinusNull() {
                // A null ActualDurationPlusMinus is different from a stored 0: this returns true
                // only for DBNull.
                return this.IsNull(this.tableTaskListDataTable.ActualDurationPlusMinusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualDurationPlusMinusNull() {
                this[this.tableTaskListDataTable.ActualDurationPlusMinusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualDurationNull() {
                return this.IsNull(this.tableTaskListDataTable.ActualDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualDurationNull() {
                // SetActualDurationNull clears only ActualDuration; ActualDurationPlusMinus keeps
                // its value.
                this[this.tableTaskListDataTable.ActualDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualProfitNull() {
                return this.IsNull(this.tableTaskListDataTable.ActualProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProfitNull() {
                // After this call the ActualProfit getter throws until a new decimal is written.
                this[this.tableTaskListDataTable.ActualProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimeNull() {
                // The rate-bucket checks run in the same order as the properties, SingleTime
                // through OtherRate, which helps when testing them in a loop.
                return this.IsNull(this.tableTaskListDataTable.SingleTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimeNull() {
                this[this.tableTaskListDataTable.SingleTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfNull() {
                return this.IsNull(this.tableTaskListDataTable.TimeAndAHalfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfNull() {
                // Clearing TimeAndAHalf leaves TimeAndAHalfCost and TimeAndAHalfPrice in place.
                this[this.tableTaskListDataTable.TimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeNull() {
                return this.IsNull(this.tableTaskListDataTable.DoubleTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeNull() {
                this[this.tableTaskListDataTable.DoubleTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfNull() {
                // IsDoubleTimeAndAHalfNull tests that bucket alone, apart from DoubleTime.
                return this.IsNull(this.tableTaskListDataTable.DoubleTimeAndAHalfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfNull() {
                this[this.tableTaskListDataTable.DoubleTimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateNull() {
                return this.IsNull(this.tableTaskListDataTable.OtherRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateNull() {
                // SetOtherRateNull clears the rate cell only; its cost and price cells have their
                // own clear methods.
                this[this.tableTaskListDataTable.OtherRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimeCostNull() {
                // The cost checks mirror the bucket order; a true result means the matching Cost
                // getter would throw.
                return this.IsNull(this.tableTaskListDataTable.SingleTimeCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimeCostNull() {
                this[this.tableTaskListDataTable.SingleTimeCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfCostNull() {
                return this.IsNull(this.tableTaskListDataTable.TimeAndAHalfCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfCostNull() {
                // Clearing one cost cell does not touch the hours or price cells of the same
                // bucket.
                this[this.tableTaskListDataTable.TimeAndAHalfCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeCostNull() {
                return this.IsNull(this.tableTaskListDataTable.DoubleTimeCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeCostNull() {
                this[this.tableTaskListDataTable.DoubleTimeCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfCostNull() {
                // Checks only the DoubleTimeAndAHalfCost cell; a value in DoubleTimeAndAHalf does
                // not make this false.
                return this.IsNull(this.tableTaskListDataTable.DoubleTimeAndAHalfCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfCostNull() {
                this[this.tableTaskListDataTable.DoubleTimeAndAHalfCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRateCostNull() {
                return this.IsNull(this.tableTaskListDataTable.OtherRateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRateCostNull() {
                // After SetOtherRateCostNull, IsOtherRateCostNull returns true until OtherRateCost
                // is assigned again.
                this[this.tableTaskListDataTable.OtherRateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimePriceNull() {
                // IsSingleTimePriceNull guards the SingleTimePrice getter, which throws when this
                // returns true.
                return this.IsNull(this.tableTaskListDataTable.SingleTimePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimePriceNull() {
                // Clearing SingleTimePrice counts as a row edit like the typed setters and throws
                // if the column does not allow nulls.
                this[this.tableTaskListDataTable.SingleTimePriceColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
