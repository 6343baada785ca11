// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress WinForms): keeps its data source, layout and name;
// CreateDocument names the document of its PrintingSystem after the report.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        private PrintingSystem printingSystem;

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public Font Font { get; set; }
        public string Name { get; set; } = "";

        /// <summary>The layout read by LoadLayout (a .repx file), kept as it was read.</summary>
        public string Layout { get; private set; } = "";

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem ?? (printingSystem = new PrintingSystem()); }
        }

        public event EventHandler<ParametersRequestEventArgs> ParametersRequestBeforeShow;

        public void LoadLayout(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream))
                Layout = reader.ReadToEnd();
        }

        public void CreateDocument()
        {
            PrintingSystem.Document.Name = Name;
        }
    }
}
