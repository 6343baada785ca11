/*
 * Gives typed, per-column access to three row types held by GlobalDataSet: formula rows (null
 * tests and null setters for Expression13 to Expression20), address-book rows and address-book
 * customer rows. Each row type keeps a reference to its owning typed table, cast once in its
 * constructor. Every property and helper reads or writes through the DataRow indexer using one of
 * that table's column objects, so the table's type checks, constraints, change tracking and column
 * events still apply. Getters cast the stored object to the declared type, and most wrap that cast
 * so a DBNull cell raises StrongTypingException; callers therefore call the matching IsXNull
 * method before reading. Address-book and customer rows are linked through the relation named
 * FK_AddressBooksDataTable_ABCustomerDataTable: a parent lists its children with
 * GetABCustomerDataTableRows, and a child reaches its parent through its AddressBooksDataTableRow
 * property.
 */
namespace EzyEstimator {
    
    
    public partial class GlobalDataSet : global::System.Data.DataSet {
        
        public partial class FormulaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Clears Expression13 by writing DBNull into the cell. Afterwards IsNull on that
            /// column returns true, and the row records the edit in its state like any other value
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression13Null() {
                // Convert.DBNull is the same object as DBNull.Value, so code that compares against
                // either one sees this cell as empty.
                this[this.tableFormula.Expression13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Expression14 for DBNull without casting anything. Run it before any typed read
            /// of the column, because casting DBNull to a string or a value type throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression14Null() {
                // tableFormula supplies the column object, so the check uses a column reference
                // rather than looking the column up by name.
                return this.IsNull(this.tableFormula.Expression14Column);
            }
            
            /// <summary>
            /// Works like the Expression13 clear, applied to Expression14. A later plain assignment
            /// puts a value back, after which IsExpression14Null returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression14Null() {
                // The assignment goes through the DataRow indexer, so the owning table raises its
                // ColumnChanging and ColumnChanged events for this change as for any other.
                this[this.tableFormula.Expression14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Expression15 null test. A newly created row also reads as DBNull here until a value
            /// is stored, unless the column has been given some other DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression15Null() {
                return this.IsNull(this.tableFormula.Expression15Column);
            }
            
            /// <summary>
            /// Inside a BeginEdit block, clearing Expression15 changes only the proposed value
            /// until EndEdit runs; outside an edit the change applies at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression15Null() {
                this[this.tableFormula.Expression15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the default row version. On a row that is being edited, that is the
            /// proposed value rather than the original one, so the answer can change again if the
            /// edit is cancelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression16Null() {
                return this.IsNull(this.tableFormula.Expression16Column);
            }
            
            /// <summary>
            /// Clears Expression16. Calling it on a cell that already holds DBNull leaves the cell
            /// as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression16Null() {
                this[this.tableFormula.Expression16Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Expression17 null test, with the same role as the other IsExpressionNull helpers:
            /// guard a typed read of the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression17Null() {
                return this.IsNull(this.tableFormula.Expression17Column);
            }
            
            /// <summary>
            /// Clears Expression17. Once a row has been accepted and then edited, the original
            /// version keeps the old value, so RejectChanges can bring it back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression17Null() {
                this[this.tableFormula.Expression17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Expression18 null test. The result depends only on this one cell, not on any other
            /// Expression column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression18Null() {
                return this.IsNull(this.tableFormula.Expression18Column);
            }
            
            /// <summary>
            /// Clears Expression18 by storing DBNull through the column object of the owning
            /// formula table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression18Null() {
                this[this.tableFormula.Expression18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Expression19 null test, to be checked before a typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression19Null() {
                return this.IsNull(this.tableFormula.Expression19Column);
            }
            
            /// <summary>
            /// Clears Expression19. Like the other setters, it changes only this cell and leaves
            /// the rest of the row untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression19Null() {
                this[this.tableFormula.Expression19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Expression20 null test, the highest Expression column handled by this group of
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpression20Null() {
                return this.IsNull(this.tableFormula.Expression20Column);
            }
            
            /// <summary>
            /// Clears Expression20. After this, IsExpression20Null on the same row returns true
            /// until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpression20Null() {
                this[this.tableFormula.Expression20Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AddressBooksDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once to its typed form so that every accessor can reach its
            /// column objects without casting this.Table again.
            /// </summary>
            private AddressBooksDataTableDataTable tableAddressBooksDataTable;
            
            /// <summary>
            /// Takes a DataRowBuilder, which System.Data provides when a table creates a row, so
            /// rows of this type are made through their table rather than built directly by calling
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressBooksDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not an
                // AddressBooksDataTableDataTable. Every accessor below relies on this field being
                // set.
                this.tableAddressBooksDataTable = ((AddressBooksDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Row identifier, typed as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABID {
                get {
                    // This read has no catch, unlike the string getters. A DBNull in this cell
                    // therefore surfaces as a plain InvalidCastException from the unboxing cast,
                    // not as a StrongTypingException, and no IsABIDNull helper exists for it.
                    return ((int)(this[this.tableAddressBooksDataTable.ABIDColumn]));
                }
                set {
                    // The int is boxed and stored through the indexer, where the column's type
                    // rules and any key or uniqueness constraint on it are applied.
                    this[this.tableAddressBooksDataTable.ABIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Address-book name as a string. Reading it while the cell holds DBNull throws instead
            /// of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AddressBookName {
                get {
                    try {
                        // Example: if the cell holds DBNull.Value, the string cast throws
                        // InvalidCastException, which the catch below turns into a
                        // StrongTypingException.
                        return ((string)(this[this.tableAddressBooksDataTable.AddressBookNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception.
                        // Because any failed cast reaches this handler, the message always speaks
                        // of DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressBookName\' in table \'AddressBooksDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored through the column object, so change tracking and column
                    // events apply as for any indexer write.
                    this[this.tableAddressBooksDataTable.AddressBookNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Check this before reading AddressBookName, so that a DBNull cell does not raise
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressBookNameNull() {
                return this.IsNull(this.tableAddressBooksDataTable.AddressBookNameColumn);
            }
            
            /// <summary>
            /// Clears the name to DBNull. The getter then throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressBookNameNull() {
                this[this.tableAddressBooksDataTable.AddressBookNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lists the customer rows linked to this address book through the named relation,
            /// using the typed child row class as the array element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableRow[] GetABCustomerDataTableRows() {
                // The relation is looked up by name in the table's ChildRelations on every call.
                // The string indexer gives null for an unknown name, and in that case the method
                // returns a new empty array instead of throwing, so callers can always iterate the
                // result.
                if ((this.Table.ChildRelations["FK_AddressBooksDataTable_ABCustomerDataTable"] == null)) {
                    return new ABCustomerDataTableRow[0];
                }
                else {
                    // GetChildRows returns the child rows whose key values match this row through
                    // the relation. The array cast depends on that array having been created with
                    // the child table's typed row element type.
                    return ((ABCustomerDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AddressBooksDataTable_ABCustomerDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ABCustomerDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning customer table, cast once to its typed form for use by every accessor in this
            /// class.
            /// </summary>
            private ABCustomerDataTableDataTable tableABCustomerDataTable;
            
            /// <summary>
            /// Like the address-book row, this row is created from a DataRowBuilder supplied when
            /// its table makes a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ABCustomerDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row belongs to a table other than an
                // ABCustomerDataTableDataTable. All later column access goes through this field.
                this.tableABCustomerDataTable = ((ABCustomerDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Customer row identifier, typed as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    // No catch here. A DBNull cell ends in a bare InvalidCastException from the
                    // unboxing cast, and there is no IsABCustIDNull helper to test it first.
                    return ((int)(this[this.tableABCustomerDataTable.ABCustIDColumn]));
                }
                set {
                    this[this.tableABCustomerDataTable.ABCustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Customer name. The getter throws on DBNull, so use IsCustomerNameNull to tell an
            /// empty cell from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        // An empty string is a stored value and is returned as is; only DBNull
                        // takes the catch path.
                        return ((string)(this[this.tableABCustomerDataTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the failed cast in StrongTypingException and keeps it as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First address line, returned as stored text. Its DBNull behaviour matches every
            /// other wrapped string column in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Second address line. This is a separate column with its own null state, so Address
            /// can hold text while Address2 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Address2Column] = value;
                }
            }
            
            /// <summary>
            /// City as text. The getter throws StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.CityColumn] = value;
                }
            }
            
            /// <summary>
            /// Post code as a string. Because the value is text, a code such as "0800" keeps its
            /// leading zero when read and written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.PostCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// State as text, read and written through the customer table's StateColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Country as text. The getter throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.CountryColumn] = value;
                }
            }
            
            /// <summary>
            /// Main phone number as free text; the property applies no format of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.PhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Alternate phone number, a separate column with its own null state, independent of
            /// Phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.AltPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Fax number as text, with the same DBNull behaviour as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.FaxColumn] = value;
                }
            }
            
            /// <summary>
            /// Email as plain text. The property stores whatever string it is given and checks no
            /// format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.EmailColumn] = value;
                }
            }
            
            /// <summary>
            /// Web entry as plain text, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Web\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.WebColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-form notes. The string cast returns the stored text unchanged, whatever its
            /// length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Office hours stored as a single text value, not as a time type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficeHours {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.OfficeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OfficeHours\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.OfficeHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Credit limit typed as string, so callers that need a number must parse it
            /// themselves, and the column compares and sorts as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditLimit {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.CreditLimitColumn] = value;
                }
            }
            
            /// <summary>
            /// Updated is typed as string here, unlike Custom1 and Custom7, which are DateTime. Any
            /// date kept in this column is read and written as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.UpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Custom1 is a DateTime column. The unboxing cast succeeds only when the cell holds a
            /// boxed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom1 {
                get {
                    try {
                        // Example: a cell holding DBNull.Value fails this unboxing cast, and the
                        // catch below reports it as StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableABCustomerDataTable.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored, and the column applies its own type
                    // conversion on assignment.
                    this[this.tableABCustomerDataTable.Custom1Column] = value;
                }
            }
            
            /// <summary>
            /// Custom2 to Custom6 are string columns that share the wrapped-cast pattern of the
            /// other text properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2 {
                get {
                    try {
                        // A DBNull in Custom2 fails this cast and is rethrown by the catch below.
                        return ((string)(this[this.tableABCustomerDataTable.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom2Column] = value;
                }
            }
            
            /// <summary>
            /// Custom3 as text, read and written through Custom3Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom3 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom3Column] = value;
                }
            }
            
            /// <summary>
            /// Custom4 as text. Test it with IsCustom4Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom4 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom4Column] = value;
                }
            }
            
            /// <summary>
            /// Custom5 as text, with the same DBNull handling as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom5 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom5Column] = value;
                }
            }
            
            /// <summary>
            /// Custom6 as text, the last string column before the second DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom6 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom6\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom6Column] = value;
                }
            }
            
            /// <summary>
            /// Custom7 is the second DateTime column, handled exactly like Custom1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom7 {
                get {
                    try {
                        // The unboxing cast needs a boxed DateTime. DBNull or any other type goes
                        // to the catch below.
                        return ((global::System.DateTime)(this[this.tableABCustomerDataTable.Custom7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom7\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom7Column] = value;
                }
            }
            
            /// <summary>
            /// Custom8 to Custom13 go back to string columns with the wrapped-cast getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom8 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom8Column] = value;
                }
            }
            
            /// <summary>
            /// Custom9 as text through Custom9Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom9 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom9Column] = value;
                }
            }
            
            /// <summary>
            /// Custom10 as text. Its null test and null setter are IsCustom10Null and
            /// SetCustom10Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom10 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom10Column] = value;
                }
            }
            
            /// <summary>
            /// Custom11 as text, with StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom11 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom11Column] = value;
                }
            }
            
            /// <summary>
            /// Custom12 as text, read and written through Custom12Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom12 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom12Column] = value;
                }
            }
            
