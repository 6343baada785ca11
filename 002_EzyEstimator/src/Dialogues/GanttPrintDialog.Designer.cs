namespace EzyEstimator
{
    partial class GanttPrintDialog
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
            this.headerLabel = new System.Windows.Forms.Label();
            this.headerTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.startDateLabel = new System.Windows.Forms.Label();
            this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.finishDateLabel = new System.Windows.Forms.Label();
            this.finishDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.asShownCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.printingModeLabel = new System.Windows.Forms.Label();
            this.printingModeComboBox = new System.Windows.Forms.ComboBox();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // headerLabel
            // 
            this.headerLabel.Location = new System.Drawing.Point(12, 15);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(90, 13);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = "Header:";
            // 
            // headerTextEdit
            // 
            this.headerTextEdit.Location = new System.Drawing.Point(108, 12);
            this.headerTextEdit.Name = "headerTextEdit";
            this.headerTextEdit.Size = new System.Drawing.Size(200, 20);
            this.headerTextEdit.TabIndex = 1;
            // 
            // startDateLabel
            // 
            this.startDateLabel.Location = new System.Drawing.Point(12, 43);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(90, 13);
            this.startDateLabel.TabIndex = 2;
            this.startDateLabel.Text = "Print from:";
            // 
            // startDateEdit
            // 
            this.startDateEdit.Location = new System.Drawing.Point(108, 40);
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Size = new System.Drawing.Size(200, 20);
            this.startDateEdit.TabIndex = 3;
            // 
            // finishDateLabel
            // 
            this.finishDateLabel.Location = new System.Drawing.Point(12, 71);
            this.finishDateLabel.Name = "finishDateLabel";
            this.finishDateLabel.Size = new System.Drawing.Size(90, 13);
            this.finishDateLabel.TabIndex = 4;
            this.finishDateLabel.Text = "Print to:";
            // 
            // finishDateEdit
            // 
            this.finishDateEdit.Location = new System.Drawing.Point(108, 68);
            this.finishDateEdit.Name = "finishDateEdit";
            this.finishDateEdit.Size = new System.Drawing.Size(200, 20);
            this.finishDateEdit.TabIndex = 5;
            // 
            // asShownCheckEdit
            // 
            this.asShownCheckEdit.Location = new System.Drawing.Point(108, 96);
            this.asShownCheckEdit.Name = "asShownCheckEdit";
            this.asShownCheckEdit.Size = new System.Drawing.Size(200, 18);
            this.asShownCheckEdit.TabIndex = 6;
            this.asShownCheckEdit.Text = "Print the colours as shown";
            this.asShownCheckEdit.CheckedChanged += new System.EventHandler(this.asShownCheckEdit_CheckedChanged);
            // 
            // printingModeLabel
            // 
            this.printingModeLabel.Location = new System.Drawing.Point(12, 125);
            this.printingModeLabel.Name = "printingModeLabel";
            this.printingModeLabel.Size = new System.Drawing.Size(90, 13);
            this.printingModeLabel.TabIndex = 7;
            this.printingModeLabel.Text = "Print colours:";
            // 
            // printingModeComboBox
            // 
            this.printingModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printingModeComboBox.Location = new System.Drawing.Point(108, 122);
            this.printingModeComboBox.Name = "printingModeComboBox";
            this.printingModeComboBox.Size = new System.Drawing.Size(200, 21);
            this.printingModeComboBox.TabIndex = 8;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(152, 158);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 9;
            this.okButton.Text = "Preview";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(233, 158);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 10;
            this.cancelButton.Text = "Cancel";
            // 
            // GanttPrintDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(320, 193);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.printingModeComboBox);
            this.Controls.Add(this.printingModeLabel);
            this.Controls.Add(this.asShownCheckEdit);
            this.Controls.Add(this.finishDateEdit);
            this.Controls.Add(this.finishDateLabel);
            this.Controls.Add(this.startDateEdit);
            this.Controls.Add(this.startDateLabel);
            this.Controls.Add(this.headerTextEdit);
            this.Controls.Add(this.headerLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GanttPrintDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Schedule";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label headerLabel;
        private DevExpress.XtraEditors.TextEdit headerTextEdit;
        private System.Windows.Forms.Label startDateLabel;
        private DevExpress.XtraEditors.DateEdit startDateEdit;
        private System.Windows.Forms.Label finishDateLabel;
        private DevExpress.XtraEditors.DateEdit finishDateEdit;
        private DevExpress.XtraEditors.CheckEdit asShownCheckEdit;
        private System.Windows.Forms.Label printingModeLabel;
        private System.Windows.Forms.ComboBox printingModeComboBox;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
    }
}
