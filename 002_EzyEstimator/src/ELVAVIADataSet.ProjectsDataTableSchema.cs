/*
 * Describes two tables of a typed DataSet: a projects table whose columns, defaults, key
 * constraint, row events and XML schema type are all set up here, and part of a customer table
 * with its column fields, events, constructors and first column properties. For projects,
 * InitClass adds every column in a fixed order, then gives string columns an empty default and
 * decimal columns a zero default, and makes ProjectID a non-null, unique primary key. Rows are
 * created through NewRowFromBuilder as ProjectsDataTableRow, and the typed row factory and the
 * four row-event overrides depend on that when they cast. GetTypedTableSchema describes the table
 * for XML serialization and adds the dataset schema to the caller's schema set unless one that
 * compares equal is already there. The customer table can be built from scratch, copied from
 * another table's settings, or restored from serialized data.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ELVAVIADataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectsDataTableDataTable : global::System.Data.TypedTableBase<ProjectsDataTableRow> {
            
            /// <summary>
            /// Default for SavedDate, parsed once when the class is first used. DateTime.Parse
            /// reads the text with the current thread culture at that moment. If parsing failed, it
            /// would surface as a TypeInitializationException the first time the class is touched.
            /// </summary>
            private static global::System.DateTime columnSavedDate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");
            
            /// <summary>
            /// Default for DateOfEstimate, built the same way as the SavedDate default and held in
            /// its own static field. InitClass boxes it into the column's DefaultValue.
            /// </summary>
            private static global::System.DateTime columnDateOfEstimate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");
            
            /// <summary>
            /// Builds the whole projects schema in three passes: it adds each column, then the key
            /// constraint, then the per-column defaults and ProjectID rules. Columns get their
            /// ordinals in the order they are added, so CustID is 0, ProjectTitle is 1,
            /// ProjectStatus is 2 and so on. Index-based access and XML element order follow that
            /// sequence, so reordering these lines changes both. A second call on the same table
            /// would try to add names that are already present, and DataColumnCollection rejects
            /// that with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // CustID is an int column that gets no default further down, so a new row holds
                // DBNull here until it is assigned. MappingType.Element is used for every column
                // in this method, so each value is written as a child element when the table goes
                // to XML.
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnProjectTitle = new global::System.Data.DataColumn("ProjectTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTitle);
                this.columnProjectStatus = new global::System.Data.DataColumn("ProjectStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectStatus);
                // StartDate and FinishDate, unlike SavedDate and DateOfEstimate, get no default
                // later in this method. A freshly made row therefore holds DBNull in both.
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                // From Notes through State, every string column gets an empty-string default
                // further down. Reading them from a new row yields empty text rather than DBNull.
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnSiteAddress = new global::System.Data.DataColumn("SiteAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteAddress);
                this.columnSiteAddress2 = new global::System.Data.DataColumn("SiteAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteAddress2);
                this.columnScopeOfWorks = new global::System.Data.DataColumn("ScopeOfWorks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScopeOfWorks);
                this.columnSiteAccess = new global::System.Data.DataColumn("SiteAccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteAccess);
                this.columnSitePhone = new global::System.Data.DataColumn("SitePhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSitePhone);
                this.columnSiteFax = new global::System.Data.DataColumn("SiteFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteFax);
                this.columnWarranty = new global::System.Data.DataColumn("Warranty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarranty);
                // Updated is declared as a string, not a DateTime, so the table neither checks nor
                // sorts its content as a date.
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnSiteName = new global::System.Data.DataColumn("SiteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteName);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                // The eight Tax and Trim decimal columns from LaborTax to ExpensesTrim each
                // receive a zero default further down.
                this.columnLaborTax = new global::System.Data.DataColumn("LaborTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborTax);
                this.columnLaborTrim = new global::System.Data.DataColumn("LaborTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborTrim);
                this.columnMaterialsTax = new global::System.Data.DataColumn("MaterialsTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsTax);
                this.columnMaterialsTrim = new global::System.Data.DataColumn("MaterialsTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsTrim);
                this.columnMiscellaneousTax = new global::System.Data.DataColumn("MiscellaneousTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscellaneousTax);
                this.columnMiscellaneousTrim = new global::System.Data.DataColumn("MiscellaneousTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiscellaneousTrim);
                this.columnExpensesTax = new global::System.Data.DataColumn("ExpensesTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesTax);
                this.columnExpensesTrim = new global::System.Data.DataColumn("ExpensesTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesTrim);
                // ProjectID holds a Guid. It is the only column covered by the key constraint and
                // the non-null rule set later, so a row cannot join the table until it carries a
                // Guid here.
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                // SavedDate's default comes from the static field, not from a literal in this
                // method.
                this.columnSavedDate = new global::System.Data.DataColumn("SavedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSavedDate);
                this.columnProjectFilePath = new global::System.Data.DataColumn("ProjectFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectFilePath);
                // Every column from TotalsLaborCost to TotalsProjectAdjustedProfit is decimal and
                // defaults to zero below. None of them has an Expression, so the table only stores
                // these values and never derives one from another.
                this.columnTotalsLaborCost = new global::System.Data.DataColumn("TotalsLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsLaborCost);
                this.columnTotalsLaborTax = new global::System.Data.DataColumn("TotalsLaborTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsLaborTax);
                this.columnTotalsLaborTrim = new global::System.Data.DataColumn("TotalsLaborTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsLaborTrim);
                this.columnTotalsLaborPrice = new global::System.Data.DataColumn("TotalsLaborPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsLaborPrice);
                this.columnTotalsMiscCost = new global::System.Data.DataColumn("TotalsMiscCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMiscCost);
                this.columnTotalsMiscTax = new global::System.Data.DataColumn("TotalsMiscTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMiscTax);
                this.columnTotalsMiscTrim = new global::System.Data.DataColumn("TotalsMiscTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMiscTrim);
                this.columnTotalsMiscPrice = new global::System.Data.DataColumn("TotalsMiscPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMiscPrice);
                this.columnTotalsMatsCost = new global::System.Data.DataColumn("TotalsMatsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMatsCost);
                this.columnTotalsMatsTax = new global::System.Data.DataColumn("TotalsMatsTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMatsTax);
                this.columnTotalsMatsTrim = new global::System.Data.DataColumn("TotalsMatsTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMatsTrim);
                this.columnTotalsMatsPrice = new global::System.Data.DataColumn("TotalsMatsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMatsPrice);
                this.columnTotalsTax = new global::System.Data.DataColumn("TotalsTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsTax);
                this.columnTotalsTrim = new global::System.Data.DataColumn("TotalsTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsTrim);
                this.columnTotalsExpCost = new global::System.Data.DataColumn("TotalsExpCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsExpCost);
                this.columnTotalsExpPrice = new global::System.Data.DataColumn("TotalsExpPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsExpPrice);
                this.columnTotalsExpTax = new global::System.Data.DataColumn("TotalsExpTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsExpTax);
                this.columnTotalsExpTrim = new global::System.Data.DataColumn("TotalsExpTrim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsExpTrim);
                this.columnTotalsCost = new global::System.Data.DataColumn("TotalsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsCost);
                this.columnTotalsPrice = new global::System.Data.DataColumn("TotalsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsPrice);
                // The hour columns are decimal rather than int, so fractional hours such as 7.5
                // are kept exactly.
                this.columnTotalsProjectHours = new global::System.Data.DataColumn("TotalsProjectHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectHours);
                this.columnTotalsProjectActualHours = new global::System.Data.DataColumn("TotalsProjectActualHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectActualHours);
                this.columnTotalsProjectActualHoursPlusMinus = new global::System.Data.DataColumn("TotalsProjectActualHoursPlusMinus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectActualHoursPlusMinus);
                this.columnTotalsProjectHoursPercentage = new global::System.Data.DataColumn("TotalsProjectHoursPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectHoursPercentage);
                this.columnTotalsMatsAndMiscPrice = new global::System.Data.DataColumn("TotalsMatsAndMiscPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsMatsAndMiscPrice);
                this.columnTotalsProjectLaborCost = new global::System.Data.DataColumn("TotalsProjectLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectLaborCost);
                this.columnTotalsProjectLaborProfit = new global::System.Data.DataColumn("TotalsProjectLaborProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectLaborProfit);
                this.columnTotalsProjectLaborPercentage = new global::System.Data.DataColumn("TotalsProjectLaborPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectLaborPercentage);
                this.columnTotalsProjectMatsCost = new global::System.Data.DataColumn("TotalsProjectMatsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMatsCost);
                this.columnTotalsProjectMatsProfit = new global::System.Data.DataColumn("TotalsProjectMatsProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMatsProfit);
                this.columnTotalsProjectMatsPercentage = new global::System.Data.DataColumn("TotalsProjectMatsPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMatsPercentage);
                this.columnTotalsProjectExpensesCost = new global::System.Data.DataColumn("TotalsProjectExpensesCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectExpensesCost);
                this.columnTotalsProjectExpensesProfit = new global::System.Data.DataColumn("TotalsProjectExpensesProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectExpensesProfit);
                this.columnTotalsProjectExpensesPercentage = new global::System.Data.DataColumn("TotalsProjectExpensesPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectExpensesPercentage);
                this.columnTotalsProjectMiscCost = new global::System.Data.DataColumn("TotalsProjectMiscCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMiscCost);
                this.columnTotalsProjectMiscProfit = new global::System.Data.DataColumn("TotalsProjectMiscProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMiscProfit);
                this.columnTotalsProjectMiscPercentage = new global::System.Data.DataColumn("TotalsProjectMiscPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectMiscPercentage);
                this.columnTotalsProjectActualCost = new global::System.Data.DataColumn("TotalsProjectActualCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectActualCost);
                this.columnTotalsProjectActualPercentage = new global::System.Data.DataColumn("TotalsProjectActualPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectActualPercentage);
                // This column name keeps its lower-case p, and that exact spelling is the element
                // name used when the table is written to XML.
                this.columnTotalsProjectActualprofit = new global::System.Data.DataColumn("TotalsProjectActualprofit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectActualprofit);
                this.columnTotalsProjectAdjustedProfit = new global::System.Data.DataColumn("TotalsProjectAdjustedProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalsProjectAdjustedProfit);
                this.columnEstimator = new global::System.Data.DataColumn("Estimator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimator);
                this.columnDateOfEstimate = new global::System.Data.DataColumn("DateOfEstimate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfEstimate);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                // ProjectProjectFilesPath is a separate column from ProjectFilePath added earlier.
                // Both are strings with empty defaults and can hold different values.
                this.columnProjectProjectFilesPath = new global::System.Data.DataColumn("ProjectProjectFilesPath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectProjectFilesPath);
                // Adds a UniqueConstraint named Constraint1 over ProjectID alone. The true
                // argument makes it the primary key, so the table's PrimaryKey becomes that column
                // and Rows.Find can look rows up by their Guid. While constraints are enforced,
                // adding a second row with an existing ProjectID raises a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProjectID}, true));
                // Each string default is worked out by this conditional. The cast empty string is
                // not null, so the first branch runs, and Convert.ChangeType turns the empty
                // string into a string again. The default is therefore an empty string, and new
                // rows hold that rather than DBNull. The same expression gives every string
                // default below the same result.
                this.columnProjectTitle.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnProjectStatus.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnNotes.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSiteAddress.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSiteAddress2.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnScopeOfWorks.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSiteAccess.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSitePhone.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSiteFax.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnWarranty.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnUpdated.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnPhone.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnAltPhone.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnFax.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnSiteName.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnCity.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnPostCode.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnState.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                // Comparing (decimal)0m with null is a lifted comparison, which is always true for
                // a non-nullable value, so the first branch runs. Convert.ChangeType then returns
                // 0m boxed as a decimal, and that boxed zero becomes the default. The last branch
                // with the int 0 is never reached.
                this.columnLaborTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnLaborTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnMaterialsTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnMaterialsTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnMiscellaneousTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnMiscellaneousTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnExpensesTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnExpensesTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnProjectID.AutoIncrementSeed = 1;
                // With AllowDBNull false, adding a row whose ProjectID is still DBNull throws
                // NoNullAllowedException. Nothing in this method gives ProjectID a default, so
                // callers must assign a Guid before Rows.Add.
                this.columnProjectID.AllowDBNull = false;
                // Uniqueness is checked whenever a row is added or its ProjectID changes, by
                // comparing Guid values.
                this.columnProjectID.Unique = true;
                // The static DateTime is boxed as the column default. Being a value type, it is
                // copied into each new row, so editing one row's SavedDate changes neither the
                // default nor any other row.
                this.columnSavedDate.DefaultValue = ((object)(columnSavedDate_defaultValue));
                // ProjectFilePath gets the same empty-string default as the other text columns.
                this.columnProjectFilePath.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                // Zero defaults on the totals mean a row added without totals counts as 0 in
                // aggregates. For example, two rows with TotalsCost 100 and one untouched row sum
                // to 100 rather than running into DBNull.
                this.columnTotalsLaborCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsLaborTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsLaborTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsLaborPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMiscCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMiscTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMiscTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMiscPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMatsCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMatsTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMatsTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMatsPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsExpCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsExpPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsExpTax.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsExpTrim.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                // The hour totals also start at zero, so a new project shows 0 planned and 0
                // actual hours until values are written.
                this.columnTotalsProjectHours.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectActualHours.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectActualHoursPlusMinus.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectHoursPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsMatsAndMiscPrice.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectLaborCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectLaborProfit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectLaborPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMatsCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMatsProfit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMatsPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectExpensesCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectExpensesProfit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectExpensesPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMiscCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMiscProfit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectMiscPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectActualCost.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectActualPercentage.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectActualprofit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                this.columnTotalsProjectAdjustedProfit.DefaultValue = ((decimal)(0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()) : (0m)!= null? System.Convert.ChangeType((0m), ((decimal)(0m)).GetType()):0
			);
                // Estimator defaults to an empty string, the same as the other text columns.
                this.columnEstimator.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                // DateOfEstimate takes its boxed default from its own static field, as SavedDate
                // does, so the two defaults can be changed independently.
                this.columnDateOfEstimate.DefaultValue = ((object)(columnDateOfEstimate_defaultValue));
                // Comments and ProjectProjectFilesPath are the last two columns given empty-string
                // defaults.
                this.columnComments.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
                this.columnProjectProjectFilesPath.DefaultValue = ((string)("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()) : ("")!= null? System.Convert.ChangeType(("").ToString(), ((string)("")).GetType()):""
			);
            }
            
            /// <summary>
            /// Returns a detached row already typed as ProjectsDataTableRow. The cast holds because
            /// NewRow builds rows through NewRowFromBuilder below. The row already carries the
            /// column defaults but is not yet in the table. It must get a ProjectID and be added to
            /// Rows before it is stored or checked against the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow NewProjectsDataTableRow() {
                return ((ProjectsDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this for every row it creates, so each row in this table is
            /// a ProjectsDataTableRow. The casts in NewProjectsDataTableRow and in the row-event
            /// overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectsDataTableRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, so it works with ProjectsDataTableRow
            /// rather than plain DataRow when it needs the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectsDataTableRow);
            }
            
            /// <summary>
            /// Runs after a row has been added or changed. The base call comes first, so the plain
            /// DataTable.RowChanged event fires before the typed event. The typed event carries the
            /// same row, already cast, along with the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Builds and raises the typed event argument only when at least one handler is
                // attached.
                if ((this.ProjectsDataTableRowChanged != null)) {
                    this.ProjectsDataTableRowChanged(this, new ProjectsDataTableRowChangeEvent(((ProjectsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is added or changed, ahead of the value being committed. The base
            /// call raises DataTable.RowChanging first, then the typed ProjectsDataTableRowChanging
            /// event receives the cast row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectsDataTableRowChanging != null)) {
                    this.ProjectsDataTableRowChanging(this, new ProjectsDataTableRowChangeEvent(((ProjectsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs once a row has been deleted. The base RowDeleted event is raised before the
            /// typed one, and both see the same row object and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectsDataTableRowDeleted != null)) {
                    this.ProjectsDataTableRowDeleted(this, new ProjectsDataTableRowChangeEvent(((ProjectsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs just before a row is deleted, so handlers can still read the row's current
            /// values. The base RowDeleting is raised first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectsDataTableRowDeleting != null)) {
                    this.ProjectsDataTableRowDeleting(this, new ProjectsDataTableRowChangeEvent(((ProjectsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table straight away instead of marking it Deleted, as
            /// Rows.Remove acts like Delete followed by AcceptChanges. The row leaves no pending
            /// delete behind for a later database update, and the deleting and deleted overrides
            /// above still run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectsDataTableRow(ProjectsDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table and makes sure the schema set holds the
            /// dataset's schema. It returns a complex type whose content is any XML Schema elements
            /// followed by one diffgram element, with two fixed attributes naming the dataset
            /// namespace and the table type. It then adds the dataset schema to the set unless a
            /// schema in the same target namespace already compares equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway dataset is created only to read its Namespace and serializable
                // schema; it is never returned or stored.
                ELVAVIADataSet ds = new ELVAVIADataSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // from zero up to decimal.MaxValue, which stands for no upper bound. Lax
                // processing validates them only where a matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // and its MaxOccurs keeps the default of one. That element carries the table's
                // rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace, so a document
                // giving another value does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the table class name, which identifies
                // the table type in the serialized schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProjectsDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema of the whole dataset, not just this table, and it is what
                // gets added to the caller's set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Byte comparison runs only when the set already holds schemas under the same
                // target namespace; otherwise control goes straight to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized form of this dataset's schema. s2 is reused to hold
                    // each candidate from the set in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema the set holds for that target namespace, stopping
                        // early at the first one treated as the same.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 clears the bytes of the previous candidate before the
                            // next one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The length test comes first as a cheap filter. For example, a
                            // 4,096-byte s1 against a 4,100-byte candidate is skipped without any
                            // byte comparison.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because writing left their positions
                                // at the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body does nothing; the work happens in the
                                // condition, which reads a byte from each stream and keeps going
                                // while they are equal and s1 has bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the loop leaves s1 at its end, the candidate is treated as
                                // the same schema, and the method returns without adding a second
                                // copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the target namespace is absent or no candidate was treated as
                // equal; the dataset schema is added, and the table type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CustomerDataTableDataTable : global::System.Data.TypedTableBase<CustomerDataTableRow> {
            
            /// <summary>
            /// Each field holds one column of the customer table and is handed out by the matching
            /// Column property; a property returns null if its field has not been set.
            /// </summary>
            private global::System.Data.DataColumn columnCustID;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnAltPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnWeb;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnOfficeHours;
            
            /// <summary>
            /// CreditLimit is one of the customer column fields; its DataColumn type is not fixed
            /// by this declaration.
            /// </summary>
            private global::System.Data.DataColumn columnCreditLimit;
            
            private global::System.Data.DataColumn columnUpdated;
            
            /// <summary>
            /// Custom1 through Custom13 are thirteen separate column fields, each with its own
            /// column.
            /// </summary>
            private global::System.Data.DataColumn columnCustom1;
            
            private global::System.Data.DataColumn columnCustom2;
            
            private global::System.Data.DataColumn columnCustom3;
            
            private global::System.Data.DataColumn columnCustom4;
            
            private global::System.Data.DataColumn columnCustom5;
            
            private global::System.Data.DataColumn columnCustom6;
            
            private global::System.Data.DataColumn columnCustom7;
            
            private global::System.Data.DataColumn columnCustom8;
            
            private global::System.Data.DataColumn columnCustom9;
            
            private global::System.Data.DataColumn columnCustom10;
            
            private global::System.Data.DataColumn columnCustom11;
            
            private global::System.Data.DataColumn columnCustom12;
            
            private global::System.Data.DataColumn columnCustom13;
            
            private global::System.Data.DataColumn columnCustomerGuid;
            
            private global::System.Data.DataColumn columnABID;
            
            private global::System.Data.DataColumn columnABCustID;
            
            /// <summary>
            /// The four row events use CustomerDataTableRowChangeEventHandler: two for before and
            /// after a change, and two for before and after a delete.
            /// </summary>
            public event CustomerDataTableRowChangeEventHandler CustomerDataTableRowChanging;
            
            public event CustomerDataTableRowChangeEventHandler CustomerDataTableRowChanged;
            
            public event CustomerDataTableRowChangeEventHandler CustomerDataTableRowDeleting;
            
            public event CustomerDataTableRowChangeEventHandler CustomerDataTableRowDeleted;
            
            /// <summary>
            /// Builds a new customer table named CustomerDataTable. The name is set before
            /// InitClass runs. BeginInit and EndInit, the table's ISupportInitialize pair, bracket
            /// the column setup so it happens as one initialization step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTableDataTable() {
                this.TableName = "CustomerDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table and creates no columns
            /// itself. The source table must belong to a DataSet, because its DataSet is read for
            /// every comparison, and a null DataSet would throw a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet. A setting that was inherited from the dataset
                // therefore stays inherited here rather than being pinned to a value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two CultureInfo objects with
                // the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whether or not they
                // differ from the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores a customer table from serialized data. The base constructor rebuilds the
            /// table from the SerializationInfo, and InitVars runs only after that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CustomerDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the CustID column object itself, not a value, for use in lookups, sorting or
            /// binding by column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }
            
            /// <summary>
            /// Returns the CustomerName column object held in its field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            /// <summary>
            /// Address and Address2 are exposed as two separate columns, each with its own
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }
            
            /// <summary>
            /// Returns the City column object; like the other column properties, it hands back the
            /// field with no check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
        }
    }
}
#pragma warning restore 1591
