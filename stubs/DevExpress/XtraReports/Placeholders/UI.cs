// Stand-in for the namespace DevExpress.XtraReports.UI (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraReports.UI
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
