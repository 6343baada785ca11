/*
 * Wraps rows of three EzyDataSet tables in typed members: time-sheet lines, miscellaneous project
 * items and employee time-sheet summaries. Each row class holds its owning typed table, taken from
 * this.Table, and every accessor reads or writes the underlying DataRow cell through that table's
 * DataColumn objects. As a result, every change goes through the normal DataRow indexer, with its
 * column-change events and row-state tracking. Most typed getters unbox the stored object and turn
 * the InvalidCastException from a DBNull cell into a StrongTypingException that names the column
 * and table. The IsXNull and SetXNull pairs let callers test or clear a cell without hitting that
 * exception. A miscellaneous row also reaches its project row through the relation named
 * ProjectsDataTable_MiscellaneousDataTable.
 */
namespace EzyEstimator {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TimeSheetDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Returns true when the Sunday cell holds DBNull, by passing the typed table's
            /// SundayColumn to DataRow.IsNull. The DebuggerNonUserCode attribute, here and on every
            /// member below, makes the debugger step over the accessor instead of stopping inside
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSundayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.SundayColumn);
            }
            
            /// <summary>
            /// Clears the Sunday cell by writing Convert.DBNull, the same object as DBNull.Value.
            /// The write goes through the row indexer, so the table's column-change events fire and
            /// a row in the Unchanged state becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSundayNull() {
                this[this.tableTimeSheetDataTable.SundayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Any code that unboxes the EmployeeName cell to a string should call this first,
            /// because a DBNull cell cannot be cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableTimeSheetDataTable.EmployeeNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull rather than a C# null or an empty string, so IsEmployeeNameNull
            /// reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tableTimeSheetDataTable.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the WorkDescription cell through the table's column object rather than by
            /// column name, so no name lookup happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkDescriptionNull() {
                return this.IsNull(this.tableTimeSheetDataTable.WorkDescriptionColumn);
            }
            
            /// <summary>
            /// Sets WorkDescription back to DBNull. A later IsWorkDescriptionNull call returns true
            /// until some other value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkDescriptionNull() {
                this[this.tableTimeSheetDataTable.WorkDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only the stored Total cell. Nothing here sums or recomputes any figure from
            /// the other time columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TotalColumn);
            }
            
            /// <summary>
            /// Clearing Total does not touch SingleTime, TimeAndAHalf or any other hour column.
            /// Each column is cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableTimeSheetDataTable.TotalColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Overtime cell is DBNull. A stored zero is a value, so a row
            /// with Overtime 0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.OvertimeColumn);
            }
            
            /// <summary>
            /// Writing DBNull to Overtime marks the row as changed just as writing a number would,
            /// so the change is visible to anything that reads row state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeNull() {
                this[this.tableTimeSheetDataTable.OvertimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether the Day cell is empty. The check says nothing about the weekday
            /// columns such as Sunday, which have their own flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.DayColumn);
            }
            
            /// <summary>
            /// Clears the Day cell only. Other cells of the same row keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableTimeSheetDataTable.DayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when no StartTime is stored. Callers that work out a duration from
            /// StartTime and FinishTime should test both cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartTimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.StartTimeColumn);
            }
            
            /// <summary>
            /// Sets StartTime to DBNull. Any paired FinishTime stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartTimeNull() {
                this[this.tableTimeSheetDataTable.StartTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Mirrors IsStartTimeNull for the FinishTime cell. The two cells are tested
            /// independently, so one can be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishTimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.FinishTimeColumn);
            }
            
            /// <summary>
            /// Clears FinishTime by writing DBNull through the indexer, which raises the same
            /// change events as an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishTimeNull() {
                this[this.tableTimeSheetDataTable.FinishTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull for TaskIsVariation. A stored false is not null, so this separates
            /// "no answer" from "no".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskIsVariationNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TaskIsVariationColumn);
            }
            
            /// <summary>
            /// Returns TaskIsVariation to the DBNull state, leaving VariationOrderedBy and
            /// VariationOrderNumber untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskIsVariationNull() {
                this[this.tableTimeSheetDataTable.TaskIsVariationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the VariationOrderedBy cell independently of TaskIsVariation. No rule here
            /// ties the two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariationOrderedByNull() {
                return this.IsNull(this.tableTimeSheetDataTable.VariationOrderedByColumn);
            }
            
            /// <summary>
            /// Clears VariationOrderedBy only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariationOrderedByNull() {
                this[this.tableTimeSheetDataTable.VariationOrderedByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VariationOrderNumber holds DBNull. An empty string, if one was
            /// stored, counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVariationOrderNumberNull() {
                return this.IsNull(this.tableTimeSheetDataTable.VariationOrderNumberColumn);
            }
            
            /// <summary>
            /// Writes DBNull to VariationOrderNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVariationOrderNumberNull() {
                this[this.tableTimeSheetDataTable.VariationOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the EmployeeID cell of a time-sheet line for DBNull before code casts or
            /// compares it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableTimeSheetDataTable.EmployeeIDColumn);
            }
            
            /// <summary>
            /// Clears EmployeeID on this line only. The DataRow indexer does not reach any other
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableTimeSheetDataTable.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when SingleTime has no value. A numeric zero gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.SingleTimeColumn);
            }
            
            /// <summary>
            /// Clears SingleTime with DBNull. To record zero hours instead, a numeric zero must be
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimeNull() {
                this[this.tableTimeSheetDataTable.SingleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the TimeAndAHalf cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TimeAndAHalfColumn);
            }
            
            /// <summary>
            /// Sets TimeAndAHalf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfNull() {
                this[this.tableTimeSheetDataTable.TimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the DoubleTime cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.DoubleTimeColumn);
            }
            
            /// <summary>
            /// Sets DoubleTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeNull() {
                this[this.tableTimeSheetDataTable.DoubleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the DoubleTimeAndAHalf cell, a column separate from DoubleTime and
            /// TimeAndAHalf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfNull() {
                return this.IsNull(this.tableTimeSheetDataTable.DoubleTimeAndAHalfColumn);
            }
            
            /// <summary>
            /// Sets DoubleTimeAndAHalf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfNull() {
                this[this.tableTimeSheetDataTable.DoubleTimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the OtherTime cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTimeNull() {
                return this.IsNull(this.tableTimeSheetDataTable.OtherTimeColumn);
            }
            
            /// <summary>
            /// Sets OtherTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTimeNull() {
                this[this.tableTimeSheetDataTable.OtherTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when TaskExpenses holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskExpensesNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TaskExpensesColumn);
            }
            
            /// <summary>
            /// Clears TaskExpenses, which makes the cell count as null in later IsTaskExpensesNull
            /// checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskExpensesNull() {
                this[this.tableTimeSheetDataTable.TaskExpensesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the Break cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakNull() {
                return this.IsNull(this.tableTimeSheetDataTable.BreakColumn);
            }
            
            /// <summary>
            /// Sets Break to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakNull() {
                this[this.tableTimeSheetDataTable.BreakColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when this line's ProjectID cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableTimeSheetDataTable.ProjectIDColumn);
            }
            
            /// <summary>
            /// Clears ProjectID on this time-sheet line by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableTimeSheetDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MiscellaneousDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table, cached once in the constructor. Every property and null helper
            /// below gets its DataColumn objects from it.
            /// </summary>
            private MiscellaneousDataTableDataTable tableMiscellaneousDataTable;

            /// <summary>
            /// Internal, so rows are built by the table's own DataRowBuilder path, for example
            /// through NewRow, and not by outside callers. Passing rb to the base constructor ties
            /// the row to its table before the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MiscellaneousDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts this.Table once so each accessor can reach typed columns without casting
                // again. If the row belonged to a table of another type, the cast would throw
                // InvalidCastException here.
                this.tableMiscellaneousDataTable = ((MiscellaneousDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads and writes the Item cell as a string. When the cell holds DBNull, the string
            /// cast fails, and the getter reports this as a StrongTypingException; check IsItemNull
            /// first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableMiscellaneousDataTable.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                // Stores the value as is. Assigning a C# null here does not go through
                // SetItemNull, so SetItemNull is the way to write DBNull.
                set {
                    this[this.tableMiscellaneousDataTable.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the Cost cell to decimal. Unboxing needs a boxed decimal: a cell holding
            /// 12.50m returns 12.50m, while a DBNull cell throws the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableMiscellaneousDataTable.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.CostColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as Cost, for the Price cell. Nothing here derives Price
            /// from Cost and MarkUp; each is stored and read as its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableMiscellaneousDataTable.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored MarkUp decimal unchanged. Whatever scale the cell holds, such as
            /// 0.25 or 25, is passed through without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableMiscellaneousDataTable.MarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarkUp\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.MarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Supplier. A DBNull cell raises StrongTypingException, so callers
            /// that allow missing suppliers should test IsSupplierNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableMiscellaneousDataTable.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.SupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Category, following the same DBNull rule as the other string
            /// properties of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableMiscellaneousDataTable.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.CategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Description. An empty string is returned as is; only DBNull causes
            /// the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMiscellaneousDataTable.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the other properties, ItemID has no try/catch. A DBNull cell here surfaces as
            /// a plain InvalidCastException, not a StrongTypingException, and this row has no
            /// IsItemIDNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID {
                get {
                    return ((int)(this[this.tableMiscellaneousDataTable.ItemIDColumn]));
                }
                set {
                    this[this.tableMiscellaneousDataTable.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ActualMiscCost, a cell separate from Cost. Neither property reads or updates
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualMiscCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMiscellaneousDataTable.ActualMiscCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualMiscCost\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.ActualMiscCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ProjectID as a Guid. This is the key the ProjectsDataTableRow property below
            /// uses through the named relation, so changing it can change which project row is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMiscellaneousDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'MiscellaneousDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMiscellaneousDataTable.ProjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the parent project row through the relation named
            /// ProjectsDataTable_MiscellaneousDataTable in this table's ParentRelations. The name
            /// must match that relation exactly, since the lookup goes by string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow ProjectsDataTableRow {
                get {
                    // GetParentRow finds the project row whose key matches this row's foreign-key
                    // value. When no project matches, it returns null, and the cast passes that
                    // null through.
                    return ((ProjectsDataTableRow)(this.GetParentRow(this.Table.ParentRelations["ProjectsDataTable_MiscellaneousDataTable"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns, so assigning a project row changes the stored ProjectID.
                    this.SetParentRow(value, this.Table.ParentRelations["ProjectsDataTable_MiscellaneousDataTable"]);
                }
            }
            
            /// <summary>
            /// Returns true when Item holds DBNull. Call this before reading the Item property to
            /// avoid its StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.ItemColumn);
            }
            
            /// <summary>
            /// Clears Item by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tableMiscellaneousDataTable.ItemColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Cost getter: when this returns true, reading Cost would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.CostColumn);
            }
            
            /// <summary>
            /// Sets Cost to DBNull. Zero and null stay different states, so use the Cost setter
            /// with 0 to record a zero cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableMiscellaneousDataTable.CostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Price getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.PriceColumn);
            }
            
            /// <summary>
            /// Clears Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableMiscellaneousDataTable.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the MarkUp getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkUpNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.MarkUpColumn);
            }
            
            /// <summary>
            /// Clears MarkUp, leaving Cost and Price untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkUpNull() {
                this[this.tableMiscellaneousDataTable.MarkUpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Supplier getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.SupplierColumn);
            }
            
            /// <summary>
            /// Clears Supplier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tableMiscellaneousDataTable.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Category getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.CategoryColumn);
            }
            
            /// <summary>
            /// Clears Category.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull() {
                this[this.tableMiscellaneousDataTable.CategoryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Description getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.DescriptionColumn);
            }
            
            /// <summary>
            /// Clears Description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMiscellaneousDataTable.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ActualMiscCost getter against DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualMiscCostNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.ActualMiscCostColumn);
            }
            
            /// <summary>
            /// Clears ActualMiscCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualMiscCostNull() {
                this[this.tableMiscellaneousDataTable.ActualMiscCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when ProjectID is DBNull. In that case the ProjectsDataTableRow
            /// property cannot match any project row through its key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableMiscellaneousDataTable.ProjectIDColumn);
            }
            
            /// <summary>
            /// Writing DBNull to ProjectID leaves the foreign-key value empty, so the relation no
            /// longer links this row to a project.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableMiscellaneousDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EmployeeTSDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for employee time-sheet summary rows, set once in the constructor
            /// and used by every property below.
            /// </summary>
            private EmployeeTSDataTableDataTable tableEmployeeTSDataTable;

            /// <summary>
            /// Like the miscellaneous row constructor, this is internal and runs through the
            /// table's DataRowBuilder, and it casts this.Table once for the typed column lookups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EmployeeTSDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmployeeTSDataTable = ((EmployeeTSDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// TimeSheetID has no DBNull handling: a null cell throws a plain InvalidCastException
            /// from the int unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeSheetID {
                get {
                    return ((int)(this[this.tableEmployeeTSDataTable.TimeSheetIDColumn]));
                }
                set {
                    this[this.tableEmployeeTSDataTable.TimeSheetIDColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeID is a string here, while the time-sheet line above has an EmployeeID
            /// column of its own. Compare them with that in mind, since no conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeID {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeTSDataTable.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to EmployeeName. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeTSDataTable.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.EmployeeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Notes, with the same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeTSDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes WeekEnding as a DateTime. The stored value, including its time part, is
            /// returned unchanged, and nothing here forces the date onto a particular weekday.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WeekEnding {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEmployeeTSDataTable.WeekEndingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeekEnding\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.WeekEndingColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to CustomerName. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeTSDataTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CustID as int. Unlike TimeSheetID, a DBNull here is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeTSDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.CustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to Skill, stored separately from SkillID. Writing one does not update
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Skill {
                get {
                    try {
                        return ((string)(this[this.tableEmployeeTSDataTable.SkillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Skill\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.SkillColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SkillID as int. A DBNull cell is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SkillID {
                get {
                    try {
                        return ((int)(this[this.tableEmployeeTSDataTable.SkillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SkillID\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.SkillIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored TotalMonday decimal. Each weekday total is a separate cell, so a
            /// cell holding 7.5m returns 7.5m whatever the other days hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMonday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalMondayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalMonday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalMondayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalTuesday cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTuesday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalTuesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTuesday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalTuesdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalWednesday cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWednesday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalWednesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWednesday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalWednesdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalThursday cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalThursday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalThursdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalThursday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalThursdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalFriday cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFriday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalFridayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalFriday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalFridayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalSaturday cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalSaturday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalSaturdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSaturday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalSaturdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as TotalMonday, for the TotalSunday cell, the last of the seven weekday totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalSunday {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalSundayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSunday\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalSundayColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the SingleTime decimal from this summary row. It is independent of the
            /// SingleTime cell on time-sheet line rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.SingleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTime\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.SingleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the TimeAndAHalf decimal. A DBNull cell is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalf\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the DoubleTime decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.DoubleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTime\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.DoubleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the DoubleTimeAndAHalf decimal, a cell separate from DoubleTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalf\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the OtherTime decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTime {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.OtherTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTime\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.OtherTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored TotalTotalHours cell. The getter does not add up the weekday or
            /// rate columns, so the value stays whatever was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalTotalHours {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalTotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTotalHours\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalTotalHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Overhead decimal. A DBNull cell is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Overhead {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.OverheadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overhead\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.OverheadColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored TotalLaborCost. It is not recalculated from hours, Overhead or
            /// SingleTimeCost when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalLaborCost {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.TotalLaborCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLaborCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.TotalLaborCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the Expenses decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expenses {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.ExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expenses\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.ExpensesColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the OverNight decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OverNight {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.OverNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverNight\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.OverNightColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the SingleTimeCost decimal. Like every decimal property of this row, it throws
            /// StrongTypingException on a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTimeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableEmployeeTSDataTable.SingleTimeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTimeCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEmployeeTSDataTable.SingleTimeCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
