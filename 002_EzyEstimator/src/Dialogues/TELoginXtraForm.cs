using System;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// The Team Edition login: user name, password and password hint.
    /// </summary>
    public partial class TELoginXtraForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// TELoginXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        public TELoginXtraForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }

        /// <summary>
        /// The title shown above the message.
        /// </summary>
        public string LoginTitleText
        {
            get { return loginTitleLabel.Text; }
            set { loginTitleLabel.Text = value; }
        }

        /// <summary>
        /// The message shown to the user.
        /// </summary>
        public string MessageText
        {
            get { return messageLabel.Text; }
            set { messageLabel.Text = value; }
        }

        /// <summary>
        /// The user name entered.
        /// </summary>
        public string UserNameText
        {
            get { return userNameTextEdit.Text; }
        }

        /// <summary>
        /// The password entered.
        /// </summary>
        public string PasswordText
        {
            get { return passwordTextEdit.Text; }
        }

        /// <summary>
        /// The password hint.
        /// </summary>
        public string HintText
        {
            get { return hintTextEdit.Text; }
            set { hintTextEdit.Text = value; }
        }

        /// <summary>
        /// Whether the hint can be edited (it is read only when logging in).
        /// </summary>
        public bool HintTextReadOnly
        {
            get { return hintTextEdit.ReadOnly; }
            set { hintTextEdit.ReadOnly = value; }
        }
    }
}
