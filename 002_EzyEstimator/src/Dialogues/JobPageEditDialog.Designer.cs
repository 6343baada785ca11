namespace EzyEstimator
{
    partial class JobPageEditDialog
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
            this.jobPageNameLabel = new System.Windows.Forms.Label();
            this.jobPageNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.tagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // jobPageNameLabel
            // 
            this.jobPageNameLabel.AutoSize = true;
            this.jobPageNameLabel.Location = new System.Drawing.Point(12, 15);
            this.jobPageNameLabel.Name = "jobPageNameLabel";
            this.jobPageNameLabel.Size = new System.Drawing.Size(38, 13);
            this.jobPageNameLabel.TabIndex = 0;
            this.jobPageNameLabel.Text = "Name:";
            // 
            // jobPageNameTextEdit
            // 
            this.jobPageNameTextEdit.Location = new System.Drawing.Point(60, 12);
            this.jobPageNameTextEdit.Name = "jobPageNameTextEdit";
            this.jobPageNameTextEdit.Size = new System.Drawing.Size(232, 20);
            this.jobPageNameTextEdit.TabIndex = 1;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Location = new System.Drawing.Point(12, 41);
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.Size = new System.Drawing.Size(38, 13);
            this.notesLabel.TabIndex = 2;
            this.notesLabel.Text = "Notes:";
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(60, 38);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.Size = new System.Drawing.Size(232, 80);
            this.notesMemoEdit.TabIndex = 3;
            // 
            // tagCheckEdit
            // 
            this.tagCheckEdit.Location = new System.Drawing.Point(58, 124);
            this.tagCheckEdit.Name = "tagCheckEdit";
            this.tagCheckEdit.Size = new System.Drawing.Size(232, 19);
            this.tagCheckEdit.TabIndex = 4;
            this.tagCheckEdit.Text = "Tag this Job";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(136, 153);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 5;
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(217, 153);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 6;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // JobPageEditDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(304, 188);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.tagCheckEdit);
            this.Controls.Add(this.notesMemoEdit);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.jobPageNameTextEdit);
            this.Controls.Add(this.jobPageNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JobPageEditDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Job Details";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label jobPageNameLabel;
        private DevExpress.XtraEditors.TextEdit jobPageNameTextEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private DevExpress.XtraEditors.CheckEdit tagCheckEdit;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
