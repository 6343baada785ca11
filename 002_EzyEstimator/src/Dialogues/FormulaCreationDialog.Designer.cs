namespace EzyEstimator
{
    partial class FormulaCreationDialog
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
            this.formulasLabel = new System.Windows.Forms.Label();
            this.formulasListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.newFormulaButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteFormulaButton = new DevExpress.XtraEditors.SimpleButton();
            this.formulaNameLabel = new System.Windows.Forms.Label();
            this.formulaNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.itemsDataGridView = new System.Windows.Forms.DataGridView();
            this.testFormulaButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // formulasLabel
            // 
            this.formulasLabel.AutoSize = true;
            this.formulasLabel.Location = new System.Drawing.Point(12, 12);
            this.formulasLabel.Size = new System.Drawing.Size(80, 13);
            this.formulasLabel.Text = "Formulas:";
            this.formulasLabel.Name = "formulasLabel";
            this.formulasLabel.TabIndex = 0;
            // 
            // formulasListBoxControl
            // 
            this.formulasListBoxControl.Location = new System.Drawing.Point(12, 31);
            this.formulasListBoxControl.Size = new System.Drawing.Size(180, 420);
            this.formulasListBoxControl.Name = "formulasListBoxControl";
            this.formulasListBoxControl.TabIndex = 1;
            // 
            // newFormulaButton
            // 
            this.newFormulaButton.Location = new System.Drawing.Point(12, 457);
            this.newFormulaButton.Size = new System.Drawing.Size(87, 23);
            this.newFormulaButton.Text = "New";
            this.newFormulaButton.Click += new System.EventHandler(this.newFormulaButton_Click);
            this.newFormulaButton.Name = "newFormulaButton";
            this.newFormulaButton.TabIndex = 2;
            // 
            // deleteFormulaButton
            // 
            this.deleteFormulaButton.Location = new System.Drawing.Point(105, 457);
            this.deleteFormulaButton.Size = new System.Drawing.Size(87, 23);
            this.deleteFormulaButton.Text = "Delete";
            this.deleteFormulaButton.Click += new System.EventHandler(this.deleteFormulaButton_Click);
            this.deleteFormulaButton.Name = "deleteFormulaButton";
            this.deleteFormulaButton.TabIndex = 3;
            // 
            // formulaNameLabel
            // 
            this.formulaNameLabel.AutoSize = true;
            this.formulaNameLabel.Location = new System.Drawing.Point(205, 15);
            this.formulaNameLabel.Size = new System.Drawing.Size(80, 13);
            this.formulaNameLabel.Text = "Formula Name:";
            this.formulaNameLabel.Name = "formulaNameLabel";
            this.formulaNameLabel.TabIndex = 4;
            // 
            // formulaNameTextEdit
            // 
            this.formulaNameTextEdit.Location = new System.Drawing.Point(300, 12);
            this.formulaNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.formulaNameTextEdit.Name = "formulaNameTextEdit";
            this.formulaNameTextEdit.TabIndex = 5;
            // 
            // itemsDataGridView
            // 
            this.itemsDataGridView.AllowUserToAddRows = false;
            this.itemsDataGridView.AllowUserToDeleteRows = false;
            this.itemsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.itemsDataGridView.Location = new System.Drawing.Point(205, 41);
            this.itemsDataGridView.Size = new System.Drawing.Size(560, 410);
            this.itemsDataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemsDataGridView_CellValueChanged);
            this.itemsDataGridView.Name = "itemsDataGridView";
            this.itemsDataGridView.TabIndex = 6;
            // 
            // testFormulaButton
            // 
            this.testFormulaButton.Location = new System.Drawing.Point(205, 457);
            this.testFormulaButton.Size = new System.Drawing.Size(100, 23);
            this.testFormulaButton.Text = "Test Formula";
            this.testFormulaButton.Click += new System.EventHandler(this.testFormulaButton_Click);
            this.testFormulaButton.Name = "testFormulaButton";
            this.testFormulaButton.TabIndex = 7;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(690, 457);
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Name = "closeButton";
            this.closeButton.TabIndex = 8;
            // 
            // FormulaCreationDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(777, 492);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.testFormulaButton);
            this.Controls.Add(this.itemsDataGridView);
            this.Controls.Add(this.formulaNameTextEdit);
            this.Controls.Add(this.formulaNameLabel);
            this.Controls.Add(this.deleteFormulaButton);
            this.Controls.Add(this.newFormulaButton);
            this.Controls.Add(this.formulasListBoxControl);
            this.Controls.Add(this.formulasLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormulaCreationDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Formula Creator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormulaCreationDialog_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label formulasLabel;
        private DevExpress.XtraEditors.ListBoxControl formulasListBoxControl;
        private DevExpress.XtraEditors.SimpleButton newFormulaButton;
        private DevExpress.XtraEditors.SimpleButton deleteFormulaButton;
        private System.Windows.Forms.Label formulaNameLabel;
        private DevExpress.XtraEditors.TextEdit formulaNameTextEdit;
        private System.Windows.Forms.DataGridView itemsDataGridView;
        private DevExpress.XtraEditors.SimpleButton testFormulaButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
