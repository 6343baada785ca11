namespace EzyEstimator.Dialogues
{
    partial class AddMaterialToTasksSelectorXtraForm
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
            this.taskNameLabel = new System.Windows.Forms.Label();
            this.taskNameValueLabel = new System.Windows.Forms.Label();
            this.materialNameLabel = new System.Windows.Forms.Label();
            this.materialNameValueLabel = new System.Windows.Forms.Label();
            this.quantityLabel = new System.Windows.Forms.Label();
            this.quantityValueLabel = new System.Windows.Forms.Label();
            this.tasksLabel = new System.Windows.Forms.Label();
            this.tasksCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.adjustedQuantityLabel = new System.Windows.Forms.Label();
            this.adjustedQuantityValueLabel = new System.Windows.Forms.Label();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // taskNameLabel
            // 
            this.taskNameLabel.AutoSize = true;
            this.taskNameLabel.Location = new System.Drawing.Point(12, 12);
            this.taskNameLabel.Size = new System.Drawing.Size(100, 13);
            this.taskNameLabel.Text = "Task:";
            this.taskNameLabel.Name = "taskNameLabel";
            this.taskNameLabel.TabIndex = 0;
            // 
            // taskNameValueLabel
            // 
            this.taskNameValueLabel.Location = new System.Drawing.Point(120, 12);
            this.taskNameValueLabel.Size = new System.Drawing.Size(200, 13);
            this.taskNameValueLabel.Text = "";
            this.taskNameValueLabel.Name = "taskNameValueLabel";
            this.taskNameValueLabel.TabIndex = 1;
            // 
            // materialNameLabel
            // 
            this.materialNameLabel.AutoSize = true;
            this.materialNameLabel.Location = new System.Drawing.Point(12, 32);
            this.materialNameLabel.Size = new System.Drawing.Size(100, 13);
            this.materialNameLabel.Text = "Material:";
            this.materialNameLabel.Name = "materialNameLabel";
            this.materialNameLabel.TabIndex = 2;
            // 
            // materialNameValueLabel
            // 
            this.materialNameValueLabel.Location = new System.Drawing.Point(120, 32);
            this.materialNameValueLabel.Size = new System.Drawing.Size(200, 13);
            this.materialNameValueLabel.Text = "";
            this.materialNameValueLabel.Name = "materialNameValueLabel";
            this.materialNameValueLabel.TabIndex = 3;
            // 
            // quantityLabel
            // 
            this.quantityLabel.AutoSize = true;
            this.quantityLabel.Location = new System.Drawing.Point(12, 52);
            this.quantityLabel.Size = new System.Drawing.Size(100, 13);
            this.quantityLabel.Text = "Quantity:";
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.TabIndex = 4;
            // 
            // quantityValueLabel
            // 
            this.quantityValueLabel.Location = new System.Drawing.Point(120, 52);
            this.quantityValueLabel.Size = new System.Drawing.Size(200, 13);
            this.quantityValueLabel.Text = "";
            this.quantityValueLabel.Name = "quantityValueLabel";
            this.quantityValueLabel.TabIndex = 5;
            // 
            // tasksLabel
            // 
            this.tasksLabel.AutoSize = true;
            this.tasksLabel.Location = new System.Drawing.Point(12, 76);
            this.tasksLabel.Size = new System.Drawing.Size(100, 13);
            this.tasksLabel.Text = "Split to the Tasks:";
            this.tasksLabel.Name = "tasksLabel";
            this.tasksLabel.TabIndex = 6;
            // 
            // tasksCheckedListBox
            // 
            this.tasksCheckedListBox.CheckOnClick = true;
            this.tasksCheckedListBox.Location = new System.Drawing.Point(12, 95);
            this.tasksCheckedListBox.Size = new System.Drawing.Size(308, 154);
            this.tasksCheckedListBox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.tasksCheckedListBox_ItemCheck);
            this.tasksCheckedListBox.Name = "tasksCheckedListBox";
            this.tasksCheckedListBox.TabIndex = 7;
            // 
            // adjustedQuantityLabel
            // 
            this.adjustedQuantityLabel.AutoSize = true;
            this.adjustedQuantityLabel.Location = new System.Drawing.Point(12, 258);
            this.adjustedQuantityLabel.Size = new System.Drawing.Size(100, 13);
            this.adjustedQuantityLabel.Text = "Quantity per Task:";
            this.adjustedQuantityLabel.Name = "adjustedQuantityLabel";
            this.adjustedQuantityLabel.TabIndex = 8;
            // 
            // adjustedQuantityValueLabel
            // 
            this.adjustedQuantityValueLabel.Location = new System.Drawing.Point(120, 258);
            this.adjustedQuantityValueLabel.Size = new System.Drawing.Size(200, 13);
            this.adjustedQuantityValueLabel.Text = "";
            this.adjustedQuantityValueLabel.Name = "adjustedQuantityValueLabel";
            this.adjustedQuantityValueLabel.TabIndex = 9;
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(164, 282);
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.Text = "Ok";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            this.okButton.Name = "okButton";
            this.okButton.TabIndex = 10;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(245, 282);
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.TabIndex = 11;
            // 
            // AddMaterialToTasksSelectorXtraForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(332, 317);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.adjustedQuantityValueLabel);
            this.Controls.Add(this.adjustedQuantityLabel);
            this.Controls.Add(this.tasksCheckedListBox);
            this.Controls.Add(this.tasksLabel);
            this.Controls.Add(this.quantityValueLabel);
            this.Controls.Add(this.quantityLabel);
            this.Controls.Add(this.materialNameValueLabel);
            this.Controls.Add(this.materialNameLabel);
            this.Controls.Add(this.taskNameValueLabel);
            this.Controls.Add(this.taskNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddMaterialToTasksSelectorXtraForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Split Material to Tasks";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label taskNameLabel;
        private System.Windows.Forms.Label taskNameValueLabel;
        private System.Windows.Forms.Label materialNameLabel;
        private System.Windows.Forms.Label materialNameValueLabel;
        private System.Windows.Forms.Label quantityLabel;
        private System.Windows.Forms.Label quantityValueLabel;
        private System.Windows.Forms.Label tasksLabel;
        private System.Windows.Forms.CheckedListBox tasksCheckedListBox;
        private System.Windows.Forms.Label adjustedQuantityLabel;
        private System.Windows.Forms.Label adjustedQuantityValueLabel;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
