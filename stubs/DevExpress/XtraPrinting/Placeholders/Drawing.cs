// Stand-in for the namespace DevExpress.XtraPrinting.Drawing (DevExpress WinForms): imported by the program; this marks it.
namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
