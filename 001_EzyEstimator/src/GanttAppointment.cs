using ComponentGo.Calendars;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace EzyEstimator
{
    /// <summary>
    /// This class extends the Appointment class with task data that's currently not
    /// included in Appointment.
    /// </summary>
    internal class GanttAppointment : Appointment
    {
        bool isMaterialCalc;

        /// <summary>
        /// Private, so no code outside this class can create instances with new; IsMaterialCalc
        /// starts false.
        /// </summary>
        private GanttAppointment() {}

        public bool IsMaterialCalc
        {
            get { return isMaterialCalc; }
            set { isMaterialCalc = value; }
        }

    }
}
