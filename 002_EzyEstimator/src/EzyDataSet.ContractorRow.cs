/*
 * Gives each contractor record in the EzyDataSet typed access to its columns. The row keeps a
 * reference to its owning ContractorDataTableDataTable, and every property reads or writes one
 * column through the DataRow indexer using that table's column object. Getters cast the stored
 * object to the property's type. Most of them turn a DBNull cell into a StrongTypingException that
 * names the column, but CustID lets the raw InvalidCastException through. Callers that may meet
 * empty cells test the matching Is...Null method before reading, and clear a cell with the
 * Set...Null method, which stores DBNull.
 */
namespace EzyEstimator {
    using System;
    using System.Data;
    using System.Xml.Serialization;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : DataSet, DevExpress.Data.IDataDictionary {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractorDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed owner table, cast once in the constructor so each accessor can reach its
            /// column object (CustIDColumn, AddressColumn and so on) without recasting Table on
            /// every read or write.
            /// </summary>
            private ContractorDataTableDataTable tableContractorDataTable;

            /// <summary>
            /// Internal constructor that takes the DataRowBuilder ADO.NET supplies when a table
            /// creates a row. base(rb) attaches the row to its table first, so this.Table is
            /// already set when the cast below runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractorDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the owning table were not a ContractorDataTableDataTable, this cast would
                // throw InvalidCastException and no row would be built. Every accessor below
                // dereferences this field, so it must be assigned here.
                this.tableContractorDataTable = ((ContractorDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// Integer column read without a try/catch. If the cell holds DBNull, the unboxing cast
            /// throws a plain InvalidCastException instead of the StrongTypingException the other
            /// accessors raise, so callers catching StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    // The DataColumn indexer returns the current value, or the proposed value
                    // while the row is inside BeginEdit. On a deleted row there is no current
                    // version, so the read throws DeletedRowInaccessibleException.
                    return ((int)(this[this.tableContractorDataTable.CustIDColumn]));
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. Outside an edit it also moves an Unchanged row to
                    // RowState Modified, which is what a later adapter update looks for.
                    this[this.tableContractorDataTable.CustIDColumn] = value;
                }
            }

            /// <summary>
            /// Text column that may hold DBNull. The getter has no fallback value, so callers
            /// should test IsCustomerNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    // (string)DBNull.Value is not a valid cast, so an empty cell fails here and is
                    // handled by the catch below. Any other stored string comes back unchanged.
                    try {
                        return ((string)(this[this.tableContractorDataTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the cast failure as
                        // InnerException. For example, with CustomerName holding DBNull,
                        // IsCustomerNameNull() returns true, while reading row.CustomerName ends
                        // here with the message naming CustomerName and ContractorDataTable.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                // The setter stores the value as given, with no trimming or validation.
                // SetCustomerNameNull is the way to put DBNull back.
                set {
                    this[this.tableContractorDataTable.CustomerNameColumn] = value;
                }
            }

            /// <summary>
            /// Same read pattern as CustomerName: a DBNull cell becomes StrongTypingException, so
            /// guard with IsAddressNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.AddressColumn] = value;
                }
            }

            /// <summary>
            /// Second address line, read and written like Address. Guard reads with IsAddress2Null,
            /// because an empty cell is common for an optional line and would throw here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address2 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Address2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address2\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Address2Column] = value;
                }
            }

