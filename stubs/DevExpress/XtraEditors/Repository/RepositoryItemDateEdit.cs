// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit and RepositoryItemTimeEdit (DevExpress WinForms).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public bool ShowWeekNumbers { get; set; }
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public bool ShowPopupShadow { get; set; } = true;
        public DevExpress.XtraEditors.Controls.ShowDropDown ShowDropDown { get; set; } = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}
