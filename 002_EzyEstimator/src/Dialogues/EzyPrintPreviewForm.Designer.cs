namespace EzyEstimator
{
    partial class EzyPrintPreviewForm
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
            this.printButton = new DevExpress.XtraEditors.SimpleButton();
            this.exportPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.previewPanel = new System.Windows.Forms.Panel();
            this.toolPanelControl.SuspendLayout();
            this.exportPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolPanelControl
            // 
            this.toolPanelControl.Controls.Add(this.closeButton);
            this.toolPanelControl.Controls.Add(this.exportPanelControl);
            this.toolPanelControl.Controls.Add(this.printButton);
            this.toolPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolPanelControl.Location = new System.Drawing.Point(0, 0);
            this.toolPanelControl.Name = "toolPanelControl";
            this.toolPanelControl.Size = new System.Drawing.Size(784, 32);
            this.toolPanelControl.TabIndex = 0;
            // 
            // printButton
            // 
            this.printButton.Location = new System.Drawing.Point(4, 4);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(75, 23);
            this.printButton.TabIndex = 0;
            this.printButton.Text = "Print...";
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // exportPanelControl
            // 
            this.exportPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.exportPanelControl.Controls.Add(this.exportButton);
            this.exportPanelControl.Location = new System.Drawing.Point(83, 2);
            this.exportPanelControl.Name = "exportPanelControl";
            this.exportPanelControl.Size = new System.Drawing.Size(81, 28);
            this.exportPanelControl.TabIndex = 1;
            // 
            // exportButton
            // 
            this.exportButton.Location = new System.Drawing.Point(2, 2);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(75, 23);
            this.exportButton.TabIndex = 0;
            this.exportButton.Text = "Export...";
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(705, 4);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // previewPanel
            // 
            this.previewPanel.AutoScroll = true;
            this.previewPanel.BackColor = System.Drawing.Color.DarkGray;
            this.previewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.previewPanel.Location = new System.Drawing.Point(0, 32);
            this.previewPanel.Name = "previewPanel";
            this.previewPanel.Size = new System.Drawing.Size(784, 530);
            this.previewPanel.TabIndex = 1;
            this.previewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.previewPanel_Paint);
            this.previewPanel.Resize += new System.EventHandler(this.previewPanel_Resize);
            // 
            // EzyPrintPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.previewPanel);
            this.Controls.Add(this.toolPanelControl);
            this.Name = "EzyPrintPreviewForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ezy Print Preview";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.exportPanelControl.ResumeLayout(false);
            this.toolPanelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl toolPanelControl;
        private DevExpress.XtraEditors.SimpleButton printButton;
        private DevExpress.XtraEditors.PanelControl exportPanelControl;
        private DevExpress.XtraEditors.SimpleButton exportButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private System.Windows.Forms.Panel previewPanel;
    }
}
