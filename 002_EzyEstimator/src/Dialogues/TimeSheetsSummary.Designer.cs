namespace EzyEstimator
{
    partial class TimeSheetsSummary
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.estimateLabel = new System.Windows.Forms.Label();
            this.actualLabel = new System.Windows.Forms.Label();
            this.profitLabel = new System.Windows.Forms.Label();
            this.percentageLabel = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.adjustedProfitLabel = new System.Windows.Forms.Label();
            this.adjustedProfitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Controls.Add(this.percentageLabel);
            this.panelControl3.Controls.Add(this.profitLabel);
            this.panelControl3.Controls.Add(this.actualLabel);
            this.panelControl3.Controls.Add(this.estimateLabel);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(1, 1);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(330, 300);
            this.panelControl3.TabIndex = 1;
            // 
            // estimateLabel
            // 
            this.estimateLabel.BackColor = System.Drawing.Color.Transparent;
            this.estimateLabel.Location = new System.Drawing.Point(78, 10);
            this.estimateLabel.Name = "estimateLabel";
            this.estimateLabel.Size = new System.Drawing.Size(60, 14);
            this.estimateLabel.TabIndex = 0;
            this.estimateLabel.Text = "Estimate";
            this.estimateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // actualLabel
            // 
            this.actualLabel.BackColor = System.Drawing.Color.Transparent;
            this.actualLabel.Location = new System.Drawing.Point(140, 10);
            this.actualLabel.Name = "actualLabel";
            this.actualLabel.Size = new System.Drawing.Size(60, 14);
            this.actualLabel.TabIndex = 1;
            this.actualLabel.Text = "Actual";
            this.actualLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // profitLabel
            // 
            this.profitLabel.BackColor = System.Drawing.Color.Transparent;
            this.profitLabel.Location = new System.Drawing.Point(202, 10);
            this.profitLabel.Name = "profitLabel";
            this.profitLabel.Size = new System.Drawing.Size(60, 14);
            this.profitLabel.TabIndex = 2;
            this.profitLabel.Text = "+/- Profit";
            this.profitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // percentageLabel
            // 
            this.percentageLabel.BackColor = System.Drawing.Color.Transparent;
            this.percentageLabel.Location = new System.Drawing.Point(264, 10);
            this.percentageLabel.Name = "percentageLabel";
            this.percentageLabel.Size = new System.Drawing.Size(60, 14);
            this.percentageLabel.TabIndex = 3;
            this.percentageLabel.Text = "% Used";
            this.percentageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.panelControl1.Controls.Add(this.adjustedProfitTextEdit);
            this.panelControl1.Controls.Add(this.adjustedProfitLabel);
            this.panelControl1.Location = new System.Drawing.Point(4, 196);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(320, 34);
            this.panelControl1.TabIndex = 4;
            // 
            // adjustedProfitLabel
            // 
            this.adjustedProfitLabel.BackColor = System.Drawing.Color.Transparent;
            this.adjustedProfitLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.adjustedProfitLabel.Location = new System.Drawing.Point(4, 8);
            this.adjustedProfitLabel.Name = "adjustedProfitLabel";
            this.adjustedProfitLabel.Size = new System.Drawing.Size(190, 18);
            this.adjustedProfitLabel.TabIndex = 0;
            this.adjustedProfitLabel.Text = "Project Profit (after trim)";
            // 
            // adjustedProfitTextEdit
            // 
            this.adjustedProfitTextEdit.Location = new System.Drawing.Point(214, 6);
            this.adjustedProfitTextEdit.Name = "adjustedProfitTextEdit";
            this.adjustedProfitTextEdit.ReadOnly = true;
            this.adjustedProfitTextEdit.Size = new System.Drawing.Size(100, 20);
            this.adjustedProfitTextEdit.TabIndex = 1;
            this.adjustedProfitTextEdit.TabStop = false;
            this.adjustedProfitTextEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TimeSheetsSummary
            // 
            this.Controls.Add(this.panelControl3);
            this.HeaderText = "Cost Tracking Summary";
            this.Name = "TimeSheetsSummary";
            this.Size = new System.Drawing.Size(330, 330);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.panelControl1.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label estimateLabel;
        private System.Windows.Forms.Label actualLabel;
        private System.Windows.Forms.Label profitLabel;
        private System.Windows.Forms.Label percentageLabel;
        private System.Windows.Forms.Label adjustedProfitLabel;
        private DevExpress.XtraEditors.TextEdit adjustedProfitTextEdit;
    }
}
