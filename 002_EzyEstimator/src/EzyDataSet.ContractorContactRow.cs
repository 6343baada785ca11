/*
 * Gives typed, column-by-column access to the rows of two tables in the EzyDataSet: contractor
 * rows and the contact rows that hang beneath them. Each typed row keeps a reference to its owning
 * typed table and reaches every cell through that table's column objects and the DataRow indexer,
 * so no cell is found by a string name at call time. Nullable cells are handled in pairs: an
 * Is…Null method reports a cell's null state and a Set…Null method stores DBNull in it. Most typed
 * property getters throw when they meet DBNull, so callers test the matching Is…Null method first.
 * Contractor and contact rows are joined by one named relation, which the contractor side walks
 * down to its contacts and the contact side walks up to its contractor.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, DevExpress.Data.IDataDictionary {
    
        public partial class ContractorDataTableRow : global::System.Data.DataRow {
			
			/// <summary>
			/// Clears the credit limit by writing Convert.DBNull through the DataRow indexer rather
			/// than removing anything. Writing through the indexer raises the table's
			/// ColumnChanging and ColumnChanged events and, for a row that was Unchanged, moves its
			/// RowState to Modified, so the cleared value counts as a pending change. Right after
			/// this call, the matching null check on the same column returns true.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreditLimitNull() {
				this[this.tableContractorDataTable.CreditLimitColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Reports whether the Updated cell holds DBNull, using DataRow.IsNull with the column
			/// object held by the owning typed table. This check never throws for a null cell,
			/// unlike a typed getter, so it is the way to test a cell before reading it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpdatedNull() {
				return this.IsNull(this.tableContractorDataTable.UpdatedColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Updated. Each Set…Null method here works the same way and is the
			/// only typed way to empty a cell; the value written is always Convert.DBNull, never a
			/// CLR null.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpdatedNull() {
				this[this.tableContractorDataTable.UpdatedColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Custom1 through Custom13 on the contractor row each get the same null-check and
			/// null-set pair. Every pair is bound to its own column object, so clearing Custom1
			/// leaves the other twelve cells untouched.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom1Null() {
				return this.IsNull(this.tableContractorDataTable.Custom1Column);
			}
			
			/// <summary>
			/// Writes DBNull into Custom1 only; for example, after SetCustom1Null, IsCustom1Null
			/// returns true while IsCustom2Null still reports whatever Custom2 held before.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom1Null() {
				this[this.tableContractorDataTable.Custom1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom2Null() {
				return this.IsNull(this.tableContractorDataTable.Custom2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom2Null() {
				this[this.tableContractorDataTable.Custom2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom3Null() {
				return this.IsNull(this.tableContractorDataTable.Custom3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom3Null() {
				this[this.tableContractorDataTable.Custom3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom4Null() {
				return this.IsNull(this.tableContractorDataTable.Custom4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom4Null() {
				this[this.tableContractorDataTable.Custom4Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom5Null() {
				return this.IsNull(this.tableContractorDataTable.Custom5Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom5Null() {
				this[this.tableContractorDataTable.Custom5Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom6Null() {
				return this.IsNull(this.tableContractorDataTable.Custom6Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom6Null() {
				this[this.tableContractorDataTable.Custom6Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom7Null() {
				return this.IsNull(this.tableContractorDataTable.Custom7Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom7Null() {
				this[this.tableContractorDataTable.Custom7Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom8Null() {
				return this.IsNull(this.tableContractorDataTable.Custom8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom8Null() {
				this[this.tableContractorDataTable.Custom8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom9Null() {
				return this.IsNull(this.tableContractorDataTable.Custom9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom9Null() {
				this[this.tableContractorDataTable.Custom9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom10Null() {
				return this.IsNull(this.tableContractorDataTable.Custom10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom10Null() {
				this[this.tableContractorDataTable.Custom10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom11Null() {
				return this.IsNull(this.tableContractorDataTable.Custom11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom11Null() {
				this[this.tableContractorDataTable.Custom11Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom12Null() {
				return this.IsNull(this.tableContractorDataTable.Custom12Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom12Null() {
				this[this.tableContractorDataTable.Custom12Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom13Null() {
				return this.IsNull(this.tableContractorDataTable.Custom13Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustom13Null() {
				this[this.tableContractorDataTable.Custom13Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for the CustomerGuid cell; it reads only the null state and does not look
			/// at what value is stored there.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustomerGuidNull() {
				return this.IsNull(this.tableContractorDataTable.CustomerGuidColumn);
			}
			
			/// <summary>
			/// Empties CustomerGuid by storing DBNull. Like every setter in this class, it goes
			/// through the indexer, so any constraint or change event tied to that column runs as
			/// part of this call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCustomerGuidNull() {
				this[this.tableContractorDataTable.CustomerGuidColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for the ABID cell; the name is used as it stands.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsABIDNull() {
				return this.IsNull(this.tableContractorDataTable.ABIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetABIDNull() {
				this[this.tableContractorDataTable.ABIDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// UseFixedPrice, FixedPrice and FixedCost are three separate cells, each with its own
			/// null state. Clearing one of them with its Set…Null method leaves the other two
			/// exactly as they were.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUseFixedPriceNull() {
				return this.IsNull(this.tableContractorDataTable.UseFixedPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUseFixedPriceNull() {
				this[this.tableContractorDataTable.UseFixedPriceColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reports whether FixedPrice holds DBNull. The result does not depend on
			/// UseFixedPrice: the two cells are checked independently here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFixedPriceNull() {
				return this.IsNull(this.tableContractorDataTable.FixedPriceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFixedPriceNull() {
				this[this.tableContractorDataTable.FixedPriceColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for FixedCost, again reading only that one column through the typed
			/// table's column object.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFixedCostNull() {
				return this.IsNull(this.tableContractorDataTable.FixedCostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFixedCostNull() {
				this[this.tableContractorDataTable.FixedCostColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for ActualCost, which lives in a separate cell from FixedCost and has its
			/// own null state.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsActualCostNull() {
				return this.IsNull(this.tableContractorDataTable.ActualCostColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetActualCostNull() {
				this[this.tableContractorDataTable.ActualCostColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for the contractor row's ABCustID cell. The contact row has its own
			/// ABCustID column, and that column is a different DataColumn object.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsABCustIDNull() {
				return this.IsNull(this.tableContractorDataTable.ABCustIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetABCustIDNull() {
				this[this.tableContractorDataTable.ABCustIDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for ProjectID, using the same IsNull pattern as the other contractor
			/// columns.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsProjectIDNull() {
				return this.IsNull(this.tableContractorDataTable.ProjectIDColumn);
			}
			
			/// <summary>
			/// Stores DBNull in ProjectID. This is the last of the contractor row's null pairs
			/// before the relation walkers below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetProjectIDNull() {
				this[this.tableContractorDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Returns the contact rows that belong to this contractor under the named foreign-key
			/// relation. The result is never null. It is an empty array when the relation is not
			/// registered on the table, and it is also empty when the relation exists but no
			/// contact row matches this contractor's key. For example, a contractor with two
			/// matching contacts yields an array of length 2.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ContractorContactDataTableRow[] GetContractorContactDataTableRows() {
				// A DataRelationCollection's string indexer returns null for a name it does not
				// hold. This guard turns that case into an empty typed array instead of passing
				// null on to GetChildRows.
				if ((this.Table.ChildRelations["FK_ContractorDataTable_ContractorContactDataTable"] == null)) {
					return new ContractorContactDataTableRow[0];
				}
				else {
					// GetChildRows returns a DataRow[]. The cast to the typed array type succeeds
					// only if the runtime element type of that array is
					// ContractorContactDataTableRow; otherwise the language raises
					// InvalidCastException at this point.
					return ((ContractorContactDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ContractorDataTable_ContractorContactDataTable"])));
				}
			}
			
			/// <summary>
			/// Works the same way for the skills relation: it returns the child rows as a typed
			/// array, or an empty array when the relation name is not registered.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public SkillsDataTableRow[] GetSkillsDataTableRows() {
				// The relation is looked up by its exact string name on each call, so renaming the
				// relation without changing this string sends every call down the empty-array
				// branch.
				if ((this.Table.ChildRelations["FK_ContractorDataTable_SkillsDataTable"] == null)) {
					return new SkillsDataTableRow[0];
				}
				else {
					// The relation is looked up a second time here, after the null check above
					// passes, and the result is cast to SkillsDataTableRow[] under the same
					// runtime-type rule as the contact walker.
					return ((SkillsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ContractorDataTable_SkillsDataTable"])));
				}
			}
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractorContactDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor, and every
            /// property and null method below reads its column objects through this field.
            /// </summary>
            private ContractorContactDataTableDataTable tableContractorContactDataTable;
			
			/// <summary>
			/// Internal on purpose: a DataRowBuilder is supplied by a DataTable when it creates
			/// rows, so contact rows come into being through their table and not through direct
			/// construction by callers.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ContractorContactDataTableRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				// Casts the row's Table to the typed contact table. If the row belonged to some
				// other table, this cast would throw here, before any accessor could run.
				this.tableContractorContactDataTable = ((ContractorContactDataTableDataTable)(this.Table));
			}

			/// <summary>
			/// CustID is read and written as an int through the CustIDColumn object of the owning
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CustID {
				get {
					// This getter has no catch block. If the cell holds DBNull, the unboxing cast
					// throws a plain InvalidCastException that reaches the caller unwrapped, not a
					// StrongTypingException as the other getters here produce.
					return ((int)(this[this.tableContractorContactDataTable.CustIDColumn]));
				}
				set {
					this[this.tableContractorContactDataTable.CustIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Title and the other string properties below share one shape: the getter casts the
			/// stored object to string, and the setter writes the given value straight through the
			/// indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Title {
				get {
					// If the Title cell holds DBNull, the cast (string)DBNull.Value throws
					// InvalidCastException, which the catch below turns into a different exception
					// type.
					try {
						return ((string)(this[this.tableContractorContactDataTable.TitleColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// Rethrows as StrongTypingException, with a message naming the column and
						// the table and the original exception kept as the inner exception. For
						// example, reading Title on a row where SetTitleNull was called ends here.
						throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				// Writing a value marks the row as changed and fires the table's column-change
				// events, as every setter in both row classes does.
				set {
					this[this.tableContractorContactDataTable.TitleColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FirstName {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.FirstNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.FirstNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MiddleName {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.MiddleNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.MiddleNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LastName {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.LastNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.LastNameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Position {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.PositionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.PositionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Department {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.DepartmentColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.DepartmentColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Phone {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.PhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.PhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AltPhone {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.AltPhoneColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.AltPhoneColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Mobile {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.MobileColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.MobileColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Fax {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.FaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.FaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Notes {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.NotesColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.NotesColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WorkEmail {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.WorkEmailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WorkEmail\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.WorkEmailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HomeEmail {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.HomeEmailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'HomeEmail\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.HomeEmailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string OfficeHours {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.OfficeHoursColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OfficeHours\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.OfficeHoursColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Updated {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.UpdatedColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.UpdatedColumn] = value;
				}
			}
			
			/// <summary>
			/// Custom1 is typed as DateTime, unlike most Custom columns here, which are typed as
			/// string. Code that copies values between these properties must convert between the
			/// two types.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Custom1 {
				get {
					try {
						// Unboxing DBNull.Value to DateTime fails with InvalidCastException, so an
						// empty Custom1 cell takes the StrongTypingException path just as an empty
						// string column does.
						return ((global::System.DateTime)(this[this.tableContractorContactDataTable.Custom1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom1Column] = value;
				}
			}
			
			/// <summary>
			/// Custom2 through Custom6 are string-typed and follow the same cast-and-wrap getter as
			/// Title.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom2 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom3 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom4 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom5 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom5Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom6 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom6\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom6Column] = value;
				}
			}
			
			/// <summary>
			/// Custom7 is the second DateTime-typed Custom column. It unboxes to DateTime in the
			/// getter and boxes the DateTime value in the setter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime Custom7 {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableContractorContactDataTable.Custom7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom7\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom7Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom8 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom8Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom8Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom9 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom9Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom9Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom10 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom11 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom12 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom12Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom12Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Custom13 {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.Custom13Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.Custom13Column] = value;
				}
			}
			
			/// <summary>
			/// FullName is stored in its own column. Nothing in this property builds it from
			/// FirstName, MiddleName or LastName, and setting those names does not change it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string FullName {
				get {
					try {
						return ((string)(this[this.tableContractorContactDataTable.FullNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.FullNameColumn] = value;
				}
			}
			
			/// <summary>
			/// ContID, ABContID and ABCustID are int properties that wrap the DBNull case, unlike
			/// CustID.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ContID {
				get {
					try {
						// An unboxing cast to int needs the cell to hold a boxed int, so a DBNull
						// cell fails here and goes to the catch below.
						return ((int)(this[this.tableContractorContactDataTable.ContIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// For example, if a row's ContID cell holds DBNull, reading ContID throws
						// StrongTypingException with the cast error kept as its inner exception.
						throw new global::System.Data.StrongTypingException("The value for column \'ContID\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.ContIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Same int pattern as ContID, bound to the ABContIDColumn object of the owning table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ABContID {
				get {
					try {
						return ((int)(this[this.tableContractorContactDataTable.ABContIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ABContID\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.ABContIDColumn] = value;
				}
			}
			
			/// <summary>
			/// The contact row's own ABCustID, bound to the contact table's column object and kept
			/// apart from the contractor row's ABCustID cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ABCustID {
				get {
					try {
						return ((int)(this[this.tableContractorContactDataTable.ABCustIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ABCustID\' in table \'ContractorContactDataTable\' is DBNull.", e);
					}
				}
				set {
					this[this.tableContractorContactDataTable.ABCustIDColumn] = value;
				}
			}
			
			/// <summary>
			/// Walks up the same named relation that GetContractorContactDataTableRows walks down,
			/// giving the contractor this contact belongs to.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ContractorDataTableRow ContractorDataTableRow {
				get {
					// GetParentRow returns null when no contractor row carries a key matching this
					// row's foreign-key values, so callers must check for null before using the
					// result.
					return ((ContractorDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContractorDataTable_ContractorContactDataTable"])));
				}
				set {
					// SetParentRow copies the parent's key values into this row's foreign-key
					// columns. That copy is how the link is stored: the contact row holds key
					// values, not a reference to the contractor object.
					this.SetParentRow(value, this.Table.ParentRelations["FK_ContractorDataTable_ContractorContactDataTable"]);
				}
			}

			/// <summary>
			/// Reports whether Title is DBNull. Call this before reading Title to avoid the
			/// StrongTypingException thrown by its getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTitleNull() {
				return this.IsNull(this.tableContractorContactDataTable.TitleColumn);
			}
			
			/// <summary>
			/// Stores DBNull in Title. Afterwards the Title getter throws until a new value is
			/// assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTitleNull() {
				this[this.tableContractorContactDataTable.TitleColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFirstNameNull() {
				return this.IsNull(this.tableContractorContactDataTable.FirstNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFirstNameNull() {
				this[this.tableContractorContactDataTable.FirstNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMiddleNameNull() {
				return this.IsNull(this.tableContractorContactDataTable.MiddleNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMiddleNameNull() {
				this[this.tableContractorContactDataTable.MiddleNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLastNameNull() {
				return this.IsNull(this.tableContractorContactDataTable.LastNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLastNameNull() {
				this[this.tableContractorContactDataTable.LastNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPositionNull() {
				return this.IsNull(this.tableContractorContactDataTable.PositionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPositionNull() {
				this[this.tableContractorContactDataTable.PositionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDepartmentNull() {
				return this.IsNull(this.tableContractorContactDataTable.DepartmentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDepartmentNull() {
				this[this.tableContractorContactDataTable.DepartmentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPhoneNull() {
				return this.IsNull(this.tableContractorContactDataTable.PhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPhoneNull() {
				this[this.tableContractorContactDataTable.PhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAltPhoneNull() {
				return this.IsNull(this.tableContractorContactDataTable.AltPhoneColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAltPhoneNull() {
				this[this.tableContractorContactDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMobileNull() {
				return this.IsNull(this.tableContractorContactDataTable.MobileColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMobileNull() {
				this[this.tableContractorContactDataTable.MobileColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFaxNull() {
				return this.IsNull(this.tableContractorContactDataTable.FaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFaxNull() {
				this[this.tableContractorContactDataTable.FaxColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNotesNull() {
				return this.IsNull(this.tableContractorContactDataTable.NotesColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNotesNull() {
				this[this.tableContractorContactDataTable.NotesColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWorkEmailNull() {
				return this.IsNull(this.tableContractorContactDataTable.WorkEmailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWorkEmailNull() {
				this[this.tableContractorContactDataTable.WorkEmailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHomeEmailNull() {
				return this.IsNull(this.tableContractorContactDataTable.HomeEmailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHomeEmailNull() {
				this[this.tableContractorContactDataTable.HomeEmailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOfficeHoursNull() {
				return this.IsNull(this.tableContractorContactDataTable.OfficeHoursColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOfficeHoursNull() {
				this[this.tableContractorContactDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for the contact row's Updated cell. That cell is a string column, and it
			/// is separate from the contractor row's Updated column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUpdatedNull() {
				return this.IsNull(this.tableContractorContactDataTable.UpdatedColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUpdatedNull() {
				this[this.tableContractorContactDataTable.UpdatedColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Null check for Custom1 on the contact row. Because the Custom1 getter unboxes to
			/// DateTime, this check is the only way to find out whether that cell is empty without
			/// catching an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCustom1Null() {
				return this.IsNull(this.tableContractorContactDataTable.Custom1Column);
			}
        }
    }
}
#pragma warning restore 1591
