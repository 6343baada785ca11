using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// The Address Book pane: its categories (AddressBooksDataTable), the companies of the selected
    /// category (ABCustomerDataTable) and the contacts of the selected company (ABContactDataTable),
    /// with a summary of the selected company and contact. The header's new and delete buttons
    /// create and delete categories; the buttons below raise the events the main form handles
    /// (new/edit, delete and add to the Project for companies and contacts).
    /// </summary>
    public partial class AddressBookXtraUserControl : XtraUserControl1
    {
        public delegate void AddCompanyClick2(object sender, EventArgs e);
        /// <summary>
        /// Add the selected company to the Project.
        /// </summary>
        public event AddCompanyClick2 AddCompanyButtonClick;

        public delegate void AddContactClick2(object sender, EventArgs e);
        /// <summary>
        /// Add the selected contact to the Project.
        /// </summary>
        public event AddContactClick2 AddContactButtonClick;

        public delegate void DeleteCompanyClick2(object sender, EventArgs e);
        public event DeleteCompanyClick2 DeleteCompanyButtonClick;

        public delegate void DeleteContactClick2(object sender, EventArgs e);
        public event DeleteContactClick2 DeleteContactButtonClick;

        public delegate void NewOrEditCompanyClick(object sender, EventArgs e);
        /// <summary>
        /// Raised by newCompanyButton and editCompanyButton (the sender tells which).
        /// </summary>
        public event NewOrEditCompanyClick newOrEditCompanyClick;

        public delegate void NewOrEditContactClick(object sender, EventArgs e);
        /// <summary>
        /// Raised by newContactButton and editContactButton (the sender tells which).
        /// </summary>
        public event NewOrEditContactClick newOrEditContactClick;

        public delegate void WebLinkClick(object sender, EventArgs e);
        /// <summary>
        /// The selected company's web address was clicked.
        /// </summary>
        public event WebLinkClick CompanyWebLinkClick;

        private DataView addressBookDataView;
        public DataView companyDataView;
        public DataView contactsDataView;
        private BindingManagerBase addressBookBinding;
        public BindingManagerBase companyBinding;
        public BindingManagerBase contactsBinding;

        private bool startedUp = false;
        private bool enableAddButtons = true;
        private bool showItemCount = false;
        private Color controlForeColor = Color.Empty;

        /// <summary>
        /// AddressBookXtraUserControl constructor is used to create all the User Interface components.
        /// </summary>
        public AddressBookXtraUserControl()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            addressBookDataView = new DataView();
            companyDataView = new DataView();
            contactsDataView = new DataView();

            addressBookBinding = this.BindingContext[addressBookDataView];
            companyBinding = this.BindingContext[companyDataView];
            contactsBinding = this.BindingContext[contactsDataView];

            addressBookBinding.PositionChanged += new EventHandler(addressBookBinding_PositionChanged);
            companyBinding.PositionChanged += new EventHandler(companyBinding_PositionChanged);
            contactsBinding.PositionChanged += new EventHandler(contactsBinding_PositionChanged);
        }

        #region Properties

        [Category("Data")]
        [Description("The Address Book categories")]
        public DataTable AddressBookDataTable
        {
            get { return addressBookDataView.Table; }
            set { addressBookDataView.Table = value; }
        }

        [Category("Data")]
        [Description("The companies of all the Address Books")]
        public DataTable CompanyDataTable
        {
            get { return companyDataView.Table; }
            set
            {
                companyDataView.Table = value;
                SetCompanyFilter();
            }
        }

        [Category("Data")]
        [Description("The contacts of all the companies")]
        public DataTable ContactsDataTable
        {
            get { return contactsDataView.Table; }
            set
            {
                contactsDataView.Table = value;
                SetContactsFilter();
            }
        }

        [Category("Data")]
        public string CompanySort
        {
            get { return companyDataView.Sort; }
            set { companyDataView.Sort = value; }
        }

        [Category("Data")]
        public string ContactsSort
        {
            get { return contactsDataView.Sort; }
            set { contactsDataView.Sort = value; }
        }

        [Category("Appearance")]
        public Color ControlForeColor
        {
            get { return controlForeColor; }
            set
            {
                controlForeColor = value;
                if (value != Color.Empty)
                {
                    addressBookComboBox.ForeColor = companyListBox.ForeColor = contactsListBox.ForeColor = value;
                }
            }
        }

        [Category("Appearance")]
        public Image DetailsPanelBackgroundImage
        {
            get { return detailsPanelControl.BackgroundImage; }
            set { detailsPanelControl.BackgroundImage = value; }
        }

        /// <summary>
        /// Enables the buttons that add the selected company or contact to the Project.
        /// </summary>
        public bool EnableTheAddCompanyAndContactButtons
        {
            get { return enableAddButtons; }
            set
            {
                enableAddButtons = value;
                EnableTheButtons();
            }
        }

        /// <summary>
        /// Shows the number of companies and contacts beside their lists.
        /// </summary>
        public bool ShowItemCountInEzyCombos
        {
            get { return showItemCount; }
            set
            {
                showItemCount = value;
                RefreshDisplayDetailsSummary(false);
            }
        }

        /// <summary>
        /// Selects the Address Book category of this name (if there is one).
        /// </summary>
        public string SetAddressBookName
        {
            set
            {
                for (int i = 0; i < addressBookDataView.Count; i++)
                {
                    if (string.Equals(addressBookDataView[i]["AddressBookName"] as string, value))
                    {
                        addressBookBinding.Position = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Add the company's contacts when the company is added to the Project.
        /// </summary>
        public bool AddContactsWithCompany
        {
            get { return addContactsCheckEdit.Checked; }
            set { addContactsCheckEdit.Checked = value; }
        }

        /// <summary>
        /// The selected Address Book category (null if none).
        /// </summary>
        public DataRowView GetAddressBook
        {
            get { return addressBookBinding.Position == -1 ? null : (DataRowView)addressBookBinding.Current; }
        }

        /// <summary>
        /// The ABID of the selected Address Book category, 0 if none.
        /// </summary>
        public int GetAddressBookID
        {
            get { return GetID(GetAddressBook, "ABID"); }
        }

        /// <summary>
        /// The selected company (a DataRowView, null if none).
        /// </summary>
        public object GetSelectedCompany
        {
            get { return companyBinding.Position == -1 ? null : companyBinding.Current; }
        }

        /// <summary>
        /// The selected contact (a DataRowView, null if none).
        /// </summary>
        public object GetSelectedContact
        {
            get { return contactsBinding.Position == -1 ? null : contactsBinding.Current; }
        }

        /// <summary>
        /// The ABCustID of the selected company, 0 if none.
        /// </summary>
        public int GetCustomerID
        {
            get { return GetID(GetSelectedCompany as DataRowView, "ABCustID"); }
        }

        /// <summary>
        /// The name of the selected company, "" if none.
        /// </summary>
        public string GetCompanyName
        {
            get
            {
                DataRowView drv = GetSelectedCompany as DataRowView;
                return (drv == null || drv["CustomerName"] == DBNull.Value) ? "" : (string)drv["CustomerName"];
            }
        }

        /// <summary>
        /// True when the selected company has contacts.
        /// </summary>
        public bool HasContacts
        {
            get { return GetCustomerID != 0 && contactsDataView.Count > 0; }
        }

        /// <summary>
        /// The contacts of the selected company.
        /// </summary>
        public DataRowView[] GetContacts
        {
            get
            {
                DataRowView[] contacts = new DataRowView[contactsDataView.Count];
                for (int i = 0; i < contacts.Length; i++)
                {
                    contacts[i] = contactsDataView[i];
                }
                return contacts;
            }
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Binds the lists to the Address Book data; called once the Address Book is loaded.
        /// </summary>
        public void StartUp()
        {
            if (!startedUp)
            {
                addressBookComboBox.DisplayMember = "AddressBookName";
                addressBookComboBox.DataSource = addressBookDataView;
                addressBookNameTextEdit.DataBindings.Add(new Binding("EditValue", addressBookDataView, "AddressBookName", true));
                companyListBox.DisplayMember = "CustomerName";
                companyListBox.DataSource = companyDataView;
                contactsListBox.DisplayMember = "FullName";
                contactsListBox.DataSource = contactsDataView;
                startedUp = true;
            }

            SetCompanyFilter();
            RefreshDisplayDetailsSummary(true);
        }

        /// <summary>
        /// A category was added: select it.
        /// </summary>
        public void RowAdded()
        {
            addressBookBinding.Position = addressBookDataView.Count - 1;
            SetCompanyFilter();
            RefreshDisplayDetailsSummary(true);
        }

        /// <summary>
        /// A category was deleted: show the one now selected.
        /// </summary>
        public void RowDeleted()
        {
            SetCompanyFilter();
            RefreshDisplayDetailsSummary(true);
        }

        public bool DoesCompanyExist(int ABCustID)
        {
            return FindTheCompany(ABCustID) != null;
        }

        public bool DoesContactExist(int ABContID)
        {
            if (ContactsDataTable == null)
                return false;

            foreach (DataRow row in ContactsDataTable.Select("ABContID = " + ABContID))
            {
                if (row.RowState != DataRowState.Deleted)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// True when the company ABCustID already has a contact of this (full) name.
        /// </summary>
        public bool DoesSameNameExist(string fullName, int ABCustID)
        {
            foreach (DataRow row in FindTheContacts(ABCustID))
            {
                if (string.Equals(row["FullName"] as string, fullName))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The company row of this ABCustID (null if none).
        /// </summary>
        public DataRow FindTheCompany(int ABCustID)
        {
            if (CompanyDataTable == null)
                return null;

            foreach (DataRow row in CompanyDataTable.Select("ABCustID = " + ABCustID))
            {
                if (row.RowState != DataRowState.Deleted)
                    return row;
            }
            return null;
        }

        /// <summary>
        /// The contact rows of the company ABCustID.
        /// </summary>
        public DataRow[] FindTheContacts(int ABCustID)
        {
            if (ContactsDataTable == null)
                return new DataRow[0];

            return ContactsDataTable.Select("ABCustID = " + ABCustID);
        }

        /// <summary>
        /// Selects the company ABCustID (just added or updated).
        /// </summary>
        public void UpDateOrNewCompanyAdded(int ABCustID)
        {
            int index = IndexOf(companyDataView, "ABCustID", ABCustID);
            if (index != -1)
            {
                companyBinding.Position = index;
            }
            SetContactsFilter();
        }

        /// <summary>
        /// Selects the contact ABContID (just added or updated).
        /// </summary>
        public void UpDateOrNewContactAdded(int ABContID)
        {
            int index = IndexOf(contactsDataView, "ABContID", ABContID);
            if (index != -1)
            {
                contactsBinding.Position = index;
            }
        }

        /// <summary>
        /// Shows the details of the selected company and contact.
        /// </summary>
        /// <param name="refreshLists">also redraw the lists (after an edit)</param>
        public void RefreshDisplayDetailsSummary(bool refreshLists)
        {
            if (refreshLists)
            {
                companyListBox.Refresh();
                contactsListBox.Refresh();
                addressBookComboBox.Refresh();
            }

            DataRowView company = GetSelectedCompany as DataRowView;
            DataRowView contact = GetSelectedContact as DataRowView;

            StringBuilder text = new StringBuilder();
            if (company != null)
            {
                AppendLine(text, company, "CustomerName");
                AppendLine(text, company, "Address");
                AppendLine(text, company, "City");
                AppendLine(text, company, "State", "PostCode");
                AppendLine(text, company, "Phone");
                AppendLine(text, company, "Email");
            }
            companyDetailsLabel.Text = text.ToString();
            webLinkLabel.Text = company != null && company.Row.Table.Columns.Contains("Web") ? company["Web"] as string ?? "" : "";

            text = new StringBuilder();
            if (contact != null)
            {
                AppendLine(text, contact, "FullName");
                AppendLine(text, contact, "Position");
                AppendLine(text, contact, "Phone");
                AppendLine(text, contact, "Mobile");
                AppendLine(text, contact, "WorkEmail");
            }
            contactDetailsLabel.Text = text.ToString();

            companiesLabel.Text = showItemCount ? "Companies (" + companyDataView.Count + ")" : "Companies";
            contactsLabel.Text = showItemCount ? "Contacts (" + contactsDataView.Count + ")" : "Contacts";

            EnableTheButtons();
        }

        /// <summary>
        /// Sets the text colour of the labels in the details panel.
        /// </summary>
        public void DetailsPanelLabelColor(Color color)
        {
            foreach (Control c in detailsPanelControl.Controls)
            {
                if (c is Label && !(c is LinkLabel))
                {
                    c.ForeColor = color;
                }
            }
        }

        #endregion

        #region Private Functions

        private static int GetID(DataRowView drv, string column)
        {
            if (drv == null || drv.Row.RowState == DataRowState.Deleted || drv.Row.RowState == DataRowState.Detached || drv[column] == DBNull.Value)
                return 0;
            return (int)drv[column];
        }

        private static int IndexOf(DataView view, string column, int id)
        {
            for (int i = 0; i < view.Count; i++)
            {
                if (view[i][column] is int && (int)view[i][column] == id)
                    return i;
            }
            return -1;
        }

        private static void AppendLine(StringBuilder text, DataRowView drv, params string[] columns)
        {
            StringBuilder line = new StringBuilder();
            foreach (string column in columns)
            {
                if (drv.Row.Table.Columns.Contains(column) && drv[column] != DBNull.Value && drv[column].ToString().Length > 0)
                {
                    if (line.Length > 0)
                        line.Append(' ');
                    line.Append(drv[column]);
                }
            }
            if (line.Length > 0)
                text.AppendLine(line.ToString());
        }

        private void SetCompanyFilter()
        {
            if (companyDataView.Table == null)
                return;
            companyDataView.RowFilter = "ABID = " + GetAddressBookID;
            SetContactsFilter();
        }

        private void SetContactsFilter()
        {
            if (contactsDataView.Table == null)
                return;
            contactsDataView.RowFilter = "ABCustID = " + GetCustomerID;
        }

        private void EnableTheButtons()
        {
            bool hasAB = GetAddressBookID != 0;
            bool hasCompany = GetCustomerID != 0;
            bool hasContact = GetSelectedContact != null;

            newCompanyButton.Enabled = hasAB;
            editCompanyButton.Enabled = deleteCompanyButton.Enabled = hasCompany;
            addCompanyButton.Enabled = hasCompany && enableAddButtons;
            newContactButton.Enabled = hasCompany;
            editContactButton.Enabled = deleteContactButton.Enabled = hasContact;
            addContactButton.Enabled = hasContact && enableAddButtons;
            DeleteButtonEnabled = hasAB;
        }

        #endregion

        #region UI Event Trappers

        private void addressBookBinding_PositionChanged(object sender, EventArgs e)
        {
            SetCompanyFilter();
            RefreshDisplayDetailsSummary(false);
        }

        private void companyBinding_PositionChanged(object sender, EventArgs e)
        {
            SetContactsFilter();
            RefreshDisplayDetailsSummary(false);
        }

        private void contactsBinding_PositionChanged(object sender, EventArgs e)
        {
            RefreshDisplayDetailsSummary(false);
        }

        private void companyButton_Click(object sender, EventArgs e)
        {
            if (newOrEditCompanyClick != null)
            {
                newOrEditCompanyClick(sender, e);
            }
        }

        private void contactButton_Click(object sender, EventArgs e)
        {
            if (newOrEditContactClick != null)
            {
                newOrEditContactClick(sender, e);
            }
        }

        private void deleteCompanyButton_Click(object sender, EventArgs e)
        {
            if (DeleteCompanyButtonClick != null)
            {
                DeleteCompanyButtonClick(this, e);
            }
            SetContactsFilter();
            RefreshDisplayDetailsSummary(true);
        }

        private void deleteContactButton_Click(object sender, EventArgs e)
        {
            if (DeleteContactButtonClick != null)
            {
                DeleteContactButtonClick(this, e);
            }
            RefreshDisplayDetailsSummary(true);
        }

        private void addCompanyButton_Click(object sender, EventArgs e)
        {
            if (AddCompanyButtonClick != null)
            {
                AddCompanyButtonClick(this, e);
            }
        }

        private void addContactButton_Click(object sender, EventArgs e)
        {
            if (AddContactButtonClick != null)
            {
                AddContactButtonClick(this, e);
            }
        }

        private void webLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CompanyWebLinkClick != null && webLinkLabel.Text.Length > 0)
            {
                CompanyWebLinkClick(this, EventArgs.Empty);
            }
        }

        private void companyListBox_DoubleClick(object sender, EventArgs e)
        {
            if (editCompanyButton.Enabled)
            {
                companyButton_Click(editCompanyButton, e);
            }
        }

        private void contactsListBox_DoubleClick(object sender, EventArgs e)
        {
            if (editContactButton.Enabled)
            {
                contactButton_Click(editContactButton, e);
            }
        }

        private void addressBookNameTextEdit_Validated(object sender, EventArgs e)
        {
            addressBookBinding.EndCurrentEdit();
            addressBookComboBox.Refresh();
        }

        #endregion
    }
}
