// Stand-in for DevExpress.XtraEditors.Controls.ShowDropDown (DevExpress WinForms): when a popup editor opens its drop-down.
namespace DevExpress.XtraEditors.Controls
{
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
}
