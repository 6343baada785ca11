// Stand-in for the namespace DevExpress.XtraGrid.Views.Card.ViewInfo (DevExpress WinForms): the project imports it; this marks it.
namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
