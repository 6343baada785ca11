/*
 * Gives typed access to single customer and contact records held in the EzyDataSet's tables,
 * through two nested DataRow types. Each property reads or writes one cell by passing a column
 * object from the row's own table to the DataRow indexer, then casts the boxed cell to the
 * property's type. A DBNull cell cannot be cast, so most getters turn the InvalidCastException
 * into a StrongTypingException that names the column and table. Callers pair a getter with its
 * IsXNull check and use SetXNull to clear a cell. The contact row captures its owning table once
 * in its constructor, and all its accessors go through that field.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Reads and writes the customer's Custom8 cell as a string. Check IsCustom8Null before
            /// reading, because a DBNull cell throws here rather than coming back as null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom8 {
                get {
                    try {
                        // The indexer returns the cell boxed as object. A string cell passes the
                        // cast unchanged, while DBNull.Value fails it and control moves to the
                        // catch below.
                        return ((string)(this[this.tableCustomerDataTable.Custom8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // message names the column and table and the failed cast can still be
                        // traced. Example: in a new row whose Custom8 column has no default value,
                        // the first read lands here.
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer checks the value against the column and raises
                    // the table's ColumnChanging and ColumnChanged events. Outside
                    // BeginEdit/EndEdit, an Unchanged row that is already in a table becomes
                    // Modified.
                    this[this.tableCustomerDataTable.Custom8Column] = value;
                }
            }
            
            /// <summary>
            /// Custom9 works the same way as Custom8. A DBNull cell throws a StrongTypingException
            /// naming Custom9, so guard reads with IsCustom9Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom9 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.Custom9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.Custom9Column] = value;
                }
            }
            
            /// <summary>
            /// Custom10 is another string cell with the same read-cast-wrap pattern. Reading it
            /// never yields null; a DBNull cell throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom10 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.Custom10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.Custom10Column] = value;
                }
            }
            
            /// <summary>
            /// Custom11 through Custom13 repeat the string pattern, each bound to its own column
            /// object. Clearing one of them through its SetXNull method leaves the others
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom11 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.Custom11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.Custom11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom12 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.Custom12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.Custom12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom13 {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.Custom13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.Custom13Column] = value;
                }
            }
            
            /// <summary>
            /// Guid is a value type, so the cast is an unbox that succeeds only when the cell holds
            /// a boxed Guid. A DBNull cell throws rather than reading as Guid.Empty, so
            /// IsCustomerGuidNull is how callers tell an unset key from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCustomerDataTable.CustomerGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerGuid\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The Guid is boxed as it is stored. A Guid property cannot carry null, so
                    // clearing this cell takes SetCustomerGuidNull.
                    this[this.tableCustomerDataTable.CustomerGuidColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the cell as an int, and unboxing needs the stored object to be exactly an
            /// Int32. Example: after ABID = 42, this returns 42; after SetABIDNull, it throws a
            /// StrongTypingException and IsABIDNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerDataTable.ABIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABID\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.ABIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell is neither true nor false here, because the getter throws. Code that
            /// treats a missing flag as false must test IsUseFixedPriceNull first and choose false
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFixedPrice {
                get {
                    try {
                        return ((bool)(this[this.tableCustomerDataTable.UseFixedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFixedPrice\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.UseFixedPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal keeps its scale through the box and unbox, so 12.50m written here reads back
            /// as 12.50m. A DBNull cell throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomerDataTable.FixedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedPrice\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.FixedPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// FixedCost follows the same decimal pattern as FixedPrice but uses its own column.
            /// Any arithmetic that combines the two has to handle a DBNull in either cell before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomerDataTable.FixedCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedCost\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.FixedCostColumn] = value;
                }
            }
            
            /// <summary>
            /// ActualCost is unboxed as decimal like the other money cells. It is independent of
            /// FixedCost, and writing one does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomerDataTable.ActualCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualCost\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.ActualCostColumn] = value;
                }
            }
            
            /// <summary>
            /// ABCustID is an int cell, read and written in the same way as ABID but through a
            /// separate column object. A DBNull cell throws a StrongTypingException naming
            /// ABCustID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerDataTable.ABCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.ABCustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull.Value. Unlike a cast of the
            /// cell, it does not throw for a DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableCustomerDataTable.CustomerNameColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so after this call
            /// IsCustomerNameNull returns true. The store goes through the indexer, so it fires
            /// column-change events and fails with NoNullAllowedException if the column disallows
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableCustomerDataTable.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here. An Address cell holding an empty string returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableCustomerDataTable.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableCustomerDataTable.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is/Set pair touches exactly one column, so clearing Address2 leaves Address as
            /// it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableCustomerDataTable.Address2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableCustomerDataTable.Address2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableCustomerDataTable.CityColumn);
            }
            
            /// <summary>
            /// Inside BeginEdit, the DBNull is written to the proposed version, and CancelEdit
            /// brings back the earlier City value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableCustomerDataTable.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableCustomerDataTable.PostCodeColumn);
            }
            
            /// <summary>
            /// On an Unchanged row in a table, clearing the cell marks the row Modified.
            /// RejectChanges can restore the earlier PostCode until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableCustomerDataTable.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                // A blank State string is a value, not an absence, so this returns false for it.
                // Only a DBNull cell gives true.
                return this.IsNull(this.tableCustomerDataTable.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableCustomerDataTable.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                // Reads the cell without casting it, so the check is safe to run before any typed
                // read of Country.
                return this.IsNull(this.tableCustomerDataTable.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableCustomerDataTable.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                // Tests the customer table's Phone column. The contact row further down has its
                // own Phone column on a different table.
                return this.IsNull(this.tableCustomerDataTable.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableCustomerDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull() {
                return this.IsNull(this.tableCustomerDataTable.AltPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull() {
                this[this.tableCustomerDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                // Like the other checks, Fax is looked up by column object rather than by name, so
                // a typo cannot reach a different column at run time.
                return this.IsNull(this.tableCustomerDataTable.FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableCustomerDataTable.FaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                // Returns true only for DBNull, so an Email cell holding whitespace still counts
                // as set.
                return this.IsNull(this.tableCustomerDataTable.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableCustomerDataTable.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebNull() {
                return this.IsNull(this.tableCustomerDataTable.WebColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebNull() {
                this[this.tableCustomerDataTable.WebColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                // A check followed by a read means two indexer lookups on the same cell. Nothing
                // here locks the row between them, so the row must not be changed from another
                // thread in between.
                return this.IsNull(this.tableCustomerDataTable.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableCustomerDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeHoursNull() {
                return this.IsNull(this.tableCustomerDataTable.OfficeHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeHoursNull() {
                this[this.tableCustomerDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the cell directly, so it works whatever CreditLimit's column type is and never
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tableCustomerDataTable.CreditLimitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditLimitNull() {
                this[this.tableCustomerDataTable.CreditLimitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Updated cell is DBNull. It says nothing about whether the row's
            /// RowState is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableCustomerDataTable.UpdatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableCustomerDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Custom1 through Custom13 each have an Is/Set pair from here down. Each pair uses
            /// only its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null() {
                this[this.tableCustomerDataTable.Custom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null() {
                this[this.tableCustomerDataTable.Custom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null() {
                this[this.tableCustomerDataTable.Custom3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null() {
                this[this.tableCustomerDataTable.Custom4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null() {
                this[this.tableCustomerDataTable.Custom5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom6Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom6Null() {
                this[this.tableCustomerDataTable.Custom6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom7Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom7Null() {
                this[this.tableCustomerDataTable.Custom7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Custom8 property above. When this returns false, the string getter
            /// can be called without hitting the DBNull exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom8Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom8Null() {
                // After this store, reading Custom8 throws a StrongTypingException until a string
                // is assigned again.
                this[this.tableCustomerDataTable.Custom8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom9Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom9Null() {
                this[this.tableCustomerDataTable.Custom9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom10Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom10Null() {
                this[this.tableCustomerDataTable.Custom10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom11Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom11Null() {
                this[this.tableCustomerDataTable.Custom11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom12Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom12Null() {
                this[this.tableCustomerDataTable.Custom12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom13Null() {
                return this.IsNull(this.tableCustomerDataTable.Custom13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom13Null() {
                this[this.tableCustomerDataTable.Custom13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only non-throwing way to learn whether a CustomerGuid is present, since
            /// the Guid getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerGuidNull() {
                return this.IsNull(this.tableCustomerDataTable.CustomerGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerGuidNull() {
                // Clearing the Guid stores DBNull, not Guid.Empty. IsCustomerGuidNull then returns
                // true, and the getter throws.
                this[this.tableCustomerDataTable.CustomerGuidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the ABID getter. When this returns true, reading ABID throws instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABIDNull() {
                return this.IsNull(this.tableCustomerDataTable.ABIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABIDNull() {
                this[this.tableCustomerDataTable.ABIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an absent UseFixedPrice flag from false, which the bool getter
            /// cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseFixedPriceNull() {
                return this.IsNull(this.tableCustomerDataTable.UseFixedPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseFixedPriceNull() {
                this[this.tableCustomerDataTable.UseFixedPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the FixedPrice getter. A DBNull cell would otherwise throw instead of
            /// reading as 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedPriceNull() {
                return this.IsNull(this.tableCustomerDataTable.FixedPriceColumn);
            }
            
            /// <summary>
            /// After this store, FixedPrice reads throw until a decimal is written back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedPriceNull() {
                this[this.tableCustomerDataTable.FixedPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedCostNull() {
                return this.IsNull(this.tableCustomerDataTable.FixedCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedCostNull() {
                this[this.tableCustomerDataTable.FixedCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ActualCost, which is independent of FixedCost's null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualCostNull() {
                return this.IsNull(this.tableCustomerDataTable.ActualCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualCostNull() {
                this[this.tableCustomerDataTable.ActualCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for ABCustID. Example: a row whose ABCustID holds 7 gives false here, and
            /// after SetABCustIDNull it gives true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABCustIDNull() {
                return this.IsNull(this.tableCustomerDataTable.ABCustIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ABCustID. It fails with NoNullAllowedException if the column
            /// disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABCustIDNull() {
                this[this.tableCustomerDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContactDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table with its concrete type, so each accessor reaches its column
            /// objects without casting this.Table again. It is set once in the constructor and not
            /// reassigned in this class.
            /// </summary>
            private ContactDataTableDataTable tableContactDataTable;
            
            /// <summary>
            /// The base DataRow constructor needs a DataRowBuilder, which user code cannot create,
            /// so rows of this type are not built with new from outside the data layer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContactDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // ContactDataTableDataTable. It runs once per row, after base(rb) has attached the
                // table.
                this.tableContactDataTable = ((ContactDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// CustID's getter has no try/catch. A DBNull cell reaches callers as a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    return ((int)(this[this.tableContactDataTable.CustIDColumn]));
                }
                set {
                    // Boxes the int and stores it through the indexer, which raises the table's
                    // column-change events for CustID.
                    this[this.tableContactDataTable.CustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Title is a string cell read with the same cast-and-wrap pattern the customer row
            /// uses, but against the contact table's column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ContactDataTable, so a failure here can be told apart
                        // from one in the customer table.
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstName, MiddleName and LastName are stored as separate cells, and nothing in this
            /// class joins them. Each throws on its own DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.MiddleNameColumn] = value;
                }
            }
            
            /// <summary>
            /// LastName follows the same read pattern as FirstName and MiddleName, through its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Position and Department are independent string cells, each with its own DBNull
            /// exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.PositionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.DepartmentColumn] = value;
                }
            }
            
            /// <summary>
            /// This Phone reads the contact table's PhoneColumn, a different column object from the
            /// customer row's Phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.AltPhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Mobile is a separate cell from Phone and AltPhone, and writing one does not touch
            /// the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkEmail and HomeEmail are separate string cells, and neither falls back to the
            /// other when DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkEmail {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.WorkEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkEmail\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.WorkEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeEmail {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.HomeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeEmail\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.HomeEmailColumn] = value;
                }
            }
            
            /// <summary>
            /// OfficeHours is kept as plain text. No parsing happens here, so any format checking
            /// is left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficeHours {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.OfficeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OfficeHours\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.OfficeHoursColumn] = value;
                }
            }
            
            /// <summary>
            /// Updated is typed as string here, so whatever it holds is returned as text and is not
            /// converted to a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.UpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Custom1 is a DateTime, unlike most contact Custom cells, which are strings. The
            /// unbox needs a boxed DateTime, and a DBNull cell throws instead of reading as
            /// DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContactDataTable.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime through the indexer. How its Kind is kept depends on the
                    // column's DateTimeMode setting.
                    this[this.tableContactDataTable.Custom1Column] = value;
                }
            }
            
            /// <summary>
            /// Custom2 through Custom6 are string cells that follow the same pattern as Title.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom3 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom4 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom5 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom6 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom6\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom6Column] = value;
                }
            }
            
            /// <summary>
            /// Custom7 is the second DateTime cell in this row. Like Custom1, a DBNull value throws
            /// a StrongTypingException naming Custom7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom7 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContactDataTable.Custom7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom7\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom7Column] = value;
                }
            }
            
            /// <summary>
            /// From Custom8 on, the contact Custom cells are strings again, so reads return text
            /// and never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom8 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom9 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom9Column] = value;
                }
            }
            
            /// <summary>
            /// Custom10 is the last typed accessor on the contact row. A DBNull cell throws a
            /// StrongTypingException naming Custom10 in ContactDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom10 {
                get {
                    try {
                        return ((string)(this[this.tableContactDataTable.Custom10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'ContactDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactDataTable.Custom10Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
