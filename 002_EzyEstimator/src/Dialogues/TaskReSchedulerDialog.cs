using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Chooses a new start date for the project; the caller moves every task by the difference.
    /// </summary>
    public partial class TaskReSchedulerDialog : DevExpress.XtraEditors.XtraForm
    {
        private DateTime originalDate;

        /// <summary>
        /// TaskReSchedulerDialog constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="originalDate">the project's current start date</param>
        public TaskReSchedulerDialog(DateTime originalDate)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            this.originalDate = originalDate;
            originalDateValueLabel.Text = originalDate.ToShortDateString();
            newDateEdit.DateTime = originalDate;
        }

        /// <summary>
        /// The project's start date before the change.
        /// </summary>
        public DateTime OriginalDate
        {
            get { return originalDate; }
        }

        /// <summary>
        /// The new start date chosen.
        /// </summary>
        public DateTime GetNewDate
        {
            get { return newDateEdit.DateTime; }
        }
    }
}
