// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (DevExpress WinForms): settings kept as set.
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// Unlike DevExpress, setting these raises no PropertiesChanged.
        /// </summary>
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public bool ShowTitle { get; set; }
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
    }
}
