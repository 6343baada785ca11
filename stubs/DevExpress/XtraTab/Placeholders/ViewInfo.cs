// Stand-in for the namespace DevExpress.XtraTab.ViewInfo (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
