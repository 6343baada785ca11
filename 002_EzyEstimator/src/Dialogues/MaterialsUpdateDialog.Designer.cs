namespace EzyEstimator
{
    partial class MaterialsUpdateDialog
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
            this.filePathLabel = new System.Windows.Forms.Label();
            this.filePathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goToDBButton = new DevExpress.XtraEditors.SimpleButton();
            this.openDBButton = new DevExpress.XtraEditors.SimpleButton();
            this.materialsDataGridView = new System.Windows.Forms.DataGridView();
            this.materialNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taskColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.updatedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.needsUpdateColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.checkButton = new DevExpress.XtraEditors.SimpleButton();
            this.updateButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.materialsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // messageLabel
            // 
            this.messageLabel.Text = "Check the Project's Materials against the Materials Database, then Update the ones that have changed.";
            this.messageLabel.Location = new System.Drawing.Point(12, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(520, 16);
            this.messageLabel.TabIndex = 0;
            // 
            // filePathLabel
            // 
            this.filePathLabel.Text = "Database:";
            this.filePathLabel.Location = new System.Drawing.Point(12, 40);
            this.filePathLabel.Name = "filePathLabel";
            this.filePathLabel.Size = new System.Drawing.Size(60, 13);
            this.filePathLabel.TabIndex = 1;
            // 
            // filePathTextEdit
            // 
            this.filePathTextEdit.Location = new System.Drawing.Point(78, 37);
            this.filePathTextEdit.Name = "filePathTextEdit";
            this.filePathTextEdit.ReadOnly = true;
            this.filePathTextEdit.Size = new System.Drawing.Size(290, 20);
            this.filePathTextEdit.TabIndex = 2;
            // 
            // goToDBButton
            // 
            this.goToDBButton.Text = "Open this DB";
            this.goToDBButton.Location = new System.Drawing.Point(374, 35);
            this.goToDBButton.Name = "goToDBButton";
            this.goToDBButton.Size = new System.Drawing.Size(75, 23);
            this.goToDBButton.TabIndex = 3;
            this.goToDBButton.Click += new System.EventHandler(this.goToDBButton_Click);
            // 
            // openDBButton
            // 
            this.openDBButton.Text = "Browse...";
            this.openDBButton.Location = new System.Drawing.Point(455, 35);
            this.openDBButton.Name = "openDBButton";
            this.openDBButton.Size = new System.Drawing.Size(75, 23);
            this.openDBButton.TabIndex = 4;
            this.openDBButton.Click += new System.EventHandler(this.openDBButton_Click);
            // 
            // materialNameColumn
            // 
            this.materialNameColumn.DataPropertyName = "MaterialName";
            this.materialNameColumn.HeaderText = "Material";
            this.materialNameColumn.Name = "materialNameColumn";
            this.materialNameColumn.Width = 180;
            // 
            // taskColumn
            // 
            this.taskColumn.DataPropertyName = "Task";
            this.taskColumn.HeaderText = "Task";
            this.taskColumn.Name = "taskColumn";
            this.taskColumn.Width = 140;
            // 
            // updatedColumn
            // 
            this.updatedColumn.DataPropertyName = "Updated";
            this.updatedColumn.HeaderText = "Updated";
            this.updatedColumn.Name = "updatedColumn";
            this.updatedColumn.Width = 120;
            // 
            // needsUpdateColumn
            // 
            this.needsUpdateColumn.DataPropertyName = "NeedsUpdate";
            this.needsUpdateColumn.HeaderText = "Needs Update";
            this.needsUpdateColumn.Name = "needsUpdateColumn";
            this.needsUpdateColumn.Width = 60;
            // 
            // materialsDataGridView
            // 
            this.materialsDataGridView.AllowUserToAddRows = false;
            this.materialsDataGridView.AllowUserToDeleteRows = false;
            this.materialsDataGridView.AutoGenerateColumns = false;
            this.materialsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.materialNameColumn,
            this.taskColumn,
            this.updatedColumn,
            this.needsUpdateColumn});
            this.materialsDataGridView.Location = new System.Drawing.Point(12, 66);
            this.materialsDataGridView.Name = "materialsDataGridView";
            this.materialsDataGridView.ReadOnly = true;
            this.materialsDataGridView.RowHeadersVisible = false;
            this.materialsDataGridView.Size = new System.Drawing.Size(518, 250);
            this.materialsDataGridView.TabIndex = 5;
            // 
            // checkButton
            // 
            this.checkButton.Text = "Check";
            this.checkButton.Location = new System.Drawing.Point(293, 326);
            this.checkButton.Name = "checkButton";
            this.checkButton.Size = new System.Drawing.Size(75, 23);
            this.checkButton.TabIndex = 6;
            this.checkButton.Click += new System.EventHandler(this.checkButton_Click);
            // 
            // updateButton
            // 
            this.updateButton.Text = "Update";
            this.updateButton.Location = new System.Drawing.Point(374, 326);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(75, 23);
            this.updateButton.TabIndex = 7;
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Text = "Close";
            this.closeButton.Location = new System.Drawing.Point(455, 326);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 8;
            // 
            // MaterialsUpdateDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(542, 361);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.updateButton);
            this.Controls.Add(this.checkButton);
            this.Controls.Add(this.materialsDataGridView);
            this.Controls.Add(this.openDBButton);
            this.Controls.Add(this.goToDBButton);
            this.Controls.Add(this.filePathTextEdit);
            this.Controls.Add(this.filePathLabel);
            this.Controls.Add(this.messageLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaterialsUpdateDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update Project Materials";
            ((System.ComponentModel.ISupportInitialize)(this.materialsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label filePathLabel;
        private DevExpress.XtraEditors.TextEdit filePathTextEdit;
        private DevExpress.XtraEditors.SimpleButton goToDBButton;
        private DevExpress.XtraEditors.SimpleButton openDBButton;
        private System.Windows.Forms.DataGridView materialsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn materialNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taskColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn updatedColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn needsUpdateColumn;
        private DevExpress.XtraEditors.SimpleButton checkButton;
        private DevExpress.XtraEditors.SimpleButton updateButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
