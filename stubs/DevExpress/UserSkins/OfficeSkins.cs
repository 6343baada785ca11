// Stand-in for DevExpress.UserSkins.OfficeSkins (DevExpress WinForms): registering the Office skins does nothing here.
namespace DevExpress.UserSkins
{
    public static class OfficeSkins
    {
        public static void Register()
        {
        }
    }
}
