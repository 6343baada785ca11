#pragma warning disable 1591

namespace EzyEstimator {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MaterialsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaterialsDataBaseDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code on step over these accessors.
            /// This property is the model for every nullable getter and setter in the materials
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                // Reads the FormulaName text of this material row. Because this is a column of the
                // materials table, the value can differ from the name on the linked formula row if
                // the two are not kept in step.
                get {
                    try {
                        // The indexer returns the stored object. A real string casts cleanly, but
                        // a DBNull stored for an empty cell makes the cast throw
                        // InvalidCastException.
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure in StrongTypingException and keeps it as the
                        // inner exception, so the message names the column and table. To avoid
                        // this path, call IsFormulaNameNull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'MaterialsDataBaseDataTable\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writing through the indexer lets the DataRow check the value against the
                // column's type and constraints. It also raises the table's column-changing and
                // column-changed events and marks an unchanged row as Modified.
                set {
                    this[this.tableMaterialsDataBaseDataTable.FormulaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds the formula id as an int. This is likely the value that ties a material to a
            /// FormulaDataTableRow, but the relation that uses it is defined on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormulaID {
                get {
                    try {
                        // This is an unboxing cast, so the stored object must be exactly an Int32.
                        // A DBNull fails here and is rewrapped below; for example, after
                        // SetFormulaIDNull() a read of FormulaID throws StrongTypingException.
                        return ((int)(this[this.tableMaterialsDataBaseDataTable.FormulaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaID\' in table \'MaterialsDataBaseDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.FormulaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Manufacturer's code for the material, kept as text. Like the other string columns, a
            /// DBNull cell throws on read rather than returning null, so test
            /// IsManufacturerCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturerCode {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.ManufacturerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerCode\' in table \'MaterialsDataBaseDataTable\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.ManufacturerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The material code used inside this application, stored separately from the
            /// manufacturer code. Reading an empty cell throws StrongTypingException; assigning a
            /// string replaces the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EzyMaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.EzyMaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EzyMaterialCode\' in table \'MaterialsDataBaseDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.EzyMaterialCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Labour time is stored as a decimal. Because decimal cannot hold null, the only way
            /// to empty this column is SetLaborDurationNull; assigning 0 stores a real zero, which
            /// IsLaborDurationNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LaborDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.LaborDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaborDuration\' in table \'MaterialsDataBaseDataTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.LaborDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Supplier name as plain text; an empty cell throws on read, so test IsSupplierNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'MaterialsDataBaseDataTable\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.SupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// Updated is typed as string, not DateTime, so whatever is stored comes back as text
            /// and any date meaning depends on the format written by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'MaterialsDataBaseDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.UpdatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Stock is decimal, so fractional quantities such as 2.5 round-trip exactly. An empty
            /// cell must be tested with IsInStockNull, because reading it throws instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InStock\' in table \'MaterialsDataBaseDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.InStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a bool. A DBNull cell is neither true nor false and throws
            /// StrongTypingException, so a tri-state check needs IsDiscontinuedNull before this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Discontinued {
                get {
                    try {
                        return ((bool)(this[this.tableMaterialsDataBaseDataTable.DiscontinuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discontinued\' in table \'MaterialsDataBaseDataTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.DiscontinuedColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text notes; an empty cell throws on read, so test IsNotesNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'MaterialsDataBaseDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Waste as a decimal. The accessor does no range check, so any decimal, negative
            /// included, is stored as given unless the column's own constraints reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Waste {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.WasteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Waste\' in table \'MaterialsDataBaseDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.WasteColumn] = value;
                }
            }
            
            /// <summary>
            /// Conversion factor as a decimal. Like the other decimals, it is read by unboxing, so
            /// the stored object must be a decimal and not a double or an int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Conversion {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.ConversionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Conversion\' in table \'MaterialsDataBaseDataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.ConversionColumn] = value;
                }
            }
            
            /// <summary>
            /// Material price as a decimal, which keeps amounts exact when callers multiply or add
            /// them, for example 12.10 × 3 = 36.30 with no binary rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.MaterialPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialPrice\' in table \'MaterialsDataBaseDataTable\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Mark-up as a decimal. This row only stores the value; how it is applied to
            /// MaterialPrice is not decided here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MarkUp {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.MarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarkUp\' in table \'MaterialsDataBaseDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MarkUpColumn] = value;
                }
            }
            
            /// <summary>
            /// Part number as text; an empty cell throws on read, so test IsPartNumberNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'MaterialsDataBaseDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.PartNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Material type as free text. The property name Type is only a member name here and
            /// does not refer to System.Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MaterialsDataBaseDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter has no try/catch, so a DBNull here surfaces as a bare
            /// InvalidCastException instead of StrongTypingException. It has no Is/Set null pair in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MatGuidID {
                get {
                    return ((global::System.Guid)(this[this.tableMaterialsDataBaseDataTable.MatGuidIDColumn]));
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MatGuidIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the relation named FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable to
            /// the MaterialsSub2 row that is the parent of this material row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableRow MaterialsSub2DataTableRow {
                get {
                    // The relation is found by name on every call. GetParentRow matches this row's
                    // foreign-key values to the parent table and returns null when no parent row
                    // matches. Renaming the relation breaks both accessors.
                    return ((MaterialsSub2DataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable"])));
                }
                set {
                    // SetParentRow copies the parent row's key values into this row's foreign-key
                    // columns, so a link is changed by assigning a row, not by editing the key
                    // columns by hand.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable"]);
                }
            }
            
            /// <summary>
            /// Follows the relation named FK_MaterialsDataBaseDataTable_FormulaDataTable from this
            /// material row up to its FormulaDataTableRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow FormulaDataTableRow {
                get {
                    // Returns the matching formula row or null when none matches, for example when
                    // the key column is DBNull or names a formula that is not in the table.
                    return ((FormulaDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_MaterialsDataBaseDataTable_FormulaDataTable"])));
                }
                set {
                    // Assigning a formula row rewrites this row's foreign-key columns to point at
                    // it. The DataSet may check the relation's constraints when the value changes.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MaterialsDataBaseDataTable_FormulaDataTable"]);
                }
            }
            
            /// <summary>
            /// Tests the MaterialsSub2ID column. This is the key used to find the MaterialsSub2
            /// parent, so a true result means the MaterialsSub2DataTableRow getter cannot find a
            /// parent by key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsSub2IDNull() {
                // IsNull checks the current version of the column for DBNull. It does not cast
                // anything, so unlike the getters it never throws for an empty cell.
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn);
            }
            
            /// <summary>
            /// Clears MaterialsSub2ID. This also detaches the row from its MaterialsSub2 parent,
            /// because the relation matches on this key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsSub2IDNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it is the only way to
                // empty a column whose accessor is typed as a value type.
                this[this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the MaterialName column, whose value this class reads and writes only through
            /// the base indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MaterialNameColumn);
            }
            
            /// <summary>
            /// Clears MaterialName to DBNull. Any constraints on the column, such as AllowDBNull,
            /// are checked by the DataRow when the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tableMaterialsDataBaseDataTable.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MaterialUnit for DBNull without reading its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialUnitNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MaterialUnitColumn);
            }
            
            /// <summary>
            /// Clears MaterialUnit to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialUnitNull() {
                this[this.tableMaterialsDataBaseDataTable.MaterialUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MaterialCost for DBNull, so callers can tell an empty cost from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCostNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MaterialCostColumn);
            }
            
            /// <summary>
            /// Clears MaterialCost to DBNull. This is different from storing 0, which would then
            /// read as a real cost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCostNull() {
                this[this.tableMaterialsDataBaseDataTable.MaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the FormulaName getter: when this returns true, reading FormulaName
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNameNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.FormulaNameColumn);
            }
            
            /// <summary>
            /// Empties FormulaName so that IsFormulaNameNull then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNameNull() {
                this[this.tableMaterialsDataBaseDataTable.FormulaNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with FormulaID. Checking it first is the safe way to read the int, because the
            /// getter cannot return a null int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaIDNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.FormulaIDColumn);
            }
            
            /// <summary>
            /// Clears FormulaID. If the formula relation uses this column, the FormulaDataTableRow
            /// getter then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaIDNull() {
                this[this.tableMaterialsDataBaseDataTable.FormulaIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with ManufacturerCode; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerCodeNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.ManufacturerCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ManufacturerCode. An empty string is a different, non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerCodeNull() {
                this[this.tableMaterialsDataBaseDataTable.ManufacturerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with EzyMaterialCode; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEzyMaterialCodeNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.EzyMaterialCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EzyMaterialCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEzyMaterialCodeNull() {
                this[this.tableMaterialsDataBaseDataTable.EzyMaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with LaborDuration; true means no duration is stored, as opposed to a stored
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaborDurationNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.LaborDurationColumn);
            }
            
            /// <summary>
            /// Clears LaborDuration, the only way to empty this decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaborDurationNull() {
                this[this.tableMaterialsDataBaseDataTable.LaborDurationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Supplier; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.SupplierColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Supplier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tableMaterialsDataBaseDataTable.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Updated; true means no text is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.UpdatedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull() {
                this[this.tableMaterialsDataBaseDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with InStock, telling an unknown stock level apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.InStockColumn);
            }
            
            /// <summary>
            /// Clears InStock to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockNull() {
                this[this.tableMaterialsDataBaseDataTable.InStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Discontinued. With this check the column gives three states: true, false,
            /// or unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscontinuedNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.DiscontinuedColumn);
            }
            
            /// <summary>
            /// Puts Discontinued back into the unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscontinuedNull() {
                this[this.tableMaterialsDataBaseDataTable.DiscontinuedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Notes; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.NotesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableMaterialsDataBaseDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Waste; true means no waste value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasteNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.WasteColumn);
            }
            
            /// <summary>
            /// Clears Waste to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasteNull() {
                this[this.tableMaterialsDataBaseDataTable.WasteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Conversion. Callers that multiply by the factor need this check, because
            /// the getter throws rather than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.ConversionColumn);
            }
            
            /// <summary>
            /// Clears Conversion to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionNull() {
                this[this.tableMaterialsDataBaseDataTable.ConversionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with MaterialPrice, telling a missing price apart from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPriceNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MaterialPriceColumn);
            }
            
            /// <summary>
            /// Clears MaterialPrice to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPriceNull() {
                this[this.tableMaterialsDataBaseDataTable.MaterialPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with MarkUp; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkUpNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.MarkUpColumn);
            }
            
            /// <summary>
            /// Clears MarkUp to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkUpNull() {
                this[this.tableMaterialsDataBaseDataTable.MarkUpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with PartNumber; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.PartNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PartNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableMaterialsDataBaseDataTable.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Type; true means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableMaterialsDataBaseDataTable.TypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Type; this is the last null pair of the materials row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableMaterialsDataBaseDataTable.TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormulaDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Keeps the owning table already cast to its typed class, so each accessor can reach
            /// its column objects without casting Table on every access.
            /// </summary>
            private FormulaDataTableDataTable tableFormulaDataTable;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created by their
            /// table, for example through NewRow, and not by callers directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormulaDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table once, when the row is built. A row built for any other table type
                // would fail here with InvalidCastException.
                this.tableFormulaDataTable = ((FormulaDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// FormulaID on the formula row has no try/catch and no Is/Set null pair here, so a
            /// DBNull in this column surfaces as a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormulaID {
                get {
                    // This is an unboxing cast, so the stored value must be an Int32. This value
                    // is what the material row's formula relation matches against, if that
                    // relation is keyed on FormulaID.
                    return ((int)(this[this.tableFormulaDataTable.FormulaIDColumn]));
                }
                set {
                    this[this.tableFormulaDataTable.FormulaIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Formula name on the formula row. It follows the same pattern as the materials
            /// accessors: a DBNull cell throws StrongTypingException naming FormulaDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table so the failing field can be
                        // found; the original cast error is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                // Assigning stores the text and raises the table's column-change events.
                set {
                    this[this.tableFormulaDataTable.FormulaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// First of twenty description columns, Description1 to Description20. Each is an
            /// independent nullable string column with its own getter and setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description1 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when Description1 holds DBNull. No Is/Set null pair for the
                        // description columns appears in this class, so callers catch the
                        // exception or read the raw indexer.
                        throw new global::System.Data.StrongTypingException("The value for column \'Description1\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                // Writes only Description1; no other description slot is touched.
                set {
                    this[this.tableFormulaDataTable.Description1Column] = value;
                }
            }
            
            /// <summary>
            /// Description2; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description2 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description2\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description2Column] = value;
                }
            }
            
            /// <summary>
            /// Description3; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description3 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description3\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description3Column] = value;
                }
            }
            
            /// <summary>
            /// Description4; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description4 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description4\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description4Column] = value;
                }
            }
            
            /// <summary>
            /// Description5; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description5 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description5\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description5Column] = value;
                }
            }
            
            /// <summary>
            /// Description6; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description6 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description6\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description6Column] = value;
                }
            }
            
            /// <summary>
            /// Description7; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description7 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description7\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description7Column] = value;
                }
            }
            
            /// <summary>
            /// Description8; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description8 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description8\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description8Column] = value;
                }
            }
            
