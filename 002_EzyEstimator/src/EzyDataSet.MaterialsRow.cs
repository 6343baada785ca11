/*
 * Gives typed, per-column access to rows of the EzyDataSet tables: the last null helpers of the
 * task-list row, then the whole materials row. Each typed getter reads the DataRow indexer with a
 * DataColumn taken from the row's cached typed table, then unboxes the value to the property's
 * type. Most getters wrap that unbox so a DBNull or mismatched value is rethrown as a
 * StrongTypingException naming the column. Nullable columns come with an Is…Null test and a
 * Set…Null writer, so callers check a field before reading it. The materials row also finds its
 * parent task row through a named DataRelation on its table.
 */
namespace EzyEstimator {
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        public partial class TaskListDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Uses the DataColumn overload of DataRow.IsNull, which is true only when the stored
            /// value is DBNull. Call it before reading the typed TimeAndAHalfPrice value, because
            /// that getter throws on DBNull instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfPriceNull() {
                // The column comes from the typed table cached on this row, so no lookup by name
                // happens on each call.
                return this.IsNull(this.tableTaskListDataTable.TimeAndAHalfPriceColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the same object as DBNull.Value, through the row indexer.
            /// DataRow records this as an edit: an Unchanged row becomes Modified, and
            /// AcceptChanges or a data adapter update later sees the cleared value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfPriceNull() {
                // If the column's AllowDBNull is false, DataRow rejects this write with a
                // NoNullAllowedException and the value stays as it was.
                this[this.tableTaskListDataTable.TimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: right after SetDoubleTimePriceNull() this returns true, and it stays true
            /// until a non-null value is written to the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimePriceNull() {
                return this.IsNull(this.tableTaskListDataTable.DoubleTimePriceColumn);
            }
            
            /// <summary>
            /// Clears the double-time price in place. No other column of the row is touched, so any
            /// totals already computed from it keep their old values until they are recomputed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimePriceNull() {
                this[this.tableTaskListDataTable.DoubleTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the double-time-and-a-half price column holds DBNull, whether it was
            /// loaded that way or cleared by SetDoubleTimeAndAHalfPriceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfPriceNull() {
                return this.IsNull(this.tableTaskListDataTable.DoubleTimeAndAHalfPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfPriceNull() {
                this[this.tableTaskListDataTable.DoubleTimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A row added without a value for this column keeps the column's DefaultValue, which
            /// for a DataColumn is DBNull unless it was set otherwise. In that case this returns
            /// true before any explicit clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherRatePriceNull() {
                return this.IsNull(this.tableTaskListDataTable.OtherRatePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherRatePriceNull() {
                this[this.tableTaskListDataTable.OtherRatePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the calculated-expenses column for DBNull. A stored zero is a real value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalcExpensesNull() {
                return this.IsNull(this.tableTaskListDataTable.CalcExpensesColumn);
            }
            
            /// <summary>
            /// Clearing this value is different from setting it to zero: zero reads back as 0, but
            /// DBNull makes the typed getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalcExpensesNull() {
                this[this.tableTaskListDataTable.CalcExpensesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SkillID column is tested for DBNull here, so a row whose skill is still unset
            /// can be told apart from one that has a skill.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkillIDNull() {
                return this.IsNull(this.tableTaskListDataTable.SkillIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the SkillID column, which leaves the row with no skill until a new
            /// value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkillIDNull() {
                this[this.tableTaskListDataTable.SkillIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the expenses mark-up column is DBNull. Any number, including zero,
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesMarkUpNull() {
                return this.IsNull(this.tableTaskListDataTable.ExpensesMarkUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesMarkUpNull() {
                this[this.tableTaskListDataTable.ExpensesMarkUpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The overhead cost column is tested in the same way as the other price columns: true
            /// only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverheadCostNull() {
                return this.IsNull(this.tableTaskListDataTable.OverheadCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverheadCostNull() {
                this[this.tableTaskListDataTable.OverheadCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Assigned hours may be unset. Test them here before reading them as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignedHoursNull() {
                return this.IsNull(this.tableTaskListDataTable.AssignedHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignedHoursNull() {
                this[this.tableTaskListDataTable.AssignedHoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the time percentage column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimePercentageNull() {
                return this.IsNull(this.tableTaskListDataTable.TimePercentageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimePercentageNull() {
                this[this.tableTaskListDataTable.TimePercentageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the expenses price column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesPriceNull() {
                return this.IsNull(this.tableTaskListDataTable.ExpensesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesPriceNull() {
                this[this.tableTaskListDataTable.ExpensesPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A DBNull start date is reported here. Through the indexer DBNull is never turned
            /// into a default DateTime, so this check is the only way to tell that no date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableTaskListDataTable.StartDateColumn);
            }
            
            /// <summary>
            /// Removes the start date. The finish date is kept in a separate column and is not
            /// changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableTaskListDataTable.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no finish date is stored, whatever the start date holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableTaskListDataTable.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableTaskListDataTable.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the UsePrices column is DBNull. That is a third state, apart from
            /// an explicit true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsePricesNull() {
                return this.IsNull(this.tableTaskListDataTable.UsePricesColumn);
            }
            
            /// <summary>
            /// After this call UsePrices is neither true nor false. Code that reads the flag must
            /// check IsUsePricesNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsePricesNull() {
                this[this.tableTaskListDataTable.UsePricesColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MaterialsDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds this row's own table, cast once to its typed class, so every accessor below
            /// can reach the table's DataColumn properties directly. It is assigned only in the
            /// constructor.
            /// </summary>
            private MaterialsDataTableDataTable tableMaterialsDataTable;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created by the
            /// table's row factory (for example NewRow) and not by outside callers. base(rb) runs
            /// first and links the row to its table, which the next line needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is set by the base constructor. The cast throws InvalidCastException
                // if the builder belongs to a table of another type.
                this.tableMaterialsDataTable = ((MaterialsDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// TaskID is nullable (see IsTaskIDNull). Read it only after confirming that it holds a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    // Unboxing DBNull.Value to int throws InvalidCastException. The catch turns
                    // that into a StrongTypingException and keeps the original as the inner
                    // exception.
                    try {
                        return ((int)(this[this.tableMaterialsDataTable.TaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull. Any other failed unbox in this getter ends up
                        // here too, with the same text.
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                // Assigning through the indexer converts the value to the column's DataType,
                // raises the table's column-changing and column-changed events, and marks the row
                // as edited.
                set {
                    this[this.tableMaterialsDataTable.TaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialID has no null helpers in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialID {
                get {
                    // Here the unbox has no try/catch. A DBNull in this column reaches the caller
                    // as a plain InvalidCastException, not as a StrongTypingException.
                    return ((int)(this[this.tableMaterialsDataTable.MaterialIDColumn]));
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read pattern for this nullable int: if IsMaterialDBIDNull() is false, read
            /// MaterialDBID. Otherwise the getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialDBID {
                get {
                    // The cast needs a boxed int. DataRow stores values in the column's DataType,
                    // so this works when that type is Int32.
                    try {
                        return ((int)(this[this.tableMaterialsDataTable.MaterialDBIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialDBID\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialDBIDColumn] = value;
                }
            }
            
            /// <summary>
            /// For a string column the getter never returns null. A DBNull value throws instead, so
            /// test IsMaterialNameNull to find a missing name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        // Casting DBNull.Value to string is an invalid reference cast and throws
                        // InvalidCastException, which the catch below rewraps.
                        return ((string)(this[this.tableMaterialsDataTable.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The unit text is returned as stored. This accessor does no trimming or normalising.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialUnit {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.MaterialUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialUnit\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the material cost. The unbox succeeds only when the stored object is a boxed
            /// decimal, so a DBNull throws and goes through the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCost {
                get {
                    try {
                        // Example: if the column holds 12.50m this returns 12.50m. After
                        // SetMaterialCostNull() the same read throws StrongTypingException.
                        return ((decimal)(this[this.tableMaterialsDataTable.MaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCost\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialCostColumn] = value;
                }
            }
            
            /// <summary>
            /// The formula name is a string kept in its own column, separate from FormulaID. The
            /// two are read and written independently, and nothing here keeps them consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.FormulaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// FormulaID can be DBNull (see IsFormulaIDNull). Reading it without checking first
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormulaID {
                get {
                    try {
                        return ((int)(this[this.tableMaterialsDataTable.FormulaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaID\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.FormulaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The manufacturer code may be absent. Test IsManufacturerCodeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturerCode {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.ManufacturerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerCode\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.ManufacturerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the EzyMaterialCode text, or throws StrongTypingException when the column
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EzyMaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.EzyMaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EzyMaterialCode\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.EzyMaterialCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The labour duration is a decimal. A row with no duration throws on read, so use
            /// IsLaborDurationNull to tell "unset" apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.LaborDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborDuration\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.LaborDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Supplier text. It is nullable and is read with the same guarded cast as the other
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.SupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// Updated is exposed as a string, so this accessor does no date conversion. Callers
            /// must interpret the text themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.UpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// The stock quantity is a decimal, so fractional amounts such as 2.5m are kept
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStock\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.InStockColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull flag does not read as false. The getter throws, so call IsDiscontinuedNull
            /// first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    try {
                        // The unbox to bool needs a boxed Boolean. Any other stored type falls
                        // into the catch.
                        return ((bool)(this[this.tableMaterialsDataTable.DiscontinuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discontinued\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.DiscontinuedColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text notes. A missing note throws on read rather than returning an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Waste is read like the other decimals. IsWasteNull and SetWasteNull at the end of
            /// the class are its null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Waste {
                get {
                    try {
                        // Example: after SetWasteNull(), IsWasteNull() returns true, and this
                        // unbox throws InvalidCastException, which the catch rethrows as
                        // StrongTypingException.
                        return ((decimal)(this[this.tableMaterialsDataTable.WasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waste\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.WasteColumn] = value;
                }
            }
            
            /// <summary>
            /// The conversion factor is returned exactly as stored. No arithmetic is done on it
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Conversion {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.ConversionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Conversion\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.ConversionColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialPrice and MaterialsPrice, further down, are separate columns with their own
            /// values. This accessor reads only the MaterialPrice column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.MaterialPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialPrice\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialPriceColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored mark-up value. This getter does not apply it to any price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.MarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarkUp\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// The part number is text, so leading zeros in the stored string are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.PartNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// The Type property shares its name with System.Type, but inside this class it means
            /// this string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull here does not become Guid.Empty. The unbox throws and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MatGuidID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMaterialsDataTable.MatGuidIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MatGuidID\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MatGuidIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the MaterialsPrice column, which is distinct from MaterialPrice above. Each
            /// has its own DataColumn on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.MaterialsPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsPrice\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialsPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the material database text stored on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialDataBase {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.MaterialDataBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialDataBase\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialDataBaseColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity and OrderQuantity are stored separately, and writing one does not update
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.QuantityColumn] = value;
                }
            }

            /// <summary>
            /// Reads the order quantity as a decimal. A DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.OrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderQuantity\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.OrderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the MaterialsCost column, which is distinct from MaterialCost. Like every
            /// other getter here, it returns the stored value and computes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.MaterialsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsCost\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialsCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored waste cost for this material line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsWasteCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.MaterialsWasteCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsWasteCost\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.MaterialsWasteCostColumn] = value;
                }
            }
            
            /// <summary>
            /// The Task string column is separate from the TaskDataTableRow property below, which
            /// reaches the parent row through the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Task {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataTable.TaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Task\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TaskColumn] = value;
                }
            }
            
            /// <summary>
            /// The Total… columns are stored decimals. Their getters sum nothing and only read the
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalQuantity\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TotalOrderQuantity from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalOrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalOrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOrderQuantity\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalOrderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TotalCost, which is distinct from MaterialsCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TotalPrice as a decimal. A DBNull makes it throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored total profit. It is not derived from TotalPrice or TotalCost here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalProfit {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalProfitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalProfit\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalProfitColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TotalWasteCost from its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWasteCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalWasteCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWasteCost\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalWasteCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TotalDuration as a decimal, separate from LaborDuration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataTable.TotalDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDuration\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataTable.TotalDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value throws rather than reading as false or true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedsUpdate {
                get {
                    try {
                        return ((bool)(this[this.tableMaterialsDataTable.NeedsUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsUpdate\' in table \'MaterialsDataTable\' is DBNull.", e);
                    }
                }
                // Writing the flag goes through the indexer, so the row counts as edited even if
                // the same value is written again.
                set {
                    this[this.tableMaterialsDataTable.NeedsUpdateColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation named FK_TaskDataTable_MaterialsDataTable. The relation
            /// object is looked up by name in this table's ParentRelations on every get and every
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableRow TaskDataTableRow {
                get {
                    // GetParentRow returns the parent task row whose key matches this row's child
                    // columns of the relation, or null when no parent row matches.
                    return ((TaskDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_TaskDataTable_MaterialsDataTable"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns of the relation. This links the row and changes those column values.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TaskDataTable_MaterialsDataTable"]);
                }
            }
            
            /// <summary>
            /// Returns true when TaskID is DBNull, that is, when no task id value is set on this
            /// material row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskIDNull() {
                return this.IsNull(this.tableMaterialsDataTable.TaskIDColumn);
            }
            
            /// <summary>
            /// Clears TaskID to DBNull. The row can still be read, but the TaskID getter will throw
            /// until a new id is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskIDNull() {
                this[this.tableMaterialsDataTable.TaskIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the MaterialDBID getter: it returns true when that getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialDBIDNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialDBIDColumn);
            }
            
            /// <summary>
            /// Sets MaterialDBID to DBNull and leaves MaterialID unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialDBIDNull() {
                this[this.tableMaterialsDataTable.MaterialDBIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the material name holds DBNull. An empty string is a stored value and does
            /// not count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialNameColumn);
            }
            
            /// <summary>
            /// Clears the material name. Reading MaterialName afterwards throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tableMaterialsDataTable.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the unit column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialUnitNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialUnitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the unit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialUnitNull() {
                this[this.tableMaterialsDataTable.MaterialUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether MaterialCost is DBNull. A cost of 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCostNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialCostColumn);
            }
            
            /// <summary>
            /// Clears MaterialCost only. Total and derived cost columns keep the values they
            /// already hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCostNull() {
                this[this.tableMaterialsDataTable.MaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no formula name is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNameNull() {
                return this.IsNull(this.tableMaterialsDataTable.FormulaNameColumn);
            }
            
            /// <summary>
            /// Clears FormulaName without touching FormulaID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNameNull() {
                this[this.tableMaterialsDataTable.FormulaNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FormulaID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaIDNull() {
                return this.IsNull(this.tableMaterialsDataTable.FormulaIDColumn);
            }
            
            /// <summary>
            /// Clears FormulaID without touching FormulaName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaIDNull() {
                this[this.tableMaterialsDataTable.FormulaIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks ManufacturerCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerCodeNull() {
                return this.IsNull(this.tableMaterialsDataTable.ManufacturerCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ManufacturerCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerCodeNull() {
                this[this.tableMaterialsDataTable.ManufacturerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks EzyMaterialCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEzyMaterialCodeNull() {
                return this.IsNull(this.tableMaterialsDataTable.EzyMaterialCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EzyMaterialCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEzyMaterialCodeNull() {
                this[this.tableMaterialsDataTable.EzyMaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells "no labour duration" apart from a stored duration of 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborDurationNull() {
                return this.IsNull(this.tableMaterialsDataTable.LaborDurationColumn);
            }
            
            /// <summary>
            /// Clears LaborDuration. TotalDuration keeps its stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborDurationNull() {
                this[this.tableMaterialsDataTable.LaborDurationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Supplier for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tableMaterialsDataTable.SupplierColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Supplier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tableMaterialsDataTable.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Updated text column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableMaterialsDataTable.UpdatedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableMaterialsDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells "stock unknown" (DBNull) apart from a stock level of 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockNull() {
                return this.IsNull(this.tableMaterialsDataTable.InStockColumn);
            }
            
            /// <summary>
            /// Clears InStock to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockNull() {
                this[this.tableMaterialsDataTable.InStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading Discontinued when the flag may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscontinuedNull() {
                return this.IsNull(this.tableMaterialsDataTable.DiscontinuedColumn);
            }
            
            /// <summary>
            /// Leaves Discontinued in neither the true nor the false state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscontinuedNull() {
                this[this.tableMaterialsDataTable.DiscontinuedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Notes for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableMaterialsDataTable.NotesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableMaterialsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Waste getter: it returns true exactly when reading Waste would throw
            /// for a DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasteNull() {
                return this.IsNull(this.tableMaterialsDataTable.WasteColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Waste. MaterialsWasteCost and TotalWasteCost are not recalculated
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasteNull() {
                this[this.tableMaterialsDataTable.WasteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
