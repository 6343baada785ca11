// Stand-in for the namespace DevExpress.LookAndFeel.Design (DevExpress WinForms): the project only names it in a using directive.
namespace DevExpress.LookAndFeel.Design
{
    internal static class DesignNamespace
    {
    }
}
