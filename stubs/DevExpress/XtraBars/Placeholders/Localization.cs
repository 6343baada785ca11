// Stand-in for the namespace DevExpress.XtraBars.Localization (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraBars.Localization
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
