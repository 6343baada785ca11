using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Tells the user how many sessions of the trial are left.
    /// </summary>
    public partial class TrialCDForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// TrialCDForm constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="sessionsLeft">the sessions of the trial that are left</param>
        public TrialCDForm(int sessionsLeft)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            sessionsLabel.Text = String.Format("You have {0} sessions of your Ezy Estimator trial left.", sessionsLeft);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
