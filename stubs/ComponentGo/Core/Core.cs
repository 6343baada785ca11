// Stand-in for ComponentGo.Core (ComponentGo Calendars): the project imports the namespace and uses nothing from it.
namespace ComponentGo.Core
{
    /// <summary>Marks the namespace (nothing else in it is used).</summary>
    public static class NamespaceMarker { }
}
