// Stand-in for DevExpress.XtraReports.Localization.ReportStringId (DevExpress WinForms): the string ids the project names.
namespace DevExpress.XtraReports.Localization
{
    public enum ReportStringId
    {
        CatBehavior
    }
}
