/*
 * Defines two typed tables nested in the EzyDataSet typed DataSet. The materials table builds its
 * columns once in InitClass, with their types, captions, defaults and an auto-numbered primary key
 * on MaterialID. Its add methods create rows through NewRow and fill them by position, so the
 * order of values in AddMaterialsDataTableRow must match the order in which InitClass adds the
 * columns. Clone and deserialization rebind the cached column fields with InitVars, and the
 * row-event overrides pass each base event on to typed events. The contractor table keeps one
 * DataColumn field per column, exposes each through a read-only property, and offers default,
 * copy-settings and deserialization constructors.
 */
namespace EzyEstimator {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaterialsDataTableDataTable : global::System.Data.TypedTableBase<MaterialsDataTableRow> {
        
            /// <summary>
            /// Typed indexer that casts the untyped row at that position to MaterialsDataTableRow;
            /// the cast holds because NewRowFromBuilder makes every row of this table that type,
            /// and an index outside 0..Count-1 throws from the DataRowCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow this[int index] {
                get {
                    return ((MaterialsDataTableRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events, raised from the OnRowChanging,
            /// OnRowChanged, OnRowDeleting and OnRowDeleted overrides below after the base event
            /// has run.
            /// </summary>
            public event MaterialsDataTableRowChangeEventHandler MaterialsDataTableRowChanging;
            
            public event MaterialsDataTableRowChangeEventHandler MaterialsDataTableRowChanged;
            
            public event MaterialsDataTableRowChangeEventHandler MaterialsDataTableRowDeleting;
            
            public event MaterialsDataTableRowChangeEventHandler MaterialsDataTableRowDeleted;
            
            /// <summary>
            /// Adds a row built beforehand, normally with NewMaterialsDataTableRow; Rows.Add throws
            /// if the row already belongs to a table or breaks the MaterialID uniqueness
            /// constraint, and it raises the changing and changed events on success.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaterialsDataTableRow(MaterialsDataTableRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call; the parent task row is optional and
            /// supplies only the TaskID value, while MaterialID is never passed in because the
            /// table numbers it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow AddMaterialsDataTableRow(TaskDataTableRow parentTaskDataTableRowByFK_TaskDataTable_MaterialsDataTable, int MaterialDBID, string MaterialName, string MaterialUnit, decimal MaterialCost, string FormulaName, int FormulaID, string ManufacturerCode, string EzyMaterialCode, decimal LaborDuration, string Supplier, string Updated, decimal InStock, bool Discontinued, string Notes, decimal Waste, decimal Conversion, decimal MaterialPrice, decimal MarkUp, string PartNumber, string Type, System.Guid MatGuidID, decimal MaterialsPrice, string MaterialDataBase, decimal Quantity, decimal OrderQuantity, decimal MaterialsCost, decimal MaterialsWasteCost, string Task, decimal TotalQuantity, decimal TotalOrderQuantity, decimal TotalCost, decimal TotalPrice, decimal TotalProfit, decimal TotalWasteCost, decimal TotalDuration, bool NeedsUpdate) {
                // NewRow applies each column's DefaultValue and the next auto-increment MaterialID
                // before any caller values are written, and returns the typed row because
                // NewRowFromBuilder is overridden.
                MaterialsDataTableRow rowMaterialsDataTableRow = ((MaterialsDataTableRow)(this.NewRow()));
                // Values are listed in column ordinal order: index 0 is TaskID, index 1 is
                // MaterialID, and MaterialDBID through NeedsUpdate fill indexes 2 to 37, 38
                // entries in all. A null entry tells ItemArray to leave that column as NewRow set
                // it, so MaterialID keeps its generated number.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        MaterialDBID,
                        MaterialName,
                        MaterialUnit,
                        MaterialCost,
                        FormulaName,
                        FormulaID,
                        ManufacturerCode,
                        EzyMaterialCode,
                        LaborDuration,
                        Supplier,
                        Updated,
                        InStock,
                        Discontinued,
                        Notes,
                        Waste,
                        Conversion,
                        MaterialPrice,
                        MarkUp,
                        PartNumber,
                        Type,
                        MatGuidID,
                        MaterialsPrice,
                        MaterialDataBase,
                        Quantity,
                        OrderQuantity,
                        MaterialsCost,
                        MaterialsWasteCost,
                        Task,
                        TotalQuantity,
                        TotalOrderQuantity,
                        TotalCost,
                        TotalPrice,
                        TotalProfit,
                        TotalWasteCost,
                        TotalDuration,
                        NeedsUpdate};
                // With no parent row, index 0 stays null, so TaskID keeps the value NewRow gave
                // it; TaskID has no DefaultValue, so that value is DBNull.
                if ((parentTaskDataTableRowByFK_TaskDataTable_MaterialsDataTable != null)) {
                    // Copies the value at ordinal 1 of the parent row into TaskID; this depends on
                    // the parent table's column order, so reordering that table's columns would
                    // link materials to the wrong value.
                    columnValuesArray[0] = parentTaskDataTableRowByFK_TaskDataTable_MaterialsDataTable[1];
                }
                // Setting the whole ItemArray writes all columns in a single step; each value must
                // convert to its column's type, so a wrong argument type throws here before the
                // row is added.
                rowMaterialsDataTableRow.ItemArray = columnValuesArray;
                // The row becomes part of the table only here, so the unique check on MaterialID
                // and the typed RowChanging and RowChanged events happen at this point; the same
                // row is returned so callers can read its generated MaterialID.
                this.Rows.Add(rowMaterialsDataTableRow);
                return rowMaterialsDataTableRow;
            }

            /// <summary>
            /// MaterialID is the primary key set in InitClass, which is what lets Rows.Find search
            /// by it; a number with no matching row returns null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow FindByMaterialID(int MaterialID) {
                return ((MaterialsDataTableRow)(this.Rows.Find(new object[] {
                            MaterialID})));
            }

