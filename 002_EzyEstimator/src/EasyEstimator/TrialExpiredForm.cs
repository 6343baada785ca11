using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Tells the user that the trial has expired; the program closes after it.
    /// </summary>
    public partial class TrialExpiredForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// TrialExpiredForm constructor is used to create all the User Interface components.
        /// </summary>
        public TrialExpiredForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
