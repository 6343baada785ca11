namespace EzyEstimator
{
    partial class BrowserUC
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
            this.toolPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.backButton = new DevExpress.XtraEditors.SimpleButton();
            this.forwardButton = new DevExpress.XtraEditors.SimpleButton();
            this.stopButton = new DevExpress.XtraEditors.SimpleButton();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.homeButton = new DevExpress.XtraEditors.SimpleButton();
            this.addressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.goButton = new DevExpress.XtraEditors.SimpleButton();
            this.favoritesButton = new DevExpress.XtraEditors.SimpleButton();
            this.historyButton = new DevExpress.XtraEditors.SimpleButton();
            this.addFavoriteButton = new DevExpress.XtraEditors.SimpleButton();
            this.browserFavoritesUC1 = new EzyEstimator.BrowserUC.FavoritesListUC();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolPanelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolPanelControl
            // 
            this.toolPanelControl.Controls.Add(this.addFavoriteButton);
            this.toolPanelControl.Controls.Add(this.historyButton);
            this.toolPanelControl.Controls.Add(this.favoritesButton);
            this.toolPanelControl.Controls.Add(this.goButton);
            this.toolPanelControl.Controls.Add(this.addressTextEdit);
            this.toolPanelControl.Controls.Add(this.homeButton);
            this.toolPanelControl.Controls.Add(this.refreshButton);
            this.toolPanelControl.Controls.Add(this.stopButton);
            this.toolPanelControl.Controls.Add(this.forwardButton);
            this.toolPanelControl.Controls.Add(this.backButton);
            this.toolPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolPanelControl.Location = new System.Drawing.Point(0, 0);
            this.toolPanelControl.Name = "toolPanelControl";
            this.toolPanelControl.Size = new System.Drawing.Size(913, 31);
            this.toolPanelControl.TabIndex = 0;
            // 
            // backButton
            // 
            this.backButton.Location = new System.Drawing.Point(4, 4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(50, 23);
            this.backButton.TabIndex = 0;
            this.backButton.Text = "Back";
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // forwardButton
            // 
            this.forwardButton.Location = new System.Drawing.Point(56, 4);
            this.forwardButton.Name = "forwardButton";
            this.forwardButton.Size = new System.Drawing.Size(60, 23);
            this.forwardButton.TabIndex = 1;
            this.forwardButton.Text = "Forward";
            this.forwardButton.Click += new System.EventHandler(this.forwardButton_Click);
            // 
            // stopButton
            // 
            this.stopButton.Location = new System.Drawing.Point(118, 4);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(45, 23);
            this.stopButton.TabIndex = 2;
            this.stopButton.Text = "Stop";
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(165, 4);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(55, 23);
            this.refreshButton.TabIndex = 3;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // homeButton
            // 
            this.homeButton.Location = new System.Drawing.Point(222, 4);
            this.homeButton.Name = "homeButton";
            this.homeButton.Size = new System.Drawing.Size(50, 23);
            this.homeButton.TabIndex = 4;
            this.homeButton.Text = "Home";
            this.homeButton.Click += new System.EventHandler(this.homeButton_Click);
            // 
            // addressTextEdit
            // 
            this.addressTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.addressTextEdit.Location = new System.Drawing.Point(276, 5);
            this.addressTextEdit.Name = "addressTextEdit";
            this.addressTextEdit.Size = new System.Drawing.Size(358, 20);
            this.addressTextEdit.TabIndex = 5;
            this.addressTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.addressTextEdit_KeyDown);
            // 
            // goButton
            // 
            this.goButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.goButton.Location = new System.Drawing.Point(638, 4);
            this.goButton.Name = "goButton";
            this.goButton.Size = new System.Drawing.Size(35, 23);
            this.goButton.TabIndex = 6;
            this.goButton.Text = "Go";
            this.goButton.Click += new System.EventHandler(this.goButton_Click);
            // 
            // favoritesButton
            // 
            this.favoritesButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.favoritesButton.Location = new System.Drawing.Point(677, 4);
            this.favoritesButton.Name = "favoritesButton";
            this.favoritesButton.Size = new System.Drawing.Size(75, 23);
            this.favoritesButton.TabIndex = 7;
            this.favoritesButton.Text = "Favorites";
            this.favoritesButton.Click += new System.EventHandler(this.favoritesButton_Click);
            // 
            // historyButton
            // 
            this.historyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.historyButton.Location = new System.Drawing.Point(756, 4);
            this.historyButton.Name = "historyButton";
            this.historyButton.Size = new System.Drawing.Size(60, 23);
            this.historyButton.TabIndex = 8;
            this.historyButton.Text = "History";
            this.historyButton.Click += new System.EventHandler(this.historyButton_Click);
            // 
            // addFavoriteButton
            // 
            this.addFavoriteButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addFavoriteButton.Location = new System.Drawing.Point(820, 4);
            this.addFavoriteButton.Name = "addFavoriteButton";
            this.addFavoriteButton.Size = new System.Drawing.Size(85, 23);
            this.addFavoriteButton.TabIndex = 9;
            this.addFavoriteButton.Text = "Add Favorite";
            this.addFavoriteButton.Click += new System.EventHandler(this.addFavoriteButton_Click);
            // 
            // browserFavoritesUC1
            // 
            this.browserFavoritesUC1.Dock = System.Windows.Forms.DockStyle.Left;
            this.browserFavoritesUC1.HeaderText = "Favorites";
            this.browserFavoritesUC1.Location = new System.Drawing.Point(0, 31);
            this.browserFavoritesUC1.Name = "browserFavoritesUC1";
            this.browserFavoritesUC1.Size = new System.Drawing.Size(313, 569);
            this.browserFavoritesUC1.TabIndex = 1;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(200, 31);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(713, 569);
            this.webBrowser1.TabIndex = 2;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // BrowserUC
            // 
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.browserFavoritesUC1);
            this.Controls.Add(this.toolPanelControl);
            this.Name = "BrowserUC";
            this.Size = new System.Drawing.Size(913, 600);
            this.toolPanelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl toolPanelControl;
        private DevExpress.XtraEditors.SimpleButton backButton;
        private DevExpress.XtraEditors.SimpleButton forwardButton;
        private DevExpress.XtraEditors.SimpleButton stopButton;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private DevExpress.XtraEditors.SimpleButton homeButton;
        private DevExpress.XtraEditors.TextEdit addressTextEdit;
        private DevExpress.XtraEditors.SimpleButton goButton;
        private DevExpress.XtraEditors.SimpleButton favoritesButton;
        private DevExpress.XtraEditors.SimpleButton historyButton;
        private DevExpress.XtraEditors.SimpleButton addFavoriteButton;
        public EzyEstimator.BrowserFavoritesUC browserFavoritesUC1;
        public System.Windows.Forms.WebBrowser webBrowser1;
    }
}
