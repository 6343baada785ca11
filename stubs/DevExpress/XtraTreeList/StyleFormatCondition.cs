// Stand-in for DevExpress.XtraTreeList.StyleFormatConditions (DevExpress WinForms): the namespace a using names; a conditional appearance bag.
namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class StyleFormatCondition
    {
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
