// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemColorEdit (DevExpress WinForms): settings kept as set.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItem
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public HorzAlignment ColorAlignment { get; set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
    }
}