            /// <summary>
            /// Custom13 as text, the highest-numbered custom column on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom13 {
                get {
                    try {
                        return ((string)(this[this.tableABCustomerDataTable.Custom13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABCustomerDataTable.Custom13Column] = value;
                }
            }
            
            /// <summary>
            /// Customer Guid. The unboxing cast needs a boxed Guid, and DBNull is reported as
            /// StrongTypingException; no IsCustomerGuidNull helper exists to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableABCustomerDataTable.CustomerGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerGuid\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The Guid is boxed and stored; the property neither generates nor checks any
                    // value.
                    this[this.tableABCustomerDataTable.CustomerGuidColumn] = value;
                }
            }
            
            /// <summary>
            /// ABID on the customer row. Unlike ABID on the address-book row, this read is wrapped,
            /// so DBNull ends in StrongTypingException, though there is no IsABIDNull helper here
            /// either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABID {
                get {
                    try {
                        return ((int)(this[this.tableABCustomerDataTable.ABIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABID\' in table \'ABCustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the int through the customer table's ABIDColumn.
                    this[this.tableABCustomerDataTable.ABIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent address-book row, reached through the same named relation that the parent
            /// uses to list its children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressBooksDataTableRow AddressBooksDataTableRow {
                get {
                    // GetParentRow returns null when no parent row matches, so callers should
                    // check for null before using the result.
                    return ((AddressBooksDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_AddressBooksDataTable_ABCustomerDataTable"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child key
                    // columns, so assigning this property changes those column values.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AddressBooksDataTable_ABCustomerDataTable"]);
                }
            }
            
            /// <summary>
            /// Check this before reading CustomerName to avoid StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableABCustomerDataTable.CustomerNameColumn);
            }
            
            /// <summary>
            /// Clears CustomerName to DBNull. The getter then throws until a new string is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableABCustomerDataTable.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Address, separate from Address2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableABCustomerDataTable.AddressColumn);
            }
            
            /// <summary>
            /// Clears Address only; Address2 keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableABCustomerDataTable.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the second address line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableABCustomerDataTable.Address2Column);
            }
            
            /// <summary>
            /// Clears Address2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableABCustomerDataTable.Address2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for City, read from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableABCustomerDataTable.CityColumn);
            }
            
            /// <summary>
            /// Clears City. Inside BeginEdit this changes only the proposed value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableABCustomerDataTable.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PostCode; an empty string counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableABCustomerDataTable.PostCodeColumn);
            }
            
            /// <summary>
            /// Clears PostCode by writing DBNull through the column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableABCustomerDataTable.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for State.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableABCustomerDataTable.StateColumn);
            }
            
            /// <summary>
            /// Clears State to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableABCustomerDataTable.StateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Country.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableABCustomerDataTable.CountryColumn);
            }
            
