/*
 * Gives typed, per-column access to the rows of four tables in GlobalDataSet: skill rate rows,
 * previous project rows, skill name rows and company detail rows. Each property reads or writes
 * one cell through the DataRow indexer, using a DataColumn object held by the row's owning typed
 * table. On read it casts the stored object; on write it stores the value as given. A cell holding
 * DBNull makes a getter throw StrongTypingException, so callers check the matching Is...Null
 * method before reading, and the Set...Null methods store DBNull to clear a cell. Skill rows and
 * previous project rows also reach their parent customer row through relations looked up by name.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GlobalDataSet : global::System.Data.DataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkillsDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Single time rate as a decimal. The getter unboxes the stored object, so it succeeds
            /// only when the cell holds a decimal. A new row whose cell was never assigned holds
            /// DBNull, unless the column has a default, and reading it throws instead of returning
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTime {
                get {
                    try {
                        // An unboxing cast needs the exact boxed type, so DBNull.Value raises
                        // InvalidCastException here rather than being converted to zero.
                        return ((decimal)(this[this.tableSkillsDataTable.SingleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // as its inner exception. Callers therefore handle one exception type for
                        // a missing value, and the message names the column and the table.
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                // Writing through the row indexer lets the DataTable check the value against the
                // column's type, raise its column change events and mark an Unchanged row as
                // Modified, so a later save can find the edit.
                set {
                    this[this.tableSkillsDataTable.SingleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Time-and-a-half rate, with the same read rule as SingleTime. A row loaded with this
            /// cell empty throws on read while IsTimeAndAHalfNull returns true. The
            /// DebuggerNonUserCode attribute makes the debugger step over this accessor when Just
            /// My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.TimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated here; any other exception from
                        // the indexer propagates unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalf\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                // A decimal assigned here is stored boxed and read back unchanged. For example,
                // setting 45.50 makes TimeAndAHalf return 45.50 until the cell is written again or
                // the change is rolled back.
                set {
                    this[this.tableSkillsDataTable.TimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Double time rate, read and written like the other rate columns. The decimal type
            /// keeps decimal fractions exact: 0.1 plus 0.2 stays 0.3 instead of drifting as a
            /// double would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is written out per column. An accessor copied from
                        // another must update both the column reference and this text, or the
                        // message will name the wrong column.
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Double-time-and-a-half rate. Like every decimal accessor in this row, the getter
            /// cannot represent a missing value, so code that allows one reads
            /// IsDoubleTimeAndAHalfNull first and only then this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalf\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                // Assigning any decimal replaces a DBNull in the cell, so IsDoubleTimeAndAHalfNull
                // returns false afterwards.
                set {
                    this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate for the remaining time category; its read and write rules match the other rate
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTime {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.OtherTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The setter takes a non-nullable decimal, so this property cannot clear the
                    // cell; clearing goes through SetOtherTimeNull instead.
                    this[this.tableSkillsDataTable.OtherTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Price kept in its own column beside the SingleTime rate. Nothing in this row
            /// recomputes it when SingleTime changes, so any price derived from a rate must be
            /// written here by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.SingleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                // No range check is made before the write, so zero or negative prices are accepted
                // by this setter.
                set {
                    this[this.tableSkillsDataTable.SingleTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Price for the time-and-a-half category, kept independent of the TimeAndAHalf rate
            /// column in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalfPrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Double time price. Reading an empty cell throws StrongTypingException naming
            /// DoubleTimePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Double-time-and-a-half price, with the usual DBNull read rule;
            /// IsDoubleTimeAndAHalfPriceNull is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalfPrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Price for the remaining time category, paired with the OtherTime rate and read the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.OtherTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.OtherTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer key stored in this skill row as an int. Unboxing to int fails for DBNull,
            /// so a row without a key throws on read; IsABCustIDNull tells the two cases apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    try {
                        return ((int)(this[this.tableSkillsDataTable.ABCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                // The setter only writes the number. Whether a customer row with that key must
                // exist depends on any constraints the data set enforces, not on this code.
                set {
                    this[this.tableSkillsDataTable.ABCustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent customer row, found through the relation registered under the name used
            /// below. GetParentRow returns null when no customer row matches this row's key values,
            /// so callers test the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableRow ABCustomerDataTableRow {
                get {
                    // The relation is fetched from the table's ParentRelations by string on every
                    // access. The name must match the registered relation exactly; renaming the
                    // relation without updating this string breaks the lookup.
                    return ((ABCustomerDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ABCustomerDataTable_SkillsDataTable"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's linking columns,
                    // which attaches the skill row to a customer without writing the key by hand.
                    // The parent row must come from the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ABCustomerDataTable_SkillsDataTable"]);
                }
            }
            
            /// <summary>
            /// Returns true when the DateModified cell holds DBNull, that is, when no date value is
            /// stored for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableSkillsDataTable.DateModifiedColumn);
            }
            
            /// <summary>
            /// Clears DateModified by storing DBNull. Convert.DBNull is the same object as
            /// DBNull.Value, so IsDateModifiedNull returns true right after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateModifiedNull() {
                this[this.tableSkillsDataTable.DateModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Skill cell for DBNull, so callers can avoid a read that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkillNull() {
                return this.IsNull(this.tableSkillsDataTable.SkillColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Skill; like any other write, this marks an Unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkillNull() {
                this[this.tableSkillsDataTable.SkillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Number has the same pair of test and clear methods: calling SetNumberNull and then
            /// IsNumberNull gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableSkillsDataTable.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableSkillsDataTable.NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SingleTime. For example, IsSingleTimeNull() ? 0m : SingleTime yields zero
            /// for an empty cell instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.SingleTimeColumn);
            }
            
            /// <summary>
            /// Returns SingleTime to the empty state. Reading SingleTime then throws
            /// StrongTypingException until a decimal is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimeNull() {
                this[this.tableSkillsDataTable.SingleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for the time-and-a-half rate cell, following the same pattern as the SingleTime
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfNull() {
                return this.IsNull(this.tableSkillsDataTable.TimeAndAHalfColumn);
            }
            
            /// <summary>
            /// Clears the time-and-a-half rate; a later TimeAndAHalf read throws until a value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfNull() {
                this[this.tableSkillsDataTable.TimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the double time rate cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeColumn);
            }
            
            /// <summary>
            /// Empties the double time rate cell by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeNull() {
                this[this.tableSkillsDataTable.DoubleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DoubleTimeAndAHalf, to call before reading that property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeAndAHalfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfNull() {
                this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OtherTime; read OtherTime only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.OtherTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTimeNull() {
                this[this.tableSkillsDataTable.OtherTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From here on, the checks cover the price columns, one test and one clear per column,
            /// in the same order as the price properties above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.SingleTimePriceColumn);
            }
            
            /// <summary>
            /// Clears the single time price without touching the SingleTime rate, since they are
            /// separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimePriceNull() {
                this[this.tableSkillsDataTable.SingleTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfPriceNull() {
                return this.IsNull(this.tableSkillsDataTable.TimeAndAHalfPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfPriceNull() {
                this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no double time price is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimePriceNull() {
                this[this.tableSkillsDataTable.DoubleTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfPriceNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfPriceNull() {
                this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for OtherTimePrice, the last of the price columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.OtherTimePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTimePriceNull() {
                this[this.tableSkillsDataTable.OtherTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the customer key cell is empty; reading ABCustID when this returns
            /// true throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCustIDNull() {
                return this.IsNull(this.tableSkillsDataTable.ABCustIDColumn);
            }
            
            /// <summary>
            /// Clears the customer key by storing DBNull, which leaves the int property unreadable
            /// until a new key is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCustIDNull() {
                this[this.tableSkillsDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PreviousProjectsDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor so that each
            /// accessor reaches its column objects without casting Table again.
            /// </summary>
            private PreviousProjectsDataTableDataTable tablePreviousProjectsDataTable;
            
            /// <summary>
            /// The DataTable builds rows through a DataRowBuilder, so this constructor is internal
            /// and outside code gets rows from the table's NewRow. The cast of Table fails with
            /// InvalidCastException if the row belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PreviousProjectsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePreviousProjectsDataTable = ((PreviousProjectsDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Customer key of a previous project. Reading an int fails for DBNull, so test
            /// IsABCustIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    try {
                        return ((int)(this[this.tablePreviousProjectsDataTable.ABCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.ABCustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Project title as a string. An empty cell throws StrongTypingException rather than
            /// returning null, so code that displays titles checks IsProjectTitleNull to show a
            /// missing title as blank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectTitle {
                get {
                    try {
                        return ((string)(this[this.tablePreviousProjectsDataTable.ProjectTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTitle\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.ProjectTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Project date kept as text, not DateTime, so no parsing or format check happens here.
            /// If rows are sorted by this column the comparison is textual, so a value starting
            /// with "10" sorts before one starting with "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tablePreviousProjectsDataTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Status text. The row imposes no set of allowed values, so any string is stored as
            /// given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tablePreviousProjectsDataTable.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text notes for the project, with the same DBNull read rule as the other string
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tablePreviousProjectsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored file location string. Nothing in the row checks that the path exists or is
            /// well formed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileLocation {
                get {
                    try {
                        return ((string)(this[this.tablePreviousProjectsDataTable.FileLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileLocation\' in table \'PreviousProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePreviousProjectsDataTable.FileLocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent customer of this project, reached through its own named relation, separate
            /// from the one used by skill rows. The result is null when no customer row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableRow ABCustomerDataTableRow {
                get {
                    // The relation is looked up by name on every access; the string must match the
                    // relation name registered in the data set.
                    return ((ABCustomerDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ABCustomerDataTable_PreviousProjectsDataTable"])));
                }
                set {
                    // Attaching a project to a customer row copies that customer's key values into
                    // this row's linking columns.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ABCustomerDataTable_PreviousProjectsDataTable"]);
                }
            }
            
            /// <summary>
            /// A null test and a clear method follow for each column of the project row, in
            /// property order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCustIDNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.ABCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCustIDNull() {
                this[this.tablePreviousProjectsDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectTitleNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.ProjectTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectTitleNull() {
                this[this.tablePreviousProjectsDataTable.ProjectTitleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the text date for DBNull only. An empty string is not DBNull, so a row holding
            /// "" reports false here and reads without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tablePreviousProjectsDataTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.StatusColumn);
            }
            
            /// <summary>
            /// Clears Status; reading Status afterwards throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tablePreviousProjectsDataTable.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tablePreviousProjectsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull; a location holding an empty string still reads without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileLocationNull() {
                return this.IsNull(this.tablePreviousProjectsDataTable.FileLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileLocationNull() {
                this[this.tablePreviousProjectsDataTable.FileLocationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SkillListDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for the skill name rows, set in the constructor.
            /// </summary>
            private SkillListDataTableDataTable tableSkillListDataTable;
            
            /// <summary>
            /// Internal constructor used when the table builds a row. It casts Table once so that
            /// SkillName can reach its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkillListDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkillListDataTable = ((SkillListDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// The row's only data column accessor, the skill name text. It throws
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SkillName {
                get {
                    try {
                        return ((string)(this[this.tableSkillListDataTable.SkillNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SkillName\' in table \'SkillListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillListDataTable.SkillNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets code that fills lists skip rows whose name is empty instead of catching the
            /// exception from SkillName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkillNameNull() {
                return this.IsNull(this.tableSkillListDataTable.SkillNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull so the name counts as missing; IsSkillNameNull returns true
            /// afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkillNameNull() {
                this[this.tableSkillListDataTable.SkillNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DetailsDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the details table, cached so every accessor below indexes by
            /// DataColumn rather than by column name.
            /// </summary>
            private DetailsDataTableDataTable tableDetailsDataTable;
            
            /// <summary>
            /// Builds a details row through the table's DataRowBuilder and casts Table once for the
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailsDataTable = ((DetailsDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Company name text. Like every string accessor in this row, a DBNull cell throws on
            /// read rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.CompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First address line, read and written as plain text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Second address line, a separate column from Address. When it holds DBNull the read
            /// throws, so guard it with IsAddress2Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Address2Column] = value;
                }
            }
            
            /// <summary>
            /// City name text, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Postal code kept as a string, so leading zeros survive: a value "0800" reads back as
            /// "0800", not 800.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// State or region text; no list of valid values is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Country text, stored as entered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone number stored as text, so spaces, plus signs and other formatting are kept as
            /// entered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.PhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Second phone number, another text column with its own DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.AltPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Fax number text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Email address text; the row does not check its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Web address text, stored without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Web\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.WebColumn] = value;
                }
            }

            /// <summary>
            /// Unlike the other custom columns, Custom1 is typed as DateTime. The getter unboxes a
            /// DateTime and throws StrongTypingException on DBNull, and the setter accepts only
            /// DateTime values, so text must be parsed before it is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime Custom1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDetailsDataTable.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Custom1Column] = value;
                }
            }
            
            /// <summary>
            /// Custom2 is free text, read and written like the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2 {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Custom2Column] = value;
                }
            }
            
            /// <summary>
            /// Custom3, another free-text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom3 {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.Custom3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Custom3Column] = value;
                }
            }
            
            /// <summary>
            /// Custom4, free text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom4 {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.Custom4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Custom4Column] = value;
                }
            }
            
            /// <summary>
            /// Custom5, free text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom5 {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.Custom5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.Custom5Column] = value;
                }
            }
            
            /// <summary>
            /// Notes for the company details, with the same DBNull read rule as the other strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableDetailsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'DetailsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Null checks and clears follow for the details columns; each one tests or writes
            /// DBNull on a single column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableDetailsDataTable.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableDetailsDataTable.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableDetailsDataTable.AddressColumn);
            }
            
            /// <summary>
            /// Empties the first address line; reading Address afterwards throws until text is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableDetailsDataTable.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableDetailsDataTable.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableDetailsDataTable.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableDetailsDataTable.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableDetailsDataTable.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when no postal code is stored. An empty string still counts as a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableDetailsDataTable.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableDetailsDataTable.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableDetailsDataTable.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableDetailsDataTable.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableDetailsDataTable.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableDetailsDataTable.CountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Phone; read the phone number only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableDetailsDataTable.PhoneColumn);
            }
            
            /// <summary>
            /// Clears the phone number by storing DBNull, which marks an Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableDetailsDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
