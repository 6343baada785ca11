namespace EzyEstimator
{
    partial class AddressBookXtraUserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.addressBookLabel = new System.Windows.Forms.Label();
            this.addressBookComboBox = new System.Windows.Forms.ComboBox();
            this.addressBookNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companiesLabel = new System.Windows.Forms.Label();
            this.companyListBox = new DevExpress.XtraEditors.ListBoxControl();
            this.newCompanyButton = new DevExpress.XtraEditors.SimpleButton();
            this.editCompanyButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteCompanyButton = new DevExpress.XtraEditors.SimpleButton();
            this.addCompanyButton = new DevExpress.XtraEditors.SimpleButton();
            this.addContactsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.contactsLabel = new System.Windows.Forms.Label();
            this.contactsListBox = new DevExpress.XtraEditors.ListBoxControl();
            this.newContactButton = new DevExpress.XtraEditors.SimpleButton();
            this.editContactButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteContactButton = new DevExpress.XtraEditors.SimpleButton();
            this.addContactButton = new DevExpress.XtraEditors.SimpleButton();
            this.detailsPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.companyDetailsLabel = new System.Windows.Forms.Label();
            this.webLinkLabel = new System.Windows.Forms.LinkLabel();
            this.contactDetailsLabel = new System.Windows.Forms.Label();
            this.panelControl1.SuspendLayout();
            this.detailsPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.detailsPanelControl);
            this.panelControl1.Controls.Add(this.addContactButton);
            this.panelControl1.Controls.Add(this.deleteContactButton);
            this.panelControl1.Controls.Add(this.editContactButton);
            this.panelControl1.Controls.Add(this.newContactButton);
            this.panelControl1.Controls.Add(this.contactsListBox);
            this.panelControl1.Controls.Add(this.contactsLabel);
            this.panelControl1.Controls.Add(this.addContactsCheckEdit);
            this.panelControl1.Controls.Add(this.addCompanyButton);
            this.panelControl1.Controls.Add(this.deleteCompanyButton);
            this.panelControl1.Controls.Add(this.editCompanyButton);
            this.panelControl1.Controls.Add(this.newCompanyButton);
            this.panelControl1.Controls.Add(this.companyListBox);
            this.panelControl1.Controls.Add(this.companiesLabel);
            this.panelControl1.Controls.Add(this.addressBookNameTextEdit);
            this.panelControl1.Controls.Add(this.addressBookComboBox);
            this.panelControl1.Controls.Add(this.addressBookLabel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 26);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(260, 574);
            this.panelControl1.TabIndex = 1;
            // 
            // addressBookLabel
            // 
            this.addressBookLabel.BackColor = System.Drawing.Color.Transparent;
            this.addressBookLabel.Location = new System.Drawing.Point(6, 6);
            this.addressBookLabel.Name = "addressBookLabel";
            this.addressBookLabel.Size = new System.Drawing.Size(120, 14);
            this.addressBookLabel.TabIndex = 0;
            this.addressBookLabel.Text = "Address Book Category";
            // 
            // addressBookComboBox
            // 
            this.addressBookComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.addressBookComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.addressBookComboBox.Location = new System.Drawing.Point(6, 22);
            this.addressBookComboBox.Name = "addressBookComboBox";
            this.addressBookComboBox.Size = new System.Drawing.Size(248, 21);
            this.addressBookComboBox.TabIndex = 1;
            // 
            // addressBookNameTextEdit
            // 
            this.addressBookNameTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.addressBookNameTextEdit.Location = new System.Drawing.Point(6, 47);
            this.addressBookNameTextEdit.Name = "addressBookNameTextEdit";
            this.addressBookNameTextEdit.Size = new System.Drawing.Size(248, 20);
            this.addressBookNameTextEdit.TabIndex = 2;
            this.addressBookNameTextEdit.Validated += new System.EventHandler(this.addressBookNameTextEdit_Validated);
            // 
            // companiesLabel
            // 
            this.companiesLabel.BackColor = System.Drawing.Color.Transparent;
            this.companiesLabel.Location = new System.Drawing.Point(6, 74);
            this.companiesLabel.Name = "companiesLabel";
            this.companiesLabel.Size = new System.Drawing.Size(120, 14);
            this.companiesLabel.TabIndex = 3;
            this.companiesLabel.Text = "Companies";
            // 
            // companyListBox
            // 
            this.companyListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.companyListBox.Location = new System.Drawing.Point(6, 90);
            this.companyListBox.Name = "companyListBox";
            this.companyListBox.Size = new System.Drawing.Size(248, 140);
            this.companyListBox.TabIndex = 4;
            this.companyListBox.DoubleClick += new System.EventHandler(this.companyListBox_DoubleClick);
            // 
            // newCompanyButton
            // 
            this.newCompanyButton.Location = new System.Drawing.Point(6, 234);
            this.newCompanyButton.Name = "newCompanyButton";
            this.newCompanyButton.Size = new System.Drawing.Size(45, 22);
            this.newCompanyButton.TabIndex = 5;
            this.newCompanyButton.Text = "New";
            this.newCompanyButton.Click += new System.EventHandler(this.companyButton_Click);
            // 
            // editCompanyButton
            // 
            this.editCompanyButton.Location = new System.Drawing.Point(55, 234);
            this.editCompanyButton.Name = "editCompanyButton";
            this.editCompanyButton.Size = new System.Drawing.Size(45, 22);
            this.editCompanyButton.TabIndex = 6;
            this.editCompanyButton.Text = "Edit";
            this.editCompanyButton.Click += new System.EventHandler(this.companyButton_Click);
            // 
            // deleteCompanyButton
            // 
            this.deleteCompanyButton.Location = new System.Drawing.Point(104, 234);
            this.deleteCompanyButton.Name = "deleteCompanyButton";
            this.deleteCompanyButton.Size = new System.Drawing.Size(50, 22);
            this.deleteCompanyButton.TabIndex = 7;
            this.deleteCompanyButton.Text = "Delete";
            this.deleteCompanyButton.Click += new System.EventHandler(this.deleteCompanyButton_Click);
            // 
            // addCompanyButton
            // 
            this.addCompanyButton.Location = new System.Drawing.Point(158, 234);
            this.addCompanyButton.Name = "addCompanyButton";
            this.addCompanyButton.Size = new System.Drawing.Size(96, 22);
            this.addCompanyButton.TabIndex = 8;
            this.addCompanyButton.Text = "Add to Project";
            this.addCompanyButton.Click += new System.EventHandler(this.addCompanyButton_Click);
            // 
            // addContactsCheckEdit
            // 
            this.addContactsCheckEdit.BackColor = System.Drawing.Color.Transparent;
            this.addContactsCheckEdit.Checked = true;
            this.addContactsCheckEdit.Location = new System.Drawing.Point(6, 259);
            this.addContactsCheckEdit.Name = "addContactsCheckEdit";
            this.addContactsCheckEdit.Size = new System.Drawing.Size(248, 18);
            this.addContactsCheckEdit.TabIndex = 9;
            this.addContactsCheckEdit.Text = "Add the Contacts with the Company";
            // 
            // contactsLabel
            // 
            this.contactsLabel.BackColor = System.Drawing.Color.Transparent;
            this.contactsLabel.Location = new System.Drawing.Point(6, 282);
            this.contactsLabel.Name = "contactsLabel";
            this.contactsLabel.Size = new System.Drawing.Size(120, 14);
            this.contactsLabel.TabIndex = 10;
            this.contactsLabel.Text = "Contacts";
            // 
            // contactsListBox
            // 
            this.contactsListBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.contactsListBox.Location = new System.Drawing.Point(6, 298);
            this.contactsListBox.Name = "contactsListBox";
            this.contactsListBox.Size = new System.Drawing.Size(248, 100);
            this.contactsListBox.TabIndex = 11;
            this.contactsListBox.DoubleClick += new System.EventHandler(this.contactsListBox_DoubleClick);
            // 
            // newContactButton
            // 
            this.newContactButton.Location = new System.Drawing.Point(6, 402);
            this.newContactButton.Name = "newContactButton";
            this.newContactButton.Size = new System.Drawing.Size(45, 22);
            this.newContactButton.TabIndex = 12;
            this.newContactButton.Text = "New";
            this.newContactButton.Click += new System.EventHandler(this.contactButton_Click);
            // 
            // editContactButton
            // 
            this.editContactButton.Location = new System.Drawing.Point(55, 402);
            this.editContactButton.Name = "editContactButton";
            this.editContactButton.Size = new System.Drawing.Size(45, 22);
            this.editContactButton.TabIndex = 13;
            this.editContactButton.Text = "Edit";
            this.editContactButton.Click += new System.EventHandler(this.contactButton_Click);
            // 
            // deleteContactButton
            // 
            this.deleteContactButton.Location = new System.Drawing.Point(104, 402);
            this.deleteContactButton.Name = "deleteContactButton";
            this.deleteContactButton.Size = new System.Drawing.Size(50, 22);
            this.deleteContactButton.TabIndex = 14;
            this.deleteContactButton.Text = "Delete";
            this.deleteContactButton.Click += new System.EventHandler(this.deleteContactButton_Click);
            // 
            // addContactButton
            // 
            this.addContactButton.Location = new System.Drawing.Point(158, 402);
            this.addContactButton.Name = "addContactButton";
            this.addContactButton.Size = new System.Drawing.Size(96, 22);
            this.addContactButton.TabIndex = 15;
            this.addContactButton.Text = "Add to Project";
            this.addContactButton.Click += new System.EventHandler(this.addContactButton_Click);
            // 
            // detailsPanelControl
            // 
            this.detailsPanelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.detailsPanelControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.detailsPanelControl.Controls.Add(this.contactDetailsLabel);
            this.detailsPanelControl.Controls.Add(this.webLinkLabel);
            this.detailsPanelControl.Controls.Add(this.companyDetailsLabel);
            this.detailsPanelControl.Location = new System.Drawing.Point(6, 430);
            this.detailsPanelControl.Name = "detailsPanelControl";
            this.detailsPanelControl.Size = new System.Drawing.Size(248, 138);
            this.detailsPanelControl.TabIndex = 16;
            // 
            // companyDetailsLabel
            // 
            this.companyDetailsLabel.BackColor = System.Drawing.Color.Transparent;
            this.companyDetailsLabel.Location = new System.Drawing.Point(4, 4);
            this.companyDetailsLabel.Name = "companyDetailsLabel";
            this.companyDetailsLabel.Size = new System.Drawing.Size(240, 62);
            this.companyDetailsLabel.TabIndex = 0;
            // 
            // webLinkLabel
            // 
            this.webLinkLabel.BackColor = System.Drawing.Color.Transparent;
            this.webLinkLabel.Location = new System.Drawing.Point(4, 66);
            this.webLinkLabel.Name = "webLinkLabel";
            this.webLinkLabel.Size = new System.Drawing.Size(240, 14);
            this.webLinkLabel.TabIndex = 1;
            this.webLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.webLinkLabel_LinkClicked);
            // 
            // contactDetailsLabel
            // 
            this.contactDetailsLabel.BackColor = System.Drawing.Color.Transparent;
            this.contactDetailsLabel.Location = new System.Drawing.Point(4, 84);
            this.contactDetailsLabel.Name = "contactDetailsLabel";
            this.contactDetailsLabel.Size = new System.Drawing.Size(240, 50);
            this.contactDetailsLabel.TabIndex = 2;
            // 
            // AddressBookXtraUserControl
            // 
            this.Controls.Add(this.panelControl1);
            this.HeaderText = "Address Book";
            this.Name = "AddressBookXtraUserControl";
            this.Size = new System.Drawing.Size(260, 600);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.detailsPanelControl.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label addressBookLabel;
        private System.Windows.Forms.ComboBox addressBookComboBox;
        private DevExpress.XtraEditors.TextEdit addressBookNameTextEdit;
        private System.Windows.Forms.Label companiesLabel;
        private DevExpress.XtraEditors.ListBoxControl companyListBox;
        public DevExpress.XtraEditors.SimpleButton newCompanyButton;
        private DevExpress.XtraEditors.SimpleButton editCompanyButton;
        private DevExpress.XtraEditors.SimpleButton deleteCompanyButton;
        private DevExpress.XtraEditors.SimpleButton addCompanyButton;
        private DevExpress.XtraEditors.CheckEdit addContactsCheckEdit;
        private System.Windows.Forms.Label contactsLabel;
        private DevExpress.XtraEditors.ListBoxControl contactsListBox;
        public DevExpress.XtraEditors.SimpleButton newContactButton;
        private DevExpress.XtraEditors.SimpleButton editContactButton;
        private DevExpress.XtraEditors.SimpleButton deleteContactButton;
        private DevExpress.XtraEditors.SimpleButton addContactButton;
        private DevExpress.XtraEditors.PanelControl detailsPanelControl;
        private System.Windows.Forms.Label companyDetailsLabel;
        private System.Windows.Forms.LinkLabel webLinkLabel;
        private System.Windows.Forms.Label contactDetailsLabel;
    }
}
