// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit (DevExpress WinForms).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
        public int Precision { get; set; } = 6;
    }
}
