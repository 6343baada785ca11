/*
 * Defines the strongly typed table of employee timesheet rows: hours for each weekday, hours at
 * each rate multiplier, the matching costs, and labor, overhead, expense and total figures tied to
 * a customer, skill and project. It also begins a second typed table for invoices. The column
 * fields are shared state: InitClass builds the columns once and stores them in the fields, and
 * InitVars re-reads them by name after a clone or deserialization so the typed accessors point at
 * the live columns. Rows are added, found and removed through typed wrappers over the base
 * DataTable. Typed row events are raised from the base change overrides. A static schema method
 * publishes the dataset's XML schema for serialization.
 */
namespace EzyEstimator {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        
        public partial class EmployeeTSDataTableDataTable : global::System.Data.TypedTableBase<EmployeeTSDataTableRow> {

            /// <summary>
            /// Returns the column reference cached in the field; it stays null until InitClass or
            /// InitVars has assigned it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimeCostColumn {
                get {
                    return this.columnSingleTimeCost;
                }
            }

            /// <summary>
            /// Like the other column accessors, this returns whichever column object the field was
            /// last bound to, so after Clone it relies on InitVars having rebound the field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfCostColumn {
                get {
                    return this.columnTimeAndAHalfCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeCostColumn {
                get {
                    return this.columnDoubleTimeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfCostColumn {
                get {
                    return this.columnDoubleTimeAndAHalfCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTimeCostColumn {
                get {
                    return this.columnOtherTimeCost;
                }
            }

            /// <summary>
            /// Position is a string column whose default is an empty string, so a row created
            /// without it holds "" rather than DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }

            /// <summary>
            /// ProjectID is the one column here besides TimeSheetID that gets no DefaultValue in
            /// InitClass, so it stays DBNull until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            /// <summary>
            /// TotalCost is stored exactly as supplied; nothing in this table computes it from the
            /// hour or cost columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }
            
            /// <summary>
            /// Rows.Count also counts rows marked Deleted that have not yet been accepted, because
            /// they stay in the collection until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is the row's position in Rows, not its TimeSheetID. An index outside
            /// 0..Count-1 throws from the row collection, and the cast holds because
            /// NewRowFromBuilder creates only EmployeeTSDataTableRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow this[int index] {
                get {
                    return ((EmployeeTSDataTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers added here run from OnRowChanging, after the untyped RowChanging handlers.
            /// The accessors are marked Synchronized, so concurrent add and remove calls on one
            /// table are serialized by locking the instance.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EmployeeTSDataTableRowChangeEventHandler EmployeeTSDataTableRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null field returns the added handler itself, so the
                    // first subscriber needs no special case.
                    this.fs = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.fs, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing the last handler sets the field back to null, and the null check in
                    // OnRowChanging then skips raising.
                    this.fs = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.fs, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged once the base table has finished the change and raised its
            /// own RowChanged event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EmployeeTSDataTableRowChangeEventHandler EmployeeTSDataTableRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ft = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.ft, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ft = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.ft, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before the row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EmployeeTSDataTableRowChangeEventHandler EmployeeTSDataTableRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fu = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.fu, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fu = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.fu, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted after the row has been marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event EmployeeTSDataTableRowChangeEventHandler EmployeeTSDataTableRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fv = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.fv, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fv = ((EmployeeTSDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.fv, value)));
                }
            }
            
            /// <summary>
            /// The row must come from this table's NewRow or NewEmployeeTSDataTableRow and must not
            /// already be attached. Adding it checks the TimeSheetID unique constraint and raises
            /// the change events with Action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEmployeeTSDataTableRow(EmployeeTSDataTableRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Every value is stored as given; none of the totals, such as TotalTotalHours,
            /// TotalLaborCost or TotalCost, are computed from the day or rate columns, so callers
            /// must pass consistent figures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow AddEmployeeTSDataTableRow(string EmployeeID, string EmployeeName, string Notes, System.DateTime WeekEnding, string CustomerName, int CustID, string Skill, int SkillID, decimal TotalMonday, decimal TotalTuesday, decimal TotalWednesday, decimal TotalThursday, decimal TotalFriday, decimal TotalSaturday, decimal TotalSunday, decimal SingleTime, decimal TimeAndAHalf, decimal DoubleTime, decimal DoubleTimeAndAHalf, decimal OtherTime, decimal TotalTotalHours, decimal Overhead, decimal TotalLaborCost, decimal Expenses, decimal OverNight, decimal SingleTimeCost, decimal TimeAndAHalfCost, decimal DoubleTimeCost, decimal DoubleTimeAndAHalfCost, decimal OtherTimeCost, string Position, System.Guid ProjectID, decimal TotalCost) {
                // NewRow gives a detached row that already holds the column defaults and the next
                // auto-increment TimeSheetID.
                EmployeeTSDataTableRow rowEmployeeTSDataTableRow = ((EmployeeTSDataTableRow)(this.NewRow()));
                // The array positions must match the order in which InitClass adds the columns: 34
                // slots for 34 columns, starting with TimeSheetID. The leading null is skipped by
                // the ItemArray setter, so TimeSheetID keeps its auto-increment value. For
                // example, on a fresh table the first row added this way gets 1 and the next gets
                // 2. Inserting a column in InitClass without moving these entries would shift
                // every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        null,
                        EmployeeID,
                        EmployeeName,
                        Notes,
                        WeekEnding,
                        CustomerName,
                        CustID,
                        Skill,
                        SkillID,
                        TotalMonday,
                        TotalTuesday,
                        TotalWednesday,
                        TotalThursday,
                        TotalFriday,
                        TotalSaturday,
                        TotalSunday,
                        SingleTime,
                        TimeAndAHalf,
                        DoubleTime,
                        DoubleTimeAndAHalf,
                        OtherTime,
                        TotalTotalHours,
                        Overhead,
                        TotalLaborCost,
                        Expenses,
                        OverNight,
                        SingleTimeCost,
                        TimeAndAHalfCost,
                        DoubleTimeCost,
                        DoubleTimeAndAHalfCost,
                        OtherTimeCost,
                        Position,
                        ProjectID,
                        TotalCost};
                // Setting ItemArray converts each value to its column's type and throws if a value
                // cannot be stored there, before the row is attached.
                rowEmployeeTSDataTableRow.ItemArray = columnValuesArray;
                // Only now does the row join the table, which fires the Changing and Changed
                // events with Action Add and enforces the primary key.
                this.Rows.Add(rowEmployeeTSDataTableRow);
                return rowEmployeeTSDataTableRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the primary key that InitClass sets on TimeSheetID through the
            /// constraint. It returns null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow FindByTimeSheetID(int TimeSheetID) {
                return ((EmployeeTSDataTableRow)(this.Rows.Find(new object[] {
                            TimeSheetID})));
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance. The
            /// column fields on that instance do not yet point at the copied columns, so InitVars
            /// rebinds them by name before the clone is handed back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EmployeeTSDataTableDataTable cln = ((EmployeeTSDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class build copies of this table, as in Clone, as this typed class
            /// rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EmployeeTSDataTableDataTable();
            }
            
            /// <summary>
            /// Binds each field to the existing column of that name. The name-based indexer returns
            /// null for a name that is not present, so renaming a column in InitClass without
            /// changing the matching string here leaves that accessor returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTimeSheetID = base.Columns["TimeSheetID"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnNotes = base.Columns["Notes"];
                this.columnWeekEnding = base.Columns["WeekEnding"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustID = base.Columns["CustID"];
                this.columnSkill = base.Columns["Skill"];
                this.columnSkillID = base.Columns["SkillID"];
                this.columnTotalMonday = base.Columns["TotalMonday"];
                this.columnTotalTuesday = base.Columns["TotalTuesday"];
                this.columnTotalWednesday = base.Columns["TotalWednesday"];
                this.columnTotalThursday = base.Columns["TotalThursday"];
                this.columnTotalFriday = base.Columns["TotalFriday"];
                this.columnTotalSaturday = base.Columns["TotalSaturday"];
                this.columnTotalSunday = base.Columns["TotalSunday"];
                this.columnSingleTime = base.Columns["SingleTime"];
                this.columnTimeAndAHalf = base.Columns["TimeAndAHalf"];
                this.columnDoubleTime = base.Columns["DoubleTime"];
                this.columnDoubleTimeAndAHalf = base.Columns["DoubleTimeAndAHalf"];
                this.columnOtherTime = base.Columns["OtherTime"];
                this.columnTotalTotalHours = base.Columns["TotalTotalHours"];
                this.columnOverhead = base.Columns["Overhead"];
                this.columnTotalLaborCost = base.Columns["TotalLaborCost"];
                this.columnExpenses = base.Columns["Expenses"];
                this.columnOverNight = base.Columns["OverNight"];
                this.columnSingleTimeCost = base.Columns["SingleTimeCost"];
                this.columnTimeAndAHalfCost = base.Columns["TimeAndAHalfCost"];
                this.columnDoubleTimeCost = base.Columns["DoubleTimeCost"];
                this.columnDoubleTimeAndAHalfCost = base.Columns["DoubleTimeAndAHalfCost"];
                this.columnOtherTimeCost = base.Columns["OtherTimeCost"];
                this.columnPosition = base.Columns["Position"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnTotalCost = base.Columns["TotalCost"];
            }
            
            /// <summary>
            /// Creates the columns in a fixed order that defines ItemArray positions, then sets
            /// constraints, defaults and captions. MappingType.Element makes each column serialize
            /// as a child XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTimeSheetID = new global::System.Data.DataColumn("TimeSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSheetID);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnWeekEnding = new global::System.Data.DataColumn("WeekEnding", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeekEnding);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnSkill = new global::System.Data.DataColumn("Skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkill);
                this.columnSkillID = new global::System.Data.DataColumn("SkillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillID);
                this.columnTotalMonday = new global::System.Data.DataColumn("TotalMonday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMonday);
                this.columnTotalTuesday = new global::System.Data.DataColumn("TotalTuesday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTuesday);
                this.columnTotalWednesday = new global::System.Data.DataColumn("TotalWednesday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWednesday);
                this.columnTotalThursday = new global::System.Data.DataColumn("TotalThursday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalThursday);
                this.columnTotalFriday = new global::System.Data.DataColumn("TotalFriday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFriday);
                this.columnTotalSaturday = new global::System.Data.DataColumn("TotalSaturday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSaturday);
                this.columnTotalSunday = new global::System.Data.DataColumn("TotalSunday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSunday);
                this.columnSingleTime = new global::System.Data.DataColumn("SingleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTime);
                this.columnTimeAndAHalf = new global::System.Data.DataColumn("TimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalf);
                this.columnDoubleTime = new global::System.Data.DataColumn("DoubleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTime);
                this.columnDoubleTimeAndAHalf = new global::System.Data.DataColumn("DoubleTimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalf);
                this.columnOtherTime = new global::System.Data.DataColumn("OtherTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTime);
                this.columnTotalTotalHours = new global::System.Data.DataColumn("TotalTotalHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalTotalHours);
                this.columnOverhead = new global::System.Data.DataColumn("Overhead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhead);
                this.columnTotalLaborCost = new global::System.Data.DataColumn("TotalLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLaborCost);
                this.columnExpenses = new global::System.Data.DataColumn("Expenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenses);
                this.columnOverNight = new global::System.Data.DataColumn("OverNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverNight);
                this.columnSingleTimeCost = new global::System.Data.DataColumn("SingleTimeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTimeCost);
                this.columnTimeAndAHalfCost = new global::System.Data.DataColumn("TimeAndAHalfCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalfCost);
                this.columnDoubleTimeCost = new global::System.Data.DataColumn("DoubleTimeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeCost);
                this.columnDoubleTimeAndAHalfCost = new global::System.Data.DataColumn("DoubleTimeAndAHalfCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalfCost);
                this.columnOtherTimeCost = new global::System.Data.DataColumn("OtherTimeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTimeCost);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                // The final true marks this unique constraint as the primary key, which is what
                // makes Rows.Find in FindByTimeSheetID work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnTimeSheetID}, true));
                // Ids start at 1 and rise by the default step of 1 for each new row. The column is
                // also non-null, read-only and unique, so application code never assigns it.
                this.columnTimeSheetID.AutoIncrement = true;
                this.columnTimeSheetID.AutoIncrementSeed = 1;
                this.columnTimeSheetID.AllowDBNull = false;
                this.columnTimeSheetID.ReadOnly = true;
                this.columnTimeSheetID.Unique = true;
                // The "" and 0 defaults mean new rows start with real values rather than DBNull in
                // these columns, so typed getters can read them without null checks.
                this.columnEmployeeID.DefaultValue = "";
                // Captions only change display text. Code that looks up columns by name must still
                // use the column names, for example CustomerName rather than its caption
                // "Contractor Name".
                this.columnEmployeeName.Caption = "Employee Name";
                this.columnEmployeeName.DefaultValue = "";
                this.columnNotes.DefaultValue = "";
                this.columnWeekEnding.Caption = "Week Ending";
                // New rows get this fixed date until a real week-ending date is set. Unspecified
                // mode stores and serializes the value without any time-zone adjustment.
                this.columnWeekEnding.DefaultValue = ((object)(global::System.DateTime.Parse("01/01/2001 00:00:00")));
                this.columnWeekEnding.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnCustomerName.Caption = "Contractor Name";
                this.columnCustomerName.DefaultValue = "";
                this.columnCustID.DefaultValue = 0;
                this.columnSkill.DefaultValue = "";
                this.columnSkillID.DefaultValue = 0;
                this.columnTotalMonday.Caption = "Monday";
                this.columnTotalMonday.DefaultValue = 0m;
                this.columnTotalTuesday.Caption = "Tuesday";
                this.columnTotalTuesday.DefaultValue = 0m;
                this.columnTotalWednesday.Caption = "Wednesday";
                this.columnTotalWednesday.DefaultValue = 0m;
                this.columnTotalThursday.Caption = "Thursday";
                this.columnTotalThursday.DefaultValue = 0m;
                this.columnTotalFriday.Caption = "Friday";
                this.columnTotalFriday.DefaultValue = 0m;
                this.columnTotalSaturday.Caption = "Saturday";
                this.columnTotalSaturday.DefaultValue = 0m;
                this.columnTotalSunday.Caption = "Sunday";
                this.columnTotalSunday.DefaultValue = 0m;
                // The captions label the rate multipliers for display: 1X, 1.5X, 2X and 2.5X for
                // the hour columns here, and the same labels with "Cost" for the cost columns
                // below.
                this.columnSingleTime.Caption = "1X";
                this.columnSingleTime.DefaultValue = 0m;
                this.columnTimeAndAHalf.Caption = "1.5X";
                this.columnTimeAndAHalf.DefaultValue = 0m;
                this.columnDoubleTime.Caption = "2X";
                this.columnDoubleTime.DefaultValue = 0m;
                this.columnDoubleTimeAndAHalf.Caption = "2.5X";
                this.columnDoubleTimeAndAHalf.DefaultValue = 0m;
                this.columnOtherTime.Caption = "Other Time";
                this.columnOtherTime.DefaultValue = 0m;
                this.columnTotalTotalHours.Caption = "Total Hours";
                this.columnTotalTotalHours.DefaultValue = 0m;
                // Overhead, Expenses and OverNight get zero defaults but no captions, so displays
                // show their column names.
                this.columnOverhead.DefaultValue = 0m;
                this.columnTotalLaborCost.Caption = "Total Labor Cost";
                this.columnTotalLaborCost.DefaultValue = 0m;
                this.columnExpenses.DefaultValue = 0m;
                this.columnOverNight.DefaultValue = 0m;
                this.columnSingleTimeCost.Caption = "1X Cost";
                this.columnSingleTimeCost.DefaultValue = 0m;
                this.columnTimeAndAHalfCost.Caption = "1.5X Cost";
                this.columnTimeAndAHalfCost.DefaultValue = 0m;
                this.columnDoubleTimeCost.Caption = "2X Cost";
                this.columnDoubleTimeCost.DefaultValue = 0m;
                this.columnDoubleTimeAndAHalfCost.Caption = "2.5X Cost";
                this.columnDoubleTimeAndAHalfCost.DefaultValue = 0m;
                this.columnOtherTimeCost.Caption = "Other Time Cost";
                this.columnOtherTimeCost.DefaultValue = 0m;
                this.columnPosition.DefaultValue = "";
                this.columnTotalCost.Caption = "Total Cost";
                this.columnTotalCost.DefaultValue = 0m;
            }
            
            /// <summary>
            /// Returns a detached row carrying the defaults; it is not in Rows until it is passed
            /// to AddEmployeeTSDataTableRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow NewEmployeeTSDataTableRow() {
                return ((EmployeeTSDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this, so every row the table creates is the typed row class, which is
            /// what the casts elsewhere rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EmployeeTSDataTableRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it builds arrays
            /// of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EmployeeTSDataTableRow);
            }
            
            /// <summary>
            /// The base call comes first, so untyped RowChanged handlers run before the typed
            /// handlers. The typed event carries the same row, cast, and the same action, such as
            /// Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ft != null)) {
                    this.ft(this, new EmployeeTSDataTableRowChangeEvent(((EmployeeTSDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same ordering for the changing phase: the base raises RowChanging, then typed
            /// subscribers see the pending change with its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fs != null)) {
                    this.fs(this, new EmployeeTSDataTableRowChangeEvent(((EmployeeTSDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleted handlers run after the base event, when the row is already in the
            /// Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fv != null)) {
                    this.fv(this, new EmployeeTSDataTableRowChangeEvent(((EmployeeTSDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed Deleting handlers run while the row is still readable in its current state,
            /// before deletion marks it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fu != null)) {
                    this.fu(this, new EmployeeTSDataTableRowChangeEvent(((EmployeeTSDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of marking it
            /// Deleted, so no pending delete remains for a later database update. Use the row's
            /// Delete method when that is needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEmployeeTSDataTableRow(EmployeeTSDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type used when this table is serialized on its own. The type
            /// is a sequence of any-elements plus two fixed attributes, and the dataset's full
            /// schema is added to xs unless an identical copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole dataset instance is created on each call just to read its Namespace and
                // its serializable schema.
                EzyDataSet ds = new EzyDataSet();
                // The first wildcard accepts zero or more elements from the XML Schema namespace.
                // decimal.MaxValue stands for an unbounded MaxOccurs, and Lax validates content
                // only where a schema for it is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element in the diffgram namespace,
                // which is where the table's data is written; MaxOccurs keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing the namespace attribute to the dataset's namespace ties this type to that
                // dataset schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed table type name lets a reader identify which typed table the
                // serialized content belongs to.
                attribute2.FixedValue = "EmployeeTSDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has no schema for this target namespace, the comparison is skipped and
                // the dataset schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate schema for
                        // the same namespace is written into s2, which is emptied first with
                        // SetLength(0) so leftover bytes from the previous candidate cannot take
                        // part in the comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Differing lengths rule a candidate out without reading any bytes.
                            // For equal lengths both streams are rewound and read in step until a
                            // byte differs or s1 runs out.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // For example, two identical 120-byte schemas leave s1 at position
                                // 120, equal to its length, so the type is returned without adding
                                // a second copy to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams whether the method returns
                        // early from inside the loop or an exception is thrown.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with matching bytes is found; both exits return the same
                // complex type built above.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InvoicesDataTableDataTable : global::System.Data.TypedTableBase<InvoicesDataTableRow> {
            
            /// <summary>
            /// Each of these fields backs the matching Column property below, which returns
            /// whatever column object the field currently holds.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceDescription;
            
            private global::System.Data.DataColumn columnInvoiceSupplier;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnInvoiceAmount;
            
            private global::System.Data.DataColumn columnInvoiceAmountToRecord;
            
            private global::System.Data.DataColumn columnDateRecieved;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnInvoiceJob;
            
            private global::System.Data.DataColumn columnInvoiceJobPageID;
            
            private global::System.Data.DataColumn columnInvoiceTask;
            
            private global::System.Data.DataColumn columnInvoiceTaskID;
            
            private global::System.Data.DataColumn columnInvoiceCategory;
            
            private global::System.Data.DataColumn columnDatePaid;
            
            private global::System.Data.DataColumn columnProjectID;
            
            private InvoicesDataTableRowChangeEventHandler fw;
            
            private InvoicesDataTableRowChangeEventHandler fx;
            
            private InvoicesDataTableRowChangeEventHandler fy;
            
            private InvoicesDataTableRowChangeEventHandler fz;
            
            /// <summary>
            /// TableName is set before the columns are built. BeginInit and EndInit bracket
            /// InitClass so the base table defers applying constraints and expressions until the
            /// whole schema is in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTableDataTable() {
                this.TableName = "InvoicesDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// The source table must belong to a DataSet, since each comparison reads
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoicesDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when they differ from the
                // source's dataset, so matching values keep following whichever dataset this table
                // later joins. Locales are compared by culture name.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used during binary deserialization: the base restores the schema and data from info,
            /// then InitVars binds the column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected InvoicesDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like the employee table's accessors, this returns the cached column. The value is
            /// null if the field has not been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDescriptionColumn {
                get {
                    return this.columnInvoiceDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceSupplierColumn {
                get {
                    return this.columnInvoiceSupplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAmountColumn {
                get {
                    return this.columnInvoiceAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceAmountToRecordColumn {
                get {
                    return this.columnInvoiceAmountToRecord;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateRecievedColumn {
                get {
                    return this.columnDateRecieved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceJobColumn {
                get {
                    return this.columnInvoiceJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceJobPageIDColumn {
                get {
                    return this.columnInvoiceJobPageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTaskColumn {
                get {
                    return this.columnInvoiceTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceTaskIDColumn {
                get {
                    return this.columnInvoiceTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCategoryColumn {
                get {
                    return this.columnInvoiceCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatePaidColumn {
                get {
                    return this.columnDatePaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
