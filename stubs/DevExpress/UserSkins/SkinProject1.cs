// Stand-in for DevExpress.UserSkins.SkinProject1, the program's own skin assembly made with the DevExpress skin editor:
// here a type in the stand-in assembly, whose Assembly the program registers with the SkinManager.
namespace DevExpress.UserSkins
{
    public class SkinProject1
    {
    }
}
