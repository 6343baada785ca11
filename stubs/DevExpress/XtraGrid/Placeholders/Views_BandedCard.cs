// Stand-in for the namespace DevExpress.XtraGrid.Views.BandedCard (DevExpress WinForms): the project imports it; this marks it.
namespace DevExpress.XtraGrid.Views.BandedCard
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
