// Stand-in for the namespace DevExpress.XtraBars.Helpers (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
