namespace EzyEstimator
{
    partial class TimeSheetForm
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
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.contractorLabel = new System.Windows.Forms.Label();
            this.contractorComboBox = new System.Windows.Forms.ComboBox();
            this.skillLabel = new System.Windows.Forms.Label();
            this.skillComboBox = new System.Windows.Forms.ComboBox();
            this.employeeNameLabel = new System.Windows.Forms.Label();
            this.employeeNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.employeeIDLabel = new System.Windows.Forms.Label();
            this.employeeIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.positionLabel = new System.Windows.Forms.Label();
            this.positionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.weekEndingLabel = new System.Windows.Forms.Label();
            this.weekEndingDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.expensesLabel = new System.Windows.Forms.Label();
            this.expensesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.overNightLabel = new System.Windows.Forms.Label();
            this.overNightSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.notesLabel = new System.Windows.Forms.Label();
            this.notesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.entriesDataGridView = new System.Windows.Forms.DataGridView();
            this.jobLabel = new System.Windows.Forms.Label();
            this.jobComboBox = new System.Windows.Forms.ComboBox();
            this.taskLabel = new System.Windows.Forms.Label();
            this.taskComboBox = new System.Windows.Forms.ComboBox();
            this.dayLabel = new System.Windows.Forms.Label();
            this.dayComboBox = new System.Windows.Forms.ComboBox();
            this.workDescriptionLabel = new System.Windows.Forms.Label();
            this.workDescriptionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.startTimeLabel = new System.Windows.Forms.Label();
            this.startTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.finishTimeLabel = new System.Windows.Forms.Label();
            this.finishTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.breakLabel = new System.Windows.Forms.Label();
            this.breakSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.progressLabel = new System.Windows.Forms.Label();
            this.progressSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.addEntryButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteEntryButton = new DevExpress.XtraEditors.SimpleButton();
            this.openFileButton = new DevExpress.XtraEditors.SimpleButton();
            this.doneButton = new DevExpress.XtraEditors.SimpleButton();
            this.headerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Size = new System.Drawing.Size(700, 30);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.TabIndex = 0;
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.Location = new System.Drawing.Point(12, 8);
            this.headerLabel.Size = new System.Drawing.Size(80, 13);
            this.headerLabel.Text = "Timesheet";
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.TabIndex = 1;
            // 
            // contractorLabel
            // 
            this.contractorLabel.AutoSize = true;
            this.contractorLabel.Location = new System.Drawing.Point(12, 43);
            this.contractorLabel.Size = new System.Drawing.Size(80, 13);
            this.contractorLabel.Text = "Contractor:";
            this.contractorLabel.Name = "contractorLabel";
            this.contractorLabel.TabIndex = 2;
            // 
            // contractorComboBox
            // 
            this.contractorComboBox.Location = new System.Drawing.Point(100, 40);
            this.contractorComboBox.Size = new System.Drawing.Size(200, 20);
            this.contractorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.contractorComboBox.SelectedIndexChanged += new System.EventHandler(this.contractorComboBox_SelectedIndexChanged);
            this.contractorComboBox.Name = "contractorComboBox";
            this.contractorComboBox.TabIndex = 3;
            // 
            // skillLabel
            // 
            this.skillLabel.AutoSize = true;
            this.skillLabel.Location = new System.Drawing.Point(12, 69);
            this.skillLabel.Size = new System.Drawing.Size(80, 13);
            this.skillLabel.Text = "Skill:";
            this.skillLabel.Name = "skillLabel";
            this.skillLabel.TabIndex = 4;
            // 
            // skillComboBox
            // 
            this.skillComboBox.Location = new System.Drawing.Point(100, 66);
            this.skillComboBox.Size = new System.Drawing.Size(200, 20);
            this.skillComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.skillComboBox.SelectedIndexChanged += new System.EventHandler(this.skillComboBox_SelectedIndexChanged);
            this.skillComboBox.Name = "skillComboBox";
            this.skillComboBox.TabIndex = 5;
            // 
            // employeeNameLabel
            // 
            this.employeeNameLabel.AutoSize = true;
            this.employeeNameLabel.Location = new System.Drawing.Point(12, 95);
            this.employeeNameLabel.Size = new System.Drawing.Size(80, 13);
            this.employeeNameLabel.Text = "Employee:";
            this.employeeNameLabel.Name = "employeeNameLabel";
            this.employeeNameLabel.TabIndex = 6;
            // 
            // employeeNameTextEdit
            // 
            this.employeeNameTextEdit.Location = new System.Drawing.Point(100, 92);
            this.employeeNameTextEdit.Size = new System.Drawing.Size(200, 20);
            this.employeeNameTextEdit.Name = "employeeNameTextEdit";
            this.employeeNameTextEdit.TabIndex = 7;
            // 
            // employeeIDLabel
            // 
            this.employeeIDLabel.AutoSize = true;
            this.employeeIDLabel.Location = new System.Drawing.Point(12, 121);
            this.employeeIDLabel.Size = new System.Drawing.Size(80, 13);
            this.employeeIDLabel.Text = "Employee ID:";
            this.employeeIDLabel.Name = "employeeIDLabel";
            this.employeeIDLabel.TabIndex = 8;
            // 
            // employeeIDTextEdit
            // 
            this.employeeIDTextEdit.Location = new System.Drawing.Point(100, 118);
            this.employeeIDTextEdit.Size = new System.Drawing.Size(200, 20);
            this.employeeIDTextEdit.Name = "employeeIDTextEdit";
            this.employeeIDTextEdit.TabIndex = 9;
            // 
            // positionLabel
            // 
            this.positionLabel.AutoSize = true;
            this.positionLabel.Location = new System.Drawing.Point(320, 43);
            this.positionLabel.Size = new System.Drawing.Size(80, 13);
            this.positionLabel.Text = "Position:";
            this.positionLabel.Name = "positionLabel";
            this.positionLabel.TabIndex = 10;
            // 
            // positionTextEdit
            // 
            this.positionTextEdit.Location = new System.Drawing.Point(410, 40);
            this.positionTextEdit.Size = new System.Drawing.Size(180, 20);
            this.positionTextEdit.Name = "positionTextEdit";
            this.positionTextEdit.TabIndex = 11;
            // 
            // weekEndingLabel
            // 
            this.weekEndingLabel.AutoSize = true;
            this.weekEndingLabel.Location = new System.Drawing.Point(320, 69);
            this.weekEndingLabel.Size = new System.Drawing.Size(80, 13);
            this.weekEndingLabel.Text = "Week Ending:";
            this.weekEndingLabel.Name = "weekEndingLabel";
            this.weekEndingLabel.TabIndex = 12;
            // 
            // weekEndingDateEdit
            // 
            this.weekEndingDateEdit.Location = new System.Drawing.Point(410, 66);
            this.weekEndingDateEdit.Size = new System.Drawing.Size(180, 20);
            this.weekEndingDateEdit.Name = "weekEndingDateEdit";
            this.weekEndingDateEdit.TabIndex = 13;
            // 
            // expensesLabel
            // 
            this.expensesLabel.AutoSize = true;
            this.expensesLabel.Location = new System.Drawing.Point(320, 95);
            this.expensesLabel.Size = new System.Drawing.Size(80, 13);
            this.expensesLabel.Text = "Expenses:";
            this.expensesLabel.Name = "expensesLabel";
            this.expensesLabel.TabIndex = 14;
            // 
            // expensesSpinEdit
            // 
            this.expensesSpinEdit.Location = new System.Drawing.Point(410, 92);
            this.expensesSpinEdit.Size = new System.Drawing.Size(180, 20);
            this.expensesSpinEdit.Name = "expensesSpinEdit";
            this.expensesSpinEdit.TabIndex = 15;
            // 
            // overNightLabel
            // 
            this.overNightLabel.AutoSize = true;
            this.overNightLabel.Location = new System.Drawing.Point(320, 121);
            this.overNightLabel.Size = new System.Drawing.Size(80, 13);
            this.overNightLabel.Text = "Over Night:";
            this.overNightLabel.Name = "overNightLabel";
            this.overNightLabel.TabIndex = 16;
            // 
            // overNightSpinEdit
            // 
            this.overNightSpinEdit.Location = new System.Drawing.Point(410, 118);
            this.overNightSpinEdit.Size = new System.Drawing.Size(180, 20);
            this.overNightSpinEdit.Name = "overNightSpinEdit";
            this.overNightSpinEdit.TabIndex = 17;
            // 
            // notesLabel
            // 
            this.notesLabel.AutoSize = true;
            this.notesLabel.Location = new System.Drawing.Point(12, 147);
            this.notesLabel.Size = new System.Drawing.Size(80, 13);
            this.notesLabel.Text = "Notes:";
            this.notesLabel.Name = "notesLabel";
            this.notesLabel.TabIndex = 18;
            // 
            // notesMemoEdit
            // 
            this.notesMemoEdit.Location = new System.Drawing.Point(100, 144);
            this.notesMemoEdit.Size = new System.Drawing.Size(490, 40);
            this.notesMemoEdit.Name = "notesMemoEdit";
            this.notesMemoEdit.TabIndex = 19;
            // 
            // entriesDataGridView
            // 
            this.entriesDataGridView.AllowUserToAddRows = false;
            this.entriesDataGridView.AllowUserToDeleteRows = false;
            this.entriesDataGridView.ReadOnly = true;
            this.entriesDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.entriesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.entriesDataGridView.MultiSelect = false;
            this.entriesDataGridView.Location = new System.Drawing.Point(12, 192);
            this.entriesDataGridView.Size = new System.Drawing.Size(676, 180);
            this.entriesDataGridView.Name = "entriesDataGridView";
            this.entriesDataGridView.TabIndex = 20;
            // 
            // jobLabel
            // 
            this.jobLabel.AutoSize = true;
            this.jobLabel.Location = new System.Drawing.Point(12, 384);
            this.jobLabel.Size = new System.Drawing.Size(80, 13);
            this.jobLabel.Text = "Job:";
            this.jobLabel.Name = "jobLabel";
            this.jobLabel.TabIndex = 21;
            // 
            // jobComboBox
            // 
            this.jobComboBox.Location = new System.Drawing.Point(100, 381);
            this.jobComboBox.Size = new System.Drawing.Size(200, 20);
            this.jobComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jobComboBox.SelectedIndexChanged += new System.EventHandler(this.jobComboBox_SelectedIndexChanged);
            this.jobComboBox.Name = "jobComboBox";
            this.jobComboBox.TabIndex = 22;
            // 
            // taskLabel
            // 
            this.taskLabel.AutoSize = true;
            this.taskLabel.Location = new System.Drawing.Point(12, 410);
            this.taskLabel.Size = new System.Drawing.Size(80, 13);
            this.taskLabel.Text = "Task:";
            this.taskLabel.Name = "taskLabel";
            this.taskLabel.TabIndex = 23;
            // 
            // taskComboBox
            // 
            this.taskComboBox.Location = new System.Drawing.Point(100, 407);
            this.taskComboBox.Size = new System.Drawing.Size(200, 20);
            this.taskComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.taskComboBox.SelectedIndexChanged += new System.EventHandler(this.taskComboBox_SelectedIndexChanged);
            this.taskComboBox.Name = "taskComboBox";
            this.taskComboBox.TabIndex = 24;
            // 
            // dayLabel
            // 
            this.dayLabel.AutoSize = true;
            this.dayLabel.Location = new System.Drawing.Point(12, 436);
            this.dayLabel.Size = new System.Drawing.Size(80, 13);
            this.dayLabel.Text = "Day:";
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.TabIndex = 25;
            // 
            // dayComboBox
            // 
            this.dayComboBox.Location = new System.Drawing.Point(100, 433);
            this.dayComboBox.Size = new System.Drawing.Size(200, 20);
            this.dayComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dayComboBox.Name = "dayComboBox";
            this.dayComboBox.TabIndex = 26;
            // 
            // workDescriptionLabel
            // 
            this.workDescriptionLabel.AutoSize = true;
            this.workDescriptionLabel.Location = new System.Drawing.Point(12, 462);
            this.workDescriptionLabel.Size = new System.Drawing.Size(80, 13);
            this.workDescriptionLabel.Text = "Work Done:";
            this.workDescriptionLabel.Name = "workDescriptionLabel";
            this.workDescriptionLabel.TabIndex = 27;
            // 
            // workDescriptionTextEdit
            // 
            this.workDescriptionTextEdit.Location = new System.Drawing.Point(100, 459);
            this.workDescriptionTextEdit.Size = new System.Drawing.Size(490, 20);
            this.workDescriptionTextEdit.Name = "workDescriptionTextEdit";
            this.workDescriptionTextEdit.TabIndex = 28;
            // 
            // startTimeLabel
            // 
            this.startTimeLabel.AutoSize = true;
            this.startTimeLabel.Location = new System.Drawing.Point(320, 384);
            this.startTimeLabel.Size = new System.Drawing.Size(80, 13);
            this.startTimeLabel.Text = "Start:";
            this.startTimeLabel.Name = "startTimeLabel";
            this.startTimeLabel.TabIndex = 29;
            // 
            // startTimeEdit
            // 
            this.startTimeEdit.Properties.DisplayFormat.FormatString = "t";
            this.startTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startTimeEdit.Properties.EditFormat.FormatString = "t";
            this.startTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startTimeEdit.Properties.Mask.EditMask = "t";
            this.startTimeEdit.Location = new System.Drawing.Point(410, 381);
            this.startTimeEdit.Size = new System.Drawing.Size(100, 20);
            this.startTimeEdit.Name = "startTimeEdit";
            this.startTimeEdit.TabIndex = 30;
            // 
            // finishTimeLabel
            // 
            this.finishTimeLabel.AutoSize = true;
            this.finishTimeLabel.Location = new System.Drawing.Point(320, 410);
            this.finishTimeLabel.Size = new System.Drawing.Size(80, 13);
            this.finishTimeLabel.Text = "Finish:";
            this.finishTimeLabel.Name = "finishTimeLabel";
            this.finishTimeLabel.TabIndex = 31;
            // 
            // finishTimeEdit
            // 
            this.finishTimeEdit.Properties.DisplayFormat.FormatString = "t";
            this.finishTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishTimeEdit.Properties.EditFormat.FormatString = "t";
            this.finishTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishTimeEdit.Properties.Mask.EditMask = "t";
            this.finishTimeEdit.Location = new System.Drawing.Point(410, 407);
            this.finishTimeEdit.Size = new System.Drawing.Size(100, 20);
            this.finishTimeEdit.Name = "finishTimeEdit";
            this.finishTimeEdit.TabIndex = 32;
            // 
            // breakLabel
            // 
            this.breakLabel.AutoSize = true;
            this.breakLabel.Location = new System.Drawing.Point(320, 436);
            this.breakLabel.Size = new System.Drawing.Size(80, 13);
            this.breakLabel.Text = "Break (hrs):";
            this.breakLabel.Name = "breakLabel";
            this.breakLabel.TabIndex = 33;
            // 
            // breakSpinEdit
            // 
            this.breakSpinEdit.Properties.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.breakSpinEdit.Location = new System.Drawing.Point(410, 433);
            this.breakSpinEdit.Size = new System.Drawing.Size(100, 20);
            this.breakSpinEdit.Name = "breakSpinEdit";
            this.breakSpinEdit.TabIndex = 34;
            // 
            // progressLabel
            // 
            this.progressLabel.AutoSize = true;
            this.progressLabel.Location = new System.Drawing.Point(530, 384);
            this.progressLabel.Size = new System.Drawing.Size(80, 13);
            this.progressLabel.Text = "Progress %:";
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.TabIndex = 35;
            // 
            // progressSpinEdit
            // 
            this.progressSpinEdit.Location = new System.Drawing.Point(600, 381);
            this.progressSpinEdit.Size = new System.Drawing.Size(88, 20);
            this.progressSpinEdit.Name = "progressSpinEdit";
            this.progressSpinEdit.TabIndex = 36;
            // 
            // addEntryButton
            // 
            this.addEntryButton.Location = new System.Drawing.Point(598, 407);
            this.addEntryButton.Size = new System.Drawing.Size(90, 23);
            this.addEntryButton.Text = "Add Entry";
            this.addEntryButton.Click += new System.EventHandler(this.addEntryButton_Click);
            this.addEntryButton.Name = "addEntryButton";
            this.addEntryButton.TabIndex = 37;
            // 
            // deleteEntryButton
            // 
            this.deleteEntryButton.Location = new System.Drawing.Point(598, 433);
            this.deleteEntryButton.Size = new System.Drawing.Size(90, 23);
            this.deleteEntryButton.Text = "Delete Entry";
            this.deleteEntryButton.Click += new System.EventHandler(this.deleteEntryButton_Click);
            this.deleteEntryButton.Name = "deleteEntryButton";
            this.deleteEntryButton.TabIndex = 38;
            // 
            // openFileButton
            // 
            this.openFileButton.Location = new System.Drawing.Point(12, 495);
            this.openFileButton.Size = new System.Drawing.Size(90, 23);
            this.openFileButton.Text = "Open File...";
            this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.TabIndex = 39;
            // 
            // doneButton
            // 
            this.doneButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.doneButton.Location = new System.Drawing.Point(598, 495);
            this.doneButton.Size = new System.Drawing.Size(90, 23);
            this.doneButton.Text = "Done";
            this.doneButton.Name = "doneButton";
            this.doneButton.TabIndex = 40;
            // 
            // TimeSheetForm
            // 
            this.AcceptButton = this.doneButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.doneButton;
            this.ClientSize = new System.Drawing.Size(700, 530);
            this.Controls.Add(this.doneButton);
            this.Controls.Add(this.openFileButton);
            this.Controls.Add(this.deleteEntryButton);
            this.Controls.Add(this.addEntryButton);
            this.Controls.Add(this.progressSpinEdit);
            this.Controls.Add(this.progressLabel);
            this.Controls.Add(this.breakSpinEdit);
            this.Controls.Add(this.breakLabel);
            this.Controls.Add(this.finishTimeEdit);
            this.Controls.Add(this.finishTimeLabel);
            this.Controls.Add(this.startTimeEdit);
            this.Controls.Add(this.startTimeLabel);
            this.Controls.Add(this.workDescriptionTextEdit);
            this.Controls.Add(this.workDescriptionLabel);
            this.Controls.Add(this.dayComboBox);
            this.Controls.Add(this.dayLabel);
            this.Controls.Add(this.taskComboBox);
            this.Controls.Add(this.taskLabel);
            this.Controls.Add(this.jobComboBox);
            this.Controls.Add(this.jobLabel);
            this.Controls.Add(this.entriesDataGridView);
            this.Controls.Add(this.notesMemoEdit);
            this.Controls.Add(this.notesLabel);
            this.Controls.Add(this.overNightSpinEdit);
            this.Controls.Add(this.overNightLabel);
            this.Controls.Add(this.expensesSpinEdit);
            this.Controls.Add(this.expensesLabel);
            this.Controls.Add(this.weekEndingDateEdit);
            this.Controls.Add(this.weekEndingLabel);
            this.Controls.Add(this.positionTextEdit);
            this.Controls.Add(this.positionLabel);
            this.Controls.Add(this.employeeIDTextEdit);
            this.Controls.Add(this.employeeIDLabel);
            this.Controls.Add(this.employeeNameTextEdit);
            this.Controls.Add(this.employeeNameLabel);
            this.Controls.Add(this.skillComboBox);
            this.Controls.Add(this.skillLabel);
            this.Controls.Add(this.contractorComboBox);
            this.Controls.Add(this.contractorLabel);
            this.Controls.Add(this.headerPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TimeSheetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Timesheet";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TimeSheetForm_FormClosing);
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Label contractorLabel;
        private System.Windows.Forms.ComboBox contractorComboBox;
        private System.Windows.Forms.Label skillLabel;
        private System.Windows.Forms.ComboBox skillComboBox;
        private System.Windows.Forms.Label employeeNameLabel;
        private DevExpress.XtraEditors.TextEdit employeeNameTextEdit;
        private System.Windows.Forms.Label employeeIDLabel;
        private DevExpress.XtraEditors.TextEdit employeeIDTextEdit;
        private System.Windows.Forms.Label positionLabel;
        private DevExpress.XtraEditors.TextEdit positionTextEdit;
        private System.Windows.Forms.Label weekEndingLabel;
        private DevExpress.XtraEditors.DateEdit weekEndingDateEdit;
        private System.Windows.Forms.Label expensesLabel;
        private DevExpress.XtraEditors.SpinEdit expensesSpinEdit;
        private System.Windows.Forms.Label overNightLabel;
        private DevExpress.XtraEditors.SpinEdit overNightSpinEdit;
        private System.Windows.Forms.Label notesLabel;
        private DevExpress.XtraEditors.MemoEdit notesMemoEdit;
        private System.Windows.Forms.DataGridView entriesDataGridView;
        private System.Windows.Forms.Label jobLabel;
        private System.Windows.Forms.ComboBox jobComboBox;
        private System.Windows.Forms.Label taskLabel;
        private System.Windows.Forms.ComboBox taskComboBox;
        private System.Windows.Forms.Label dayLabel;
        private System.Windows.Forms.ComboBox dayComboBox;
        private System.Windows.Forms.Label workDescriptionLabel;
        private DevExpress.XtraEditors.TextEdit workDescriptionTextEdit;
        private System.Windows.Forms.Label startTimeLabel;
        private DevExpress.XtraEditors.TimeEdit startTimeEdit;
        private System.Windows.Forms.Label finishTimeLabel;
        private DevExpress.XtraEditors.TimeEdit finishTimeEdit;
        private System.Windows.Forms.Label breakLabel;
        private DevExpress.XtraEditors.SpinEdit breakSpinEdit;
        private System.Windows.Forms.Label progressLabel;
        private DevExpress.XtraEditors.SpinEdit progressSpinEdit;
        private DevExpress.XtraEditors.SimpleButton addEntryButton;
        private DevExpress.XtraEditors.SimpleButton deleteEntryButton;
        private DevExpress.XtraEditors.SimpleButton openFileButton;
        private DevExpress.XtraEditors.SimpleButton doneButton;
    }
}
