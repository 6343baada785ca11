/*
 * Adds DBNull tests and clear operations for the material row's columns. Each pair works on one
 * column of the owning materials table, reached through the row's typed table reference. Is...Null
 * calls DataRow.IsNull and returns true for DBNull without throwing, so it is the guard to use
 * before a typed getter that would fail on an empty cell. Set...Null writes DBNull through the
 * indexer, which raises column-change events and marks an Unchanged row Modified, like any other
 * assignment.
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
        public partial class MaterialsDataTableRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when Conversion holds DBNull. It reads the current value, or the
            /// proposed value during an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConversionNull() {
                return this.IsNull(this.tableMaterialsDataTable.ConversionColumn);
            }

            /// <summary>
            /// Clears Conversion. After this, IsConversionNull() returns true until a value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConversionNull() {
                // Convert.DBNull is the same object as DBNull.Value, so this is an ordinary null
                // assignment through the indexer.
                this[this.tableMaterialsDataTable.ConversionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MaterialPrice. This is a different column from MaterialsPrice further down, so
            /// pick the pair that matches the column being read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialPriceNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialPriceColumn);
            }

            /// <summary>
            /// Stores DBNull in MaterialPrice, leaving MaterialsPrice untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialPriceNull() {
                this[this.tableMaterialsDataTable.MaterialPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when MarkUp holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarkUpNull() {
                return this.IsNull(this.tableMaterialsDataTable.MarkUpColumn);
            }

            /// <summary>
            /// Clears MarkUp. The change goes through the indexer, so column-change handlers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarkUpNull() {
                this[this.tableMaterialsDataTable.MarkUpColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when PartNumber holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableMaterialsDataTable.PartNumberColumn);
            }

            /// <summary>
            /// Clears PartNumber by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableMaterialsDataTable.PartNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when Type holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableMaterialsDataTable.TypeColumn);
            }

            /// <summary>
            /// Clears Type by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableMaterialsDataTable.TypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when MatGuidID holds DBNull, which is distinct from a stored
            /// Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatGuidIDNull() {
                return this.IsNull(this.tableMaterialsDataTable.MatGuidIDColumn);
            }

            /// <summary>
            /// Clears MatGuidID by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatGuidIDNull() {
                this[this.tableMaterialsDataTable.MatGuidIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests MaterialsPrice, the counterpart of the MaterialPrice check above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsPriceNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialsPriceColumn);
            }

            /// <summary>
            /// Stores DBNull in MaterialsPrice only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsPriceNull() {
                this[this.tableMaterialsDataTable.MaterialsPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when MaterialDataBase holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialDataBaseNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialDataBaseColumn);
            }

            /// <summary>
            /// Clears MaterialDataBase by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialDataBaseNull() {
                this[this.tableMaterialsDataTable.MaterialDataBaseColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when Quantity holds DBNull. A stored zero is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMaterialsDataTable.QuantityColumn);
            }

            /// <summary>
            /// Clears Quantity by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMaterialsDataTable.QuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when OrderQuantity holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderQuantityNull() {
                return this.IsNull(this.tableMaterialsDataTable.OrderQuantityColumn);
            }

            /// <summary>
            /// Clears OrderQuantity by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderQuantityNull() {
                this[this.tableMaterialsDataTable.OrderQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when MaterialsCost holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsCostNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialsCostColumn);
            }

            /// <summary>
            /// Clears MaterialsCost by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsCostNull() {
                this[this.tableMaterialsDataTable.MaterialsCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when MaterialsWasteCost holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsWasteCostNull() {
                return this.IsNull(this.tableMaterialsDataTable.MaterialsWasteCostColumn);
            }

            /// <summary>
            /// Clears MaterialsWasteCost by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsWasteCostNull() {
                this[this.tableMaterialsDataTable.MaterialsWasteCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when Task holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNull() {
                return this.IsNull(this.tableMaterialsDataTable.TaskColumn);
            }

            /// <summary>
            /// Clears Task by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNull() {
                this[this.tableMaterialsDataTable.TaskColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalQuantity holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalQuantityNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalQuantityColumn);
            }

            /// <summary>
            /// Clears TotalQuantity by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalQuantityNull() {
                this[this.tableMaterialsDataTable.TotalQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalOrderQuantity holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOrderQuantityNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalOrderQuantityColumn);
            }

            /// <summary>
            /// Clears TotalOrderQuantity by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOrderQuantityNull() {
                this[this.tableMaterialsDataTable.TotalOrderQuantityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalCost holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalCostColumn);
            }

            /// <summary>
            /// Clears TotalCost by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableMaterialsDataTable.TotalCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalPrice holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalPriceColumn);
            }

            /// <summary>
            /// Clears TotalPrice by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableMaterialsDataTable.TotalPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalProfit holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalProfitNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalProfitColumn);
            }

            /// <summary>
            /// Clears TotalProfit by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalProfitNull() {
                this[this.tableMaterialsDataTable.TotalProfitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalWasteCost holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWasteCostNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalWasteCostColumn);
            }

            /// <summary>
            /// Clears TotalWasteCost by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWasteCostNull() {
                this[this.tableMaterialsDataTable.TotalWasteCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when TotalDuration holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDurationNull() {
                return this.IsNull(this.tableMaterialsDataTable.TotalDurationColumn);
            }

            /// <summary>
            /// Clears TotalDuration by writing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDurationNull() {
                this[this.tableMaterialsDataTable.TotalDurationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when NeedsUpdate holds DBNull. Empty is a third state, separate from
            /// true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsUpdateNull() {
                return this.IsNull(this.tableMaterialsDataTable.NeedsUpdateColumn);
            }

            /// <summary>
            /// Clears NeedsUpdate back to DBNull, so IsNeedsUpdateNull() reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsUpdateNull() {
                this[this.tableMaterialsDataTable.NeedsUpdateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
