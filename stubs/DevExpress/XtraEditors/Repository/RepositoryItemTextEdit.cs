// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (DevExpress WinForms).
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        /// <summary>
        /// Unlike DevExpress, these setters raise no PropertiesChanged, so an editor keeps the
        /// limits it last read.
        /// </summary>
        public int MaxLength { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public CharacterCasing CharacterCasing { get; set; }
    }
}
