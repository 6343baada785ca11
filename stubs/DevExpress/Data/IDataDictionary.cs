// Stand-in for DevExpress.Data.IDataDictionary (DevExpress WinForms): the display names a data source gives its field list.
namespace DevExpress.Data
{
    public interface IDataDictionary
    {
        string GetDataSourceDisplayName();
        string GetObjectDisplayName(string dataMember);
    }
}
