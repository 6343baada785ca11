/*
 * Provides strongly typed row classes for the EzyDataSet tables, each exposing columns as
 * properties that read and write through the DataRow indexer using the column objects held by the
 * row's typed table. Getters for nullable columns catch the InvalidCastException that unboxing
 * DBNull raises and rethrow it as a StrongTypingException naming the column, so callers pair each
 * read with the matching Is...Null check and clear values with Set...Null. Relation helpers find a
 * relation by name on the row's table and return typed child arrays or a typed parent row,
 * yielding an empty array when the child relation is absent. The Skills and JobPage rows are
 * created by their table through a DataRowBuilder and cast the table once in the constructor for
 * every later accessor.
 */
namespace EzyEstimator {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EzyDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectsDataTableRow : global::System.Data.DataRow {


            /// <summary>
            /// Uses DataRow.IsNull, which is true only when the cell holds DBNull; a stored 0m
            /// reads as false, so this tells an unset labor-profit total apart from a zero one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectLaborProfitNull() {
                // Passing the DataColumn object rather than its name lets the row go straight to
                // the column without a lookup by string.
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectLaborProfitColumn);
            }
            
            /// <summary>
            /// Goes through the ordinary indexer, so column-change events and the column's own
            /// constraints apply to this write just as to any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectLaborProfitNull() {
                // Convert.DBNull is the same object as DBNull.Value, the marker a DataRow uses for
                // an empty cell.
                this[this.tableProjectsDataTable.TotalsProjectLaborProfitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Each total column has its own null state, so the labor percentage can be unset while
            /// the labor cost and profit columns still hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectLaborPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectLaborPercentageColumn);
            }
            
            /// <summary>
            /// Clears only this one column; the other labor totals are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectLaborPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectLaborPercentageColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// True when no materials cost is stored; a materials cost of zero is a real value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsCostColumn);
            }
            
            /// <summary>
            /// Writing DBNull to an Unchanged row that is in a table marks the row Modified, so the
            /// cleared value shows up in GetChanges like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsCostColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Same null test as the other totals; a reader that skips it and unboxes the cell as a
            /// number gets an InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsProfitColumn);
            }
            
            /// <summary>
            /// Leaves the materials cost and percentage columns untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsProfitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Tests only the materials percentage column, independent of the materials cost and
            /// profit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMatsPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMatsPercentageColumn);
            }
            
            /// <summary>
            /// After this call IsTotalsProjectMatsPercentageNull returns true until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMatsPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectMatsPercentageColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Reports whether the expenses cost cell is DBNull; callers that sum totals need this
            /// check to avoid casting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesCostColumn);
            }
            
            /// <summary>
            /// Clearing happens in place on this row; RejectChanges on the row would restore the
            /// last accepted value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesCostColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the expenses profit column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesProfitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the expenses profit column and raises the column-change events for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesProfitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// True only for DBNull in the expenses percentage column; 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectExpensesPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectExpensesPercentageColumn);
            }
            
            /// <summary>
            /// Clears the expenses percentage without affecting the expenses cost or profit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectExpensesPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectExpensesPercentageColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Reports whether the misc cost cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscCostColumn);
            }
            
            /// <summary>
            /// After this, IsTotalsProjectMiscCostNull returns true for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscCostColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the misc profit total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscProfitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the misc profit column only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscProfitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the misc percentage total, separate from misc cost and profit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectMiscPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectMiscPercentageColumn);
            }
            
            /// <summary>
            /// Clears the misc percentage column on this row alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectMiscPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectMiscPercentageColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Reports whether the actual cost cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualCostNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualCostColumn);
            }
            
            /// <summary>
            /// Writes DBNull to the actual cost column through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualCostNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualCostColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the actual percentage column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualPercentageNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualPercentageColumn);
            }
            
            /// <summary>
            /// Clears the actual percentage column; other totals keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualPercentageNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualPercentageColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// The column name keeps its lower-case spelling, and the method name matches it
            /// exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectActualprofitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectActualprofitColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the TotalsProjectActualprofit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectActualprofitNull() {
                this[this.tableProjectsDataTable.TotalsProjectActualprofitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the adjusted profit total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalsProjectAdjustedProfitNull() {
                return this.IsNull(this.tableProjectsDataTable.TotalsProjectAdjustedProfitColumn);
            }
            
            /// <summary>
            /// Clears the adjusted profit column on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalsProjectAdjustedProfitNull() {
                this[this.tableProjectsDataTable.TotalsProjectAdjustedProfitColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// True when no estimator is stored; an empty string is a stored value and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstimatorNull() {
                return this.IsNull(this.tableProjectsDataTable.EstimatorColumn);
            }
            
            /// <summary>
            /// Writes DBNull rather than an empty string, so later IsEstimatorNull calls return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstimatorNull() {
                this[this.tableProjectsDataTable.EstimatorColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Tells an unset estimate date from a stored one; DBNull cannot be unboxed to
            /// DateTime, so this check comes first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfEstimateNull() {
                return this.IsNull(this.tableProjectsDataTable.DateOfEstimateColumn);
            }
            
            /// <summary>
            /// Clears the estimate date to DBNull; no default date is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfEstimateNull() {
                this[this.tableProjectsDataTable.DateOfEstimateColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// True only when the comments cell is DBNull, not when it holds an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableProjectsDataTable.CommentsColumn);
            }
            
            /// <summary>
            /// Sets the comments column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableProjectsDataTable.CommentsColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the project files path column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectProjectFilesPathNull() {
                return this.IsNull(this.tableProjectsDataTable.ProjectProjectFilesPathColumn);
            }
            
            /// <summary>
            /// Clears the stored project files path to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectProjectFilesPathNull() {
                this[this.tableProjectsDataTable.ProjectProjectFilesPathColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for the FileVersion column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileVersionNull() {
                return this.IsNull(this.tableProjectsDataTable.FileVersionColumn);
            }
            
            /// <summary>
            /// Sets FileVersion to DBNull on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileVersionNull() {
                this[this.tableProjectsDataTable.FileVersionColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for GanttHoursResolution; a stored zero still returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGanttHoursResolutionNull() {
                return this.IsNull(this.tableProjectsDataTable.GanttHoursResolutionColumn);
            }
            
            /// <summary>
            /// Clears GanttHoursResolution to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGanttHoursResolutionNull() {
                this[this.tableProjectsDataTable.GanttHoursResolutionColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// Null check for GanttZoomLevel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGanttZoomLevelNull() {
                return this.IsNull(this.tableProjectsDataTable.GanttZoomLevelColumn);
            }
            
            /// <summary>
            /// Clears GanttZoomLevel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGanttZoomLevelNull() {
                this[this.tableProjectsDataTable.GanttZoomLevelColumn] = global::System.Convert.DBNull;
            }



            /// <summary>
            /// True when no payments-received value is stored, which differs from a stored amount
            /// of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaymentsReceivedNull() {
                return this.IsNull(this.tableProjectsDataTable.PaymentsReceivedColumn);
            }
            
            /// <summary>
            /// Clears the payments-received column to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaymentsReceivedNull() {
                this[this.tableProjectsDataTable.PaymentsReceivedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the invoice rows whose foreign key matches this project's key; two matching
            /// invoices give a two-element array, and no match or no relation gives an empty one,
            /// so the result is never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTableRow[] GetInvoicesDataTableRows() {
                // Looking a relation up by name returns null rather than throwing when it does not
                // exist, and that null selects the empty-array branch.
                if ((this.Table.ChildRelations["ProjectsDataTable_InvoicesDataTable"] == null)) {
                    return new InvoicesDataTableRow[0];
                }
                else {
                    // The cast to the typed array works only when the child table builds its row
                    // arrays as InvoicesDataTableRow[].
                    return ((InvoicesDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["ProjectsDataTable_InvoicesDataTable"])));
                }
            }
            
            /// <summary>
            /// Child rows come through the relation named ProjectsDataTable_JobPageDataTable; an
            /// absent relation yields an empty array instead of an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableRow[] GetJobPageDataTableRows() {
                // A null lookup result here means the DataSet holds no such relation.
                if ((this.Table.ChildRelations["ProjectsDataTable_JobPageDataTable"] == null)) {
                    return new JobPageDataTableRow[0];
                }
                else {
                    // GetChildRows reads the default row version, so key values still being edited
                    // inside BeginEdit take part in the match.
                    return ((JobPageDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["ProjectsDataTable_JobPageDataTable"])));
                }
            }
            
            /// <summary>
            /// Same lookup for miscellaneous rows; callers can loop over the result without a null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscellaneousDataTableRow[] GetMiscellaneousDataTableRows() {
                if ((this.Table.ChildRelations["ProjectsDataTable_MiscellaneousDataTable"] == null)) {
                    // A fresh zero-length array is returned on each call, so callers may not rely
                    // on getting the same instance back.
                    return new MiscellaneousDataTableRow[0];
                }
                else {
                    // The cast depends on the miscellaneous table producing arrays of
                    // MiscellaneousDataTableRow.
                    return ((MiscellaneousDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["ProjectsDataTable_MiscellaneousDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SkillsDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's own table, cast once to SkillsDataTableDataTable so every accessor can
            /// reach the typed column objects without casting Table again.
            /// </summary>
            private SkillsDataTableDataTable tableSkillsDataTable;
            
            /// <summary>
            /// Internal and built from a DataRowBuilder, so Skills rows come from their table, not
            /// from outside code; if the builder's table is not a SkillsDataTableDataTable, the
            /// cast throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkillsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkillsDataTable = ((SkillsDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters, this one has no DBNull guard: a DBNull SkillID comes out
            /// as a plain InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SkillID {
                get {
                    return ((int)(this[this.tableSkillsDataTable.SkillIDColumn]));
                }
                set {
                    // The int is boxed into the cell through the indexer, which raises the
                    // column-change events.
                    this[this.tableSkillsDataTable.SkillIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot be unboxed to DateTime, so the InvalidCastException is turned into a
            /// StrongTypingException naming the column and table; call IsDateModifiedNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified {
                get {
                    try {
                        // The indexer reads the default version, which is the proposed value while
                        // a BeginEdit is open and the current value otherwise.
                        return ((global::System.DateTime)(this[this.tableSkillsDataTable.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast error is kept as the inner exception, so its stack
                        // trace is not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DateModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast of DBNull throws too, so an empty Skill cell fails the same way as the
            /// value-type columns, while an empty string reads back normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Skill {
                get {
                    try {
                        // On a Deleted row the indexer throws DeletedRowInaccessibleException
                        // before the cast runs, and the catch below does not intercept it.
                        return ((string)(this[this.tableSkillsDataTable.SkillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Skill\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.SkillColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored Int32; since 0 and DBNull are different states, use IsNumberNull
            /// to find a missing Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableSkillsDataTable.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The row state changes only if the row is attached to a table; a detached row
                    // stays Detached after this write.
                    this[this.tableSkillsDataTable.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal needs the cell to hold a decimal; the setter below always passes
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.SingleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Writing any value clears the null state, so IsSingleTimeNull then returns
                    // false.
                    this[this.tableSkillsDataTable.SingleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each time column has its own null state, so TimeAndAHalf can be DBNull while
            /// SingleTime holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.TimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalf\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.TimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same guarded read as the other decimal columns; a DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTime {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the decimal in the DoubleTimeAndAHalf column; check IsDoubleTimeAndAHalfNull
            /// before reading a row that may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalf {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalf\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read of OtherTime; 0m and DBNull are reported differently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTime {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.OtherTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTime\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.OtherTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// The price columns are read separately from their time columns, and nothing here
            /// computes one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SingleTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.SingleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SingleTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.SingleTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read; a missing TimeAndAHalfPrice surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeAndAHalfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeAndAHalfPrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the DoubleTimePrice decimal; pair it with IsDoubleTimePriceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of the DoubleTimeAndAHalfPrice column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DoubleTimeAndAHalfPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalfPrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded read of OtherTimePrice; writing through the setter stores a decimal that
            /// reads back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTimePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSkillsDataTable.OtherTimePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTimePrice\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.OtherTimePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike SkillID, this int getter has the DBNull guard, so an unset CustID raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    try {
                        return ((int)(this[this.tableSkillsDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.CustIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded int read of ABSkillID; IsABSkillIDNull tells unset apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABSkillID {
                get {
                    try {
                        return ((int)(this[this.tableSkillsDataTable.ABSkillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABSkillID\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.ABSkillIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull flag throws here instead of reading as false; IsNeedsUpdateNull separates
            /// unset from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedsUpdate {
                get {
                    try {
                        return ((bool)(this[this.tableSkillsDataTable.NeedsUpdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsUpdate\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.NeedsUpdateColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot be unboxed to Guid, so an unset ProjectID throws
            /// StrongTypingException; Guid.Empty, by contrast, is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableSkillsDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkillsDataTable.ProjectIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Finds the parent through the relation named FK_ContractorDataTable_SkillsDataTable
            /// by matching this row's foreign-key columns to the contractor key; GetParentRow gives
            /// null when no contractor matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorDataTableRow ContractorDataTableRow {
                get {
                    // The cast requires the contractor table to create rows of type
                    // ContractorDataTableRow.
                    return ((ContractorDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ContractorDataTable_SkillsDataTable"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns, so the link is stored in those columns and is changed by editing
                    // them.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ContractorDataTable_SkillsDataTable"]);
                }
            }
            
            /// <summary>
            /// True only when DateModified holds DBNull; DateTime.MinValue would count as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateModifiedNull() {
                return this.IsNull(this.tableSkillsDataTable.DateModifiedColumn);
            }
            
            /// <summary>
            /// Clears DateModified, after which the DateModified getter throws until a date is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateModifiedNull() {
                this[this.tableSkillsDataTable.DateModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers tell an empty Skill cell from an empty string before reading the
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSkillNull() {
                return this.IsNull(this.tableSkillsDataTable.SkillColumn);
            }
            
            /// <summary>
            /// Stores DBNull, not an empty string, in the Skill column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSkillNull() {
                this[this.tableSkillsDataTable.SkillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for Number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableSkillsDataTable.NumberColumn);
            }
            
            /// <summary>
            /// Sets Number to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableSkillsDataTable.NumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for SingleTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.SingleTimeColumn);
            }
            
            /// <summary>
            /// Clears SingleTime without touching its price column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimeNull() {
                this[this.tableSkillsDataTable.SingleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TimeAndAHalf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfNull() {
                return this.IsNull(this.tableSkillsDataTable.TimeAndAHalfColumn);
            }
            
            /// <summary>
            /// Clears TimeAndAHalf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfNull() {
                this[this.tableSkillsDataTable.TimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DoubleTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeColumn);
            }
            
            /// <summary>
            /// Clears DoubleTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeNull() {
                this[this.tableSkillsDataTable.DoubleTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DoubleTimeAndAHalf.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeAndAHalfColumn);
            }
            
            /// <summary>
            /// Clears DoubleTimeAndAHalf to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfNull() {
                this[this.tableSkillsDataTable.DoubleTimeAndAHalfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for OtherTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTimeNull() {
                return this.IsNull(this.tableSkillsDataTable.OtherTimeColumn);
            }
            
            /// <summary>
            /// Clears OtherTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTimeNull() {
                this[this.tableSkillsDataTable.OtherTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for SingleTimePrice, independent of the SingleTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.SingleTimePriceColumn);
            }
            
            /// <summary>
            /// Clears SingleTimePrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleTimePriceNull() {
                this[this.tableSkillsDataTable.SingleTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for TimeAndAHalfPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeAndAHalfPriceNull() {
                return this.IsNull(this.tableSkillsDataTable.TimeAndAHalfPriceColumn);
            }
            
            /// <summary>
            /// Clears TimeAndAHalfPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeAndAHalfPriceNull() {
                this[this.tableSkillsDataTable.TimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DoubleTimePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimePriceColumn);
            }
            
            /// <summary>
            /// Clears DoubleTimePrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimePriceNull() {
                this[this.tableSkillsDataTable.DoubleTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for DoubleTimeAndAHalfPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoubleTimeAndAHalfPriceNull() {
                return this.IsNull(this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn);
            }
            
            /// <summary>
            /// Clears DoubleTimeAndAHalfPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoubleTimeAndAHalfPriceNull() {
                this[this.tableSkillsDataTable.DoubleTimeAndAHalfPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null check for OtherTimePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTimePriceNull() {
                return this.IsNull(this.tableSkillsDataTable.OtherTimePriceColumn);
            }
            
            /// <summary>
            /// Clears OtherTimePrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTimePriceNull() {
                this[this.tableSkillsDataTable.OtherTimePriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for CustID; use it before reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustIDNull() {
                return this.IsNull(this.tableSkillsDataTable.CustIDColumn);
            }
            
            /// <summary>
            /// Clears CustID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustIDNull() {
                this[this.tableSkillsDataTable.CustIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ABSkillID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABSkillIDNull() {
                return this.IsNull(this.tableSkillsDataTable.ABSkillIDColumn);
            }
            
            /// <summary>
            /// Clears ABSkillID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABSkillIDNull() {
                this[this.tableSkillsDataTable.ABSkillIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an unset NeedsUpdate flag from one explicitly set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsUpdateNull() {
                return this.IsNull(this.tableSkillsDataTable.NeedsUpdateColumn);
            }
            
            /// <summary>
            /// Clears the flag to DBNull; the NeedsUpdate getter then throws instead of returning
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsUpdateNull() {
                this[this.tableSkillsDataTable.NeedsUpdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for ProjectID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull() {
                return this.IsNull(this.tableSkillsDataTable.ProjectIDColumn);
            }
            
            /// <summary>
            /// Clears ProjectID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull() {
                this[this.tableSkillsDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the task rows linked to this skill through
            /// FK_SkillsDataTable_TaskListDataTable; a missing relation or no matching rows gives
            /// an empty array, never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow[] GetTaskListDataTableRows() {
                // The name lookup returns null rather than throwing when the relation does not
                // exist, which the empty-array branch handles.
                if ((this.Table.ChildRelations["FK_SkillsDataTable_TaskListDataTable"] == null)) {
                    return new TaskListDataTableRow[0];
                }
                else {
                    // The cast works only when the task list table builds its row arrays as
                    // TaskListDataTableRow[].
                    return ((TaskListDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SkillsDataTable_TaskListDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JobPageDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The row's table, cast once to JobPageDataTableDataTable so the accessors below can
            /// reach its typed column objects.
            /// </summary>
            private JobPageDataTableDataTable tableJobPageDataTable;
            
            /// <summary>
            /// Only a DataRowBuilder from the owning table creates these rows, and the constructor
            /// casts that table to the JobPage table type, throwing InvalidCastException on any
            /// other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JobPageDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJobPageDataTable = ((JobPageDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard on this getter, so an unset JobPageID surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    return ((int)(this[this.tableJobPageDataTable.JobPageIDColumn]));
                }
                set {
                    this[this.tableJobPageDataTable.JobPageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull name throws StrongTypingException, while an empty string reads back
            /// normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobPageName {
                get {
                    try {
                        return ((string)(this[this.tableJobPageDataTable.JobPageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageName\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.JobPageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull cannot be unboxed to DateTime, so an unset EarliestDate throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJobPageDataTable.EarliestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestDate\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // The two date columns are independent; setting one does not change the other.
                    this[this.tableJobPageDataTable.EarliestDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded DateTime read as EarliestDate, with its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJobPageDataTable.LatestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestDate\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.LatestDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded decimal read; a missing TotalCost raises StrongTypingException, while 0m is
            /// returned as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableJobPageDataTable.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'JobPageDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobPageDataTable.TotalCostColumn] = value;
                }
            }
        }
    }
}
