// Stand-in for the namespace DevExpress.XtraReports.Extensions (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraReports.Extensions
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
