using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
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
            this.projectFilesPath = projectFilesPath ?? "";

            string name = printingSystem == null ? "" : printingSystem.Document.Name;
            this.Text = string.IsNullOrEmpty(name) ? "Ezy Print Preview" : "Ezy Print Preview - " + name;
            previewPanel.Invalidate();
        }

        #region Private Functions

        /// <summary>
        /// Draws one page of the document into bounds.
        /// </summary>
        private void DrawThePage(Graphics g, Rectangle bounds)
        {
            g.FillRectangle(Brushes.White, bounds);
            g.DrawRectangle(Pens.Gray, bounds);

            string name = printingSystem == null ? "" : printingSystem.Document.Name;
            using (Font font = new Font(this.Font.FontFamily, 12))
            {
                g.DrawString(name ?? "", font, Brushes.Black, bounds.Left + 20, bounds.Top + 20);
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

        private Rectangle GetPageBounds()
        {
            // a Letter page (8.5 x 11) fitted into the panel
            int height = Math.Max(previewPanel.ClientSize.Height - 20, 10);
            int width = (int)(height * 8.5 / 11);
            return new Rectangle((previewPanel.ClientSize.Width - width) / 2, 10, width, height);
        }

        #endregion

        #region UI Event Trappers

        private void previewPanel_Paint(object sender, PaintEventArgs e)
        {
            DrawThePage(e.Graphics, GetPageBounds());
        }

        private void previewPanel_Resize(object sender, EventArgs e)
        {
            previewPanel.Invalidate();
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog printDialog = new PrintDialog())
            {
                document.DocumentName = printingSystem == null ? "" : printingSystem.Document.Name;
                document.PrintPage += delegate(object s, PrintPageEventArgs pe)
                {
                    DrawThePage(pe.Graphics, pe.MarginBounds);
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
                    using (Bitmap page = new Bitmap(850, 1100))
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        DrawThePage(g, new Rectangle(0, 0, page.Width - 1, page.Height - 1));
                        page.Save(saveDialog.FileName, ImageFormat.Png);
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
