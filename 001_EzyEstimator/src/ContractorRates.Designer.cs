namespace EzyEstimator
{
    partial class ContractorRates
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.Label label54;
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.skillListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.newSkillButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.skillListBoxDeleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.SkillsToolStripButtonAdd = new System.Windows.Forms.ToolStripButton();
            this.duplicateToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.DGVRowDeleteButton = new System.Windows.Forms.ToolStripButton();
            this.SaveRatesButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.QuestionRatesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.upDateSkillToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.upDateAllSkillsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.skillGridControl = new DevExpress.XtraGrid.GridControl();
            this.skillGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SkillIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateModifiedColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SkillColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NumberColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SingleTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.TimeAndAHalfColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoubleTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoubleTimeAndAHalfColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherTimeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SingleTimePriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TimeAndAHalfPriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoubleTimePriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoubleTimeAndAHalfPriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OtherTimePriceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ABSkillIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustIDColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NeedsUpdateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            label54 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newSkillButtonEdit.Properties)).BeginInit();
            this.toolStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(1040, 0);
            this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 162;
            this.headerLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.headerLabel.Size = new System.Drawing.Size(81, 20);
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.Values.ExtraText = "";
            this.headerLabel.Values.Image = null;
            this.headerLabel.Values.Text = "header text";
            // 
            // navBackButton
            // 
            this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.Options.UseBackColor = true;
            this.navBackButton.Appearance.Options.UseBorderColor = true;
            this.navBackButton.Location = new System.Drawing.Point(900, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.navBackButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(920, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(1000, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveDownButton
            // 
            this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.Options.UseBackColor = true;
            this.moveDownButton.Appearance.Options.UseBorderColor = true;
            this.moveDownButton.Location = new System.Drawing.Point(101, 0);
            this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveDownButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            // 
            // moveUpButton
            // 
            this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.Options.UseBackColor = true;
            this.moveUpButton.Appearance.Options.UseBorderColor = true;
            this.moveUpButton.Location = new System.Drawing.Point(81, 0);
            this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveUpButton.Margin = new System.Windows.Forms.Padding(43, 0, 0, 0);
            // 
            // newItemButton
            // 
            this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.Options.UseBackColor = true;
            this.newItemButton.Appearance.Options.UseBorderColor = true;
            this.newItemButton.Location = new System.Drawing.Point(980, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem1.Text = "Save Rates";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Saves all the Skills and Rates to the Address Book.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.newItemButton.SuperTip = superToolTip1;
            this.newItemButton.Click += new System.EventHandler(this.SaveRatesButton_Click);
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(1020, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(940, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem2.Text = "Delete Skill";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Removes the selected Skill from the Project.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.deleteButton.SuperTip = superToolTip2;
            this.deleteButton.Click += new System.EventHandler(this.DGVRowDeleteButton_Click);
            // 
            // headerPanel
            // 
            this.headerPanel.Appearance.BackColor = System.Drawing.Color.White;
            this.headerPanel.Appearance.BackColor2 = System.Drawing.Color.Silver;
            this.headerPanel.Appearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.headerPanel.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.headerPanel.Appearance.Options.UseBackColor = true;
            this.headerPanel.Appearance.Options.UseBorderColor = true;
            this.headerPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.headerPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.headerPanel.Size = new System.Drawing.Size(1060, 20);
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.Color.Transparent;
            label54.Location = new System.Drawing.Point(12, 34);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(54, 13);
            label54.TabIndex = 114;
            label54.Text = "New Skill:";
            // 
            // skillListBoxControl
            // 
            this.skillListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.skillListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.skillListBoxControl.Location = new System.Drawing.Point(69, 54);
            this.skillListBoxControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.skillListBoxControl.Name = "skillListBoxControl";
            this.skillListBoxControl.Size = new System.Drawing.Size(124, 126);
            toolTipTitleItem3.Text = "Skill List.";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "List of skills that can be quickly added to a project.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.skillListBoxControl.SuperTip = superToolTip3;
            this.skillListBoxControl.TabIndex = 1;
            this.skillListBoxControl.Enter += new System.EventHandler(this.Control_Enter);
            this.skillListBoxControl.SelectedIndexChanged += new System.EventHandler(this.skillListBoxControl_SelectedIndexChanged);
            // 
            // newSkillButtonEdit
            // 
            this.newSkillButtonEdit.EditValue = "";
            this.newSkillButtonEdit.Location = new System.Drawing.Point(69, 30);
            this.newSkillButtonEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.newSkillButtonEdit.Name = "newSkillButtonEdit";
            this.newSkillButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.newSkillButtonEdit.Size = new System.Drawing.Size(124, 20);
            toolTipTitleItem4.Text = "New Skill";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Type a name for a skill to save to the Skill List or add to the Project.\r\nUse the control's + button to add the name to the Skill List.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newSkillButtonEdit.SuperTip = superToolTip4;
            this.newSkillButtonEdit.TabIndex = 0;
            this.newSkillButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.newSkillButtonEdit_ButtonClick);
            this.newSkillButtonEdit.Enter += new System.EventHandler(this.Control_Enter);
            this.newSkillButtonEdit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.newSkillButtonEdit_KeyUp);
            // 
            // skillListBoxDeleteButton
            // 
            this.skillListBoxDeleteButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.skillListBoxDeleteButton.Location = new System.Drawing.Point(41, 54);
            this.skillListBoxDeleteButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.skillListBoxDeleteButton.Name = "skillListBoxDeleteButton";
            this.skillListBoxDeleteButton.Size = new System.Drawing.Size(22, 19);
            toolTipTitleItem5.Text = "Delete Skill";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Deletes the skill from the Skill List";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.skillListBoxDeleteButton.SuperTip = superToolTip5;
            this.skillListBoxDeleteButton.TabIndex = 115;
            this.skillListBoxDeleteButton.ToolTip = "Delete skill from list.";
            this.skillListBoxDeleteButton.Click += new System.EventHandler(this.skillListBoxDeleteButton_Click);
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.toolStripSeparator21,
            this.SkillsToolStripButtonAdd,
            this.duplicateToolStripButton,
            this.DGVRowDeleteButton,
            this.SaveRatesButton,
            this.toolStripSeparator20,
            this.QuestionRatesToolStripButton,
            this.toolStripSeparator1,
            this.upDateSkillToolStripButton,
            this.upDateAllSkillsToolStripButton,
            this.toolStripSeparator2});
            this.toolStrip3.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip3.Location = new System.Drawing.Point(200, 27);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip3.Size = new System.Drawing.Size(178, 25);
            this.toolStrip3.Stretch = true;
            this.toolStrip3.TabIndex = 3;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(36, 22);
            this.toolStripLabel2.Text = "Skills:";
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(6, 25);
            // 
            // SkillsToolStripButtonAdd
            // 
            this.SkillsToolStripButtonAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SkillsToolStripButtonAdd.Image = global::EzyEstimator.Properties.Resources.ezyAddDS2;
            this.SkillsToolStripButtonAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SkillsToolStripButtonAdd.Name = "SkillsToolStripButtonAdd";
            this.SkillsToolStripButtonAdd.Size = new System.Drawing.Size(23, 22);
            this.SkillsToolStripButtonAdd.ToolTipText = "Adds the skill from the New Skill control\r\nto the Project.";
            this.SkillsToolStripButtonAdd.Click += new System.EventHandler(this.SkillsToolStripButtonAdd_Click);
            // 
            // duplicateToolStripButton
            // 
            this.duplicateToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.duplicateToolStripButton.Enabled = false;
            this.duplicateToolStripButton.Image = global::EzyEstimator.Properties.Resources.duplicateSkill1;
            this.duplicateToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.duplicateToolStripButton.Name = "duplicateToolStripButton";
            this.duplicateToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.duplicateToolStripButton.ToolTipText = "Clones the selected Skill";
            this.duplicateToolStripButton.Click += new System.EventHandler(this.duplicateToolStripButton_Click);
            // 
            // DGVRowDeleteButton
            // 
            this.DGVRowDeleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DGVRowDeleteButton.Enabled = false;
            this.DGVRowDeleteButton.Image = global::EzyEstimator.Properties.Resources._0110;
            this.DGVRowDeleteButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DGVRowDeleteButton.Name = "DGVRowDeleteButton";
            this.DGVRowDeleteButton.Size = new System.Drawing.Size(23, 22);
            this.DGVRowDeleteButton.ToolTipText = "Deletes the selected Skill from the Project.";
            this.DGVRowDeleteButton.Visible = false;
            this.DGVRowDeleteButton.Click += new System.EventHandler(this.DGVRowDeleteButton_Click);
            // 
            // SaveRatesButton
            // 
            this.SaveRatesButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SaveRatesButton.Enabled = false;
            this.SaveRatesButton.Image = global::EzyEstimator.Properties.Resources.saveHS;
            this.SaveRatesButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveRatesButton.Name = "SaveRatesButton";
            this.SaveRatesButton.Size = new System.Drawing.Size(23, 22);
            this.SaveRatesButton.ToolTipText = "Saves All the Skills Rates\r\nto the Address Book?";
            this.SaveRatesButton.Visible = false;
            this.SaveRatesButton.Click += new System.EventHandler(this.SaveRatesButton_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 25);
            // 
            // QuestionRatesToolStripButton
            // 
            this.QuestionRatesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QuestionRatesToolStripButton.Image = global::EzyEstimator.Properties.Resources.questionrates;
            this.QuestionRatesToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QuestionRatesToolStripButton.Name = "QuestionRatesToolStripButton";
            this.QuestionRatesToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.QuestionRatesToolStripButton.ToolTipText = "Compares these Rates with the Rates \r\nin the Address Book.";
            this.QuestionRatesToolStripButton.Click += new System.EventHandler(this.QuestionRatesToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // upDateSkillToolStripButton
            // 
            this.upDateSkillToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.upDateSkillToolStripButton.Enabled = false;
            this.upDateSkillToolStripButton.Image = global::EzyEstimator.Properties.Resources.update;
            this.upDateSkillToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.upDateSkillToolStripButton.Name = "upDateSkillToolStripButton";
            this.upDateSkillToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.upDateSkillToolStripButton.Text = "toolStripButton1";
            this.upDateSkillToolStripButton.ToolTipText = "Updates the selected Skill's Rates values with\r\nthe Address Book's Rates values.";
            this.upDateSkillToolStripButton.Click += new System.EventHandler(this.upDateSkillToolStripButton_Click);
            // 
            // upDateAllSkillsToolStripButton
            // 
            this.upDateAllSkillsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.upDateAllSkillsToolStripButton.Enabled = false;
            this.upDateAllSkillsToolStripButton.Image = global::EzyEstimator.Properties.Resources.updateAll;
            this.upDateAllSkillsToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.upDateAllSkillsToolStripButton.Name = "upDateAllSkillsToolStripButton";
            this.upDateAllSkillsToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.upDateAllSkillsToolStripButton.Text = "toolStripButton2";
            this.upDateAllSkillsToolStripButton.ToolTipText = "Updates all the unmatched Skills Rates values.";
            this.upDateAllSkillsToolStripButton.Click += new System.EventHandler(this.upDateAllSkillsToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // skillGridControl
            // 
            this.skillGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.skillGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.skillGridControl.Location = new System.Drawing.Point(200, 54);
            this.skillGridControl.MainView = this.skillGridView;
            this.skillGridControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.skillGridControl.Name = "skillGridControl";
            this.skillGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCalcEdit1});
            this.skillGridControl.Size = new System.Drawing.Size(855, 126);
            this.skillGridControl.TabIndex = 2;
            this.skillGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.skillGridView});
            this.skillGridControl.Enter += new System.EventHandler(this.Control_Enter);
            this.skillGridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.skillGridControl_MouseDown);
            // 
            // skillGridView
            // 
            this.skillGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.skillGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.skillGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.skillGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.skillGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.skillGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.skillGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SkillIDColumn,
            this.DateModifiedColumn,
            this.SkillColumn,
            this.NumberColumn,
            this.SingleTimeColumn,
            this.TimeAndAHalfColumn,
            this.DoubleTimeColumn,
            this.DoubleTimeAndAHalfColumn,
            this.OtherTimeColumn,
            this.SingleTimePriceColumn,
            this.TimeAndAHalfPriceColumn,
            this.DoubleTimePriceColumn,
            this.DoubleTimeAndAHalfPriceColumn,
            this.OtherTimePriceColumn,
            this.ABSkillIDColumn,
            this.CustIDColumn,
            this.NeedsUpdateColumn});
            this.skillGridView.GridControl = this.skillGridControl;
            this.skillGridView.Name = "skillGridView";
            this.skillGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.skillGridView.OptionsCustomization.AllowFilter = false;
            this.skillGridView.OptionsCustomization.AllowGroup = false;
            this.skillGridView.OptionsCustomization.AllowSort = false;
            this.skillGridView.OptionsMenu.EnableColumnMenu = false;
            this.skillGridView.OptionsMenu.EnableFooterMenu = false;
            this.skillGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.skillGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.skillGridView.OptionsView.ColumnAutoWidth = false;
            this.skillGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.skillGridView.OptionsView.ShowDetailButtons = false;
            this.skillGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.skillGridView.OptionsView.ShowGroupPanel = false;
            this.skillGridView.OptionsView.ShowIndicator = false;
            this.skillGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.skillGridView_CellValueChanged);
            this.skillGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.skillGridView_CustomDrawCell);
            this.skillGridView.CalcRowHeight += new DevExpress.XtraGrid.Views.Grid.RowHeightEventHandler(this.skillGridView_CalcRowHeight);
            this.skillGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.skillGridView_CustomDrawColumnHeader);
            // 
            // SkillIDColumn
            // 
            this.SkillIDColumn.Caption = "SkillID";
            this.SkillIDColumn.FieldName = "SkillID";
            this.SkillIDColumn.Name = "SkillIDColumn";
            this.SkillIDColumn.OptionsColumn.AllowEdit = false;
            this.SkillIDColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.SkillIDColumn.Tag = true;
            // 
            // DateModifiedColumn
            // 
            this.DateModifiedColumn.Caption = "Date Modified";
            this.DateModifiedColumn.DisplayFormat.FormatString = "d";
            this.DateModifiedColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DateModifiedColumn.FieldName = "DateModified";
            this.DateModifiedColumn.Name = "DateModifiedColumn";
            this.DateModifiedColumn.OptionsColumn.AllowEdit = false;
            this.DateModifiedColumn.OptionsColumn.ReadOnly = true;
            this.DateModifiedColumn.ToolTip = "The date the Skill was last updated or modified";
            this.DateModifiedColumn.Visible = true;
            this.DateModifiedColumn.VisibleIndex = 0;
            this.DateModifiedColumn.Width = 80;
            // 
            // SkillColumn
            // 
            this.SkillColumn.Caption = "Skill";
            this.SkillColumn.FieldName = "Skill";
            this.SkillColumn.Name = "SkillColumn";
            this.SkillColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.SkillColumn.ToolTip = "The name of the Skill";
            this.SkillColumn.Visible = true;
            this.SkillColumn.VisibleIndex = 1;
            this.SkillColumn.Width = 90;
            // 
            // NumberColumn
            // 
            this.NumberColumn.AppearanceCell.Options.UseTextOptions = true;
            this.NumberColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumberColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.NumberColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NumberColumn.Caption = "No.";
            this.NumberColumn.CustomizationCaption = "No.";
            this.NumberColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.NumberColumn.FieldName = "Number";
            this.NumberColumn.Name = "NumberColumn";
            this.NumberColumn.ToolTip = "The number of persons of this Skill available";
            this.NumberColumn.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.NumberColumn.Visible = true;
            this.NumberColumn.VisibleIndex = 2;
            this.NumberColumn.Width = 30;
            // 
            // SingleTimeColumn
            // 
            this.SingleTimeColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.SingleTimeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SingleTimeColumn.Caption = "1X Cost";
            this.SingleTimeColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SingleTimeColumn.DisplayFormat.FormatString = "c2";
            this.SingleTimeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SingleTimeColumn.FieldName = "SingleTime";
            this.SingleTimeColumn.Name = "SingleTimeColumn";
            this.SingleTimeColumn.ToolTip = "Single time rate";
            this.SingleTimeColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.SingleTimeColumn.Visible = true;
            this.SingleTimeColumn.VisibleIndex = 3;
            this.SingleTimeColumn.Width = 60;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // TimeAndAHalfColumn
            // 
            this.TimeAndAHalfColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.TimeAndAHalfColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimeAndAHalfColumn.Caption = "1.5X Cost";
            this.TimeAndAHalfColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.TimeAndAHalfColumn.DisplayFormat.FormatString = "c2";
            this.TimeAndAHalfColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TimeAndAHalfColumn.FieldName = "TimeAndAHalf";
            this.TimeAndAHalfColumn.Name = "TimeAndAHalfColumn";
            this.TimeAndAHalfColumn.ToolTip = "Time and a half rate";
            this.TimeAndAHalfColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.TimeAndAHalfColumn.Visible = true;
            this.TimeAndAHalfColumn.VisibleIndex = 4;
            this.TimeAndAHalfColumn.Width = 60;
            // 
            // DoubleTimeColumn
            // 
            this.DoubleTimeColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DoubleTimeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoubleTimeColumn.Caption = "2X Cost";
            this.DoubleTimeColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.DoubleTimeColumn.DisplayFormat.FormatString = "c2";
            this.DoubleTimeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DoubleTimeColumn.FieldName = "DoubleTime";
            this.DoubleTimeColumn.Name = "DoubleTimeColumn";
            this.DoubleTimeColumn.ToolTip = "Double time rate";
            this.DoubleTimeColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DoubleTimeColumn.Visible = true;
            this.DoubleTimeColumn.VisibleIndex = 5;
            this.DoubleTimeColumn.Width = 60;
            // 
            // DoubleTimeAndAHalfColumn
            // 
            this.DoubleTimeAndAHalfColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DoubleTimeAndAHalfColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoubleTimeAndAHalfColumn.Caption = "2.5X Cost";
            this.DoubleTimeAndAHalfColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.DoubleTimeAndAHalfColumn.DisplayFormat.FormatString = "c2";
            this.DoubleTimeAndAHalfColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DoubleTimeAndAHalfColumn.FieldName = "DoubleTimeAndAHalf";
            this.DoubleTimeAndAHalfColumn.Name = "DoubleTimeAndAHalfColumn";
            this.DoubleTimeAndAHalfColumn.ToolTip = "Double time and a half rate";
            this.DoubleTimeAndAHalfColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DoubleTimeAndAHalfColumn.Visible = true;
            this.DoubleTimeAndAHalfColumn.VisibleIndex = 6;
            this.DoubleTimeAndAHalfColumn.Width = 60;
            // 
            // OtherTimeColumn
            // 
            this.OtherTimeColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.OtherTimeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OtherTimeColumn.Caption = "Other Cost";
            this.OtherTimeColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.OtherTimeColumn.DisplayFormat.FormatString = "c2";
            this.OtherTimeColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OtherTimeColumn.FieldName = "OtherTime";
            this.OtherTimeColumn.Name = "OtherTimeColumn";
            this.OtherTimeColumn.ToolTip = "'Other' rate";
            this.OtherTimeColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.OtherTimeColumn.Visible = true;
            this.OtherTimeColumn.VisibleIndex = 7;
            this.OtherTimeColumn.Width = 65;
            // 
            // SingleTimePriceColumn
            // 
            this.SingleTimePriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.SingleTimePriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SingleTimePriceColumn.Caption = "1X Price";
            this.SingleTimePriceColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.SingleTimePriceColumn.DisplayFormat.FormatString = "c2";
            this.SingleTimePriceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SingleTimePriceColumn.FieldName = "SingleTimePrice";
            this.SingleTimePriceColumn.Name = "SingleTimePriceColumn";
            this.SingleTimePriceColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.SingleTimePriceColumn.Visible = true;
            this.SingleTimePriceColumn.VisibleIndex = 8;
            this.SingleTimePriceColumn.Width = 60;
            // 
            // TimeAndAHalfPriceColumn
            // 
            this.TimeAndAHalfPriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.TimeAndAHalfPriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TimeAndAHalfPriceColumn.Caption = "1.5X Price";
            this.TimeAndAHalfPriceColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.TimeAndAHalfPriceColumn.DisplayFormat.FormatString = "c2";
            this.TimeAndAHalfPriceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TimeAndAHalfPriceColumn.FieldName = "TimeAndAHalfPrice";
            this.TimeAndAHalfPriceColumn.Name = "TimeAndAHalfPriceColumn";
            this.TimeAndAHalfPriceColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.TimeAndAHalfPriceColumn.Visible = true;
            this.TimeAndAHalfPriceColumn.VisibleIndex = 9;
            this.TimeAndAHalfPriceColumn.Width = 60;
            // 
            // DoubleTimePriceColumn
            // 
            this.DoubleTimePriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DoubleTimePriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoubleTimePriceColumn.Caption = "2X Price";
            this.DoubleTimePriceColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.DoubleTimePriceColumn.DisplayFormat.FormatString = "c2";
            this.DoubleTimePriceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DoubleTimePriceColumn.FieldName = "DoubleTimePrice";
            this.DoubleTimePriceColumn.Name = "DoubleTimePriceColumn";
            this.DoubleTimePriceColumn.Visible = true;
            this.DoubleTimePriceColumn.VisibleIndex = 10;
            this.DoubleTimePriceColumn.Width = 60;
            // 
            // DoubleTimeAndAHalfPriceColumn
            // 
            this.DoubleTimeAndAHalfPriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.DoubleTimeAndAHalfPriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoubleTimeAndAHalfPriceColumn.Caption = "2.5X Price";
            this.DoubleTimeAndAHalfPriceColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.DoubleTimeAndAHalfPriceColumn.DisplayFormat.FormatString = "c2";
            this.DoubleTimeAndAHalfPriceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DoubleTimeAndAHalfPriceColumn.FieldName = "DoubleTimeAndAHalfPrice";
            this.DoubleTimeAndAHalfPriceColumn.Name = "DoubleTimeAndAHalfPriceColumn";
            this.DoubleTimeAndAHalfPriceColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.DoubleTimeAndAHalfPriceColumn.Visible = true;
            this.DoubleTimeAndAHalfPriceColumn.VisibleIndex = 11;
            this.DoubleTimeAndAHalfPriceColumn.Width = 60;
            // 
            // OtherTimePriceColumn
            // 
            this.OtherTimePriceColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.OtherTimePriceColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OtherTimePriceColumn.Caption = "Other Price";
            this.OtherTimePriceColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.OtherTimePriceColumn.DisplayFormat.FormatString = "c2";
            this.OtherTimePriceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OtherTimePriceColumn.FieldName = "OtherTimePrice";
            this.OtherTimePriceColumn.Name = "OtherTimePriceColumn";
            this.OtherTimePriceColumn.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.OtherTimePriceColumn.Visible = true;
            this.OtherTimePriceColumn.VisibleIndex = 12;
            this.OtherTimePriceColumn.Width = 65;
            // 
            // ABSkillIDColumn
            // 
            this.ABSkillIDColumn.Caption = "ABSkillID";
            this.ABSkillIDColumn.FieldName = "ABSkillID";
            this.ABSkillIDColumn.Name = "ABSkillIDColumn";
            this.ABSkillIDColumn.OptionsColumn.AllowEdit = false;
            this.ABSkillIDColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.ABSkillIDColumn.Tag = true;
            this.ABSkillIDColumn.Width = 60;
            // 
            // CustIDColumn
            // 
            this.CustIDColumn.Caption = "CustID";
            this.CustIDColumn.FieldName = "CustID";
            this.CustIDColumn.Name = "CustIDColumn";
            this.CustIDColumn.OptionsColumn.AllowEdit = false;
            this.CustIDColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.CustIDColumn.Tag = true;
            // 
            // NeedsUpdateColumn
            // 
            this.NeedsUpdateColumn.Caption = "Needs Update";
            this.NeedsUpdateColumn.ColumnEdit = this.repositoryItemCheckEdit1;
            this.NeedsUpdateColumn.FieldName = "NeedsUpdate";
            this.NeedsUpdateColumn.Name = "NeedsUpdateColumn";
            this.NeedsUpdateColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.NeedsUpdateColumn.Tag = true;
            this.NeedsUpdateColumn.Width = 56;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // ContractorRates
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.skillGridControl);
            this.Controls.Add(this.skillListBoxControl);
            this.Controls.Add(this.newSkillButtonEdit);
            this.Controls.Add(label54);
            this.Controls.Add(this.skillListBoxDeleteButton);
            this.Controls.Add(this.toolStrip3);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ContractorRates";
            this.Size = new System.Drawing.Size(1062, 189);
            this.Resize += new System.EventHandler(this.ContractorRates_Resize);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.toolStrip3, 0);
            this.Controls.SetChildIndex(this.skillListBoxDeleteButton, 0);
            this.Controls.SetChildIndex(label54, 0);
            this.Controls.SetChildIndex(this.newSkillButtonEdit, 0);
            this.Controls.SetChildIndex(this.skillListBoxControl, 0);
            this.Controls.SetChildIndex(this.skillGridControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newSkillButtonEdit.Properties)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.ListBoxControl skillListBoxControl;
        private DevExpress.XtraEditors.ButtonEdit newSkillButtonEdit;
        private DevExpress.XtraEditors.SimpleButton skillListBoxDeleteButton;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripButton SkillsToolStripButtonAdd;
        private System.Windows.Forms.ToolStripButton DGVRowDeleteButton;
        private System.Windows.Forms.ToolStripButton SaveRatesButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripButton QuestionRatesToolStripButton;
        private DevExpress.XtraGrid.GridControl skillGridControl;
        private DevExpress.XtraGrid.Columns.GridColumn SkillIDColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DateModifiedColumn;
        private DevExpress.XtraGrid.Columns.GridColumn SkillColumn;
        private DevExpress.XtraGrid.Columns.GridColumn NumberColumn;
        private DevExpress.XtraGrid.Columns.GridColumn SingleTimeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn TimeAndAHalfColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DoubleTimeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DoubleTimeAndAHalfColumn;
        private DevExpress.XtraGrid.Columns.GridColumn OtherTimeColumn;
        private DevExpress.XtraGrid.Columns.GridColumn ABSkillIDColumn;
        private DevExpress.XtraGrid.Columns.GridColumn CustIDColumn;
        private DevExpress.XtraGrid.Columns.GridColumn NeedsUpdateColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton upDateSkillToolStripButton;
        private System.Windows.Forms.ToolStripButton upDateAllSkillsToolStripButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn SingleTimePriceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn TimeAndAHalfPriceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DoubleTimePriceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn DoubleTimeAndAHalfPriceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn OtherTimePriceColumn;
        private System.Windows.Forms.ToolStripButton duplicateToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public DevExpress.XtraGrid.Views.Grid.GridView skillGridView;
    }
}
