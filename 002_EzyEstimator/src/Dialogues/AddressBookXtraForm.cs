using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// The floating window of the Address Book: the main form moves its AddressBookXtraUserControl
    /// into it and docks it back when the window closes.
    /// </summary>
    public partial class AddressBookXtraForm : XtraForm
    {
        /// <summary>
        /// AddressBookXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        public AddressBookXtraForm()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
        }
    }
}
