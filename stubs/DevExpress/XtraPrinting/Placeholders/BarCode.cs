// Stand-in for the namespace DevExpress.XtraPrinting.BarCode (DevExpress WinForms): imported by the program; this marks it.
namespace DevExpress.XtraPrinting.BarCode
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
