// Stand-in for the namespace DevExpress.Utils.Frames (DevExpress WinForms): the project only names it in a using directive.
namespace DevExpress.Utils.Frames
{
    internal static class FramesNamespace
    {
    }
}
