namespace EzyEstimator
{
    partial class ImportProjectXtraForm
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
            this.messageLabel = new System.Windows.Forms.Label();
            this.jobPagesCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.selectAllButton = new DevExpress.XtraEditors.SimpleButton();
            this.selectNoneButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Text = "Select the Job Pages to import into the Project:";
            this.messageLabel.Location = new System.Drawing.Point(12, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(260, 13);
            this.messageLabel.TabIndex = 0;
            // 
            // jobPagesCheckedListBox
            // 
            this.jobPagesCheckedListBox.CheckOnClick = true;
            this.jobPagesCheckedListBox.Location = new System.Drawing.Point(12, 32);
            this.jobPagesCheckedListBox.Name = "jobPagesCheckedListBox";
            this.jobPagesCheckedListBox.Size = new System.Drawing.Size(260, 184);
            this.jobPagesCheckedListBox.TabIndex = 1;
            // 
            // selectAllButton
            // 
            this.selectAllButton.Text = "All";
            this.selectAllButton.Location = new System.Drawing.Point(12, 224);
            this.selectAllButton.Name = "selectAllButton";
            this.selectAllButton.Size = new System.Drawing.Size(60, 23);
            this.selectAllButton.TabIndex = 2;
            this.selectAllButton.Click += new System.EventHandler(this.selectAllButton_Click);
            // 
            // selectNoneButton
            // 
            this.selectNoneButton.Text = "None";
            this.selectNoneButton.Location = new System.Drawing.Point(78, 224);
            this.selectNoneButton.Name = "selectNoneButton";
            this.selectNoneButton.Size = new System.Drawing.Size(60, 23);
            this.selectNoneButton.TabIndex = 3;
            this.selectNoneButton.Click += new System.EventHandler(this.selectNoneButton_Click);
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Text = "Import";
            this.okButton.Location = new System.Drawing.Point(116, 258);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Location = new System.Drawing.Point(197, 258);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 5;
            // 
            // ImportProjectXtraForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 293);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.selectNoneButton);
            this.Controls.Add(this.selectAllButton);
            this.Controls.Add(this.jobPagesCheckedListBox);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportProjectXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import Job Pages";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.CheckedListBox jobPagesCheckedListBox;
        private DevExpress.XtraEditors.SimpleButton selectAllButton;
        private DevExpress.XtraEditors.SimpleButton selectNoneButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
