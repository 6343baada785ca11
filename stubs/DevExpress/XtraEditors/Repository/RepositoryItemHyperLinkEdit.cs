// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit (DevExpress WinForms): the settings of a
// HyperLinkEdit: the caption shown instead of the link, and an image.
using System.Drawing;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemHyperLinkEdit : RepositoryItem
    {
        string caption = "";
        Image image;

        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public Image Image { get { return image; } set { image = value; OnPropertiesChanged(); } }
    }
}
