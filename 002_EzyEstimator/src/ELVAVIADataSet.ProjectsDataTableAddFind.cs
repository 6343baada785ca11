/*
 * Holds part of the typed Projects table nested in ELVAVIADataSet: adding a project row from a
 * long list of typed values, finding a row by ProjectID, cloning the table, and rebinding its
 * cached column fields. AddProjectsDataTableRow creates a detached row, fills every listed column
 * in one assignment and only then attaches it, so constraints are checked against complete data.
 * InitVars is the shared piece: the dataset's own InitVars calls it when tables are rebound after
 * a schema removal, and Clone calls it so a copied table's typed column properties point at its
 * own columns.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ELVAVIADataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectsDataTableDataTable : global::System.Data.TypedTableBase<ProjectsDataTableRow> {
            
            /// <summary>
            /// Takes one argument per column and returns the row it has added, so callers can read
            /// back values the table itself assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow AddProjectsDataTableRow(int CustID, string ProjectTitle, string ProjectStatus, System.DateTime StartDate, System.DateTime FinishDate, string Notes, string SiteAddress, string SiteAddress2, string ScopeOfWorks, string SiteAccess, string SitePhone, string SiteFax, string Warranty, string Updated, string Phone, string AltPhone, string Fax, string SiteName, string City, string PostCode, string State, decimal LaborTax, decimal LaborTrim, decimal MaterialsTax, decimal MaterialsTrim, decimal MiscellaneousTax, decimal MiscellaneousTrim, decimal ExpensesTax, decimal ExpensesTrim, System.Guid ProjectID, System.DateTime SavedDate, string ProjectFilePath, decimal TotalsLaborCost, decimal TotalsLaborTax, decimal TotalsLaborTrim, decimal TotalsLaborPrice, decimal TotalsMiscCost, decimal TotalsMiscTax, decimal TotalsMiscTrim, decimal TotalsMiscPrice, decimal TotalsMatsCost, decimal TotalsMatsTax, decimal TotalsMatsTrim, decimal TotalsMatsPrice, decimal TotalsTax, decimal TotalsTrim, decimal TotalsExpCost, decimal TotalsExpPrice, decimal TotalsExpTax, decimal TotalsExpTrim, decimal TotalsCost, decimal TotalsPrice, decimal TotalsProjectHours, decimal TotalsProjectActualHours, decimal TotalsProjectActualHoursPlusMinus, decimal TotalsProjectHoursPercentage, decimal TotalsMatsAndMiscPrice, decimal TotalsProjectLaborCost, decimal TotalsProjectLaborProfit, decimal TotalsProjectLaborPercentage, decimal TotalsProjectMatsCost, decimal TotalsProjectMatsProfit, decimal TotalsProjectMatsPercentage, decimal TotalsProjectExpensesCost, decimal TotalsProjectExpensesProfit, decimal TotalsProjectExpensesPercentage, decimal TotalsProjectMiscCost, decimal TotalsProjectMiscProfit, decimal TotalsProjectMiscPercentage, decimal TotalsProjectActualCost, decimal TotalsProjectActualPercentage, decimal TotalsProjectActualprofit, decimal TotalsProjectAdjustedProfit, string Estimator, System.DateTime DateOfEstimate, string Comments, string ProjectProjectFilesPath) {
                // NewRow gives a row with this table's schema that is not yet in Rows; the cast
                // succeeds only if this table's NewRow produces ProjectsDataTableRow instances.
                ProjectsDataTableRow rowProjectsDataTableRow = ((ProjectsDataTableRow)(this.NewRow()));
                // Values are matched to columns by position, not by name, so this order must match
                // the order of the table's Columns collection. Inserting a column anywhere without
                // updating this list shifts every later value into the wrong column or fails its
                // type conversion.
                object[] columnValuesArray = new object[] {
                        CustID,
                        ProjectTitle,
                        ProjectStatus,
                        StartDate,
                        FinishDate,
                        Notes,
                        SiteAddress,
                        SiteAddress2,
                        ScopeOfWorks,
                        SiteAccess,
                        SitePhone,
                        SiteFax,
                        Warranty,
                        Updated,
                        Phone,
                        AltPhone,
                        Fax,
                        SiteName,
                        City,
                        PostCode,
                        State,
                        LaborTax,
                        LaborTrim,
                        MaterialsTax,
                        MaterialsTrim,
                        MiscellaneousTax,
                        MiscellaneousTrim,
                        ExpensesTax,
                        ExpensesTrim,
                        ProjectID,
                        SavedDate,
                        ProjectFilePath,
                        TotalsLaborCost,
                        TotalsLaborTax,
                        TotalsLaborTrim,
                        TotalsLaborPrice,
                        TotalsMiscCost,
                        TotalsMiscTax,
                        TotalsMiscTrim,
                        TotalsMiscPrice,
                        TotalsMatsCost,
                        TotalsMatsTax,
                        TotalsMatsTrim,
                        TotalsMatsPrice,
                        TotalsTax,
                        TotalsTrim,
                        TotalsExpCost,
                        TotalsExpPrice,
                        TotalsExpTax,
                        TotalsExpTrim,
                        TotalsCost,
                        TotalsPrice,
                        TotalsProjectHours,
                        TotalsProjectActualHours,
                        TotalsProjectActualHoursPlusMinus,
                        TotalsProjectHoursPercentage,
                        TotalsMatsAndMiscPrice,
                        TotalsProjectLaborCost,
                        TotalsProjectLaborProfit,
                        TotalsProjectLaborPercentage,
                        TotalsProjectMatsCost,
                        TotalsProjectMatsProfit,
                        TotalsProjectMatsPercentage,
                        TotalsProjectExpensesCost,
                        TotalsProjectExpensesProfit,
                        TotalsProjectExpensesPercentage,
                        TotalsProjectMiscCost,
                        TotalsProjectMiscProfit,
                        TotalsProjectMiscPercentage,
                        TotalsProjectActualCost,
                        TotalsProjectActualPercentage,
                        TotalsProjectActualprofit,
                        TotalsProjectAdjustedProfit,
                        Estimator,
                        DateOfEstimate,
                        Comments,
                        ProjectProjectFilesPath};
                // Setting ItemArray writes every value in one step and converts each to its
                // column's DataType; an array longer than the column count, or a value that cannot
                // be converted, throws and leaves the row unattached.
                rowProjectsDataTableRow.ItemArray = columnValuesArray;
                // Adding the row is the point where unique and key constraints are checked; a
                // duplicate key value throws here and the row is not added to the table.
                this.Rows.Add(rowProjectsDataTableRow);
                // The returned object is the same row now held in Rows, so later property sets on
                // it change the table's data directly.
                return rowProjectsDataTableRow;
            }
            
            /// <summary>
            /// Looks up a project by its ProjectID, the Guid passed as the seventh-from-last
            /// argument to AddProjectsDataTableRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow FindByProjectID(System.Guid ProjectID) {
                // Rows.Find searches by the table's primary key, so this works only while the key
                // is the single ProjectID column; a table with no primary key makes Find throw
                // MissingPrimaryKeyException, and an unknown Guid returns null rather than
                // throwing.
                return ((ProjectsDataTableRow)(this.Rows.Find(new object[] {
                            ProjectID})));
            }
            
            /// <summary>
            /// Produces a table with the same columns and constraints but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance below, which is why
                // the cast to the typed table is valid.
                ProjectsDataTableDataTable cln = ((ProjectsDataTableDataTable)(base.Clone()));
                // The clone's column fields may still refer to columns other than the ones it ends
                // up with; rebinding them by name makes properties like ProjectIDColumn on the
                // copy return the copy's own columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create this typed class, instead of a plain DataTable, when
            /// it clones or copies the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectsDataTableDataTable();
            }
            
            /// <summary>
            /// Rebinds each cached column field to the column of the same name in Columns. Called
            /// from the dataset's InitVars when it rebinds its tables, and from Clone above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups go by name, so each string must match the column's name; a name that is
                // not in Columns yields null and the matching typed property then returns null.
                this.columnCustID = base.Columns["CustID"];
                this.columnProjectTitle = base.Columns["ProjectTitle"];
                this.columnProjectStatus = base.Columns["ProjectStatus"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnSiteAddress = base.Columns["SiteAddress"];
                this.columnSiteAddress2 = base.Columns["SiteAddress2"];
                this.columnScopeOfWorks = base.Columns["ScopeOfWorks"];
                this.columnSiteAccess = base.Columns["SiteAccess"];
                this.columnSitePhone = base.Columns["SitePhone"];
                this.columnSiteFax = base.Columns["SiteFax"];
                this.columnWarranty = base.Columns["Warranty"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnSiteName = base.Columns["SiteName"];
                this.columnCity = base.Columns["City"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnLaborTax = base.Columns["LaborTax"];
                this.columnLaborTrim = base.Columns["LaborTrim"];
                this.columnMaterialsTax = base.Columns["MaterialsTax"];
                this.columnMaterialsTrim = base.Columns["MaterialsTrim"];
                this.columnMiscellaneousTax = base.Columns["MiscellaneousTax"];
                this.columnMiscellaneousTrim = base.Columns["MiscellaneousTrim"];
                this.columnExpensesTax = base.Columns["ExpensesTax"];
                this.columnExpensesTrim = base.Columns["ExpensesTrim"];
                // This field backs the column that FindByProjectID searches through Rows.Find.
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnSavedDate = base.Columns["SavedDate"];
                // Both ProjectFilePath here and ProjectProjectFilesPath at the end are separate
                // columns, each bound by its own exact name.
                this.columnProjectFilePath = base.Columns["ProjectFilePath"];
                this.columnTotalsLaborCost = base.Columns["TotalsLaborCost"];
                this.columnTotalsLaborTax = base.Columns["TotalsLaborTax"];
                this.columnTotalsLaborTrim = base.Columns["TotalsLaborTrim"];
                this.columnTotalsLaborPrice = base.Columns["TotalsLaborPrice"];
                this.columnTotalsMiscCost = base.Columns["TotalsMiscCost"];
                this.columnTotalsMiscTax = base.Columns["TotalsMiscTax"];
                this.columnTotalsMiscTrim = base.Columns["TotalsMiscTrim"];
                this.columnTotalsMiscPrice = base.Columns["TotalsMiscPrice"];
                this.columnTotalsMatsCost = base.Columns["TotalsMatsCost"];
                this.columnTotalsMatsTax = base.Columns["TotalsMatsTax"];
                this.columnTotalsMatsTrim = base.Columns["TotalsMatsTrim"];
                this.columnTotalsMatsPrice = base.Columns["TotalsMatsPrice"];
                this.columnTotalsTax = base.Columns["TotalsTax"];
                this.columnTotalsTrim = base.Columns["TotalsTrim"];
                this.columnTotalsExpCost = base.Columns["TotalsExpCost"];
                this.columnTotalsExpPrice = base.Columns["TotalsExpPrice"];
                this.columnTotalsExpTax = base.Columns["TotalsExpTax"];
                this.columnTotalsExpTrim = base.Columns["TotalsExpTrim"];
                this.columnTotalsCost = base.Columns["TotalsCost"];
                this.columnTotalsPrice = base.Columns["TotalsPrice"];
                // The Totals fields from here down follow the same order as the matching arguments
                // of AddProjectsDataTableRow.
                this.columnTotalsProjectHours = base.Columns["TotalsProjectHours"];
                this.columnTotalsProjectActualHours = base.Columns["TotalsProjectActualHours"];
                this.columnTotalsProjectActualHoursPlusMinus = base.Columns["TotalsProjectActualHoursPlusMinus"];
                this.columnTotalsProjectHoursPercentage = base.Columns["TotalsProjectHoursPercentage"];
                this.columnTotalsMatsAndMiscPrice = base.Columns["TotalsMatsAndMiscPrice"];
                this.columnTotalsProjectLaborCost = base.Columns["TotalsProjectLaborCost"];
                this.columnTotalsProjectLaborProfit = base.Columns["TotalsProjectLaborProfit"];
                this.columnTotalsProjectLaborPercentage = base.Columns["TotalsProjectLaborPercentage"];
                this.columnTotalsProjectMatsCost = base.Columns["TotalsProjectMatsCost"];
                this.columnTotalsProjectMatsProfit = base.Columns["TotalsProjectMatsProfit"];
                this.columnTotalsProjectMatsPercentage = base.Columns["TotalsProjectMatsPercentage"];
                this.columnTotalsProjectExpensesCost = base.Columns["TotalsProjectExpensesCost"];
                this.columnTotalsProjectExpensesProfit = base.Columns["TotalsProjectExpensesProfit"];
                this.columnTotalsProjectExpensesPercentage = base.Columns["TotalsProjectExpensesPercentage"];
                this.columnTotalsProjectMiscCost = base.Columns["TotalsProjectMiscCost"];
                this.columnTotalsProjectMiscProfit = base.Columns["TotalsProjectMiscProfit"];
                this.columnTotalsProjectMiscPercentage = base.Columns["TotalsProjectMiscPercentage"];
                this.columnTotalsProjectActualCost = base.Columns["TotalsProjectActualCost"];
                this.columnTotalsProjectActualPercentage = base.Columns["TotalsProjectActualPercentage"];
                // The name is written with a lowercase final word, and the lookup uses this string
                // as written, so the spelling has to stay the same as the column's name.
                this.columnTotalsProjectActualprofit = base.Columns["TotalsProjectActualprofit"];
                this.columnTotalsProjectAdjustedProfit = base.Columns["TotalsProjectAdjustedProfit"];
                this.columnEstimator = base.Columns["Estimator"];
                this.columnDateOfEstimate = base.Columns["DateOfEstimate"];
                this.columnComments = base.Columns["Comments"];
                // Last field bound; it matches the last value in the ItemArray list of
                // AddProjectsDataTableRow.
                this.columnProjectProjectFilesPath = base.Columns["ProjectProjectFilesPath"];
            }
        }
    }
}
