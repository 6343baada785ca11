using ComponentFactory.Krypton.Toolkit;

namespace EzyEstimator
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors;
    using System.Drawing.Drawing2D;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.Utils.Menu;

    public partial class TotalsUC : XtraUserControl1
    {
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TotalsUC));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.totalsTaskGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.projectTotalsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Job = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EarliestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LatestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalEstimatedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalEstimatedOutCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalEstimatedProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalExpenses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotChargeOutExp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualHoursPlusMinus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualInvoiceCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualExpensesCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.totalsMaterialGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.totalsTaskPersonnelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitContainer1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.miscellaneousGridControl = new DevExpress.XtraGrid.GridControl();
            this.miscellaneousGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.itemColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.desColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.supplierColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.costColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.markUpColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.priceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.miscellaneousHeader = new EzyEstimator.XtraUserControl1();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsTaskGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsMaterialGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsTaskPersonnelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.miscellaneousGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscellaneousGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(755, 0);
            this.collapseButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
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
            this.headerPanel.Size = new System.Drawing.Size(775, 20);
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 153;
            this.headerLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headerLabel.Size = new System.Drawing.Size(104, 20);
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.Text = "Project Totals";
            this.headerLabel.Values.ExtraText = "";
            this.headerLabel.Values.Image = null;
            this.headerLabel.Values.Text = "Project Totals";
            // 
            // navBackButton
            // 
            this.navBackButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navBackButton.Appearance.Options.UseBackColor = true;
            this.navBackButton.Appearance.Options.UseBorderColor = true;
            this.navBackButton.Location = new System.Drawing.Point(615, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.navBackButton.Margin = new System.Windows.Forms.Padding(58, 0, 0, 0);
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(635, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(715, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // moveDownButton
            // 
            this.moveDownButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveDownButton.Appearance.Options.UseBackColor = true;
            this.moveDownButton.Appearance.Options.UseBorderColor = true;
            this.moveDownButton.Location = new System.Drawing.Point(124, 0);
            this.moveDownButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveDownButton.Margin = new System.Windows.Forms.Padding(58, 0, 0, 0);
            // 
            // moveUpButton
            // 
            this.moveUpButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.moveUpButton.Appearance.Options.UseBackColor = true;
            this.moveUpButton.Appearance.Options.UseBorderColor = true;
            this.moveUpButton.Location = new System.Drawing.Point(104, 0);
            this.moveUpButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.moveUpButton.Margin = new System.Windows.Forms.Padding(58, 0, 0, 0);
            // 
            // newItemButton
            // 
            this.newItemButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton.Appearance.Options.UseBackColor = true;
            this.newItemButton.Appearance.Options.UseBorderColor = true;
            this.newItemButton.Location = new System.Drawing.Point(695, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(735, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(655, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // totalsTaskGridView
            // 
            this.totalsTaskGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.totalsTaskGridView.GridControl = this.gridControl1;
            this.totalsTaskGridView.Name = "totalsTaskGridView";
            this.totalsTaskGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.totalsTaskGridView.OptionsBehavior.Editable = false;
            this.totalsTaskGridView.OptionsCustomization.AllowFilter = false;
            this.totalsTaskGridView.OptionsCustomization.AllowGroup = false;
            this.totalsTaskGridView.OptionsCustomization.AllowSort = false;
            this.totalsTaskGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.totalsTaskGridView.OptionsFilter.AllowFilterEditor = false;
            this.totalsTaskGridView.OptionsFilter.AllowMRUFilterList = false;
            this.totalsTaskGridView.OptionsMenu.EnableColumnMenu = false;
            this.totalsTaskGridView.OptionsMenu.EnableFooterMenu = false;
            this.totalsTaskGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.totalsTaskGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.totalsTaskGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.totalsTaskGridView.OptionsView.ColumnAutoWidth = false;
            this.totalsTaskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.totalsTaskGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.totalsTaskGridView.OptionsView.ShowFooter = true;
            this.totalsTaskGridView.OptionsView.ShowGroupPanel = false;
            this.totalsTaskGridView.OptionsView.ShowIndicator = false;
            this.totalsTaskGridView.GotFocus += new System.EventHandler(this.Control_Enter);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.totalsTaskGridView;
            gridLevelNode2.LevelTemplate = this.totalsMaterialGridView;
            gridLevelNode2.RelationName = "FK_TaskDataTable_MaterialsDataTable";
            gridLevelNode3.LevelTemplate = this.totalsTaskPersonnelGridView;
            gridLevelNode3.RelationName = "FK_TaskDataTable_TaskListDataTable";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3});
            gridLevelNode1.RelationName = "FK_JobPageDataTable_TaskDataTable";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.projectTotalsGridView;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(775, 343);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.projectTotalsGridView,
            this.totalsMaterialGridView,
            this.totalsTaskPersonnelGridView,
            this.totalsTaskGridView});
            this.gridControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDown);
            // 
            // projectTotalsGridView
            // 
            this.projectTotalsGridView.ActiveFilterEnabled = false;
            this.projectTotalsGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.projectTotalsGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.projectTotalsGridView.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Firebrick;
            this.projectTotalsGridView.Appearance.FooterPanel.Options.UseForeColor = true;
            this.projectTotalsGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.projectTotalsGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.projectTotalsGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.projectTotalsGridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.projectTotalsGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.projectTotalsGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.projectTotalsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Job,
            this.EarliestDate,
            this.LatestDate,
            this.TotalEstimatedCost,
            this.TotalEstimatedOutCost,
            this.TotalEstimatedProfit,
            this.TotalHours,
            this.LaborCost,
            this.LaborPrice,
            this.LaborProfit,
            this.MaterialCost,
            this.MaterialPrice,
            this.MaterialProfit,
            this.TotalExpenses,
            this.TotChargeOutExp,
            this.ActualProfit,
            this.ActualHours,
            this.ActualHoursPlusMinus,
            this.ActualLaborCost,
            this.ActualInvoiceCost,
            this.ActualExpensesCost});
            this.projectTotalsGridView.ColumnPanelRowHeight = 35;
            this.projectTotalsGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Transparent;
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.HighPriority = true;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.ActualProfit;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Transparent;
            styleFormatCondition2.Appearance.BackColor2 = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.HighPriority = true;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.ActualProfit;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.projectTotalsGridView.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.projectTotalsGridView.GridControl = this.gridControl1;
            this.projectTotalsGridView.Name = "projectTotalsGridView";
            this.projectTotalsGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.projectTotalsGridView.OptionsBehavior.Editable = false;
            this.projectTotalsGridView.OptionsCustomization.AllowFilter = false;
            this.projectTotalsGridView.OptionsCustomization.AllowGroup = false;
            this.projectTotalsGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.projectTotalsGridView.OptionsFilter.AllowFilterEditor = false;
            this.projectTotalsGridView.OptionsFilter.AllowMRUFilterList = false;
            this.projectTotalsGridView.OptionsMenu.EnableColumnMenu = false;
            this.projectTotalsGridView.OptionsMenu.EnableFooterMenu = false;
            this.projectTotalsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.projectTotalsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.projectTotalsGridView.OptionsSelection.UseIndicatorForSelection = false;
            this.projectTotalsGridView.OptionsView.ColumnAutoWidth = false;
            this.projectTotalsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.projectTotalsGridView.OptionsView.ShowFooter = true;
            this.projectTotalsGridView.OptionsView.ShowGroupPanel = false;
            this.projectTotalsGridView.OptionsView.ShowIndicator = false;
            this.projectTotalsGridView.ViewCaption = "Jobs";
            this.projectTotalsGridView.GotFocus += new System.EventHandler(this.Control_Enter);
            // 
            // Job
            // 
            this.Job.Caption = "Job";
            this.Job.FieldName = "JobPageName";
            this.Job.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.Job.Name = "Job";
            this.Job.OptionsColumn.ShowInCustomizationForm = false;
            this.Job.Visible = true;
            this.Job.VisibleIndex = 0;
            this.Job.Width = 115;
            // 
            // EarliestDate
            // 
            this.EarliestDate.AppearanceHeader.Options.UseTextOptions = true;
            this.EarliestDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.EarliestDate.Caption = "Start Date";
            this.EarliestDate.FieldName = "EarliestDate";
            this.EarliestDate.Name = "EarliestDate";
            this.EarliestDate.SummaryItem.DisplayFormat = "{0:g}";
            this.EarliestDate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Min;
            this.EarliestDate.Visible = true;
            this.EarliestDate.VisibleIndex = 1;
            this.EarliestDate.Width = 106;
            // 
            // LatestDate
            // 
            this.LatestDate.AppearanceHeader.Options.UseTextOptions = true;
            this.LatestDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LatestDate.Caption = "Finish Date";
            this.LatestDate.FieldName = "LatestDate";
            this.LatestDate.Name = "LatestDate";
            this.LatestDate.SummaryItem.DisplayFormat = "{0:g}";
            this.LatestDate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Max;
            this.LatestDate.Visible = true;
            this.LatestDate.VisibleIndex = 2;
            this.LatestDate.Width = 106;
            // 
            // TotalEstimatedCost
            // 
            this.TotalEstimatedCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalEstimatedCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalEstimatedCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotalEstimatedCost.Caption = "Total Cost";
            this.TotalEstimatedCost.DisplayFormat.FormatString = "c2";
            this.TotalEstimatedCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalEstimatedCost.FieldName = "TotalCost";
            this.TotalEstimatedCost.Name = "TotalEstimatedCost";
            this.TotalEstimatedCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.TotalEstimatedCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.TotalEstimatedCost.Visible = true;
            this.TotalEstimatedCost.VisibleIndex = 3;
            this.TotalEstimatedCost.Width = 106;
            // 
            // TotalEstimatedOutCost
            // 
            this.TotalEstimatedOutCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalEstimatedOutCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalEstimatedOutCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotalEstimatedOutCost.Caption = "Total Price";
            this.TotalEstimatedOutCost.DisplayFormat.FormatString = "c2";
            this.TotalEstimatedOutCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalEstimatedOutCost.FieldName = "TotalPrice";
            this.TotalEstimatedOutCost.Name = "TotalEstimatedOutCost";
            this.TotalEstimatedOutCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.TotalEstimatedOutCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.TotalEstimatedOutCost.Visible = true;
            this.TotalEstimatedOutCost.VisibleIndex = 4;
            this.TotalEstimatedOutCost.Width = 106;
            // 
            // TotalEstimatedProfit
            // 
            this.TotalEstimatedProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalEstimatedProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalEstimatedProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotalEstimatedProfit.Caption = "Total Profit";
            this.TotalEstimatedProfit.DisplayFormat.FormatString = "c2";
            this.TotalEstimatedProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalEstimatedProfit.FieldName = "TotalProfit";
            this.TotalEstimatedProfit.Name = "TotalEstimatedProfit";
            this.TotalEstimatedProfit.SummaryItem.DisplayFormat = "{0:c2}";
            this.TotalEstimatedProfit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.TotalEstimatedProfit.Visible = true;
            this.TotalEstimatedProfit.VisibleIndex = 5;
            this.TotalEstimatedProfit.Width = 106;
            // 
            // TotalHours
            // 
            this.TotalHours.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalHours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotalHours.Caption = "Hours";
            this.TotalHours.DisplayFormat.FormatString = "N2";
            this.TotalHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalHours.FieldName = "TotalJobHours";
            this.TotalHours.Name = "TotalHours";
            this.TotalHours.SummaryItem.DisplayFormat = "{0:n2}";
            this.TotalHours.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.TotalHours.Visible = true;
            this.TotalHours.VisibleIndex = 6;
            // 
            // LaborCost
            // 
            this.LaborCost.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LaborCost.Caption = "Labor Cost";
            this.LaborCost.DisplayFormat.FormatString = "c2";
            this.LaborCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborCost.FieldName = "LaborCost";
            this.LaborCost.Name = "LaborCost";
            this.LaborCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.LaborCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // LaborPrice
            // 
            this.LaborPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LaborPrice.Caption = "Labor Price";
            this.LaborPrice.DisplayFormat.FormatString = "c2";
            this.LaborPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborPrice.FieldName = "LaborPrice";
            this.LaborPrice.Name = "LaborPrice";
            this.LaborPrice.SummaryItem.DisplayFormat = "{0:c2}";
            this.LaborPrice.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // LaborProfit
            // 
            this.LaborProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.LaborProfit.Caption = "Labor Profit";
            this.LaborProfit.DisplayFormat.FormatString = "c2";
            this.LaborProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborProfit.FieldName = "LaborProfit";
            this.LaborProfit.Name = "LaborProfit";
            this.LaborProfit.SummaryItem.DisplayFormat = "{0:c2}";
            this.LaborProfit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // MaterialCost
            // 
            this.MaterialCost.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.MaterialCost.Caption = "Materials Cost";
            this.MaterialCost.DisplayFormat.FormatString = "c2";
            this.MaterialCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialCost.FieldName = "MaterialCost";
            this.MaterialCost.Name = "MaterialCost";
            this.MaterialCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.MaterialCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // MaterialPrice
            // 
            this.MaterialPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.MaterialPrice.Caption = "Materials Price";
            this.MaterialPrice.DisplayFormat.FormatString = "c2";
            this.MaterialPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialPrice.FieldName = "MaterialPrice";
            this.MaterialPrice.Name = "MaterialPrice";
            this.MaterialPrice.SummaryItem.DisplayFormat = "{0:c2}";
            this.MaterialPrice.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // MaterialProfit
            // 
            this.MaterialProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.MaterialProfit.Caption = "Materials Profit";
            this.MaterialProfit.DisplayFormat.FormatString = "c2";
            this.MaterialProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialProfit.FieldName = "MaterialProfit";
            this.MaterialProfit.Name = "MaterialProfit";
            this.MaterialProfit.SummaryItem.DisplayFormat = "{0:c2}";
            this.MaterialProfit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // TotalExpenses
            // 
            this.TotalExpenses.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalExpenses.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalExpenses.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotalExpenses.Caption = "Expenses Cost";
            this.TotalExpenses.DisplayFormat.FormatString = "c2";
            this.TotalExpenses.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalExpenses.FieldName = "LaborExpensesCost";
            this.TotalExpenses.Name = "TotalExpenses";
            this.TotalExpenses.OptionsColumn.AllowEdit = false;
            this.TotalExpenses.OptionsColumn.ReadOnly = true;
            this.TotalExpenses.SummaryItem.DisplayFormat = "{0:c2}";
            this.TotalExpenses.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // TotChargeOutExp
            // 
            this.TotChargeOutExp.AppearanceHeader.Options.UseTextOptions = true;
            this.TotChargeOutExp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotChargeOutExp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.TotChargeOutExp.Caption = "Expenses Price";
            this.TotChargeOutExp.DisplayFormat.FormatString = "c2";
            this.TotChargeOutExp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotChargeOutExp.FieldName = "LaborExpensesPrice";
            this.TotChargeOutExp.Name = "TotChargeOutExp";
            this.TotChargeOutExp.SummaryItem.DisplayFormat = "{0:c2}";
            this.TotChargeOutExp.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // ActualProfit
            // 
            this.ActualProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualProfit.Caption = "Actual Profit";
            this.ActualProfit.DisplayFormat.FormatString = "c2";
            this.ActualProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualProfit.FieldName = "ActualProfit";
            this.ActualProfit.Name = "ActualProfit";
            this.ActualProfit.SummaryItem.DisplayFormat = "{0:c2}";
            this.ActualProfit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.ActualProfit.Visible = true;
            this.ActualProfit.VisibleIndex = 7;
            this.ActualProfit.Width = 125;
            // 
            // ActualHours
            // 
            this.ActualHours.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualHours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualHours.Caption = "Actual Hours";
            this.ActualHours.DisplayFormat.FormatString = "N2";
            this.ActualHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualHours.FieldName = "TotalJobActualHours";
            this.ActualHours.Name = "ActualHours";
            this.ActualHours.SummaryItem.DisplayFormat = "{0:n2}";
            this.ActualHours.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // ActualHoursPlusMinus
            // 
            this.ActualHoursPlusMinus.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualHoursPlusMinus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualHoursPlusMinus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualHoursPlusMinus.Caption = "Actual Hours +/-";
            this.ActualHoursPlusMinus.DisplayFormat.FormatString = "N2";
            this.ActualHoursPlusMinus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualHoursPlusMinus.FieldName = "TotalJobActualHoursPlusMinus";
            this.ActualHoursPlusMinus.Name = "ActualHoursPlusMinus";
            this.ActualHoursPlusMinus.SummaryItem.DisplayFormat = "{0:n2}";
            this.ActualHoursPlusMinus.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // ActualLaborCost
            // 
            this.ActualLaborCost.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualLaborCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualLaborCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualLaborCost.Caption = "Actual Labor Cost";
            this.ActualLaborCost.DisplayFormat.FormatString = "c2";
            this.ActualLaborCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualLaborCost.FieldName = "TotalJobLaborCost";
            this.ActualLaborCost.Name = "ActualLaborCost";
            this.ActualLaborCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.ActualLaborCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // ActualInvoiceCost
            // 
            this.ActualInvoiceCost.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualInvoiceCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualInvoiceCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualInvoiceCost.Caption = "Actual Invoices Cost";
            this.ActualInvoiceCost.DisplayFormat.FormatString = "c2";
            this.ActualInvoiceCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualInvoiceCost.FieldName = "TotalJobInvoiceCost";
            this.ActualInvoiceCost.Name = "ActualInvoiceCost";
            this.ActualInvoiceCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.ActualInvoiceCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // ActualExpensesCost
            // 
            this.ActualExpensesCost.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualExpensesCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualExpensesCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ActualExpensesCost.Caption = "Actual Expenses Cost";
            this.ActualExpensesCost.DisplayFormat.FormatString = "c2";
            this.ActualExpensesCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualExpensesCost.FieldName = "TotalJobExpensesCost";
            this.ActualExpensesCost.Name = "ActualExpensesCost";
            this.ActualExpensesCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.ActualExpensesCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // totalsMaterialGridView
            // 
            this.totalsMaterialGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.totalsMaterialGridView.GridControl = this.gridControl1;
            this.totalsMaterialGridView.Name = "totalsMaterialGridView";
            this.totalsMaterialGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.totalsMaterialGridView.OptionsBehavior.Editable = false;
            this.totalsMaterialGridView.OptionsCustomization.AllowFilter = false;
            this.totalsMaterialGridView.OptionsCustomization.AllowGroup = false;
            this.totalsMaterialGridView.OptionsCustomization.AllowSort = false;
            this.totalsMaterialGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.totalsMaterialGridView.OptionsFilter.AllowFilterEditor = false;
            this.totalsMaterialGridView.OptionsFilter.AllowMRUFilterList = false;
            this.totalsMaterialGridView.OptionsMenu.EnableColumnMenu = false;
            this.totalsMaterialGridView.OptionsMenu.EnableFooterMenu = false;
            this.totalsMaterialGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.totalsMaterialGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.totalsMaterialGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.totalsMaterialGridView.OptionsView.ColumnAutoWidth = false;
            this.totalsMaterialGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.totalsMaterialGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.totalsMaterialGridView.OptionsView.ShowFooter = true;
            this.totalsMaterialGridView.OptionsView.ShowGroupPanel = false;
            this.totalsMaterialGridView.OptionsView.ShowIndicator = false;
            this.totalsMaterialGridView.GotFocus += new System.EventHandler(this.Control_Enter);
            // 
            // totalsTaskPersonnelGridView
            // 
            this.totalsTaskPersonnelGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.totalsTaskPersonnelGridView.GridControl = this.gridControl1;
            this.totalsTaskPersonnelGridView.Name = "totalsTaskPersonnelGridView";
            this.totalsTaskPersonnelGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.totalsTaskPersonnelGridView.OptionsBehavior.Editable = false;
            this.totalsTaskPersonnelGridView.OptionsCustomization.AllowFilter = false;
            this.totalsTaskPersonnelGridView.OptionsCustomization.AllowGroup = false;
            this.totalsTaskPersonnelGridView.OptionsCustomization.AllowSort = false;
            this.totalsTaskPersonnelGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.totalsTaskPersonnelGridView.OptionsFilter.AllowFilterEditor = false;
            this.totalsTaskPersonnelGridView.OptionsFilter.AllowMRUFilterList = false;
            this.totalsTaskPersonnelGridView.OptionsMenu.EnableColumnMenu = false;
            this.totalsTaskPersonnelGridView.OptionsMenu.EnableFooterMenu = false;
            this.totalsTaskPersonnelGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.totalsTaskPersonnelGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.totalsTaskPersonnelGridView.OptionsView.ColumnAutoWidth = false;
            this.totalsTaskPersonnelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.totalsTaskPersonnelGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.totalsTaskPersonnelGridView.OptionsView.ShowFooter = true;
            this.totalsTaskPersonnelGridView.OptionsView.ShowGroupPanel = false;
            this.totalsTaskPersonnelGridView.OptionsView.ShowIndicator = false;
            this.totalsTaskPersonnelGridView.GotFocus += new System.EventHandler(this.Control_Enter);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Horizontal = false;
            this.splitContainer1.Location = new System.Drawing.Point(1, 21);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.gridControl1);
            this.splitContainer1.Panel2.Controls.Add(this.miscellaneousGridControl);
            this.splitContainer1.Panel2.Controls.Add(this.miscellaneousHeader);
            this.splitContainer1.Size = new System.Drawing.Size(775, 548);
            this.splitContainer1.SplitterPosition = 343;
            this.splitContainer1.TabIndex = 3;
            // 
            // miscellaneousGridControl
            // 
            this.miscellaneousGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.miscellaneousGridControl.Location = new System.Drawing.Point(0, 20);
            this.miscellaneousGridControl.MainView = this.miscellaneousGridView;
            this.miscellaneousGridControl.Name = "miscellaneousGridControl";
            this.miscellaneousGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemSpinEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemMemoExEdit1});
            this.miscellaneousGridControl.Size = new System.Drawing.Size(775, 179);
            this.miscellaneousGridControl.TabIndex = 0;
            this.miscellaneousGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.miscellaneousGridView});
            this.miscellaneousGridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDown);
            // 
            // miscellaneousGridView
            // 
            this.miscellaneousGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.miscellaneousGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.miscellaneousGridView.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Firebrick;
            this.miscellaneousGridView.Appearance.FooterPanel.Options.UseForeColor = true;
            this.miscellaneousGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.miscellaneousGridView.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.miscellaneousGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.miscellaneousGridView.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.miscellaneousGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.miscellaneousGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.miscellaneousGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.itemColumn,
            this.desColumn,
            this.supplierColumn,
            this.categoryColumn,
            this.costColumn,
            this.markUpColumn,
            this.priceColumn,
            this.ActualCost});
            this.miscellaneousGridView.GridControl = this.miscellaneousGridControl;
            this.miscellaneousGridView.Name = "miscellaneousGridView";
            this.miscellaneousGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.miscellaneousGridView.OptionsCustomization.AllowFilter = false;
            this.miscellaneousGridView.OptionsCustomization.AllowGroup = false;
            this.miscellaneousGridView.OptionsMenu.EnableColumnMenu = false;
            this.miscellaneousGridView.OptionsMenu.EnableFooterMenu = false;
            this.miscellaneousGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.miscellaneousGridView.OptionsNavigation.AutoFocusNewRow = true;
            this.miscellaneousGridView.OptionsSelection.UseIndicatorForSelection = false;
            this.miscellaneousGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.miscellaneousGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.miscellaneousGridView.OptionsView.ShowFooter = true;
            this.miscellaneousGridView.OptionsView.ShowGroupPanel = false;
            this.miscellaneousGridView.OptionsView.ShowIndicator = false;
            this.miscellaneousGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.miscellaneousGridView_CellValueChanged);
            this.miscellaneousGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.miscellaneousGridView_CustomDrawColumnHeader);
            this.miscellaneousGridView.GotFocus += new System.EventHandler(this.Control_Enter);
            // 
            // itemColumn
            // 
            this.itemColumn.Caption = "Item";
            this.itemColumn.FieldName = "Item";
            this.itemColumn.MinWidth = 105;
            this.itemColumn.Name = "itemColumn";
            this.itemColumn.OptionsColumn.ShowInCustomizationForm = false;
            this.itemColumn.Visible = true;
            this.itemColumn.VisibleIndex = 0;
            this.itemColumn.Width = 105;
            // 
            // desColumn
            // 
            this.desColumn.Caption = "Description";
            this.desColumn.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.desColumn.FieldName = "Description";
            this.desColumn.Name = "desColumn";
            this.desColumn.Visible = true;
            this.desColumn.VisibleIndex = 1;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // supplierColumn
            // 
            this.supplierColumn.Caption = "Supplier";
            this.supplierColumn.FieldName = "Supplier";
            this.supplierColumn.Name = "supplierColumn";
            this.supplierColumn.Visible = true;
            this.supplierColumn.VisibleIndex = 2;
            // 
            // categoryColumn
            // 
            this.categoryColumn.Caption = "Category";
            this.categoryColumn.ColumnEdit = this.repositoryItemImageComboBox1;
            this.categoryColumn.FieldName = "Category";
            this.categoryColumn.Name = "categoryColumn";
            this.categoryColumn.Visible = true;
            this.categoryColumn.VisibleIndex = 3;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Labor", "Labor", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Materials", "Materials", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Plant and Machinery", "Plant and Machinery", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Project Management", "Project Management", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Goverment Charges", "Goverment Charges", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Area Charge", "Area Charge", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Professional Fees", "Professional Fees", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Legal Fees", "Legal Fees", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sub-Contractor", "Sub-Contractor", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Miscellaneous", "Miscellaneous", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // costColumn
            // 
            this.costColumn.Caption = "Cost";
            this.costColumn.ColumnEdit = this.repositoryItemCalcEdit1;
            this.costColumn.DisplayFormat.FormatString = "c2";
            this.costColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.costColumn.FieldName = "Cost";
            this.costColumn.Name = "costColumn";
            this.costColumn.SummaryItem.DisplayFormat = "{0:c2}";
            this.costColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.costColumn.Visible = true;
            this.costColumn.VisibleIndex = 4;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemCalcEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // markUpColumn
            // 
            this.markUpColumn.Caption = "Mark Up";
            this.markUpColumn.ColumnEdit = this.repositoryItemSpinEdit1;
            this.markUpColumn.FieldName = "MarkUp";
            this.markUpColumn.Name = "markUpColumn";
            this.markUpColumn.SummaryItem.DisplayFormat = "{0:p2}";
            this.markUpColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
            this.markUpColumn.Visible = true;
            this.markUpColumn.VisibleIndex = 5;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "p00";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "p00";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit1.Mask.EditMask = "p00";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // priceColumn
            // 
            this.priceColumn.Caption = "Price";
            this.priceColumn.DisplayFormat.FormatString = "c2";
            this.priceColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.priceColumn.FieldName = "Price";
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.OptionsColumn.AllowEdit = false;
            this.priceColumn.OptionsColumn.ReadOnly = true;
            this.priceColumn.SummaryItem.DisplayFormat = "{0:c2}";
            this.priceColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.priceColumn.Visible = true;
            this.priceColumn.VisibleIndex = 6;
            // 
            // ActualCost
            // 
            this.ActualCost.Caption = "Actual Cost";
            this.ActualCost.DisplayFormat.FormatString = "c2";
            this.ActualCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualCost.FieldName = "ActualMiscCost";
            this.ActualCost.Name = "ActualCost";
            this.ActualCost.OptionsColumn.AllowEdit = false;
            this.ActualCost.OptionsColumn.ReadOnly = true;
            this.ActualCost.SummaryItem.DisplayFormat = "{0:c2}";
            this.ActualCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.ActualCost.Visible = true;
            this.ActualCost.VisibleIndex = 7;
            // 
            // miscellaneousHeader
            // 
            this.miscellaneousHeader.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.miscellaneousHeader.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.miscellaneousHeader.Appearance.Options.UseBackColor = true;
            this.miscellaneousHeader.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.miscellaneousHeader.ButtonCollapseImage = null;
            this.miscellaneousHeader.ButtonExpandImage = null;
            this.miscellaneousHeader.CollapseButtonVisible = false;
            this.miscellaneousHeader.DeleteButtonEnabled = false;
            this.miscellaneousHeader.DeleteButtonImage = null;
            this.miscellaneousHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.miscellaneousHeader.HeaderBackColor1 = System.Drawing.Color.White;
            this.miscellaneousHeader.HeaderBackColor2 = System.Drawing.Color.Silver;
            this.miscellaneousHeader.HeaderText = "Header Text";
            this.miscellaneousHeader.HeaderTextColor = System.Drawing.Color.Navy;
            this.miscellaneousHeader.HeaderTopEdge = System.Drawing.Color.DimGray;
            this.miscellaneousHeader.Location = new System.Drawing.Point(0, 0);
            this.miscellaneousHeader.LookAndFeel.UseDefaultLookAndFeel = false;
            this.miscellaneousHeader.LookAndFeel.UseWindowsXPTheme = true;
            this.miscellaneousHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.miscellaneousHeader.MoveDownButtonEnabled = false;
            this.miscellaneousHeader.MoveDownButtonImage = null;
            this.miscellaneousHeader.MoveDownButtonVisible = false;
            this.miscellaneousHeader.MoveUpButtonEnabled = false;
            this.miscellaneousHeader.MoveUpButtonImage = null;
            this.miscellaneousHeader.MoveUpButtonVisible = false;
            this.miscellaneousHeader.Name = "miscellaneousHeader";
            this.miscellaneousHeader.NavBackButtonEnabled = false;
            this.miscellaneousHeader.NavBackButtonImage = null;
            this.miscellaneousHeader.NavBackButtonVisible = false;
            this.miscellaneousHeader.NavForwardButtonEnabled = false;
            this.miscellaneousHeader.NavForwardButtonImage = null;
            this.miscellaneousHeader.NavForwardButtonVisible = false;
            this.miscellaneousHeader.NewItemButton2Enabled = false;
            this.miscellaneousHeader.NewItemButton2Image = null;
            this.miscellaneousHeader.NewItemButton2Visible = false;
            this.miscellaneousHeader.NewItemButton3Enabled = false;
            this.miscellaneousHeader.NewItemButton3Image = null;
            this.miscellaneousHeader.NewItemButton3Visible = false;
            this.miscellaneousHeader.NewItemButtonImage = null;
            this.miscellaneousHeader.PanelBackColor = System.Drawing.Color.Transparent;
            this.miscellaneousHeader.PanelBackColor2 = System.Drawing.Color.Transparent;
            this.miscellaneousHeader.RightEdgeVisible = false;
            this.miscellaneousHeader.Size = new System.Drawing.Size(775, 20);
            this.miscellaneousHeader.SplitterControl = null;
            this.miscellaneousHeader.TabIndex = 3;
            this.miscellaneousHeader.Tag = "modulesmiscellaneous.html";
            this.miscellaneousHeader.labelClicked += new EzyEstimator.XtraUserControl1.LabelClicked(this.miscellaneousHeader_labelClicked);
            this.miscellaneousHeader.newItemButtonClick += new EzyEstimator.XtraUserControl1.NewItemButtonClick(this.miscellaneousHeader_newItemButtonClick);
            this.miscellaneousHeader.deleteButtonClicked += new EzyEstimator.XtraUserControl1.DeleteButtonClicked(this.miscellaneousHeader_deleteButtonClicked);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // TotalsUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.HeaderText = "Project Totals";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "TotalsUC";
            this.RightEdgeVisible = false;
            this.Size = new System.Drawing.Size(776, 569);
            this.colorChanged += new EzyEstimator.XtraUserControl1.ColorChanged(this.TotalsUC_colorChanged);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsTaskGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectTotalsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsMaterialGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalsTaskPersonnelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.miscellaneousGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miscellaneousGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView totalsTaskGridView;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn Job;
        private DevExpress.XtraGrid.Columns.GridColumn EarliestDate;
        private DevExpress.XtraGrid.Columns.GridColumn LatestDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraGrid.Columns.GridColumn TotalEstimatedCost;
        private DevExpress.XtraGrid.Columns.GridColumn TotalEstimatedOutCost;
        private DevExpress.XtraGrid.Columns.GridColumn TotalEstimatedProfit;
        private DevExpress.XtraGrid.Columns.GridColumn ActualProfit;
        private DevExpress.XtraGrid.Views.Grid.GridView totalsMaterialGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView totalsTaskPersonnelGridView;
        public SplitContainerControl splitContainer1;
        private DevExpress.XtraGrid.GridControl miscellaneousGridControl;
        public XtraUserControl1 miscellaneousHeader;
        private DevExpress.XtraGrid.Columns.GridColumn itemColumn;
        private DevExpress.XtraGrid.Columns.GridColumn costColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn markUpColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn priceColumn;
        private DevExpress.XtraGrid.Columns.GridColumn supplierColumn;
        private DevExpress.XtraGrid.Columns.GridColumn categoryColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn TotalExpenses;
        private DevExpress.XtraGrid.Columns.GridColumn TotChargeOutExp;
        private DevExpress.XtraGrid.Columns.GridColumn ActualCost;
        public DevExpress.XtraGrid.Views.Grid.GridView projectTotalsGridView;
        public DevExpress.XtraGrid.Views.Grid.GridView miscellaneousGridView;
        private DevExpress.XtraGrid.Columns.GridColumn TotalHours;
        private DevExpress.XtraGrid.Columns.GridColumn ActualHours;
        private DevExpress.XtraGrid.Columns.GridColumn ActualHoursPlusMinus;
        private DevExpress.XtraGrid.Columns.GridColumn LaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn LaborPrice;
        private DevExpress.XtraGrid.Columns.GridColumn LaborProfit;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCost;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialPrice;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialProfit;
        private DevExpress.XtraGrid.Columns.GridColumn ActualLaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn ActualInvoiceCost;
        private DevExpress.XtraGrid.Columns.GridColumn ActualExpensesCost;
        private DevExpress.XtraGrid.Columns.GridColumn desColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
    }
}
