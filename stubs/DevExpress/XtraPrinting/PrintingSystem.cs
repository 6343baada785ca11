// Stand-in for DevExpress.XtraPrinting.PrintingSystem (DevExpress WinForms): the component a document is printed with;
// keeps its document settings.
using System.ComponentModel;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { if (container != null) container.Add(this); }

        public PrintingDocument Document { get; } = new PrintingDocument();
        public Watermark Watermark { get; } = new Watermark();
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();

        /// <summary>The page header and footer of the last document (its link's).</summary>
        public object PageHeaderFooter { get; set; }

        /// <summary>Draws the bricks the last document was made of (the stand-in's preview and print).</summary>
        public void Draw(System.Drawing.Graphics graphics)
        {
            IGraphics gr = new GdiGraphics(graphics);
            foreach (Brick brick in Document.Bricks)
            {
                VisualBrick visual = brick as VisualBrick;
                if (visual != null) visual.PerformDraw(gr);
            }
        }
    }

    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
    }

    public class PrintingDocument
    {
        public float ScaleFactor { get; set; } = 1f;
        public string Name { get; set; }

        /// <summary>The bricks the links drew, in order.</summary>
        public System.Collections.Generic.List<Brick> Bricks { get; } = new System.Collections.Generic.List<Brick>();
    }
}
