using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Sets, or adds to, the mark-up of all the task personnel (or materials, or overheads);
    /// the caller applies it when okButtonClicked is raised.
    /// </summary>
    public partial class LaborMarkUpTool : DevExpress.XtraEditors.XtraForm
    {
        public delegate void OkButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Raised when the Ok button is clicked.
        /// </summary>
        public event OkButtonClicked okButtonClicked;

        /// <summary>
        /// LaborMarkUpTool constructor is used to create all the User Interface components.
        /// </summary>
        public LaborMarkUpTool()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the current average mark-up and starts the new mark-up from it.
        /// </summary>
        public decimal SetAverageMarkup
        {
            set
            {
                averageMarkUpLabel.Text = "Average Mark-Up: " + value.ToString("0.####");
                markUpSpinEdit.Value = value;
            }
        }

        /// <summary>
        /// The mark-up entered.
        /// </summary>
        public decimal GetMarkUp
        {
            get { return markUpSpinEdit.Value; }
        }

        /// <summary>
        /// True when the mark-up entered is to be added to the current mark-up.
        /// </summary>
        public bool IsAddMarkup
        {
            get { return addMarkUpCheckEdit.Checked; }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (okButtonClicked != null)
            {
                okButtonClicked(this, e);
            }
            this.Close();
        }
    }
}
