#pragma warning disable 1591

namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ContractorConversationsDataTableDataTable : global::System.Data.TypedTableBase<ContractorConversationsDataTableRow> {
            
            /// <summary>
            /// Returns a new detached row already cast to the typed row class. The cast holds
            /// because NewRowFromBuilder below constructs that class. The row stays outside the
            /// table until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorConversationsDataTableRow NewContractorConversationsDataTableRow() {
                return ((ContractorConversationsDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this with a builder. Constructing the typed row here is what
            /// makes the casts in NewContractorConversationsDataTableRow and in the OnRow overrides
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractorConversationsDataTableRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table, which uses it when it allocates
            /// arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractorConversationsDataTableRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so DataTable.RowChanged subscribers see the change
            /// before fh. When fh is set, the code passes it this table and a
            /// ContractorConversationsDataTableRowChangeEvent that wraps the typed row and the
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips the call when nothing is assigned to fh, since invoking a
                // null delegate would throw.
                if ((this.fh != null)) {
                    this.fh(this, new ContractorConversationsDataTableRowChangeEvent(((ContractorConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged for the before-change notification: base handling
            /// first, then fg with the typed row and the DataRowAction, such as Add or Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fg != null)) {
                    this.fg(this, new ContractorConversationsDataTableRowChangeEvent(((ContractorConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a delete, the base handling runs and then fj receives the typed row. The row
            /// is already marked deleted at this point, so its current values may no longer be
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fj != null)) {
                    this.fj(this, new ContractorConversationsDataTableRowChangeEvent(((ContractorConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect: base handling first, then fi with the typed
            /// row while its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fi != null)) {
                    this.fi(this, new ContractorConversationsDataTableRowChangeEvent(((ContractorConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row instead of marking it Deleted, so the removal leaves no
            /// pending change for GetChanges or a data adapter to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveContractorConversationsDataTableRow(ContractorConversationsDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named in the class's XmlSchemaProvider attribute; XmlSerializer
            /// calls it to get the XML type for this table. It also adds the EzyDataSet schema to
            /// xs unless the byte comparison below finds a matching copy already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway EzyDataSet supplies the namespace and the serialized schema used
                // below.
                EzyDataSet ds = new EzyDataSet();
                // First particle: zero up to unbounded elements from the XML Schema namespace,
                // processed laxly, so an inline schema may precede the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, the format
                // DataSet uses to write rows together with their change states. MaxOccurs is left
                // at its default.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tie the XML type to the dataset's namespace and to this
                // exact table class name, so a reader can map it back to this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ContractorConversationsDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The serialized dataset schema; its TargetNamespace decides whether xs might
                // already hold it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already has schemas in that namespace, each one is written out to bytes
                // and compared with the dataset schema, so that an equal schema is not added
                // twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once. s2 is reused for every candidate and cleared by
                        // SetLength(0) before each write, so stale bytes from a longer earlier
                        // candidate cannot remain.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte scan is
                            // skipped. For example, a 900-byte candidate against a 1000-byte
                            // dataset schema moves straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound first, because Write leaves them
                                // positioned at their end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams in step, stopping at the end of s1 or
                                // right after the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers whether the loop returns early,
                        // falls through or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so the dataset
                // schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TimeSheetDataTableDataTable : global::System.Data.TypedTableBase<TimeSheetDataTableRow> {
            
            /// <summary>
            /// Backing fields for the column accessors. InitClass sets them on construction and
            /// InitVars sets them after Clone or deserialization. Their order matches the ItemArray
            /// order used in AddTimeSheetDataTableRow.
            /// </summary>
            private global::System.Data.DataColumn columnTimeSheetID;
            
            private global::System.Data.DataColumn columnJobPageID;
            
            private global::System.Data.DataColumn columnJobPageName;
            
            private global::System.Data.DataColumn columnTaskID;
            
            private global::System.Data.DataColumn columnTask;
            
            /// <summary>
            /// Monday through Sunday are per-day decimal amounts, each defaulting to 0 in new rows.
            /// </summary>
            private global::System.Data.DataColumn columnMonday;
            
            private global::System.Data.DataColumn columnTuesday;
            
            private global::System.Data.DataColumn columnWednesday;
            
            private global::System.Data.DataColumn columnThursday;
            
            private global::System.Data.DataColumn columnFriday;
            
            private global::System.Data.DataColumn columnSaturday;
            
            private global::System.Data.DataColumn columnSunday;
            
            /// <summary>
            /// EmployeeName is a string with only a caption and no default, so it starts as DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnWorkDescription;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnOvertime;
            
            /// <summary>
            /// Day is a string column, not a date, and defaults to the text Monday.
            /// </summary>
            private global::System.Data.DataColumn columnDay;
            
            /// <summary>
            /// StartTime and FinishTime are DateTime columns in Unspecified mode, so their values
            /// are written without a time-zone offset when serialized.
            /// </summary>
            private global::System.Data.DataColumn columnStartTime;
            
            private global::System.Data.DataColumn columnFinishTime;
            
            private global::System.Data.DataColumn columnTaskIsVariation;
            
            private global::System.Data.DataColumn columnVariationOrderedBy;
            
            private global::System.Data.DataColumn columnVariationOrderNumber;
            
            private global::System.Data.DataColumn columnEmployeeID;
            
            /// <summary>
            /// SingleTime through OtherTime are decimal buckets captioned 1X, 1.5X, 2X, 2.5X and
            /// Other Time, each defaulting to 0.
            /// </summary>
            private global::System.Data.DataColumn columnSingleTime;
            
            private global::System.Data.DataColumn columnTimeAndAHalf;
            
            private global::System.Data.DataColumn columnDoubleTime;
            
            private global::System.Data.DataColumn columnDoubleTimeAndAHalf;
            
            private global::System.Data.DataColumn columnOtherTime;
            
            private global::System.Data.DataColumn columnTaskExpenses;
            
            /// <summary>
            /// Break is the only double column, unlike the decimal hour columns, and it has no
            /// default.
            /// </summary>
            private global::System.Data.DataColumn columnBreak;
            
            /// <summary>
            /// ProjectID is a Guid with no default, so it holds DBNull unless a value is supplied.
            /// </summary>
            private global::System.Data.DataColumn columnProjectID;
            
            /// <summary>
            /// Delegate fields behind the four public events. The add and remove accessors replace
            /// them with combined or reduced delegates.
            /// </summary>
            private TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowChangingEvent;
            
            private TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowChangedEvent;
            
            private TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowDeletingEvent;
            
            private TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowDeletedEvent;
            
            /// <summary>
            /// Builds a standalone table: the name is set first, then InitClass runs inside
            /// BeginInit/EndInit so the whole column setup counts as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableDataTable() {
                this.TableName = "TimeSheetDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table. Columns are not copied here. table
            /// must belong to a DataSet, because its DataSet is read for each comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeSheetDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when they differ from the
                // owning dataset's values. Where they match, this table keeps its own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two CultureInfo
                // instances for the same culture count as equal and nothing is copied.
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
            /// Deserialization constructor. The base class rebuilds the columns from the stream, so
            /// InitVars must rebind the column fields; without it every column accessor would
            /// return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TimeSheetDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column accessors return the fields as InitClass or InitVars bound them. An accessor
            /// reads null only if InitVars found no column with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSheetIDColumn {
                get {
                    return this.columnTimeSheetID;
                }
            }
            
            /// <summary>
            /// JobPageID is an int column that defaults to 0 in new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageIDColumn {
                get {
                    return this.columnJobPageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageNameColumn {
                get {
                    return this.columnJobPageName;
                }
            }
            
            /// <summary>
            /// TaskID is the only column that disallows DBNull. NewRow gives it 0 and
            /// AddTimeSheetDataTableRow always passes an int, but writing DBNull to it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }
            
            /// <summary>
            /// Task is a string column defaulting to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskColumn {
                get {
                    return this.columnTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MondayColumn {
                get {
                    return this.columnMonday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TuesdayColumn {
                get {
                    return this.columnTuesday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WednesdayColumn {
                get {
                    return this.columnWednesday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThursdayColumn {
                get {
                    return this.columnThursday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FridayColumn {
                get {
                    return this.columnFriday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaturdayColumn {
                get {
                    return this.columnSaturday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SundayColumn {
                get {
                    return this.columnSunday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkDescriptionColumn {
                get {
                    return this.columnWorkDescription;
                }
            }
            
            /// <summary>
            /// Total is a plain decimal with no column expression, so it holds whatever a caller
            /// writes, 0 by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            /// <summary>
            /// Overtime is a bool flag defaulting to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeColumn {
                get {
                    return this.columnOvertime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DayColumn {
                get {
                    return this.columnDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTimeColumn {
                get {
                    return this.columnFinishTime;
                }
            }
            
            /// <summary>
            /// TaskIsVariation defaults to false. The two variation text columns after it default
            /// to empty strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIsVariationColumn {
                get {
                    return this.columnTaskIsVariation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariationOrderedByColumn {
                get {
                    return this.columnVariationOrderedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VariationOrderNumberColumn {
                get {
                    return this.columnVariationOrderNumber;
                }
            }
            
            /// <summary>
            /// EmployeeID is held as a string with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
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
            public global::System.Data.DataColumn OtherTimeColumn {
                get {
                    return this.columnOtherTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskExpensesColumn {
                get {
                    return this.columnTaskExpenses;
                }
            }
            
            /// <summary>
            /// Break has no default, so new rows hold DBNull there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakColumn {
                get {
                    return this.columnBreak;
                }
            }
            
            /// <summary>
            /// ProjectID is the last column and the last slot of the ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            /// <summary>
            /// Row count, hidden from designers and property grids by Browsable(false).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count - 1 throws from the underlying
            /// Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableRow this[int index] {
                get {
                    return ((TimeSheetDataTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised before a change. MethodImplOptions.Synchronized locks the table instance
            /// during add and remove, so two concurrent subscriptions cannot overwrite each other's
            /// combined delegate.
            /// </summary>
            public event TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new delegate rather than changing the old one, so
                    // the field must be reassigned.
                    this.TimeSheetDataTableRowChangingEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.TimeSheetDataTableRowChangingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves the delegate unchanged.
                    this.TimeSheetDataTableRowChangingEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.TimeSheetDataTableRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after the base table has handled the change.
            /// </summary>
            public event TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TimeSheetDataTableRowChangedEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.TimeSheetDataTableRowChangedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TimeSheetDataTableRowChangedEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.TimeSheetDataTableRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// Handlers for the before-delete notification, stored in
            /// TimeSheetDataTableRowDeletingEvent.
            /// </summary>
            public event TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TimeSheetDataTableRowDeletingEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.TimeSheetDataTableRowDeletingEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TimeSheetDataTableRowDeletingEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.TimeSheetDataTableRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Handlers for the after-delete notification, stored in
            /// TimeSheetDataTableRowDeletedEvent.
            /// </summary>
            public event TimeSheetDataTableRowChangeEventHandler TimeSheetDataTableRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.TimeSheetDataTableRowDeletedEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.TimeSheetDataTableRowDeletedEvent, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.TimeSheetDataTableRowDeletedEvent = ((TimeSheetDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.TimeSheetDataTableRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Adds an existing typed row, normally one from NewTimeSheetDataTableRow. Rows.Add
            /// rejects a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTimeSheetDataTableRow(TimeSheetDataTableRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parent EmployeeTSDataTableRow, when
            /// given, supplies the TimeSheetID value from its first column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableRow AddTimeSheetDataTableRow(EmployeeTSDataTableRow parentEmployeeTSDataTableRowByFK_EmployeeTSDataTable_TimeSheetDataTable, int JobPageID, string JobPageName, int TaskID, string Task, decimal Monday, decimal Tuesday, decimal Wednesday, decimal Thursday, decimal Friday, decimal Saturday, decimal Sunday, string EmployeeName, string WorkDescription, decimal Total, bool Overtime, string Day, System.DateTime StartTime, System.DateTime FinishTime, bool TaskIsVariation, string VariationOrderedBy, string VariationOrderNumber, string EmployeeID, decimal SingleTime, decimal TimeAndAHalf, decimal DoubleTime, decimal DoubleTimeAndAHalf, decimal OtherTime, decimal TaskExpenses, double Break, System.Guid ProjectID) {
                // The row comes from NewRow so it carries the table's column defaults before the
                // array overwrites them.
                TimeSheetDataTableRow rowTimeSheetDataTableRow = ((TimeSheetDataTableRow)(this.NewRow()));
                // The values must follow the column order set in InitClass. For example, Monday =
                // 7.5 sits at index 5 and lands in the Monday column; swapping two decimal entries
                // would store hours under the wrong day without any error.
                object[] columnValuesArray = new object[] {
                        null,
                        JobPageID,
                        JobPageName,
                        TaskID,
                        Task,
                        Monday,
                        Tuesday,
                        Wednesday,
                        Thursday,
                        Friday,
                        Saturday,
                        Sunday,
                        EmployeeName,
                        WorkDescription,
                        Total,
                        Overtime,
                        Day,
                        StartTime,
                        FinishTime,
                        TaskIsVariation,
                        VariationOrderedBy,
                        VariationOrderNumber,
                        EmployeeID,
                        SingleTime,
                        TimeAndAHalf,
                        DoubleTime,
                        DoubleTimeAndAHalf,
                        OtherTime,
                        TaskExpenses,
                        Break,
                        ProjectID};
                // With no parent, index 0 stays null and this call supplies no TimeSheetID. With a
                // parent, the parent's value at column 0 becomes this row's TimeSheetID.
                if ((parentEmployeeTSDataTableRowByFK_EmployeeTSDataTable_TimeSheetDataTable != null)) {
                    columnValuesArray[0] = parentEmployeeTSDataTableRowByFK_EmployeeTSDataTable_TimeSheetDataTable[0];
                }
                // Setting ItemArray writes all 31 values in one step. A value that cannot be
                // converted to its column type throws here, before the row is added.
                rowTimeSheetDataTableRow.ItemArray = columnValuesArray;
                // The row joins the table only now, which raises the change events with action
                // Add.
                this.Rows.Add(rowTimeSheetDataTableRow);
                return rowTimeSheetDataTableRow;
            }
            
            /// <summary>
            /// The base clone builds the copy through CreateInstance. InitVars then points the
            /// column fields at the clone's own columns instead of this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TimeSheetDataTableDataTable cln = ((TimeSheetDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies the instance the base class creates when it clones this table, so the copy
            /// is a TimeSheetDataTableDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TimeSheetDataTableDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by column name. A renamed or missing column leaves its
            /// field null, and its accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTimeSheetID = base.Columns["TimeSheetID"];
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnJobPageName = base.Columns["JobPageName"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnTask = base.Columns["Task"];
                this.columnMonday = base.Columns["Monday"];
                this.columnTuesday = base.Columns["Tuesday"];
                this.columnWednesday = base.Columns["Wednesday"];
                this.columnThursday = base.Columns["Thursday"];
                this.columnFriday = base.Columns["Friday"];
                this.columnSaturday = base.Columns["Saturday"];
                this.columnSunday = base.Columns["Sunday"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnWorkDescription = base.Columns["WorkDescription"];
                this.columnTotal = base.Columns["Total"];
                this.columnOvertime = base.Columns["Overtime"];
                this.columnDay = base.Columns["Day"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnFinishTime = base.Columns["FinishTime"];
                this.columnTaskIsVariation = base.Columns["TaskIsVariation"];
                this.columnVariationOrderedBy = base.Columns["VariationOrderedBy"];
                this.columnVariationOrderNumber = base.Columns["VariationOrderNumber"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnSingleTime = base.Columns["SingleTime"];
                this.columnTimeAndAHalf = base.Columns["TimeAndAHalf"];
                this.columnDoubleTime = base.Columns["DoubleTime"];
                this.columnDoubleTimeAndAHalf = base.Columns["DoubleTimeAndAHalf"];
                this.columnOtherTime = base.Columns["OtherTime"];
                this.columnTaskExpenses = base.Columns["TaskExpenses"];
                this.columnBreak = base.Columns["Break"];
                this.columnProjectID = base.Columns["ProjectID"];
            }
            
            /// <summary>
            /// Creates the 31 columns in the order AddTimeSheetDataTableRow relies on, then sets
            /// defaults and captions. It runs from the public constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is mapped as an XML element.
                this.columnTimeSheetID = new global::System.Data.DataColumn("TimeSheetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeSheetID);
                this.columnJobPageID = new global::System.Data.DataColumn("JobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageID);
                this.columnJobPageName = new global::System.Data.DataColumn("JobPageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageName);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnTask = new global::System.Data.DataColumn("Task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTask);
                this.columnMonday = new global::System.Data.DataColumn("Monday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonday);
                this.columnTuesday = new global::System.Data.DataColumn("Tuesday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTuesday);
                this.columnWednesday = new global::System.Data.DataColumn("Wednesday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWednesday);
                this.columnThursday = new global::System.Data.DataColumn("Thursday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThursday);
                this.columnFriday = new global::System.Data.DataColumn("Friday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriday);
                this.columnSaturday = new global::System.Data.DataColumn("Saturday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaturday);
                this.columnSunday = new global::System.Data.DataColumn("Sunday", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSunday);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnWorkDescription = new global::System.Data.DataColumn("WorkDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkDescription);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnOvertime = new global::System.Data.DataColumn("Overtime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertime);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDay);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnFinishTime = new global::System.Data.DataColumn("FinishTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishTime);
                this.columnTaskIsVariation = new global::System.Data.DataColumn("TaskIsVariation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskIsVariation);
                this.columnVariationOrderedBy = new global::System.Data.DataColumn("VariationOrderedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariationOrderedBy);
                this.columnVariationOrderNumber = new global::System.Data.DataColumn("VariationOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariationOrderNumber);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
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
                this.columnTaskExpenses = new global::System.Data.DataColumn("TaskExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskExpenses);
                this.columnBreak = new global::System.Data.DataColumn("Break", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreak);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                // Defaults fill new rows created by NewRow. Columns without a default, such as
                // TimeSheetID, EmployeeName, EmployeeID, Break and ProjectID, start as DBNull.
                this.columnJobPageID.DefaultValue = ((object)(0));
                // Captions give display text that differs from the column names; for example,
                // JobPageName shows as JobPage Name.
                this.columnJobPageName.Caption = "JobPage Name";
                this.columnJobPageName.DefaultValue = "";
                // TaskID rejects DBNull, and its 0 default keeps a fresh row valid until a real ID
                // is set.
                this.columnTaskID.AllowDBNull = false;
                this.columnTaskID.DefaultValue = ((object)(0));
                this.columnTask.DefaultValue = "";
                this.columnMonday.DefaultValue = ((decimal)(0m));
                this.columnTuesday.DefaultValue = ((decimal)(0m));
                this.columnWednesday.DefaultValue = ((decimal)(0m));
                this.columnThursday.DefaultValue = ((decimal)(0m));
                this.columnFriday.DefaultValue = ((decimal)(0m));
                this.columnSaturday.DefaultValue = ((decimal)(0m));
                this.columnSunday.DefaultValue = ((decimal)(0m));
                this.columnEmployeeName.Caption = "Employee Name";
                this.columnWorkDescription.Caption = "Work Description";
                this.columnWorkDescription.DefaultValue = "";
                this.columnTotal.DefaultValue = ((decimal)(0m));
                this.columnOvertime.DefaultValue = false;
                // A new row's Day reads Monday until it is changed.
                this.columnDay.DefaultValue = "Monday";
                this.columnStartTime.Caption = "Start Time";
                // The start and finish defaults come from the columnStartTime_defaultValue and
                // columnFinishTime_defaultValue fields.
                this.columnStartTime.DefaultValue = columnStartTime_defaultValue;
                // Unspecified keeps values as entered, with no time-zone conversion when
                // serialized.
                this.columnStartTime.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnFinishTime.Caption = "Finish Time";
                this.columnFinishTime.DefaultValue = columnFinishTime_defaultValue;
                this.columnFinishTime.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnTaskIsVariation.Caption = "Task Is Variation";
                this.columnTaskIsVariation.DefaultValue = false;
                this.columnVariationOrderedBy.Caption = "Variation Ordered By";
                this.columnVariationOrderedBy.DefaultValue = "";
                this.columnVariationOrderNumber.Caption = "Variation Order Number";
                this.columnVariationOrderNumber.DefaultValue = "";
                // The rate buckets are captioned 1X, 1.5X, 2X and 2.5X for display.
                this.columnSingleTime.Caption = "1X";
                this.columnSingleTime.DefaultValue = ((decimal)(0m));
                this.columnTimeAndAHalf.Caption = "1.5X";
                this.columnTimeAndAHalf.DefaultValue = ((decimal)(0m));
                this.columnDoubleTime.Caption = "2X";
                this.columnDoubleTime.DefaultValue = ((decimal)(0m));
                this.columnDoubleTimeAndAHalf.Caption = "2.5X";
                this.columnDoubleTimeAndAHalf.DefaultValue = ((decimal)(0m));
                this.columnOtherTime.Caption = "Other Time";
                this.columnOtherTime.DefaultValue = ((decimal)(0m));
                this.columnTaskExpenses.Caption = "Task Expenses";
                this.columnTaskExpenses.DefaultValue = ((decimal)(0m));
            }
            
            /// <summary>
            /// Returns a detached typed row holding the column defaults. Once it is filled, add it
            /// with AddTimeSheetDataTableRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableRow NewTimeSheetDataTableRow() {
                return ((TimeSheetDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this, so rows are TimeSheetDataTableRow instances; the casts
            /// throughout this class depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TimeSheetDataTableRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TimeSheetDataTableRow);
            }
            
            /// <summary>
            /// Base handling runs first, then TimeSheetDataTableRowChanged subscribers receive the
            /// typed row and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Skipped when no handler is subscribed, since invoking a null delegate would
                // throw.
                if ((this.TimeSheetDataTableRowChangedEvent != null)) {
                    this.TimeSheetDataTableRowChangedEvent(this, new TimeSheetDataTableRowChangeEvent(((TimeSheetDataTableRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
