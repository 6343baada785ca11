// Stand-in for the namespace DevExpress.XtraPrinting.Native (DevExpress WinForms): imported by the program; this marks it.
namespace DevExpress.XtraPrinting.Native
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
