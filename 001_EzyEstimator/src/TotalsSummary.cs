/*
 * Shows a project's labor, materials, expenses and miscellaneous totals, lets the user set a trim
 * and a tax rate for each group, and writes every computed figure back into the current project
 * row. Callers hand in four tables through the data properties, then call StartUp once so the
 * controls bind to the project view and the shared currency manager is captured. CalcTotals sums
 * the job, miscellaneous and contractor rows into the category fields and then calls
 * CalcAdjustedTotals. CalcAdjustedTotals applies trim and tax per category, stores the results in
 * the project row, and refreshes the read-only boxes. Each trim or tax edit pushes its value into
 * the row and reruns only the adjusted step, reusing the sums from the last CalcTotals.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Data;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Extensions;
using DevExpress.XtraReports.Parameters;
using ComponentGo.Calendars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;


namespace EzyEstimator
{
    /// <summary>
    /// Summary panel built on XtraUserControl1; its header controls (headerPanel, headerLabel and
    /// the nav buttons) are styled in InitializeComponent but declared by that base type.
    /// </summary>
    public class TotalsSummaryUC : XtraUserControl1
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SpinEdit laborTaxSpinEdit;
        private DevExpress.XtraEditors.SpinEdit laborTrimSpinEdit;
        private System.Windows.Forms.Label markUpLabel;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit laborPriceTextEdit;
        private DevExpress.XtraEditors.TextEdit laborPriceTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit laborPriceTrimTextEdit;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit laborTotalTextEdit;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit materialsTotTextEdit;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit materialsPriceTrimTextEdit;
        private DevExpress.XtraEditors.TextEdit materialsPriceTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit materialsPriceTextEdit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SpinEdit materialsTaxSpinEdit;
        private DevExpress.XtraEditors.SpinEdit materialsTrimSpinEdit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit otherTotTextEdit;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit otherPriceTrimTextEdit;
        private DevExpress.XtraEditors.TextEdit otherPriceTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit otherPriceTextEdit;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.SpinEdit otherTaxSpinEdit;
        private DevExpress.XtraEditors.SpinEdit otherTrimSpinEdit;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.TextEdit totalTrimTextEdit;
        private DevExpress.XtraEditors.TextEdit totalTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit totalPriceTextEdit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.TextEdit expensesTotalTextEdit;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit expensesTrimTextEdit;
        private DevExpress.XtraEditors.TextEdit expensesTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit expensesPriceTextEdit;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.SpinEdit expensesTaxSpinEdit;
        private DevExpress.XtraEditors.SpinEdit expensesTrimSpinEdit;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private DevExpress.XtraEditors.TextEdit totalProfitTextEdit;
        private DevExpress.XtraEditors.TextEdit totalCostTextEdit;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.TextEdit projectTotalTextEdit;
    
        public DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Four views wrap the tables passed in through the data properties, so filters can be
        /// applied without touching the tables themselves.
        /// </summary>
        private DataView jobGridDataView;
        private DataView miscDataView;
        private DataView projectDataView;
        private DataView contractorDataView;
        /// <summary>
        /// Currency manager for projectDataView, shared by every binding on this control; its
        /// Position and Current choose the project row that all totals are read from and written
        /// to. It stays null until DataBindTheControls succeeds.
        /// </summary>
        private BindingManagerBase projBinding;
        /// <summary>
        /// Per-category sums kept between calls. CalcTotals fills them and CalcAdjustedTotals reads
        /// them, so a spin-edit change reuses the sums from the last full recalculation instead of
        /// rescanning the rows.
        /// </summary>
        private decimal Price = 0;
        private decimal labPrice = 0;
        private decimal matPrice = 0;
        private decimal miscPrice = 0;
        private decimal expensesPrice = 0;
        private decimal cost = 0;
        private decimal labCost = 0;
        private decimal matCost = 0;
        private decimal miscCost = 0;
        private decimal expensesCost = 0;
        private decimal profit = 0;
        private decimal labProfit = 0;
        private decimal matProfit = 0;
        private decimal expensesProfit = 0;
        private decimal miscProfit = 0;


        /// <summary>
        /// Releases designer components only on an explicit dispose, then lets the base control
        /// free its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.label1 = new System.Windows.Forms.Label();
            this.laborTaxSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.laborTrimSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.markUpLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.laborPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.laborPriceTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.laborPriceTrimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.laborTotalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.materialsTotTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.materialsPriceTrimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.materialsPriceTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.materialsPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.materialsTaxSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.materialsTrimSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.otherTotTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.otherPriceTrimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.otherPriceTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.otherPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.otherTaxSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.otherTrimSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.totalTrimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.totalTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.totalPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.projectTotalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.totalProfitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.totalCostTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.expensesTotalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.expensesTrimTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.expensesTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.expensesPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.expensesTaxSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.expensesTrimSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.laborTaxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborTrimSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTaxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTrimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborTotalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTotTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTrimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTaxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTaxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTrimSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTotTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTrimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTaxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTaxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTrimSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalTrimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalTaxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalTextEdit.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalProfitTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalCostTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTotalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTrimTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTaxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTaxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTrimSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(251, 0);
            this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 145;
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.navBackButton.Location = new System.Drawing.Point(111, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.navBackButton.Margin = new System.Windows.Forms.Padding(67, 0, 0, 0);
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(131, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(211, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveDownButton
            // 
            this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.Options.UseBackColor = true;
            this.moveDownButton.Appearance.Options.UseBorderColor = true;
            this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveUpButton
            // 
            this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.Options.UseBackColor = true;
            this.moveUpButton.Appearance.Options.UseBorderColor = true;
            this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton
            // 
            this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.Options.UseBackColor = true;
            this.newItemButton.Appearance.Options.UseBorderColor = true;
            this.newItemButton.Location = new System.Drawing.Point(191, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(231, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(151, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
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
            this.headerPanel.Size = new System.Drawing.Size(271, 20);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(67, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 140;
            this.label1.Text = "Tax:";
            // 
            // laborTaxSpinEdit
            // 
            this.laborTaxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborTaxSpinEdit.Location = new System.Drawing.Point(70, 107);
            this.laborTaxSpinEdit.Name = "laborTaxSpinEdit";
            this.laborTaxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.laborTaxSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.laborTaxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTaxSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.laborTaxSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTaxSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.laborTaxSpinEdit.Properties.Mask.EditMask = "p00";
            this.laborTaxSpinEdit.Size = new System.Drawing.Size(55, 20);
            toolTipTitleItem1.Text = "Tax";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Adds a percentage of the Price as Tax to the Total.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.laborTaxSpinEdit.SuperTip = superToolTip1;
            this.laborTaxSpinEdit.TabIndex = 1;
            this.laborTaxSpinEdit.ValueChanged += new System.EventHandler(this.laborTaxSpinEdit_ValueChanged);
            // 
            // laborTrimSpinEdit
            // 
            this.laborTrimSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborTrimSpinEdit.Location = new System.Drawing.Point(8, 107);
            this.laborTrimSpinEdit.Name = "laborTrimSpinEdit";
            this.laborTrimSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.laborTrimSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.laborTrimSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTrimSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.laborTrimSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTrimSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.laborTrimSpinEdit.Properties.Mask.EditMask = "p00";
            this.laborTrimSpinEdit.Size = new System.Drawing.Size(55, 20);
            this.laborTrimSpinEdit.TabIndex = 0;
            this.laborTrimSpinEdit.ValueChanged += new System.EventHandler(this.laborTrimSpinEdit_ValueChanged);
            // 
            // markUpLabel
            // 
            this.markUpLabel.BackColor = System.Drawing.Color.Transparent;
            this.markUpLabel.Location = new System.Drawing.Point(5, 91);
            this.markUpLabel.Name = "markUpLabel";
            this.markUpLabel.Size = new System.Drawing.Size(31, 13);
            this.markUpLabel.TabIndex = 137;
            this.markUpLabel.Text = "Trim:";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Firebrick;
            this.label2.Location = new System.Drawing.Point(6, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 18);
            this.label2.TabIndex = 141;
            this.label2.Text = "Labor";
            // 
            // laborPriceTextEdit
            // 
            this.laborPriceTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laborPriceTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborPriceTextEdit.Location = new System.Drawing.Point(172, 80);
            this.laborPriceTextEdit.Name = "laborPriceTextEdit";
            this.laborPriceTextEdit.Properties.AllowFocused = false;
            this.laborPriceTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.laborPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.laborPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.laborPriceTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.laborPriceTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.laborPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTextEdit.Properties.EditFormat.FormatString = "c2";
            this.laborPriceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTextEdit.Properties.ReadOnly = true;
            this.laborPriceTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.laborPriceTextEdit.Size = new System.Drawing.Size(92, 20);
            this.laborPriceTextEdit.TabIndex = 142;
            this.laborPriceTextEdit.TabStop = false;
            // 
            // laborPriceTaxTextEdit
            // 
            this.laborPriceTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laborPriceTaxTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborPriceTaxTextEdit.Location = new System.Drawing.Point(172, 54);
            this.laborPriceTaxTextEdit.Name = "laborPriceTaxTextEdit";
            this.laborPriceTaxTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTaxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.laborPriceTaxTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.laborPriceTaxTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.laborPriceTaxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTaxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.laborPriceTaxTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.laborPriceTaxTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTaxTextEdit.Properties.EditFormat.FormatString = "c2";
            this.laborPriceTaxTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTaxTextEdit.Properties.Mask.EditMask = "c2";
            this.laborPriceTaxTextEdit.Properties.ReadOnly = true;
            this.laborPriceTaxTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.laborPriceTaxTextEdit.Size = new System.Drawing.Size(92, 20);
            this.laborPriceTaxTextEdit.TabIndex = 143;
            this.laborPriceTaxTextEdit.TabStop = false;
            // 
            // laborPriceTrimTextEdit
            // 
            this.laborPriceTrimTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laborPriceTrimTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborPriceTrimTextEdit.Location = new System.Drawing.Point(172, 28);
            this.laborPriceTrimTextEdit.Name = "laborPriceTrimTextEdit";
            this.laborPriceTrimTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTrimTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.laborPriceTrimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.laborPriceTrimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.laborPriceTrimTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborPriceTrimTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.laborPriceTrimTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.laborPriceTrimTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTrimTextEdit.Properties.EditFormat.FormatString = "c2";
            this.laborPriceTrimTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborPriceTrimTextEdit.Properties.Mask.EditMask = "c2";
            this.laborPriceTrimTextEdit.Properties.ReadOnly = true;
            this.laborPriceTrimTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.laborPriceTrimTextEdit.Size = new System.Drawing.Size(92, 20);
            this.laborPriceTrimTextEdit.TabIndex = 144;
            this.laborPriceTrimTextEdit.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(135, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 145;
            this.label3.Text = "Price:";
            // 
            // laborTotalTextEdit
            // 
            this.laborTotalTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laborTotalTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.laborTotalTextEdit.Location = new System.Drawing.Point(172, 106);
            this.laborTotalTextEdit.Name = "laborTotalTextEdit";
            this.laborTotalTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborTotalTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.laborTotalTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.laborTotalTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.laborTotalTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.laborTotalTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.laborTotalTextEdit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.laborTotalTextEdit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.laborTotalTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.laborTotalTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTotalTextEdit.Properties.EditFormat.FormatString = "c2";
            this.laborTotalTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.laborTotalTextEdit.Properties.Mask.EditMask = "c2";
            this.laborTotalTextEdit.Properties.ReadOnly = true;
            this.laborTotalTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.laborTotalTextEdit.Size = new System.Drawing.Size(92, 20);
            this.laborTotalTextEdit.TabIndex = 146;
            this.laborTotalTextEdit.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Firebrick;
            this.label4.Location = new System.Drawing.Point(130, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 147;
            this.label4.Text = "Total:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Firebrick;
            this.label5.Location = new System.Drawing.Point(130, 222);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 13);
            this.label5.TabIndex = 158;
            this.label5.Text = "Total:";
            // 
            // materialsTotTextEdit
            // 
            this.materialsTotTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialsTotTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsTotTextEdit.Location = new System.Drawing.Point(172, 219);
            this.materialsTotTextEdit.Name = "materialsTotTextEdit";
            this.materialsTotTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsTotTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.materialsTotTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.materialsTotTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.materialsTotTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsTotTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.materialsTotTextEdit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.materialsTotTextEdit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.materialsTotTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.materialsTotTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTotTextEdit.Properties.EditFormat.FormatString = "c2";
            this.materialsTotTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTotTextEdit.Properties.ReadOnly = true;
            this.materialsTotTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.materialsTotTextEdit.Size = new System.Drawing.Size(92, 20);
            this.materialsTotTextEdit.TabIndex = 157;
            this.materialsTotTextEdit.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(135, 197);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 156;
            this.label6.Text = "Price:";
            // 
            // materialsPriceTrimTextEdit
            // 
            this.materialsPriceTrimTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialsPriceTrimTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsPriceTrimTextEdit.Location = new System.Drawing.Point(172, 141);
            this.materialsPriceTrimTextEdit.Name = "materialsPriceTrimTextEdit";
            this.materialsPriceTrimTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTrimTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.materialsPriceTrimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.materialsPriceTrimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.materialsPriceTrimTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTrimTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.materialsPriceTrimTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.materialsPriceTrimTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTrimTextEdit.Properties.EditFormat.FormatString = "c2";
            this.materialsPriceTrimTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTrimTextEdit.Properties.ReadOnly = true;
            this.materialsPriceTrimTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.materialsPriceTrimTextEdit.Size = new System.Drawing.Size(92, 20);
            this.materialsPriceTrimTextEdit.TabIndex = 155;
            this.materialsPriceTrimTextEdit.TabStop = false;
            // 
            // materialsPriceTaxTextEdit
            // 
            this.materialsPriceTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialsPriceTaxTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsPriceTaxTextEdit.Location = new System.Drawing.Point(172, 167);
            this.materialsPriceTaxTextEdit.Name = "materialsPriceTaxTextEdit";
            this.materialsPriceTaxTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTaxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.materialsPriceTaxTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.materialsPriceTaxTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.materialsPriceTaxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTaxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.materialsPriceTaxTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.materialsPriceTaxTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTaxTextEdit.Properties.EditFormat.FormatString = "c2";
            this.materialsPriceTaxTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTaxTextEdit.Properties.ReadOnly = true;
            this.materialsPriceTaxTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.materialsPriceTaxTextEdit.Size = new System.Drawing.Size(92, 20);
            this.materialsPriceTaxTextEdit.TabIndex = 154;
            this.materialsPriceTaxTextEdit.TabStop = false;
            // 
            // materialsPriceTextEdit
            // 
            this.materialsPriceTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.materialsPriceTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsPriceTextEdit.Location = new System.Drawing.Point(172, 193);
            this.materialsPriceTextEdit.Name = "materialsPriceTextEdit";
            this.materialsPriceTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.materialsPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.materialsPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.materialsPriceTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.materialsPriceTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.materialsPriceTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.materialsPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTextEdit.Properties.EditFormat.FormatString = "c2";
            this.materialsPriceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsPriceTextEdit.Properties.ReadOnly = true;
            this.materialsPriceTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.materialsPriceTextEdit.Size = new System.Drawing.Size(92, 20);
            this.materialsPriceTextEdit.TabIndex = 153;
            this.materialsPriceTextEdit.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Firebrick;
            this.label7.Location = new System.Drawing.Point(6, 138);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 18);
            this.label7.TabIndex = 152;
            this.label7.Text = "Materials ";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(67, 204);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 151;
            this.label8.Text = "Tax:";
            // 
            // materialsTaxSpinEdit
            // 
            this.materialsTaxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsTaxSpinEdit.Location = new System.Drawing.Point(70, 220);
            this.materialsTaxSpinEdit.Name = "materialsTaxSpinEdit";
            this.materialsTaxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.materialsTaxSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.materialsTaxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTaxSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.materialsTaxSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTaxSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.materialsTaxSpinEdit.Properties.Mask.EditMask = "p00";
            this.materialsTaxSpinEdit.Size = new System.Drawing.Size(55, 20);
            toolTipTitleItem2.Text = "Tax";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Adds a percentage of the Price as Tax to the Total.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.materialsTaxSpinEdit.SuperTip = superToolTip2;
            this.materialsTaxSpinEdit.TabIndex = 3;
            this.materialsTaxSpinEdit.ValueChanged += new System.EventHandler(this.materialsTaxSpinEdit_ValueChanged);
            // 
            // materialsTrimSpinEdit
            // 
            this.materialsTrimSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.materialsTrimSpinEdit.Location = new System.Drawing.Point(8, 220);
            this.materialsTrimSpinEdit.Name = "materialsTrimSpinEdit";
            this.materialsTrimSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.materialsTrimSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.materialsTrimSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTrimSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.materialsTrimSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.materialsTrimSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.materialsTrimSpinEdit.Properties.Mask.EditMask = "p00";
            this.materialsTrimSpinEdit.Size = new System.Drawing.Size(55, 20);
            this.materialsTrimSpinEdit.TabIndex = 2;
            this.materialsTrimSpinEdit.ValueChanged += new System.EventHandler(this.materialsTrimSpinEdit_ValueChanged);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(5, 204);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 148;
            this.label9.Text = "Trim:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Firebrick;
            this.label10.Location = new System.Drawing.Point(130, 447);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 13);
            this.label10.TabIndex = 169;
            this.label10.Text = "Total:";
            // 
            // otherTotTextEdit
            // 
            this.otherTotTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.otherTotTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherTotTextEdit.Location = new System.Drawing.Point(172, 444);
            this.otherTotTextEdit.Name = "otherTotTextEdit";
            this.otherTotTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.otherTotTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.otherTotTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.otherTotTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherTotTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Chocolate;
            this.otherTotTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.otherTotTextEdit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.otherTotTextEdit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherTotTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.otherTotTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTotTextEdit.Properties.EditFormat.FormatString = "c2";
            this.otherTotTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTotTextEdit.Properties.ReadOnly = true;
            this.otherTotTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.otherTotTextEdit.Size = new System.Drawing.Size(92, 20);
            this.otherTotTextEdit.TabIndex = 168;
            this.otherTotTextEdit.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(135, 421);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 167;
            this.label11.Text = "Price:";
            // 
            // otherPriceTrimTextEdit
            // 
            this.otherPriceTrimTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.otherPriceTrimTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherPriceTrimTextEdit.Location = new System.Drawing.Point(172, 366);
            this.otherPriceTrimTextEdit.Name = "otherPriceTrimTextEdit";
            this.otherPriceTrimTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.otherPriceTrimTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.otherPriceTrimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.otherPriceTrimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherPriceTrimTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Chocolate;
            this.otherPriceTrimTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.otherPriceTrimTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.otherPriceTrimTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTrimTextEdit.Properties.EditFormat.FormatString = "c2";
            this.otherPriceTrimTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTrimTextEdit.Properties.ReadOnly = true;
            this.otherPriceTrimTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.otherPriceTrimTextEdit.Size = new System.Drawing.Size(92, 20);
            this.otherPriceTrimTextEdit.TabIndex = 166;
            this.otherPriceTrimTextEdit.TabStop = false;
            // 
            // otherPriceTaxTextEdit
            // 
            this.otherPriceTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.otherPriceTaxTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherPriceTaxTextEdit.Location = new System.Drawing.Point(172, 392);
            this.otherPriceTaxTextEdit.Name = "otherPriceTaxTextEdit";
            this.otherPriceTaxTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.otherPriceTaxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.otherPriceTaxTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.otherPriceTaxTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherPriceTaxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Chocolate;
            this.otherPriceTaxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.otherPriceTaxTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.otherPriceTaxTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTaxTextEdit.Properties.EditFormat.FormatString = "c2";
            this.otherPriceTaxTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTaxTextEdit.Properties.ReadOnly = true;
            this.otherPriceTaxTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.otherPriceTaxTextEdit.Size = new System.Drawing.Size(92, 20);
            this.otherPriceTaxTextEdit.TabIndex = 165;
            this.otherPriceTaxTextEdit.TabStop = false;
            // 
            // otherPriceTextEdit
            // 
            this.otherPriceTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.otherPriceTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherPriceTextEdit.Location = new System.Drawing.Point(172, 418);
            this.otherPriceTextEdit.Name = "otherPriceTextEdit";
            this.otherPriceTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.otherPriceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.otherPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.otherPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherPriceTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Chocolate;
            this.otherPriceTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.otherPriceTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.otherPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTextEdit.Properties.EditFormat.FormatString = "c2";
            this.otherPriceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherPriceTextEdit.Properties.ReadOnly = true;
            this.otherPriceTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.otherPriceTextEdit.Size = new System.Drawing.Size(92, 20);
            this.otherPriceTextEdit.TabIndex = 164;
            this.otherPriceTextEdit.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Firebrick;
            this.label12.Location = new System.Drawing.Point(6, 364);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(133, 18);
            this.label12.TabIndex = 163;
            this.label12.Text = "Miscellaneous";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(67, 428);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 162;
            this.label13.Text = "Tax:";
            // 
            // otherTaxSpinEdit
            // 
            this.otherTaxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherTaxSpinEdit.Location = new System.Drawing.Point(70, 444);
            this.otherTaxSpinEdit.Name = "otherTaxSpinEdit";
            this.otherTaxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.otherTaxSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.otherTaxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTaxSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.otherTaxSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTaxSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.otherTaxSpinEdit.Properties.Mask.EditMask = "p00";
            this.otherTaxSpinEdit.Size = new System.Drawing.Size(55, 20);
            toolTipTitleItem3.Text = "Tax";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Adds a percentage of the Price as Tax to the Total.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.otherTaxSpinEdit.SuperTip = superToolTip3;
            this.otherTaxSpinEdit.TabIndex = 7;
            this.otherTaxSpinEdit.ValueChanged += new System.EventHandler(this.otherTaxSpinEdit_ValueChanged);
            // 
            // otherTrimSpinEdit
            // 
            this.otherTrimSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.otherTrimSpinEdit.Location = new System.Drawing.Point(8, 444);
            this.otherTrimSpinEdit.Name = "otherTrimSpinEdit";
            this.otherTrimSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.otherTrimSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.otherTrimSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTrimSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.otherTrimSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.otherTrimSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.otherTrimSpinEdit.Properties.Mask.EditMask = "p00";
            this.otherTrimSpinEdit.Size = new System.Drawing.Size(55, 20);
            this.otherTrimSpinEdit.TabIndex = 6;
            this.otherTrimSpinEdit.ValueChanged += new System.EventHandler(this.otherTrimSpinEdit_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(5, 428);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 159;
            this.label14.Text = "Trim:";
            // 
            // totalTrimTextEdit
            // 
            this.totalTrimTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totalTrimTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totalTrimTextEdit.Location = new System.Drawing.Point(39, 2);
            this.totalTrimTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.totalTrimTextEdit.Name = "totalTrimTextEdit";
            this.totalTrimTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalTrimTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.totalTrimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalTrimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalTrimTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Firebrick;
            this.totalTrimTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.totalTrimTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.totalTrimTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalTrimTextEdit.Properties.EditFormat.FormatString = "c2";
            this.totalTrimTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalTrimTextEdit.Properties.ReadOnly = true;
            this.totalTrimTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.totalTrimTextEdit.Size = new System.Drawing.Size(92, 20);
            this.totalTrimTextEdit.TabIndex = 172;
            this.totalTrimTextEdit.TabStop = false;
            // 
            // totalTaxTextEdit
            // 
            this.totalTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totalTaxTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totalTaxTextEdit.Location = new System.Drawing.Point(39, 27);
            this.totalTaxTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.totalTaxTextEdit.Name = "totalTaxTextEdit";
            this.totalTaxTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalTaxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.totalTaxTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalTaxTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalTaxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Firebrick;
            this.totalTaxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.totalTaxTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.totalTaxTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalTaxTextEdit.Properties.EditFormat.FormatString = "c2";
            this.totalTaxTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalTaxTextEdit.Properties.ReadOnly = true;
            this.totalTaxTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.totalTaxTextEdit.Size = new System.Drawing.Size(92, 20);
            this.totalTaxTextEdit.TabIndex = 171;
            this.totalTaxTextEdit.TabStop = false;
            // 
            // totalPriceTextEdit
            // 
            this.totalPriceTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totalPriceTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totalPriceTextEdit.Location = new System.Drawing.Point(171, 53);
            this.totalPriceTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.totalPriceTextEdit.Name = "totalPriceTextEdit";
            this.totalPriceTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalPriceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.totalPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalPriceTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Firebrick;
            this.totalPriceTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.totalPriceTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.totalPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalPriceTextEdit.Properties.EditFormat.FormatString = "c2";
            this.totalPriceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalPriceTextEdit.Properties.ReadOnly = true;
            this.totalPriceTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.totalPriceTextEdit.Size = new System.Drawing.Size(93, 20);
            this.totalPriceTextEdit.TabIndex = 170;
            this.totalPriceTextEdit.TabStop = false;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(10, 31);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 175;
            this.label15.Text = "Tax:";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(8, 6);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 174;
            this.label16.Text = "Trim:";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(137, 57);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 176;
            this.label17.Text = "Price:";
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.panelControl1.Controls.Add(this.projectTotalTextEdit);
            this.panelControl1.Controls.Add(this.label18);
            this.panelControl1.Controls.Add(this.tableLayoutPanel1);
            this.panelControl1.Location = new System.Drawing.Point(0, 476);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(271, 145);
            this.panelControl1.TabIndex = 179;
            // 
            // projectTotalTextEdit
            // 
            this.projectTotalTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.projectTotalTextEdit.EditValue = "";
            this.projectTotalTextEdit.Location = new System.Drawing.Point(8, 100);
            this.projectTotalTextEdit.Name = "projectTotalTextEdit";
            this.projectTotalTextEdit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.projectTotalTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.projectTotalTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.projectTotalTextEdit.Properties.Appearance.Options.UseBackColor = true;
            this.projectTotalTextEdit.Properties.Appearance.Options.UseFont = true;
            this.projectTotalTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.projectTotalTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.projectTotalTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.projectTotalTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Indigo;
            this.projectTotalTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.projectTotalTextEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.projectTotalTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.projectTotalTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.projectTotalTextEdit.Properties.EditFormat.FormatString = "c2";
            this.projectTotalTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.projectTotalTextEdit.Properties.ReadOnly = true;
            this.projectTotalTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.projectTotalTextEdit.Size = new System.Drawing.Size(256, 37);
            this.projectTotalTextEdit.TabIndex = 248;
            this.projectTotalTextEdit.TabStop = false;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Firebrick;
            this.label18.Location = new System.Drawing.Point(6, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(158, 18);
            this.label18.TabIndex = 178;
            this.label18.Text = "Total Adjusted Price";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.totalProfitTextEdit, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.totalTaxTextEdit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.totalTrimTextEdit, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.totalPriceTextEdit, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label34, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label17, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label32, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.totalCostTextEdit, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 7);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(264, 77);
            this.tableLayoutPanel1.TabIndex = 247;
            // 
            // totalProfitTextEdit
            // 
            this.totalProfitTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totalProfitTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totalProfitTextEdit.Location = new System.Drawing.Point(171, 27);
            this.totalProfitTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.totalProfitTextEdit.Name = "totalProfitTextEdit";
            this.totalProfitTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalProfitTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.totalProfitTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalProfitTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalProfitTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Firebrick;
            this.totalProfitTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.totalProfitTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.totalProfitTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalProfitTextEdit.Properties.EditFormat.FormatString = "c2";
            this.totalProfitTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalProfitTextEdit.Properties.ReadOnly = true;
            this.totalProfitTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.totalProfitTextEdit.Size = new System.Drawing.Size(93, 20);
            this.totalProfitTextEdit.TabIndex = 185;
            this.totalProfitTextEdit.TabStop = false;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(138, 6);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(33, 13);
            this.label34.TabIndex = 183;
            this.label34.Text = "Cost:";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(134, 31);
            this.label32.Margin = new System.Windows.Forms.Padding(0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(37, 13);
            this.label32.TabIndex = 181;
            this.label32.Text = "Profit:";
            // 
            // totalCostTextEdit
            // 
            this.totalCostTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.totalCostTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.totalCostTextEdit.Location = new System.Drawing.Point(171, 2);
            this.totalCostTextEdit.Margin = new System.Windows.Forms.Padding(0);
            this.totalCostTextEdit.Name = "totalCostTextEdit";
            this.totalCostTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.totalCostTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.totalCostTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalCostTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalCostTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Firebrick;
            this.totalCostTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.totalCostTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.totalCostTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalCostTextEdit.Properties.EditFormat.FormatString = "c2";
            this.totalCostTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.totalCostTextEdit.Properties.ReadOnly = true;
            this.totalCostTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.totalCostTextEdit.Size = new System.Drawing.Size(93, 20);
            this.totalCostTextEdit.TabIndex = 184;
            this.totalCostTextEdit.TabStop = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.Firebrick;
            this.label20.Location = new System.Drawing.Point(130, 335);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(39, 13);
            this.label20.TabIndex = 190;
            this.label20.Text = "Total:";
            // 
            // expensesTotalTextEdit
            // 
            this.expensesTotalTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expensesTotalTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesTotalTextEdit.Location = new System.Drawing.Point(172, 332);
            this.expensesTotalTextEdit.Name = "expensesTotalTextEdit";
            this.expensesTotalTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTotalTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.expensesTotalTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.expensesTotalTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.expensesTotalTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTotalTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expensesTotalTextEdit.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.expensesTotalTextEdit.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.expensesTotalTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.expensesTotalTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTotalTextEdit.Properties.EditFormat.FormatString = "c2";
            this.expensesTotalTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTotalTextEdit.Properties.ReadOnly = true;
            this.expensesTotalTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.expensesTotalTextEdit.Size = new System.Drawing.Size(92, 20);
            this.expensesTotalTextEdit.TabIndex = 189;
            this.expensesTotalTextEdit.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(135, 309);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(34, 13);
            this.label21.TabIndex = 188;
            this.label21.Text = "Price:";
            // 
            // expensesTrimTextEdit
            // 
            this.expensesTrimTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expensesTrimTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesTrimTextEdit.Location = new System.Drawing.Point(172, 254);
            this.expensesTrimTextEdit.Name = "expensesTrimTextEdit";
            this.expensesTrimTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTrimTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.expensesTrimTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.expensesTrimTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.expensesTrimTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTrimTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expensesTrimTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.expensesTrimTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTrimTextEdit.Properties.EditFormat.FormatString = "c2";
            this.expensesTrimTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTrimTextEdit.Properties.ReadOnly = true;
            this.expensesTrimTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.expensesTrimTextEdit.Size = new System.Drawing.Size(92, 20);
            this.expensesTrimTextEdit.TabIndex = 187;
            this.expensesTrimTextEdit.TabStop = false;
            // 
            // expensesTaxTextEdit
            // 
            this.expensesTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expensesTaxTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesTaxTextEdit.Location = new System.Drawing.Point(172, 280);
            this.expensesTaxTextEdit.Name = "expensesTaxTextEdit";
            this.expensesTaxTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTaxTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.expensesTaxTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.expensesTaxTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.expensesTaxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesTaxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expensesTaxTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.expensesTaxTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTaxTextEdit.Properties.EditFormat.FormatString = "c2";
            this.expensesTaxTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTaxTextEdit.Properties.ReadOnly = true;
            this.expensesTaxTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.expensesTaxTextEdit.Size = new System.Drawing.Size(92, 20);
            this.expensesTaxTextEdit.TabIndex = 186;
            this.expensesTaxTextEdit.TabStop = false;
            // 
            // expensesPriceTextEdit
            // 
            this.expensesPriceTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.expensesPriceTextEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesPriceTextEdit.Location = new System.Drawing.Point(172, 306);
            this.expensesPriceTextEdit.Name = "expensesPriceTextEdit";
            this.expensesPriceTextEdit.Properties.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesPriceTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.expensesPriceTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.expensesPriceTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.expensesPriceTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MediumBlue;
            this.expensesPriceTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.expensesPriceTextEdit.Properties.DisplayFormat.FormatString = "c2";
            this.expensesPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesPriceTextEdit.Properties.EditFormat.FormatString = "c2";
            this.expensesPriceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesPriceTextEdit.Properties.ReadOnly = true;
            this.expensesPriceTextEdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.expensesPriceTextEdit.Size = new System.Drawing.Size(92, 20);
            this.expensesPriceTextEdit.TabIndex = 185;
            this.expensesPriceTextEdit.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Firebrick;
            this.label22.Location = new System.Drawing.Point(6, 251);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 18);
            this.label22.TabIndex = 184;
            this.label22.Text = "Expenses";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(67, 316);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 13);
            this.label23.TabIndex = 183;
            this.label23.Text = "Tax:";
            // 
            // expensesTaxSpinEdit
            // 
            this.expensesTaxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesTaxSpinEdit.Location = new System.Drawing.Point(70, 332);
            this.expensesTaxSpinEdit.Name = "expensesTaxSpinEdit";
            this.expensesTaxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.expensesTaxSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.expensesTaxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTaxSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.expensesTaxSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTaxSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.expensesTaxSpinEdit.Properties.Mask.EditMask = "p00";
            this.expensesTaxSpinEdit.Size = new System.Drawing.Size(55, 20);
            toolTipTitleItem4.Text = "Tax";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Adds a percentage of the Price as Tax to the Total.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.expensesTaxSpinEdit.SuperTip = superToolTip4;
            this.expensesTaxSpinEdit.TabIndex = 5;
            this.expensesTaxSpinEdit.EditValueChanged += new System.EventHandler(this.expensesTaxSpinEdit_EditValueChanged);
            // 
            // expensesTrimSpinEdit
            // 
            this.expensesTrimSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesTrimSpinEdit.Location = new System.Drawing.Point(8, 332);
            this.expensesTrimSpinEdit.Name = "expensesTrimSpinEdit";
            this.expensesTrimSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.expensesTrimSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.expensesTrimSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTrimSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.expensesTrimSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesTrimSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.expensesTrimSpinEdit.Properties.Mask.EditMask = "p00";
            this.expensesTrimSpinEdit.Size = new System.Drawing.Size(55, 20);
            this.expensesTrimSpinEdit.TabIndex = 4;
            this.expensesTrimSpinEdit.EditValueChanged += new System.EventHandler(this.expensesTrimSpinEdit_EditValueChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(5, 316);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 13);
            this.label24.TabIndex = 180;
            this.label24.Text = "Trim:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.ForeColor = System.Drawing.Color.MediumBlue;
            this.panel1.Location = new System.Drawing.Point(8, 133);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(256, 1);
            this.panel1.TabIndex = 191;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.DarkGray;
            this.panel2.ForeColor = System.Drawing.Color.MediumBlue;
            this.panel2.Location = new System.Drawing.Point(8, 246);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(256, 1);
            this.panel2.TabIndex = 192;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.DarkGray;
            this.panel3.Location = new System.Drawing.Point(8, 358);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(256, 1);
            this.panel3.TabIndex = 193;
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.label33);
            this.panelControl3.Controls.Add(this.label31);
            this.panelControl3.Controls.Add(this.label30);
            this.panelControl3.Controls.Add(this.label29);
            this.panelControl3.Controls.Add(this.label28);
            this.panelControl3.Controls.Add(this.label27);
            this.panelControl3.Controls.Add(this.label26);
            this.panelControl3.Controls.Add(this.label25);
            this.panelControl3.Controls.Add(this.label19);
            this.panelControl3.Controls.Add(this.panelControl1);
            this.panelControl3.Controls.Add(this.label9);
            this.panelControl3.Controls.Add(this.label22);
            this.panelControl3.Controls.Add(this.panel3);
            this.panelControl3.Controls.Add(this.panel2);
            this.panelControl3.Controls.Add(this.panel1);
            this.panelControl3.Controls.Add(this.label13);
            this.panelControl3.Controls.Add(this.label10);
            this.panelControl3.Controls.Add(this.label23);
            this.panelControl3.Controls.Add(this.label24);
            this.panelControl3.Controls.Add(this.label14);
            this.panelControl3.Controls.Add(this.label8);
            this.panelControl3.Controls.Add(this.label12);
            this.panelControl3.Controls.Add(this.label2);
            this.panelControl3.Controls.Add(this.label20);
            this.panelControl3.Controls.Add(this.expensesTotalTextEdit);
            this.panelControl3.Controls.Add(this.label21);
            this.panelControl3.Controls.Add(this.expensesTrimTextEdit);
            this.panelControl3.Controls.Add(this.expensesTaxTextEdit);
            this.panelControl3.Controls.Add(this.expensesPriceTextEdit);
            this.panelControl3.Controls.Add(this.expensesTaxSpinEdit);
            this.panelControl3.Controls.Add(this.expensesTrimSpinEdit);
            this.panelControl3.Controls.Add(this.otherTotTextEdit);
            this.panelControl3.Controls.Add(this.label11);
            this.panelControl3.Controls.Add(this.otherPriceTrimTextEdit);
            this.panelControl3.Controls.Add(this.otherPriceTaxTextEdit);
            this.panelControl3.Controls.Add(this.otherTaxSpinEdit);
            this.panelControl3.Controls.Add(this.otherPriceTextEdit);
            this.panelControl3.Controls.Add(this.otherTrimSpinEdit);
            this.panelControl3.Controls.Add(this.label5);
            this.panelControl3.Controls.Add(this.materialsTotTextEdit);
            this.panelControl3.Controls.Add(this.label6);
            this.panelControl3.Controls.Add(this.materialsPriceTrimTextEdit);
            this.panelControl3.Controls.Add(this.materialsPriceTaxTextEdit);
            this.panelControl3.Controls.Add(this.materialsPriceTextEdit);
            this.panelControl3.Controls.Add(this.label7);
            this.panelControl3.Controls.Add(this.materialsTaxSpinEdit);
            this.panelControl3.Controls.Add(this.materialsTrimSpinEdit);
            this.panelControl3.Controls.Add(this.label4);
            this.panelControl3.Controls.Add(this.laborTotalTextEdit);
            this.panelControl3.Controls.Add(this.label3);
            this.panelControl3.Controls.Add(this.laborPriceTrimTextEdit);
            this.panelControl3.Controls.Add(this.laborPriceTaxTextEdit);
            this.panelControl3.Controls.Add(this.laborPriceTextEdit);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.laborTaxSpinEdit);
            this.panelControl3.Controls.Add(this.laborTrimSpinEdit);
            this.panelControl3.Controls.Add(this.markUpLabel);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(1, 1);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(271, 621);
            this.panelControl3.TabIndex = 197;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Firebrick;
            this.label33.Location = new System.Drawing.Point(6, 382);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(104, 18);
            this.label33.TabIndex = 202;
            this.label33.Text = "&& Fixed Price";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(136, 144);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(33, 13);
            this.label31.TabIndex = 201;
            this.label31.Text = "Cost:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(132, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(37, 13);
            this.label30.TabIndex = 200;
            this.label30.Text = "Profit:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(132, 171);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(37, 13);
            this.label29.TabIndex = 199;
            this.label29.Text = "Profit:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(132, 283);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(37, 13);
            this.label28.TabIndex = 198;
            this.label28.Text = "Profit:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(136, 31);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(33, 13);
            this.label27.TabIndex = 197;
            this.label27.Text = "Cost:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(136, 257);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(33, 13);
            this.label26.TabIndex = 196;
            this.label26.Text = "Cost:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(136, 369);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 13);
            this.label25.TabIndex = 195;
            this.label25.Text = "Cost:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(132, 395);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 13);
            this.label19.TabIndex = 194;
            this.label19.Text = "Profit:";
            // 
            // TotalsSummaryUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl3);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TotalsSummaryUC";
            this.Size = new System.Drawing.Size(273, 622);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.laborTaxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborTrimSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTaxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborPriceTrimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.laborTotalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTotTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTrimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTaxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsPriceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTaxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materialsTrimSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTotTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTrimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTaxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherPriceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTaxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherTrimSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalTrimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalTaxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPriceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalTextEdit.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalProfitTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalCostTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTotalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTrimTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTaxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesPriceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTaxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesTrimSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The views start out empty so the data properties can attach tables to them and StartUp
        /// can bind to them in any order before data arrives.
        /// </summary>
        public TotalsSummaryUC()
        {
            InitializeComponent();

            jobGridDataView = new DataView();
            miscDataView = new DataView();
            projectDataView = new DataView();
            contractorDataView = new DataView();
        }


        #region Properties

        /// <summary>
        /// Exposes the table behind the job view; every row must carry non-null decimal price, cost
        /// and profit columns, because CalcTotals casts them directly.
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the  totals calcs")]
        public DataTable JobPageDataTable
        {
            get
            {
                if (jobGridDataView != null)
                    return jobGridDataView.Table;

                return null;
            }
            set
            {
                // Both branches assign the same value, so a null simply detaches the view from its
                // table.
                if (value != null)
                    jobGridDataView.Table = value;
                else
                    jobGridDataView.Table = value;
            }
        }

        /// <summary>
        /// Table behind the miscellaneous view; CalcTotals casts its Price and Cost columns to
        /// decimal, so DBNull there throws.
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the totals calcs")]
        public DataTable MiscellaneousDataTable
        {
            get
            {
                if (miscDataView != null)
                    return miscDataView.Table;

                return null;
            }
            set
            {
                if (value != null)
                    miscDataView.Table = value;
                else
                    miscDataView.Table = value;
            }
        }

        /// <summary>
        /// Table of projects whose current row supplies the trim and tax rates and receives every
        /// computed total; all bindings on this control point at its view.
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the Tax and Trim controls")]
        public DataTable ProjectsDataTable
        {
            get
            {
                if (projectDataView != null)
                    return projectDataView.Table;

                return null;
            }
            set
            {
                if (value != null)
                    projectDataView.Table = value;
                else
                    projectDataView.Table = value;
            }
        }

        /// <summary>
        /// Contractor rows add their fixed cost and price to the miscellaneous totals when
        /// UseFixedPrice is true; that column must be a non-null bool.
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the contractor fixed price calcs")]
        public DataTable ContractorDataTable
        {
            get
            {
                if (contractorDataView != null)
                    return contractorDataView.Table;

                return null;
            }
            set
            {
                if (value != null)
                    contractorDataView.Table = value;
                else
                    contractorDataView.Table = value;
            }
        }
	
        #endregion

        #region Public Functions

        /// <summary>
        /// Passing false commits any pending edit on the current project row before suspending, so
        /// a value still held in a control is not lost. Passing true resumes binding. Both need
        /// StartUp to have run, because projBinding is null until then.
        /// </summary>
        public void SetBindings(bool enable)
        {
            if (enable == false)
            {
                projBinding.EndCurrentEdit();
                projBinding.SuspendBinding();
            }
            else
            {
                projBinding.ResumeBinding();
            }
        }

        /// <summary>
        /// Must be called once after the project table is assigned and before any calculation or
        /// rate edit. Calling it again would add a second binding to each control, while the
        /// refresh and write-back code only uses index 0.
        /// </summary>
        public void StartUp()
        {
            DataBindTheControls();
        }

		/// <summary>
		/// Full recalculation. With no current project row (Position -1) it does nothing. Otherwise
		/// it rebuilds all category sums from scratch and finishes with the adjusted pass.
		/// </summary>
		public void CalcTotals()
		{
            if (projBinding.Position == -1)
                return;

            DataRowView projRow = (DataRowView)projBinding.Current;
            DataView jobView = jobGridDataView;
            // Sums are reset on every call; without this, each recalculation would add onto the
            // previous totals.
            Price = labPrice = matPrice = miscPrice =expensesPrice = 0;
            cost = labCost = matCost = miscCost = expensesCost = 0;
            profit = labProfit = matProfit = expensesProfit = miscProfit = 0;
            foreach (DataRowView drv in jobView)
            {
                // Reading field values from a deleted DataRow throws, so those rows are skipped.
                if (drv.Row.RowState != DataRowState.Deleted)
                {
                    Price += (decimal)drv["TotalPrice"];
                    labPrice += (decimal)drv["LaborPrice"];
                    matPrice += (decimal)drv["MaterialPrice"];
                    expensesPrice += (decimal)drv["LaborExpensesPrice"];
                    cost += (decimal)drv["TotalCost"];
                    labCost += (decimal)drv["LaborCost"];
                    matCost += (decimal)drv["MaterialCost"];
                    expensesCost += (decimal)drv["LaborExpensesCost"];
                    profit += (decimal)drv["TotalProfit"];
                    labProfit += (decimal)drv["LaborProfit"];
                    matProfit += (decimal)drv["MaterialProfit"];
                    expensesProfit += (decimal)drv["LaborExpensesProfit"];
                    
                }
            }

            // Raw category cost, price and profit are written to the project row here, and the
            // bound read-only boxes show these columns.
            projRow["TotalsLaborCost"] = labCost;
            projRow["TotalsMatsCost"] = matCost;
            projRow["TotalsExpCost"] = expensesCost;
            projRow["TotalsLaborPrice"] =labPrice;
            projRow["TotalsMatsPrice"] = matPrice;
            projRow["TotalsExpPrice"] = expensesPrice;
            projRow["TotalsLaborProfit"] = labProfit;
            projRow["TotalsMatsProfit"] = matProfit;
            projRow["TotalsExpProfit"] = expensesProfit;
            // Miscellaneous rows add to price and cost only; their profit is derived after the
            // contractor rows are added.
            foreach (DataRowView drv in miscDataView)
            {
                if(drv.Row.RowState != DataRowState.Deleted &&  drv.Row.RowState != DataRowState.Detached)
                {
                    miscPrice += (decimal)drv["Price"];
                    miscCost += (decimal)drv["Cost"];
                }
            }
            foreach (DataRowView drv in contractorDataView)
            {
                if (drv.Row.RowState != DataRowState.Deleted && drv.Row.RowState != DataRowState.Detached)
                {
                    // Only contractors flagged for a fixed price count. For example, fixed cost
                    // 400 and fixed price 500 add 400 to miscCost and 500 to miscPrice.
                    if( (bool)drv["UseFixedPrice"])
                    {
                        miscCost += (decimal)drv["FixedCost"];
                        miscPrice += (decimal)drv["FixedPrice"];
                    }
                }
            }

            projRow["TotalsMiscCost"] = miscCost;
            projRow["TotalsMiscPrice"] =miscPrice;
            // Profit is derived, not summed: a miscPrice of 1200 and a miscCost of 900 give 300 in
            // both TotalsMiscProfit and the miscProfit field.
            projRow["TotalsMiscProfit"] = miscProfit = miscPrice - miscCost;

            CalcAdjustedTotals();
		}

        /// <summary>
        /// Applies one filter to the project, miscellaneous and job views, then recomputes. The
        /// filter string uses DataView.RowFilter syntax, and its columns must exist in all three
        /// tables or the assignment throws.
        /// </summary>
        public void SetDataViewsFilter(string filter)
        {
            projectDataView.RowFilter = filter;
            miscDataView.RowFilter = filter;
            jobGridDataView.RowFilter = filter;

            CalcTotals();
        }

        #endregion

        #region Validation

        /// <summary>
        /// Makes the eight rate editors read-only, or editable again, while still showing their
        /// bound values; nothing is recalculated here.
        /// </summary>
        public void EnableTrimAndTaxControls(bool enable)
        {
            laborTaxSpinEdit.Properties.ReadOnly = !enable;
            laborTrimSpinEdit.Properties.ReadOnly = !enable;
            materialsTaxSpinEdit.Properties.ReadOnly = !enable;
            materialsTrimSpinEdit.Properties.ReadOnly = !enable;
            expensesTaxSpinEdit.Properties.ReadOnly = !enable;
            expensesTrimSpinEdit.Properties.ReadOnly = !enable;
            otherTaxSpinEdit.Properties.ReadOnly = !enable;
            otherTrimSpinEdit.Properties.ReadOnly = !enable;
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// Applies each category's trim and tax to that category's summed price, using the sums
        /// held in the fields from the last CalcTotals. It returns early when no project row is
        /// current.
        /// </summary>
        public void CalcAdjustedTotals()
        {
            if (projBinding.Position == -1)
                return;

            DataRowView projRow = (DataRowView)projBinding.Current;

            // Price before adjustment is the sum of the four category prices.
            decimal price =labPrice + matPrice + miscPrice + expensesPrice;
            decimal adjCost = labPrice;
            // Rates are fractions shown with the percent format, so a trim of 0.10 appears as 10
            // %. Tax is charged on price plus trim. Example: labPrice 1000, trim 0.10, tax 0.05
            // gives trim 100, tax (1000+100)*0.05 = 55 and an adjusted price of 1155.
            decimal trim = adjCost * laborTrimSpinEdit.Value;
            decimal tax = (adjCost + trim) * laborTaxSpinEdit.Value;
            // The running totals across categories start with the labor figures, and each later
            // block adds its own tax and trim.
            decimal rowTax = tax;
            decimal rowTrim = trim;
            decimal adjPrice = adjCost + tax + trim;
            projRow["TotalsLaborTax"] = tax;
            projRow["TotalsLaborTrim"] = trim;
            projRow["TotalsLaborAdjustedPrice"] = adjPrice;

            adjCost = matPrice;
            trim = adjCost * materialsTrimSpinEdit.Value;
            tax = (adjCost + trim) * materialsTaxSpinEdit.Value;
            rowTax += tax;
            rowTrim += trim;
            adjPrice = adjCost + tax + trim;
            projRow["TotalsMatsTax"] = tax;
            projRow["TotalsMatsTrim"] = trim;
            projRow["TotalsMatsAdjustedPrice"] = adjPrice;

            // The miscellaneous block reads otherTrim and otherTax, which are bound to the
            // MiscellaneousTrim and MiscellaneousTax columns.
            adjCost = miscPrice;
            trim = adjCost * otherTrimSpinEdit.Value;
            tax = (adjCost + trim) * otherTaxSpinEdit.Value;
            rowTax += tax;
            rowTrim += trim;
            adjPrice = adjCost + tax + trim;
            projRow["TotalsMiscTax"] = tax;
            projRow["TotalsMiscTrim"] = trim;
            projRow["TotalsMiscAdjustedPrice"] = adjPrice;

            adjCost = expensesPrice;
            trim = adjCost * expensesTrimSpinEdit.Value;
            tax = (adjCost + trim) * expensesTaxSpinEdit.Value;
            rowTax += tax;
            rowTrim += trim;
            adjPrice = adjCost + tax + trim;
            projRow["TotalsExpTax"] = tax;
            projRow["TotalsExpTrim"] = trim;
            projRow["TotalsExpAdjustedPrice"] = adjPrice;

            projRow["TotalsTax"] = rowTax;
            projRow["TotalsTrim"] = rowTrim;

            // Project-wide cost and profit use the category costs. Profit is the unadjusted price
            // minus total cost, so trim and tax do not change it.
            projRow["TotalsCost"] = (labCost + matCost + expensesCost + miscCost);
            projRow["TotalsPrice"] = price;
            projRow["TotalsProfit"] = (price - (labCost + matCost + expensesCost + miscCost));
            // The adjusted grand total is price + total trim + total tax. With labor alone from
            // the example above, that is 1000 + 100 + 55 = 1155.
            projRow["TotalsAdjustedPrice"] = (price + rowTrim + rowTax);
            // Reads back the two cost columns written earlier in CalcTotals and stores their sum;
            // both must already hold decimals, or the casts throw.
            projRow["TotalsMatsAndMiscPrice"] = (decimal)projRow["TotalsMatsCost"] + (decimal)projRow["TotalsMiscCost"];
            // Negative amounts, such as a negative trim rate, are drawn in Firebrick; zero and
            // positive amounts use the normal text color.
            projectTotalTextEdit.ForeColor = GetForeColor(price + rowTrim + rowTax);
            totalTrimTextEdit.ForeColor = GetForeColor(rowTrim);
            laborTrimSpinEdit.ForeColor = GetForeColor(laborTrimSpinEdit.Value);
            materialsTrimSpinEdit.ForeColor = GetForeColor(materialsTrimSpinEdit.Value);
            expensesTrimSpinEdit.ForeColor = GetForeColor(expensesTrimSpinEdit.Value);
            otherTrimSpinEdit.ForeColor = GetForeColor(otherTrimSpinEdit.Value);

            // projectTotalTextEdit has no data binding, so its text is set directly, formatted as
            // currency with two decimals.
            projectTotalTextEdit.Text = (price + rowTrim + rowTax).ToString("C2");
            // Runs last so the bound boxes show the values just written into the row.
            ControlsReadValues();
        }

        /// <summary>
        /// Zero counts as non-negative and gets the normal text color.
        /// </summary>
        private System.Drawing.Color GetForeColor(decimal value)
        {
            if (value >= 0)
                return SystemColors.ControlText;
            else
                return Color.Firebrick;
        }

        /// <summary>
        /// Values were assigned straight into the project row, so each read-only box is told to
        /// re-read its first binding from the current row. Each box must already have a binding
        /// from DataBindTheControls, or index 0 throws.
        /// </summary>
        private void ControlsReadValues()
        {
            laborPriceTextEdit.DataBindings[0].ReadValue();
            laborPriceTaxTextEdit.DataBindings[0].ReadValue();
            laborPriceTrimTextEdit.DataBindings[0].ReadValue();
            laborTotalTextEdit.DataBindings[0].ReadValue();
            materialsPriceTextEdit.DataBindings[0].ReadValue();
            materialsPriceTaxTextEdit.DataBindings[0].ReadValue();
            materialsPriceTrimTextEdit.DataBindings[0].ReadValue();
            materialsTotTextEdit.DataBindings[0].ReadValue();
            expensesPriceTextEdit.DataBindings[0].ReadValue();
            expensesTaxTextEdit.DataBindings[0].ReadValue();
            expensesTrimTextEdit.DataBindings[0].ReadValue();
            expensesTotalTextEdit.DataBindings[0].ReadValue();
            otherPriceTaxTextEdit.DataBindings[0].ReadValue();
            otherPriceTextEdit.DataBindings[0].ReadValue();
            otherPriceTrimTextEdit.DataBindings[0].ReadValue();
            otherTotTextEdit.DataBindings[0].ReadValue();
            totalPriceTextEdit.DataBindings[0].ReadValue();
            totalTaxTextEdit.DataBindings[0].ReadValue();
            totalTrimTextEdit.DataBindings[0].ReadValue();
            totalCostTextEdit.DataBindings[0].ReadValue();
            totalProfitTextEdit.DataBindings[0].ReadValue();
      
        }

        /// <summary>
        /// Rate editors bind Value to the rate columns, and read-only boxes bind EditValue to the
        /// total columns, all on projectDataView. The Tax and Trim boxes of each category show that
        /// category's profit and cost columns.
        /// </summary>
        private void DataBindTheControls()
        {
            try
            {
                this.laborTaxSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "LaborTax"));
                this.laborTrimSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "LaborTrim"));
                this.materialsTaxSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "MaterialsTax"));
                this.materialsTrimSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "MaterialsTrim"));
                this.expensesTaxSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "ExpensesTax"));
                this.expensesTrimSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "ExpensesTrim"));
                this.otherTaxSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "MiscellaneousTax"));
                this.otherTrimSpinEdit.DataBindings.Add(new Binding( "Value", projectDataView, "MiscellaneousTrim"));
                this.laborPriceTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsLaborPrice"));
                this.laborPriceTaxTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsLaborProfit"));
                this.laborPriceTrimTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsLaborCost"));
                this.laborTotalTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsLaborAdjustedPrice"));
                this.materialsPriceTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMatsPrice"));
                this.materialsPriceTaxTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMatsProfit"));
                this.materialsPriceTrimTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMatsCost"));
                this.materialsTotTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMatsAdjustedPrice"));
                this.otherPriceTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMiscPrice"));
                this.otherPriceTaxTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMiscProfit"));
                this.otherPriceTrimTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMiscCost"));
                this.otherTotTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsMiscAdjustedPrice"));
                this.expensesPriceTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsExpPrice"));
                this.expensesTaxTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsExpProfit"));
                this.expensesTrimTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsExpCost"));
                this.expensesTotalTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsExpAdjustedPrice"));
                this.totalCostTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsCost"));
                this.totalPriceTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsPrice"));
                this.totalProfitTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsProfit"));
                this.totalTaxTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsTax"));
                this.totalTrimTextEdit.DataBindings.Add(new Binding( "EditValue", projectDataView, "TotalsTrim"));

                // Asking the BindingContext for the same view returns the manager that all the
                // bindings above share, so its position drives every bound control together.
                projBinding = this.BindingContext[projectDataView];
            }
            catch (System.Exception)
            {
                // On failure only a message is shown. projBinding may stay null, and later
                // calculation calls would then throw.
                DevExpress.XtraEditors.XtraMessageBox.Show("Totals summary Bindings failed");
            }
        }
        #endregion

        #region UI Event Trappers

        /// <summary>
        /// Writes the new rate into the project row first, so the stored rate and the recalculation
        /// agree. Only the adjusted pass is rerun because the category sums have not changed. The
        /// same pattern applies to the other rate handlers below.
        /// </summary>
        private void laborTaxSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            laborTaxSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void laborTrimSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            laborTrimSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void materialsTaxSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            materialsTaxSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void materialsTrimSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            materialsTrimSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void otherTaxSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            otherTaxSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void otherTrimSpinEdit_ValueChanged(object sender, System.EventArgs e)
        {
            otherTrimSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        // Expense taxes and trims
        private void expensesTaxSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            expensesTaxSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        private void expensesTrimSpinEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            expensesTrimSpinEdit.DataBindings[0].WriteValue();
            CalcAdjustedTotals();
        }

        /// <summary>
        /// Reruns the full calculation, rescanning job, miscellaneous and contractor rows instead
        /// of reusing the stored sums.
        /// </summary>
        private void calcTagOnlyCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            
            CalcTotals();
        }

        #endregion
    }

}
