// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTrackBar (DevExpress WinForms): settings kept as set.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTrackBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 10;
    }
}
