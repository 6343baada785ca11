namespace EzyEstimator
{
    partial class BorderSelectorEX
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
            this.leftButton = new System.Windows.Forms.Button();
            this.topButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.bottomButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // leftButton
            // 
            this.leftButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.leftButton.Location = new System.Drawing.Point(0, 0);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new System.Drawing.Size(24, 24);
            this.leftButton.TabIndex = 0;
            this.leftButton.Text = "L";
            this.leftButton.Click += new System.EventHandler(this.sideButton_Click);
            // 
            // topButton
            // 
            this.topButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.topButton.Location = new System.Drawing.Point(26, 0);
            this.topButton.Name = "topButton";
            this.topButton.Size = new System.Drawing.Size(24, 24);
            this.topButton.TabIndex = 1;
            this.topButton.Text = "T";
            this.topButton.Click += new System.EventHandler(this.sideButton_Click);
            // 
            // rightButton
            // 
            this.rightButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rightButton.Location = new System.Drawing.Point(52, 0);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(24, 24);
            this.rightButton.TabIndex = 2;
            this.rightButton.Text = "R";
            this.rightButton.Click += new System.EventHandler(this.sideButton_Click);
            // 
            // bottomButton
            // 
            this.bottomButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bottomButton.Location = new System.Drawing.Point(78, 0);
            this.bottomButton.Name = "bottomButton";
            this.bottomButton.Size = new System.Drawing.Size(24, 24);
            this.bottomButton.TabIndex = 3;
            this.bottomButton.Text = "B";
            this.bottomButton.Click += new System.EventHandler(this.sideButton_Click);
            // 
            // BorderSelectorEX
            // 
            this.Controls.Add(this.bottomButton);
            this.Controls.Add(this.rightButton);
            this.Controls.Add(this.topButton);
            this.Controls.Add(this.leftButton);
            this.Name = "BorderSelectorEX";
            this.Size = new System.Drawing.Size(102, 24);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button leftButton;
        private System.Windows.Forms.Button topButton;
        private System.Windows.Forms.Button rightButton;
        private System.Windows.Forms.Button bottomButton;
    }
}