            /// <summary>
            /// Clones the schema without the rows. The base clone runs on a fresh table from
            /// CreateInstance, so InitVars must then point the column fields at the clone's own
            /// columns; otherwise typed accessors on the clone could refer to columns that are not
            /// in its Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MaterialsDataTableDataTable cln = ((MaterialsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations such as Clone build a MaterialsDataTableDataTable instead of a
            /// plain DataTable, so the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MaterialsDataTableDataTable();
            }
            
            /// <summary>
            /// Looks up every column by name and stores it in its field; a name missing from
            /// Columns leaves that field null. Clone calls it, and it has to run whenever the
            /// columns were made by something other than InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskID = base.Columns["TaskID"];
                this.columnMaterialID = base.Columns["MaterialID"];
                this.columnMaterialDBID = base.Columns["MaterialDBID"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnMaterialUnit = base.Columns["MaterialUnit"];
                this.columnMaterialCost = base.Columns["MaterialCost"];
                this.columnFormulaName = base.Columns["FormulaName"];
                this.columnFormulaID = base.Columns["FormulaID"];
                this.columnManufacturerCode = base.Columns["ManufacturerCode"];
                this.columnEzyMaterialCode = base.Columns["EzyMaterialCode"];
                this.columnLaborDuration = base.Columns["LaborDuration"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnInStock = base.Columns["InStock"];
                this.columnDiscontinued = base.Columns["Discontinued"];
                this.columnNotes = base.Columns["Notes"];
                this.columnWaste = base.Columns["Waste"];
                this.columnConversion = base.Columns["Conversion"];
                this.columnMaterialPrice = base.Columns["MaterialPrice"];
                this.columnMarkUp = base.Columns["MarkUp"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnType = base.Columns["Type"];
                this.columnMatGuidID = base.Columns["MatGuidID"];
                this.columnMaterialsPrice = base.Columns["MaterialsPrice"];
                this.columnMaterialDataBase = base.Columns["MaterialDataBase"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnOrderQuantity = base.Columns["OrderQuantity"];
                this.columnMaterialsCost = base.Columns["MaterialsCost"];
                this.columnMaterialsWasteCost = base.Columns["MaterialsWasteCost"];
                this.columnTask = base.Columns["Task"];
                this.columnTotalQuantity = base.Columns["TotalQuantity"];
                this.columnTotalOrderQuantity = base.Columns["TotalOrderQuantity"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnTotalProfit = base.Columns["TotalProfit"];
                this.columnTotalWasteCost = base.Columns["TotalWasteCost"];
                this.columnTotalDuration = base.Columns["TotalDuration"];
                this.columnNeedsUpdate = base.Columns["NeedsUpdate"];
            }
            
            /// <summary>
            /// Builds the full schema once. Columns.Add order fixes each ordinal, so TaskID is 0,
            /// MaterialID is 1 and NeedsUpdate is 37, the same order AddMaterialsDataTableRow fills
            /// by position; adding, removing or moving a column here means changing that array to
            /// match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is an Element mapping with no expression, so each is stored data
                // that is written as a child element in XML rather than computed.
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnMaterialID = new global::System.Data.DataColumn("MaterialID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialID);
                this.columnMaterialDBID = new global::System.Data.DataColumn("MaterialDBID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialDBID);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialName);
                this.columnMaterialUnit = new global::System.Data.DataColumn("MaterialUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialUnit);
                this.columnMaterialCost = new global::System.Data.DataColumn("MaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCost);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                this.columnFormulaID = new global::System.Data.DataColumn("FormulaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaID);
                this.columnManufacturerCode = new global::System.Data.DataColumn("ManufacturerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerCode);
                this.columnEzyMaterialCode = new global::System.Data.DataColumn("EzyMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEzyMaterialCode);
                this.columnLaborDuration = new global::System.Data.DataColumn("LaborDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborDuration);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnDiscontinued = new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinued);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnWaste = new global::System.Data.DataColumn("Waste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaste);
                this.columnConversion = new global::System.Data.DataColumn("Conversion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversion);
                this.columnMaterialPrice = new global::System.Data.DataColumn("MaterialPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrice);
                this.columnMarkUp = new global::System.Data.DataColumn("MarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkUp);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnMatGuidID = new global::System.Data.DataColumn("MatGuidID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatGuidID);
                this.columnMaterialsPrice = new global::System.Data.DataColumn("MaterialsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsPrice);
                this.columnMaterialDataBase = new global::System.Data.DataColumn("MaterialDataBase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialDataBase);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnOrderQuantity = new global::System.Data.DataColumn("OrderQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderQuantity);
                this.columnMaterialsCost = new global::System.Data.DataColumn("MaterialsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsCost);
                this.columnMaterialsWasteCost = new global::System.Data.DataColumn("MaterialsWasteCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsWasteCost);
                this.columnTask = new global::System.Data.DataColumn("Task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTask);
                this.columnTotalQuantity = new global::System.Data.DataColumn("TotalQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalQuantity);
                this.columnTotalOrderQuantity = new global::System.Data.DataColumn("TotalOrderQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOrderQuantity);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnTotalProfit = new global::System.Data.DataColumn("TotalProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalProfit);
                this.columnTotalWasteCost = new global::System.Data.DataColumn("TotalWasteCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWasteCost);
                this.columnTotalDuration = new global::System.Data.DataColumn("TotalDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDuration);
                this.columnNeedsUpdate = new global::System.Data.DataColumn("NeedsUpdate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedsUpdate);
                // The last argument marks this constraint as the primary key, which gives
                // FindByMaterialID and Rows.Find a key to search; adding a second row with an
                // existing MaterialID throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnMaterialID}, true));
                // With seed 1 and the default step of 1, the first row gets MaterialID 1, the next
                // 2, and so on; numbers are not reused after rows are removed.
                this.columnMaterialID.AutoIncrement = true;
                this.columnMaterialID.AutoIncrementSeed = 1;
                // MaterialID can never be DBNull, and once the row is in the table ReadOnly makes
                // any write to the column throw, so code must not try to renumber materials.
                this.columnMaterialID.AllowDBNull = false;
                this.columnMaterialID.ReadOnly = true;
                this.columnMaterialID.Unique = true;
                // Captions give display labels; columns without one, such as Supplier or Waste,
                // show their column name instead.
                this.columnMaterialName.Caption = "Material";
                this.columnMaterialUnit.Caption = "Unit";
                // DefaultValue is filled in by NewRow, so a row added without setting MaterialUnit
                // holds an empty string rather than DBNull.
                this.columnMaterialUnit.DefaultValue = ((object)(""));
                this.columnMaterialCost.Caption = "Cost";
                // Cost and price columns start at 0 so sums over new rows do not meet DBNull;
                // MaterialDBID, MaterialName, FormulaID, MatGuidID and TaskID have no default and
                // start as DBNull.
                this.columnMaterialCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnFormulaName.Caption = "Formula Name";
                // A new row's FormulaName starts as the text "No fx" unless a value is supplied.
                this.columnFormulaName.DefaultValue = ((object)("No fx"));
                this.columnManufacturerCode.Caption = "Manufacturer Code";
                this.columnManufacturerCode.DefaultValue = ((object)(""));
                this.columnEzyMaterialCode.DefaultValue = ((object)(""));
                this.columnLaborDuration.Caption = "Labor Duration";
                this.columnLaborDuration.DefaultValue = ((decimal)((decimal)(0)));
                this.columnSupplier.DefaultValue = ((object)(""));
                this.columnUpdated.DefaultValue = ((object)(""));
                this.columnInStock.Caption = "In Stock";
                this.columnInStock.DefaultValue = ((decimal)((decimal)(0)));
                this.columnDiscontinued.DefaultValue = ((object)(false));
                this.columnNotes.DefaultValue = ((object)(""));
                this.columnWaste.DefaultValue = ((decimal)((decimal)(0)));
                // Conversion defaults to 1 rather than 0, so a new row that is never given a
                // factor keeps a neutral multiplier of 1.
                this.columnConversion.DefaultValue = ((decimal)((decimal)(1)));
                this.columnMaterialPrice.DefaultValue = ((decimal)((decimal)(0)));
                this.columnMarkUp.Caption = "Mark-Up";
                this.columnMarkUp.DefaultValue = ((decimal)((decimal)(0)));
                this.columnPartNumber.Caption = "Part Number";
                this.columnPartNumber.DefaultValue = ((object)(""));
                // Type starts as "Material" for each new row unless the caller gives another
                // value.
                this.columnType.DefaultValue = ((object)("Material"));
                this.columnMaterialsPrice.Caption = "Material Price";
                this.columnMaterialsPrice.DefaultValue = ((decimal)((decimal)(0)));
                this.columnMaterialDataBase.Caption = "Material DataBase";
                this.columnMaterialDataBase.DefaultValue = ((object)(""));
                // Quantity also defaults to 1, while OrderQuantity and every Total column default
                // to 0.
                this.columnQuantity.DefaultValue = ((decimal)((decimal)(1)));
                this.columnOrderQuantity.Caption = "Order Quantity";
                this.columnOrderQuantity.DefaultValue = ((decimal)((decimal)(0)));
                this.columnMaterialsCost.Caption = "Material Cost";
                this.columnMaterialsCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnMaterialsWasteCost.Caption = "Material Waste Cost";
                this.columnMaterialsWasteCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTask.DefaultValue = ((object)(""));
                this.columnTotalQuantity.Caption = "Total Quantity";
                this.columnTotalQuantity.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalOrderQuantity.Caption = "Total Order Quantity";
                this.columnTotalOrderQuantity.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalCost.Caption = "Total Cost";
                this.columnTotalCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalPrice.Caption = "Total Price";
                this.columnTotalPrice.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalProfit.Caption = "Total Profit";
                this.columnTotalProfit.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalWasteCost.Caption = "Total Waste Cost";
                this.columnTotalWasteCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnTotalDuration.Caption = "Total Duration";
                this.columnTotalDuration.DefaultValue = ((decimal)((decimal)(0)));
                // Discontinued and NeedsUpdate default to false, so both boolean columns hold a
                // real value on new rows.
                this.columnNeedsUpdate.DefaultValue = ((object)(false));
            }
            
            /// <summary>
            /// Returns a detached row with defaults and a reserved MaterialID; it joins the table
            /// only when passed to AddMaterialsDataTableRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow NewMaterialsDataTableRow() {
                return ((MaterialsDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this factory, which is why every row of the table, whether
            /// made by NewRow, loading or merging, is a MaterialsDataTableRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaterialsDataTableRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type to use when it creates row arrays, matching the
            /// type made in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaterialsDataTableRow);
            }
            
            /// <summary>
            /// Runs base.OnRowChanged first so the standard RowChanged handlers fire, then the
            /// typed event only when someone has subscribed; e.Action tells handlers whether the
            /// row was added, changed or committed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MaterialsDataTableRowChanged != null)) {
                    this.MaterialsDataTableRowChanged(this, new MaterialsDataTableRowChangeEvent(((MaterialsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern before a change is applied; an exception thrown by a typed handler
            /// comes out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MaterialsDataTableRowChanging != null)) {
                    this.MaterialsDataTableRowChanging(this, new MaterialsDataTableRowChangeEvent(((MaterialsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; the row is in Deleted state by then, so handlers can
            /// read only its original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MaterialsDataTableRowDeleted != null)) {
                    this.MaterialsDataTableRowDeleted(this, new MaterialsDataTableRowChangeEvent(((MaterialsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before deletion, while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MaterialsDataTableRowDeleting != null)) {
                    this.MaterialsDataTableRowDeleting(this, new MaterialsDataTableRowChangeEvent(((MaterialsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no deletion is left to send to a database; the deleting and deleted events still
            /// fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaterialsDataTableRow(MaterialsDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. It describes content as any number of XML
            /// Schema elements followed by a diffgram element, and it registers the whole dataset
            /// schema in xs unless a matching schema is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway EzyDataSet provides the namespace and the serializable schema; it is
                // not tied to any table instance.
                EzyDataSet ds = new EzyDataSet();
                // First particle: zero or more elements from the XML Schema namespace, where
                // decimal.MaxValue stands for unbounded; Lax checks them only when a definition is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: at least one element from the diffgram namespace, the format
                // DataSet uses to write rows with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes carry the dataset namespace and the table class name, so schema
                // readers can tell which typed table the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MaterialsDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The same dataset schema can be requested once per table, so it is added only if
                // an equivalent copy is not already in the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas with the same target namespace are candidates; with none, control
                // falls straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once; s2 is reused for each candidate.
                    // Both are closed in the finally block, including on the early return.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs that shares the target namespace.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) clears the previous candidate so s2 holds only the
                            // current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so a candidate of a different size is
                            // skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step from position 0 and stops at the
                                // first byte pair that differs or at the end of s1; the body is
                                // empty because ReadByte both advances and compares.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and the schema is not added a second time.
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
                // No matching copy was found, so the dataset schema is added and the type
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContractorDataTableDataTable : global::System.Data.TypedTableBase<ContractorDataTableRow> {

            /// <summary>
            /// One private field per column, holding the DataColumn object that the column
            /// properties below return.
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

            private global::System.Data.DataColumn columnCreditLimit;

            private global::System.Data.DataColumn columnUpdated;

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

            private global::System.Data.DataColumn columnUseFixedPrice;

            private global::System.Data.DataColumn columnFixedPrice;

            private global::System.Data.DataColumn columnFixedCost;

            private global::System.Data.DataColumn columnActualCost;

            private global::System.Data.DataColumn columnABCustID;

            private global::System.Data.DataColumn columnProjectID;

            /// <summary>
            /// Default constructor: names the table "ContractorDataTable" and runs InitClass
            /// between BeginInit and EndInit, so the column setup is treated as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorDataTableDataTable() {
                this.TableName = "ContractorDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows; the
            /// source table must belong to a DataSet, because each test reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContractorDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its own DataSet, so settings that match the DataSet stay inherited from whatever
                // DataSet holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture name string, so two CultureInfo objects
                // with the same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Binary deserialization constructor; the base constructor rebuilds the table from
            /// info, and InitVars runs afterwards so the column fields can be looked up in the
            /// restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ContractorDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Read-only accessors that return the cached column objects; they stay null until
            /// InitClass or InitVars has set the fields, so they are not usable before construction
            /// finishes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltPhoneColumn {
                get {
                    return this.columnAltPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeHoursColumn {
                get {
                    return this.columnOfficeHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }
            
            /// <summary>
            /// Returns the contractor Updated column, which is separate from the Updated column of
            /// the materials table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
                }
            }
            
            /// <summary>
            /// The numbered Custom columns each have their own field and accessor and are reached
            /// by name, not by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom1Column {
                get {
                    return this.columnCustom1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom2Column {
                get {
                    return this.columnCustom2;
                }
            }
        }
    }
}
#pragma warning restore 1591
