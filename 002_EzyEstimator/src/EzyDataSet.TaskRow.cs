/*
 * Gives typed read and write access to the cells of one row of the dataset's TaskDataTable, plus
 * navigation to the row's parent job page row and tests for empty cells. Each property reads
 * through DataRow's indexer with a column object taken from tableTaskDataTable, unboxes the stored
 * object to the property's type, and turns a failed cast, such as one on DBNull, into
 * StrongTypingException. Setters write through the same indexer, so DataRow's column validation,
 * change events and row-state tracking apply to every assignment. Code that may meet empty cells
 * tests them first with the Is...Null methods, because the typed getters never return a default.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Flag held in the MaterialsCalc column. The getter has no fallback: an empty cell
            /// throws rather than reading as false, so a newly added row must have a bool in this
            /// cell before anything reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaterialsCalc {
                get {
                    try {
                        // The indexer returns object, and the (bool) cast unboxes it. It succeeds
                        // only when the stored object is a boxed bool: a cell holding true returns
                        // true, while DBNull.Value raises InvalidCastException.
                        return ((bool)(this[this.tableTaskDataTable.MaterialsCalcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers get a StrongTypingException naming the
                        // column and table. The original InvalidCastException is kept as the inner
                        // exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsCalc\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through DataRow's indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an attached, unchanged row it moves RowState to
                    // Modified. Inside BeginEdit the value stays in the proposed version until
                    // EndEdit or CancelEdit.
                    this[this.tableTaskDataTable.MaterialsCalcColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool in the SplitDuration column, read and written the same way as MaterialsCalc. An
            /// empty cell throws StrongTypingException; it does not read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SplitDuration {
                get {
                    try {
                        return ((bool)(this[this.tableTaskDataTable.SplitDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SplitDuration\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.SplitDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the Duration column. Unboxing needs an exact boxed decimal: a cell
            /// holding 2.5m returns 2.5, while DBNull fails the cast and surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Duration {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Decimal stores exact base-10 values. Writing 0.1m here reads back as exactly
                    // 0.1, with none of the binary rounding that double would add.
                    this[this.tableTaskDataTable.DurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the Unit column. The string cast still fails on an empty cell, because
            /// DBNull is not a string. An empty cell therefore throws instead of returning null or
            /// an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        // A reference cast rather than an unbox, so any stored string passes
                        // unchanged. Only objects of other types, DBNull among them, reach the
                        // catch.
                        return ((string)(this[this.tableTaskDataTable.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only the Unit cell. No trimming or validation happens in this class
                    // before the value goes to the indexer.
                    this[this.tableTaskDataTable.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborExpensesCost column. Like every getter here, it rethrows a
            /// failed read as StrongTypingException instead of substituting zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborExpensesCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only this cell. Any figure that depends on it, such as the matching
                    // price or profit column, stays as it was unless other code recomputes it.
                    this[this.tableTaskDataTable.LaborExpensesCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AverageMarkUp column. The value is returned exactly as stored, with
            /// no scaling or rounding applied in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageMarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AverageMarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageMarkUp\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AverageMarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AverageOverhead column, using the same unbox-and-rewrap pattern. An
            /// empty cell throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageOverhead {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AverageOverheadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageOverhead\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AverageOverheadColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AverageRateCost column. It is read and written independently of
            /// AverageRatePrice; this row class keeps no relation between the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageRateCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AverageRateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageRateCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AverageRateCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AverageRatePrice column. A DBNull cell makes the getter throw; a cell
            /// holding 0m reads as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageRatePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AverageRatePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageRatePrice\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AverageRatePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalHours column. TotalHours, TotalDays, TotalWeeks and TotalMonths
            /// are four separate cells, and each setter changes only its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalHours {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Only the TotalHours cell changes here. Assigning 40 leaves TotalDays,
                    // TotalWeeks and TotalMonths holding whatever they held before.
                    this[this.tableTaskDataTable.TotalHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalDays column. It is stored and returned as given, with no
            /// conversion from hours performed by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDays {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TotalDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalWeeks column, read with the same exact-decimal unbox as the
            /// other totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWeeks {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalWeeksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeeks\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TotalWeeksColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalMonths column. An empty cell throws on read, like the other time
            /// totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMonths {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMonths\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TotalMonthsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualPercentage column. The getter applies no range check, so a
            /// stored 150 or -5 is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualPercentage {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualPercentageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualPercentage\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualPercentageColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalCost column. Cost, price and profit are three independent cells
            /// here; this class performs no arithmetic linking them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Stores only the cost. For example, setting TotalCost to 100 while TotalPrice
                    // holds 120 leaves TotalProfit at its previous value rather than 20.
                    this[this.tableTaskDataTable.TotalCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalPrice column, read by exact decimal unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TotalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the TotalProfit column. It is returned as stored, not computed from
            /// TotalPrice and TotalCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.TotalProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalProfit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TotalProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborCost column. The labor cost, price, profit, overhead and markup
            /// cells are separate values, each with its own accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborPrice column. An empty cell throws StrongTypingException instead
            /// of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborPrice\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborProfit column. It is stored directly and not derived from
            /// LaborPrice and LaborCost in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborProfit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborOverhead column, using the same read and write pattern as the
            /// other labor figures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborOverhead {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborOverheadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborOverhead\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborOverheadColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborMarkUp column. The value is returned as stored, whatever scale
            /// it uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborMarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborMarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborMarkUp\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborMarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the MaterialsCost column. The materials cost, price, profit and
            /// waste-cost cells are independent of one another in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MaterialsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MaterialsCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the MaterialsPrice column. An empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MaterialsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsPrice\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MaterialsPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the MaterialsProfit column, stored directly rather than computed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MaterialsProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsProfit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MaterialsProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the MaterialsWasteCost column. It is not added into MaterialsCost by this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsWasteCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MaterialsWasteCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsWasteCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MaterialsWasteCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualDurationPlusMinus column. Negative values are allowed by
            /// decimal and pass through unchanged, so -1.5 reads back as -1.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualDurationPlusMinus {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualDurationPlusMinusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDurationPlusMinus\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualDurationPlusMinusColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualDuration column. It is independent of Duration; writing one
            /// does not touch the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualDuration\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualProfit column, kept apart from TotalProfit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProfit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 in the TaskNumber column. The (int) unbox needs a boxed Int32 exactly: a cell
            /// holding 7 returns 7, and any other stored type fails the cast. That includes DBNull
            /// and boxed long or short values, all of which end in the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskNumber {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.TaskNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskNumber\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed on assignment. This class does no uniqueness or ordering
                    // check, so two rows can be given the same TaskNumber unless a table
                    // constraint rejects it.
                    this[this.tableTaskDataTable.TaskNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 in the Importance column. No range is enforced here; any int is accepted and
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Importance {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.ImportanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Importance\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ImportanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the JobPageName column. It is a separate cell from the parent relation, so
            /// changing it does not move the row to another job page.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobPageName {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.JobPageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageName\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writes only the name. The parent reached through the JobPageDataTableRow
                    // property below is unaffected by this assignment.
                    this[this.tableTaskDataTable.JobPageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the PercentComplete column. Nothing in this accessor clamps it, so values
            /// outside 0 to 100 are returned as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PercentComplete {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.PercentCompleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PercentComplete\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.PercentCompleteColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 in the AppointmentPredecessor column. It is a plain number; this class
            /// resolves it to no other row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppointmentPredecessor {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.AppointmentPredecessorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentPredecessor\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppointmentPredecessorColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualLaborCost column, stored independently of LaborCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualLaborCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualLaborCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AverageExpensesMarkUp column. It is separate from AverageMarkUp, and
            /// each has its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AverageExpensesMarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AverageExpensesMarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AverageExpensesMarkUp\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AverageExpensesMarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the InvoiceCost column. An empty cell throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvoiceCost {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.InvoiceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCost\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.InvoiceCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborExpensesPrice column. It pairs by name with LaborExpensesCost
            /// and LaborExpensesProfit, but each is written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborExpensesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesPrice\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborExpensesPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the LaborExpensesProfit column. It is stored, not computed from the price
            /// and cost cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.LaborExpensesProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesProfit\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LaborExpensesProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the ActualExpenses column, read by exact decimal unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualExpenses {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.ActualExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualExpenses\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.ActualExpensesColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the AppTermType column. An empty cell throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppTermType {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.AppTermTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppTermType\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppTermTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the AppText column. Like the other string getters, it accepts any stored
            /// string, including an empty one, but rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppText {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.AppTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppText\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool in the AppTextAlignLeft column. An empty cell throws rather than reading as
            /// false, so both alignments need an explicit value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AppTextAlignLeft {
                get {
                    try {
                        return ((bool)(this[this.tableTaskDataTable.AppTextAlignLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppTextAlignLeft\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppTextAlignLeftColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 in the AppColor column. The number is returned as stored; this accessor does
            /// no conversion to a color type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppColor {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.AppColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppColor\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppColorColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the AppTexture column, read and written like the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppTexture {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.AppTextureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppTexture\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AppTextureColumn] = value;
                }
            }
            
            /// <summary>
            /// Text in the FormulaName column. The getter returns the stored name as it is and
            /// resolves it to nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.FormulaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal in the AssignedHours column. It is independent of TotalHours; setting one
            /// leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AssignedHours {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.AssignedHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignedHours\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.AssignedHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation named FK_JobPageDataTable_TaskDataTable among this row's
            /// table's parent relations. The getter returns the parent row whose key matches this
            /// row's linking columns, or null when no parent row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableRow JobPageDataTableRow {
                get {
                    // The relation is looked up by its name string on every access. The name here
                    // must equal the relation's registered name exactly.
                    return ((JobPageDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_JobPageDataTable_TaskDataTable"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's linking
                    // columns. The reassignment is therefore stored as ordinary column edits, with
                    // the same events and row-state change as any setter.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_JobPageDataTable_TaskDataTable"]);
                }
            }
            
            /// <summary>
            /// True when the Task cell holds DBNull.Value. Testing first avoids the
            /// StrongTypingException a typed read of an empty cell would raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNull() {
                return this.IsNull(this.tableTaskDataTable.TaskColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNull() {
                // Convert.DBNull is DBNull.Value, the marker DataRow uses for an empty cell.
                // Assigning it clears the Task value; a column that disallows nulls may reject the
                // assignment.
                this[this.tableTaskDataTable.TaskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the JobPageID cell is empty. This checks only the cell and does not look
            /// at the parent relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageIDNull() {
                return this.IsNull(this.tableTaskDataTable.JobPageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageIDNull() {
                // Clears JobPageID by storing DBNull.Value through the indexer. This raises the
                // same change events as any other write.
                this[this.tableTaskDataTable.JobPageIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Description cell holds DBNull rather than text. An empty string is a
            /// value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableTaskDataTable.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                // Stores DBNull in Description. Afterwards IsDescriptionNull returns true, which
                // differs from assigning an empty string.
                this[this.tableTaskDataTable.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StartDate is empty, meaning the row has no start value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableTaskDataTable.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                // Clears StartDate. A following IsStartDateNull call returns true until a date is
                // written.
                this[this.tableTaskDataTable.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FinishDate holds DBNull. This is tested independently of StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableTaskDataTable.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                // Clears FinishDate only; StartDate keeps its value.
                this[this.tableTaskDataTable.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Quantity cell is empty. A stored zero is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableTaskDataTable.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // Stores DBNull in Quantity, which is distinct from setting it to 0.
                this[this.tableTaskDataTable.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DailyStart holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyStartNull() {
                return this.IsNull(this.tableTaskDataTable.DailyStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyStartNull() {
                // Clears DailyStart through the indexer.
                this[this.tableTaskDataTable.DailyStartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The twelve MonToFri, Sat and Sun pairs that follow each test or clear one cell.
            /// Every test is independent, so clearing MonToFri1X leaves MonToFri15X and the others
            /// as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri1XNull() {
                return this.IsNull(this.tableTaskDataTable.MonToFri1XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri1XNull() {
                // Stores DBNull in MonToFri1X only.
                this[this.tableTaskDataTable.MonToFri1XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MonToFri15X is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri15XNull() {
                return this.IsNull(this.tableTaskDataTable.MonToFri15XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri15XNull() {
                // Clears MonToFri15X; the other MonToFri cells are untouched.
                this[this.tableTaskDataTable.MonToFri15XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MonToFri2X holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri2XNull() {
                return this.IsNull(this.tableTaskDataTable.MonToFri2XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri2XNull() {
                // Stores DBNull in MonToFri2X.
                this[this.tableTaskDataTable.MonToFri2XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MonToFri25X is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri25XNull() {
                return this.IsNull(this.tableTaskDataTable.MonToFri25XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri25XNull() {
                // Clears MonToFri25X only.
                this[this.tableTaskDataTable.MonToFri25XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sat1X holds DBNull. The Sat cells are tested separately from the MonToFri
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat1XNull() {
                return this.IsNull(this.tableTaskDataTable.Sat1XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat1XNull() {
                // Stores DBNull in Sat1X.
                this[this.tableTaskDataTable.Sat1XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sat15X is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat15XNull() {
                return this.IsNull(this.tableTaskDataTable.Sat15XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat15XNull() {
                // Clears Sat15X only.
                this[this.tableTaskDataTable.Sat15XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sat2X holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat2XNull() {
                return this.IsNull(this.tableTaskDataTable.Sat2XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat2XNull() {
                // Stores DBNull in Sat2X.
                this[this.tableTaskDataTable.Sat2XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sat25X is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat25XNull() {
                return this.IsNull(this.tableTaskDataTable.Sat25XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat25XNull() {
                // Clears Sat25X only.
                this[this.tableTaskDataTable.Sat25XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sun1X holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun1XNull() {
                return this.IsNull(this.tableTaskDataTable.Sun1XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun1XNull() {
                // Stores DBNull in Sun1X.
                this[this.tableTaskDataTable.Sun1XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sun15X is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun15XNull() {
                return this.IsNull(this.tableTaskDataTable.Sun15XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun15XNull() {
                // Clears Sun15X only.
                this[this.tableTaskDataTable.Sun15XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sun25X holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun25XNull() {
                return this.IsNull(this.tableTaskDataTable.Sun25XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun25XNull() {
                // Stores DBNull in Sun25X; Sun2X is a separate cell handled further down.
                this[this.tableTaskDataTable.Sun25XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LinkToNext is empty. A stored false is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkToNextNull() {
                return this.IsNull(this.tableTaskDataTable.LinkToNextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkToNextNull() {
                // Stores DBNull in LinkToNext, which differs from writing false.
                this[this.tableTaskDataTable.LinkToNextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sun2X holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun2XNull() {
                return this.IsNull(this.tableTaskDataTable.Sun2XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun2XNull() {
                // Clears Sun2X only.
                this[this.tableTaskDataTable.Sun2XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the DaysPerWeek cell holds DBNull.Value, tested through DataRow.IsNull
            /// like every other check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysPerWeekNull() {
                return this.IsNull(this.tableTaskDataTable.DaysPerWeekColumn);
            }
        }
    }
}
