namespace EzyEstimator
{
    partial class LaborMarkUpTool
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
            this.averageMarkUpLabel = new System.Windows.Forms.Label();
            this.markUpLabel = new System.Windows.Forms.Label();
            this.markUpSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.addMarkUpCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // averageMarkUpLabel
            // 
            this.averageMarkUpLabel.Text = "Average Mark-Up:";
            this.averageMarkUpLabel.Location = new System.Drawing.Point(12, 12);
            this.averageMarkUpLabel.Name = "averageMarkUpLabel";
            this.averageMarkUpLabel.Size = new System.Drawing.Size(260, 13);
            this.averageMarkUpLabel.TabIndex = 0;
            // 
            // markUpLabel
            // 
            this.markUpLabel.Text = "Mark-Up:";
            this.markUpLabel.Location = new System.Drawing.Point(12, 41);
            this.markUpLabel.Name = "markUpLabel";
            this.markUpLabel.Size = new System.Drawing.Size(100, 13);
            this.markUpLabel.TabIndex = 1;
            // 
            // markUpSpinEdit
            // 
            this.markUpSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.markUpSpinEdit.Location = new System.Drawing.Point(120, 38);
            this.markUpSpinEdit.Name = "markUpSpinEdit";
            this.markUpSpinEdit.Size = new System.Drawing.Size(152, 20);
            this.markUpSpinEdit.TabIndex = 2;
            // 
            // addMarkUpCheckEdit
            // 
            this.addMarkUpCheckEdit.Text = "Add to the current Mark-Up";
            this.addMarkUpCheckEdit.Location = new System.Drawing.Point(118, 64);
            this.addMarkUpCheckEdit.Name = "addMarkUpCheckEdit";
            this.addMarkUpCheckEdit.Size = new System.Drawing.Size(154, 19);
            this.addMarkUpCheckEdit.TabIndex = 3;
            // 
            // okButton
            // 
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            this.okButton.Location = new System.Drawing.Point(116, 95);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Location = new System.Drawing.Point(197, 95);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 5;
            // 
            // LaborMarkUpTool
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 130);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.addMarkUpCheckEdit);
            this.Controls.Add(this.markUpSpinEdit);
            this.Controls.Add(this.markUpLabel);
            this.Controls.Add(this.averageMarkUpLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LaborMarkUpTool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adjust Mark-Up For All Task Personnel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label averageMarkUpLabel;
        private System.Windows.Forms.Label markUpLabel;
        private DevExpress.XtraEditors.SpinEdit markUpSpinEdit;
        private DevExpress.XtraEditors.CheckEdit addMarkUpCheckEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
