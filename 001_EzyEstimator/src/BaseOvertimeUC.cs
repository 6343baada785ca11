/*
 * A WinForms user control for entering overtime and daily work settings. Each weekday group
 * (Mon–Fri, Saturday, Sunday) has four hour editors for the 1x, 1.5x, 2x and 2.5x rates, and each
 * group forms a chain: a change to one tier writes its binding back and raises the lower bound of
 * the next tier. The daily editors and the 2.5x editors only write their binding back. A shared
 * originalSender field makes sure the outward spinEditValueChanged event is raised once per user
 * change, and only when OnStartUp is false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EzyEstimator
{
	public class BaseOvertimeUC : DevExpress.XtraEditors.XtraUserControl
	{
        /// <summary>
        /// Name of the editor whose change started the current handler chain; an empty string means
        /// no chain is in progress. Only the handler that set it raises the outward event and
        /// clears it, so nested changes stay silent.
        /// </summary>
        private string originalSender = "";
		private System.ComponentModel.IContainer components = null;

        #region Toolbox Controls
        private System.Windows.Forms.Label monToFriLabel;
		private System.Windows.Forms.Label daysPerWKLabel;
		private System.Windows.Forms.Label onexLabel;
        private System.Windows.Forms.Label hourPerDayLabel;
		private System.Windows.Forms.Label sunLabel;
		private System.Windows.Forms.Label satLabel;
		private System.Windows.Forms.Label oneHalfxLabel;
        private System.Windows.Forms.Label twoxLabel;
		private System.Windows.Forms.Label twoHalfxLabel;
        internal DevExpress.XtraEditors.SpinEdit monToFri1xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit hoursPerDaySpinEdit;
        internal DevExpress.XtraEditors.SpinEdit daysPerWeekSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sun25xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sat25xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sun2xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit monToFri25xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sat2xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit monToFri2xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sun15xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sat15xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sun1xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit sat1xSpinEdit;
        internal DevExpress.XtraEditors.SpinEdit monToFri15xSpinEdit;
		private System.Windows.Forms.Label dailyStartLabel;
        internal DevExpress.XtraEditors.TimeEdit dailyStartTimeEdit;
        internal DevExpress.XtraEditors.SpinEdit unPaidHoursSpinEdit;
		private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl overtimeGroupControl;
        private DevExpress.XtraEditors.GroupControl dailyTimeGroupControl;
        #endregion

        public delegate void SpinEditValueChanged(object sender, EventArgs e);
        /// <summary>
        /// Raised after an editor's value has been written to its binding, so a host can react to
        /// the new settings. It is suppressed while onStartUp is true.
        /// </summary>
        public event SpinEditValueChanged spinEditValueChanged;

        /// <summary>
        /// While true, SpinEdit_EditValueChanged and overtimeUC_operationEnded do not raise
        /// spinEditValueChanged. This lets a host load values into the editors without firing the
        /// event for each one.
        /// </summary>
        bool onStartUp = false;

        public BaseOvertimeUC()
		{
			InitializeComponent();			
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Sets the editor ranges: hours per day 1–24 (default 1), days per week 5–7 (default 5),
        /// and unpaid hours and every rate tier 0–24 (default 0). The 1x, 1.5x and 2x editors get
        /// their own chain handlers. The 2.5x and daily spin edits use any_EditValueChanged. The
        /// daily start TimeEdit goes straight to SpinEdit_EditValueChanged, because the other
        /// handlers cast the sender to SpinEdit.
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
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.hoursPerDaySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.daysPerWeekSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sun25xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sat25xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sun2xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monToFri25xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sat2xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monToFri2xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monToFriLabel = new System.Windows.Forms.Label();
            this.sun15xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sat15xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sun1xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monToFri15xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.sat1xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.daysPerWKLabel = new System.Windows.Forms.Label();
            this.monToFri1xSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.onexLabel = new System.Windows.Forms.Label();
            this.hourPerDayLabel = new System.Windows.Forms.Label();
            this.sunLabel = new System.Windows.Forms.Label();
            this.satLabel = new System.Windows.Forms.Label();
            this.oneHalfxLabel = new System.Windows.Forms.Label();
            this.twoxLabel = new System.Windows.Forms.Label();
            this.twoHalfxLabel = new System.Windows.Forms.Label();
            this.dailyStartTimeEdit = new DevExpress.XtraEditors.TimeEdit();
            this.dailyStartLabel = new System.Windows.Forms.Label();
            this.unPaidHoursSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.overtimeGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.dailyTimeGroupControl = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.hoursPerDaySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysPerWeekSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun25xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat25xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun2xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri25xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat2xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri2xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun15xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat15xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun1xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri15xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat1xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri1xSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyStartTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unPaidHoursSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeGroupControl)).BeginInit();
            this.overtimeGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dailyTimeGroupControl)).BeginInit();
            this.dailyTimeGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // hoursPerDaySpinEdit
            // 
            this.hoursPerDaySpinEdit.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.hoursPerDaySpinEdit.Location = new System.Drawing.Point(198, 46);
            this.hoursPerDaySpinEdit.Name = "hoursPerDaySpinEdit";
            this.hoursPerDaySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.hoursPerDaySpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.hoursPerDaySpinEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            this.hoursPerDaySpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem1.Text = "Hours Per Day";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "The amount of Hours Per Day to be worked for the Task.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.hoursPerDaySpinEdit.SuperTip = superToolTip1;
            this.hoursPerDaySpinEdit.TabIndex = 162;
            this.hoursPerDaySpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.hoursPerDaySpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // daysPerWeekSpinEdit
            // 
            this.daysPerWeekSpinEdit.EditValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.daysPerWeekSpinEdit.Location = new System.Drawing.Point(45, 46);
            this.daysPerWeekSpinEdit.Name = "daysPerWeekSpinEdit";
            this.daysPerWeekSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daysPerWeekSpinEdit.Properties.MaxValue = new decimal(new int[] { 7, 0, 0, 0 });
            this.daysPerWeekSpinEdit.Properties.MinValue = new decimal(new int[] { 5, 0, 0, 0 });
            this.daysPerWeekSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem2.Text = "Days Per Week";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "The amount of work days per week allowed for the Task. ";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.daysPerWeekSpinEdit.SuperTip = superToolTip2;
            this.daysPerWeekSpinEdit.TabIndex = 161;
            this.daysPerWeekSpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.daysPerWeekSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sun25xSpinEdit
            // 
            this.sun25xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sun25xSpinEdit.Location = new System.Drawing.Point(198, 121);
            this.sun25xSpinEdit.Name = "sun25xSpinEdit";
            this.sun25xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sun25xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sun25xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sun25xSpinEdit.TabIndex = 160;
            this.sun25xSpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.sun25xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sat25xSpinEdit
            // 
            this.sat25xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sat25xSpinEdit.Location = new System.Drawing.Point(121, 121);
            this.sat25xSpinEdit.Name = "sat25xSpinEdit";
            this.sat25xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sat25xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sat25xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sat25xSpinEdit.TabIndex = 159;
            this.sat25xSpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.sat25xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sun2xSpinEdit
            // 
            this.sun2xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sun2xSpinEdit.Location = new System.Drawing.Point(198, 96);
            this.sun2xSpinEdit.Name = "sun2xSpinEdit";
            this.sun2xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sun2xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sun2xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sun2xSpinEdit.TabIndex = 157;
            this.sun2xSpinEdit.EditValueChanged += new System.EventHandler(this.sun2xSpinEdit_EditValueChanged);
            this.sun2xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // monToFri25xSpinEdit
            // 
            this.monToFri25xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.monToFri25xSpinEdit.Location = new System.Drawing.Point(45, 121);
            this.monToFri25xSpinEdit.Name = "monToFri25xSpinEdit";
            this.monToFri25xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monToFri25xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.monToFri25xSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem3.Text = "Double And A Half";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "The amount of hours that will be calculated at the Double And A Half Rate minus the Double Time value.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "All other hours above this value will be calculated at the Other Time Rate.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.monToFri25xSpinEdit.SuperTip = superToolTip3;
            this.monToFri25xSpinEdit.TabIndex = 158;
            this.monToFri25xSpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.monToFri25xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sat2xSpinEdit
            // 
            this.sat2xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sat2xSpinEdit.Location = new System.Drawing.Point(121, 96);
            this.sat2xSpinEdit.Name = "sat2xSpinEdit";
            this.sat2xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sat2xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sat2xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sat2xSpinEdit.TabIndex = 156;
            this.sat2xSpinEdit.EditValueChanged += new System.EventHandler(this.sat2xSpinEdit_EditValueChanged);
            this.sat2xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // monToFri2xSpinEdit
            // 
            this.monToFri2xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.monToFri2xSpinEdit.Location = new System.Drawing.Point(45, 96);
            this.monToFri2xSpinEdit.Name = "monToFri2xSpinEdit";
            this.monToFri2xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monToFri2xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.monToFri2xSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem5.Text = "Double Time";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "The amount of hours that will be calculated at the Double Time Rate minus the Time And A Half value.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            this.monToFri2xSpinEdit.SuperTip = superToolTip4;
            this.monToFri2xSpinEdit.TabIndex = 155;
            this.monToFri2xSpinEdit.EditValueChanged += new System.EventHandler(this.monToFri2xSpinEdit_EditValueChanged);
            this.monToFri2xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // monToFriLabel
            // 
            this.monToFriLabel.AutoSize = true;
            this.monToFriLabel.BackColor = System.Drawing.Color.Transparent;
            this.monToFriLabel.Location = new System.Drawing.Point(36, 27);
            this.monToFriLabel.Name = "monToFriLabel";
            this.monToFriLabel.Size = new System.Drawing.Size(63, 13);
            this.monToFriLabel.TabIndex = 146;
            this.monToFriLabel.Text = "Mon. to Fri.";
            // 
            // sun15xSpinEdit
            // 
            this.sun15xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sun15xSpinEdit.Location = new System.Drawing.Point(198, 70);
            this.sun15xSpinEdit.Name = "sun15xSpinEdit";
            this.sun15xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sun15xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sun15xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sun15xSpinEdit.TabIndex = 154;
            this.sun15xSpinEdit.EditValueChanged += new System.EventHandler(this.sun15xSpinEdit_EditValueChanged);
            this.sun15xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sat15xSpinEdit
            // 
            this.sat15xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sat15xSpinEdit.Location = new System.Drawing.Point(121, 70);
            this.sat15xSpinEdit.Name = "sat15xSpinEdit";
            this.sat15xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sat15xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sat15xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sat15xSpinEdit.TabIndex = 153;
            this.sat15xSpinEdit.EditValueChanged += new System.EventHandler(this.sat15xSpinEdit_EditValueChanged);
            this.sat15xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sun1xSpinEdit
            // 
            this.sun1xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sun1xSpinEdit.Location = new System.Drawing.Point(198, 45);
            this.sun1xSpinEdit.Name = "sun1xSpinEdit";
            this.sun1xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sun1xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sun1xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sun1xSpinEdit.TabIndex = 151;
            this.sun1xSpinEdit.EditValueChanged += new System.EventHandler(this.sun1xSpinEdit_EditValueChanged);
            this.sun1xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // monToFri15xSpinEdit
            // 
            this.monToFri15xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.monToFri15xSpinEdit.Location = new System.Drawing.Point(45, 70);
            this.monToFri15xSpinEdit.Name = "monToFri15xSpinEdit";
            this.monToFri15xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monToFri15xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.monToFri15xSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem6.Text = "Time And A Half";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "The amount of hours that will be calculated at the Time And A Half Rate minus the Single Time value.";
            superToolTip5.Items.Add(toolTipTitleItem6);
            superToolTip5.Items.Add(toolTipItem5);
            this.monToFri15xSpinEdit.SuperTip = superToolTip5;
            this.monToFri15xSpinEdit.TabIndex = 152;
            this.monToFri15xSpinEdit.EditValueChanged += new System.EventHandler(this.monToFri15xSpinEdit_EditValueChanged);
            this.monToFri15xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // sat1xSpinEdit
            // 
            this.sat1xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.sat1xSpinEdit.Location = new System.Drawing.Point(121, 45);
            this.sat1xSpinEdit.Name = "sat1xSpinEdit";
            this.sat1xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sat1xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.sat1xSpinEdit.Size = new System.Drawing.Size(44, 20);
            this.sat1xSpinEdit.TabIndex = 150;
            this.sat1xSpinEdit.EditValueChanged += new System.EventHandler(this.sat1xSpinEdit_EditValueChanged);
            this.sat1xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // daysPerWKLabel
            // 
            this.daysPerWKLabel.AutoSize = true;
            this.daysPerWKLabel.BackColor = System.Drawing.Color.Transparent;
            this.daysPerWKLabel.Location = new System.Drawing.Point(42, 27);
            this.daysPerWKLabel.Name = "daysPerWKLabel";
            this.daysPerWKLabel.Size = new System.Drawing.Size(54, 13);
            this.daysPerWKLabel.TabIndex = 140;
            this.daysPerWKLabel.Text = "Days/Wk:";
            // 
            // monToFri1xSpinEdit
            // 
            this.monToFri1xSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.monToFri1xSpinEdit.Location = new System.Drawing.Point(45, 45);
            this.monToFri1xSpinEdit.Name = "monToFri1xSpinEdit";
            this.monToFri1xSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monToFri1xSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.monToFri1xSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem7.Text = "Single Time";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "The amount of hours from the Daily Start time that will be calculated at the Single Time Rate.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem6);
            this.monToFri1xSpinEdit.SuperTip = superToolTip6;
            this.monToFri1xSpinEdit.TabIndex = 149;
            this.monToFri1xSpinEdit.EditValueChanged += new System.EventHandler(this.monToFri1xSpinEdit_EditValueChanged);
            this.monToFri1xSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // onexLabel
            // 
            this.onexLabel.AutoSize = true;
            this.onexLabel.BackColor = System.Drawing.Color.Transparent;
            this.onexLabel.Location = new System.Drawing.Point(19, 45);
            this.onexLabel.Name = "onexLabel";
            this.onexLabel.Size = new System.Drawing.Size(22, 13);
            this.onexLabel.TabIndex = 142;
            this.onexLabel.Text = "1 x";
            // 
            // hourPerDayLabel
            // 
            this.hourPerDayLabel.AutoSize = true;
            this.hourPerDayLabel.BackColor = System.Drawing.Color.Transparent;
            this.hourPerDayLabel.Location = new System.Drawing.Point(195, 27);
            this.hourPerDayLabel.Name = "hourPerDayLabel";
            this.hourPerDayLabel.Size = new System.Drawing.Size(50, 13);
            this.hourPerDayLabel.TabIndex = 141;
            this.hourPerDayLabel.Text = "Hrs/Day:";
            // 
            // sunLabel
            // 
            this.sunLabel.AutoSize = true;
            this.sunLabel.BackColor = System.Drawing.Color.Transparent;
            this.sunLabel.Location = new System.Drawing.Point(195, 27);
            this.sunLabel.Name = "sunLabel";
            this.sunLabel.Size = new System.Drawing.Size(47, 13);
            this.sunLabel.TabIndex = 148;
            this.sunLabel.Text = "Sunday.";
            // 
            // satLabel
            // 
            this.satLabel.AutoSize = true;
            this.satLabel.BackColor = System.Drawing.Color.Transparent;
            this.satLabel.Location = new System.Drawing.Point(118, 27);
            this.satLabel.Name = "satLabel";
            this.satLabel.Size = new System.Drawing.Size(55, 13);
            this.satLabel.TabIndex = 147;
            this.satLabel.Text = "Saturday.";
            // 
            // oneHalfxLabel
            // 
            this.oneHalfxLabel.AutoSize = true;
            this.oneHalfxLabel.BackColor = System.Drawing.Color.Transparent;
            this.oneHalfxLabel.Location = new System.Drawing.Point(9, 71);
            this.oneHalfxLabel.Name = "oneHalfxLabel";
            this.oneHalfxLabel.Size = new System.Drawing.Size(32, 13);
            this.oneHalfxLabel.TabIndex = 143;
            this.oneHalfxLabel.Text = "1.5 x";
            // 
            // twoxLabel
            // 
            this.twoxLabel.AutoSize = true;
            this.twoxLabel.BackColor = System.Drawing.Color.Transparent;
            this.twoxLabel.Location = new System.Drawing.Point(19, 97);
            this.twoxLabel.Name = "twoxLabel";
            this.twoxLabel.Size = new System.Drawing.Size(22, 13);
            this.twoxLabel.TabIndex = 144;
            this.twoxLabel.Text = "2 x";
            // 
            // twoHalfxLabel
            // 
            this.twoHalfxLabel.AutoSize = true;
            this.twoHalfxLabel.BackColor = System.Drawing.Color.Transparent;
            this.twoHalfxLabel.Location = new System.Drawing.Point(9, 123);
            this.twoHalfxLabel.Name = "twoHalfxLabel";
            this.twoHalfxLabel.Size = new System.Drawing.Size(32, 13);
            this.twoHalfxLabel.TabIndex = 145;
            this.twoHalfxLabel.Text = "2.5 x";
            // 
            // dailyStartTimeEdit
            // 
            this.dailyStartTimeEdit.EditValue = new System.DateTime(2007, 8, 7, 0, 0, 0, 0);
            this.dailyStartTimeEdit.Location = new System.Drawing.Point(121, 72);
            this.dailyStartTimeEdit.Name = "dailyStartTimeEdit";
            this.dailyStartTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dailyStartTimeEdit.Properties.DisplayFormat.FormatString = "t";
            this.dailyStartTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dailyStartTimeEdit.Properties.EditFormat.FormatString = "t";
            this.dailyStartTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dailyStartTimeEdit.Properties.Mask.EditMask = "t";
            this.dailyStartTimeEdit.Size = new System.Drawing.Size(121, 20);
            toolTipTitleItem8.Text = "Daily Start Time";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "The Daily Start time of the working day for the Task.";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem7);
            this.dailyStartTimeEdit.SuperTip = superToolTip7;
            this.dailyStartTimeEdit.TabIndex = 163;
            this.dailyStartTimeEdit.EditValueChanged += new System.EventHandler(this.SpinEdit_EditValueChanged);
            this.dailyStartTimeEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // dailyStartLabel
            // 
            this.dailyStartLabel.AutoSize = true;
            this.dailyStartLabel.BackColor = System.Drawing.Color.Transparent;
            this.dailyStartLabel.Location = new System.Drawing.Point(54, 75);
            this.dailyStartLabel.Name = "dailyStartLabel";
            this.dailyStartLabel.Size = new System.Drawing.Size(61, 13);
            this.dailyStartLabel.TabIndex = 164;
            this.dailyStartLabel.Text = "Daily Start:";
            // 
            // unPaidHoursSpinEdit
            // 
            this.unPaidHoursSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.unPaidHoursSpinEdit.Location = new System.Drawing.Point(121, 46);
            this.unPaidHoursSpinEdit.Name = "unPaidHoursSpinEdit";
            this.unPaidHoursSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.unPaidHoursSpinEdit.Properties.MaxValue = new decimal(new int[] { 24, 0, 0, 0 });
            this.unPaidHoursSpinEdit.Size = new System.Drawing.Size(44, 20);
            toolTipTitleItem9.Text = "Unpaid Hours";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "The amount of hours that are unpaid in the working day.";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem8);
            this.unPaidHoursSpinEdit.SuperTip = superToolTip8;
            this.unPaidHoursSpinEdit.TabIndex = 166;
            this.unPaidHoursSpinEdit.EditValueChanged += new System.EventHandler(this.any_EditValueChanged);
            this.unPaidHoursSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(112, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 165;
            this.label1.Text = "Unpaid Hrs:";
            // 
            // overtimeGroupControl
            // 
            this.overtimeGroupControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.overtimeGroupControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.overtimeGroupControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.overtimeGroupControl.Appearance.Options.UseBackColor = true;
            this.overtimeGroupControl.Controls.Add(this.sun2xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.twoHalfxLabel);
            this.overtimeGroupControl.Controls.Add(this.twoxLabel);
            this.overtimeGroupControl.Controls.Add(this.oneHalfxLabel);
            this.overtimeGroupControl.Controls.Add(this.satLabel);
            this.overtimeGroupControl.Controls.Add(this.sunLabel);
            this.overtimeGroupControl.Controls.Add(this.onexLabel);
            this.overtimeGroupControl.Controls.Add(this.monToFri1xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sat1xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sun25xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.monToFri15xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sat25xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sun1xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sat15xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.monToFri25xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sun15xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.sat2xSpinEdit);
            this.overtimeGroupControl.Controls.Add(this.monToFriLabel);
            this.overtimeGroupControl.Controls.Add(this.monToFri2xSpinEdit);
            this.overtimeGroupControl.Location = new System.Drawing.Point(3, 3);
            this.overtimeGroupControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.overtimeGroupControl.LookAndFeel.UseWindowsXPTheme = true;
            this.overtimeGroupControl.Name = "overtimeGroupControl";
            this.overtimeGroupControl.Size = new System.Drawing.Size(253, 157);
            this.overtimeGroupControl.TabIndex = 167;
            this.overtimeGroupControl.Text = "Overtime Settings";
            // 
            // dailyTimeGroupControl
            // 
            this.dailyTimeGroupControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dailyTimeGroupControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dailyTimeGroupControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.dailyTimeGroupControl.Appearance.Options.UseBackColor = true;
            this.dailyTimeGroupControl.Controls.Add(this.dailyStartTimeEdit);
            this.dailyTimeGroupControl.Controls.Add(this.hourPerDayLabel);
            this.dailyTimeGroupControl.Controls.Add(this.dailyStartLabel);
            this.dailyTimeGroupControl.Controls.Add(this.label1);
            this.dailyTimeGroupControl.Controls.Add(this.unPaidHoursSpinEdit);
            this.dailyTimeGroupControl.Controls.Add(this.daysPerWKLabel);
            this.dailyTimeGroupControl.Controls.Add(this.daysPerWeekSpinEdit);
            this.dailyTimeGroupControl.Controls.Add(this.hoursPerDaySpinEdit);
            this.dailyTimeGroupControl.Location = new System.Drawing.Point(3, 166);
            this.dailyTimeGroupControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dailyTimeGroupControl.LookAndFeel.UseWindowsXPTheme = true;
            this.dailyTimeGroupControl.Name = "dailyTimeGroupControl";
            this.dailyTimeGroupControl.Size = new System.Drawing.Size(253, 107);
            this.dailyTimeGroupControl.TabIndex = 168;
            this.dailyTimeGroupControl.Text = "Daily Time Settings";
            // 
            // BaseOvertimeUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.overtimeGroupControl);
            this.Controls.Add(this.dailyTimeGroupControl);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "BaseOvertimeUC";
            this.Size = new System.Drawing.Size(259, 283);
            ((System.ComponentModel.ISupportInitialize)(this.hoursPerDaySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysPerWeekSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun25xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat25xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun2xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri25xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat2xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri2xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun15xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat15xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sun1xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri15xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sat1xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monToFri1xSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyStartTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unPaidHoursSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeGroupControl)).EndInit();
            this.overtimeGroupControl.ResumeLayout(false);
            this.overtimeGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dailyTimeGroupControl)).EndInit();
            this.dailyTimeGroupControl.ResumeLayout(false);
            this.dailyTimeGroupControl.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region Methods
        public bool OnStartUp
        {
            get { return onStartUp; }
            set { onStartUp = value; }
        }

        /// <summary>
        /// The single point that raises the outward event. It checks both that there is a
        /// subscriber and that onStartUp is false.
        /// </summary>
        private void SpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (spinEditValueChanged != null && !onStartUp)
            {
                spinEditValueChanged(sender, e);
            }
        }

        /// <summary>
        /// First link of the Mon–Fri chain. For example, setting 1x to 8 makes 8 the minimum of the
        /// 1.5x editor, so that tier cannot be set below the 1x hours. This handler reads
        /// DataBindings[0] without checking Count, so the editor must be bound.
        /// </summary>
        private void monToFri1xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            // Claims the chain only if no other handler is running. If raising the next tier's
            // MinValue triggers that tier's own handler, that handler finds a name already stored
            // and skips raising the event.
            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            // Pushes the new value to the data source right away rather than waiting for
            // validation, so listeners see the updated data.
            ss.DataBindings[0].WriteValue();

            monToFri15xSpinEdit.Properties.MinValue = monToFri1xSpinEdit.Value;

            // Only the editor that started the chain raises the event and resets the field. This
            // gives one notification per user edit.
            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// Same pattern: the 1.5x value becomes the lower bound of the Mon–Fri 2x editor.
        /// </summary>
        private void monToFri15xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            monToFri2xSpinEdit.Properties.MinValue = monToFri15xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// Last chained Mon–Fri link: the 2x value bounds the 2.5x editor from below. The 2.5x
        /// editor has no follower and uses any_EditValueChanged.
        /// </summary>
        private void monToFri2xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            monToFri25xSpinEdit.Properties.MinValue = monToFri2xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// Saturday chain, starting with 1x bounding 1.5x; the same claim, write and raise steps as
        /// the Mon–Fri handlers.
        /// </summary>
        private void sat1xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sat15xSpinEdit.Properties.MinValue = sat1xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        private void sat15xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sat2xSpinEdit.Properties.MinValue = sat15xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        private void sat2xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sat25xSpinEdit.Properties.MinValue = sat2xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// Sunday chain, starting with 1x bounding 1.5x; the same steps as the other day groups.
        /// </summary>
        private void sun1xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sun15xSpinEdit.Properties.MinValue = sun1xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        private void sun15xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sun2xSpinEdit.Properties.MinValue = sun15xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// The Sunday 2x value becomes the minimum of the Sunday 2.5x editor.
        /// </summary>
        private void sun2xSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            ss.DataBindings[0].WriteValue();

            sun25xSpinEdit.Properties.MinValue = sun2xSpinEdit.Value;

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }

        /// <summary>
        /// Forwards to the outward event under the same onStartUp and subscriber checks as
        /// SpinEdit_EditValueChanged.
        /// </summary>
        private void overtimeUC_operationEnded(object sender, EventArgs e)
        {
            if (!onStartUp && spinEditValueChanged != null)
            {
                spinEditValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Handler for spin edits that bound no other editor. It uses the same originalSender
        /// claim-and-release so a nested change raises no second event.
        /// </summary>
        private void any_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SpinEdit ss = sender as DevExpress.XtraEditors.SpinEdit;

            if (originalSender == "")
            {
                originalSender = ss.Name;
            }

            // Unlike the chain handlers, this one tolerates an unbound editor and skips the
            // write-back when no binding exists.
            if (ss.DataBindings.Count > 0)
            {
                ss.DataBindings[0].WriteValue();
            }
            

            if (ss.Name == originalSender)
            {
                SpinEdit_EditValueChanged(sender, e);
                originalSender = "";
            }
        }
        #endregion

        private void Control_Enter(object sender, EventArgs e)
        {
        }

    }
}
