// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemImageEdit (DevExpress WinForms): settings kept as set.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemImageEdit : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }
}
