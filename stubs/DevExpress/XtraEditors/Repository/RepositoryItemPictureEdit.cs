// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit (DevExpress WinForms): settings kept as set.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
    }
}
