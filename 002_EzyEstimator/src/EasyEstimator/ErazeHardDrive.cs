using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EC.Business
{
    /// <summary>
    /// The product key dialog shown at start-up when no valid key is in the registry.
    /// No key is made or accepted here: every key entered is refused, so the program
    /// goes on in demo mode when the dialog is closed.
    /// </summary>
    public partial class ErazeHardDrive : XtraForm
    {
        public delegate void buyButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Raised when the Buy button is clicked.
        /// </summary>
        public event buyButtonClicked BuyButtonClicked;

        private bool isKeyCorrect = false;

        /// <summary>
        /// ErazeHardDrive constructor is used to create all the User Interface components.
        /// </summary>
        public ErazeHardDrive()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// True when a valid product key has been entered (never, in this version).
        /// </summary>
        public bool GetIsKeyCorrect
        {
            get { return isKeyCorrect; }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (productKeyTextEdit.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show(this, "Please enter a Product Key.", "Product Key",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            isKeyCorrect = false;
            XtraMessageBox.Show(this, "The Product Key entered is not valid!\nEzy Estimator will run in demo mode.", "Invalid Product Key",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            productKeyTextEdit.Text = "";
        }

        private void buyButton_Click(object sender, EventArgs e)
        {
            if (BuyButtonClicked != null)
            {
                BuyButtonClicked(this, e);
            }
        }

        private void demoButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
