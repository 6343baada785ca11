// Stand-in for the namespace DevExpress.XtraReports.Parameters (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraReports.Parameters
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
