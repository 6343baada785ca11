/*
 * Gives typed, column-specific access to the rows of two tables in a DataSet. Project rows get a
 * pair of helpers for each nullable field: one tests the field for DBNull, and the other stores
 * DBNull in it. Customer rows get typed properties for an integer ID and a name. Every helper
 * reaches its field through a DataColumn object held by the row's table reference, so nothing is
 * looked up by column name at call time. The customer properties show the read rule that the null
 * helpers serve: a typed read casts the stored object and fails on DBNull, so callers test with
 * Is...Null before reading and clear with Set...Null. All writes go through the DataRow indexer,
 * so change events, RowState tracking and column constraints apply to each of them.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ELVAVIADataSet : global::System.Data.DataSet {
        
        public partial class ProjectsDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Stores DBNull in CustID. Because the assignment goes through the DataRow indexer, a
            /// column whose AllowDBNull is false rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustIDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so DataRow.IsNull on this
                // column reports true after this line runs.
                this[this.tableProjectsDataTable.CustIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true only when the value currently readable for ProjectTitle is DBNull.
            /// During an edit opened with BeginEdit that is the proposed value; otherwise it is the
            /// current value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectTitleNull() {
                // A deleted row has no current value to test, so on such a row this call throws
                // DeletedRowInaccessibleException rather than returning false.
                return this.IsNull(this.tableProjectsDataTable.ProjectTitleColumn);
            }

            /// <summary>
            /// Clearing ProjectTitle on an Unchanged row moves its RowState to Modified. An Added
            /// row stays Added, and a Detached row stays Detached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectTitleNull() {
                // The indexer raises the table's ColumnChanging event before the value is stored,
                // so a handler there can inspect the proposed DBNull or throw to stop the change.
                this[this.tableProjectsDataTable.ProjectTitleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: after SetProjectStatusNull, this returns true; after a later non-null
            /// assignment to ProjectStatus, it returns false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectStatusNull() {
                return this.IsNull(this.tableProjectsDataTable.ProjectStatusColumn);
            }

            /// <summary>
            /// Outside BeginEdit the null is committed at once and RowChanged fires with
            /// DataRowAction.Change. Inside an edit it stays proposed until EndEdit, and CancelEdit
            /// discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectStatusNull() {
                this[this.tableProjectsDataTable.ProjectStatusColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Test StartDate here before reading it as a typed value. As the CustomerName property
            /// below shows, a typed read of a DBNull field throws instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableProjectsDataTable.StartDateColumn);
            }

            /// <summary>
            /// After AcceptChanges, the DBNull stored here becomes the original value too. Before
            /// that, RejectChanges restores what StartDate held when changes were last accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableProjectsDataTable.StartDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Passing a DataColumn object rather than a name skips name lookup. The indexer
            /// requires that column to belong to this row's table and throws ArgumentException
            /// otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableProjectsDataTable.FinishDateColumn);
            }

            /// <summary>
            /// Clearing FinishDate touches no other column; StartDate and every other field keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableProjectsDataTable.FinishDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsNull returns false for an empty string, so a Notes field holding "" counts as
            /// present, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableProjectsDataTable.NotesColumn);
            }

            /// <summary>
            /// Clearing Notes on a deleted row throws DeletedRowInaccessibleException, as any write
            /// to a deleted row does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableProjectsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks SiteAddress alone. SiteAddress2 has its own test below, so a row can have
            /// either, both or neither of them null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteAddressNull() {
                return this.IsNull(this.tableProjectsDataTable.SiteAddressColumn);
            }

            /// <summary>
            /// A second call on a field that is already DBNull still passes through the indexer, so
            /// column-change events are raised again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteAddressNull() {
                this[this.tableProjectsDataTable.SiteAddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports DBNull for SiteAddress2 only. Use it together with IsSiteAddressNull when
            /// both address lines matter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteAddress2Null() {
                return this.IsNull(this.tableProjectsDataTable.SiteAddress2Column);
            }

            /// <summary>
            /// Stores DBNull in SiteAddress2 through the same indexer path as every other setter
            /// here, including its events and constraint checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteAddress2Null() {
                this[this.tableProjectsDataTable.SiteAddress2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the DataRow.IsNull result for ScopeOfWorks unchanged; this method adds no
            /// caching and no conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScopeOfWorksNull() {
                return this.IsNull(this.tableProjectsDataTable.ScopeOfWorksColumn);
            }

            /// <summary>
            /// If the row is inside BeginEdit, this null is only proposed: IsScopeOfWorksNull
            /// already sees it, while the Current version of the row still holds the old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScopeOfWorksNull() {
                this[this.tableProjectsDataTable.ScopeOfWorksColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests SiteAccess in the default row version. Passing a DataRowVersion to
            /// DataRow.IsNull directly is the way to test an original or proposed value instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteAccessNull() {
                return this.IsNull(this.tableProjectsDataTable.SiteAccessColumn);
            }

            /// <summary>
            /// ColumnChanged fires after SiteAccess takes the DBNull, so handlers on that event
            /// observe the new null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteAccessNull() {
                this[this.tableProjectsDataTable.SiteAccessColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SitePhone and Phone are separate columns, each with its own null test; a null in one
            /// says nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSitePhoneNull() {
                return this.IsNull(this.tableProjectsDataTable.SitePhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSitePhoneNull() {
                this[this.tableProjectsDataTable.SitePhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SiteFax, SitePhone and the other site fields are tested one by one; no helper here
            /// checks several fields at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteFaxNull() {
                return this.IsNull(this.tableProjectsDataTable.SiteFaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteFaxNull() {
                this[this.tableProjectsDataTable.SiteFaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether Warranty holds DBNull. A zero or an empty value is not DBNull and
            /// yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarrantyNull() {
                return this.IsNull(this.tableProjectsDataTable.WarrantyColumn);
            }

            /// <summary>
            /// After this call, a DataView filtered with IsNull on Warranty, or a Select on the
            /// table with that filter, includes this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarrantyNull() {
                this[this.tableProjectsDataTable.WarrantyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests Updated only. Writing other columns does not set or clear Updated anywhere in
            /// this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableProjectsDataTable.UpdatedColumn);
            }

            /// <summary>
            /// Clearing Updated marks the row as changed, so a data adapter's Update call would
            /// treat the row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableProjectsDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Phone, AltPhone and Fax each have their own pair of helpers; a caller wanting any
            /// contact number checks each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableProjectsDataTable.PhoneColumn);
            }

            /// <summary>
            /// Sets only Phone to DBNull; AltPhone and Fax are left untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableProjectsDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when AltPhone holds DBNull in the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull() {
                return this.IsNull(this.tableProjectsDataTable.AltPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull() {
                this[this.tableProjectsDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The fax test follows the same rule as every other test here: DBNull gives true, and
            /// any stored object, including an empty one, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tableProjectsDataTable.FaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tableProjectsDataTable.FaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// SiteName is tested independently of the SiteAddress fields above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteNameNull() {
                return this.IsNull(this.tableProjectsDataTable.SiteNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteNameNull() {
                this[this.tableProjectsDataTable.SiteNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// City, PostCode and State each have separate null states. A partially filled address
            /// is representable, and these tests expose which parts are missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableProjectsDataTable.CityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableProjectsDataTable.CityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether PostCode holds DBNull. Whatever format a present value has is not
            /// checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull() {
                return this.IsNull(this.tableProjectsDataTable.PostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull() {
                this[this.tableProjectsDataTable.PostCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when State holds DBNull in the readable version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableProjectsDataTable.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableProjectsDataTable.StateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Labor, Materials, Miscellaneous and Expenses groups each have a Tax and a Trim
            /// column, and every one of those eight columns has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.LaborTaxColumn);
            }

            /// <summary>
            /// Clears LaborTax alone; LaborTrim keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborTaxNull() {
                this[this.tableProjectsDataTable.LaborTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether LaborTrim is DBNull. No other column is consulted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.LaborTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborTrimNull() {
                this[this.tableProjectsDataTable.LaborTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MaterialsTax, the materials counterpart of LaborTax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.MaterialsTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsTaxNull() {
                this[this.tableProjectsDataTable.MaterialsTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MaterialsTrim. As with the other Trim columns, a stored zero is a value, so
            /// the result is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.MaterialsTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsTrimNull() {
                this[this.tableProjectsDataTable.MaterialsTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when MiscellaneousTax holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscellaneousTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.MiscellaneousTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscellaneousTaxNull() {
                this[this.tableProjectsDataTable.MiscellaneousTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when MiscellaneousTrim holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiscellaneousTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.MiscellaneousTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiscellaneousTrimNull() {
                this[this.tableProjectsDataTable.MiscellaneousTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ExpensesTax and ExpensesTrim complete the four Tax/Trim pairs. Each pair is tested
            /// and cleared column by column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.ExpensesTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesTaxNull() {
                this[this.tableProjectsDataTable.ExpensesTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.ExpensesTrimColumn);
            }

            /// <summary>
            /// Stores DBNull in ExpensesTrim. Other columns in the row are not recalculated by this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesTrimNull() {
                this[this.tableProjectsDataTable.ExpensesTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether SavedDate is DBNull. The test is independent of the path fields and
            /// of the Updated column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSavedDateNull() {
                return this.IsNull(this.tableProjectsDataTable.SavedDateColumn);
            }

            /// <summary>
            /// Clears SavedDate without touching ProjectFilePath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSavedDateNull() {
                this[this.tableProjectsDataTable.SavedDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A DBNull ProjectFilePath makes this return true. An empty path string is still a
            /// value and makes it return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectFilePathNull() {
                return this.IsNull(this.tableProjectsDataTable.ProjectFilePathColumn);
            }

            /// <summary>
            /// Clears ProjectFilePath only; ProjectProjectFilesPath near the end of this class is a
            /// separate column with its own helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectFilePathNull() {
                this[this.tableProjectsDataTable.ProjectFilePathColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Totals columns from here on each get the same pair of helpers. Nothing in this
            /// class derives one total from another, so each is tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsLaborCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsLaborCostColumn);
            }

            /// <summary>
            /// Clearing TotalsLaborCost leaves the matching tax, trim and price totals unchanged.
            /// Clear each one explicitly if all of them must become null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsLaborCostNull() {
                this[this.tableProjectsDataTable.TotalsLaborCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsLaborTax holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsLaborTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsLaborTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsLaborTaxNull() {
                this[this.tableProjectsDataTable.TotalsLaborTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsLaborTrim holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsLaborTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsLaborTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsLaborTrimNull() {
                this[this.tableProjectsDataTable.TotalsLaborTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsLaborPrice. A stored value of zero is not null and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsLaborPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsLaborPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsLaborPriceNull() {
                this[this.tableProjectsDataTable.TotalsLaborPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Misc totals mirror the Labor totals, with Cost, Tax, Trim and Price columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMiscCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMiscCostColumn);
            }

            /// <summary>
            /// Clears TotalsMiscCost only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMiscCostNull() {
                this[this.tableProjectsDataTable.TotalsMiscCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMiscTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMiscTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMiscTaxNull() {
                this[this.tableProjectsDataTable.TotalsMiscTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMiscTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMiscTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMiscTrimNull() {
                this[this.tableProjectsDataTable.TotalsMiscTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TotalsMiscPrice is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMiscPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMiscPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMiscPriceNull() {
                this[this.tableProjectsDataTable.TotalsMiscPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Mats totals mirror the Labor and Misc groups, again with Cost, Tax, Trim and
            /// Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMatsCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMatsCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMatsCostNull() {
                this[this.tableProjectsDataTable.TotalsMatsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMatsTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMatsTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMatsTaxNull() {
                this[this.tableProjectsDataTable.TotalsMatsTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMatsTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMatsTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMatsTrimNull() {
                this[this.tableProjectsDataTable.TotalsMatsTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsMatsPrice, which is a different column from TotalsMatsAndMiscPrice
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMatsPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMatsPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMatsPriceNull() {
                this[this.tableProjectsDataTable.TotalsMatsPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TotalsTax and TotalsTrim have no group prefix and are columns separate from the
            /// per-group Tax and Trim totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsTaxNull() {
                this[this.tableProjectsDataTable.TotalsTaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsTrim holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsTrimNull() {
                this[this.tableProjectsDataTable.TotalsTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Exp totals cover Cost, Price, Tax and Trim, in that member order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsExpCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsExpCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsExpCostNull() {
                this[this.tableProjectsDataTable.TotalsExpCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TotalsExpPrice is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsExpPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsExpPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsExpPriceNull() {
                this[this.tableProjectsDataTable.TotalsExpPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsExpTaxNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsExpTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsExpTaxNull() {
                this[this.tableProjectsDataTable.TotalsExpTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsExpTrimNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsExpTrimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsExpTrimNull() {
                this[this.tableProjectsDataTable.TotalsExpTrimColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TotalsCost and TotalsPrice are stored columns. Testing them reads the stored field
            /// and does not add up the group totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsCostColumn);
            }

            /// <summary>
            /// Stores DBNull in TotalsCost. The group cost columns above are not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsCostNull() {
                this[this.tableProjectsDataTable.TotalsCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsPrice holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsPriceNull() {
                this[this.tableProjectsDataTable.TotalsPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TotalsProjectHours and TotalsProjectActualHours are separate columns. A row can have
            /// estimated hours while actual hours are still null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectHoursNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectHoursColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectHoursNull() {
                this[this.tableProjectsDataTable.TotalsProjectHoursColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsProjectActualHours holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualHoursNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualHoursColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualHoursNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualHoursColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the stored TotalsProjectActualHoursPlusMinus column. This code does not
            /// compute it from the two hours columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualHoursPlusMinusNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualHoursPlusMinusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualHoursPlusMinusNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualHoursPlusMinusColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TotalsProjectHoursPercentage is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectHoursPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectHoursPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectHoursPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectHoursPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsMatsAndMiscPrice as its own column, separate from TotalsMatsPrice and
            /// TotalsMiscPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsMatsAndMiscPriceNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsMatsAndMiscPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsMatsAndMiscPriceNull() {
                this[this.tableProjectsDataTable.TotalsMatsAndMiscPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The TotalsProject columns for Labor, Mats, Expenses and Misc each come as Cost,
            /// Profit and Percentage, with one helper pair per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectLaborCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectLaborCostColumn);
            }

            /// <summary>
            /// Clears TotalsProjectLaborCost only; the matching profit and percentage keep their
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectLaborCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectLaborCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectLaborProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectLaborProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectLaborProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectLaborProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TotalsProjectLaborPercentage holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectLaborPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectLaborPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectLaborPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectLaborPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsProjectMatsCost, the first of the three materials project totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns whether TotalsProjectMatsPercentage is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsProjectExpensesCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesProfitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsProjectMiscCost, the first of the miscellaneous project totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscProfitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TotalsProjectActualCost, TotalsProjectActualPercentage and TotalsProjectActualprofit
            /// have one helper pair each. The lowercase p in Actualprofit is part of that column's
            /// member name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualPercentageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualPercentageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Matches the column named TotalsProjectActualprofit exactly. Renaming it would mean
            /// renaming the helpers as well as the column accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualprofitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualprofitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualprofitNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualprofitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests TotalsProjectAdjustedProfit, a separate column from TotalsProjectActualprofit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectAdjustedProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectAdjustedProfitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectAdjustedProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectAdjustedProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when Estimator holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatorNull() {
                return this.IsNull(this.tableProjectsDataTable.EstimatorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatorNull() {
                this[this.tableProjectsDataTable.EstimatorColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DateOfEstimate is a different column from StartDate, SavedDate and Updated, and each
            /// is tested on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfEstimateNull() {
                return this.IsNull(this.tableProjectsDataTable.DateOfEstimateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfEstimateNull() {
                this[this.tableProjectsDataTable.DateOfEstimateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Comments and Notes are separate columns; this tests Comments only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableProjectsDataTable.CommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableProjectsDataTable.CommentsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests ProjectProjectFilesPath, which is separate from ProjectFilePath above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectProjectFilesPathNull() {
                return this.IsNull(this.tableProjectsDataTable.ProjectProjectFilesPathColumn);
            }

            /// <summary>
            /// Last helper pair of this class; like every setter here, it raises the table's
            /// column-change events for ProjectProjectFilesPath.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectProjectFilesPathNull() {
                this[this.tableProjectsDataTable.ProjectProjectFilesPathColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor so each property
            /// reaches its DataColumn objects without a further cast.
            /// </summary>
            private CustomerDataTableDataTable tableCustomerDataTable;

            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which System.Data supplies
            /// when a table creates a row, so callers obtain these rows from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException when the row's table is not a
                // CustomerDataTableDataTable, which ties this row type to that table.
                this.tableCustomerDataTable = ((CustomerDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// Integer CustID of the customer row, read and written through the row's cached table
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    // There is no try/catch here, unlike CustomerName, so if the field holds
                    // DBNull the unboxing cast throws a plain InvalidCastException.
                    return ((int)(this[this.tableCustomerDataTable.CustIDColumn]));
                }
                set {
                    // The int is boxed into the row. The table then applies its column checks to
                    // the write, such as AllowDBNull and any uniqueness defined on CustID.
                    this[this.tableCustomerDataTable.CustIDColumn] = value;
                }
            }

            /// <summary>
            /// Customer name as a string; a DBNull field is reported by column and table name
            /// rather than as a bare cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        // The cast succeeds for a stored string and fails for DBNull.Value,
                        // because DBNull is not a string.
                        return ((string)(this[this.tableCustomerDataTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException, whose message names
                        // CustomerName and CustomerDataTable, and keeps the original exception as
                        // the inner one.
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored without conversion, and the column's own rules, such as
                    // AllowDBNull or a MaxLength if one is set, apply to the write.
                    this[this.tableCustomerDataTable.CustomerNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
