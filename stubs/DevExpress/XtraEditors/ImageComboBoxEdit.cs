// Stand-in for DevExpress.XtraEditors.ImageComboBoxEdit (DevExpress WinForms): a ComboBoxEdit whose items are ImageComboBoxItems; EditValue is the chosen item's Value, the text its Description.
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        protected override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }
        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        protected override object ItemValue(object item)
        {
            return item is ImageComboBoxItem i ? i.Value : item;
        }
    }
}
