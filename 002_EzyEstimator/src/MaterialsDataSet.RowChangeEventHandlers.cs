/*
 * Declares eight delegate types nested in the partial MaterialsDataSet class, each giving the
 * signature for handling row changes on one named table, with a plain object sender and an event
 * argument type specific to that table.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MaterialsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Each delegate here has the same shape, so only the second parameter's type tells them
        /// apart.
        /// </summary>
        public delegate void AssemblyMatsListDataTableRowChangeEventHandler(object sender, AssemblyMatsListDataTableRowChangeEvent e);

        public delegate void AssemblyTaskDataTableRowChangeEventHandler(object sender, AssemblyTaskDataTableRowChangeEvent e);

        public delegate void FormulaDataTableRowChangeEventHandler(object sender, FormulaDataTableRowChangeEvent e);

        public delegate void MaterialsDataBaseDataTableRowChangeEventHandler(object sender, MaterialsDataBaseDataTableRowChangeEvent e);

        public delegate void MaterialsParentDataTableRowChangeEventHandler(object sender, MaterialsParentDataTableRowChangeEvent e);

        public delegate void MaterialsSub1DataTableRowChangeEventHandler(object sender, MaterialsSub1DataTableRowChangeEvent e);

        public delegate void MaterialsSub2DataTableRowChangeEventHandler(object sender, MaterialsSub2DataTableRowChangeEvent e);

        /// <summary>
        /// The delegate's name and its argument type both use the Version name.
        /// </summary>
        public delegate void VersionDataTableRowChangeEventHandler(object sender, VersionDataTableRowChangeEvent e);
    }
}
