// Stand-in for the namespace DevExpress.XtraReports.Design (DevExpress WinForms): imported by the project; this marks it.
namespace DevExpress.XtraReports.Design
{
    /// <summary>Marks the namespace.</summary>
    public static class NamespaceMarker { }
}
