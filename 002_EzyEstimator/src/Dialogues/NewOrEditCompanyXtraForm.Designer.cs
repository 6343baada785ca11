namespace EzyEstimator.Dialogues
{
    partial class NewOrEditCompanyXtraForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.customerNameLabel = new System.Windows.Forms.Label();
            this.customerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.addressLabel = new System.Windows.Forms.Label();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.address2Label = new System.Windows.Forms.Label();
            this.address2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityLabel = new System.Windows.Forms.Label();
            this.cityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.stateLabel = new System.Windows.Forms.Label();
            this.stateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.postCodeLabel = new System.Windows.Forms.Label();
            this.postCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.countryLabel = new System.Windows.Forms.Label();
            this.countryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.phoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.altPhoneLabel = new System.Windows.Forms.Label();
            this.altPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxLabel = new System.Windows.Forms.Label();
            this.faxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.emailLabel = new System.Windows.Forms.Label();
            this.emailButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.webLabel = new System.Windows.Forms.Label();
            this.webTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.officeHoursLabel = new System.Windows.Forms.Label();
            this.officeHoursTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.creditLimitLabel = new System.Windows.Forms.Label();
            this.creditLimitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ratesLabel = new System.Windows.Forms.Label();
            this.skillsDataGridView = new System.Windows.Forms.DataGridView();
            this.addNewSkillButton = new DevExpress.XtraEditors.SimpleButton();
            this.duplicateSkillButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteSkillButton = new DevExpress.XtraEditors.SimpleButton();
            this.skillListLabel = new System.Windows.Forms.Label();
            this.skillListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.newSkillTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.newSkillButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteSkillFromSkillListButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // customerNameLabel
            // 
            this.customerNameLabel.AutoSize = true;
            this.customerNameLabel.Location = new System.Drawing.Point(12, 15);
            this.customerNameLabel.Size = new System.Drawing.Size(80, 13);
            this.customerNameLabel.Text = "Company:";
            this.customerNameLabel.Name = "customerNameLabel";
            this.customerNameLabel.TabIndex = 0;
            // 
            // customerNameTextEdit
            // 
            this.customerNameTextEdit.Location = new System.Drawing.Point(110, 12);
            this.customerNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.customerNameTextEdit.Name = "customerNameTextEdit";
            this.customerNameTextEdit.TabIndex = 1;
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new System.Drawing.Point(12, 41);
            this.addressLabel.Size = new System.Drawing.Size(80, 13);
            this.addressLabel.Text = "Address:";
            this.addressLabel.Name = "addressLabel";
            this.addressLabel.TabIndex = 2;
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.Location = new System.Drawing.Point(110, 38);
            this.addressTextEdit.Size = new System.Drawing.Size(250, 20);
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.TabIndex = 3;
            // 
            // address2Label
            // 
            this.address2Label.AutoSize = true;
            this.address2Label.Location = new System.Drawing.Point(12, 67);
            this.address2Label.Size = new System.Drawing.Size(80, 13);
            this.address2Label.Text = "Address 2:";
            this.address2Label.Name = "address2Label";
            this.address2Label.TabIndex = 4;
            // 
            // address2TextEdit
            // 
            this.address2TextEdit.Location = new System.Drawing.Point(110, 64);
            this.address2TextEdit.Size = new System.Drawing.Size(250, 20);
            this.address2TextEdit.Name = "address2TextEdit";
            this.address2TextEdit.TabIndex = 5;
            // 
            // cityLabel
            // 
            this.cityLabel.AutoSize = true;
            this.cityLabel.Location = new System.Drawing.Point(12, 93);
            this.cityLabel.Size = new System.Drawing.Size(80, 13);
            this.cityLabel.Text = "City:";
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.TabIndex = 6;
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.Location = new System.Drawing.Point(110, 90);
            this.cityTextEdit.Size = new System.Drawing.Size(250, 20);
            this.cityTextEdit.Name = "cityTextEdit";
            this.cityTextEdit.TabIndex = 7;
            // 
            // stateLabel
            // 
            this.stateLabel.AutoSize = true;
            this.stateLabel.Location = new System.Drawing.Point(12, 119);
            this.stateLabel.Size = new System.Drawing.Size(80, 13);
            this.stateLabel.Text = "State:";
            this.stateLabel.Name = "stateLabel";
            this.stateLabel.TabIndex = 8;
            // 
            // stateTextEdit
            // 
            this.stateTextEdit.Location = new System.Drawing.Point(110, 116);
            this.stateTextEdit.Size = new System.Drawing.Size(250, 20);
            this.stateTextEdit.Name = "stateTextEdit";
            this.stateTextEdit.TabIndex = 9;
            // 
            // postCodeLabel
            // 
            this.postCodeLabel.AutoSize = true;
            this.postCodeLabel.Location = new System.Drawing.Point(12, 145);
            this.postCodeLabel.Size = new System.Drawing.Size(80, 13);
            this.postCodeLabel.Text = "Post Code:";
            this.postCodeLabel.Name = "postCodeLabel";
            this.postCodeLabel.TabIndex = 10;
            // 
            // postCodeTextEdit
            // 
            this.postCodeTextEdit.Location = new System.Drawing.Point(110, 142);
            this.postCodeTextEdit.Size = new System.Drawing.Size(250, 20);
            this.postCodeTextEdit.Name = "postCodeTextEdit";
            this.postCodeTextEdit.TabIndex = 11;
            // 
            // countryLabel
            // 
            this.countryLabel.AutoSize = true;
            this.countryLabel.Location = new System.Drawing.Point(12, 171);
            this.countryLabel.Size = new System.Drawing.Size(80, 13);
            this.countryLabel.Text = "Country:";
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.TabIndex = 12;
            // 
            // countryTextEdit
            // 
            this.countryTextEdit.Location = new System.Drawing.Point(110, 168);
            this.countryTextEdit.Size = new System.Drawing.Size(250, 20);
            this.countryTextEdit.Name = "countryTextEdit";
            this.countryTextEdit.TabIndex = 13;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.Location = new System.Drawing.Point(12, 197);
            this.phoneLabel.Size = new System.Drawing.Size(80, 13);
            this.phoneLabel.Text = "Phone:";
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.TabIndex = 14;
            // 
            // phoneTextEdit
            // 
            this.phoneTextEdit.Location = new System.Drawing.Point(110, 194);
            this.phoneTextEdit.Size = new System.Drawing.Size(250, 20);
            this.phoneTextEdit.Name = "phoneTextEdit";
            this.phoneTextEdit.TabIndex = 15;
            // 
            // altPhoneLabel
            // 
            this.altPhoneLabel.AutoSize = true;
            this.altPhoneLabel.Location = new System.Drawing.Point(12, 223);
            this.altPhoneLabel.Size = new System.Drawing.Size(80, 13);
            this.altPhoneLabel.Text = "Alt. Phone:";
            this.altPhoneLabel.Name = "altPhoneLabel";
            this.altPhoneLabel.TabIndex = 16;
            // 
            // altPhoneTextEdit
            // 
            this.altPhoneTextEdit.Location = new System.Drawing.Point(110, 220);
            this.altPhoneTextEdit.Size = new System.Drawing.Size(250, 20);
            this.altPhoneTextEdit.Name = "altPhoneTextEdit";
            this.altPhoneTextEdit.TabIndex = 17;
            // 
            // faxLabel
            // 
            this.faxLabel.AutoSize = true;
            this.faxLabel.Location = new System.Drawing.Point(12, 249);
            this.faxLabel.Size = new System.Drawing.Size(80, 13);
            this.faxLabel.Text = "Fax:";
            this.faxLabel.Name = "faxLabel";
            this.faxLabel.TabIndex = 18;
            // 
            // faxTextEdit
            // 
            this.faxTextEdit.Location = new System.Drawing.Point(110, 246);
            this.faxTextEdit.Size = new System.Drawing.Size(250, 20);
            this.faxTextEdit.Name = "faxTextEdit";
            this.faxTextEdit.TabIndex = 19;
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(12, 275);
            this.emailLabel.Size = new System.Drawing.Size(80, 13);
            this.emailLabel.Text = "Email:";
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.TabIndex = 20;
            // 
            // emailButtonEdit
            // 
            this.emailButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.emailButtonEdit.Location = new System.Drawing.Point(110, 272);
            this.emailButtonEdit.Size = new System.Drawing.Size(250, 20);
            this.emailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailButtonEdit_ButtonClick);
            this.emailButtonEdit.Name = "emailButtonEdit";
            this.emailButtonEdit.TabIndex = 21;
            // 
            // webLabel
            // 
            this.webLabel.AutoSize = true;
            this.webLabel.Location = new System.Drawing.Point(12, 301);
            this.webLabel.Size = new System.Drawing.Size(80, 13);
            this.webLabel.Text = "Web:";
            this.webLabel.Name = "webLabel";
            this.webLabel.TabIndex = 22;
            // 
            // webTextEdit
            // 
            this.webTextEdit.Location = new System.Drawing.Point(110, 298);
            this.webTextEdit.Size = new System.Drawing.Size(250, 20);
            this.webTextEdit.DoubleClick += new System.EventHandler(this.webTextEdit_DoubleClick);
            this.webTextEdit.Name = "webTextEdit";
            this.webTextEdit.TabIndex = 23;
            // 
            // officeHoursLabel
            // 
            this.officeHoursLabel.AutoSize = true;
            this.officeHoursLabel.Location = new System.Drawing.Point(12, 327);
            this.officeHoursLabel.Size = new System.Drawing.Size(80, 13);
            this.officeHoursLabel.Text = "Office Hours:";
            this.officeHoursLabel.Name = "officeHoursLabel";
            this.officeHoursLabel.TabIndex = 24;
            // 
            // officeHoursTextEdit
            // 
            this.officeHoursTextEdit.Location = new System.Drawing.Point(110, 324);
            this.officeHoursTextEdit.Size = new System.Drawing.Size(250, 20);
            this.officeHoursTextEdit.Name = "officeHoursTextEdit";
            this.officeHoursTextEdit.TabIndex = 25;
            // 
            // creditLimitLabel
            // 
            this.creditLimitLabel.AutoSize = true;
            this.creditLimitLabel.Location = new System.Drawing.Point(12, 353);
            this.creditLimitLabel.Size = new System.Drawing.Size(80, 13);
            this.creditLimitLabel.Text = "Credit Limit:";
            this.creditLimitLabel.Name = "creditLimitLabel";
            this.creditLimitLabel.TabIndex = 26;
            // 
            // creditLimitTextEdit
            // 
            this.creditLimitTextEdit.Location = new System.Drawing.Point(110, 350);
            this.creditLimitTextEdit.Size = new System.Drawing.Size(250, 20);
            this.creditLimitTextEdit.Name = "creditLimitTextEdit";
            this.creditLimitTextEdit.TabIndex = 27;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Location = new System.Drawing.Point(12, 379);
            this.notesLabel.Size = new System.Drawing.Size(80, 13);
            this.notesLabel.Text = "Notes:";
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.TabIndex = 28;
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(110, 376);
            this.notesMemoEdit.Size = new System.Drawing.Size(250, 60);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.TabIndex = 29;
            // 
            // ratesLabel
            // 
            this.ratesLabel.AutoSize = true;
            this.ratesLabel.Location = new System.Drawing.Point(380, 15);
            this.ratesLabel.Size = new System.Drawing.Size(80, 13);
            this.ratesLabel.Text = "Rates:";
            this.ratesLabel.Name = "ratesLabel";
            this.ratesLabel.TabIndex = 30;
            // 
            // skillsDataGridView
            // 
            this.skillsDataGridView.Location = new System.Drawing.Point(380, 34);
            this.skillsDataGridView.Size = new System.Drawing.Size(520, 250);
            this.skillsDataGridView.AllowUserToAddRows = false;
            this.skillsDataGridView.Name = "skillsDataGridView";
            this.skillsDataGridView.TabIndex = 31;
            this.skillsDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.skillsDataGridView_CellValueChanged);
            // 
            // addNewSkillButton
            // 
            this.addNewSkillButton.Location = new System.Drawing.Point(380, 290);
            this.addNewSkillButton.Size = new System.Drawing.Size(100, 23);
            this.addNewSkillButton.Text = "Add Skill";
            this.addNewSkillButton.Click += new System.EventHandler(this.addNewSkillButton_Click_1);
            this.addNewSkillButton.Name = "addNewSkillButton";
            this.addNewSkillButton.TabIndex = 32;
            // 
            // duplicateSkillButton
            // 
            this.duplicateSkillButton.Location = new System.Drawing.Point(486, 290);
            this.duplicateSkillButton.Size = new System.Drawing.Size(100, 23);
            this.duplicateSkillButton.Text = "Duplicate Skill";
            this.duplicateSkillButton.Click += new System.EventHandler(this.duplicateSkillButton_Click_1);
            this.duplicateSkillButton.Name = "duplicateSkillButton";
            this.duplicateSkillButton.TabIndex = 33;
            // 
            // deleteSkillButton
            // 
            this.deleteSkillButton.Location = new System.Drawing.Point(592, 290);
            this.deleteSkillButton.Size = new System.Drawing.Size(100, 23);
            this.deleteSkillButton.Text = "Delete Skill";
            this.deleteSkillButton.Click += new System.EventHandler(this.deleteSkillButton_Click_1);
            this.deleteSkillButton.Name = "deleteSkillButton";
            this.deleteSkillButton.TabIndex = 34;
            // 
            // skillListLabel
            // 
            this.skillListLabel.AutoSize = true;
            this.skillListLabel.Location = new System.Drawing.Point(380, 325);
            this.skillListLabel.Size = new System.Drawing.Size(80, 13);
            this.skillListLabel.Text = "Skill List:";
            this.skillListLabel.Name = "skillListLabel";
            this.skillListLabel.TabIndex = 35;
            // 
            // skillListBoxControl
            // 
            this.skillListBoxControl.Location = new System.Drawing.Point(380, 344);
            this.skillListBoxControl.Size = new System.Drawing.Size(206, 110);
            this.skillListBoxControl.Name = "skillListBoxControl";
            this.skillListBoxControl.TabIndex = 36;
            // 
            // newSkillTextEdit
            // 
            this.newSkillTextEdit.Location = new System.Drawing.Point(592, 344);
            this.newSkillTextEdit.Size = new System.Drawing.Size(206, 20);
            this.newSkillTextEdit.Name = "newSkillTextEdit";
            this.newSkillTextEdit.TabIndex = 37;
            // 
            // newSkillButton
            // 
            this.newSkillButton.Location = new System.Drawing.Point(592, 370);
            this.newSkillButton.Size = new System.Drawing.Size(100, 23);
            this.newSkillButton.Text = "New Skill";
            this.newSkillButton.Click += new System.EventHandler(this.newSkillButton_Click_1);
            this.newSkillButton.Name = "newSkillButton";
            this.newSkillButton.TabIndex = 38;
            // 
            // deleteSkillFromSkillListButton
            // 
            this.deleteSkillFromSkillListButton.Location = new System.Drawing.Point(592, 399);
            this.deleteSkillFromSkillListButton.Size = new System.Drawing.Size(100, 23);
            this.deleteSkillFromSkillListButton.Text = "Delete From List";
            this.deleteSkillFromSkillListButton.Click += new System.EventHandler(this.deleteSkillFromSkillListButton_Click_1);
            this.deleteSkillFromSkillListButton.Name = "deleteSkillFromSkillListButton";
            this.deleteSkillFromSkillListButton.TabIndex = 39;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(825, 460);
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Name = "closeButton";
            this.closeButton.TabIndex = 40;
            // 
            // NewOrEditCompanyXtraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(912, 495);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.deleteSkillFromSkillListButton);
            this.Controls.Add(this.newSkillButton);
            this.Controls.Add(this.newSkillTextEdit);
            this.Controls.Add(this.skillListBoxControl);
            this.Controls.Add(this.skillListLabel);
            this.Controls.Add(this.deleteSkillButton);
            this.Controls.Add(this.duplicateSkillButton);
            this.Controls.Add(this.addNewSkillButton);
            this.Controls.Add(this.skillsDataGridView);
            this.Controls.Add(this.ratesLabel);
            this.Controls.Add(this.notesMemoEdit);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.creditLimitTextEdit);
            this.Controls.Add(this.creditLimitLabel);
            this.Controls.Add(this.officeHoursTextEdit);
            this.Controls.Add(this.officeHoursLabel);
            this.Controls.Add(this.webTextEdit);
            this.Controls.Add(this.webLabel);
            this.Controls.Add(this.emailButtonEdit);
            this.Controls.Add(this.emailLabel);
            this.Controls.Add(this.faxTextEdit);
            this.Controls.Add(this.faxLabel);
            this.Controls.Add(this.altPhoneTextEdit);
            this.Controls.Add(this.altPhoneLabel);
            this.Controls.Add(this.phoneTextEdit);
            this.Controls.Add(this.phoneLabel);
            this.Controls.Add(this.countryTextEdit);
            this.Controls.Add(this.countryLabel);
            this.Controls.Add(this.postCodeTextEdit);
            this.Controls.Add(this.postCodeLabel);
            this.Controls.Add(this.stateTextEdit);
            this.Controls.Add(this.stateLabel);
            this.Controls.Add(this.cityTextEdit);
            this.Controls.Add(this.cityLabel);
            this.Controls.Add(this.address2TextEdit);
            this.Controls.Add(this.address2Label);
            this.Controls.Add(this.addressTextEdit);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.customerNameTextEdit);
            this.Controls.Add(this.customerNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewOrEditCompanyXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NewOrEditCompanyXtraForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label customerNameLabel;
        private DevExpress.XtraEditors.TextEdit customerNameTextEdit;
        private System.Windows.Forms.Label addressLabel;
        private DevExpress.XtraEditors.TextEdit addressTextEdit;
        private System.Windows.Forms.Label address2Label;
        private DevExpress.XtraEditors.TextEdit address2TextEdit;
        private System.Windows.Forms.Label cityLabel;
        private DevExpress.XtraEditors.TextEdit cityTextEdit;
        private System.Windows.Forms.Label stateLabel;
        private DevExpress.XtraEditors.TextEdit stateTextEdit;
        private System.Windows.Forms.Label postCodeLabel;
        private DevExpress.XtraEditors.TextEdit postCodeTextEdit;
        private System.Windows.Forms.Label countryLabel;
        private DevExpress.XtraEditors.TextEdit countryTextEdit;
        private System.Windows.Forms.Label phoneLabel;
        private DevExpress.XtraEditors.TextEdit phoneTextEdit;
        private System.Windows.Forms.Label altPhoneLabel;
        private DevExpress.XtraEditors.TextEdit altPhoneTextEdit;
        private System.Windows.Forms.Label faxLabel;
        private DevExpress.XtraEditors.TextEdit faxTextEdit;
        private System.Windows.Forms.Label emailLabel;
        private DevExpress.XtraEditors.ButtonEdit emailButtonEdit;
        private System.Windows.Forms.Label webLabel;
        private DevExpress.XtraEditors.TextEdit webTextEdit;
        private System.Windows.Forms.Label officeHoursLabel;
        private DevExpress.XtraEditors.TextEdit officeHoursTextEdit;
        private System.Windows.Forms.Label creditLimitLabel;
        private DevExpress.XtraEditors.TextEdit creditLimitTextEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private System.Windows.Forms.Label ratesLabel;
        private System.Windows.Forms.DataGridView skillsDataGridView;
        private DevExpress.XtraEditors.SimpleButton addNewSkillButton;
        private DevExpress.XtraEditors.SimpleButton duplicateSkillButton;
        private DevExpress.XtraEditors.SimpleButton deleteSkillButton;
        private System.Windows.Forms.Label skillListLabel;
        private DevExpress.XtraEditors.ListBoxControl skillListBoxControl;
        private DevExpress.XtraEditors.TextEdit newSkillTextEdit;
        private DevExpress.XtraEditors.SimpleButton newSkillButton;
        private DevExpress.XtraEditors.SimpleButton deleteSkillFromSkillListButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
