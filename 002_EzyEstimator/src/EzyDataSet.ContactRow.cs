#pragma warning disable 1591

namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ContactDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Custom11 reads and writes through the DataRow indexer keyed by the DataColumn object
            /// held on tableContactDataTable, which avoids the name search that this["Custom11"]
            /// would need. The indexer throws ArgumentException if the column does not belong to
            /// this row's table, so the cached table must be the one the row lives in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom11 {
                get {
                    try {
                        // A cell holding DBNull cannot be cast to string, so this cast throws
                        // InvalidCastException when Custom11 is empty in the database sense. A
                        // stored string comes back as the same reference.
                        return ((string)(this[this.tableContactDataTable.Custom11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // exception kept as InnerException. Callers that may meet a null cell
                        // should test IsCustom11Null before reading, because this getter has no
                        // way to return a null marker.
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer lets the table check the value against the
                    // column's DataType and constraints. It also raises ColumnChanging and
                    // ColumnChanged and moves an attached Unchanged row to Modified, so
                    // AcceptChanges or RejectChanges later decides whether the edit stays. Clear
                    // the cell with SetCustom11Null.
                    this[this.tableContactDataTable.Custom11Column] = value;
                }
            }
            
            /// <summary>
            /// Custom12 uses the same read and write path on Custom12Column. A freshly created row
            /// holds the column's DefaultValue, which is DBNull unless the table sets another
            /// default, so reading this property before assigning it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom12 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table. Every getter in this
                        // file carries its own literal, so renaming a column means editing this
                        // text as well as the column property.
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning to Custom12 only changes the current version of the row. The
                    // original version stays readable until AcceptChanges runs, which is what lets
                    // a data adapter compare old and new values during an update.
                    this[this.tableContactDataTable.Custom12Column] = value;
                }
            }
            
            /// <summary>
            /// Custom13 closes the numbered string series. Like Custom11 and Custom12, it has a
            /// typed property here and an IsCustom13Null and SetCustom13Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom13 {
                get {
                    try {
                        // Example: a cell holding "abc" returns "abc"; a cell holding DBNull.Value
                        // fails this cast and leads to the catch below.
                        return ((string)(this[this.tableContactDataTable.Custom13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom13Column] = value;
                }
            }
            
            /// <summary>
            /// FullName is read and written like any other string column. Nothing here builds it
            /// from the separate name columns, so it changes only when assigned directly or loaded
            /// from the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName {
                get {
                    try {
                        // This reads the Default row version, which is the Proposed value inside a
                        // BeginEdit and EndEdit pair and the Current value otherwise.
                        return ((string)(this[this.tableContactDataTable.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.FullNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ContID is an int, so the getter cannot hand back null. A DBNull cell always ends in
            /// StrongTypingException, and IsContIDNull is the only way to detect that case without
            /// an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContID {
                get {
                    try {
                        // Unboxing needs the stored object to be a boxed int. Example: a cell
                        // holding a boxed 42 returns 42, while DBNull.Value throws
                        // InvalidCastException and falls to the catch.
                        return ((int)(this[this.tableContactDataTable.ContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContID\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed on assignment. The table then applies any unique or
                    // foreign-key constraint that covers this column, and a violation throws from
                    // this line with the cell left unchanged.
                    this[this.tableContactDataTable.ContIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ABContID follows the same int pattern as ContID but on its own column. Reads of a
            /// DBNull cell throw rather than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABContID {
                get {
                    try {
                        return ((int)(this[this.tableContactDataTable.ABContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABContID\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning zero stores a real value, not a null. After this, IsABContIDNull
                    // returns false even though the number is zero.
                    this[this.tableContactDataTable.ABContIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ABCustID is the third int column in the contact row. Reading it and clearing it
            /// follow the ContID pattern, with IsABCustIDNull and SetABCustIDNull at the end of the
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    try {
                        return ((int)(this[this.tableContactDataTable.ABCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.ABCustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) returns true when the cell's Default version holds
            /// DBNull. On a row that has been deleted it throws DeletedRowInaccessibleException
            /// instead of answering, so check RowState first when deleted rows may be present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableContactDataTable.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                // Convert.DBNull is the same object as DBNull.Value, and writing it clears the
                // cell through the normal indexer path, so change events and row state behave as
                // for any other edit. If the column has AllowDBNull set to false, the table
                // rejects this write with NoNullAllowedException.
                this[this.tableContactDataTable.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                // The same IsNull test, this time for FirstName, so a read of the first name can
                // be guarded the same way as Title.
                return this.IsNull(this.tableContactDataTable.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                // Clearing FirstName marks an Unchanged attached row as Modified, exactly as a
                // value assignment would.
                this[this.tableContactDataTable.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MiddleName gets the same null test and clearing pair as the other name parts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleNameNull() {
                return this.IsNull(this.tableContactDataTable.MiddleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleNameNull() {
                this[this.tableContactDataTable.MiddleNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The LastName pair uses the same IsNull and DBNull pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableContactDataTable.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableContactDataTable.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Position and Department follow the same pattern: the test reads the Default version,
            /// and the setter writes DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionNull() {
                return this.IsNull(this.tableContactDataTable.PositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionNull() {
                this[this.tableContactDataTable.PositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull() {
                return this.IsNull(this.tableContactDataTable.DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull() {
                this[this.tableContactDataTable.DepartmentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Phone, AltPhone, Mobile and Fax each get their own test and clearing pair. None of
            /// them is read or compared with another here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableContactDataTable.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                // Clearing Phone touches only this cell, and AltPhone and Mobile keep their
                // values.
                this[this.tableContactDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull() {
                return this.IsNull(this.tableContactDataTable.AltPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull() {
                this[this.tableContactDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableContactDataTable.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableContactDataTable.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableContactDataTable.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableContactDataTable.FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Notes pair for the contact row is distinct from the Notes pair on the
            /// conversation row below, because each tests the NotesColumn of its own cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableContactDataTable.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableContactDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The WorkEmail and HomeEmail pairs test and clear the two email cells independently
            /// of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkEmailNull() {
                return this.IsNull(this.tableContactDataTable.WorkEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkEmailNull() {
                this[this.tableContactDataTable.WorkEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeEmailNull() {
                return this.IsNull(this.tableContactDataTable.HomeEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeEmailNull() {
                this[this.tableContactDataTable.HomeEmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OfficeHours pair uses the same IsNull and DBNull pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeHoursNull() {
                return this.IsNull(this.tableContactDataTable.OfficeHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeHoursNull() {
                this[this.tableContactDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Updated has only the test and clearing pair here. It changes only when code writes
            /// to it; editing other columns does not change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableContactDataTable.UpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableContactDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Custom1 through Custom10 form a numbered series of null pairs that all share one
            /// shape: IsNull on the matching column of tableContactDataTable, and a DBNull write
            /// through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableContactDataTable.Custom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                // Example: after SetCustom1Null, IsCustom1Null returns true until a new value is
                // written to the Custom1 cell.
                this[this.tableContactDataTable.Custom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null() {
                return this.IsNull(this.tableContactDataTable.Custom2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null() {
                this[this.tableContactDataTable.Custom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null() {
                return this.IsNull(this.tableContactDataTable.Custom3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null() {
                this[this.tableContactDataTable.Custom3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Custom4 keeps the same pattern. Each pair targets exactly one column, so clearing
            /// one custom cell never clears another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null() {
                return this.IsNull(this.tableContactDataTable.Custom4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null() {
                this[this.tableContactDataTable.Custom4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null() {
                return this.IsNull(this.tableContactDataTable.Custom5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null() {
                this[this.tableContactDataTable.Custom5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom6Null() {
                return this.IsNull(this.tableContactDataTable.Custom6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom6Null() {
                this[this.tableContactDataTable.Custom6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom7Null() {
                return this.IsNull(this.tableContactDataTable.Custom7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom7Null() {
                this[this.tableContactDataTable.Custom7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Custom8 pair follows the same DBNull pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom8Null() {
                return this.IsNull(this.tableContactDataTable.Custom8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom8Null() {
                this[this.tableContactDataTable.Custom8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom9Null() {
                return this.IsNull(this.tableContactDataTable.Custom9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom9Null() {
                this[this.tableContactDataTable.Custom9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom10Null() {
                return this.IsNull(this.tableContactDataTable.Custom10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom10Null() {
                this[this.tableContactDataTable.Custom10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Custom11 has both this null pair and the typed property near the top of the class.
            /// Calling IsCustom11Null before reading Custom11 avoids the StrongTypingException
            /// path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom11Null() {
                return this.IsNull(this.tableContactDataTable.Custom11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom11Null() {
                // After this write, the Custom11 getter throws on every read until a string is
                // assigned again.
                this[this.tableContactDataTable.Custom11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Custom12 pair matches the Custom12 property above and guards its reads in the
            /// same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom12Null() {
                return this.IsNull(this.tableContactDataTable.Custom12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom12Null() {
                this[this.tableContactDataTable.Custom12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Custom13 pair ends the numbered series and matches the Custom13 property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom13Null() {
                return this.IsNull(this.tableContactDataTable.Custom13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom13Null() {
                this[this.tableContactDataTable.Custom13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A guarded read of the full name is: test IsFullNameNull, and read FullName only when
            /// it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull() {
                return this.IsNull(this.tableContactDataTable.FullNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull() {
                this[this.tableContactDataTable.FullNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For int columns such as ContID this test is the only null check, since the typed
            /// getter cannot return null and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContIDNull() {
                return this.IsNull(this.tableContactDataTable.ContIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContIDNull() {
                // Once ContID is cleared, the ContID getter throws on every read until a new int
                // is assigned. Any constraint that needs a value in this column is checked on this
                // write.
                this[this.tableContactDataTable.ContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ABContID pair guards reads of the ABContID int property in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABContIDNull() {
                return this.IsNull(this.tableContactDataTable.ABContIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABContIDNull() {
                this[this.tableContactDataTable.ABContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The ABCustID pair is the last null pair on the contact row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCustIDNull() {
                return this.IsNull(this.tableContactDataTable.ABCustIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCustIDNull() {
                this[this.tableContactDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the conversation rows linked to this contact through the relation named
            /// FK_ContactDataTable_ConversationsDataTable. The result is a new array on each call,
            /// so adding or removing rows afterwards does not change an array already returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow[] GetConversationsDataTableRows() {
                // DataRelationCollection's string indexer returns null when no relation has that
                // name, for example when the table sits outside a dataset that defines it. In that
                // case the method returns an empty array instead of failing.
                if ((this.Table.ChildRelations["FK_ContactDataTable_ConversationsDataTable"] == null)) {
                    // An empty array, not null, so callers can loop over the result without a null
                    // check.
                    return new ConversationsDataTableRow[0];
                }
                else {
                    // GetChildRows matches this row's key values against the child columns of the
                    // relation and uses the Default row version. The cast to
                    // ConversationsDataTableRow[] works only if the array it returns has that
                    // runtime element type; otherwise it throws InvalidCastException. The relation
                    // is looked up by name a second time here.
                    return ((ConversationsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ContactDataTable_ConversationsDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConversationsDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the row's table already cast to the typed table, so each accessor reaches its
            /// column objects without casting this.Table again.
            /// </summary>
            private ConversationsDataTableDataTable tableConversationsDataTable;

            /// <summary>
            /// DataRowBuilder has no public constructor, so rows of this type are created through
            /// the table's row factory, for example NewRow, and not by callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConversationsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // ConversationsDataTableDataTable. That ties this row type to one table type from
                // the moment it is built.
                this.tableConversationsDataTable = ((ConversationsDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// The ContID on a conversation row is an int. Reading a DBNull cell throws
            /// StrongTypingException, with a message that names ConversationsDataTable so it is not
            /// confused with the contact column of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContID {
                get {
                    try {
                        // Unboxing needs a boxed int in the cell. Example: a boxed 7 returns 7.
                        return ((int)(this[this.tableConversationsDataTable.ContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContID\' in table \'ConversationsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Changing ContID writes only this row. Whether it moves the conversation to
                    // another contact depends on which columns the FK relation uses, and
                    // ContactDataTableRow below is the accessor that changes the parent through
                    // that relation.
                    this[this.tableConversationsDataTable.ContIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Date is typed as string, so the getter returns whatever text is stored and does no
            /// date parsing or validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        // A DBNull cell fails the string cast, and IsDateNull is the guard to call
                        // first.
                        return ((string)(this[this.tableConversationsDataTable.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ConversationsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Any string is accepted here, provided the column's constraints allow it.
                    this[this.tableConversationsDataTable.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Subject follows the same string pattern. The exception message is split across two
            /// literals that the compiler joins into one string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableConversationsDataTable.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'ConversationsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableConversationsDataTable.SubjectColumn] = value;
                }
            }
            
            /// <summary>
            /// The Notes column of the conversation row, separate from the contact's Notes column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableConversationsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ConversationsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableConversationsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and sets this conversation's parent contact through the relation named
            /// FK_ContactDataTable_ConversationsDataTable in the table's ParentRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDataTableRow ContactDataTableRow {
                get {
                    // GetParentRow returns null when no contact row has key values matching this
                    // row's child columns, so a conversation with no matching contact reads as
                    // null here, and casting null to ContactDataTableRow is allowed.
                    return ((ContactDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContactDataTable_ConversationsDataTable"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's child
                    // columns of the relation, so the link is stored as column values. Passing
                    // null sets those child columns to DBNull. A parent from a table other than
                    // the relation's parent table is rejected with an exception.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContactDataTable_ConversationsDataTable"]);
                }
            }
            
            /// <summary>
            /// For the int ContID on a conversation row, this test is the only way to detect a
            /// missing value without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContIDNull() {
                return this.IsNull(this.tableConversationsDataTable.ContIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContIDNull() {
                // Clearing ContID blanks the cell on this row only. If that column is part of the
                // relation, GetParentRow then finds no parent.
                this[this.tableConversationsDataTable.ContIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Date pair tests and clears the text cell. Since Date is a string column, an
            /// empty-looking value and DBNull are different states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableConversationsDataTable.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableConversationsDataTable.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Subject and Notes follow the same null test and DBNull write as Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableConversationsDataTable.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableConversationsDataTable.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last null pair on the conversation row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableConversationsDataTable.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableConversationsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectsDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the typed projects table for the accessors below, just as the conversation
            /// row does for its table.
            /// </summary>
            private ProjectsDataTableDataTable tableProjectsDataTable;

            /// <summary>
            /// Built only through the table's row factory, because DataRowBuilder cannot be created
            /// by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the table is not a ProjectsDataTableDataTable.
                this.tableProjectsDataTable = ((ProjectsDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// CustID is an int column on the project row. A DBNull cell makes the getter throw
            /// StrongTypingException instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    try {
                        // Unboxing needs a boxed int. Example: a boxed 15 returns 15.
                        return ((int)(this[this.tableProjectsDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.CustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ProjectTitle uses the standard string read path. The exception literal is split in
            /// two, but the message reads as one sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectTitle {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.ProjectTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTitle\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ProjectTitleColumn] = value;
                }
            }
            
            /// <summary>
            /// ProjectStatus is stored as free text, so the getter does not check it against any
            /// list of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectStatus {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.ProjectStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectStatus\' in table \'ProjectsDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ProjectStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is a DateTime. Because DateTime is a value type, a DBNull cell throws
            /// StrongTypingException rather than returning a default such as DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        // Unboxing needs a boxed DateTime in the cell. A DBNull cell fails the
                        // cast and falls to the catch.
                        return ((global::System.DateTime)(this[this.tableProjectsDataTable.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and written through the indexer. Nothing in this
                    // setter compares it with FinishDate.
                    this[this.tableProjectsDataTable.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishDate follows the StartDate pattern. The setters accept any pair of dates, so
            /// StartDate is not required to come before FinishDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectsDataTable.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Notes on a project row reads from the projects table's NotesColumn, independent of
            /// the other Notes columns in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// SiteAddress and SiteAddress2 are two separate string cells that are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteAddress {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SiteAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteAddress\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SiteAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteAddress2 {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SiteAddress2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteAddress2\' in table \'ProjectsDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SiteAddress2Column] = value;
                }
            }
            
            /// <summary>
            /// ScopeOfWorks uses the same string pattern. Long text is stored as given, subject to
            /// any MaxLength the column defines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScopeOfWorks {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.ScopeOfWorksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ScopeOfWorks\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ScopeOfWorksColumn] = value;
                }
            }
            
            /// <summary>
            /// SiteAccess, SitePhone and SiteFax read their own cells of the project row, separate
            /// from the contact row's phone columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteAccess {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SiteAccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteAccess\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SiteAccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SitePhone {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SitePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SitePhone\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SitePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteFax {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SiteFaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteFax\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SiteFaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warranty {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.WarrantyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warranty\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.WarrantyColumn] = value;
                }
            }
            
            /// <summary>
            /// Updated is a string column on the project row, so it holds whatever text is
            /// assigned, with no date type enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.UpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone, AltPhone and Fax on the project row are plain string columns, separate from
            /// the contact row columns with the same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.AltPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// SiteName, City, PostCode and State form the site location fields. Each is read and
            /// written on its own, with no combining or checks here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteName {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.SiteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteName\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.PostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// LaborTax is a decimal. Unboxing needs a boxed decimal in the cell, so a boxed 12.5m
            /// returns 12.5 and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborTax {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectsDataTable.LaborTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborTax\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.LaborTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// LaborTrim follows the decimal pattern. Assigning stores the exact decimal value with
            /// no rounding here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborTrim {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectsDataTable.LaborTrimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborTrim\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.LaborTrimColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialsTax is the last decimal accessor on the project row. Nothing here combines
            /// it with LaborTax or LaborTrim.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialsTax {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectsDataTable.MaterialsTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsTax\' in table \'ProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.MaterialsTaxColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
