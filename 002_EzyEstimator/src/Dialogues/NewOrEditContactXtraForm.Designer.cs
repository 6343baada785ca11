namespace EzyEstimator.Dialogues
{
    partial class NewOrEditContactXtraForm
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
            this.titleLabel = new System.Windows.Forms.Label();
            this.titleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.firstNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.middleNameLabel = new System.Windows.Forms.Label();
            this.middleNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.lastNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.positionLabel = new System.Windows.Forms.Label();
            this.positionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.departmentLabel = new System.Windows.Forms.Label();
            this.departmentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.phoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.altPhoneLabel = new System.Windows.Forms.Label();
            this.altPhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mobileLabel = new System.Windows.Forms.Label();
            this.mobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.faxLabel = new System.Windows.Forms.Label();
            this.faxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.workEmailLabel = new System.Windows.Forms.Label();
            this.workEmailButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.homeEmailLabel = new System.Windows.Forms.Label();
            this.homeEmailButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.officeHoursLabel = new System.Windows.Forms.Label();
            this.officeHoursTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(12, 15);
            this.titleLabel.Size = new System.Drawing.Size(80, 13);
            this.titleLabel.Text = "Title:";
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 0;
            // 
            // titleTextEdit
            // 
            this.titleTextEdit.Location = new System.Drawing.Point(110, 12);
            this.titleTextEdit.Size = new System.Drawing.Size(250, 20);
            this.titleTextEdit.Name = "titleTextEdit";
            this.titleTextEdit.TabIndex = 1;
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.AutoSize = true;
            this.firstNameLabel.Location = new System.Drawing.Point(12, 41);
            this.firstNameLabel.Size = new System.Drawing.Size(80, 13);
            this.firstNameLabel.Text = "First Name:";
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.TabIndex = 2;
            // 
            // firstNameTextEdit
            // 
            this.firstNameTextEdit.Location = new System.Drawing.Point(110, 38);
            this.firstNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.firstNameTextEdit.Name = "firstNameTextEdit";
            this.firstNameTextEdit.TabIndex = 3;
            // 
            // middleNameLabel
            // 
            this.middleNameLabel.AutoSize = true;
            this.middleNameLabel.Location = new System.Drawing.Point(12, 67);
            this.middleNameLabel.Size = new System.Drawing.Size(80, 13);
            this.middleNameLabel.Text = "Middle Name:";
            this.middleNameLabel.Name = "middleNameLabel";
            this.middleNameLabel.TabIndex = 4;
            // 
            // middleNameTextEdit
            // 
            this.middleNameTextEdit.Location = new System.Drawing.Point(110, 64);
            this.middleNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.middleNameTextEdit.Name = "middleNameTextEdit";
            this.middleNameTextEdit.TabIndex = 5;
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.Location = new System.Drawing.Point(12, 93);
            this.lastNameLabel.Size = new System.Drawing.Size(80, 13);
            this.lastNameLabel.Text = "Last Name:";
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.TabIndex = 6;
            // 
            // lastNameTextEdit
            // 
            this.lastNameTextEdit.Location = new System.Drawing.Point(110, 90);
            this.lastNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.lastNameTextEdit.Name = "lastNameTextEdit";
            this.lastNameTextEdit.TabIndex = 7;
            // 
            // positionLabel
            // 
            this.positionLabel.AutoSize = true;
            this.positionLabel.Location = new System.Drawing.Point(12, 119);
            this.positionLabel.Size = new System.Drawing.Size(80, 13);
            this.positionLabel.Text = "Position:";
            this.positionLabel.Name = "positionLabel";
            this.positionLabel.TabIndex = 8;
            // 
            // positionTextEdit
            // 
            this.positionTextEdit.Location = new System.Drawing.Point(110, 116);
            this.positionTextEdit.Size = new System.Drawing.Size(250, 20);
            this.positionTextEdit.Name = "positionTextEdit";
            this.positionTextEdit.TabIndex = 9;
            // 
            // departmentLabel
            // 
            this.departmentLabel.AutoSize = true;
            this.departmentLabel.Location = new System.Drawing.Point(12, 145);
            this.departmentLabel.Size = new System.Drawing.Size(80, 13);
            this.departmentLabel.Text = "Department:";
            this.departmentLabel.Name = "departmentLabel";
            this.departmentLabel.TabIndex = 10;
            // 
            // departmentTextEdit
            // 
            this.departmentTextEdit.Location = new System.Drawing.Point(110, 142);
            this.departmentTextEdit.Size = new System.Drawing.Size(250, 20);
            this.departmentTextEdit.Name = "departmentTextEdit";
            this.departmentTextEdit.TabIndex = 11;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.Location = new System.Drawing.Point(12, 171);
            this.phoneLabel.Size = new System.Drawing.Size(80, 13);
            this.phoneLabel.Text = "Phone:";
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.TabIndex = 12;
            // 
            // phoneTextEdit
            // 
            this.phoneTextEdit.Location = new System.Drawing.Point(110, 168);
            this.phoneTextEdit.Size = new System.Drawing.Size(250, 20);
            this.phoneTextEdit.Name = "phoneTextEdit";
            this.phoneTextEdit.TabIndex = 13;
            // 
            // altPhoneLabel
            // 
            this.altPhoneLabel.AutoSize = true;
            this.altPhoneLabel.Location = new System.Drawing.Point(12, 197);
            this.altPhoneLabel.Size = new System.Drawing.Size(80, 13);
            this.altPhoneLabel.Text = "Alt. Phone:";
            this.altPhoneLabel.Name = "altPhoneLabel";
            this.altPhoneLabel.TabIndex = 14;
            // 
            // altPhoneTextEdit
            // 
            this.altPhoneTextEdit.Location = new System.Drawing.Point(110, 194);
            this.altPhoneTextEdit.Size = new System.Drawing.Size(250, 20);
            this.altPhoneTextEdit.Name = "altPhoneTextEdit";
            this.altPhoneTextEdit.TabIndex = 15;
            // 
            // mobileLabel
            // 
            this.mobileLabel.AutoSize = true;
            this.mobileLabel.Location = new System.Drawing.Point(12, 223);
            this.mobileLabel.Size = new System.Drawing.Size(80, 13);
            this.mobileLabel.Text = "Mobile:";
            this.mobileLabel.Name = "mobileLabel";
            this.mobileLabel.TabIndex = 16;
            // 
            // mobileTextEdit
            // 
            this.mobileTextEdit.Location = new System.Drawing.Point(110, 220);
            this.mobileTextEdit.Size = new System.Drawing.Size(250, 20);
            this.mobileTextEdit.Name = "mobileTextEdit";
            this.mobileTextEdit.TabIndex = 17;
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
            // workEmailLabel
            // 
            this.workEmailLabel.AutoSize = true;
            this.workEmailLabel.Location = new System.Drawing.Point(12, 275);
            this.workEmailLabel.Size = new System.Drawing.Size(80, 13);
            this.workEmailLabel.Text = "Work Email:";
            this.workEmailLabel.Name = "workEmailLabel";
            this.workEmailLabel.TabIndex = 20;
            // 
            // workEmailButtonEdit
            // 
            this.workEmailButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.workEmailButtonEdit.Location = new System.Drawing.Point(110, 272);
            this.workEmailButtonEdit.Size = new System.Drawing.Size(250, 20);
            this.workEmailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.workEmailButtonEdit_ButtonClick);
            this.workEmailButtonEdit.Name = "workEmailButtonEdit";
            this.workEmailButtonEdit.TabIndex = 21;
            // 
            // homeEmailLabel
            // 
            this.homeEmailLabel.AutoSize = true;
            this.homeEmailLabel.Location = new System.Drawing.Point(12, 301);
            this.homeEmailLabel.Size = new System.Drawing.Size(80, 13);
            this.homeEmailLabel.Text = "Home Email:";
            this.homeEmailLabel.Name = "homeEmailLabel";
            this.homeEmailLabel.TabIndex = 22;
            // 
            // homeEmailButtonEdit
            // 
            this.homeEmailButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.homeEmailButtonEdit.Location = new System.Drawing.Point(110, 298);
            this.homeEmailButtonEdit.Size = new System.Drawing.Size(250, 20);
            this.homeEmailButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.homeEmailButtonEdit_ButtonClick);
            this.homeEmailButtonEdit.Name = "homeEmailButtonEdit";
            this.homeEmailButtonEdit.TabIndex = 23;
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
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Location = new System.Drawing.Point(12, 353);
            this.notesLabel.Size = new System.Drawing.Size(80, 13);
            this.notesLabel.Text = "Notes:";
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.TabIndex = 26;
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(110, 350);
            this.notesMemoEdit.Size = new System.Drawing.Size(250, 60);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.TabIndex = 27;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(285, 416);
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Name = "closeButton";
            this.closeButton.TabIndex = 28;
            // 
            // NewOrEditContactXtraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(372, 451);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.notesMemoEdit);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.officeHoursTextEdit);
            this.Controls.Add(this.officeHoursLabel);
            this.Controls.Add(this.homeEmailButtonEdit);
            this.Controls.Add(this.homeEmailLabel);
            this.Controls.Add(this.workEmailButtonEdit);
            this.Controls.Add(this.workEmailLabel);
            this.Controls.Add(this.faxTextEdit);
            this.Controls.Add(this.faxLabel);
            this.Controls.Add(this.mobileTextEdit);
            this.Controls.Add(this.mobileLabel);
            this.Controls.Add(this.altPhoneTextEdit);
            this.Controls.Add(this.altPhoneLabel);
            this.Controls.Add(this.phoneTextEdit);
            this.Controls.Add(this.phoneLabel);
            this.Controls.Add(this.departmentTextEdit);
            this.Controls.Add(this.departmentLabel);
            this.Controls.Add(this.positionTextEdit);
            this.Controls.Add(this.positionLabel);
            this.Controls.Add(this.lastNameTextEdit);
            this.Controls.Add(this.lastNameLabel);
            this.Controls.Add(this.middleNameTextEdit);
            this.Controls.Add(this.middleNameLabel);
            this.Controls.Add(this.firstNameTextEdit);
            this.Controls.Add(this.firstNameLabel);
            this.Controls.Add(this.titleTextEdit);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewOrEditContactXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "NewOrEditContactXtraForm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label titleLabel;
        private DevExpress.XtraEditors.TextEdit titleTextEdit;
        private System.Windows.Forms.Label firstNameLabel;
        private DevExpress.XtraEditors.TextEdit firstNameTextEdit;
        private System.Windows.Forms.Label middleNameLabel;
        private DevExpress.XtraEditors.TextEdit middleNameTextEdit;
        private System.Windows.Forms.Label lastNameLabel;
        private DevExpress.XtraEditors.TextEdit lastNameTextEdit;
        private System.Windows.Forms.Label positionLabel;
        private DevExpress.XtraEditors.TextEdit positionTextEdit;
        private System.Windows.Forms.Label departmentLabel;
        private DevExpress.XtraEditors.TextEdit departmentTextEdit;
        private System.Windows.Forms.Label phoneLabel;
        private DevExpress.XtraEditors.TextEdit phoneTextEdit;
        private System.Windows.Forms.Label altPhoneLabel;
        private DevExpress.XtraEditors.TextEdit altPhoneTextEdit;
        private System.Windows.Forms.Label mobileLabel;
        private DevExpress.XtraEditors.TextEdit mobileTextEdit;
        private System.Windows.Forms.Label faxLabel;
        private DevExpress.XtraEditors.TextEdit faxTextEdit;
        private System.Windows.Forms.Label workEmailLabel;
        private DevExpress.XtraEditors.ButtonEdit workEmailButtonEdit;
        private System.Windows.Forms.Label homeEmailLabel;
        private DevExpress.XtraEditors.ButtonEdit homeEmailButtonEdit;
        private System.Windows.Forms.Label officeHoursLabel;
        private DevExpress.XtraEditors.TextEdit officeHoursTextEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
