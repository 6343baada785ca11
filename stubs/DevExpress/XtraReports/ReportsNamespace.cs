// Stand-in for the namespace DevExpress.XtraReports (DevExpress WinForms): ContractorRates only names it in a using directive.
namespace DevExpress.XtraReports
{
    internal static class ReportsNamespace
    {
    }
}
