/*
 * Provides part of a typed ADO.NET DataSet: strongly typed column access on task rows, a version
 * row, and EventArgs classes plus delegates for row-change notifications. Each typed property
 * reads or writes the row through the DataRow indexer, using column objects held by the row's
 * owning table, so a row works only while that table reference is set. Columns that may hold
 * DBNull come with an Is...Null test and a Set...Null writer, because value-type properties cannot
 * return null; callers should test before reading. Task rows reach a parent job page row and child
 * materials-list rows through named DataRelations, and the event classes carry a row with its
 * DataRowAction to handlers.
 */
namespace EzyEstimator {
    public partial class MaterialsDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Handler signature for row-change notifications on the assemblies parent table; the
        /// second argument pairs the affected row with the DataRowAction that caused the event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AssembliesParentDataTableRowChangeEventHandler(object sender, AssembliesParentDataTableRowChangeEvent e);

        /// <summary>
        /// Handler signature for job page row-change notifications, carrying the typed
        /// AssemblyJobPageDataTableRowChangeEvent defined further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AssemblyJobPageDataTableRowChangeEventHandler(object sender, AssemblyJobPageDataTableRowChangeEvent e);

        public partial class AssemblyTaskDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Getter unboxes the stored object to decimal; unboxing needs the exact boxed type, so
            /// DBNull or a value of another numeric type fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun25X {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyTaskDataTable.Sun25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception, so the original
                        // cast failure stays inspectable under the StrongTypingException that
                        // callers see.
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun25X\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer validates the value against the
                    // column's DataType and raises the table's ColumnChanging and ColumnChanged
                    // events before and after the store.
                    this[this.tableAssemblyTaskDataTable.Sun25XColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to bool; a row whose LinkToNext cell holds DBNull throws here, so code that
            /// walks linked tasks should call IsLinkToNextNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LinkToNext {
                get {
                    try {
                        return ((bool)(this[this.tableAssemblyTaskDataTable.LinkToNextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkToNext\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.LinkToNextColumn] = value;
                }
            }

            /// <summary>
            /// Same unboxing rule as Sun25X: a DBNull cell makes the getter throw
            /// StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun2X {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyTaskDataTable.Sun2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun2X\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.Sun2XColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes to int, so the stored object must be an Int32. For example, a boxed 5
            /// returns 5, while DBNull in the cell raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysPerWeek {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyTaskDataTable.DaysPerWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysPerWeek\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                // Setting an int boxes it before the indexer stores it; the column's own type
                // conversion then applies when the value is written.
                set {
                    this[this.tableAssemblyTaskDataTable.DaysPerWeekColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of HoursPerDay; decimal keeps fractional hours such as 7.5 exact, with
            /// no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoursPerDay {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyTaskDataTable.HoursPerDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoursPerDay\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.HoursPerDayColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of UnpaidHours; it throws instead of defaulting to zero when the cell
            /// is DBNull, so a missing value is never silently counted as no unpaid time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnpaidHours {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyTaskDataTable.UnpaidHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnpaidHours\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.UnpaidHoursColumn] = value;
                }
            }

            /// <summary>
            /// Boolean flag read; because bool cannot be null, a DBNull cell can only be detected
            /// through IsMaterialsCalcNull and not through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MaterialsCalc {
                get {
                    try {
                        return ((bool)(this[this.tableAssemblyTaskDataTable.MaterialsCalcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsCalc\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.MaterialsCalcColumn] = value;
                }
            }

            /// <summary>
            /// Boolean read for SplitDuration, with the same DBNull-to-StrongTypingException
            /// translation as the other value-type properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SplitDuration {
                get {
                    try {
                        return ((bool)(this[this.tableAssemblyTaskDataTable.SplitDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SplitDuration\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.SplitDurationColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read of Duration; callers that accept an unset duration must call
            /// IsDurationNull first, because there is no fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Duration {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyTaskDataTable.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.DurationColumn] = value;
                }
            }

            /// <summary>
            /// Even for a reference type the cast fails on DBNull, because DBNull cannot be cast to
            /// string, so this property never returns null for an empty cell and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyTaskDataTable.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                // Assigning a C# null here stores null through the indexer; SetUnitNull is the way
                // to put DBNull in the cell.
                set {
                    this[this.tableAssemblyTaskDataTable.UnitColumn] = value;
                }
            }

            /// <summary>
            /// Int read of Importance; a value stored as another integer type, such as a boxed
            /// long, would also fail this unboxing and surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Importance {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyTaskDataTable.ImportanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Importance\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.ImportanceColumn] = value;
                }
            }

            /// <summary>
            /// String read of JobPageName; it throws on DBNull, so IsJobPageNameNull is the guard
            /// for rows that have no page name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobPageName {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyTaskDataTable.JobPageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageName\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.JobPageNameColumn] = value;
                }
            }

            /// <summary>
            /// String read of AppTermType, with the same DBNull handling as the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppTermType {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyTaskDataTable.AppTermTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppTermType\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.AppTermTypeColumn] = value;
                }
            }

            /// <summary>
            /// String read of AppText; an empty string and DBNull are different states here, since
            /// only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppText {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyTaskDataTable.AppTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppText\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.AppTextColumn] = value;
                }
            }

            /// <summary>
            /// String read of FormulaName; test IsFormulaNameNull before reading when the formula
            /// name may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyTaskDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.FormulaNameColumn] = value;
                }
            }

            /// <summary>
            /// Parent job page row found through the named foreign-key relation; the relation is
            /// looked up by name on every access, and GetParentRow returns null when no parent row
            /// matches this row's key values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRow AssemblyJobPageDataTableRow {
                get {
                    return ((AssemblyJobPageDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_AssemblyJobPageDataTable_AssemblyTaskDataTable"])));
                }
                set {
                    // Setting a parent copies that parent's key values into this row's foreign-key
                    // columns, which links the two rows through the relation.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AssemblyJobPageDataTable_AssemblyTaskDataTable"]);
                }
            }

            /// <summary>
            /// IsNull reports whether the cell holds DBNull; it is the pre-read check for columns
            /// whose typed getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.TaskColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNull() {
                // Convert.DBNull is DBNull.Value; if the column disallows nulls, this assignment
                // throws NoNullAllowedException.
                this[this.tableAssemblyTaskDataTable.TaskColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// JobPageID is the key field that the job page relation may read, so a DBNull here
            /// leaves the row without a matching parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageIDNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.JobPageIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageIDNull() {
                // Clearing JobPageID with DBNull detaches the row from any job page reached
                // through the relation's key values.
                this[this.tableAssemblyTaskDataTable.JobPageIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableAssemblyTaskDataTable.DescriptionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks Quantity for DBNull before arithmetic that would otherwise throw on an unset
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableAssemblyTaskDataTable.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DailyStart null test; it reads the current row version, so calling it on a deleted
            /// row throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyStartNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.DailyStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyStartNull() {
                this[this.tableAssemblyTaskDataTable.DailyStartColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The MonToFri, Sat and Sun column families each have 1X, 15X, 2X and 25X variants,
            /// and every variant gets its own test-and-clear pair with identical behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri1XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.MonToFri1XColumn);
            }

            /// <summary>
            /// Writes DBNull to MonToFri1X and raises the same column-change events as an ordinary
            /// typed assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri1XNull() {
                this[this.tableAssemblyTaskDataTable.MonToFri1XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri15XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.MonToFri15XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri15XNull() {
                this[this.tableAssemblyTaskDataTable.MonToFri15XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri2XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.MonToFri2XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri2XNull() {
                this[this.tableAssemblyTaskDataTable.MonToFri2XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonToFri25XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.MonToFri25XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonToFri25XNull() {
                this[this.tableAssemblyTaskDataTable.MonToFri25XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Sat1X null test; the Sat and Sun pairs below follow the same pattern as the MonToFri
            /// ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat1XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sat1XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat1XNull() {
                this[this.tableAssemblyTaskDataTable.Sat1XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat15XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sat15XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat15XNull() {
                this[this.tableAssemblyTaskDataTable.Sat15XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat2XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sat2XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat2XNull() {
                this[this.tableAssemblyTaskDataTable.Sat2XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSat25XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sat25XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSat25XNull() {
                this[this.tableAssemblyTaskDataTable.Sat25XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun1XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sun1XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun1XNull() {
                this[this.tableAssemblyTaskDataTable.Sun1XColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun15XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sun15XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun15XNull() {
                this[this.tableAssemblyTaskDataTable.Sun15XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the Sun25X property above: test here first, because reading Sun25X
            /// directly throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun25XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sun25XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun25XNull() {
                this[this.tableAssemblyTaskDataTable.Sun25XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the LinkToNext flag, whose typed getter cannot represent an unset
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkToNextNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.LinkToNextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkToNextNull() {
                this[this.tableAssemblyTaskDataTable.LinkToNextColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSun2XNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.Sun2XColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSun2XNull() {
                this[this.tableAssemblyTaskDataTable.Sun2XColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DaysPerWeek; an int property cannot tell zero apart from unset, so
            /// this is the only way to detect a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysPerWeekNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.DaysPerWeekColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysPerWeekNull() {
                this[this.tableAssemblyTaskDataTable.DaysPerWeekColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoursPerDayNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.HoursPerDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoursPerDayNull() {
                this[this.tableAssemblyTaskDataTable.HoursPerDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnpaidHoursNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.UnpaidHoursColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnpaidHoursNull() {
                this[this.tableAssemblyTaskDataTable.UnpaidHoursColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsCalcNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.MaterialsCalcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsCalcNull() {
                this[this.tableAssemblyTaskDataTable.MaterialsCalcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for SplitDuration, matching the bool property above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSplitDurationNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.SplitDurationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSplitDurationNull() {
                this[this.tableAssemblyTaskDataTable.SplitDurationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Duration before reading the decimal property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.DurationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableAssemblyTaskDataTable.DurationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Unit; it is needed even though Unit is a string, because the getter
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableAssemblyTaskDataTable.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImportanceNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.ImportanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImportanceNull() {
                this[this.tableAssemblyTaskDataTable.ImportanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageNameNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.JobPageNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageNameNull() {
                this[this.tableAssemblyTaskDataTable.JobPageNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTermTypeNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.AppTermTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppTermTypeNull() {
                this[this.tableAssemblyTaskDataTable.AppTermTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTextNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.AppTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppTextNull() {
                this[this.tableAssemblyTaskDataTable.AppTextColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for FormulaName, the last column that has a test-and-clear pair on this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNameNull() {
                return this.IsNull(this.tableAssemblyTaskDataTable.FormulaNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNameNull() {
                this[this.tableAssemblyTaskDataTable.FormulaNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Child materials-list rows linked to this task through the named relation; each call
            /// produces a new array, so changes made to the array do not change the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyMatsListDataTableRow[] GetAssemblyMatsListDataTableRows() {
                // The guard returns an empty array when the data set has no relation by that name,
                // so callers can loop over the result without a null check.
                if ((this.Table.ChildRelations["FK_AssemblyTaskDataTable_AssemblyMatsListDataTable"] == null)) {
                    return new AssemblyMatsListDataTableRow[0];
                }
                else {
                    // GetChildRows returns DataRow[]; the cast to the typed array succeeds only if
                    // the runtime array is of that element type, otherwise it throws
                    // InvalidCastException.
                    return ((AssemblyMatsListDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AssemblyTaskDataTable_AssemblyMatsListDataTable"])));
                }
            }
        }

        /// <summary>
        /// Typed row for the version table; it exposes a single string column with its
        /// test-and-clear pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionDataTableRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table, so the accessors can reach VersionColumn without a cast on every
            /// call.
            /// </summary>
            private VersionDataTableDataTable tableVersionDataTable;

            /// <summary>
            /// Rows are built from a DataRowBuilder that the table supplies when it creates a row,
            /// so application code gets these rows through the table and not through this
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VersionDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once at construction and fails if the row belongs to a table of
                // any other type, which makes the field valid for every later access.
                this.tableVersionDataTable = ((VersionDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// String read of Version; like the other string properties, it throws
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Version {
                get {
                    try {
                        return ((string)(this[this.tableVersionDataTable.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'VersionDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVersionDataTable.VersionColumn] = value;
                }
            }

            /// <summary>
            /// Call this before reading Version on a row that may not have been filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableVersionDataTable.VersionColumn);
            }

            /// <summary>
            /// Stores DBNull in the Version cell, putting it back into the state IsVersionNull
            /// detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableVersionDataTable.VersionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event payload for the assemblies parent table: a fixed pairing of the row and the
        /// action, read by handlers that match the delegate declared above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssembliesParentDataTableRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set once in the constructor and never reassigned, so every handler of one event sees
            /// the same row.
            /// </summary>
            private AssembliesParentDataTableRow eventRow;

            /// <summary>
            /// DataRowAction names the operation, for example Add, Change or Delete, that triggered
            /// the notification.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, without checks; a null row passes straight through
            /// to the Row property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssembliesParentDataTableRowChangeEvent(AssembliesParentDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only; handlers inspect the row but cannot swap it for another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssembliesParentDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Handlers branch on this value, for example to treat a Delete differently from a
            /// Change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Job page event payload; it follows the same row-plus-action pattern as the assemblies
        /// parent payload.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssemblyJobPageDataTableRowChangeEvent : global::System.EventArgs {

            private AssemblyJobPageDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRowChangeEvent(AssemblyJobPageDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Materials-list event payload; its row type is the one returned by
        /// GetAssemblyMatsListDataTableRows on a task row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssemblyMatsListDataTableRowChangeEvent : global::System.EventArgs {

            private AssemblyMatsListDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyMatsListDataTableRowChangeEvent(AssemblyMatsListDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyMatsListDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for MaterialsSub2 rows, a read-only pair of row and action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsSub2DataTableRowChangeEvent : global::System.EventArgs {

            private MaterialsSub2DataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableRowChangeEvent(MaterialsSub2DataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for MaterialsSub1 rows, built the same way as the other payload classes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsSub1DataTableRowChangeEvent : global::System.EventArgs {

            private MaterialsSub1DataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableRowChangeEvent(MaterialsSub1DataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for materials parent rows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsParentDataTableRowChangeEvent : global::System.EventArgs {

            private MaterialsParentDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsParentDataTableRowChangeEvent(MaterialsParentDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsParentDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for materials database rows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsDataBaseDataTableRowChangeEvent : global::System.EventArgs {

            private MaterialsDataBaseDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableRowChangeEvent(MaterialsDataBaseDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for formula rows; it carries the typed formula row so handlers need no
        /// cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FormulaDataTableRowChangeEvent : global::System.EventArgs {

            private FormulaDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRowChangeEvent(FormulaDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for the task rows defined at the top of this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssemblyTaskDataTableRowChangeEvent : global::System.EventArgs {

            private AssemblyTaskDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyTaskDataTableRowChangeEvent(AssemblyTaskDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyTaskDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Event payload for version rows, pairing a VersionDataTableRow with its action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VersionDataTableRowChangeEvent : global::System.EventArgs {

            private VersionDataTableRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTableRowChangeEvent(VersionDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
