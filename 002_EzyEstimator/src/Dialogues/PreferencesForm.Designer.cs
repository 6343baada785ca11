namespace EzyEstimator
{
    partial class PreferencesForm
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
            this.preferencesTabControl = new System.Windows.Forms.TabControl();
            this.abCatProjectComboBox = new System.Windows.Forms.ComboBox();
            this.abCatResourcesComboBox = new System.Windows.Forms.ComboBox();
            this.updateTimeSheetsSettingsButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // preferencesTabControl
            // 
            this.preferencesTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.preferencesTabControl.Location = new System.Drawing.Point(8, 8);
            this.preferencesTabControl.Name = "preferencesTabControl";
            this.preferencesTabControl.Size = new System.Drawing.Size(496, 420);
            this.preferencesTabControl.TabIndex = 0;
            // 
            // abCatProjectComboBox
            // 
            this.abCatProjectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.abCatProjectComboBox.Name = "abCatProjectComboBox";
            this.abCatProjectComboBox.Size = new System.Drawing.Size(220, 21);
            this.abCatProjectComboBox.TabIndex = 0;
            // 
            // abCatResourcesComboBox
            // 
            this.abCatResourcesComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.abCatResourcesComboBox.Name = "abCatResourcesComboBox";
            this.abCatResourcesComboBox.Size = new System.Drawing.Size(220, 21);
            this.abCatResourcesComboBox.TabIndex = 0;
            // 
            // updateTimeSheetsSettingsButton
            // 
            this.updateTimeSheetsSettingsButton.Name = "updateTimeSheetsSettingsButton";
            this.updateTimeSheetsSettingsButton.Size = new System.Drawing.Size(220, 23);
            this.updateTimeSheetsSettingsButton.TabIndex = 0;
            this.updateTimeSheetsSettingsButton.Text = "Update the Project's Timesheet Settings";
            this.updateTimeSheetsSettingsButton.Click += new System.EventHandler(this.updateTimeSheetsSettingsButton_Click);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(348, 436);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(429, 436);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            // 
            // PreferencesForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(512, 468);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.preferencesTabControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PreferencesForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl preferencesTabControl;
        private System.Windows.Forms.ComboBox abCatProjectComboBox;
        private System.Windows.Forms.ComboBox abCatResourcesComboBox;
        private DevExpress.XtraEditors.SimpleButton updateTimeSheetsSettingsButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
