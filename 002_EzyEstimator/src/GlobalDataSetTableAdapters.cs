namespace EzyEstimator.GlobalDataSetTableAdapters {
    
    
    /// <summary>
    /// FormulaTableAdapter: the formulas live in the address book file (AddressBooks.eab), not in a database,
    /// so Update commits the table's changes and returns how many rows changed.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FormulaTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Update(GlobalDataSet._FormulaDataTable dataTable) {
            global::System.Data.DataTable changes = dataTable.GetChanges();
            dataTable.AcceptChanges();
            return (changes == null) ? 0 : changes.Rows.Count;
        }
    }
}
