/*
 * Shows and edits the timesheet cost settings held in the supplied dataset's
 * TimeSheetSettingsDataTable. Every editor control is bound, through a DataView, to one column of
 * that table. The change handlers write each new value back to the row at once and set the minimum
 * of the next overtime tier on the same day row, so the tiers cannot be entered out of order. Most
 * handlers also raise the useTaskOvertimeChanged flag, which the Shown handler clears, so the
 * caller reads UseTaskOvertimeChanged after the dialog closes to learn whether anything was edited
 * after display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    public class TimesheetSettingsDialog : XtraForm
    {
        #region Designer Vars
        private IContainer components;
        private CheckEdit tSOtherCheckEdit;
        private CheckEdit tSheetOvertimeCheckEdit;
        private CheckEdit enableTaskProgressCheckEdit;
        private CheckEdit useTaskOvertimeCheckEdit;
        private Label label75;
        private GroupControl groupControl5;
        private Label label21;
        private SpinEdit timeSheetsOverheadSpinEdit;
        private GroupControl timesheetsDailyStartGroupControl;
        internal TimeEdit tSDailyStartTimeEdit;
        private Label label17;
        private GroupControl timesheetsOTGroupControl;
        internal SpinEdit tSSun2XSpinEdit;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        internal SpinEdit tSMonToFriS1XpinEdit;
        internal SpinEdit tSSat1XSpinEdit;
        internal SpinEdit tSSun25XSpinEdit;
        internal SpinEdit tSMonToFriS15XSpinEdit;
        internal SpinEdit tSSat25XSpinEdit;
        internal SpinEdit tSSun1XSpinEdit;
        internal SpinEdit tSSat15XSpinEdit;
        internal SpinEdit tSMonToFriS25XSpinEdit;
        internal SpinEdit tSSun15XSpinEdit;
        internal SpinEdit tSSat2XSpinEdit;
        private Label label15;
        internal SpinEdit tSMonToFriS2XSpinEdit;
        private SimpleButton okButton;
        #endregion

        #region Vars
        /// <summary>
        /// Dataset passed in by the caller; only its timesheet settings table is used here.
        /// </summary>
        private EzyDataSet ds;
        /// <summary>
        /// Data source for every binding; a binding to a DataView shows and writes the view's
        /// current row, which is its first row unless the position is moved.
        /// </summary>
        private System.Data.DataView tSSettingsDataView;
        /// <summary>
        /// Raised by edits to most controls, not only the task overtime checkbox; cleared at the
        /// end of the constructor and again on Shown.
        /// </summary>
        private bool useTaskOvertimeChanged;
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the controls only: no data is bound and ds stays null.
        /// </summary>
        public TimesheetSettingsDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructs TimesheetSettingsDialog.
        /// </summary>
        /// <param name="ezyDS">EzyDataset.</param>
        public TimesheetSettingsDialog(EzyDataSet ezyDS)
        {
            InitializeComponent();
            ds = ezyDS;
            tSSettingsDataView = new System.Data.DataView();
            tSSettingsDataView.Table = ds.TimeSheetSettingsDataTable;
            DataBindTheControls();
            SetTimesheetsGroupsEnabled();
            useTaskOvertimeChanged = false;
        }
        #endregion

        #region Designer Generated Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the change events: the overhead, daily start and the three
        /// 2.5 x spin edits share useTaskOvertimeCheckEdit_CheckedChanged, every overtime spin edit
        /// is capped at 24, and the Done button has DialogResult Cancel and is the form's
        /// CancelButton, so Esc also closes the form. The overhead editor uses a p00 percent format
        /// with an increment of 0.01, so one spin step changes the shown value by 1% (0.10 shows as
        /// 10%).
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            this.tSOtherCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.tSheetOvertimeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.enableTaskProgressCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.useTaskOvertimeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.label21 = new System.Windows.Forms.Label();
            this.timeSheetsOverheadSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.timesheetsDailyStartGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.tSDailyStartTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.timesheetsOTGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.tSSun2XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tSMonToFriS1XpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSat1XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSun25XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSMonToFriS15XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSat25XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSun1XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSat15XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSMonToFriS25XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSun15XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.tSSat2XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.tSMonToFriS2XSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tSOtherCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSheetOvertimeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enableTaskProgressCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTaskOvertimeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetsOverheadSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetsDailyStartGroupControl)).BeginInit();
            this.timesheetsDailyStartGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tSDailyStartTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetsOTGroupControl)).BeginInit();
            this.timesheetsOTGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun2XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS1XpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat1XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun25XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS15XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat25XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun1XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat15XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS25XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun15XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat2XSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS2XSpinEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tSOtherCheckEdit
            // 
            this.tSOtherCheckEdit.Location = new System.Drawing.Point(183, 285);
            this.tSOtherCheckEdit.Name = "tSOtherCheckEdit";
            this.tSOtherCheckEdit.Properties.Caption = "Other:";
            this.tSOtherCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tSOtherCheckEdit.Size = new System.Drawing.Size(63, 19);
            toolTipTitleItem1.Text = "Other Time Rate";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "When checked the labor cost is calculated using only the Other Time rate.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.tSOtherCheckEdit.SuperTip = superToolTip1;
            this.tSOtherCheckEdit.TabIndex = 186;
            this.tSOtherCheckEdit.CheckedChanged += new System.EventHandler(this.tSOtherCheckEdit_CheckedChanged);
            // 
            // tSheetOvertimeCheckEdit
            // 
            this.tSheetOvertimeCheckEdit.Location = new System.Drawing.Point(16, 285);
            this.tSheetOvertimeCheckEdit.Name = "tSheetOvertimeCheckEdit";
            this.tSheetOvertimeCheckEdit.Properties.Caption = "Overtime:";
            this.tSheetOvertimeCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tSheetOvertimeCheckEdit.Size = new System.Drawing.Size(77, 19);
            toolTipTitleItem2.Text = "Overtime Rates";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "When checked the overtime rates are enabled, otherwise the labor cost is calculat" +
                "ed using only the Single Time Rate.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.tSheetOvertimeCheckEdit.SuperTip = superToolTip2;
            this.tSheetOvertimeCheckEdit.TabIndex = 187;
            this.tSheetOvertimeCheckEdit.CheckedChanged += new System.EventHandler(this.tSheetOvertimeCheckEdit_CheckedChanged);
            // 
            // enableTaskProgressCheckEdit
            // 
            this.enableTaskProgressCheckEdit.Location = new System.Drawing.Point(337, 138);
            this.enableTaskProgressCheckEdit.Name = "enableTaskProgressCheckEdit";
            this.enableTaskProgressCheckEdit.Properties.Caption = "Enable Task Progress editing:";
            this.enableTaskProgressCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.enableTaskProgressCheckEdit.Size = new System.Drawing.Size(165, 19);
            toolTipTitleItem3.Text = "Enable Task Progress";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "When checked the Task Progress percent complete controls are visible and allow th" +
                "e progress of a Task to be altered in the Timesheet.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.enableTaskProgressCheckEdit.SuperTip = superToolTip3;
            this.enableTaskProgressCheckEdit.TabIndex = 185;
            // 
            // useTaskOvertimeCheckEdit
            // 
            this.useTaskOvertimeCheckEdit.Location = new System.Drawing.Point(7, 47);
            this.useTaskOvertimeCheckEdit.Name = "useTaskOvertimeCheckEdit";
            this.useTaskOvertimeCheckEdit.Properties.Caption = "Use Task Overtime Settings:";
            this.useTaskOvertimeCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.useTaskOvertimeCheckEdit.Size = new System.Drawing.Size(162, 19);
            toolTipTitleItem4.Text = "Use Task Overtime";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "When checked the values below are not used for the calculation of costs in a tim" +
                "e sheet, the overtime settings of the Task the entry is assigned to are used.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.useTaskOvertimeCheckEdit.SuperTip = superToolTip4;
            this.useTaskOvertimeCheckEdit.TabIndex = 184;
            this.useTaskOvertimeCheckEdit.CheckedChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label75.Location = new System.Drawing.Point(4, 9);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(238, 26);
            this.label75.TabIndex = 183;
            this.label75.Text = "Edit these settings to provide the values \r\nfor calculating Timesheet costs.";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.label21);
            this.groupControl5.Controls.Add(this.timeSheetsOverheadSpinEdit);
            this.groupControl5.Location = new System.Drawing.Point(260, 72);
            this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(250, 51);
            this.groupControl5.TabIndex = 182;
            this.groupControl5.Text = "Skill";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(133, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 13);
            this.label21.TabIndex = 146;
            this.label21.Text = "O/H:";
            // 
            // timeSheetsOverheadSpinEdit
            // 
            this.timeSheetsOverheadSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.timeSheetsOverheadSpinEdit.Location = new System.Drawing.Point(165, 22);
            this.timeSheetsOverheadSpinEdit.Name = "timeSheetsOverheadSpinEdit";
            this.timeSheetsOverheadSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeSheetsOverheadSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.timeSheetsOverheadSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.timeSheetsOverheadSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.timeSheetsOverheadSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.timeSheetsOverheadSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.timeSheetsOverheadSpinEdit.Properties.Mask.EditMask = "p00";
            this.timeSheetsOverheadSpinEdit.Size = new System.Drawing.Size(77, 20);
            toolTipTitleItem5.Text = "Overhead Percentage";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "The percentage of the labor cost for the Skill to calculate as an overhead cost.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.timeSheetsOverheadSpinEdit.SuperTip = superToolTip5;
            this.timeSheetsOverheadSpinEdit.TabIndex = 145;
            this.timeSheetsOverheadSpinEdit.EditValueChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // timesheetsDailyStartGroupControl
            // 
            this.timesheetsDailyStartGroupControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.timesheetsDailyStartGroupControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.timesheetsDailyStartGroupControl.Appearance.Options.UseBackColor = true;
            this.timesheetsDailyStartGroupControl.Controls.Add(this.tSDailyStartTimeEdit);
            this.timesheetsDailyStartGroupControl.Controls.Add(this.label17);
            this.timesheetsDailyStartGroupControl.Location = new System.Drawing.Point(4, 228);
            this.timesheetsDailyStartGroupControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.timesheetsDailyStartGroupControl.LookAndFeel.UseWindowsXPTheme = true;
            this.timesheetsDailyStartGroupControl.Name = "timesheetsDailyStartGroupControl";
            this.timesheetsDailyStartGroupControl.Size = new System.Drawing.Size(250, 51);
            this.timesheetsDailyStartGroupControl.TabIndex = 181;
            this.timesheetsDailyStartGroupControl.Text = "Daily Time Settings";
            // 
            // tSDailyStartTimeEdit
            // 
            this.tSDailyStartTimeEdit.EditValue = new System.DateTime(2007, 10, 8, 7, 0, 0, 0);
            this.tSDailyStartTimeEdit.Location = new System.Drawing.Point(121, 22);
            this.tSDailyStartTimeEdit.Name = "tSDailyStartTimeEdit";
            this.tSDailyStartTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSDailyStartTimeEdit.Properties.DisplayFormat.FormatString = "t";
            this.tSDailyStartTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tSDailyStartTimeEdit.Properties.EditFormat.FormatString = "t";
            this.tSDailyStartTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.tSDailyStartTimeEdit.Properties.Mask.EditMask = "t";
            this.tSDailyStartTimeEdit.Size = new System.Drawing.Size(121, 20);
            toolTipTitleItem6.Text = "Daily Start Time";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "The Daily Start time of the working day for the Task.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.tSDailyStartTimeEdit.SuperTip = superToolTip6;
            this.tSDailyStartTimeEdit.TabIndex = 163;
            this.tSDailyStartTimeEdit.EditValueChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(58, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 13);
            this.label17.TabIndex = 164;
            this.label17.Text = "Daily Start:";
            // 
            // timesheetsOTGroupControl
            // 
            this.timesheetsOTGroupControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.timesheetsOTGroupControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.timesheetsOTGroupControl.Appearance.Options.UseBackColor = true;
            this.timesheetsOTGroupControl.Controls.Add(this.tSSun2XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.label9);
            this.timesheetsOTGroupControl.Controls.Add(this.label10);
            this.timesheetsOTGroupControl.Controls.Add(this.label11);
            this.timesheetsOTGroupControl.Controls.Add(this.label12);
            this.timesheetsOTGroupControl.Controls.Add(this.label13);
            this.timesheetsOTGroupControl.Controls.Add(this.label14);
            this.timesheetsOTGroupControl.Controls.Add(this.tSMonToFriS1XpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSat1XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSun25XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSMonToFriS15XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSat25XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSun1XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSat15XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSMonToFriS25XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSun15XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.tSSat2XSpinEdit);
            this.timesheetsOTGroupControl.Controls.Add(this.label15);
            this.timesheetsOTGroupControl.Controls.Add(this.tSMonToFriS2XSpinEdit);
            this.timesheetsOTGroupControl.Location = new System.Drawing.Point(4, 72);
            this.timesheetsOTGroupControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.timesheetsOTGroupControl.LookAndFeel.UseWindowsXPTheme = true;
            this.timesheetsOTGroupControl.Name = "timesheetsOTGroupControl";
            this.timesheetsOTGroupControl.Size = new System.Drawing.Size(250, 150);
            this.timesheetsOTGroupControl.TabIndex = 180;
            this.timesheetsOTGroupControl.Text = "Overtime Settings";
            // 
            // tSSun2XSpinEdit
            // 
            this.tSSun2XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSun2XSpinEdit.Location = new System.Drawing.Point(198, 96);
            this.tSSun2XSpinEdit.Name = "tSSun2XSpinEdit";
            this.tSSun2XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSun2XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSun2XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSun2XSpinEdit.TabIndex = 157;
            this.tSSun2XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSun2XSpinEdit_EditValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(9, 123);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 145;
            this.label9.Text = "2.5 x";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(19, 97);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 144;
            this.label10.Text = "2 x";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(9, 71);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 143;
            this.label11.Text = "1.5 x";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(118, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 13);
            this.label12.TabIndex = 147;
            this.label12.Text = "Saturday.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(195, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 148;
            this.label13.Text = "Sunday.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(19, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 13);
            this.label14.TabIndex = 142;
            this.label14.Text = "1 x";
            // 
            // tSMonToFriS1XpinEdit
            // 
            this.tSMonToFriS1XpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSMonToFriS1XpinEdit.Location = new System.Drawing.Point(45, 45);
            this.tSMonToFriS1XpinEdit.Name = "tSMonToFriS1XpinEdit";
            this.tSMonToFriS1XpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSMonToFriS1XpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSMonToFriS1XpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem7.Text = "Single Time";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "The amount of hours from the Daily Start time that will be calculated at the Sin" +
                "gle Time Rate.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.tSMonToFriS1XpinEdit.SuperTip = superToolTip7;
            this.tSMonToFriS1XpinEdit.TabIndex = 149;
            this.tSMonToFriS1XpinEdit.EditValueChanged += new System.EventHandler(this.tSMonToFriS1XpinEdit_EditValueChanged);
            // 
            // tSSat1XSpinEdit
            // 
            this.tSSat1XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSat1XSpinEdit.Location = new System.Drawing.Point(121, 45);
            this.tSSat1XSpinEdit.Name = "tSSat1XSpinEdit";
            this.tSSat1XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSat1XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSat1XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSat1XSpinEdit.TabIndex = 150;
            this.tSSat1XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSat1XSpinEdit_EditValueChanged);
            // 
            // tSSun25XSpinEdit
            // 
            this.tSSun25XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSun25XSpinEdit.Location = new System.Drawing.Point(198, 121);
            this.tSSun25XSpinEdit.Name = "tSSun25XSpinEdit";
            this.tSSun25XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSun25XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSun25XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSun25XSpinEdit.TabIndex = 160;
            this.tSSun25XSpinEdit.EditValueChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // tSMonToFriS15XSpinEdit
            // 
            this.tSMonToFriS15XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSMonToFriS15XSpinEdit.Location = new System.Drawing.Point(45, 70);
            this.tSMonToFriS15XSpinEdit.Name = "tSMonToFriS15XSpinEdit";
            this.tSMonToFriS15XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSMonToFriS15XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSMonToFriS15XSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem8.Text = "Time And A Half";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "The amount of hours that will be calculated at the Time And A Half Rate minus th" +
                "e Single Time value.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.tSMonToFriS15XSpinEdit.SuperTip = superToolTip8;
            this.tSMonToFriS15XSpinEdit.TabIndex = 152;
            this.tSMonToFriS15XSpinEdit.EditValueChanged += new System.EventHandler(this.tSMonToFriS15XSpinEdit_EditValueChanged);
            // 
            // tSSat25XSpinEdit
            // 
            this.tSSat25XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSat25XSpinEdit.Location = new System.Drawing.Point(121, 121);
            this.tSSat25XSpinEdit.Name = "tSSat25XSpinEdit";
            this.tSSat25XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSat25XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSat25XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSat25XSpinEdit.TabIndex = 159;
            this.tSSat25XSpinEdit.EditValueChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // tSSun1XSpinEdit
            // 
            this.tSSun1XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSun1XSpinEdit.Location = new System.Drawing.Point(198, 45);
            this.tSSun1XSpinEdit.Name = "tSSun1XSpinEdit";
            this.tSSun1XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSun1XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSun1XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSun1XSpinEdit.TabIndex = 151;
            this.tSSun1XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSun1XSpinEdit_EditValueChanged);
            // 
            // tSSat15XSpinEdit
            // 
            this.tSSat15XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSat15XSpinEdit.Location = new System.Drawing.Point(121, 70);
            this.tSSat15XSpinEdit.Name = "tSSat15XSpinEdit";
            this.tSSat15XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSat15XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSat15XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSat15XSpinEdit.TabIndex = 153;
            this.tSSat15XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSat15XSpinEdit_EditValueChanged);
            // 
            // tSMonToFriS25XSpinEdit
            // 
            this.tSMonToFriS25XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSMonToFriS25XSpinEdit.Location = new System.Drawing.Point(45, 121);
            this.tSMonToFriS25XSpinEdit.Name = "tSMonToFriS25XSpinEdit";
            this.tSMonToFriS25XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSMonToFriS25XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSMonToFriS25XSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem9.Text = "Double And A Half";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "The amount of hours that will be calculated at the Double And A Half Rate minus t" +
                "he Double Time value./All other hours above this value will be calculated at the" +
                " Other Time Rate.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.tSMonToFriS25XSpinEdit.SuperTip = superToolTip9;
            this.tSMonToFriS25XSpinEdit.TabIndex = 158;
            this.tSMonToFriS25XSpinEdit.EditValueChanged += new System.EventHandler(this.useTaskOvertimeCheckEdit_CheckedChanged);
            // 
            // tSSun15XSpinEdit
            // 
            this.tSSun15XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSun15XSpinEdit.Location = new System.Drawing.Point(198, 70);
            this.tSSun15XSpinEdit.Name = "tSSun15XSpinEdit";
            this.tSSun15XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSun15XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSun15XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSun15XSpinEdit.TabIndex = 154;
            this.tSSun15XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSun15XSpinEdit_EditValueChanged);
            // 
            // tSSat2XSpinEdit
            // 
            this.tSSat2XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSSat2XSpinEdit.Location = new System.Drawing.Point(121, 96);
            this.tSSat2XSpinEdit.Name = "tSSat2XSpinEdit";
            this.tSSat2XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSSat2XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSSat2XSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.tSSat2XSpinEdit.TabIndex = 156;
            this.tSSat2XSpinEdit.EditValueChanged += new System.EventHandler(this.tSSat2XSpinEdit_EditValueChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(36, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 13);
            this.label15.TabIndex = 146;
            this.label15.Text = "Mon. to Fri.";
            // 
            // tSMonToFriS2XSpinEdit
            // 
            this.tSMonToFriS2XSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tSMonToFriS2XSpinEdit.Location = new System.Drawing.Point(45, 96);
            this.tSMonToFriS2XSpinEdit.Name = "tSMonToFriS2XSpinEdit";
            this.tSMonToFriS2XSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tSMonToFriS2XSpinEdit.Properties.MaxValue = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.tSMonToFriS2XSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem10.Text = "Double Time";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "The amount of hours that will be calculated at the Double Time Rate minus the Ti" +
                "me And A Half value.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.tSMonToFriS2XSpinEdit.SuperTip = superToolTip10;
            this.tSMonToFriS2XSpinEdit.TabIndex = 155;
            this.tSMonToFriS2XSpinEdit.EditValueChanged += new System.EventHandler(this.tSMonToFriS2XSpinEdit_EditValueChanged);
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Location = new System.Drawing.Point(427, 281);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 188;
            this.okButton.Text = "Done";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // TimesheetSettingsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(514, 316);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.tSOtherCheckEdit);
            this.Controls.Add(this.tSheetOvertimeCheckEdit);
            this.Controls.Add(this.enableTaskProgressCheckEdit);
            this.Controls.Add(this.useTaskOvertimeCheckEdit);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.timesheetsDailyStartGroupControl);
            this.Controls.Add(this.timesheetsOTGroupControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TimesheetSettingsDialog";
            this.Text = "Timesheets Settings";
            this.Shown += new System.EventHandler(this.TimesheetSettingsDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tSOtherCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSheetOvertimeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enableTaskProgressCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useTaskOvertimeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeSheetsOverheadSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetsDailyStartGroupControl)).EndInit();
            this.timesheetsDailyStartGroupControl.ResumeLayout(false);
            this.timesheetsDailyStartGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tSDailyStartTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetsOTGroupControl)).EndInit();
            this.timesheetsOTGroupControl.ResumeLayout(false);
            this.timesheetsOTGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun2XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS1XpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat1XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun25XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS15XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat25XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun1XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat15XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS25XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSun15XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSSat2XSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tSMonToFriS2XSpinEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Properties
        /// <summary>
        /// True if UseTaskOvertime setting has been changed.
        /// </summary>
        public bool UseTaskOvertimeChanged
        {
            // True if any tracked control was edited after the dialog was shown, not only the task
            // overtime checkbox.
            get { return useTaskOvertimeChanged; }
        }
        #endregion
        /// <summary>
        /// DataBind the controls.
        /// </summary>
        private void DataBindTheControls()
        {
            // Bind the to values
            useTaskOvertimeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", tSSettingsDataView, "UseTaskSettings"));
            // Each control gets exactly one binding here, so the handlers below reach it as
            // DataBindings[0]; adding another binding to a control ahead of these would change
            // what they write.
            tSMonToFriS1XpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "MonToFri1X"));
            tSMonToFriS15XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "MonToFri15X"));
            tSMonToFriS2XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "MonToFri2X"));
            tSMonToFriS25XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "MonToFri25X"));
            tSSat1XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sat1X"));
            tSSat15XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sat15X"));
            tSSat2XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sat2X"));
            tSSat25XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sat25X"));
            tSSun1XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sun1X"));
            tSSun15XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sun15X"));
            tSSun2XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sun2X"));
            tSSun25XSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Sun25X"));
            tSDailyStartTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "DailyStart"));
            tSheetOvertimeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", tSSettingsDataView, "Overtime"));
            tSOtherCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", tSSettingsDataView, "Other"));
            timeSheetsOverheadSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", tSSettingsDataView, "Overhead"));
            enableTaskProgressCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", tSSettingsDataView, "EnableTaskProgressEdit"));

        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void useTaskOvertimeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by the checkbox and several editors, so it recomputes the group state even
            // when the sender is not the checkbox.
            SetTimesheetsGroupsEnabled();
            this.useTaskOvertimeChanged = true;
        }
        /// <summary>
        /// Enables the Timesheet groups.
        /// </summary>
        private void SetTimesheetsGroupsEnabled()
        {
            // When task overtime settings are used, the overtime hours and daily start groups are
            // locked; the overhead group stays editable either way.
            if (useTaskOvertimeCheckEdit.Checked)
            {
                timesheetsOTGroupControl.Enabled = false;
                timesheetsDailyStartGroupControl.Enabled = false;
            }
            else
            {
                timesheetsOTGroupControl.Enabled = true;
                timesheetsDailyStartGroupControl.Enabled = true;
            }
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSMonToFriS1XpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            // WriteValue pushes the value into the row now instead of waiting for validation. The
            // next tier's minimum then follows this tier; for example, with the 1 x weekday hours
            // at 8, the 1.5 x editor cannot go below 8, and the same pattern runs up to 2.5 x.
            tSMonToFriS1XpinEdit.DataBindings[0].WriteValue();
            tSMonToFriS15XSpinEdit.Properties.MinValue = tSMonToFriS1XpinEdit.Value;
            
            // The flag is raised only when both the old and new values are non-null, so a spin
            // edit first receiving its bound value does not count as an edit.
            CheckSpinEditForNull(sender as SpinEdit);
        }

        /// <summary>
        /// Takes the sender cast to SpinEdit; all senders wired to it in this form are SpinEdits.
        /// </summary>
        private void CheckSpinEditForNull(SpinEdit spinEdit)
        {
            if (spinEdit.EditValue != null && spinEdit.OldEditValue != null)
                this.useTaskOvertimeChanged = true;
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSMonToFriS15XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSMonToFriS15XSpinEdit.DataBindings[0].WriteValue();
            tSMonToFriS2XSpinEdit.Properties.MinValue = tSMonToFriS15XSpinEdit.Value;
            
            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSMonToFriS2XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSMonToFriS2XSpinEdit.DataBindings[0].WriteValue();
            // The 2.5 x tier has no tier above it, so its editor uses the shared handler instead
            // of setting any minimum.
            tSMonToFriS25XSpinEdit.Properties.MinValue = tSMonToFriS2XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSat1XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSat1XSpinEdit.DataBindings[0].WriteValue();
            // Saturday chain, same as the weekday one: 1 x, then 1.5 x, then 2 x, then 2.5 x.
            tSSat15XSpinEdit.Properties.MinValue = tSSat1XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSat15XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSat15XSpinEdit.DataBindings[0].WriteValue();
            tSSat2XSpinEdit.Properties.MinValue = tSSat15XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSat2XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSat2XSpinEdit.DataBindings[0].WriteValue();
            tSSat25XSpinEdit.Properties.MinValue = tSSat2XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSun1XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSun1XSpinEdit.DataBindings[0].WriteValue();
            // Sunday chain, same pattern as Saturday.
            tSSun15XSpinEdit.Properties.MinValue = tSSun1XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSun15XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSun15XSpinEdit.DataBindings[0].WriteValue();
            tSSun2XSpinEdit.Properties.MinValue = tSSun15XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSSun2XSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            tSSun2XSpinEdit.DataBindings[0].WriteValue();
            tSSun25XSpinEdit.Properties.MinValue = tSSun2XSpinEdit.Value;

            CheckSpinEditForNull(sender as SpinEdit);
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSheetOvertimeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling overtime only marks the settings as edited; it changes no other control.
            this.useTaskOvertimeChanged = true;
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void tSOtherCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Other forces Overtime off and disables it. WriteValue stores the false
            // value in the row at once, because the disabled control will not be edited again.
            // Setting Checked also fires the Overtime handler, which raises the flag as well.
            // Unchecking Other re-enables Overtime but leaves it unchecked.
            if (tSOtherCheckEdit.Checked)
            {
                tSheetOvertimeCheckEdit.Checked = false;
                tSheetOvertimeCheckEdit.DataBindings[0].WriteValue();
                tSheetOvertimeCheckEdit.Enabled = false;
            }
            else
            {
                tSheetOvertimeCheckEdit.Enabled = true;
            }
            this.useTaskOvertimeChanged = true;
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void okButton_Click(object sender, EventArgs e)
        {
            // Close the form.
            this.Close();
        }
        /// <summary>
        /// Handles the control event.
        /// </summary>
        /// <param name="sender">Control.</param>
        /// <param name="e">EventArgs.</param>
        private void TimesheetSettingsDialog_Shown(object sender, EventArgs e)
        {
            // Clears any flag raised while bindings filled the controls during load and display,
            // so only edits after the form appears are reported.
            this.useTaskOvertimeChanged = false;
        }
    }
}
