// Stand-in for DevExpress.XtraPrinting.PrintingSystem (DevExpress WinForms): the component a document is printed with;
// keeps its document settings.
using System.ComponentModel;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { if (container != null) container.Add(this); }

        public PrintingDocument Document { get; } = new PrintingDocument();
    }

    public class PrintingDocument
    {
        public float ScaleFactor { get; set; } = 1f;
        public string Name { get; set; }
    }
}
