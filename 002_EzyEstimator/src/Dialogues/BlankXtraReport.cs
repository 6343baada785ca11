using System;
using DevExpress.XtraReports.UI;

namespace EzyEstimator
{
    /// <summary>
    /// An empty report: the caller loads a layout (.repx) into it or designs a new one, and sets its data source.
    /// </summary>
    public partial class BlankXtraReport : XtraReport
    {
        public BlankXtraReport()
        {
            InitializeComponent();
        }
    }
}
