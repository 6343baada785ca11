/*
 * Defines the typed table that holds task-list rows for the EzyDataSet. It keeps one cached
 * DataColumn field per column, exposes typed accessors, and offers overloads that build a row from
 * individual values. Those overloads pack their arguments into an object array whose order must
 * match the table's column order, and they fill the two link columns from optional parent task and
 * skills rows. The cached fields are bound by InitVars, which has to run again whenever the column
 * collection is rebuilt, as after deserialization and in Clone. A nested job-page table's static
 * schema method builds an XML Schema type for that table and adds the data set's schema to a
 * schema set only when no matching copy is already registered.
 */
namespace EzyEstimator {
    using System;


    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        public partial class JobPageDataTableDataTable : global::System.Data.TypedTableBase<JobPageDataTableRow> {
            /// <summary>
            /// Builds the XML Schema type that describes the job-page table: a sequence of two lax
            /// wildcards, plus two fixed attributes naming the data set namespace and the table
            /// type. It also makes sure the data set's own schema is present in xs. Calling it
            /// twice with the same set adds the data set schema only once, because the second call
            /// finds the earlier copy by byte comparison and returns before Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type and its sequence are built from scratch on every call. Only the schema
                // registration further down changes xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created only to read its Namespace and its serializable
                // schema. It holds no rows and is never returned.
                EzyDataSet ds = new EzyDataSet();
                // First wildcard: any number of elements from the XML Schema namespace, including
                // none. Lax processing accepts elements that have no declaration. A MaxOccurs of
                // decimal.MaxValue is how XmlSchemaParticle represents an unbounded count.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace, following the
                // schema elements. MaxOccurs is left at its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes use FixedValue, so an instance carrying any other value fails
                // validation. The namespace value is read from the data set rather than written as
                // a literal here.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The table type name is a literal string, so renaming the class does not change
                // the name this schema reports.
                attribute2.FixedValue = "JobPageDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The data set's schema is added to xs when the method returns, unless the
                // comparison below finds an existing schema it treats as the same.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds a schema for the same target
                // namespace. Otherwise control falls straight through to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is serialized once into s1. Each candidate schema is
                        // then serialized into s2 and compared against it.
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the data set's target
                        // namespace. The first candidate accepted as a match ends the method
                        // without adding anything.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from an earlier
                            // candidate out of both the length check and the byte scan.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap first filter. Candidates whose serialized
                            // size differs are skipped without reading a single byte.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream. The scan stops at the
                                // first pair that differs or when s1 runs out. The loop body is
                                // empty because the ReadByte calls in the condition advance both
                                // positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 reaching its end is taken as a match, so the existing schema
                                // is kept and dsSchema is not added. Example: two 500-byte writes
                                // that agree throughout leave s1.Position at 500, which equals
                                // Length, and the type is returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit from the try, including the early
                        // return on a match and any exception thrown by Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs held nothing for the target namespace or when no candidate
                // matched. The same type object is returned in both cases.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// Static defaults for the earliest and latest date columns. Both are parsed once, from
            /// the same fixed string, when the type is first initialized, so they start out equal.
            /// </summary>
            private static global::System.DateTime columnEarliestDate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");
            private static global::System.DateTime columnLatestDate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskListDataTableDataTable : global::System.Data.TypedTableBase<TaskListDataTableRow> {
            
            /// <summary>
            /// Cached references to the table's columns, one field per column, so the typed
            /// accessors avoid a name lookup in Columns on every access. InitVars assigns each
            /// field from the column of the same name. A field is null until then, or when no such
            /// column exists.
            /// </summary>
            private global::System.Data.DataColumn columnContractorName;
            
            private global::System.Data.DataColumn columnCustID;
            
            private global::System.Data.DataColumn columnSkill;
            
            private global::System.Data.DataColumn columnPersons;
            
            private global::System.Data.DataColumn columnTotalHours;
            
            private global::System.Data.DataColumn columnFileAddress;
            
            private global::System.Data.DataColumn columnHoursPerDay;
            
            private global::System.Data.DataColumn columnMarkUp;
            
            private global::System.Data.DataColumn columnOverhead;
            
            private global::System.Data.DataColumn columnExpenses;
            
            private global::System.Data.DataColumn columnOvertime;
            
            private global::System.Data.DataColumn columnJobPageID;
            
            /// <summary>
            /// TaskID and SkillID are the two columns the row-building overloads fill from parent
            /// rows rather than from plain arguments. When no parent is given, those calls leave
            /// them without a value.
            /// </summary>
            private global::System.Data.DataColumn columnTaskID;
            
            private global::System.Data.DataColumn columnOther;
            
            private global::System.Data.DataColumn columnContID;
            
            private global::System.Data.DataColumn columnTotalDays;
            
            private global::System.Data.DataColumn columnTotalWeeks;
            
            private global::System.Data.DataColumn columnTotalMonths;
            
            private global::System.Data.DataColumn columnLaborCost;
            
            private global::System.Data.DataColumn columnLaborPrice;
            
            private global::System.Data.DataColumn columnLaborProfit;
            
            private global::System.Data.DataColumn columnActualDurationPlusMinus;
            
            private global::System.Data.DataColumn columnActualDuration;
            
            private global::System.Data.DataColumn columnActualProfit;
            
            /// <summary>
            /// The five rate columns each have a matching Cost column and Price column below. The
            /// fields, the accessors and both row-building arrays all list the three groups in the
            /// same order.
            /// </summary>
            private global::System.Data.DataColumn columnSingleTime;
            
            private global::System.Data.DataColumn columnTimeAndAHalf;
            
            private global::System.Data.DataColumn columnDoubleTime;
            
            private global::System.Data.DataColumn columnDoubleTimeAndAHalf;
            
            private global::System.Data.DataColumn columnOtherRate;
            
            private global::System.Data.DataColumn columnSingleTimeCost;
            
            private global::System.Data.DataColumn columnTimeAndAHalfCost;
            
            private global::System.Data.DataColumn columnDoubleTimeCost;
            
            private global::System.Data.DataColumn columnDoubleTimeAndAHalfCost;
            
            private global::System.Data.DataColumn columnOtherRateCost;
            
            private global::System.Data.DataColumn columnSingleTimePrice;
            
            private global::System.Data.DataColumn columnTimeAndAHalfPrice;
            
            private global::System.Data.DataColumn columnDoubleTimePrice;
            
            private global::System.Data.DataColumn columnDoubleTimeAndAHalfPrice;
            
            private global::System.Data.DataColumn columnOtherRatePrice;
            
            private global::System.Data.DataColumn columnCalcExpenses;

            private global::System.Data.DataColumn columnSkillID;

            private global::System.Data.DataColumn columnExpensesMarkUp;

            private global::System.Data.DataColumn columnOverheadCost;

            private global::System.Data.DataColumn columnAssignedHours;

            private global::System.Data.DataColumn columnTimePercentage;

            private global::System.Data.DataColumn columnExpensesPrice;

            /// <summary>
            /// The longer AddTaskListDataTableRow overload sets StartDate and FinishDate. The
            /// shorter overload passes null for both, so they keep whatever NewRow gave them.
            /// </summary>
            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnFinishDate;

            /// <summary>
            /// UsePrices is the last cached column and also the last entry in both row-building
            /// arrays.
            /// </summary>
            private global::System.Data.DataColumn columnUsePrices;

            /// <summary>
            /// Chains to the main constructor with false, so tables built this way never run
            /// InitExpressions. CreateInstance builds its tables through this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableDataTable() : 
                    this(false) {
            }
            
            /// <summary>
            /// The table name is set first, so columns are created on a table that already has its
            /// final name. InitClass, and InitExpressions when requested, run between BeginInit and
            /// EndInit, so their setup is completed as one initialization at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableDataTable(bool initExpressions) {
                this.TableName = "TaskListDataTable";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an untyped table without creating, copying or
            /// binding any columns or rows. table.DataSet must be non-null, because each comparison
            /// reads the owning data set's setting. CaseSensitive, Locale and Namespace are copied
            /// only where they differ from the data set, so values that match are left to come from
            /// the data set instead of being set on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskListDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the data set's
                // values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base restores the columns from info, and InitVars
            /// then binds the cached fields to them by name. Without that call, every column
            /// accessor would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TaskListDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each typed accessor returns whatever InitVars last stored. That is null when the
            /// table has no column of that name, so callers get null rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractorNameColumn {
                get {
                    return this.columnContractorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillColumn {
                get {
                    return this.columnSkill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonsColumn {
                get {
                    return this.columnPersons;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHoursColumn {
                get {
                    return this.columnTotalHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileAddressColumn {
                get {
                    return this.columnFileAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoursPerDayColumn {
                get {
                    return this.columnHoursPerDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarkUpColumn {
                get {
                    return this.columnMarkUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverheadColumn {
                get {
                    return this.columnOverhead;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesColumn {
                get {
                    return this.columnExpenses;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeColumn {
                get {
                    return this.columnOvertime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageIDColumn {
                get {
                    return this.columnJobPageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherColumn {
                get {
                    return this.columnOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContIDColumn {
                get {
                    return this.columnContID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDaysColumn {
                get {
                    return this.columnTotalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeeksColumn {
                get {
                    return this.columnTotalWeeks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMonthsColumn {
                get {
                    return this.columnTotalMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborCostColumn {
                get {
                    return this.columnLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborPriceColumn {
                get {
                    return this.columnLaborPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborProfitColumn {
                get {
                    return this.columnLaborProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDurationPlusMinusColumn {
                get {
                    return this.columnActualDurationPlusMinus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDurationColumn {
                get {
                    return this.columnActualDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProfitColumn {
                get {
                    return this.columnActualProfit;
                }
            }

            /// <summary>
            /// The rate, cost and price accessors follow the same order as their fields. A column's
            /// counterparts therefore sit at the same position in the other two groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimeColumn {
                get {
                    return this.columnSingleTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfColumn {
                get {
                    return this.columnTimeAndAHalf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeColumn {
                get {
                    return this.columnDoubleTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfColumn {
                get {
                    return this.columnDoubleTimeAndAHalf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRateColumn {
                get {
                    return this.columnOtherRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimeCostColumn {
                get {
                    return this.columnSingleTimeCost;
                }
            }
            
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
            public global::System.Data.DataColumn OtherRateCostColumn {
                get {
                    return this.columnOtherRateCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimePriceColumn {
                get {
                    return this.columnSingleTimePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfPriceColumn {
                get {
                    return this.columnTimeAndAHalfPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimePriceColumn {
                get {
                    return this.columnDoubleTimePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfPriceColumn {
                get {
                    return this.columnDoubleTimeAndAHalfPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherRatePriceColumn {
                get {
                    return this.columnOtherRatePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalcExpensesColumn {
                get {
                    return this.columnCalcExpenses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillIDColumn {
                get {
                    return this.columnSkillID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesMarkUpColumn {
                get {
                    return this.columnExpensesMarkUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverheadCostColumn {
                get {
                    return this.columnOverheadCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignedHoursColumn {
                get {
                    return this.columnAssignedHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimePercentageColumn {
                get {
                    return this.columnTimePercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesPriceColumn {
                get {
                    return this.columnExpensesPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsePricesColumn {
                get {
                    return this.columnUsePrices;
                }
            }
            
            /// <summary>
            /// Returns the same value as Rows.Count. Browsable(false) keeps it out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to the typed row. An index
            /// outside 0 to Count-1 throws from Rows, and a row of another type would fail the
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow this[int index] {
                get {
                    return ((TaskListDataTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events for row changes and deletions, raised before and after each one.
            /// Handlers must match TaskListDataTableRowChangeEventHandler.
            /// </summary>
            public event TaskListDataTableRowChangeEventHandler TaskListDataTableRowChanging;
            
            public event TaskListDataTableRowChangeEventHandler TaskListDataTableRowChanged;
            
            public event TaskListDataTableRowChangeEventHandler TaskListDataTableRowDeleting;
            
            public event TaskListDataTableRowChangeEventHandler TaskListDataTableRowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built. Rows.Add throws if the row belongs to a
            /// different table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskListDataTableRow(TaskListDataTableRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a full row, dates included, from individual values. ItemArray
            /// assigns by position, so this array must follow the table's column order. A mismatch
            /// silently puts values in the wrong columns, and an array longer than the column count
            /// throws. TaskID and SkillID come from the two parent-row parameters instead of plain
            /// arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow AddTaskListDataTableRow(
                        string ContractorName, 
                        int CustID, 
                        string Skill, 
                        int Persons, 
                        decimal TotalHours, 
                        string FileAddress, 
                        decimal HoursPerDay, 
                        decimal MarkUp, 
                        decimal Overhead, 
                        decimal Expenses, 
                        bool Overtime, 
                        int JobPageID, 
                        TaskDataTableRow parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable, 
                        bool Other, 
                        int ContID, 
                        decimal TotalDays, 
                        decimal TotalWeeks, 
                        decimal TotalMonths, 
                        decimal LaborCost, 
                        decimal LaborPrice, 
                        decimal LaborProfit, 
                        decimal ActualDurationPlusMinus, 
                        decimal ActualDuration, 
                        decimal ActualProfit, 
                        decimal SingleTime, 
                        decimal TimeAndAHalf, 
                        decimal DoubleTime, 
                        decimal DoubleTimeAndAHalf, 
                        decimal OtherRate, 
                        decimal SingleTimeCost, 
                        decimal TimeAndAHalfCost, 
                        decimal DoubleTimeCost, 
                        decimal DoubleTimeAndAHalfCost, 
                        decimal OtherRateCost, 
                        decimal SingleTimePrice, 
                        decimal TimeAndAHalfPrice, 
                        decimal DoubleTimePrice, 
                        decimal DoubleTimeAndAHalfPrice, 
                        decimal OtherRatePrice, 
                        decimal CalcExpenses, 
                        SkillsDataTableRow parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable, 
                        decimal ExpensesMarkUp, 
                        decimal OverheadCost, 
                        decimal AssignedHours, 
                        decimal TimePercentage, 
                        decimal ExpensesPrice, 
                        System.DateTime StartDate, 
                        System.DateTime FinishDate, 
                        bool UsePrices) {
                // NewRow returns a detached row holding each column's default value. A null entry
                // in ItemArray is not written, so any null below leaves that default in place.
                TaskListDataTableRow rowTaskListDataTableRow = ((TaskListDataTableRow)(this.NewRow()));
                // The two nulls, at positions 12 and 40, stand in for the columns that link to
                // parent rows. They are filled from the parents below, or else left null so the
                // columns keep their defaults.
                object[] columnValuesArray = new object[] {
                        ContractorName,
                        CustID,
                        Skill,
                        Persons,
                        TotalHours,
                        FileAddress,
                        HoursPerDay,
                        MarkUp,
                        Overhead,
                        Expenses,
                        Overtime,
                        JobPageID,
                        null,
                        Other,
                        ContID,
                        TotalDays,
                        TotalWeeks,
                        TotalMonths,
                        LaborCost,
                        LaborPrice,
                        LaborProfit,
                        ActualDurationPlusMinus,
                        ActualDuration,
                        ActualProfit,
                        SingleTime,
                        TimeAndAHalf,
                        DoubleTime,
                        DoubleTimeAndAHalf,
                        OtherRate,
                        SingleTimeCost,
                        TimeAndAHalfCost,
                        DoubleTimeCost,
                        DoubleTimeAndAHalfCost,
                        OtherRateCost,
                        SingleTimePrice,
                        TimeAndAHalfPrice,
                        DoubleTimePrice,
                        DoubleTimeAndAHalfPrice,
                        OtherRatePrice,
                        CalcExpenses,
                        null,
                        ExpensesMarkUp,
                        OverheadCost,
                        AssignedHours,
                        TimePercentage,
                        ExpensesPrice, 
                        StartDate, 
                        FinishDate,
                        UsePrices};
                // With a parent task row, slot 12 (the entry after JobPageID) takes the value at
                // position 1 of that row. Example: a parent whose second column holds 7 gives the
                // new row 7 in that slot.
                if ((parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable != null)) {
                    columnValuesArray[12] = parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable[1];
                }
                // With a parent skills row, slot 40 (the entry after CalcExpenses) takes the value
                // at position 0 of that row. A null parent leaves the slot null.
                if ((parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable != null)) {
                    columnValuesArray[40] = parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable[0];
                }
                // All values are written while the row is still detached. Rows.Add is where the
                // row joins the table, and where a constraint failure, if any, would surface.
                rowTaskListDataTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskListDataTableRow);
                // The returned row is the instance now attached to the table, so later edits to it
                // change the table's data directly.
                return rowTaskListDataTableRow;
            }
            
            /// <summary>
            /// Same as the overload above, but without dates. StartDate and FinishDate get null
            /// entries and so keep their NewRow defaults. The parent rows feed positions 12 and 40
            /// exactly as before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow AddTaskListDataTableRow(
                        string ContractorName, 
                        int CustID, 
                        string Skill, 
                        int Persons, 
                        decimal TotalHours, 
                        string FileAddress, 
                        decimal HoursPerDay, 
                        decimal MarkUp, 
                        decimal Overhead, 
                        decimal Expenses, 
                        bool Overtime, 
                        int JobPageID, 
                        TaskDataTableRow parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable, 
                        bool Other, 
                        int ContID, 
                        decimal TotalDays, 
                        decimal TotalWeeks, 
                        decimal TotalMonths, 
                        decimal LaborCost, 
                        decimal LaborPrice, 
                        decimal LaborProfit, 
                        decimal ActualDurationPlusMinus, 
                        decimal ActualDuration, 
                        decimal ActualProfit, 
                        decimal SingleTime, 
                        decimal TimeAndAHalf, 
                        decimal DoubleTime, 
                        decimal DoubleTimeAndAHalf, 
                        decimal OtherRate, 
                        decimal SingleTimeCost, 
                        decimal TimeAndAHalfCost, 
                        decimal DoubleTimeCost, 
                        decimal DoubleTimeAndAHalfCost, 
                        decimal OtherRateCost, 
                        decimal SingleTimePrice, 
                        decimal TimeAndAHalfPrice, 
                        decimal DoubleTimePrice, 
                        decimal DoubleTimeAndAHalfPrice, 
                        decimal OtherRatePrice, 
                        decimal CalcExpenses, 
                        SkillsDataTableRow parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable, 
                        decimal ExpensesMarkUp, 
                        decimal OverheadCost, 
                        decimal AssignedHours, 
                        decimal TimePercentage, 
                        decimal ExpensesPrice, 
                        bool UsePrices) {
                TaskListDataTableRow rowTaskListDataTableRow = ((TaskListDataTableRow)(this.NewRow()));
                // Same 49-entry layout as the longer overload, with nulls at the two date
                // positions just before UsePrices.
                object[] columnValuesArray = new object[] {
                        ContractorName,
                        CustID,
                        Skill,
                        Persons,
                        TotalHours,
                        FileAddress,
                        HoursPerDay,
                        MarkUp,
                        Overhead,
                        Expenses,
                        Overtime,
                        JobPageID,
                        null,
                        Other,
                        ContID,
                        TotalDays,
                        TotalWeeks,
                        TotalMonths,
                        LaborCost,
                        LaborPrice,
                        LaborProfit,
                        ActualDurationPlusMinus,
                        ActualDuration,
                        ActualProfit,
                        SingleTime,
                        TimeAndAHalf,
                        DoubleTime,
                        DoubleTimeAndAHalf,
                        OtherRate,
                        SingleTimeCost,
                        TimeAndAHalfCost,
                        DoubleTimeCost,
                        DoubleTimeAndAHalfCost,
                        OtherRateCost,
                        SingleTimePrice,
                        TimeAndAHalfPrice,
                        DoubleTimePrice,
                        DoubleTimeAndAHalfPrice,
                        OtherRatePrice,
                        CalcExpenses,
                        null,
                        ExpensesMarkUp,
                        OverheadCost,
                        AssignedHours,
                        TimePercentage,
                        ExpensesPrice,
                        null,
                        null,
                        UsePrices};
                // The parent lookups match the other overload: the task row's value at position 1
                // goes into slot 12, and the skills row's value at position 0 goes into slot 40.
                if ((parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable != null)) {
                    columnValuesArray[12] = parentTaskDataTableRowByFK_TaskDataTable_TaskListDataTable[1];
                }
                if ((parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable != null)) {
                    columnValuesArray[40] = parentSkillsDataTableRowByFK_SkillsDataTable_TaskListDataTable[0];
                }
                rowTaskListDataTableRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskListDataTableRow);
                return rowTaskListDataTableRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema, without rows, into a new instance obtained through
            /// CreateInstance. InitVars then rebinds the cached fields so the clone's accessors
            /// point at the columns the clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskListDataTableDataTable cln = ((TaskListDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a new empty table of this type, for
            /// example during Clone. It uses the parameterless constructor, so InitExpressions is
            /// not run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskListDataTableDataTable();
            }
            
            /// <summary>
            /// Binds each cached column field by name from the current Columns collection. It must
            /// run after the columns exist, and again whenever they are rebuilt. A renamed or
            /// missing column leaves its field null, and the matching typed accessor then returns
            /// null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContractorName = base.Columns["ContractorName"];
                this.columnCustID = base.Columns["CustID"];
                this.columnSkill = base.Columns["Skill"];
                this.columnPersons = base.Columns["Persons"];
                this.columnTotalHours = base.Columns["TotalHours"];
                this.columnFileAddress = base.Columns["FileAddress"];
                this.columnHoursPerDay = base.Columns["HoursPerDay"];
                this.columnMarkUp = base.Columns["MarkUp"];
                this.columnOverhead = base.Columns["Overhead"];
                this.columnExpenses = base.Columns["Expenses"];
                this.columnOvertime = base.Columns["Overtime"];
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnOther = base.Columns["Other"];
                this.columnContID = base.Columns["ContID"];
                this.columnTotalDays = base.Columns["TotalDays"];
                this.columnTotalWeeks = base.Columns["TotalWeeks"];
                this.columnTotalMonths = base.Columns["TotalMonths"];
                this.columnLaborCost = base.Columns["LaborCost"];
                this.columnLaborPrice = base.Columns["LaborPrice"];
                this.columnLaborProfit = base.Columns["LaborProfit"];
                this.columnActualDurationPlusMinus = base.Columns["ActualDurationPlusMinus"];
                this.columnActualDuration = base.Columns["ActualDuration"];
                this.columnActualProfit = base.Columns["ActualProfit"];
                this.columnSingleTime = base.Columns["SingleTime"];
                this.columnTimeAndAHalf = base.Columns["TimeAndAHalf"];
                this.columnDoubleTime = base.Columns["DoubleTime"];
                this.columnDoubleTimeAndAHalf = base.Columns["DoubleTimeAndAHalf"];
                this.columnOtherRate = base.Columns["OtherRate"];
                this.columnSingleTimeCost = base.Columns["SingleTimeCost"];
                this.columnTimeAndAHalfCost = base.Columns["TimeAndAHalfCost"];
                this.columnDoubleTimeCost = base.Columns["DoubleTimeCost"];
                this.columnDoubleTimeAndAHalfCost = base.Columns["DoubleTimeAndAHalfCost"];
                this.columnOtherRateCost = base.Columns["OtherRateCost"];
                this.columnSingleTimePrice = base.Columns["SingleTimePrice"];
                this.columnTimeAndAHalfPrice = base.Columns["TimeAndAHalfPrice"];
                this.columnDoubleTimePrice = base.Columns["DoubleTimePrice"];
                this.columnDoubleTimeAndAHalfPrice = base.Columns["DoubleTimeAndAHalfPrice"];
                this.columnOtherRatePrice = base.Columns["OtherRatePrice"];
                this.columnCalcExpenses = base.Columns["CalcExpenses"];
                this.columnSkillID = base.Columns["SkillID"];
                this.columnExpensesMarkUp = base.Columns["ExpensesMarkUp"];
                this.columnOverheadCost = base.Columns["OverheadCost"];
                this.columnAssignedHours = base.Columns["AssignedHours"];
                this.columnTimePercentage = base.Columns["TimePercentage"];
                this.columnExpensesPrice = base.Columns["ExpensesPrice"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnUsePrices = base.Columns["UsePrices"];
            }
        }
    }
}
