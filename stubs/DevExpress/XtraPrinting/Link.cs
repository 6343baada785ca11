// Stand-in for DevExpress.XtraPrinting.Link and PrintableComponentLink (DevExpress WinForms): CreateDocument clears the
// printing system's document, gives it the link's page settings and page header, and lets the link draw its report
// header and, below it, its detail into it.
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
    public class Link : Component
    {
        public PrintingSystem PrintingSystem { get; set; }
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public object PageHeaderFooter { get; set; } = new PageHeaderFooter();
        public VerticalContentSplitting VerticalContentSplitting { get; set; }

        public virtual void CreateDocument(PrintingSystem ps)
        {
            PrintingSystem = ps;
            ps.Document.Bricks.Clear();
            ps.PageSettings.Landscape = Landscape;
            ps.PageHeaderFooter = PageHeaderFooter;
            BrickGraphics graph = new BrickGraphics(ps);
            CreateReportHeader(graph);
            // the detail follows the report header
            foreach (Brick brick in ps.Document.Bricks) graph.Top = System.Math.Max(graph.Top, brick.Rect.Bottom);
            CreateDetail(graph);
        }

        public void CreateDocument()
        {
            if (PrintingSystem != null) CreateDocument(PrintingSystem);
        }

        protected virtual void CreateReportHeader(BrickGraphics graph) { }
        protected virtual void CreateDetail(BrickGraphics graph) { }
    }

    public class PrintableComponentLink : Link
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem ps) { PrintingSystem = ps; }

        public object Component { get; set; }
    }

    /// <summary>The texts at the top and bottom of each page.</summary>
    public class PageHeaderFooter
    {
        public PageHeaderArea Header { get; } = new PageHeaderArea();
        public PageFooterArea Footer { get; } = new PageFooterArea();
    }

    public class PageHeaderArea
    {
        public List<string> Content { get; } = new List<string>();
        public BrickAlignment LineAlignment { get; set; }
    }

    public class PageFooterArea : PageHeaderArea { }

    public enum BrickAlignment { None, Near, Center, Far }
    public enum VerticalContentSplitting { Exact, Smart }
}
