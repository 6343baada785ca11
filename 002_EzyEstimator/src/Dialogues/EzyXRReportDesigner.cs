using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace EzyEstimator
{
    /// <summary>
    /// Ezy Estimator's report designer: shows the report's layout (.repx) and the fields of its data
    /// source (without the Project's internal columns, see ReportsDataSetTableChooser), previews the
    /// report and saves its layout to FileName (or a new .repx file).
    /// </summary>
    public partial class EzyXRReportDesigner : XtraForm
    {
        private bool isDemo = false;
        private XtraReport report;
        private string fileName = "";

        /// <summary>
        /// EzyXRReportDesigner constructor is used to create all the User Interface components.
        /// </summary>
        public EzyXRReportDesigner()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// The designer of the demo version: its previews carry the demo watermark.
        /// </summary>
        /// <param name="isDemo">true in the demo version</param>
        public EzyXRReportDesigner(bool isDemo)
            : this()
        {
            this.isDemo = isDemo;
        }

        /// <summary>
        /// The .repx file the layout is saved to ("" for a new report).
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value ?? ""; }
        }

        /// <summary>
        /// Opens the report in the designer.
        /// </summary>
        public void OpenReport(XtraReport report)
        {
            this.report = report;
            reportNameTextEdit.Text = report.Name;
            layoutMemoEdit.Text = report.Layout;
            FillTheFieldList(report.DataSource as DataSet);
        }

        #region Private Functions

        private void FillTheFieldList(DataSet dataSet)
        {
            fieldsTreeView.BeginUpdate();
            fieldsTreeView.Nodes.Clear();
            if (dataSet != null)
            {
                foreach (DataTable table in dataSet.Tables)
                {
                    TreeNode tableNode = fieldsTreeView.Nodes.Add(table.TableName);
                    foreach (DataColumn column in table.Columns)
                    {
                        if (ReportsDataSetTableChooser.ShowItemInFieldList(column.ColumnName))
                        {
                            tableNode.Nodes.Add(column.ColumnName);
                        }
                    }
                }
            }
            fieldsTreeView.EndUpdate();
        }

        private void SaveTheLayout(string path)
        {
            try
            {
                File.WriteAllText(path, layoutMemoEdit.Text);
                fileName = path;
                report.Name = reportNameTextEdit.Text;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Failed to save the report!\n" + ex.Message, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region UI Event Trappers

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (fileName.Length == 0)
            {
                saveAsButton_Click(sender, e);
                return;
            }
            SaveTheLayout(fileName);
        }

        private void saveAsButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveDialog = new SaveFileDialog())
            {
                saveDialog.Filter = "repx files (*.repx)|*.repx";
                saveDialog.Title = "Save Ezy Estimator Report Layout File";
                saveDialog.FileName = reportNameTextEdit.Text;
                string reportsPath = EzyEstimator.Properties.Settings.Default.PrefReportsSavePath;
                if (Directory.Exists(reportsPath))
                {
                    saveDialog.InitialDirectory = reportsPath;
                }
                if (saveDialog.ShowDialog(this) == DialogResult.OK)
                {
                    SaveTheLayout(saveDialog.FileName);
                }
            }
        }

        private void previewButton_Click(object sender, EventArgs e)
        {
            if (report == null)
                return;

            report.Name = reportNameTextEdit.Text;
            report.CreateDocument();
            using (EzyPrintPreviewForm printPreviewForm = new EzyPrintPreviewForm(isDemo))
            {
                printPreviewForm.SetPrintingSystem(report.PrintingSystem, "");
                printPreviewForm.ShowDialog(this);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
