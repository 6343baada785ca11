// Stand-in for the namespace DevExpress.XtraBars.Docking (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraBars.Docking
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
