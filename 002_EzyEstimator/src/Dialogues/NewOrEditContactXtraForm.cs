using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// Edits an address book contact: its editors are bound to the contacts DataView
    /// at the position of the contact selected in the address book.
    /// </summary>
    public partial class NewOrEditContactXtraForm : XtraForm
    {
        public delegate void EmailTextBoxButtonClick(object sender, EventArgs e);
        /// <summary>
        /// Raised when the button of an email box is clicked; sender is the email box.
        /// </summary>
        public event EmailTextBoxButtonClick emailTextBoxButtonClick;

        private DataView contactDataView;

        /// <summary>
        /// NewOrEditContactXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="formText">the title of the form</param>
        public NewOrEditContactXtraForm(string formText)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            this.Text = formText;
        }

        /// <summary>
        /// The address book contacts the editors are bound to.
        /// </summary>
        public DataView ContactDataView
        {
            get { return contactDataView; }
            set
            {
                contactDataView = value;
                BindEdit(titleTextEdit, "Title");
                BindEdit(firstNameTextEdit, "FirstName");
                BindEdit(middleNameTextEdit, "MiddleName");
                BindEdit(lastNameTextEdit, "LastName");
                BindEdit(positionTextEdit, "Position");
                BindEdit(departmentTextEdit, "Department");
                BindEdit(phoneTextEdit, "Phone");
                BindEdit(altPhoneTextEdit, "AltPhone");
                BindEdit(mobileTextEdit, "Mobile");
                BindEdit(faxTextEdit, "Fax");
                BindEdit(workEmailButtonEdit, "WorkEmail");
                BindEdit(homeEmailButtonEdit, "HomeEmail");
                BindEdit(officeHoursTextEdit, "OfficeHours");
                BindEdit(notesMemoEdit, "Notes");
            }
        }

        private void BindEdit(TextEdit edit, string column)
        {
            edit.DataBindings.Clear();
            if (contactDataView != null)
                edit.DataBindings.Add("EditValue", contactDataView, column);
        }

        /// <summary>
        /// Moves the editors to the contact at this position of the DataView.
        /// </summary>
        public void SetBindingPosition(int position)
        {
            if (contactDataView != null)
                this.BindingContext[contactDataView].Position = position;
        }

        /// <summary>
        /// Writes the edits into the contact row.
        /// </summary>
        public void EndCurrentEdit()
        {
            if (contactDataView != null)
                this.BindingContext[contactDataView].EndCurrentEdit();
        }

        private void workEmailButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (emailTextBoxButtonClick != null)
                emailTextBoxButtonClick(sender, EventArgs.Empty);
        }

        private void homeEmailButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (emailTextBoxButtonClick != null)
                emailTextBoxButtonClick(sender, EventArgs.Empty);
        }
    }
}
