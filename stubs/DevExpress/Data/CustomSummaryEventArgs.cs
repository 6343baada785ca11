// Stand-in for DevExpress.Data.CustomSummaryEventArgs (DevExpress WinForms): a custom summary's value being computed.
using System;

namespace DevExpress.Data
{
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class CustomSummaryEventArgs : EventArgs
    {
        public object FieldValue { get; set; }
        public object TotalValue { get; set; }
        public int RowHandle { get; set; }
    }
}
