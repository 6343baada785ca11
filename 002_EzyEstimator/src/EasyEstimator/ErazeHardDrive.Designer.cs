namespace EC.Business
{
    partial class ErazeHardDrive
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
            this.productKeyLabel = new System.Windows.Forms.Label();
            this.productKeyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.buyButton = new DevExpress.XtraEditors.SimpleButton();
            this.demoButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Location = new System.Drawing.Point(12, 9);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(366, 44);
            this.messageLabel.TabIndex = 0;
            this.messageLabel.Text = "Please enter your Ezy Estimator Product Key. Without a Product Key Ezy Estimator runs in demo mode.";
            // 
            // productKeyLabel
            // 
            this.productKeyLabel.AutoSize = true;
            this.productKeyLabel.Location = new System.Drawing.Point(12, 66);
            this.productKeyLabel.Name = "productKeyLabel";
            this.productKeyLabel.Size = new System.Drawing.Size(68, 13);
            this.productKeyLabel.TabIndex = 1;
            this.productKeyLabel.Text = "Product Key:";
            // 
            // productKeyTextEdit
            // 
            this.productKeyTextEdit.Location = new System.Drawing.Point(86, 63);
            this.productKeyTextEdit.Name = "productKeyTextEdit";
            this.productKeyTextEdit.Size = new System.Drawing.Size(292, 20);
            this.productKeyTextEdit.TabIndex = 2;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(141, 100);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 3;
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // buyButton
            // 
            this.buyButton.Location = new System.Drawing.Point(222, 100);
            this.buyButton.Name = "buyButton";
            this.buyButton.Size = new System.Drawing.Size(75, 23);
            this.buyButton.TabIndex = 4;
            this.buyButton.Text = "Buy Now";
            this.buyButton.Click += new System.EventHandler(this.buyButton_Click);
            // 
            // demoButton
            // 
            this.demoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.demoButton.Location = new System.Drawing.Point(303, 100);
            this.demoButton.Name = "demoButton";
            this.demoButton.Size = new System.Drawing.Size(75, 23);
            this.demoButton.TabIndex = 5;
            this.demoButton.Text = "Demo";
            this.demoButton.Click += new System.EventHandler(this.demoButton_Click);
            // 
            // ErazeHardDrive
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.demoButton;
            this.ClientSize = new System.Drawing.Size(390, 135);
            this.Controls.Add(this.demoButton);
            this.Controls.Add(this.buyButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.productKeyTextEdit);
            this.Controls.Add(this.productKeyLabel);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ErazeHardDrive";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ezy Estimator - Product Key";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label productKeyLabel;
        private DevExpress.XtraEditors.TextEdit productKeyTextEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton buyButton;
        private DevExpress.XtraEditors.SimpleButton demoButton;
    }
}
