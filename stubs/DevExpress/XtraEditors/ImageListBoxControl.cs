// Stand-in for DevExpress.XtraEditors.ImageListBoxControl (DevExpress WinForms): a ListBoxControl (images are not drawn).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class ImageListBoxControl : ListBoxControl
    {
        public ImageList ImageList { get; set; }
    }
}
