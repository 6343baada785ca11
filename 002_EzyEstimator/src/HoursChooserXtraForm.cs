using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    public partial class HoursChooserXtraForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// HoursChooserXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        public HoursChooserXtraForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }
        /// <summary>
        /// The number of hours per day.
        /// </summary>
        public decimal HoursPerDay
        {
            // The unboxing cast expects EditValue to hold a decimal; the designer seeds it with 7,
            // limited to 1 to 24.
            get { return (decimal)hoursPerDaySpinEdit.EditValue; }
            set { hoursPerDaySpinEdit.EditValue = value; }
        }
        /// <summary>
        /// The daily start time.
        /// </summary>
        public DateTime DailyStart
        {
            // Only the time of day is shown and edited, but the returned DateTime keeps whatever
            // date EditValue carries.
            get { return (DateTime)dailyStartTimeEdit.EditValue; }
            set { dailyStartTimeEdit.EditValue = value; }
        }
        private void oKButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
