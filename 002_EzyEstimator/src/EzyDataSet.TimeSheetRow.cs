/*
 * Provides the strongly typed row classes of EzyDataSet for contractor contacts, contractor
 * conversations and timesheet entries. Each property reads or writes one column of the underlying
 * DataRow through a column object held by the row's owning typed table. It casts the boxed value
 * to the column's CLR type and, in most getters, turns a failed cast into a StrongTypingException.
 * The paired Is...Null and Set...Null methods let callers test for and store DBNull before using a
 * getter, because a getter on a null column throws. Named relations link conversations to their
 * contact and timesheet rows to an employee row, and navigation uses DataRow.GetParentRow and
 * GetChildRows.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContractorContactDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears Custom1 by storing DBNull through the column object cached on the owning
            /// contact table. If that column does not allow nulls, the DataRow indexer throws
            /// NoNullAllowedException and the value is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                // Convert.DBNull is the same object as DBNull.Value, so this stores exactly the
                // marker that IsCustom1Null tests for.
                this[this.tableContractorContactDataTable.Custom1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Custom2 holds DBNull. Checking this first is how callers avoid the
            /// exception a typed getter raises when it tries to cast a null column value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null() {
                // DataRow.IsNull compares against DBNull, not C# null. A column holding an empty
                // string therefore returns false here.
                return this.IsNull(this.tableContractorContactDataTable.Custom2Column);
            }
            
            /// <summary>
            /// Stores DBNull in Custom2 so that a following IsCustom2Null call returns true. An
            /// attached row that was Unchanged becomes Modified until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null() {
                this[this.tableContractorContactDataTable.Custom2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as IsCustom2Null, applied to Custom3. Callers branch on it before reading
            /// the column value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom3Column);
            }
            
            /// <summary>
            /// Writing through the indexer raises the table's ColumnChanging and ColumnChanged
            /// events, so listeners see this clear just like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null() {
                this[this.tableContractorContactDataTable.Custom3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when Custom4 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom4Column);
            }
            
            /// <summary>
            /// Clears Custom4. Inside a BeginEdit and EndEdit pair, the change stays proposed until
            /// EndEdit and is undone by CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null() {
                this[this.tableContractorContactDataTable.Custom4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom5 for DBNull through the cached column object rather than by column
            /// name, so no name lookup happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom5Column);
            }
            
            /// <summary>
            /// Clears Custom5. A rejected change (RejectChanges) restores the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null() {
                this[this.tableContractorContactDataTable.Custom5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom6 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom6Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom6Column);
            }
            
            /// <summary>
            /// Clears Custom6, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom6Null() {
                this[this.tableContractorContactDataTable.Custom6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom7 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom7Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom7Column);
            }
            
            /// <summary>
            /// Clears Custom7 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom7Null() {
                this[this.tableContractorContactDataTable.Custom7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom8 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom8Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom8Column);
            }
            
            /// <summary>
            /// Clears Custom8 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom8Null() {
                this[this.tableContractorContactDataTable.Custom8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom9 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom9Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom9Column);
            }
            
            /// <summary>
            /// Clears Custom9 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom9Null() {
                this[this.tableContractorContactDataTable.Custom9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom10 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom10Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom10Column);
            }
            
            /// <summary>
            /// Clears Custom10 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom10Null() {
                this[this.tableContractorContactDataTable.Custom10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom11 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom11Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom11Column);
            }
            
            /// <summary>
            /// Clears Custom11 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom11Null() {
                this[this.tableContractorContactDataTable.Custom11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom12 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom12Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom12Column);
            }
            
            /// <summary>
            /// Clears Custom12 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom12Null() {
                this[this.tableContractorContactDataTable.Custom12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Custom13, the last of the numbered custom columns, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom13Null() {
                return this.IsNull(this.tableContractorContactDataTable.Custom13Column);
            }
            
            /// <summary>
            /// Clears Custom13 by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom13Null() {
                this[this.tableContractorContactDataTable.Custom13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FullName for DBNull. An empty string is not treated as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableContractorContactDataTable.FullNameColumn);
            }
            
            /// <summary>
            /// Clears FullName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableContractorContactDataTable.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ContID on the contact row for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContIDNull() {
                return this.IsNull(this.tableContractorContactDataTable.ContIDColumn);
            }
            
            /// <summary>
            /// Clears ContID on this contact. Conversation rows point at a contact through a
            /// relation, so how they react depends on that relation's constraint rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContIDNull() {
                this[this.tableContractorContactDataTable.ContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ABContID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABContIDNull() {
                return this.IsNull(this.tableContractorContactDataTable.ABContIDColumn);
            }
            
            /// <summary>
            /// Clears ABContID by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABContIDNull() {
                this[this.tableContractorContactDataTable.ABContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ABCustID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCustIDNull() {
                return this.IsNull(this.tableContractorContactDataTable.ABCustIDColumn);
            }
            
            /// <summary>
            /// Clears ABCustID by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCustIDNull() {
                this[this.tableContractorContactDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the conversation rows linked to this contact. It finds them through the
            /// relation named FK_ContractorContactDataTable_ContractorConversationsDataTable on the
            /// table that owns this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorConversationsDataTableRow[] GetContractorConversationsDataTableRows() {
                // The relation collection's string indexer returns null when no relation has that
                // name, so this branch returns an empty array rather than passing null to
                // GetChildRows.
                if ((this.Table.ChildRelations["FK_ContractorContactDataTable_ContractorConversationsDataTable"] == null)) {
                    // An empty typed array, not null, lets callers loop over the result without a
                    // null check.
                    return new ContractorConversationsDataTableRow[0];
                }
                else {
                    // GetChildRows returns the rows whose foreign key values match this row's key,
                    // and gives an empty array when none match. The cast to the typed array
                    // succeeds only if the child table produces arrays of the conversation row
                    // type.
                    return ((ContractorConversationsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ContractorContactDataTable_ContractorConversationsDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ContractorConversationsDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is cached once in the constructor so every
            /// accessor can reach its column objects without casting Table again.
            /// </summary>
            private ContractorConversationsDataTableDataTable tableContractorConversationsDataTable;
            
            /// <summary>
            /// Takes a DataRowBuilder, which comes from a DataTable's row creation path.
            /// Conversation rows are therefore created through their table rather than constructed
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractorConversationsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the row's table were not a ContractorConversationsDataTableDataTable, this
                // cast would throw here. Every accessor below relies on the field being non-null.
                this.tableContractorConversationsDataTable = ((ContractorConversationsDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column value. The getter throws StrongTypingException when the column holds
            /// DBNull, so callers should check IsContIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContID {
                get {
                    try {
                        // Unboxing needs the exact boxed type: the object must be a boxed int. A
                        // DBNull, or a value of any other type, throws InvalidCastException, which
                        // the catch reports with a DBNull message.
                        return ((int)(this[this.tableContractorConversationsDataTable.ContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // real cast failure stays visible to whoever catches this.
                        throw new global::System.Data.StrongTypingException("The value for column \'ContID\' in table \'ContractorConversationsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                // The DataRow indexer checks the boxed int against the column's DataType and
                // constraints, and raises change events. There is no nullable form of this setter,
                // so SetContIDNull is the way to clear it.
                set {
                    this[this.tableContractorConversationsDataTable.ContIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date is stored as text, not as DateTime, so no parsing or culture handling happens
            /// in this accessor. Callers get back whatever string was written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        // Casting DBNull to string fails just like a value-type unbox, so an unset
                        // date has to be detected with IsDateNull rather than by comparing to
                        // null.
                        return ((string)(this[this.tableContractorConversationsDataTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ContractorConversationsDataTable\' is DBNull.", e);
                    }
                }
                // Assigning marks an Unchanged row as Modified and raises the table's column
                // change events.
                set {
                    this[this.tableContractorConversationsDataTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Subject text of the conversation. It throws StrongTypingException instead of
            /// returning null when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        // The catch below handles only InvalidCastException. Other exceptions from
                        // the indexer, such as reading a deleted row, pass through unchanged.
                        return ((string)(this[this.tableContractorConversationsDataTable.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ContractorConversationsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                // Writes Subject through the cached column object.
                set {
                    this[this.tableContractorConversationsDataTable.SubjectColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text notes. Like the other string properties, reading an unset value throws
            /// rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        // A DBNull here surfaces as StrongTypingException with the cast failure as
                        // its inner exception.
                        return ((string)(this[this.tableContractorConversationsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ContractorConversationsDataTable\' is DBNull.", e);
                    }
                }
                // Writes Notes through the cached column object.
                set {
                    this[this.tableContractorConversationsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the contact row that owns this conversation, through the relation with
            /// the same name used by GetContractorConversationsDataTableRows on the contact side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorContactDataTableRow ContractorContactDataTableRow {
                get {
                    // GetParentRow returns null when the foreign key values match no contact row,
                    // so callers must handle a null result.
                    return ((ContractorContactDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContractorContactDataTable_ContractorConversationsDataTable"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's foreign key
                    // columns; this is how the link is stored. The parent row must belong to the
                    // same DataSet as this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContractorContactDataTable_ContractorConversationsDataTable"]);
                }
            }
            
            /// <summary>
            /// Tests the conversation's ContID for DBNull. Call this before reading ContID, whose
            /// getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContIDNull() {
                return this.IsNull(this.tableContractorConversationsDataTable.ContIDColumn);
            }
            
            /// <summary>
            /// Clears ContID, which leaves the conversation with no parent through the relation's
            /// foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContIDNull() {
                this[this.tableContractorConversationsDataTable.ContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Date for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableContractorConversationsDataTable.DateColumn);
            }
            
            /// <summary>
            /// Clears Date by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableContractorConversationsDataTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Subject for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableContractorConversationsDataTable.SubjectColumn);
            }
            
            /// <summary>
            /// Clears Subject by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableContractorConversationsDataTable.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Notes for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableContractorConversationsDataTable.NotesColumn);
            }
            
            /// <summary>
            /// Clears Notes by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableContractorConversationsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeSheetDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed timesheet table that owns this row, cached by the constructor for use by every
            /// column accessor.
            /// </summary>
            private TimeSheetDataTableDataTable tableTimeSheetDataTable;
            
            /// <summary>
            /// Rows are built by their table through a DataRowBuilder, so this constructor is
            /// internal and not used directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeSheetDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting once here means a row attached to the wrong table type fails immediately
                // instead of in each accessor.
                this.tableTimeSheetDataTable = ((TimeSheetDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// TimeSheetID as an int. A DBNull value throws StrongTypingException, so check
            /// IsTimeSheetIDNull when the ID may be unassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TimeSheetID {
                get {
                    try {
                        // Unboxing to int succeeds only for a boxed int. Any other stored type is
                        // reported with the same DBNull message.
                        return ((int)(this[this.tableTimeSheetDataTable.TimeSheetIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeSheetID\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Setting the ID goes through the indexer, so any uniqueness or primary-key
                // constraint on the column is enforced at this point.
                set {
                    this[this.tableTimeSheetDataTable.TimeSheetIDColumn] = value;
                }
            }
            
            /// <summary>
            /// JobPageID as an int. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    try {
                        // Same exact-type unbox as TimeSheetID.
                        return ((int)(this[this.tableTimeSheetDataTable.JobPageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageID\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes JobPageID through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.JobPageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// JobPageName text. It throws on DBNull rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobPageName {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.JobPageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageName\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes JobPageName through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.JobPageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TaskID as an int. This getter has no catch block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    // A DBNull value here reaches callers as a plain InvalidCastException, not
                    // StrongTypingException, so a handler written only for StrongTypingException
                    // will not catch it.
                    return ((int)(this[this.tableTimeSheetDataTable.TaskIDColumn]));
                }
                // Writes TaskID through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Task text. It throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Task {
                get {
                    try {
                        // Use IsTaskNull before this read when the task may be unset.
                        return ((string)(this[this.tableTimeSheetDataTable.TaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Task\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Task through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TaskColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Monday. For example, a stored boxed 7.5m comes back as 7.5. A
            /// boxed double 7.5 would fail the unbox and be reported as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Monday {
                get {
                    try {
                        // Check IsMondayNull before reading, because an empty weekday throws
                        // rather than reading as zero.
                        return ((decimal)(this[this.tableTimeSheetDataTable.MondayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Monday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writing a decimal stores it without conversion, and the indexer validates it
                // against the column's DataType.
                set {
                    this[this.tableTimeSheetDataTable.MondayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Tuesday. It throws StrongTypingException when null; IsTuesdayNull
            /// is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tuesday {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.TuesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tuesday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Tuesday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TuesdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Wednesday. It throws when null; IsWednesdayNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Wednesday {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.WednesdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Wednesday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Wednesday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.WednesdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Thursday. It throws when null; IsThursdayNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Thursday {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.ThursdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thursday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Thursday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.ThursdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Friday. It throws when null; IsFridayNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Friday {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.FridayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Friday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Friday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.FridayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Saturday. It throws when null; IsSaturdayNull is the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Saturday {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.SaturdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Saturday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Saturday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.SaturdayColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal value for Sunday. It throws StrongTypingException when the column holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sunday {
                get {
                    try {
                        // Same exact-type decimal unbox as the other weekday columns.
                        return ((decimal)(this[this.tableTimeSheetDataTable.SundayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sunday\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Sunday through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.SundayColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeName text. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes EmployeeName through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.EmployeeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkDescription text. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkDescription {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.WorkDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkDescription\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes WorkDescription through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.WorkDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Total only reads and writes the stored column value. The accessor does no summing of
            /// the weekday columns itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        // Decimal unbox. A DBNull Total throws StrongTypingException rather than
                        // reading as zero.
                        return ((decimal)(this[this.tableTimeSheetDataTable.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Total through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// Overtime flag. An unset value throws instead of reading as false, so a null check is
            /// needed before treating it as a boolean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Overtime {
                get {
                    try {
                        // Unboxes to bool, which succeeds only for a boxed bool.
                        return ((bool)(this[this.tableTimeSheetDataTable.OvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overtime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Overtime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.OvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Day is kept as a string, separate from the weekday amount columns. No conversion
            /// ties the two together in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Day {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Day through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.DayColumn] = value;
                }
            }
            
            /// <summary>
            /// StartTime as a DateTime. The accessor returns the stored value as is, without
            /// changing its Kind or time zone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartTime {
                get {
                    try {
                        // A DBNull start time throws StrongTypingException, so unset times must be
                        // checked before use.
                        return ((global::System.DateTime)(this[this.tableTimeSheetDataTable.StartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartTime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes StartTime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.StartTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishTime as a DateTime. No check against StartTime happens here, so ordering is
            /// not enforced by this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeSheetDataTable.FinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishTime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes FinishTime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.FinishTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TaskIsVariation flag. It throws on DBNull rather than defaulting to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaskIsVariation {
                get {
                    try {
                        return ((bool)(this[this.tableTimeSheetDataTable.TaskIsVariationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskIsVariation\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes TaskIsVariation through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TaskIsVariationColumn] = value;
                }
            }
            
            /// <summary>
            /// VariationOrderedBy text. It is read and written independently of TaskIsVariation;
            /// nothing here links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariationOrderedBy {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.VariationOrderedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariationOrderedBy\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes VariationOrderedBy through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.VariationOrderedByColumn] = value;
                }
            }
            
            /// <summary>
            /// VariationOrderNumber is a string, so values with letters or leading zeros are kept
            /// exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VariationOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.VariationOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VariationOrderNumber\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes VariationOrderNumber through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.VariationOrderNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeID is a string here, unlike the int TimeSheetID and JobPageID. Comparisons
            /// with numeric IDs need an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeID {
                get {
                    try {
                        return ((string)(this[this.tableTimeSheetDataTable.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes EmployeeID through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// SingleTime decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.SingleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes SingleTime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.SingleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TimeAndAHalf decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.TimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalf\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes TimeAndAHalf through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// DoubleTime decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.DoubleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes DoubleTime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.DoubleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// DoubleTimeAndAHalf decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.DoubleTimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalf\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes DoubleTimeAndAHalf through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.DoubleTimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// OtherTime decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTime {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.OtherTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTime\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes OtherTime through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.OtherTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TaskExpenses decimal. It throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaskExpenses {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetDataTable.TaskExpensesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskExpenses\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes TaskExpenses through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.TaskExpensesColumn] = value;
                }
            }
            
            /// <summary>
            /// Break is the only double-typed property in this row. Combining it with the decimal
            /// columns needs an explicit conversion, for example (decimal)row.Break, and converting
            /// a NaN or infinite double to decimal throws OverflowException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Break {
                get {
                    try {
                        // The unbox requires a boxed double. A boxed decimal stored here would be
                        // reported with the DBNull message.
                        return ((double)(this[this.tableTimeSheetDataTable.BreakColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Break\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes Break through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.BreakColumn] = value;
                }
            }
            
            /// <summary>
            /// ProjectID as a Guid. An unset value throws StrongTypingException rather than
            /// returning Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTimeSheetDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'TimeSheetDataTable\' is DBNull.", e);
                    }
                }
                // Writes ProjectID through the cached column object.
                set {
                    this[this.tableTimeSheetDataTable.ProjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the employee row this timesheet entry belongs to, through the relation
            /// named FK_EmployeeTSDataTable_TimeSheetDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow EmployeeTSDataTableRow {
                get {
                    // GetParentRow returns null when no employee row has matching key values.
                    return ((EmployeeTSDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_EmployeeTSDataTable_TimeSheetDataTable"])));
                }
                set {
                    // SetParentRow copies the employee row's key values into this row's foreign
                    // key columns. The employee row must belong to the same DataSet as this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_EmployeeTSDataTable_TimeSheetDataTable"]);
                }
            }
            
            /// <summary>
            /// Tests TimeSheetID for DBNull. Call this before reading TimeSheetID, whose getter
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeSheetIDNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TimeSheetIDColumn);
            }
            
            /// <summary>
            /// Clears TimeSheetID. This throws NoNullAllowedException if the column does not allow
            /// nulls, as a key column typically does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeSheetIDNull() {
                this[this.tableTimeSheetDataTable.TimeSheetIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JobPageID for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageIDNull() {
                return this.IsNull(this.tableTimeSheetDataTable.JobPageIDColumn);
            }
            
            /// <summary>
            /// Clears JobPageID by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageIDNull() {
                this[this.tableTimeSheetDataTable.JobPageIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests JobPageName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageNameNull() {
                return this.IsNull(this.tableTimeSheetDataTable.JobPageNameColumn);
            }
            
            /// <summary>
            /// Clears JobPageName by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageNameNull() {
                this[this.tableTimeSheetDataTable.JobPageNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Task for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TaskColumn);
            }
            
            /// <summary>
            /// Clears Task by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNull() {
                this[this.tableTimeSheetDataTable.TaskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Monday for DBNull. A stored 0 is a value, not null, so it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMondayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.MondayColumn);
            }
            
            /// <summary>
            /// Clears Monday, which is different from writing 0m: after this call the Monday getter
            /// throws instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMondayNull() {
                this[this.tableTimeSheetDataTable.MondayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Tuesday for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTuesdayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.TuesdayColumn);
            }
            
            /// <summary>
            /// Clears Tuesday by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTuesdayNull() {
                this[this.tableTimeSheetDataTable.TuesdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Wednesday for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWednesdayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.WednesdayColumn);
            }
            
            /// <summary>
            /// Clears Wednesday by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWednesdayNull() {
                this[this.tableTimeSheetDataTable.WednesdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Thursday for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThursdayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.ThursdayColumn);
            }
            
            /// <summary>
            /// Clears Thursday by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThursdayNull() {
                this[this.tableTimeSheetDataTable.ThursdayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Friday for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFridayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.FridayColumn);
            }
            
            /// <summary>
            /// Clears Friday by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFridayNull() {
                this[this.tableTimeSheetDataTable.FridayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Saturday for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaturdayNull() {
                return this.IsNull(this.tableTimeSheetDataTable.SaturdayColumn);
            }
            
            /// <summary>
            /// Clears Saturday by storing DBNull. An Unchanged row is marked Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaturdayNull() {
                this[this.tableTimeSheetDataTable.SaturdayColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
