// Stand-in for the namespace DevExpress.OfficeSkins (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.OfficeSkins
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
