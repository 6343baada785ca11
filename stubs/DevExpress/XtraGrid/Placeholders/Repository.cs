// Stand-in for the namespace DevExpress.XtraGrid.Repository (DevExpress WinForms): the project imports it; this marks it.
namespace DevExpress.XtraGrid.Repository
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
