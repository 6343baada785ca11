// Stand-in for DevExpress.Utils.SerializableAppearanceObject (DevExpress WinForms): an AppearanceObject.
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
