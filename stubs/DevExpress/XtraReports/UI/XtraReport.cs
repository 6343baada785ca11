// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress WinForms): keeps its data source, layout and name;
// CreateDocument fills the document of its PrintingSystem with the report name and its data, one line per row.
using System;
using System.ComponentModel;
using System.Data;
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

        /// <summary>Makes the document: a line for the report's name, then a line per row of the data member's table
        /// (the layout itself is not interpreted by the stand-in).</summary>
        public void CreateDocument()
        {
            PrintingSystem.Document.Name = Name;
            PrintingSystem.Document.Bricks.Clear();
            float top = 50;
            AddLine(Name, true, ref top);
            DataTable table = GetDataTable();
            if (table == null) return;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                string[] values = new string[Math.Min(6, table.Columns.Count)];
                for (int i = 0; i < values.Length; i++) values[i] = row[i].ToString();
                AddLine(string.Join("   ", values), false, ref top);
            }
        }

        DataTable GetDataTable()
        {
            DataSet dataSet = DataSource as DataSet;
            if (dataSet != null)
            {
                if (!string.IsNullOrEmpty(DataMember) && dataSet.Tables.Contains(DataMember)) return dataSet.Tables[DataMember];
                return dataSet.Tables.Count > 0 ? dataSet.Tables[0] : null;
            }
            return DataSource as DataTable;
        }

        void AddLine(string text, bool bold, ref float top)
        {
            Font font = new Font(Font ?? SystemFonts.DefaultFont, bold ? FontStyle.Bold : FontStyle.Regular);
            // a line within the width of a Letter page
            TextBrick brick = new TextBrick { Text = text ?? "", Font = font, Sides = BorderSide.None, Rect = new RectangleF(20, top, 600, font.Height + 4) };
            PrintingSystem.Document.Bricks.Add(brick);
            top += font.Height + 4;
        }
    }
}