            /// <summary>
            /// Clears Country, which raises the table's column change events like any indexer
            /// write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableABCustomerDataTable.CountryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableABCustomerDataTable.PhoneColumn);
            }
            
            /// <summary>
            /// Clears Phone; AltPhone is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableABCustomerDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AltPhone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull() {
                return this.IsNull(this.tableABCustomerDataTable.AltPhoneColumn);
            }
            
            /// <summary>
            /// Clears AltPhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull() {
                this[this.tableABCustomerDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Fax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableABCustomerDataTable.FaxColumn);
            }
            
            /// <summary>
            /// Clears Fax to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableABCustomerDataTable.FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Email.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableABCustomerDataTable.EmailColumn);
            }
            
            /// <summary>
            /// Clears Email to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableABCustomerDataTable.EmailColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Web.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebNull() {
                return this.IsNull(this.tableABCustomerDataTable.WebColumn);
            }
            
            /// <summary>
            /// Clears Web to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebNull() {
                this[this.tableABCustomerDataTable.WebColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableABCustomerDataTable.NotesColumn);
            }
            
            /// <summary>
            /// Clears Notes to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableABCustomerDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OfficeHours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeHoursNull() {
                return this.IsNull(this.tableABCustomerDataTable.OfficeHoursColumn);
            }
            
            /// <summary>
            /// Clears OfficeHours to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeHoursNull() {
                this[this.tableABCustomerDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CreditLimit. Run it before parsing the text value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tableABCustomerDataTable.CreditLimitColumn);
            }
            
            /// <summary>
            /// Clears CreditLimit to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tableABCustomerDataTable.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Updated text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableABCustomerDataTable.UpdatedColumn);
            }
            
            /// <summary>
            /// Clears Updated to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableABCustomerDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom1. Needed before reading it, because DateTime has no null of its
            /// own and the getter throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom1Column);
            }
            
            /// <summary>
            /// Clears Custom1; this is how the DateTime column is given an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                this[this.tableABCustomerDataTable.Custom1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom2Column);
            }
            
            /// <summary>
            /// Clears Custom2 to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null() {
                this[this.tableABCustomerDataTable.Custom2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null() {
                this[this.tableABCustomerDataTable.Custom3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null() {
                this[this.tableABCustomerDataTable.Custom4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null() {
                this[this.tableABCustomerDataTable.Custom5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom6Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom6Null() {
                this[this.tableABCustomerDataTable.Custom6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom7, the second DateTime column, to be checked before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom7Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom7Column);
            }
            
            /// <summary>
            /// Clears Custom7, the only way to give this DateTime column an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom7Null() {
                this[this.tableABCustomerDataTable.Custom7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom8Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom8Null() {
                this[this.tableABCustomerDataTable.Custom8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom9Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom9Null() {
                this[this.tableABCustomerDataTable.Custom9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom10Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom10Null() {
                this[this.tableABCustomerDataTable.Custom10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom11Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom11Null() {
                this[this.tableABCustomerDataTable.Custom11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom12Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom12Null() {
                this[this.tableABCustomerDataTable.Custom12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Custom13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom13Null() {
                return this.IsNull(this.tableABCustomerDataTable.Custom13Column);
            }
            
            /// <summary>
            /// Clears Custom13, the last of the per-column null setters on the customer row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom13Null() {
                this[this.tableABCustomerDataTable.Custom13Column] = global::System.Convert.DBNull;
            }
        }
    }
}
