using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Asks the user to choose between two actions (by default "New" and "Update").
    /// Result is the text of the button clicked, or "" when the dialog is cancelled.
    /// </summary>
    public partial class DialogNewOrExistingCustomer : DevExpress.XtraEditors.XtraForm
    {
        private string result = "";

        /// <summary>
        /// DialogNewOrExistingCustomer constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="message">the question asked</param>
        /// <param name="caption">the title of the dialog</param>
        public DialogNewOrExistingCustomer(string message, string caption)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            messageLabel.Text = message;
            this.Text = caption;
        }

        /// <summary>
        /// The text of the first button.
        /// </summary>
        public string Button1Text
        {
            get { return button1.Text; }
            set { button1.Text = value; }
        }

        /// <summary>
        /// The text of the second button.
        /// </summary>
        public string Button2text
        {
            get { return button2.Text; }
            set { button2.Text = value; }
        }

        /// <summary>
        /// The text of the button clicked; "" when cancelled.
        /// </summary>
        public string Result
        {
            get { return result; }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            result = button1.Text;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            result = button2.Text;
            this.Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            result = "";
            this.Close();
        }
    }
}
