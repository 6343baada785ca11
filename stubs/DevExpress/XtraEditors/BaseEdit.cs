// Stand-in for DevExpress.XtraEditors.BaseEdit (DevExpress WinForms): here an interface over the editors, which derive from their nearest Windows Forms control.
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface BaseEdit : BaseControl
    {
        RepositoryItem Properties { get; }
        object EditValue { get; set; }
        bool Enabled { get; set; }
    }
}