            /// <summary>
            /// Description9; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description9 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description9\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description9Column] = value;
                }
            }
            
            /// <summary>
            /// Description10. Slot numbers are fixed column names, so the number of slots cannot be
            /// changed from this class; each slot needs its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description10 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description10\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description10Column] = value;
                }
            }
            
            /// <summary>
            /// Description11; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description11 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description11\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description11Column] = value;
                }
            }
            
            /// <summary>
            /// Description12; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description12 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description12\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description12Column] = value;
                }
            }
            
            /// <summary>
            /// Description13; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description13 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description13\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description13Column] = value;
                }
            }
            
            /// <summary>
            /// Description14; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description14 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description14\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description14Column] = value;
                }
            }
            
            /// <summary>
            /// Description15; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description15 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description15\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description15Column] = value;
                }
            }
            
            /// <summary>
            /// Description16; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description16 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description16\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description16Column] = value;
                }
            }
            
            /// <summary>
            /// Description17; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description17 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description17\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description17Column] = value;
                }
            }
            
            /// <summary>
            /// Description18; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description18 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description18\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description18Column] = value;
                }
            }
            
            /// <summary>
            /// Description19; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description19 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description19\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description19Column] = value;
                }
            }
            
            /// <summary>
            /// Description20 is the last description slot; reading it when empty throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description20 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Description20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description20\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Description20Column] = value;
                }
            }
            
            /// <summary>
            /// First of six Variable columns, stored as strings. Any numeric meaning has to come
            /// from parsing by the caller, since no conversion happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable1 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when Variable1 holds DBNull; an empty string would instead be
                        // returned normally.
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable1\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Variable1Column] = value;
                }
            }
            
            /// <summary>
            /// Variable2; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable2 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable2\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Variable2Column] = value;
                }
            }
            
            /// <summary>
            /// Variable3; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable3 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable3\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Variable3Column] = value;
                }
            }
            
            /// <summary>
            /// Variable4; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable4 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable4\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Variable4Column] = value;
                }
            }
            
            /// <summary>
            /// Variable5; same pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable5 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable5\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFormulaDataTable.Variable5Column] = value;
                }
            }
            
            /// <summary>
            /// Variable6 is the last variable slot of the formula row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable6 {
                get {
                    try {
                        return ((string)(this[this.tableFormulaDataTable.Variable6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Thrown when Variable6 holds DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable6\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                // Writes Variable6 only; as with the other setters, the DataRow checks the value
                // against the column before storing it.
                set {
                    this[this.tableFormulaDataTable.Variable6Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
