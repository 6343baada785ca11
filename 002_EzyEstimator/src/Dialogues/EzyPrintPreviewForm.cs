using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace EzyEstimator
{
    /// <summary>
    /// Ezy Estimator's print preview: shows the document of a PrintingSystem (the Schedule or a report),
    /// prints it and exports it to the Project Files folder. In the demo the pages carry the
    /// "Ezy Estimator Demo" watermark.
    /// </summary>
    public partial class EzyPrintPreviewForm : XtraForm
    {
        private const string DemoWatermark = "Ezy Estimator Demo";

        // a Letter page and its margins in the bricks' pixels (96 dpi)
        private const float PageWidth = 816, PageLength = 1056, PageMargin = 96;

        private bool isDemo = false;
        private PrintingSystem printingSystem;
        private string projectFilesPath = "";

        /// <summary>
        /// EzyPrintPreviewForm constructor is used to create all the User Interface components.
        /// </summary>
        public EzyPrintPreviewForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// The preview of the demo version: its pages carry a watermark.
        /// </summary>
        /// <param name="isDemo">true in the demo version</param>
        public EzyPrintPreviewForm(bool isDemo)
            : this()
        {
            this.isDemo = isDemo;
        }

        /// <summary>
        /// Hides the export options (used when the Schedule is printed in the colours shown).
        /// </summary>
        public bool DisableExportOptions
        {
            get { return !exportPanelControl.Visible; }
            set { exportPanelControl.Visible = !value; }
        }

        /// <summary>
        /// Shows the document of the printing system; exports go to projectFilesPath when it is set.
        /// </summary>
        public void SetPrintingSystem(PrintingSystem printingSystem, string projectFilesPath)
        {
            this.printingSystem = printingSystem;
            // A null path becomes "", which Directory.Exists rejects, so the save dialog then
            // keeps its own folder.
            this.projectFilesPath = projectFilesPath ?? "";

            string name = printingSystem == null ? "" : printingSystem.Document.Name;
            this.Text = string.IsNullOrEmpty(name) ? "Ezy Print Preview" : "Ezy Print Preview - " + name;
            previewPanel.Invalidate();
        }

        #region Private Functions

        /// <summary>
        /// Draws one page of the document into bounds: its page header above the margin, and the bricks
        /// the code placed on that page.
        /// </summary>
        private void DrawThePage(Graphics g, Rectangle bounds, int page)
        {
            g.FillRectangle(Brushes.White, bounds);
            g.DrawRectangle(Pens.Gray, bounds);

            if (printingSystem != null)
            {
                SizeF size = GetPageSize();
                GraphicsState state = g.Save();
                g.TranslateTransform(bounds.Left, bounds.Top);
                // Maps the page's brick pixels onto bounds, so a 408-wide bounds for an 816-wide
                // page draws at half size.
                g.ScaleTransform(bounds.Width / size.Width, bounds.Height / size.Height);
                // Any other header type is not drawn.
                PageHeaderFooter headerFooter = printingSystem.PageHeaderFooter as PageHeaderFooter;
                if (headerFooter != null)
                {
                    using (Font font = new Font(this.Font.FontFamily, 12))
                    using (StringFormat format = new StringFormat())
                    {
                        format.LineAlignment = StringAlignment.Far;
                        // The header lines are joined with three spaces and drawn in the top
                        // margin, bottom-aligned 4 pixels above the content.
                        g.DrawString(string.Join("   ", headerFooter.Header.Content.Cast<string>().ToArray()), font, Brushes.Black, new RectangleF(PageMargin, 0, size.Width - 2 * PageMargin, PageMargin - 4), format);
                    }
                }
                // The clip keeps the bricks of the neighbouring pages out of the margins.
                g.IntersectClip(new RectangleF(PageMargin, PageMargin, size.Width - 2 * PageMargin, size.Height - 2 * PageMargin));
                int across = GetPages().Width;
                // Shifts the bricks so that only this page's slice lands in the margin area. Pages
                // run along a row first, so page % across is the column and page / across the row.
                // For example, in portrait the content area is 624 x 864; with 2 pages across,
                // page 3 is column 1, row 1 and shifts by 96 - 624 = -528 and 96 - 864 = -768.
                g.TranslateTransform(PageMargin - page % across * (size.Width - 2 * PageMargin), PageMargin - page / across * (size.Height - 2 * PageMargin));
                printingSystem.Draw(g);
                // Restored before the watermark, which is centred on bounds in the caller's own
                // coordinates.
                g.Restore(state);
            }

            if (isDemo)
            {
                using (Font font = new Font(this.Font.FontFamily, 40))
                using (Brush brush = new SolidBrush(Color.FromArgb(105, Color.DodgerBlue)))
                {
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                    g.TranslateTransform(bounds.Left + bounds.Width / 2, bounds.Top + bounds.Height / 2);
                    g.RotateTransform(-45);
                    g.DrawString(DemoWatermark, font, brush, 0, 0, format);
                    g.ResetTransform();
                }
            }
        }

        /// <summary>
        /// The page of the document (Letter, turned when the link prints landscape) in the bricks' pixels.
        /// </summary>
        private SizeF GetPageSize()
        {
            bool landscape = printingSystem != null && printingSystem.PageSettings.Landscape;
            return landscape ? new SizeF(PageLength, PageWidth) : new SizeF(PageWidth, PageLength);
        }

        /// <summary>
        /// The pages across and down that the document's bricks take.
        /// </summary>
        private Size GetPages()
        {
            float right = 0, bottom = 0;
            if (printingSystem != null)
            {
                foreach (Brick brick in printingSystem.Document.Bricks)
                {
                    right = Math.Max(right, brick.Rect.Right);
                    bottom = Math.Max(bottom, brick.Rect.Bottom);
                }
            }
            SizeF size = GetPageSize();
            // Takes at least one page each way, so a document with no bricks still shows a blank
            // page. For example, bricks reaching right = 1000 in portrait need ceil(1000 / 624) =
            // 2 pages across.
            return new Size(Math.Max(1, (int)Math.Ceiling(right / (size.Width - 2 * PageMargin))), Math.Max(1, (int)Math.Ceiling(bottom / (size.Height - 2 * PageMargin))));
        }

        /// <summary>
        /// The number of pages, taken a row of pages across after the other.
        /// </summary>
        private int GetPageCount()
        {
            return GetPages().Width * GetPages().Height;
        }

        private Rectangle GetPageBounds(int page)
        {
            // a page fitted into the panel, the pages one under the other
            SizeF size = GetPageSize();
            // Fits a whole page inside the panel with a 10-pixel gap on each side. The 0.01 floor
            // keeps the page size positive when the panel is very small.
            float scale = Math.Max(Math.Min((previewPanel.ClientSize.Width - 20) / size.Width, (previewPanel.ClientSize.Height - 20) / size.Height), 0.01f);
            int width = (int)(size.Width * scale);
            int height = (int)(size.Height * scale);
            // AutoScrollPosition.Y is zero or negative, so scrolling down moves the pages up. Each
            // page sits 10 pixels below the one before.
            return new Rectangle((previewPanel.ClientSize.Width - width) / 2, previewPanel.AutoScrollPosition.Y + 10 + page * (height + 10), width, height);
        }

        #endregion

        #region UI Event Trappers

        private void previewPanel_Paint(object sender, PaintEventArgs e)
        {
            // the pages' height to scroll through, for the panel's size as painted
            Size scrollSize = new Size(0, GetPageCount() * (GetPageBounds(0).Height + 10) + 10);
            // Set only when it changes, because setting it lays the panel out again during the
            // paint.
            if (previewPanel.AutoScrollMinSize != scrollSize)
            {
                previewPanel.AutoScrollMinSize = scrollSize;
            }
            for (int page = 0; page < GetPageCount(); page++)
            {
                DrawThePage(e.Graphics, GetPageBounds(page), page);
            }
        }

        private void previewPanel_Resize(object sender, EventArgs e)
        {
            // The page size follows the panel size, so the whole panel is repainted and not only
            // the newly exposed part.
            previewPanel.Invalidate();
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog printDialog = new PrintDialog())
            {
                // The page counter is captured by the handler and starts at 0 for each print.
                int page = 0;
                document.DocumentName = printingSystem == null ? "" : printingSystem.Document.Name;
                // Matches GetPageSize, so the printed page is turned the same way as the preview.
                document.DefaultPageSettings.Landscape = printingSystem != null && printingSystem.PageSettings.Landscape;
                document.PrintPage += delegate(object s, PrintPageEventArgs pe)
                {
                    DrawThePage(pe.Graphics, pe.PageBounds, page);
                    pe.HasMorePages = ++page < GetPageCount();
                };
                printDialog.Document = document;
                if (printDialog.ShowDialog(this) == DialogResult.OK)
                {
                    document.Print();
                }
            }
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveDialog = new SaveFileDialog())
            {
                saveDialog.Filter = "PNG Image (*.png)|*.png";
                saveDialog.FileName = (printingSystem == null || string.IsNullOrEmpty(printingSystem.Document.Name)) ? "Ezy Estimator Print" : printingSystem.Document.Name;
                if (Directory.Exists(projectFilesPath))
                {
                    saveDialog.InitialDirectory = projectFilesPath;
                }
                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // the pages one under the other
                    Size size = Size.Truncate(GetPageSize());
                    // One page wide with the pages stacked; for example, 3 portrait pages give 816
                    // x 3168.
                    using (Bitmap pages = new Bitmap(size.Width, size.Height * GetPageCount()))
                    using (Graphics g = Graphics.FromImage(pages))
                    {
                        for (int page = 0; page < GetPageCount(); page++)
                        {
                            // One pixel less, so that the right and bottom edges of the grey
                            // border fall inside this page's pixels.
                            DrawThePage(g, new Rectangle(0, page * size.Height, size.Width - 1, size.Height - 1), page);
                        }
                        pages.Save(saveDialog.FileName, ImageFormat.Png);
                    }
                }
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