            /// <summary>
            /// DBNull-safe only when IsCityNull is checked first; otherwise the catch below
            /// converts the failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.CityColumn] = value;
                }
            }

            /// <summary>
            /// Held as text, so any leading zeros are kept exactly as stored. Guard with
            /// IsPostCodeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.PostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostCode\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.PostCodeColumn] = value;
                }
            }

            /// <summary>
            /// Text column with the same DBNull-to-StrongTypingException handling. The IsStateNull
            /// / SetStateNull pair manages its empty state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.StateColumn] = value;
                }
            }

            /// <summary>
            /// Text column. An empty cell throws through the catch below, so test IsCountryNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.CountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.CountryColumn] = value;
                }
            }

            /// <summary>
            /// Phone number kept as free text, so no format is enforced on read or write. Guard
            /// with IsPhoneNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.PhoneColumn] = value;
                }
            }

            /// <summary>
            /// Same handling as Phone. IsAltPhoneNull tells whether a value exists before this
            /// getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.AltPhoneColumn] = value;
                }
            }

            /// <summary>
            /// Text column. DBNull reads throw StrongTypingException, and IsFaxNull is the
            /// non-throwing test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.FaxColumn] = value;
                }
            }

            /// <summary>
            /// Stored and returned as plain text. No address format is checked by this accessor.
            /// Guard with IsEmailNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.EmailColumn] = value;
                }
            }

            /// <summary>
            /// Plain text column with the shared DBNull handling. IsWebNull is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Web {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.WebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Web\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.WebColumn] = value;
                }
            }

            /// <summary>
            /// Free text column. Reading an empty Notes cell throws, so display code should check
            /// IsNotesNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.NotesColumn] = value;
                }
            }

            /// <summary>
            /// Text column, not a time type, so the value is returned exactly as stored. Guard with
            /// IsOfficeHoursNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficeHours {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.OfficeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OfficeHours\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.OfficeHoursColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string rather than a number, so any arithmetic on it needs parsing by the
            /// caller. DBNull reads fail as with the other text columns, and IsCreditLimitNull is
            /// the guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditLimit {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.CreditLimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditLimit\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.CreditLimitColumn] = value;
                }
            }

            /// <summary>
            /// Typed as string, not DateTime, unlike Custom1 and Custom7. The getter returns the
            /// stored text and never parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.UpdatedColumn] = value;
                }
            }

            /// <summary>
            /// DateTime column. Unboxing DBNull to DateTime throws InvalidCastException, which the
            /// catch converts. default(DateTime) stored in the cell is an ordinary value and reads
            /// back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContractorDataTable.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom1Column] = value;
                }
            }

            /// <summary>
            /// Text column with the same catch-and-rethrow handling as the address fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom2Column] = value;
                }
            }

            /// <summary>
            /// Text column. A DBNull cell surfaces as StrongTypingException naming Custom3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom3 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom3Column] = value;
                }
            }

            /// <summary>
            /// Text column handled like Custom2 and Custom3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom4 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom4Column] = value;
                }
            }

            /// <summary>
            /// Text column. Reads of an empty cell throw rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom5 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom5Column] = value;
                }
            }

            /// <summary>
            /// Text column with the shared DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom6 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom6\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom6Column] = value;
                }
            }

            /// <summary>
            /// Second DateTime column in the custom set, handled like Custom1: a DBNull cell
            /// throws, and any stored date, including default(DateTime), is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom7 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableContractorDataTable.Custom7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom7\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom7Column] = value;
                }
            }

            /// <summary>
            /// Text column. The exception message names Custom8 so the failing field is clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom8 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom8Column] = value;
                }
            }

            /// <summary>
            /// Text column handled like the other custom text fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom9 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom9Column] = value;
                }
            }

            /// <summary>
            /// Text column with the shared DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom10 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom10Column] = value;
                }
            }

            /// <summary>
            /// Text column. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom11 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom11Column] = value;
                }
            }

            /// <summary>
            /// Text column handled like the other custom text fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom12 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom12Column] = value;
                }
            }

            /// <summary>
            /// Last of the custom text columns, with the same catch-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom13 {
                get {
                    try {
                        return ((string)(this[this.tableContractorDataTable.Custom13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.Custom13Column] = value;
                }
            }

            /// <summary>
            /// Guid column. A DBNull cell throws here, while Guid.Empty stored in the cell is a
            /// normal value and reads back without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CustomerGuid {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableContractorDataTable.CustomerGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerGuid\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.CustomerGuidColumn] = value;
                }
            }

            /// <summary>
            /// Integer column. Unlike CustID, it is wrapped, so a DBNull cell gives
            /// StrongTypingException rather than a raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABID {
                get {
                    try {
                        return ((int)(this[this.tableContractorDataTable.ABIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABID\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.ABIDColumn] = value;
                }
            }

            /// <summary>
            /// Boolean column. DBNull is distinct from false: an empty cell throws rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseFixedPrice {
                get {
                    try {
                        return ((bool)(this[this.tableContractorDataTable.UseFixedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseFixedPrice\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.UseFixedPriceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column. Unboxing needs the stored object to be a decimal, so a DBNull cell
            /// throws through the catch. A stored 0m reads back as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableContractorDataTable.FixedPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedPrice\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.FixedPriceColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column handled like FixedPrice. DBNull is not treated as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedCost {
                get {
                    try {
                        return ((decimal)(this[this.tableContractorDataTable.FixedCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedCost\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.FixedCostColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column with the same unboxing rule. An empty cell throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ActualCost {
                get {
                    try {
                        return ((decimal)(this[this.tableContractorDataTable.ActualCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActualCost\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.ActualCostColumn] = value;
                }
            }

            /// <summary>
            /// Integer column wrapped like ABID, so DBNull gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID {
                get {
                    try {
                        return ((int)(this[this.tableContractorDataTable.ABCustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.ABCustIDColumn] = value;
                }
            }

            /// <summary>
            /// Guid column handled like CustomerGuid. Guid.Empty is a value, DBNull is an error on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableContractorDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'ContractorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContractorDataTable.ProjectIDColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull looks at the same version the getter would read and returns true for
            /// DBNull without throwing. That makes it the guard to call before CustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableContractorDataTable.CustomerNameColumn);
            }

            /// <summary>
            /// Clears the cell by storing DBNull. This goes through the indexer, so it raises
            /// column-change events and marks the row Modified just like a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                // Convert.DBNull is the same singleton as DBNull.Value.
                this[this.tableContractorDataTable.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Address, using the same version rules as the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableContractorDataTable.AddressColumn);
            }

            /// <summary>
            /// Stores DBNull in Address. After this, IsAddressNull() is true and reading Address
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableContractorDataTable.AddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Address2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddress2Null() {
                return this.IsNull(this.tableContractorDataTable.Address2Column);
            }

            /// <summary>
            /// Empties Address2 by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddress2Null() {
                this[this.tableContractorDataTable.Address2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for City.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableContractorDataTable.CityColumn);
            }

            /// <summary>
            /// Empties City. A later read of City throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableContractorDataTable.CityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for PostCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableContractorDataTable.PostCodeColumn);
            }

            /// <summary>
            /// Empties PostCode by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableContractorDataTable.PostCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for State.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableContractorDataTable.StateColumn);
            }

            /// <summary>
            /// Empties State by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableContractorDataTable.StateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Country.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableContractorDataTable.CountryColumn);
            }

            /// <summary>
            /// Empties Country by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNull() {
                this[this.tableContractorDataTable.CountryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableContractorDataTable.PhoneColumn);
            }

            /// <summary>
            /// Empties Phone by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableContractorDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for AltPhone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull() {
                return this.IsNull(this.tableContractorDataTable.AltPhoneColumn);
            }

            /// <summary>
            /// Empties AltPhone by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull() {
                this[this.tableContractorDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Fax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableContractorDataTable.FaxColumn);
            }

            /// <summary>
            /// Empties Fax by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableContractorDataTable.FaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Email.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableContractorDataTable.EmailColumn);
            }

            /// <summary>
            /// Empties Email by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableContractorDataTable.EmailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Web.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebNull() {
                return this.IsNull(this.tableContractorDataTable.WebColumn);
            }

            /// <summary>
            /// Empties Web by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebNull() {
                this[this.tableContractorDataTable.WebColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableContractorDataTable.NotesColumn);
            }

            /// <summary>
            /// Empties Notes by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableContractorDataTable.NotesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for OfficeHours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeHoursNull() {
                return this.IsNull(this.tableContractorDataTable.OfficeHoursColumn);
            }

            /// <summary>
            /// Empties OfficeHours by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeHoursNull() {
                this[this.tableContractorDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Non-throwing DBNull test for CreditLimit, to call before reading the CreditLimit
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditLimitNull() {
                return this.IsNull(this.tableContractorDataTable.CreditLimitColumn);
            }
        }
    }
}
#pragma warning restore 1591
