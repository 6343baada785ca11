/*
 * Gives typed access to two row types of the EzyDataSet, job page rows and task list rows, over
 * the plain object values a DataRow stores. Each property getter reads the row's current value
 * through its table's column object and unboxes or casts it to the declared CLR type. An
 * InvalidCastException, as a stored DBNull causes, comes back as StrongTypingException. Setters
 * write straight through the DataRow indexer, so DataTable's own type checks, constraints and
 * change events apply there. Job page rows also carry Is…Null and Set…Null pairs, plus name-based
 * navigation to a parent ProjectsDataTableRow and to child TaskDataTableRow arrays. Task list rows
 * are created only through a DataRowBuilder and cache their owning table once, in the constructor.
 */
namespace EzyEstimator {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        #region Methods
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JobPageDataTableRow : global::System.Data.DataRow {
            #region Properties
            /// <summary>
            /// Reads the TotalPrice column through the column object held by tableJobPageDataTable,
            /// not through a column name, so each access needs no string lookup. The attribute
            /// makes the debugger step over this accessor when only user code is shown. Every
            /// property and method in both row classes below carries the same attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    // The indexer returns object, and the unboxing cast to decimal succeeds only
                    // when a boxed decimal is stored. A DBNull.Value in the column raises
                    // InvalidCastException here rather than reading as zero. Call IsTotalPriceNull
                    // first whenever the column may be empty.
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast is reported with the DBNull
                        // wording. The original exception is passed along as the inner exception,
                        // so a value of some other type stored in the column can still be told
                        // apart when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the decimal and stores it through the DataRow indexer. DataTable
                    // checks the column's type and constraints there and raises its column-change
                    // events, and nothing is checked in this setter. A decimal parameter can never
                    // carry null, so emptying the column needs SetTotalPriceNull instead.
                    this[this.tableJobPageDataTable.TotalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored independently of TotalPrice and the cost columns. This accessor never derives
            /// profit from price minus cost; it returns only what was last written to the
            /// TotalProfit column. For example, raising TotalPrice from 100 to 120 leaves
            /// TotalProfit at whatever it held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalProfit\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// LaborCost, LaborPrice and LaborProfit are three separate columns. Writing one of
            /// them here does not update the other two, so code that keeps them consistent must set
            /// each value itself, in whatever order it needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write shape as LaborCost. A DBNull stored in LaborPrice makes this
            /// getter throw, even when LaborCost and LaborProfit hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborPrice\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborProfit\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// The Material trio mirrors the Labor trio column for column. A missing value in any
            /// of the three surfaces as StrongTypingException from that one getter only, and the
            /// other two can still be read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.MaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.MaterialCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.MaterialPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialPrice\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.MaterialPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.MaterialProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialProfit\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.MaterialProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// ActualProfit has its own column, separate from TotalProfit, LaborProfit and
            /// MaterialProfit. None of these getters reads or sums the others, so any total across
            /// them is left to the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.ActualProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualProfit\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.ActualProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// LaborExpensesCost, LaborExpensesPrice and LaborExpensesProfit form a third
            /// independent trio next to the Labor and Material ones. Their getters and setters
            /// follow the same unboxing and DBNull rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborExpensesCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborExpensesCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborExpensesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesPrice\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborExpensesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborExpensesProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.LaborExpensesProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborExpensesProfit\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LaborExpensesProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// The Guid unboxing cast fails on DBNull exactly as the decimal casts do. A job page
            /// row with no ProjectID stored makes this getter throw, and IsProjectIDNull is the
            /// non-throwing check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableJobPageDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the Guid into the ProjectID column only. This accessor does no lookup
                    // of a project row; navigation to the parent goes through ProjectsDataTableRow
                    // and its named relation.
                    this[this.tableJobPageDataTable.ProjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalJobHours and TotalJobActualHours are stored apart. Reading one never consults
            /// the other, so a planned figure of 40 and an actual figure of 42 live side by side
            /// until some other code compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobHours {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobHours\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobActualHours {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobActualHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobActualHours\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobActualHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as its own column, not computed here from TotalJobHours and
            /// TotalJobActualHours. Its sign and size are whatever the writing code put in, and
            /// this getter returns them unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobActualHoursPlusMinus {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobActualHoursPlusMinusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split into two literals that the compiler joins into one
                        // constant string, so the text matches the single-line messages of the
                        // other getters.
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobActualHoursPlusMinus\' in table \'JobPageDataTable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobActualHoursPlusMinusColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalJobLaborCost, TotalJobInvoiceCost and TotalJobExpensesCost are three more
            /// independent decimal columns with the same DBNull behaviour. Setting one does not
            /// touch TotalPrice, TotalProfit or the other totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobLaborCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobLaborCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobInvoiceCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobInvoiceCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobInvoiceCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobInvoiceCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobExpensesCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobExpensesCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobExpensesCost\' in table \'JobPageDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobExpensesCostColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalJobProgress is a plain decimal. Nothing here clamps it to a range, so any
            /// decimal value the caller assigns is stored and read back as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalJobProgress {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalJobProgressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalJobProgress\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalJobProgressColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to bool throws on DBNull, so an unset Locked column does not read as false.
            /// Callers that want false as the default must test IsLockedNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Locked {
                get {
                    try {
                        return ((bool)(this[this.tableJobPageDataTable.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Only stores the flag. Writing Locked here does not block later writes to any
                    // other column of this row, since every setter in this class assigns through
                    // the indexer unconditionally.
                    this[this.tableJobPageDataTable.LockedColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a reference cast rather than an unboxing, yet DBNull.Value is not a string,
            /// so it still throws InvalidCastException and becomes StrongTypingException. An empty
            /// Notes column therefore never comes back as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableJobPageDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Tag is a bool column with the same rule as Locked: a stored DBNull throws rather
            /// than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Tag {
                get {
                    try {
                        return ((bool)(this[this.tableJobPageDataTable.TagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tag\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TagColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent row through the relation named
            /// ProjectsDataTable_JobPageDataTable, looked up by name on every call. GetParentRow
            /// returns null when no parent row's key matches this row's child key values, so
            /// callers must handle a null result. The cast only decides the static type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow ProjectsDataTableRow {
                get {
                    return ((ProjectsDataTableRow)(this.GetParentRow(this.Table.ParentRelations["ProjectsDataTable_JobPageDataTable"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child key
                    // columns of the relation. The link is therefore held by column values, not by
                    // an object reference, and passing null sets those child columns to DBNull.
                    this.SetParentRow(value, this.Table.ParentRelations["ProjectsDataTable_JobPageDataTable"]);
                }
            }
            #endregion
            #region Methods
            /// <summary>
            /// DataRow.IsNull tests the stored value against DBNull without casting, so it never
            /// throws the StrongTypingException the typed getters raise. Calling it first is the
            /// non-throwing way to learn whether a getter would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageNameNull() {
                return this.IsNull(this.tableJobPageDataTable.JobPageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageNameNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it through the
                // indexer is how a column is emptied, because the value-type setters cannot take
                // null.
                this[this.tableJobPageDataTable.JobPageNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EarliestDate and LatestDate are tested and cleared independently of each other.
            /// Nothing here keeps the two in order or clears one when the other is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestDateNull() {
                return this.IsNull(this.tableJobPageDataTable.EarliestDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestDateNull() {
                this[this.tableJobPageDataTable.EarliestDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLatestDateNull() {
                return this.IsNull(this.tableJobPageDataTable.LatestDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLatestDateNull() {
                this[this.tableJobPageDataTable.LatestDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The TotalCost pair works like every other pair below: IsNull reads without casting,
            /// and the Set method stores Convert.DBNull through the indexer, which also raises the
            /// table's column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableJobPageDataTable.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the same column the TotalPrice getter reads. When this returns true, reading
            /// TotalPrice throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                // After this call IsTotalPriceNull returns true and the TotalPrice getter throws
                // until a decimal is written again through the setter.
                this[this.tableJobPageDataTable.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalProfitNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalProfitNull() {
                this[this.tableJobPageDataTable.TotalProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here on, each column that has a typed property above also has an Is/Set pair,
            /// in the same order as the properties, covering the Labor, Material, ActualProfit and
            /// LaborExpenses columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborCostNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborCostNull() {
                this[this.tableJobPageDataTable.LaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborPriceNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborPriceNull() {
                this[this.tableJobPageDataTable.LaborPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborProfitNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborProfitNull() {
                this[this.tableJobPageDataTable.LaborProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCostNull() {
                return this.IsNull(this.tableJobPageDataTable.MaterialCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCostNull() {
                this[this.tableJobPageDataTable.MaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPriceNull() {
                return this.IsNull(this.tableJobPageDataTable.MaterialPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPriceNull() {
                this[this.tableJobPageDataTable.MaterialPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialProfitNull() {
                return this.IsNull(this.tableJobPageDataTable.MaterialProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialProfitNull() {
                this[this.tableJobPageDataTable.MaterialProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell a missing ActualProfit from a stored zero. The getter cannot make
            /// that distinction, because it throws on the missing case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualProfitNull() {
                return this.IsNull(this.tableJobPageDataTable.ActualProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualProfitNull() {
                this[this.tableJobPageDataTable.ActualProfitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborExpensesCostNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborExpensesCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborExpensesCostNull() {
                this[this.tableJobPageDataTable.LaborExpensesCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborExpensesPriceNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborExpensesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborExpensesPriceNull() {
                this[this.tableJobPageDataTable.LaborExpensesPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborExpensesProfitNull() {
                return this.IsNull(this.tableJobPageDataTable.LaborExpensesProfitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborExpensesProfitNull() {
                this[this.tableJobPageDataTable.LaborExpensesProfitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the row has no project Guid stored. This is the guard to use before
            /// reading ProjectID on a freshly added job page row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableJobPageDataTable.ProjectIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                // Clears the ProjectID column only. Whether the ProjectsDataTableRow navigation
                // then finds a parent depends on which columns the named relation uses as its
                // child key.
                this[this.tableJobPageDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobHoursNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobHoursNull() {
                this[this.tableJobPageDataTable.TotalJobHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobActualHoursNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobActualHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobActualHoursNull() {
                this[this.tableJobPageDataTable.TotalJobActualHoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TotalJobActualHoursPlusMinus, whose getter throws on DBNull like the other
            /// decimal totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobActualHoursPlusMinusNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobActualHoursPlusMinusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobActualHoursPlusMinusNull() {
                this[this.tableJobPageDataTable.TotalJobActualHoursPlusMinusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobLaborCostNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobLaborCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobLaborCostNull() {
                this[this.tableJobPageDataTable.TotalJobLaborCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobInvoiceCostNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobInvoiceCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobInvoiceCostNull() {
                this[this.tableJobPageDataTable.TotalJobInvoiceCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobExpensesCostNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobExpensesCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobExpensesCostNull() {
                this[this.tableJobPageDataTable.TotalJobExpensesCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalJobProgressNull() {
                return this.IsNull(this.tableJobPageDataTable.TotalJobProgressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalJobProgressNull() {
                this[this.tableJobPageDataTable.TotalJobProgressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Locked and Tag pairs make three states readable: true, false and empty. The bool
            /// getters can report only the first two and throw on the third.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableJobPageDataTable.LockedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableJobPageDataTable.LockedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Notes holds DBNull. A stored empty string is a real value, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableJobPageDataTable.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableJobPageDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTagNull() {
                return this.IsNull(this.tableJobPageDataTable.TagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTagNull() {
                this[this.tableJobPageDataTable.TagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the child task rows under the relation named
            /// FK_JobPageDataTable_TaskDataTable. If the table has no child relation by that name,
            /// an empty array comes back, so callers can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableRow[] GetTaskDataTableRows() {
                // The string indexer of DataRelationCollection yields null for an unknown name
                // rather than throwing, which is what makes this test work. The same name is then
                // looked up a second time for the actual call.
                if ((this.Table.ChildRelations["FK_JobPageDataTable_TaskDataTable"] == null)) {
                    // A zero-length array, never null, so foreach and Length work on the result in
                    // both branches.
                    return new TaskDataTableRow[0];
                }
                else {
                    // GetChildRows uses the default row version and returns rows whose child key
                    // values equal this row's parent key. It gives an empty array when none match.
                    // The array cast succeeds only when the returned array's element type is
                    // TaskDataTableRow or derives from it.
                    return ((TaskDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_JobPageDataTable_TaskDataTable"])));
                }
            }
            #endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskListDataTableRow : global::System.Data.DataRow {
            #region Fields
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every property
            /// below reaches its column objects through this field rather than recasting Table on
            /// each access.
            /// </summary>
            private TaskListDataTableDataTable tableTaskListDataTable;
            #endregion
            #region Constructor
            /// <summary>
            /// Internal and taking a DataRowBuilder, so these rows come from the table's row
            /// creation, not from direct construction by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskListDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already tied the row to its table, so Table is available here. The
                // cast throws InvalidCastException if that table is not a
                // TaskListDataTableDataTable, so this row type can only belong to that table.
                this.tableTaskListDataTable = ((TaskListDataTableDataTable)(this.Table));
            }
            #endregion
            #region Properties
            /// <summary>
            /// String columns throw on DBNull just as the numeric ones do. A missing contractor
            /// name surfaces as StrongTypingException, not as null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractorName {
                get {
                    try {
                        return ((string)(this[this.tableTaskListDataTable.ContractorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractorName\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ContractorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed int in the column; DBNull or any other stored type
            /// makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    try {
                        return ((int)(this[this.tableTaskListDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.CustIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Skill {
                get {
                    try {
                        return ((string)(this[this.tableTaskListDataTable.SkillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Skill\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.SkillColumn] = value;
                }
            }
            
            /// <summary>
            /// Persons is a plain int. Nothing here restricts it to positive values, so zero or
            /// negative counts are stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Persons {
                get {
                    try {
                        return ((int)(this[this.tableTaskListDataTable.PersonsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Persons\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.PersonsColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalHours, HoursPerDay and TotalDays are stored separately, and none of these
            /// accessors derives one from another. Setting TotalHours to 16 while HoursPerDay is 8
            /// leaves TotalDays unchanged rather than making it 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalHours {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TotalHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the text exactly as assigned. The getter neither opens nor checks anything at
            /// that location; it only returns the stored string or throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileAddress {
                get {
                    try {
                        return ((string)(this[this.tableTaskListDataTable.FileAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileAddress\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.FileAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// HoursPerDay accepts any decimal, zero included, so code that divides by it has to
            /// guard against zero itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoursPerDay {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.HoursPerDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoursPerDay\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.HoursPerDayColumn] = value;
                }
            }
            
            /// <summary>
            /// MarkUp, Overhead and Expenses are plain decimal columns. No scaling, percentage or
            /// rounding happens in these accessors, so a stored 0.15 comes back as 0.15 and a
            /// stored 15 as 15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.MarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarkUp\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.MarkUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Overhead {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.OverheadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overhead\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OverheadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expenses {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.ExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expenses\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ExpensesColumn] = value;
                }
            }
            
            /// <summary>
            /// Overtime, like Other, unboxes to bool and throws on DBNull, so an unset flag cannot
            /// be read as false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Overtime {
                get {
                    try {
                        return ((bool)(this[this.tableTaskListDataTable.OvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overtime\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stores only the int. This accessor does no lookup of a job page row, so writing it
            /// does not move the row under another job page by itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    try {
                        return ((int)(this[this.tableTaskListDataTable.JobPageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageID\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.JobPageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// TaskID is read and written like any other int column here. This accessor neither
            /// generates nor checks it for uniqueness, since those rules belong to the column and
            /// table definitions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    try {
                        return ((int)(this[this.tableTaskListDataTable.TaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Other {
                get {
                    try {
                        return ((bool)(this[this.tableTaskListDataTable.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Other\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.OtherColumn] = value;
                }
            }
            
            /// <summary>
            /// ContID and CustID are separate int columns next to ContractorName. Setting any one
            /// of the three leaves the other two as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContID {
                get {
                    try {
                        return ((int)(this[this.tableTaskListDataTable.ContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContID\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.ContIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal, so fractional days such as 1.5 are kept exactly. A DBNull makes the getter
            /// throw, as every getter in this class does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDays {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskListDataTable.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'TaskListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskListDataTable.TotalDaysColumn] = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
