namespace EzyEstimator
{
    partial class TELoginXtraForm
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
            this.loginTitleLabel = new System.Windows.Forms.Label();
            this.messageLabel = new System.Windows.Forms.Label();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.userNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.hintLabel = new System.Windows.Forms.Label();
            this.hintTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // loginTitleLabel
            // 
            this.loginTitleLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.loginTitleLabel.Text = "Login";
            this.loginTitleLabel.Location = new System.Drawing.Point(12, 12);
            this.loginTitleLabel.Name = "loginTitleLabel";
            this.loginTitleLabel.Size = new System.Drawing.Size(260, 16);
            this.loginTitleLabel.TabIndex = 0;
            // 
            // messageLabel
            // 
            this.messageLabel.Text = "Enter your User Name and Password.";
            this.messageLabel.Location = new System.Drawing.Point(12, 34);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(260, 40);
            this.messageLabel.TabIndex = 1;
            // 
            // userNameLabel
            // 
            this.userNameLabel.Text = "User Name:";
            this.userNameLabel.Location = new System.Drawing.Point(12, 83);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(80, 13);
            this.userNameLabel.TabIndex = 2;
            // 
            // userNameTextEdit
            // 
            this.userNameTextEdit.Location = new System.Drawing.Point(100, 80);
            this.userNameTextEdit.Name = "userNameTextEdit";
            this.userNameTextEdit.Size = new System.Drawing.Size(172, 20);
            this.userNameTextEdit.TabIndex = 3;
            // 
            // passwordLabel
            // 
            this.passwordLabel.Text = "Password:";
            this.passwordLabel.Location = new System.Drawing.Point(12, 109);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(80, 13);
            this.passwordLabel.TabIndex = 4;
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.UseSystemPasswordChar = true;
            this.passwordTextEdit.Location = new System.Drawing.Point(100, 106);
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Size = new System.Drawing.Size(172, 20);
            this.passwordTextEdit.TabIndex = 5;
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "Hint:";
            this.hintLabel.Location = new System.Drawing.Point(12, 135);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(80, 13);
            this.hintLabel.TabIndex = 6;
            // 
            // hintTextEdit
            // 
            this.hintTextEdit.Location = new System.Drawing.Point(100, 132);
            this.hintTextEdit.Name = "hintTextEdit";
            this.hintTextEdit.Size = new System.Drawing.Size(172, 20);
            this.hintTextEdit.TabIndex = 7;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Text = "Ok";
            this.okButton.Location = new System.Drawing.Point(116, 165);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 8;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Location = new System.Drawing.Point(197, 165);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 9;
            // 
            // TELoginXtraForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 200);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.hintTextEdit);
            this.Controls.Add(this.hintLabel);
            this.Controls.Add(this.passwordTextEdit);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.userNameTextEdit);
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.loginTitleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TELoginXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label loginTitleLabel;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label userNameLabel;
        private DevExpress.XtraEditors.TextEdit userNameTextEdit;
        private System.Windows.Forms.Label passwordLabel;
        private DevExpress.XtraEditors.TextEdit passwordTextEdit;
        private System.Windows.Forms.Label hintLabel;
        private DevExpress.XtraEditors.TextEdit hintTextEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
