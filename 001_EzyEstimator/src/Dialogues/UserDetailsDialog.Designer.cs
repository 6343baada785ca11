namespace EzyEstimator.Dialogues
{
    partial class UserDetailsDialog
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label postCodeLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label phoneLabel;
            System.Windows.Forms.Label faxLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label customerNameLabel;
            System.Windows.Forms.Label webLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.companyDetailsXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.detailsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.detNotesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.custom5TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom5Label = new System.Windows.Forms.Label();
            this.custom4TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom3TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom1DateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.custom2Label = new System.Windows.Forms.Label();
            this.custom3Label = new System.Windows.Forms.Label();
            this.custom1Label = new System.Windows.Forms.Label();
            this.custom4Label = new System.Windows.Forms.Label();
            this.webTextBox = new DevExpress.XtraEditors.TextEdit();
            this.emailTextBox = new DevExpress.XtraEditors.TextEdit();
            this.emailLabel = new System.Windows.Forms.Label();
            this.nameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.officeHrsTextBox = new DevExpress.XtraEditors.TextEdit();
            this.faxTextBox = new DevExpress.XtraEditors.TextEdit();
            this.altphoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.phoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.countryTextBox = new DevExpress.XtraEditors.TextEdit();
            this.officeHrsLabel = new System.Windows.Forms.Label();
            this.altPhoneLabel = new System.Windows.Forms.Label();
            this.stateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.postCodeTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityTextBox = new DevExpress.XtraEditors.TextEdit();
            this.address2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.addressTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityLabel = new System.Windows.Forms.Label();
            this.estimatorXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.commentsMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.estimateDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.estimatorTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.termsXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.newProjectTermsButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.saveProjectTermButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteGlobalTermButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteProjectTermButton = new DevExpress.XtraEditors.SimpleButton();
            this.addGlobalTermButton = new DevExpress.XtraEditors.SimpleButton();
            this.projectTermsMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.projectTermsListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.globalTermsListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            stateLabel = new System.Windows.Forms.Label();
            postCodeLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            phoneLabel = new System.Windows.Forms.Label();
            faxLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            customerNameLabel = new System.Windows.Forms.Label();
            webLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.companyDetailsXtraTabControl)).BeginInit();
            this.companyDetailsXtraTabControl.SuspendLayout();
            this.detailsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detNotesMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.webTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextBox.Properties)).BeginInit();
            this.estimatorXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commentsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimateDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimateDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatorTextEdit.Properties)).BeginInit();
            this.termsXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newProjectTermsButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTermsMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTermsListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalTermsListBoxControl)).BeginInit();
            this.SuspendLayout();
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(27, 152);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(37, 13);
            stateLabel.TabIndex = 90;
            stateLabel.Text = "State:";
            // 
            // postCodeLabel
            // 
            postCodeLabel.AutoSize = true;
            postCodeLabel.Location = new System.Drawing.Point(39, 126);
            postCodeLabel.Name = "postCodeLabel";
            postCodeLabel.Size = new System.Drawing.Size(25, 13);
            postCodeLabel.TabIndex = 89;
            postCodeLabel.Text = "Zip:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(14, 48);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(50, 13);
            addressLabel.TabIndex = 88;
            addressLabel.Text = "Address:";
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new System.Drawing.Point(23, 204);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new System.Drawing.Size(41, 13);
            phoneLabel.TabIndex = 98;
            phoneLabel.Text = "Phone:";
            // 
            // faxLabel
            // 
            faxLabel.AutoSize = true;
            faxLabel.Location = new System.Drawing.Point(272, 22);
            faxLabel.Name = "faxLabel";
            faxLabel.Size = new System.Drawing.Size(29, 13);
            faxLabel.TabIndex = 99;
            faxLabel.Text = "Fax:";
            // 
            // countryLabel
            // 
            countryLabel.AutoSize = true;
            countryLabel.Location = new System.Drawing.Point(14, 178);
            countryLabel.Name = "countryLabel";
            countryLabel.Size = new System.Drawing.Size(50, 13);
            countryLabel.TabIndex = 97;
            countryLabel.Text = "Country:";
            // 
            // customerNameLabel
            // 
            customerNameLabel.AutoSize = true;
            customerNameLabel.Location = new System.Drawing.Point(26, 22);
            customerNameLabel.Name = "customerNameLabel";
            customerNameLabel.Size = new System.Drawing.Size(38, 13);
            customerNameLabel.TabIndex = 103;
            customerNameLabel.Text = "Name:";
            // 
            // webLabel
            // 
            webLabel.AutoSize = true;
            webLabel.Location = new System.Drawing.Point(233, 230);
            webLabel.Name = "webLabel";
            webLabel.Size = new System.Drawing.Size(33, 13);
            webLabel.TabIndex = 106;
            webLabel.Text = "Web:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 22);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(56, 13);
            label1.TabIndex = 105;
            label1.Text = "Estimator:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(274, 22);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(34, 13);
            label2.TabIndex = 114;
            label2.Text = "Date:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 47);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(61, 13);
            label3.TabIndex = 116;
            label3.Text = "Comments:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(5, 2);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(75, 13);
            label4.TabIndex = 105;
            label4.Text = "Stored Terms:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(165, 2);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(77, 13);
            label5.TabIndex = 106;
            label5.Text = "Project Terms:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(333, 2);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(59, 13);
            label6.TabIndex = 107;
            label6.Text = "New Term:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(484, 22);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(39, 13);
            label7.TabIndex = 119;
            label7.Text = "Notes:";
            // 
            // companyDetailsXtraTabControl
            // 
            this.companyDetailsXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.companyDetailsXtraTabControl.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.companyDetailsXtraTabControl.Location = new System.Drawing.Point(0, 0);
            this.companyDetailsXtraTabControl.Name = "companyDetailsXtraTabControl";
            this.companyDetailsXtraTabControl.SelectedTabPage = this.detailsTabPage;
            this.companyDetailsXtraTabControl.Size = new System.Drawing.Size(717, 283);
            this.companyDetailsXtraTabControl.TabIndex = 0;
            this.companyDetailsXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.detailsTabPage,
            this.estimatorXtraTabPage,
            this.termsXtraTabPage});
            // 
            // detailsTabPage
            // 
            this.detailsTabPage.Controls.Add(label7);
            this.detailsTabPage.Controls.Add(this.detNotesMemoEdit);
            this.detailsTabPage.Controls.Add(this.custom5TextBox);
            this.detailsTabPage.Controls.Add(this.custom5Label);
            this.detailsTabPage.Controls.Add(this.custom4TextBox);
            this.detailsTabPage.Controls.Add(this.custom3TextBox);
            this.detailsTabPage.Controls.Add(this.custom2TextBox);
            this.detailsTabPage.Controls.Add(this.custom1DateTimePicker);
            this.detailsTabPage.Controls.Add(this.custom2Label);
            this.detailsTabPage.Controls.Add(this.custom3Label);
            this.detailsTabPage.Controls.Add(this.custom1Label);
            this.detailsTabPage.Controls.Add(this.custom4Label);
            this.detailsTabPage.Controls.Add(this.webTextBox);
            this.detailsTabPage.Controls.Add(this.emailTextBox);
            this.detailsTabPage.Controls.Add(this.emailLabel);
            this.detailsTabPage.Controls.Add(webLabel);
            this.detailsTabPage.Controls.Add(customerNameLabel);
            this.detailsTabPage.Controls.Add(this.nameTextBox);
            this.detailsTabPage.Controls.Add(this.officeHrsTextBox);
            this.detailsTabPage.Controls.Add(this.faxTextBox);
            this.detailsTabPage.Controls.Add(this.altphoneTextBox);
            this.detailsTabPage.Controls.Add(this.phoneTextBox);
            this.detailsTabPage.Controls.Add(this.countryTextBox);
            this.detailsTabPage.Controls.Add(phoneLabel);
            this.detailsTabPage.Controls.Add(faxLabel);
            this.detailsTabPage.Controls.Add(this.officeHrsLabel);
            this.detailsTabPage.Controls.Add(countryLabel);
            this.detailsTabPage.Controls.Add(this.altPhoneLabel);
            this.detailsTabPage.Controls.Add(this.stateTextBox);
            this.detailsTabPage.Controls.Add(this.postCodeTextBox);
            this.detailsTabPage.Controls.Add(this.cityTextBox);
            this.detailsTabPage.Controls.Add(this.address2TextBox);
            this.detailsTabPage.Controls.Add(this.addressTextBox);
            this.detailsTabPage.Controls.Add(stateLabel);
            this.detailsTabPage.Controls.Add(postCodeLabel);
            this.detailsTabPage.Controls.Add(addressLabel);
            this.detailsTabPage.Controls.Add(this.cityLabel);
            this.detailsTabPage.Name = "detailsTabPage";
            this.detailsTabPage.Size = new System.Drawing.Size(710, 254);
            this.detailsTabPage.Text = "Company Details";
            // 
            // detNotesMemoEdit
            // 
            this.detNotesMemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.detNotesMemoEdit.Location = new System.Drawing.Point(525, 19);
            this.detNotesMemoEdit.Name = "detNotesMemoEdit";
            this.detNotesMemoEdit.Size = new System.Drawing.Size(177, 227);
            this.detNotesMemoEdit.TabIndex = 18;
            // 
            // custom5TextBox
            // 
            this.custom5TextBox.Location = new System.Drawing.Point(303, 174);
            this.custom5TextBox.Name = "custom5TextBox";
            this.custom5TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom5TextBox.TabIndex = 15;
            // 
            // custom5Label
            // 
            this.custom5Label.Location = new System.Drawing.Point(239, 178);
            this.custom5Label.Name = "custom5Label";
            this.custom5Label.Size = new System.Drawing.Size(62, 13);
            this.custom5Label.TabIndex = 117;
            this.custom5Label.Text = "Custom 5:";
            this.custom5Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom4TextBox
            // 
            this.custom4TextBox.Location = new System.Drawing.Point(303, 148);
            this.custom4TextBox.Name = "custom4TextBox";
            this.custom4TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom4TextBox.TabIndex = 14;
            // 
            // custom3TextBox
            // 
            this.custom3TextBox.Location = new System.Drawing.Point(303, 122);
            this.custom3TextBox.Name = "custom3TextBox";
            this.custom3TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom3TextBox.TabIndex = 13;
            // 
            // custom2TextBox
            // 
            this.custom2TextBox.Location = new System.Drawing.Point(303, 96);
            this.custom2TextBox.Name = "custom2TextBox";
            this.custom2TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom2TextBox.TabIndex = 12;
            // 
            // custom1DateTimePicker
            // 
            this.custom1DateTimePicker.EditValue = null;
            this.custom1DateTimePicker.Location = new System.Drawing.Point(303, 70);
            this.custom1DateTimePicker.Name = "custom1DateTimePicker";
            this.custom1DateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.custom1DateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.custom1DateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.custom1DateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.custom1DateTimePicker.Size = new System.Drawing.Size(145, 20);
            this.custom1DateTimePicker.TabIndex = 11;
            // 
            // custom2Label
            // 
            this.custom2Label.Location = new System.Drawing.Point(240, 100);
            this.custom2Label.Name = "custom2Label";
            this.custom2Label.Size = new System.Drawing.Size(62, 13);
            this.custom2Label.TabIndex = 113;
            this.custom2Label.Text = "Custom 2:";
            this.custom2Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom3Label
            // 
            this.custom3Label.Location = new System.Drawing.Point(240, 126);
            this.custom3Label.Name = "custom3Label";
            this.custom3Label.Size = new System.Drawing.Size(62, 13);
            this.custom3Label.TabIndex = 114;
            this.custom3Label.Text = "Custom 3:";
            this.custom3Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom1Label
            // 
            this.custom1Label.Location = new System.Drawing.Point(240, 75);
            this.custom1Label.Name = "custom1Label";
            this.custom1Label.Size = new System.Drawing.Size(62, 13);
            this.custom1Label.TabIndex = 112;
            this.custom1Label.Text = "Custom 1:";
            this.custom1Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // custom4Label
            // 
            this.custom4Label.Location = new System.Drawing.Point(240, 151);
            this.custom4Label.Name = "custom4Label";
            this.custom4Label.Size = new System.Drawing.Size(62, 13);
            this.custom4Label.TabIndex = 115;
            this.custom4Label.Text = "Custom 4:";
            this.custom4Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // webTextBox
            // 
            this.webTextBox.Location = new System.Drawing.Point(268, 226);
            this.webTextBox.Name = "webTextBox";
            this.webTextBox.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.webTextBox.Properties.Appearance.Options.UseForeColor = true;
            this.webTextBox.Size = new System.Drawing.Size(180, 20);
            this.webTextBox.TabIndex = 17;
            // 
            // emailTextBox
            // 
            this.emailTextBox.Location = new System.Drawing.Point(268, 200);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(180, 20);
            this.emailTextBox.TabIndex = 16;
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(231, 204);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(35, 13);
            this.emailLabel.TabIndex = 107;
            this.emailLabel.Text = "Email:";
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(66, 18);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(145, 20);
            this.nameTextBox.TabIndex = 0;
            // 
            // officeHrsTextBox
            // 
            this.officeHrsTextBox.Location = new System.Drawing.Point(303, 44);
            this.officeHrsTextBox.Name = "officeHrsTextBox";
            this.officeHrsTextBox.Size = new System.Drawing.Size(145, 20);
            this.officeHrsTextBox.TabIndex = 10;
            // 
            // faxTextBox
            // 
            this.faxTextBox.Location = new System.Drawing.Point(303, 18);
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(145, 20);
            this.faxTextBox.TabIndex = 9;
            // 
            // altphoneTextBox
            // 
            this.altphoneTextBox.Location = new System.Drawing.Point(66, 226);
            this.altphoneTextBox.Name = "altphoneTextBox";
            this.altphoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.altphoneTextBox.TabIndex = 8;
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(66, 200);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.phoneTextBox.TabIndex = 7;
            // 
            // countryTextBox
            // 
            this.countryTextBox.Location = new System.Drawing.Point(66, 174);
            this.countryTextBox.Name = "countryTextBox";
            this.countryTextBox.Size = new System.Drawing.Size(145, 20);
            this.countryTextBox.TabIndex = 6;
            // 
            // officeHrsLabel
            // 
            this.officeHrsLabel.AutoSize = true;
            this.officeHrsLabel.Location = new System.Drawing.Point(242, 48);
            this.officeHrsLabel.Name = "officeHrsLabel";
            this.officeHrsLabel.Size = new System.Drawing.Size(59, 13);
            this.officeHrsLabel.TabIndex = 101;
            this.officeHrsLabel.Text = "Office Hrs:";
            // 
            // altPhoneLabel
            // 
            this.altPhoneLabel.AutoSize = true;
            this.altPhoneLabel.Location = new System.Drawing.Point(3, 230);
            this.altPhoneLabel.Name = "altPhoneLabel";
            this.altPhoneLabel.Size = new System.Drawing.Size(61, 13);
            this.altPhoneLabel.TabIndex = 100;
            this.altPhoneLabel.Text = "Alt. Phone:";
            // 
            // stateTextBox
            // 
            this.stateTextBox.Location = new System.Drawing.Point(66, 148);
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new System.Drawing.Size(145, 20);
            this.stateTextBox.TabIndex = 5;
            // 
            // postCodeTextBox
            // 
            this.postCodeTextBox.Location = new System.Drawing.Point(66, 122);
            this.postCodeTextBox.Name = "postCodeTextBox";
            this.postCodeTextBox.Size = new System.Drawing.Size(145, 20);
            this.postCodeTextBox.TabIndex = 4;
            // 
            // cityTextBox
            // 
            this.cityTextBox.Location = new System.Drawing.Point(66, 96);
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new System.Drawing.Size(145, 20);
            this.cityTextBox.TabIndex = 3;
            // 
            // address2TextBox
            // 
            this.address2TextBox.Location = new System.Drawing.Point(66, 70);
            this.address2TextBox.Name = "address2TextBox";
            this.address2TextBox.Size = new System.Drawing.Size(145, 20);
            this.address2TextBox.TabIndex = 2;
            // 
            // addressTextBox
            // 
            this.addressTextBox.Location = new System.Drawing.Point(66, 44);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(145, 20);
            this.addressTextBox.TabIndex = 1;
            // 
            // cityLabel
            // 
            this.cityLabel.AutoSize = true;
            this.cityLabel.Location = new System.Drawing.Point(34, 100);
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.Size = new System.Drawing.Size(30, 13);
            this.cityLabel.TabIndex = 91;
            this.cityLabel.Text = "City:";
            // 
            // estimatorXtraTabPage
            // 
            this.estimatorXtraTabPage.Controls.Add(label3);
            this.estimatorXtraTabPage.Controls.Add(this.commentsMemoEdit);
            this.estimatorXtraTabPage.Controls.Add(label2);
            this.estimatorXtraTabPage.Controls.Add(this.estimateDateDateEdit);
            this.estimatorXtraTabPage.Controls.Add(label1);
            this.estimatorXtraTabPage.Controls.Add(this.estimatorTextEdit);
            this.estimatorXtraTabPage.Name = "estimatorXtraTabPage";
            this.estimatorXtraTabPage.Size = new System.Drawing.Size(710, 254);
            this.estimatorXtraTabPage.Text = "Project Estimator";
            // 
            // commentsMemoEdit
            // 
            this.commentsMemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.commentsMemoEdit.Location = new System.Drawing.Point(66, 44);
            this.commentsMemoEdit.Name = "commentsMemoEdit";
            this.commentsMemoEdit.Size = new System.Drawing.Size(636, 201);
            this.commentsMemoEdit.TabIndex = 2;
            // 
            // estimateDateDateEdit
            // 
            this.estimateDateDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.estimateDateDateEdit.EditValue = null;
            this.estimateDateDateEdit.Location = new System.Drawing.Point(310, 18);
            this.estimateDateDateEdit.Name = "estimateDateDateEdit";
            this.estimateDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.estimateDateDateEdit.Properties.EditFormat.FormatString = "d";
            this.estimateDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.estimateDateDateEdit.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.estimateDateDateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.estimateDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.estimateDateDateEdit.Size = new System.Drawing.Size(392, 20);
            this.estimateDateDateEdit.TabIndex = 1;
            // 
            // estimatorTextEdit
            // 
            this.estimatorTextEdit.Location = new System.Drawing.Point(66, 18);
            this.estimatorTextEdit.Name = "estimatorTextEdit";
            this.estimatorTextEdit.Size = new System.Drawing.Size(188, 20);
            this.estimatorTextEdit.TabIndex = 0;
            // 
            // termsXtraTabPage
            // 
            this.termsXtraTabPage.Controls.Add(this.newProjectTermsButtonEdit);
            this.termsXtraTabPage.Controls.Add(label6);
            this.termsXtraTabPage.Controls.Add(label5);
            this.termsXtraTabPage.Controls.Add(label4);
            this.termsXtraTabPage.Controls.Add(this.saveProjectTermButton);
            this.termsXtraTabPage.Controls.Add(this.deleteGlobalTermButton);
            this.termsXtraTabPage.Controls.Add(this.deleteProjectTermButton);
            this.termsXtraTabPage.Controls.Add(this.addGlobalTermButton);
            this.termsXtraTabPage.Controls.Add(this.projectTermsMemoEdit);
            this.termsXtraTabPage.Controls.Add(this.projectTermsListBoxControl);
            this.termsXtraTabPage.Controls.Add(this.globalTermsListBoxControl);
            this.termsXtraTabPage.Name = "termsXtraTabPage";
            this.termsXtraTabPage.Size = new System.Drawing.Size(710, 254);
            this.termsXtraTabPage.Text = "Project Terms && Conditions";
            // 
            // newProjectTermsButtonEdit
            // 
            this.newProjectTermsButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newProjectTermsButtonEdit.EditValue = "";
            this.newProjectTermsButtonEdit.Location = new System.Drawing.Point(336, 18);
            this.newProjectTermsButtonEdit.Name = "newProjectTermsButtonEdit";
            toolTipTitleItem1.Text = "Create Term";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Creates a new term with the name entered and adds it to the project.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.newProjectTermsButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip1, false)});
            this.newProjectTermsButtonEdit.Size = new System.Drawing.Size(366, 20);
            toolTipTitleItem2.Text = "New Term";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Enter a name for the new Term.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.newProjectTermsButtonEdit.SuperTip = superToolTip2;
            this.newProjectTermsButtonEdit.TabIndex = 2;
            this.newProjectTermsButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.newProjectTermsButtonEdit_ButtonClick);
            // 
            // saveProjectTermButton
            // 
            this.saveProjectTermButton.Enabled = false;
            this.saveProjectTermButton.Image = global::EzyEstimator.Properties.Resources.DataContainer_MovePreviousHS;
            this.saveProjectTermButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.saveProjectTermButton.Location = new System.Drawing.Point(136, 66);
            this.saveProjectTermButton.Name = "saveProjectTermButton";
            this.saveProjectTermButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem3.Text = "Add Project Term.";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Add the selected Project Term to the list of Stored Terms for future use.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.saveProjectTermButton.SuperTip = superToolTip3;
            this.saveProjectTermButton.TabIndex = 104;
            this.saveProjectTermButton.Click += new System.EventHandler(this.saveProjectTermButton_Click);
            // 
            // deleteGlobalTermButton
            // 
            this.deleteGlobalTermButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deleteGlobalTermButton.Enabled = false;
            this.deleteGlobalTermButton.Image = global::EzyEstimator.Properties.Resources._0110;
            this.deleteGlobalTermButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.deleteGlobalTermButton.Location = new System.Drawing.Point(136, 223);
            this.deleteGlobalTermButton.Name = "deleteGlobalTermButton";
            this.deleteGlobalTermButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem4.Text = "Delete Stored Term";
            toolTipItem4.Appearance.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem4.Appearance.Options.UseImage = true;
            toolTipItem4.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Delete the selected Stored Term. The Term will no longer be available for future use.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.deleteGlobalTermButton.SuperTip = superToolTip4;
            this.deleteGlobalTermButton.TabIndex = 103;
            this.deleteGlobalTermButton.Click += new System.EventHandler(this.deleteGlobalTermButton_Click);
            // 
            // deleteProjectTermButton
            // 
            this.deleteProjectTermButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.deleteProjectTermButton.Enabled = false;
            this.deleteProjectTermButton.Image = global::EzyEstimator.Properties.Resources._0110;
            this.deleteProjectTermButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.deleteProjectTermButton.Location = new System.Drawing.Point(299, 223);
            this.deleteProjectTermButton.Name = "deleteProjectTermButton";
            this.deleteProjectTermButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem5.Text = "Delete Project Term.";
            toolTipItem5.Appearance.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem5.Appearance.Options.UseImage = true;
            toolTipItem5.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Delete the selected Project Term from the Project.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.deleteProjectTermButton.SuperTip = superToolTip5;
            this.deleteProjectTermButton.TabIndex = 102;
            this.deleteProjectTermButton.Click += new System.EventHandler(this.DeleteProjectTermButton_Click);
            // 
            // addGlobalTermButton
            // 
            this.addGlobalTermButton.Enabled = false;
            this.addGlobalTermButton.Image = global::EzyEstimator.Properties.Resources.DataContainer_MoveNextHS;
            this.addGlobalTermButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.addGlobalTermButton.Location = new System.Drawing.Point(136, 37);
            this.addGlobalTermButton.Name = "addGlobalTermButton";
            this.addGlobalTermButton.Size = new System.Drawing.Size(26, 23);
            toolTipTitleItem6.Text = "Add Stored Term.";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Add the selected Stored Term to the project.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.addGlobalTermButton.SuperTip = superToolTip6;
            this.addGlobalTermButton.TabIndex = 101;
            this.addGlobalTermButton.Click += new System.EventHandler(this.AddGlobalTermButton_Click);
            // 
            // projectTermsMemoEdit
            // 
            this.projectTermsMemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.projectTermsMemoEdit.Enabled = false;
            this.projectTermsMemoEdit.Location = new System.Drawing.Point(336, 44);
            this.projectTermsMemoEdit.Name = "projectTermsMemoEdit";
            this.projectTermsMemoEdit.Size = new System.Drawing.Size(366, 202);
            this.projectTermsMemoEdit.TabIndex = 3;
            // 
            // projectTermsListBoxControl
            // 
            this.projectTermsListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.projectTermsListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.projectTermsListBoxControl.Location = new System.Drawing.Point(168, 18);
            this.projectTermsListBoxControl.Name = "projectTermsListBoxControl";
            this.projectTermsListBoxControl.Size = new System.Drawing.Size(125, 228);
            this.projectTermsListBoxControl.TabIndex = 1;
            this.projectTermsListBoxControl.SelectedIndexChanged += new System.EventHandler(this.projectTermsListBoxControl_SelectedIndexChanged);
            // 
            // globalTermsListBoxControl
            // 
            this.globalTermsListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.globalTermsListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.globalTermsListBoxControl.Location = new System.Drawing.Point(5, 18);
            this.globalTermsListBoxControl.Name = "globalTermsListBoxControl";
            this.globalTermsListBoxControl.Size = new System.Drawing.Size(125, 228);
            this.globalTermsListBoxControl.TabIndex = 0;
            this.globalTermsListBoxControl.SelectedIndexChanged += new System.EventHandler(this.globalTermsListBoxControl_SelectedIndexChanged);
            // 
            // UserDetailsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(717, 283);
            this.Controls.Add(this.companyDetailsXtraTabControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(733, 319);
            this.Name = "UserDetailsDialog";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Details";
            this.TopMost = true;
            this.Shown += new System.EventHandler(this.UserDetailsDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserDetailsDialog_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.companyDetailsXtraTabControl)).EndInit();
            this.companyDetailsXtraTabControl.ResumeLayout(false);
            this.detailsTabPage.ResumeLayout(false);
            this.detailsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detNotesMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.webTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressTextBox.Properties)).EndInit();
            this.estimatorXtraTabPage.ResumeLayout(false);
            this.estimatorXtraTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commentsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimateDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimateDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatorTextEdit.Properties)).EndInit();
            this.termsXtraTabPage.ResumeLayout(false);
            this.termsXtraTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newProjectTermsButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTermsMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTermsListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.globalTermsListBoxControl)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl companyDetailsXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage detailsTabPage;
        private DevExpress.XtraTab.XtraTabPage estimatorXtraTabPage;
        private DevExpress.XtraEditors.TextEdit stateTextBox;
        private DevExpress.XtraEditors.TextEdit postCodeTextBox;
        private DevExpress.XtraEditors.TextEdit cityTextBox;
        private DevExpress.XtraEditors.TextEdit address2TextBox;
        private DevExpress.XtraEditors.TextEdit addressTextBox;
        private System.Windows.Forms.Label cityLabel;
        private DevExpress.XtraEditors.TextEdit officeHrsTextBox;
        private DevExpress.XtraEditors.TextEdit faxTextBox;
        private DevExpress.XtraEditors.TextEdit altphoneTextBox;
        private DevExpress.XtraEditors.TextEdit phoneTextBox;
        private DevExpress.XtraEditors.TextEdit countryTextBox;
        private System.Windows.Forms.Label officeHrsLabel;
        private System.Windows.Forms.Label altPhoneLabel;
        private DevExpress.XtraEditors.TextEdit nameTextBox;
        private DevExpress.XtraEditors.TextEdit webTextBox;
        private DevExpress.XtraEditors.TextEdit emailTextBox;
        private System.Windows.Forms.Label emailLabel;
        private DevExpress.XtraEditors.TextEdit custom4TextBox;
        private DevExpress.XtraEditors.TextEdit custom3TextBox;
        private DevExpress.XtraEditors.TextEdit custom2TextBox;
        private DevExpress.XtraEditors.DateEdit custom1DateTimePicker;
        private System.Windows.Forms.Label custom2Label;
        private System.Windows.Forms.Label custom3Label;
        private System.Windows.Forms.Label custom1Label;
        private System.Windows.Forms.Label custom4Label;
        private DevExpress.XtraEditors.TextEdit custom5TextBox;
        private System.Windows.Forms.Label custom5Label;
        private DevExpress.XtraEditors.TextEdit estimatorTextEdit;
        private DevExpress.XtraEditors.DateEdit estimateDateDateEdit;
        private DevExpress.XtraEditors.MemoEdit commentsMemoEdit;
        private DevExpress.XtraTab.XtraTabPage termsXtraTabPage;
        private DevExpress.XtraEditors.ListBoxControl globalTermsListBoxControl;
        private DevExpress.XtraEditors.MemoEdit projectTermsMemoEdit;
        private DevExpress.XtraEditors.ListBoxControl projectTermsListBoxControl;
        private DevExpress.XtraEditors.SimpleButton deleteGlobalTermButton;
        private DevExpress.XtraEditors.SimpleButton deleteProjectTermButton;
        private DevExpress.XtraEditors.SimpleButton addGlobalTermButton;
        private DevExpress.XtraEditors.SimpleButton saveProjectTermButton;
        private DevExpress.XtraEditors.ButtonEdit newProjectTermsButtonEdit;
        private DevExpress.XtraEditors.MemoEdit detNotesMemoEdit;
    }
}
