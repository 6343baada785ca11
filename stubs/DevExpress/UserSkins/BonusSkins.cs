// Stand-in for DevExpress.UserSkins.BonusSkins (DevExpress WinForms): registering the bonus skins does nothing here.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
