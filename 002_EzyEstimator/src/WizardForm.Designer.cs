namespace EzyEstimator
{
    partial class WizardForm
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WizardForm));
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hyperLinkEdit3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hyperLinkEdit4 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.showAtStartCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.recentProjectHyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.recentProjectHyperLinkEdit2 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.recentProjectHyperLinkEdit3 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.recentProjectHyperLinkEdit4 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.recentProjectHyperLinkEdit5 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.onlineVideosHyperLinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAtStartCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineVideosHyperLinkEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.EditValue = "Getting Started";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(24, 150);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.AllowFocused = false;
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Properties.Caption = "View The Getting Started Tutorial";
            this.hyperLinkEdit1.Properties.Image = global::EzyEstimator.Properties.Resources.Help1;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(194, 22);
            this.hyperLinkEdit1.TabIndex = 2;
            this.hyperLinkEdit1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit1_OpenLink);
            // 
            // hyperLinkEdit3
            // 
            this.hyperLinkEdit3.EditValue = "New Project";
            this.hyperLinkEdit3.Location = new System.Drawing.Point(24, 124);
            this.hyperLinkEdit3.Name = "hyperLinkEdit3";
            this.hyperLinkEdit3.Properties.AllowFocused = false;
            this.hyperLinkEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.hyperLinkEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.hyperLinkEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit3.Properties.Caption = "Create A New Project";
            this.hyperLinkEdit3.Properties.Image = global::EzyEstimator.Properties.Resources.NewDocumentHS;
            this.hyperLinkEdit3.Size = new System.Drawing.Size(194, 22);
            this.hyperLinkEdit3.TabIndex = 1;
            this.hyperLinkEdit3.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit1_OpenLink);
            // 
            // hyperLinkEdit4
            // 
            this.hyperLinkEdit4.EditValue = "Open Project";
            this.hyperLinkEdit4.Location = new System.Drawing.Point(24, 98);
            this.hyperLinkEdit4.Name = "hyperLinkEdit4";
            this.hyperLinkEdit4.Properties.AllowFocused = false;
            this.hyperLinkEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.hyperLinkEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.hyperLinkEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit4.Properties.Caption = "Open A Project";
            this.hyperLinkEdit4.Properties.Image = global::EzyEstimator.Properties.Resources.openfolderHS;
            this.hyperLinkEdit4.Size = new System.Drawing.Size(173, 22);
            this.hyperLinkEdit4.TabIndex = 0;
            this.hyperLinkEdit4.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit1_OpenLink);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.ImageIndex = 0;
            this.simpleButton1.ImageList = this.imageCollection1;
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton1.Location = new System.Drawing.Point(529, 238);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(41, 16);
            this.simpleButton1.TabIndex = 9;
            this.simpleButton1.Visible = false;
            this.simpleButton1.MouseLeave += new System.EventHandler(this.simpleButton1_MouseLeave);
            this.simpleButton1.MouseEnter += new System.EventHandler(this.simpleButton1_MouseEnter);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(41, 16);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "close.png");
            this.imageCollection1.Images.SetKeyName(1, "close2.png");
            // 
            // showAtStartCheckEdit
            // 
            this.showAtStartCheckEdit.EditValue = true;
            this.showAtStartCheckEdit.Location = new System.Drawing.Point(10, 235);
            this.showAtStartCheckEdit.Name = "showAtStartCheckEdit";
            this.showAtStartCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.showAtStartCheckEdit.Properties.Appearance.Options.UseForeColor = true;
            this.showAtStartCheckEdit.Properties.Caption = "Show at Start";
            this.showAtStartCheckEdit.Size = new System.Drawing.Size(103, 19);
            this.showAtStartCheckEdit.TabIndex = 8;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 58);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(228, 19);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "What would you like to do...";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(203, 101);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 13);
            this.labelControl2.TabIndex = 13;
            this.labelControl2.Text = "Recent Projects...";
            // 
            // recentProjectHyperLinkEdit1
            // 
            this.recentProjectHyperLinkEdit1.EditValue = "";
            this.recentProjectHyperLinkEdit1.Location = new System.Drawing.Point(318, 98);
            this.recentProjectHyperLinkEdit1.Name = "recentProjectHyperLinkEdit1";
            this.recentProjectHyperLinkEdit1.Properties.AllowFocused = false;
            this.recentProjectHyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.recentProjectHyperLinkEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.recentProjectHyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.recentProjectHyperLinkEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.recentProjectHyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recentProjectHyperLinkEdit1.Size = new System.Drawing.Size(251, 18);
            this.recentProjectHyperLinkEdit1.TabIndex = 3;
            this.recentProjectHyperLinkEdit1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.recentProjectHyperLinkEdit1_OpenLink);
            // 
            // recentProjectHyperLinkEdit2
            // 
            this.recentProjectHyperLinkEdit2.EditValue = "";
            this.recentProjectHyperLinkEdit2.Location = new System.Drawing.Point(318, 124);
            this.recentProjectHyperLinkEdit2.Name = "recentProjectHyperLinkEdit2";
            this.recentProjectHyperLinkEdit2.Properties.AllowFocused = false;
            this.recentProjectHyperLinkEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.recentProjectHyperLinkEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.recentProjectHyperLinkEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.recentProjectHyperLinkEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.recentProjectHyperLinkEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recentProjectHyperLinkEdit2.Size = new System.Drawing.Size(251, 18);
            this.recentProjectHyperLinkEdit2.TabIndex = 4;
            this.recentProjectHyperLinkEdit2.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.recentProjectHyperLinkEdit1_OpenLink);
            // 
            // recentProjectHyperLinkEdit3
            // 
            this.recentProjectHyperLinkEdit3.EditValue = "";
            this.recentProjectHyperLinkEdit3.Location = new System.Drawing.Point(318, 150);
            this.recentProjectHyperLinkEdit3.Name = "recentProjectHyperLinkEdit3";
            this.recentProjectHyperLinkEdit3.Properties.AllowFocused = false;
            this.recentProjectHyperLinkEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.recentProjectHyperLinkEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.recentProjectHyperLinkEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.recentProjectHyperLinkEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.recentProjectHyperLinkEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recentProjectHyperLinkEdit3.Size = new System.Drawing.Size(251, 18);
            this.recentProjectHyperLinkEdit3.TabIndex = 5;
            this.recentProjectHyperLinkEdit3.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.recentProjectHyperLinkEdit1_OpenLink);
            // 
            // recentProjectHyperLinkEdit4
            // 
            this.recentProjectHyperLinkEdit4.EditValue = "";
            this.recentProjectHyperLinkEdit4.Location = new System.Drawing.Point(318, 176);
            this.recentProjectHyperLinkEdit4.Name = "recentProjectHyperLinkEdit4";
            this.recentProjectHyperLinkEdit4.Properties.AllowFocused = false;
            this.recentProjectHyperLinkEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.recentProjectHyperLinkEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.recentProjectHyperLinkEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.recentProjectHyperLinkEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.recentProjectHyperLinkEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recentProjectHyperLinkEdit4.Size = new System.Drawing.Size(251, 18);
            this.recentProjectHyperLinkEdit4.TabIndex = 6;
            this.recentProjectHyperLinkEdit4.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.recentProjectHyperLinkEdit1_OpenLink);
            // 
            // recentProjectHyperLinkEdit5
            // 
            this.recentProjectHyperLinkEdit5.EditValue = "";
            this.recentProjectHyperLinkEdit5.Location = new System.Drawing.Point(318, 202);
            this.recentProjectHyperLinkEdit5.Name = "recentProjectHyperLinkEdit5";
            this.recentProjectHyperLinkEdit5.Properties.AllowFocused = false;
            this.recentProjectHyperLinkEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.recentProjectHyperLinkEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
            this.recentProjectHyperLinkEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.recentProjectHyperLinkEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.recentProjectHyperLinkEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recentProjectHyperLinkEdit5.Size = new System.Drawing.Size(251, 18);
            this.recentProjectHyperLinkEdit5.TabIndex = 7;
            this.recentProjectHyperLinkEdit5.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.recentProjectHyperLinkEdit1_OpenLink);
            // 
            // onlineVideosHyperLinkEdit
            // 
            this.onlineVideosHyperLinkEdit.EditValue = "www.estimator-videos.example/media.html";
            this.onlineVideosHyperLinkEdit.Location = new System.Drawing.Point(24, 178);
            this.onlineVideosHyperLinkEdit.Name = "onlineVideosHyperLinkEdit";
            this.onlineVideosHyperLinkEdit.Properties.AllowFocused = false;
            this.onlineVideosHyperLinkEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.onlineVideosHyperLinkEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Indigo;
            this.onlineVideosHyperLinkEdit.Properties.Appearance.Options.UseBackColor = true;
            this.onlineVideosHyperLinkEdit.Properties.Appearance.Options.UseForeColor = true;
            this.onlineVideosHyperLinkEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.onlineVideosHyperLinkEdit.Properties.Caption = "View \'How To\' Videos Online";
            this.onlineVideosHyperLinkEdit.Properties.Image = global::EzyEstimator.Properties.Resources.Film;
            this.onlineVideosHyperLinkEdit.Size = new System.Drawing.Size(194, 22);
            this.onlineVideosHyperLinkEdit.TabIndex = 14;
            this.onlineVideosHyperLinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.onlineVideosHyperLinkEdit_OpenLink);
            // 
            // WizardForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Stretch;
            this.BackgroundImageStore = global::EzyEstimator.Properties.Resources.welcomeScreen5;
            this.CancelButton = this.simpleButton1;
            this.ClientSize = new System.Drawing.Size(578, 262);
            this.Controls.Add(this.onlineVideosHyperLinkEdit);
            this.Controls.Add(this.recentProjectHyperLinkEdit5);
            this.Controls.Add(this.recentProjectHyperLinkEdit4);
            this.Controls.Add(this.recentProjectHyperLinkEdit3);
            this.Controls.Add(this.recentProjectHyperLinkEdit2);
            this.Controls.Add(this.recentProjectHyperLinkEdit1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.showAtStartCheckEdit);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.hyperLinkEdit4);
            this.Controls.Add(this.hyperLinkEdit3);
            this.Controls.Add(this.hyperLinkEdit1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAtStartCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recentProjectHyperLinkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineVideosHyperLinkEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit3;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit4;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit showAtStartCheckEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.Utils.ImageCollection imageCollection1;

        #region [+] Events
        public event LinkClicked linkClicked;
        public event RecentLinkClicked recentLinkClicked;
        #endregion

        public delegate void LinkClicked(object sender, string e);
        public delegate void RecentLinkClicked(object sender, string e);
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.HyperLinkEdit recentProjectHyperLinkEdit1;
        private DevExpress.XtraEditors.HyperLinkEdit recentProjectHyperLinkEdit2;
        private DevExpress.XtraEditors.HyperLinkEdit recentProjectHyperLinkEdit3;
        private DevExpress.XtraEditors.HyperLinkEdit recentProjectHyperLinkEdit4;
        private DevExpress.XtraEditors.HyperLinkEdit recentProjectHyperLinkEdit5;
        private DevExpress.XtraEditors.HyperLinkEdit onlineVideosHyperLinkEdit;
    }
}
