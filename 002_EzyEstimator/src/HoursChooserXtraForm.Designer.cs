namespace EzyEstimator
{
    partial class HoursChooserXtraForm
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.dailyStartTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.hourPerDayLabel = new System.Windows.Forms.Label();
            this.dailyStartLabel = new System.Windows.Forms.Label();
            this.hoursPerDaySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.oKButton = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dailyStartTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoursPerDaySpinEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dailyStartTimeEdit
            // 
            this.dailyStartTimeEdit.EditValue = new System.DateTime(2007, 10, 8, 7, 0, 0, 0);
            this.dailyStartTimeEdit.Location = new System.Drawing.Point(181, 39);
            this.dailyStartTimeEdit.Name = "dailyStartTimeEdit";
            this.dailyStartTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dailyStartTimeEdit.Properties.DisplayFormat.FormatString = "t";
            this.dailyStartTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dailyStartTimeEdit.Properties.EditFormat.FormatString = "t";
            this.dailyStartTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dailyStartTimeEdit.Properties.Mask.EditMask = "t";
            this.dailyStartTimeEdit.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Daily Start Time";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "The Daily Start time of the working day for the Task.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.dailyStartTimeEdit.SuperTip = superToolTip1;
            this.dailyStartTimeEdit.TabIndex = 171;
            // 
            // hourPerDayLabel
            // 
            this.hourPerDayLabel.AutoSize = true;
            this.hourPerDayLabel.BackColor = System.Drawing.Color.Transparent;
            this.hourPerDayLabel.Location = new System.Drawing.Point(12, 42);
            this.hourPerDayLabel.Name = "hourPerDayLabel";
            this.hourPerDayLabel.Size = new System.Drawing.Size(50, 13);
            this.hourPerDayLabel.TabIndex = 168;
            this.hourPerDayLabel.Text = "Hrs/Day:";
            // 
            // dailyStartLabel
            // 
            this.dailyStartLabel.AutoSize = true;
            this.dailyStartLabel.BackColor = System.Drawing.Color.Transparent;
            this.dailyStartLabel.Location = new System.Drawing.Point(118, 42);
            this.dailyStartLabel.Name = "dailyStartLabel";
            this.dailyStartLabel.Size = new System.Drawing.Size(61, 13);
            this.dailyStartLabel.TabIndex = 172;
            this.dailyStartLabel.Text = "Daily Start:";
            // 
            // hoursPerDaySpinEdit
            // 
            this.hoursPerDaySpinEdit.EditValue = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.hoursPerDaySpinEdit.Location = new System.Drawing.Point(64, 39);
            this.hoursPerDaySpinEdit.Name = "hoursPerDaySpinEdit";
            this.hoursPerDaySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.hoursPerDaySpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.hoursPerDaySpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.hoursPerDaySpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem2.Text = "Hours Per Day";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "The amount of Hours Per Day to be worked for the Task.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.hoursPerDaySpinEdit.SuperTip = superToolTip2;
            this.hoursPerDaySpinEdit.TabIndex = 170;
            // 
            // oKButton
            // 
            this.oKButton.Location = new System.Drawing.Point(181, 75);
            this.oKButton.Name = "oKButton";
            this.oKButton.Size = new System.Drawing.Size(75, 23);
            this.oKButton.TabIndex = 173;
            this.oKButton.Text = "Ok";
            this.oKButton.Click += new System.EventHandler(this.oKButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(195, 13);
            this.label1.TabIndex = 174;
            this.label1.Text = "Choose the settings for Exporting";
            // 
            // HoursChooserXtraForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(268, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.oKButton);
            this.Controls.Add(this.dailyStartTimeEdit);
            this.Controls.Add(this.hourPerDayLabel);
            this.Controls.Add(this.dailyStartLabel);
            this.Controls.Add(this.hoursPerDaySpinEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HoursChooserXtraForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Export Settings";
            ((System.ComponentModel.ISupportInitialize)(this.dailyStartTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hoursPerDaySpinEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.TimeEdit dailyStartTimeEdit;
        private System.Windows.Forms.Label hourPerDayLabel;
        private System.Windows.Forms.Label dailyStartLabel;
        internal DevExpress.XtraEditors.SpinEdit hoursPerDaySpinEdit;
        private DevExpress.XtraEditors.SimpleButton oKButton;
        private System.Windows.Forms.Label label1;
    }
}
