namespace EzyEstimator
{
    partial class MaterialsDBForm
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
            this.openDBButton = new DevExpress.XtraEditors.SimpleButton();
            this.newDBButton = new DevExpress.XtraEditors.SimpleButton();
            this.materialsDBUC1 = new EzyEstimator.Modules.materialsDBUC();
            this.toolPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolPanelControl
            // 
            this.toolPanelControl.Controls.Add(this.newDBButton);
            this.toolPanelControl.Controls.Add(this.openDBButton);
            this.toolPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolPanelControl.Location = new System.Drawing.Point(0, 0);
            this.toolPanelControl.Name = "toolPanelControl";
            this.toolPanelControl.Size = new System.Drawing.Size(560, 32);
            this.toolPanelControl.TabIndex = 0;
            // 
            // openDBButton
            // 
            this.openDBButton.Location = new System.Drawing.Point(4, 4);
            this.openDBButton.Name = "openDBButton";
            this.openDBButton.Size = new System.Drawing.Size(110, 23);
            this.openDBButton.TabIndex = 0;
            this.openDBButton.Text = "Open Database...";
            this.openDBButton.Click += new System.EventHandler(this.openDBButton_Click);
            // 
            // newDBButton
            // 
            this.newDBButton.Location = new System.Drawing.Point(118, 4);
            this.newDBButton.Name = "newDBButton";
            this.newDBButton.Size = new System.Drawing.Size(110, 23);
            this.newDBButton.TabIndex = 1;
            this.newDBButton.Text = "New Database";
            this.newDBButton.Click += new System.EventHandler(this.newDBButton_Click);
            // 
            // materialsDBUC1
            // 
            this.materialsDBUC1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.materialsDBUC1.Location = new System.Drawing.Point(0, 32);
            this.materialsDBUC1.Name = "materialsDBUC1";
            this.materialsDBUC1.Size = new System.Drawing.Size(560, 568);
            this.materialsDBUC1.TabIndex = 1;
            // 
            // MaterialsDBForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 600);
            this.Controls.Add(this.materialsDBUC1);
            this.Controls.Add(this.toolPanelControl);
            this.Name = "MaterialsDBForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Database";
            this.toolPanelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl toolPanelControl;
        private DevExpress.XtraEditors.SimpleButton openDBButton;
        private DevExpress.XtraEditors.SimpleButton newDBButton;
        public EzyEstimator.Modules.materialsDBUC materialsDBUC1;
    }
}
