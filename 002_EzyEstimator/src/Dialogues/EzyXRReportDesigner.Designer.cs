namespace EzyEstimator
{
    partial class EzyXRReportDesigner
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
            this.toolPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveAsButton = new DevExpress.XtraEditors.SimpleButton();
            this.previewButton = new DevExpress.XtraEditors.SimpleButton();
            this.borderSelectorEX1 = new EzyEstimator.BorderSelectorEX();
            this.reportNameLabel = new System.Windows.Forms.Label();
            this.reportNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.fieldsTreeView = new System.Windows.Forms.TreeView();
            this.layoutMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.toolPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolPanelControl
            // 
            this.toolPanelControl.Controls.Add(this.closeButton);
            this.toolPanelControl.Controls.Add(this.reportNameTextEdit);
            this.toolPanelControl.Controls.Add(this.reportNameLabel);
            this.toolPanelControl.Controls.Add(this.borderSelectorEX1);
            this.toolPanelControl.Controls.Add(this.previewButton);
            this.toolPanelControl.Controls.Add(this.saveAsButton);
            this.toolPanelControl.Controls.Add(this.saveButton);
            this.toolPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolPanelControl.Location = new System.Drawing.Point(0, 0);
            this.toolPanelControl.Name = "toolPanelControl";
            this.toolPanelControl.Size = new System.Drawing.Size(784, 32);
            this.toolPanelControl.TabIndex = 0;
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(4, 4);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(60, 23);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // saveAsButton
            // 
            this.saveAsButton.Location = new System.Drawing.Point(68, 4);
            this.saveAsButton.Name = "saveAsButton";
            this.saveAsButton.Size = new System.Drawing.Size(70, 23);
            this.saveAsButton.TabIndex = 1;
            this.saveAsButton.Text = "Save As...";
            this.saveAsButton.Click += new System.EventHandler(this.saveAsButton_Click);
            // 
            // previewButton
            // 
            this.previewButton.Location = new System.Drawing.Point(142, 4);
            this.previewButton.Name = "previewButton";
            this.previewButton.Size = new System.Drawing.Size(60, 23);
            this.previewButton.TabIndex = 2;
            this.previewButton.Text = "Preview";
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // borderSelectorEX1
            // 
            this.borderSelectorEX1.Location = new System.Drawing.Point(210, 4);
            this.borderSelectorEX1.Name = "borderSelectorEX1";
            this.borderSelectorEX1.Size = new System.Drawing.Size(102, 24);
            this.borderSelectorEX1.TabIndex = 3;
            // 
            // reportNameLabel
            // 
            this.reportNameLabel.Location = new System.Drawing.Point(322, 9);
            this.reportNameLabel.Name = "reportNameLabel";
            this.reportNameLabel.Size = new System.Drawing.Size(45, 13);
            this.reportNameLabel.TabIndex = 4;
            this.reportNameLabel.Text = "Name:";
            // 
            // reportNameTextEdit
            // 
            this.reportNameTextEdit.Location = new System.Drawing.Point(370, 6);
            this.reportNameTextEdit.Name = "reportNameTextEdit";
            this.reportNameTextEdit.Size = new System.Drawing.Size(200, 20);
            this.reportNameTextEdit.TabIndex = 5;
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(705, 4);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 6;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // fieldsTreeView
            // 
            this.fieldsTreeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.fieldsTreeView.Location = new System.Drawing.Point(0, 32);
            this.fieldsTreeView.Name = "fieldsTreeView";
            this.fieldsTreeView.Size = new System.Drawing.Size(220, 530);
            this.fieldsTreeView.TabIndex = 1;
            // 
            // layoutMemoEdit
            // 
            this.layoutMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutMemoEdit.Location = new System.Drawing.Point(220, 32);
            this.layoutMemoEdit.Name = "layoutMemoEdit";
            this.layoutMemoEdit.Size = new System.Drawing.Size(564, 530);
            this.layoutMemoEdit.TabIndex = 2;
            // 
            // EzyXRReportDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.layoutMemoEdit);
            this.Controls.Add(this.fieldsTreeView);
            this.Controls.Add(this.toolPanelControl);
            this.Name = "EzyXRReportDesigner";
            this.Text = "Ezy Estimator Report Designer";
            this.toolPanelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl toolPanelControl;
        private DevExpress.XtraEditors.SimpleButton saveButton;
        private DevExpress.XtraEditors.SimpleButton saveAsButton;
        private DevExpress.XtraEditors.SimpleButton previewButton;
        public EzyEstimator.BorderSelectorEX borderSelectorEX1;
        private System.Windows.Forms.Label reportNameLabel;
        private DevExpress.XtraEditors.TextEdit reportNameTextEdit;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private System.Windows.Forms.TreeView fieldsTreeView;
        private DevExpress.XtraEditors.MemoEdit layoutMemoEdit;
    }
}
