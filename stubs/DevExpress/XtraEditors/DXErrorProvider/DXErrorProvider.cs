// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider (DevExpress WinForms): an ErrorProvider.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Here it derives from the Windows Forms ErrorProvider; the DevExpress DXErrorProvider is a
    /// separate component.
    /// </summary>
    public class DXErrorProvider : System.Windows.Forms.ErrorProvider
    {
    }
}
