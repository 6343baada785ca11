namespace EzyEstimator
{
    partial class ProjectDetailsUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.Label updatedLabel;
            System.Windows.Forms.Label projectLabel;
            System.Windows.Forms.Label faxLabel;
            System.Windows.Forms.Label phoneLabel;
            System.Windows.Forms.Label altPhoneLabel;
            System.Windows.Forms.Label accessLabel;
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label postCodeLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label siteNameLabel;
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectDetailsUC));
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.stateTextBox = new DevExpress.XtraEditors.TextEdit();
            this.postCodeTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityTextBox = new DevExpress.XtraEditors.TextEdit();
            this.siteAddress2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.siteAddressTextBox = new DevExpress.XtraEditors.TextEdit();
            this.cityLabel = new System.Windows.Forms.Label();
            this.siteNameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.siteAccessTextBox = new DevExpress.XtraEditors.MemoEdit();
            this.altPhoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.faxTextBox = new DevExpress.XtraEditors.TextEdit();
            this.statusLabel = new System.Windows.Forms.Label();
            this.projectStatusComboBox = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.phoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.projectNameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.updatedTextBox = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.scopeOfWorksTextBox = new DevExpress.XtraEditors.MemoEdit();
            this.finishDateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.finishLabel = new System.Windows.Forms.Label();
            this.startDateLabel = new System.Windows.Forms.Label();
            this.startDateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.scopeOfWorksLabel = new System.Windows.Forms.Label();
            updatedLabel = new System.Windows.Forms.Label();
            projectLabel = new System.Windows.Forms.Label();
            faxLabel = new System.Windows.Forms.Label();
            phoneLabel = new System.Windows.Forms.Label();
            altPhoneLabel = new System.Windows.Forms.Label();
            accessLabel = new System.Windows.Forms.Label();
            stateLabel = new System.Windows.Forms.Label();
            postCodeLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            siteNameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAddress2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAddressTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteNameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAccessTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altPhoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectStatusComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scopeOfWorksTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateTimePicker.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(699, 0);
            this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // headerPanel
            // 
            this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
            this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.headerPanel.Appearance.Options.UseBackColor = true;
            this.headerPanel.Appearance.Options.UseBorderColor = true;
            this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.headerPanel.Size = new System.Drawing.Size(719, 20);
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 142;
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.Values.ExtraText = "";
            this.headerLabel.Values.Image = null;
            this.headerLabel.Values.Text = "header text";
            // 
            // navBackButton
            // 
            this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.Options.UseBackColor = true;
            this.navBackButton.Appearance.Options.UseBorderColor = true;
            this.navBackButton.Location = new System.Drawing.Point(559, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(579, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem1.Text = "Reschedule Project";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Reschedules all the Project's Tasks by the value entered and updates the Project's Start date.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.navForButton.SuperTip = superToolTip1;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(659, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveDownButton
            // 
            this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.Options.UseBackColor = true;
            this.moveDownButton.Appearance.Options.UseBorderColor = true;
            this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveUpButton
            // 
            this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.Options.UseBackColor = true;
            this.moveUpButton.Appearance.Options.UseBorderColor = true;
            this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton
            // 
            this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.Options.UseBackColor = true;
            this.newItemButton.Appearance.Options.UseBorderColor = true;
            this.newItemButton.Location = new System.Drawing.Point(639, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem2.Text = "Open Folder";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Opens the Project's Files folder for managing the Project's documents.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.newItemButton.SuperTip = superToolTip2;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(679, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(599, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // updatedLabel
            // 
            updatedLabel.AutoSize = true;
            updatedLabel.Location = new System.Drawing.Point(14, 63);
            updatedLabel.Name = "updatedLabel";
            updatedLabel.Size = new System.Drawing.Size(52, 13);
            updatedLabel.TabIndex = 78;
            updatedLabel.Text = "Updated:";
            // 
            // projectLabel
            // 
            projectLabel.AutoSize = true;
            projectLabel.Location = new System.Drawing.Point(21, 13);
            projectLabel.Name = "projectLabel";
            projectLabel.Size = new System.Drawing.Size(45, 13);
            projectLabel.TabIndex = 94;
            projectLabel.Text = "Project:";
            // 
            // faxLabel
            // 
            faxLabel.AutoSize = true;
            faxLabel.Location = new System.Drawing.Point(37, 138);
            faxLabel.Name = "faxLabel";
            faxLabel.Size = new System.Drawing.Size(29, 13);
            faxLabel.TabIndex = 80;
            faxLabel.Text = "Fax:";
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.Location = new System.Drawing.Point(25, 88);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new System.Drawing.Size(41, 13);
            phoneLabel.TabIndex = 78;
            phoneLabel.Text = "Phone:";
            // 
            // altPhoneLabel
            // 
            altPhoneLabel.AutoSize = true;
            altPhoneLabel.Location = new System.Drawing.Point(5, 113);
            altPhoneLabel.Name = "altPhoneLabel";
            altPhoneLabel.Size = new System.Drawing.Size(61, 13);
            altPhoneLabel.TabIndex = 98;
            altPhoneLabel.Text = "Alt. Phone:";
            // 
            // accessLabel
            // 
            accessLabel.AutoSize = true;
            accessLabel.Location = new System.Drawing.Point(1, 162);
            accessLabel.Name = "accessLabel";
            accessLabel.Size = new System.Drawing.Size(65, 13);
            accessLabel.TabIndex = 113;
            accessLabel.Text = "Site Access:";
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(249, 138);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(37, 13);
            stateLabel.TabIndex = 104;
            stateLabel.Text = "State:";
            // 
            // postCodeLabel
            // 
            postCodeLabel.AutoSize = true;
            postCodeLabel.Location = new System.Drawing.Point(261, 113);
            postCodeLabel.Name = "postCodeLabel";
            postCodeLabel.Size = new System.Drawing.Size(25, 13);
            postCodeLabel.TabIndex = 103;
            postCodeLabel.Text = "Zip:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(236, 38);
            addressLabel.Name = "addressLabel";
            addressLabel.Size = new System.Drawing.Size(50, 13);
            addressLabel.TabIndex = 102;
            addressLabel.Text = "Address:";
            // 
            // siteNameLabel
            // 
            siteNameLabel.AutoSize = true;
            siteNameLabel.Location = new System.Drawing.Point(227, 13);
            siteNameLabel.Name = "siteNameLabel";
            siteNameLabel.Size = new System.Drawing.Size(59, 13);
            siteNameLabel.TabIndex = 101;
            siteNameLabel.Text = "Site Name:";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(accessLabel);
            this.panelControl3.Controls.Add(this.stateTextBox);
            this.panelControl3.Controls.Add(this.postCodeTextBox);
            this.panelControl3.Controls.Add(this.cityTextBox);
            this.panelControl3.Controls.Add(this.siteAddress2TextBox);
            this.panelControl3.Controls.Add(this.siteAddressTextBox);
            this.panelControl3.Controls.Add(stateLabel);
            this.panelControl3.Controls.Add(postCodeLabel);
            this.panelControl3.Controls.Add(addressLabel);
            this.panelControl3.Controls.Add(siteNameLabel);
            this.panelControl3.Controls.Add(this.cityLabel);
            this.panelControl3.Controls.Add(this.siteNameTextBox);
            this.panelControl3.Controls.Add(this.siteAccessTextBox);
            this.panelControl3.Controls.Add(altPhoneLabel);
            this.panelControl3.Controls.Add(this.altPhoneTextBox);
            this.panelControl3.Controls.Add(this.faxTextBox);
            this.panelControl3.Controls.Add(phoneLabel);
            this.panelControl3.Controls.Add(faxLabel);
            this.panelControl3.Controls.Add(this.statusLabel);
            this.panelControl3.Controls.Add(this.projectStatusComboBox);
            this.panelControl3.Controls.Add(this.phoneTextBox);
            this.panelControl3.Controls.Add(projectLabel);
            this.panelControl3.Controls.Add(this.projectNameTextBox);
            this.panelControl3.Controls.Add(this.updatedTextBox);
            this.panelControl3.Controls.Add(updatedLabel);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(1, 21);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(0, 9, 0, 9);
            this.panelControl3.Size = new System.Drawing.Size(440, 212);
            this.panelControl3.TabIndex = 2;
            // 
            // stateTextBox
            // 
            this.stateTextBox.Location = new System.Drawing.Point(288, 135);
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new System.Drawing.Size(145, 20);
            this.stateTextBox.TabIndex = 11;
            this.stateTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // postCodeTextBox
            // 
            this.postCodeTextBox.Location = new System.Drawing.Point(288, 110);
            this.postCodeTextBox.Name = "postCodeTextBox";
            this.postCodeTextBox.Size = new System.Drawing.Size(145, 20);
            this.postCodeTextBox.TabIndex = 10;
            this.postCodeTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // cityTextBox
            // 
            this.cityTextBox.Location = new System.Drawing.Point(288, 85);
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new System.Drawing.Size(145, 20);
            this.cityTextBox.TabIndex = 9;
            this.cityTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // siteAddress2TextBox
            // 
            this.siteAddress2TextBox.Location = new System.Drawing.Point(288, 60);
            this.siteAddress2TextBox.Name = "siteAddress2TextBox";
            this.siteAddress2TextBox.Size = new System.Drawing.Size(145, 20);
            this.siteAddress2TextBox.TabIndex = 8;
            this.siteAddress2TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // siteAddressTextBox
            // 
            this.siteAddressTextBox.Location = new System.Drawing.Point(288, 35);
            this.siteAddressTextBox.Name = "siteAddressTextBox";
            this.siteAddressTextBox.Size = new System.Drawing.Size(145, 20);
            this.siteAddressTextBox.TabIndex = 7;
            this.siteAddressTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // cityLabel
            // 
            this.cityLabel.AutoSize = true;
            this.cityLabel.Location = new System.Drawing.Point(256, 88);
            this.cityLabel.Name = "cityLabel";
            this.cityLabel.Size = new System.Drawing.Size(30, 13);
            this.cityLabel.TabIndex = 105;
            this.cityLabel.Text = "City:";
            // 
            // siteNameTextBox
            // 
            this.siteNameTextBox.Location = new System.Drawing.Point(288, 10);
            this.siteNameTextBox.Name = "siteNameTextBox";
            this.siteNameTextBox.Size = new System.Drawing.Size(145, 20);
            this.siteNameTextBox.TabIndex = 6;
            this.siteNameTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // siteAccessTextBox
            // 
            this.siteAccessTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.siteAccessTextBox.Location = new System.Drawing.Point(68, 160);
            this.siteAccessTextBox.Name = "siteAccessTextBox";
            this.siteAccessTextBox.Size = new System.Drawing.Size(365, 43);
            this.siteAccessTextBox.TabIndex = 5;
            this.siteAccessTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // altPhoneTextBox
            // 
            this.altPhoneTextBox.Location = new System.Drawing.Point(68, 110);
            this.altPhoneTextBox.Name = "altPhoneTextBox";
            this.altPhoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.altPhoneTextBox.TabIndex = 3;
            this.altPhoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // faxTextBox
            // 
            this.faxTextBox.Location = new System.Drawing.Point(68, 135);
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(145, 20);
            this.faxTextBox.TabIndex = 4;
            this.faxTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(24, 38);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(42, 13);
            this.statusLabel.TabIndex = 97;
            this.statusLabel.Text = "Status:";
            // 
            // projectStatusComboBox
            // 
            this.projectStatusComboBox.Location = new System.Drawing.Point(68, 35);
            this.projectStatusComboBox.Name = "projectStatusComboBox";
            this.projectStatusComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.projectStatusComboBox.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.projectStatusComboBox.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Awarded", "Awarded", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Pending", "Pending", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Lost", "Lost", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Locked", "Locked", 3)});
            this.projectStatusComboBox.Properties.LargeImages = this.imageList1;
            this.projectStatusComboBox.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem3.Text = "Project Status";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Select the Estimate Status for this Project.\r\n";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Choose 'Locked' to freeze the 'Prices' of the Project.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.projectStatusComboBox.SuperTip = superToolTip3;
            this.projectStatusComboBox.TabIndex = 1;
            this.projectStatusComboBox.Enter += new System.EventHandler(this.Control_Enter);
            this.projectStatusComboBox.SelectedValueChanged += new System.EventHandler(this.projectStatusComboBox_SelectedValueChanged);
            this.projectStatusComboBox.Popup += new System.EventHandler(this.projectStatusComboBox_Popup);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "Critical.bmp");
            this.imageList1.Images.SetKeyName(1, "OK.bmp");
            this.imageList1.Images.SetKeyName(2, "questiont.bmp");
            this.imageList1.Images.SetKeyName(3, "lockcash.png");
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(68, 85);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.phoneTextBox.TabIndex = 2;
            this.phoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // projectNameTextBox
            // 
            this.projectNameTextBox.Location = new System.Drawing.Point(68, 10);
            this.projectNameTextBox.Name = "projectNameTextBox";
            this.projectNameTextBox.Size = new System.Drawing.Size(145, 20);
            this.projectNameTextBox.TabIndex = 0;
            this.projectNameTextBox.Leave += new System.EventHandler(this.projectNameTextBox_Leave);
            this.projectNameTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // updatedTextBox
            // 
            this.updatedTextBox.Location = new System.Drawing.Point(68, 60);
            this.updatedTextBox.Name = "updatedTextBox";
            this.updatedTextBox.Properties.ReadOnly = true;
            this.updatedTextBox.Size = new System.Drawing.Size(145, 20);
            this.updatedTextBox.TabIndex = 93;
            this.updatedTextBox.TabStop = false;
            this.updatedTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.scopeOfWorksTextBox);
            this.panelControl1.Controls.Add(this.finishDateTimePicker);
            this.panelControl1.Controls.Add(this.finishLabel);
            this.panelControl1.Controls.Add(this.startDateLabel);
            this.panelControl1.Controls.Add(this.startDateTimePicker);
            this.panelControl1.Controls.Add(this.scopeOfWorksLabel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(441, 21);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 7, 0);
            this.panelControl1.Size = new System.Drawing.Size(279, 212);
            this.panelControl1.TabIndex = 3;
            // 
            // scopeOfWorksTextBox
            // 
            this.scopeOfWorksTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.scopeOfWorksTextBox.Location = new System.Drawing.Point(68, 60);
            this.scopeOfWorksTextBox.Name = "scopeOfWorksTextBox";
            this.scopeOfWorksTextBox.Size = new System.Drawing.Size(204, 143);
            this.scopeOfWorksTextBox.TabIndex = 2;
            this.scopeOfWorksTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // finishDateTimePicker
            // 
            this.finishDateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.finishDateTimePicker.EditValue = new System.DateTime(2001, 1, 1, 23, 51, 0, 0);
            this.finishDateTimePicker.Location = new System.Drawing.Point(68, 35);
            this.finishDateTimePicker.Name = "finishDateTimePicker";
            this.finishDateTimePicker.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.finishDateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.finishDateTimePicker.Properties.DisplayFormat.FormatString = "D";
            this.finishDateTimePicker.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateTimePicker.Properties.EditFormat.FormatString = "D";
            this.finishDateTimePicker.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateTimePicker.Properties.Mask.EditMask = "D";
            this.finishDateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.finishDateTimePicker.Properties.MinValue = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.finishDateTimePicker.Properties.NullDate = new System.DateTime(2001, 1, 1, 23, 50, 0, 0);
            this.finishDateTimePicker.Properties.NullText = "1/01/2001 12:00:00 AM";
            this.finishDateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.finishDateTimePicker.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.finishDateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.finishDateTimePicker.Properties.VistaTimeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.finishDateTimePicker.Properties.VistaTimeProperties.LookAndFeel.UseWindowsXPTheme = true;
            this.finishDateTimePicker.Size = new System.Drawing.Size(204, 20);
            toolTipTitleItem5.Text = "Project Finish Date";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use the drop-down control to select the Finish Date for the Project";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.finishDateTimePicker.SuperTip = superToolTip4;
            this.finishDateTimePicker.TabIndex = 1;
            this.finishDateTimePicker.EditValueChanged += new System.EventHandler(this.startDateTimePicker_EditValueChanged);
            this.finishDateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // finishLabel
            // 
            this.finishLabel.AutoSize = true;
            this.finishLabel.Location = new System.Drawing.Point(28, 38);
            this.finishLabel.Name = "finishLabel";
            this.finishLabel.Size = new System.Drawing.Size(38, 13);
            this.finishLabel.TabIndex = 113;
            this.finishLabel.Text = "Finish:";
            // 
            // startDateLabel
            // 
            this.startDateLabel.AutoSize = true;
            this.startDateLabel.Location = new System.Drawing.Point(31, 13);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(35, 13);
            this.startDateLabel.TabIndex = 112;
            this.startDateLabel.Text = "Start:";
            // 
            // startDateTimePicker
            // 
            this.startDateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.startDateTimePicker.EditValue = new System.DateTime(2001, 1, 1, 1, 0, 0, 0);
            this.startDateTimePicker.Location = new System.Drawing.Point(68, 10);
            this.startDateTimePicker.Name = "startDateTimePicker";
            this.startDateTimePicker.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.startDateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateTimePicker.Properties.DisplayFormat.FormatString = "D";
            this.startDateTimePicker.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateTimePicker.Properties.EditFormat.FormatString = "D";
            this.startDateTimePicker.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateTimePicker.Properties.Mask.EditMask = "D";
            this.startDateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.startDateTimePicker.Properties.MinValue = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.startDateTimePicker.Properties.NullDate = new System.DateTime(2001, 1, 1, 0, 0, 0, 0);
            this.startDateTimePicker.Properties.NullText = "1/01/2001 12:00:00 AM";
            this.startDateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.startDateTimePicker.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.startDateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startDateTimePicker.Properties.VistaTimeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.startDateTimePicker.Properties.VistaTimeProperties.LookAndFeel.UseWindowsXPTheme = true;
            this.startDateTimePicker.Size = new System.Drawing.Size(204, 20);
            toolTipTitleItem6.Text = "Project Start Date";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use the drop-down control to select the Start Date for the Project.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.startDateTimePicker.SuperTip = superToolTip5;
            this.startDateTimePicker.TabIndex = 0;
            this.startDateTimePicker.EditValueChanged += new System.EventHandler(this.startDateTimePicker_EditValueChanged);
            this.startDateTimePicker.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.startDateTimePicker_EditValueChanging);
            this.startDateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // scopeOfWorksLabel
            // 
            this.scopeOfWorksLabel.AutoSize = true;
            this.scopeOfWorksLabel.Location = new System.Drawing.Point(26, 63);
            this.scopeOfWorksLabel.Name = "scopeOfWorksLabel";
            this.scopeOfWorksLabel.Size = new System.Drawing.Size(40, 13);
            this.scopeOfWorksLabel.TabIndex = 116;
            this.scopeOfWorksLabel.Text = "Scope:";
            // 
            // ProjectDetailsUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(0, 173);
            this.Name = "ProjectDetailsUC";
            this.Size = new System.Drawing.Size(721, 233);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stateTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postCodeTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAddress2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAddressTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteNameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siteAccessTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altPhoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectStatusComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectNameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scopeOfWorksTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateTimePicker.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit updatedTextBox;
        private DevExpress.XtraEditors.ImageComboBoxEdit projectStatusComboBox;
        private DevExpress.XtraEditors.TextEdit projectNameTextBox;
        private System.Windows.Forms.Label statusLabel;
        private DevExpress.XtraEditors.TextEdit faxTextBox;
        private DevExpress.XtraEditors.TextEdit phoneTextBox;
        private DevExpress.XtraEditors.MemoEdit siteAccessTextBox;
        private DevExpress.XtraEditors.TextEdit altPhoneTextBox;
        private DevExpress.XtraEditors.TextEdit stateTextBox;
        private DevExpress.XtraEditors.TextEdit postCodeTextBox;
        private DevExpress.XtraEditors.TextEdit cityTextBox;
        private DevExpress.XtraEditors.TextEdit siteAddress2TextBox;
        private DevExpress.XtraEditors.TextEdit siteAddressTextBox;
        private System.Windows.Forms.Label cityLabel;
        private DevExpress.XtraEditors.TextEdit siteNameTextBox;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.MemoEdit scopeOfWorksTextBox;
        private DevExpress.XtraEditors.DateEdit finishDateTimePicker;
        private System.Windows.Forms.Label finishLabel;
        private System.Windows.Forms.Label startDateLabel;
        private DevExpress.XtraEditors.DateEdit startDateTimePicker;
        private System.Windows.Forms.Label scopeOfWorksLabel;
        private System.Windows.Forms.ImageList imageList1;
    }
}
