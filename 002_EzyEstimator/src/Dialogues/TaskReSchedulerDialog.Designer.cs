namespace EzyEstimator
{
    partial class TaskReSchedulerDialog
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
            this.originalDateLabel = new System.Windows.Forms.Label();
            this.originalDateValueLabel = new System.Windows.Forms.Label();
            this.newDateLabel = new System.Windows.Forms.Label();
            this.newDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Text = "Choose the new Start Date of the Project. All the Tasks will be moved by the same number of days.";
            this.messageLabel.Location = new System.Drawing.Point(12, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(260, 30);
            this.messageLabel.TabIndex = 0;
            // 
            // originalDateLabel
            // 
            this.originalDateLabel.Text = "Original Start:";
            this.originalDateLabel.Location = new System.Drawing.Point(12, 52);
            this.originalDateLabel.Name = "originalDateLabel";
            this.originalDateLabel.Size = new System.Drawing.Size(100, 13);
            this.originalDateLabel.TabIndex = 1;
            // 
            // originalDateValueLabel
            // 
            this.originalDateValueLabel.Text = "";
            this.originalDateValueLabel.Location = new System.Drawing.Point(120, 52);
            this.originalDateValueLabel.Name = "originalDateValueLabel";
            this.originalDateValueLabel.Size = new System.Drawing.Size(152, 13);
            this.originalDateValueLabel.TabIndex = 2;
            // 
            // newDateLabel
            // 
            this.newDateLabel.Text = "New Start:";
            this.newDateLabel.Location = new System.Drawing.Point(12, 78);
            this.newDateLabel.Name = "newDateLabel";
            this.newDateLabel.Size = new System.Drawing.Size(100, 13);
            this.newDateLabel.TabIndex = 3;
            // 
            // newDateEdit
            // 
            this.newDateEdit.Location = new System.Drawing.Point(120, 75);
            this.newDateEdit.Name = "newDateEdit";
            this.newDateEdit.Size = new System.Drawing.Size(152, 20);
            this.newDateEdit.TabIndex = 4;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Text = "Ok";
            this.okButton.Location = new System.Drawing.Point(116, 110);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 5;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Location = new System.Drawing.Point(197, 110);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            // 
            // TaskReSchedulerDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 145);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.newDateEdit);
            this.Controls.Add(this.newDateLabel);
            this.Controls.Add(this.originalDateValueLabel);
            this.Controls.Add(this.originalDateLabel);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TaskReSchedulerDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reschedule Project";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label originalDateLabel;
        private System.Windows.Forms.Label originalDateValueLabel;
        private System.Windows.Forms.Label newDateLabel;
        private DevExpress.XtraEditors.DateEdit newDateEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
