namespace EzyEstimator
{
    partial class ProjectFileSelectorForm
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
            this.mPFileNameLabel = new System.Windows.Forms.Label();
            this.mPFileNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mPFileDirectoryLabel = new System.Windows.Forms.Label();
            this.mPFileDirectoryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.projectsDataGridView = new System.Windows.Forms.DataGridView();
            this.addProjectButton = new DevExpress.XtraEditors.SimpleButton();
            this.newProjectButton = new DevExpress.XtraEditors.SimpleButton();
            this.browseProjectButton = new DevExpress.XtraEditors.SimpleButton();
            this.removeProjectButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.openButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // mPFileNameLabel
            // 
            this.mPFileNameLabel.AutoSize = true;
            this.mPFileNameLabel.Location = new System.Drawing.Point(12, 15);
            this.mPFileNameLabel.Size = new System.Drawing.Size(80, 13);
            this.mPFileNameLabel.Text = "Master Project:";
            this.mPFileNameLabel.Name = "mPFileNameLabel";
            this.mPFileNameLabel.TabIndex = 0;
            // 
            // mPFileNameTextEdit
            // 
            this.mPFileNameTextEdit.Location = new System.Drawing.Point(110, 12);
            this.mPFileNameTextEdit.Size = new System.Drawing.Size(300, 20);
            this.mPFileNameTextEdit.Name = "mPFileNameTextEdit";
            this.mPFileNameTextEdit.TabIndex = 1;
            // 
            // mPFileDirectoryLabel
            // 
            this.mPFileDirectoryLabel.AutoSize = true;
            this.mPFileDirectoryLabel.Location = new System.Drawing.Point(12, 41);
            this.mPFileDirectoryLabel.Size = new System.Drawing.Size(80, 13);
            this.mPFileDirectoryLabel.Text = "Folder:";
            this.mPFileDirectoryLabel.Name = "mPFileDirectoryLabel";
            this.mPFileDirectoryLabel.TabIndex = 2;
            // 
            // mPFileDirectoryTextEdit
            // 
            this.mPFileDirectoryTextEdit.Location = new System.Drawing.Point(110, 38);
            this.mPFileDirectoryTextEdit.Size = new System.Drawing.Size(480, 20);
            this.mPFileDirectoryTextEdit.Name = "mPFileDirectoryTextEdit";
            this.mPFileDirectoryTextEdit.TabIndex = 3;
            // 
            // projectsDataGridView
            // 
            this.projectsDataGridView.AllowUserToAddRows = false;
            this.projectsDataGridView.AllowUserToDeleteRows = false;
            this.projectsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.projectsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.projectsDataGridView.MultiSelect = false;
            this.projectsDataGridView.Location = new System.Drawing.Point(12, 68);
            this.projectsDataGridView.Size = new System.Drawing.Size(578, 250);
            this.projectsDataGridView.Name = "projectsDataGridView";
            this.projectsDataGridView.TabIndex = 4;
            // 
            // addProjectButton
            // 
            this.addProjectButton.Location = new System.Drawing.Point(12, 327);
            this.addProjectButton.Size = new System.Drawing.Size(90, 23);
            this.addProjectButton.Text = "Add Projects...";
            this.addProjectButton.Click += new System.EventHandler(this.addProjectButton_Click);
            this.addProjectButton.Name = "addProjectButton";
            this.addProjectButton.TabIndex = 5;
            // 
            // newProjectButton
            // 
            this.newProjectButton.Location = new System.Drawing.Point(108, 327);
            this.newProjectButton.Size = new System.Drawing.Size(90, 23);
            this.newProjectButton.Text = "New Project";
            this.newProjectButton.Click += new System.EventHandler(this.newProjectButton_Click);
            this.newProjectButton.Name = "newProjectButton";
            this.newProjectButton.TabIndex = 6;
            // 
            // browseProjectButton
            // 
            this.browseProjectButton.Location = new System.Drawing.Point(204, 327);
            this.browseProjectButton.Size = new System.Drawing.Size(90, 23);
            this.browseProjectButton.Text = "Locate File...";
            this.browseProjectButton.Click += new System.EventHandler(this.browseProjectButton_Click);
            this.browseProjectButton.Name = "browseProjectButton";
            this.browseProjectButton.TabIndex = 7;
            // 
            // removeProjectButton
            // 
            this.removeProjectButton.Location = new System.Drawing.Point(300, 327);
            this.removeProjectButton.Size = new System.Drawing.Size(90, 23);
            this.removeProjectButton.Text = "Remove";
            this.removeProjectButton.Click += new System.EventHandler(this.removeProjectButton_Click);
            this.removeProjectButton.Name = "removeProjectButton";
            this.removeProjectButton.TabIndex = 8;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(12, 360);
            this.saveButton.Size = new System.Drawing.Size(90, 23);
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.saveButton.Name = "saveButton";
            this.saveButton.TabIndex = 9;
            // 
            // openButton
            // 
            this.openButton.Location = new System.Drawing.Point(404, 360);
            this.openButton.Size = new System.Drawing.Size(90, 23);
            this.openButton.Text = "Open";
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            this.openButton.Name = "openButton";
            this.openButton.TabIndex = 10;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(500, 360);
            this.cancelButton.Size = new System.Drawing.Size(90, 23);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 11;
            // 
            // ProjectFileSelectorForm
            // 
            this.AcceptButton = this.openButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(602, 395);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.removeProjectButton);
            this.Controls.Add(this.browseProjectButton);
            this.Controls.Add(this.newProjectButton);
            this.Controls.Add(this.addProjectButton);
            this.Controls.Add(this.projectsDataGridView);
            this.Controls.Add(this.mPFileDirectoryTextEdit);
            this.Controls.Add(this.mPFileDirectoryLabel);
            this.Controls.Add(this.mPFileNameTextEdit);
            this.Controls.Add(this.mPFileNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectFileSelectorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Master Project";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label mPFileNameLabel;
        private DevExpress.XtraEditors.TextEdit mPFileNameTextEdit;
        private System.Windows.Forms.Label mPFileDirectoryLabel;
        private DevExpress.XtraEditors.TextEdit mPFileDirectoryTextEdit;
        private System.Windows.Forms.DataGridView projectsDataGridView;
        private DevExpress.XtraEditors.SimpleButton addProjectButton;
        private DevExpress.XtraEditors.SimpleButton newProjectButton;
        private DevExpress.XtraEditors.SimpleButton browseProjectButton;
        private DevExpress.XtraEditors.SimpleButton removeProjectButton;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraEditors.SimpleButton openButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
