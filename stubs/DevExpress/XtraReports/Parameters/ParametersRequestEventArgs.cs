// Stand-in for DevExpress.XtraReports.Parameters.ParametersRequestEventArgs (DevExpress WinForms): the arguments of a report's parameters request.
using System;

namespace DevExpress.XtraReports.Parameters
{
    public class ParametersRequestEventArgs : EventArgs
    {
    }
}
