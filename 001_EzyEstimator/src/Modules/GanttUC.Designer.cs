using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace EzyEstimator.Modules
{
    /// <summary>
    /// リソース Gantt チャートのコントロール
    /// </summary>
    public partial class GanttUC : DevExpress.XtraEditors.XtraUserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components =  new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =  new System.ComponentModel.ComponentResourceManager(typeof(GanttUC ));
            DevExpress.Utils.SuperToolTip superToolTip1 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 =  new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 =  new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 =  new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 =  new DevExpress.Utils.ToolTipItem();
            this.Predecessor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.predecessorRepositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.resourceScheduler1 = new ComponentGo.Calendars.ResourceScheduler();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.ganttToolBar = new DevExpress.XtraBars.Bar();
            this.zoomInBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.zoomOutBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.scrollToTaskBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.showRowColumnsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewGridBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.viewBarTextBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.largeBarsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.transparencyBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.transparencyBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTrackBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.drawShadowsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.termBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.standardTermBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.roundTermBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ArrowTermBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.bottomArrowBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.topArrowBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pinDownBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pinUpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.pinUpDownBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.upBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.upDownBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.appointmentTextBarListItem = new DevExpress.XtraBars.BarListItem();
            this.appTextAlignBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.appColorBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.appTextureBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.percCompBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.progressBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ganttGridControl = new DevExpress.XtraGrid.GridControl();
            this.ganttGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Job = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Task = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Duration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Hours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AssignedHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Days = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Weeks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Months = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FinishDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PercentComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.TotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborOverhead = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborExpensesCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LaborExpensesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialsCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialsPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialsProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialsWasteCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AverageRateCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AverageRatePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AverageMarkUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AverageExpensesMarkUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AverageOverhead = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualHoursPlusMinus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualLaborCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualInvoicesCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ActualExpenses = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemSpinEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.splitContainer1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.predecessorRepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ganttGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ganttGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Predecessor
            // 
            this.Predecessor.AppearanceHeader.Options.UseImage = true;
            this.Predecessor.Caption = "Predecessor";
            this.Predecessor.ColumnEdit = this.predecessorRepositoryItemComboBox;
            this.Predecessor.FieldName = "AppointmentPredecessor";
            this.Predecessor.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.Predecessor.ImageIndex = 0;
            this.Predecessor.MinWidth = 45;
            this.Predecessor.Name = "Predecessor";
            this.Predecessor.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Predecessor.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Predecessor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Predecessor.Visible = true;
            this.Predecessor.VisibleIndex = 4;
            this.Predecessor.Width = 45;
            // 
            // predecessorRepositoryItemComboBox
            // 
            this.predecessorRepositoryItemComboBox.AutoHeight = false;
            this.predecessorRepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.predecessorRepositoryItemComboBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.predecessorRepositoryItemComboBox.Name = "predecessorRepositoryItemComboBox";
            this.predecessorRepositoryItemComboBox.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.predecessorRepositoryItemComboBox.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.predecessorRepositoryItemComboBox_CustomDisplayText);
            this.predecessorRepositoryItemComboBox.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.predecessorRepositoryItemComboBox_DrawItem);
            this.predecessorRepositoryItemComboBox.EditValueChanged += new System.EventHandler(this.predecessorRepositoryItemComboBox_EditValueChanged);
            this.predecessorRepositoryItemComboBox.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.predecessorRepositoryItemComboBox_QueryPopUp);
            // 
            // resourceScheduler1
            // 
            this.resourceScheduler1.AppointmentBoxStyle = ComponentGo.Calendars.AppointmentBoxStyle.Bar;
            this.resourceScheduler1.AppointmentTextAlignLeft = true;
            this.resourceScheduler1.AppointmentTextAlignPadding = 4;
            this.resourceScheduler1.AvailableResolutions = ((ComponentGo.Calendars.HoursResolutions)((((((ComponentGo.Calendars.HoursResolutions.One5Minutes | ComponentGo.Calendars.HoursResolutions.Half1Hour) 
            | ComponentGo.Calendars.HoursResolutions.One1Hour) 
            | ComponentGo.Calendars.HoursResolutions.Four4Hours) 
            | ComponentGo.Calendars.HoursResolutions.Eight8Hours) 
            | ComponentGo.Calendars.HoursResolutions.One1Day)));
            this.resourceScheduler1.BehaviorsOptions = ComponentGo.Calendars.BehaviorOptions.KeepoutTime | ComponentGo.Calendars.BehaviorOptions.PredecessorCheck;
            this.resourceScheduler1.CalendarVersion = 1;
            this.resourceScheduler1.CellWidth = 20;
            this.resourceScheduler1.ConnectorStyle = ComponentGo.Calendars.ConnectorStyle.DottedLine;
            this.resourceScheduler1.DateLabelFormat = "{0:d}";
            this.resourceScheduler1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resourceScheduler1.FirstDateTime = new System.DateTime(2007, 11, 29, 0, 0, 0, 0);
            this.resourceScheduler1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.resourceScheduler1.FreeHourColor = System.Drawing.Color.White;
            this.resourceScheduler1.HeaderStyle = ComponentGo.Calendars.ResourceSchedulerHeaderStyle.Numbers;
            this.resourceScheduler1.HoursResolution = ComponentGo.Calendars.HoursResolutions.Four4Hours;
            this.resourceScheduler1.ImageList = this.imageList1;
            this.resourceScheduler1.LeftResourceWidth = 0;
            this.resourceScheduler1.LineColor = System.Drawing.Color.White;
            this.resourceScheduler1.Location = new System.Drawing.Point(0, 0);
            this.resourceScheduler1.MarkerBarColor = System.Drawing.SystemColors.Highlight;
            this.resourceScheduler1.MaxDate = new System.DateTime(2008, 12, 31, 0, 0, 0, 0);
            this.resourceScheduler1.MinDate = new System.DateTime(2007, 6, 1, 0, 0, 0, 0);
            this.resourceScheduler1.Name = "resourceScheduler1";
            this.resourceScheduler1.PredecessorLinkColor = System.Drawing.Color.Crimson;
            this.resourceScheduler1.PrintingMode = ComponentGo.Calendars.PrintingMode.Scheduler;
            this.resourceScheduler1.ProjectEnd = new System.DateTime(2008, 4, 5, 0, 0, 0, 0);
            this.resourceScheduler1.ProjectStart = new System.DateTime(2008, 4, 5, 0, 0, 0, 0);
            this.resourceScheduler1.RowHeight = 21;
            this.resourceScheduler1.Size = new System.Drawing.Size(324, 543);
            this.resourceScheduler1.TabIndex = 3;
            this.resourceScheduler1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.resourceScheduler1.TodayMarkerColor = System.Drawing.Color.OrangeRed;
            this.resourceScheduler1.ToolTipMode = ComponentGo.Calendars.ToolTipMode.No;
            this.resourceScheduler1.WorkHourBegin = System.TimeSpan.Parse("00:00:00");
            this.resourceScheduler1.WorkHourColor = System.Drawing.Color.White;
            this.resourceScheduler1.WorkHourColorSecond = System.Drawing.Color.White;
            this.resourceScheduler1.WorkHourEnd = System.TimeSpan.Parse("00:00:00");
            this.resourceScheduler1.QueryContinueDrag += new System.Windows.Forms.QueryContinueDragEventHandler(this.resourceScheduler1_QueryContinueDrag);
            this.resourceScheduler1.GiveFeedback += new System.Windows.Forms.GiveFeedbackEventHandler(this.resourceScheduler1_GiveFeedback);
            this.resourceScheduler1.SelectionChanged += new ComponentGo.Calendars.AppointmentEventHandler(this.resourceScheduler1_SelectionChanged);
            this.resourceScheduler1.AppointmentChanged += new ComponentGo.Calendars.AppointmentEventHandler(this.resourceScheduler1_AppointmentChanged);
            this.resourceScheduler1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.resourceScheduler1_MouseDown);
            this.resourceScheduler1.OnVertScrollChange += new ComponentGo.Calendars.ResourceScheduler.OnVerticalScrollChange(this.resourceScheduler1_OnVertScrollChange);
            this.resourceScheduler1.HoursResolutionChanged += new System.EventHandler(this.resourceScheduler1_HoursResolutionChanged);
            this.resourceScheduler1.Resize += new System.EventHandler(this.resourceScheduler1_SizeChanged);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "lock1.png");
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ganttToolBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.zoomInBarButtonItem,
            this.zoomOutBarButtonItem,
            this.showRowColumnsBarButtonItem,
            this.viewBarTextBarButtonItem,
            this.termBarSubItem,
            this.viewGridBarButtonItem,
            this.largeBarsBarButtonItem,
            this.standardTermBarButtonItem,
            this.roundTermBarButtonItem,
            this.transparencyBarSubItem,
            this.transparencyBarEditItem,
            this.ArrowTermBarButtonItem,
            this.bottomArrowBarButtonItem,
            this.topArrowBarButtonItem,
            this.pinDownBarButtonItem,
            this.pinUpBarButtonItem,
            this.pinUpDownBarButtonItem,
            this.downBarButtonItem,
            this.upBarButtonItem,
            this.upDownBarButtonItem,
            this.drawShadowsBarButtonItem,
            this.appointmentTextBarListItem,
            this.percCompBarEditItem,
            this.appTextAlignBarButtonItem,
            this.scrollToTaskBarButtonItem,
            this.appColorBarEditItem,
            this.appTextureBarEditItem,
            this.progressBarEditItem});
            this.barManager1.MaxItemId = 41;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTrackBar2,
            this.repositoryItemSpinEdit1,
            this.repositoryItemColorEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemProgressBar2});
            // 
            // ganttToolBar
            // 
            this.ganttToolBar.BarName = "Tools";
            this.ganttToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.ganttToolBar.DockCol = 0;
            this.ganttToolBar.DockRow = 0;
            this.ganttToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.ganttToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomInBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.zoomOutBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.scrollToTaskBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.showRowColumnsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewGridBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBarTextBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.largeBarsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.transparencyBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.drawShadowsBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.termBarSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.appointmentTextBarListItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.appTextAlignBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.appColorBarEditItem, "", false, true, true, 50),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.appTextureBarEditItem, "", false, true, true, 64),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.percCompBarEditItem, "", true, true, true, 62),
            new DevExpress.XtraBars.LinkPersistInfo(this.progressBarEditItem)});
            this.ganttToolBar.OptionsBar.AllowQuickCustomization = false;
            this.ganttToolBar.OptionsBar.DrawDragBorder = false;
            this.ganttToolBar.OptionsBar.RotateWhenVertical = false;
            this.ganttToolBar.OptionsBar.UseWholeRow = true;
            this.ganttToolBar.Text = "Tools";
            // 
            // zoomInBarButtonItem
            // 
            this.zoomInBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ZoomInGlass2;
            this.zoomInBarButtonItem.Id = 0;
            this.zoomInBarButtonItem.Name = "zoomInBarButtonItem";
            toolTipTitleItem1.Text = "Zoom In";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Increases the scale of the Scheduler resolution.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.zoomInBarButtonItem.SuperTip = superToolTip1;
            this.zoomInBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoomInBarButtonItem_ItemClick);
            // 
            // zoomOutBarButtonItem
            // 
            this.zoomOutBarButtonItem.Enabled = false;
            this.zoomOutBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ZoomOutGlass2;
            this.zoomOutBarButtonItem.Id = 1;
            this.zoomOutBarButtonItem.Name = "zoomOutBarButtonItem";
            toolTipTitleItem2.Text = "Zoom Out";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Decreases the scale of the Scheduler resolution.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.zoomOutBarButtonItem.SuperTip = superToolTip2;
            this.zoomOutBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoomOutBarButtonItem_ItemClick);
            // 
            // scrollToTaskBarButtonItem
            // 
            this.scrollToTaskBarButtonItem.Caption = "scrollToTask";
            this.scrollToTaskBarButtonItem.Enabled = false;
            this.scrollToTaskBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.makeTaskVisiblet;
            this.scrollToTaskBarButtonItem.Id = 35;
            this.scrollToTaskBarButtonItem.Name = "scrollToTaskBarButtonItem";
            toolTipTitleItem3.Text = "Scroll To Task";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Scrolls the Task to the centre of the Scheduler.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.scrollToTaskBarButtonItem.SuperTip = superToolTip3;
            this.scrollToTaskBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.scrollToTaskBarButtonItem_ItemClick);
            // 
            // showRowColumnsBarButtonItem
            // 
            this.showRowColumnsBarButtonItem.Caption = "Show Headers";
            this.showRowColumnsBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ShowGanttGrid;
            this.showRowColumnsBarButtonItem.Id = 2;
            this.showRowColumnsBarButtonItem.Name = "showRowColumnsBarButtonItem";
            toolTipTitleItem4.Text = "Show Columns";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Shows or hides the Scheduler\'s Columns";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.showRowColumnsBarButtonItem.SuperTip = superToolTip4;
            this.showRowColumnsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.showRowColumnsBarButtonItem_ItemClick);
            // 
            // viewGridBarButtonItem
            // 
            this.viewGridBarButtonItem.Caption = "barButtonItem1";
            this.viewGridBarButtonItem.Enabled = false;
            this.viewGridBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ShowGridlines2HS;
            this.viewGridBarButtonItem.Id = 6;
            this.viewGridBarButtonItem.Name = "viewGridBarButtonItem";
            toolTipTitleItem5.Text = "Grid";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Shows or hides the Scheduler\'s grid lines";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.viewGridBarButtonItem.SuperTip = superToolTip5;
            this.viewGridBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewGridBarButtonItem_ItemClick);
            // 
            // viewBarTextBarButtonItem
            // 
            this.viewBarTextBarButtonItem.Enabled = false;
            this.viewBarTextBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ShowGanttText;
            this.viewBarTextBarButtonItem.Id = 3;
            this.viewBarTextBarButtonItem.Name = "viewBarTextBarButtonItem";
            toolTipTitleItem6.Text = "Bar Text";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Shows or hides the Information Text of the Schedulers Task Bars.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.viewBarTextBarButtonItem.SuperTip = superToolTip6;
            this.viewBarTextBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.viewTextBarButtonItem_ItemClick);
            // 
            // largeBarsBarButtonItem
            // 
            this.largeBarsBarButtonItem.Caption = "LargeBars";
            this.largeBarsBarButtonItem.Enabled = false;
            this.largeBarsBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.ganttBarSize;
            this.largeBarsBarButtonItem.Id = 7;
            this.largeBarsBarButtonItem.Name = "largeBarsBarButtonItem";
            toolTipTitleItem7.Text = "Task Bar Height";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Increases or decreases the height of the Task Bars.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.largeBarsBarButtonItem.SuperTip = superToolTip7;
            this.largeBarsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.largeBarsBarButtonItem_ItemClick);
            // 
            // transparencyBarSubItem
            // 
            this.transparencyBarSubItem.Caption = "barSubItem1";
            this.transparencyBarSubItem.Enabled = false;
            this.transparencyBarSubItem.Glyph = global::EzyEstimator.Properties.Resources.ganttBarTransparency;
            this.transparencyBarSubItem.Id = 15;
            this.transparencyBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.transparencyBarEditItem, "", false, true, true, 104)});
            this.transparencyBarSubItem.Name = "transparencyBarSubItem";
            this.transparencyBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            toolTipTitleItem8.Text = "Task Bar Transparency";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Adjusts the level of the transparency effect on the Task Bars.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.transparencyBarSubItem.SuperTip = superToolTip8;
            this.transparencyBarSubItem.Popup += new System.EventHandler(this.transparencyBarSubItem_Popup);
            // 
            // transparencyBarEditItem
            // 
            this.transparencyBarEditItem.Edit = this.repositoryItemTrackBar2;
            this.transparencyBarEditItem.Glyph = global::EzyEstimator.Properties.Resources._1999;
            this.transparencyBarEditItem.Id = 16;
            this.transparencyBarEditItem.Name = "transparencyBarEditItem";
            this.transparencyBarEditItem.EditValueChanged += new System.EventHandler(this.transparencyBarEditItem_EditValueChanged);
            // 
            // repositoryItemTrackBar2
            // 
            this.repositoryItemTrackBar2.Maximum = 100;
            this.repositoryItemTrackBar2.Name = "repositoryItemTrackBar2";
            // 
            // drawShadowsBarButtonItem
            // 
            this.drawShadowsBarButtonItem.Caption = "showShadows";
            this.drawShadowsBarButtonItem.Enabled = false;
            this.drawShadowsBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.drawShadows1;
            this.drawShadowsBarButtonItem.Id = 29;
            this.drawShadowsBarButtonItem.Name = "drawShadowsBarButtonItem";
            toolTipTitleItem9.Text = "Task Bar Shadows";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Shows or hides the Task Bar Shadows.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.drawShadowsBarButtonItem.SuperTip = superToolTip9;
            this.drawShadowsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.drawShadowsBarButtonItem_ItemClick);
            // 
            // termBarSubItem
            // 
            this.termBarSubItem.Caption = "Term Type";
            this.termBarSubItem.Enabled = false;
            this.termBarSubItem.Glyph = global::EzyEstimator.Properties.Resources.TermEnd;
            this.termBarSubItem.Id = 9;
            this.termBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.standardTermBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.roundTermBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ArrowTermBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.bottomArrowBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.topArrowBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pinDownBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pinUpBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pinUpDownBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.downBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.upBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.upDownBarButtonItem)});
            this.termBarSubItem.Name = "termBarSubItem";
            this.termBarSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            toolTipTitleItem10.Text = "End Terminator";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Changes the End Terminators for the selected Task Bar.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.termBarSubItem.SuperTip = superToolTip10;
            // 
            // standardTermBarButtonItem
            // 
            this.standardTermBarButtonItem.Caption = "Standard";
            this.standardTermBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.standardTerm;
            this.standardTermBarButtonItem.Id = 10;
            this.standardTermBarButtonItem.Name = "standardTermBarButtonItem";
            this.standardTermBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // roundTermBarButtonItem
            // 
            this.roundTermBarButtonItem.Caption = "Round";
            this.roundTermBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.newRoundTerm;
            this.roundTermBarButtonItem.Id = 11;
            this.roundTermBarButtonItem.Name = "roundTermBarButtonItem";
            this.roundTermBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // ArrowTermBarButtonItem
            // 
            this.ArrowTermBarButtonItem.Caption = "Arrow";
            this.ArrowTermBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.newArrowTerm;
            this.ArrowTermBarButtonItem.Id = 17;
            this.ArrowTermBarButtonItem.Name = "ArrowTermBarButtonItem";
            this.ArrowTermBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // bottomArrowBarButtonItem
            // 
            this.bottomArrowBarButtonItem.Caption = "Bottom Arrow";
            this.bottomArrowBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.bottomArrowTerm;
            this.bottomArrowBarButtonItem.Id = 18;
            this.bottomArrowBarButtonItem.Name = "bottomArrowBarButtonItem";
            this.bottomArrowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // topArrowBarButtonItem
            // 
            this.topArrowBarButtonItem.Caption = "Top Arrow";
            this.topArrowBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.topArrowTerm;
            this.topArrowBarButtonItem.Id = 19;
            this.topArrowBarButtonItem.Name = "topArrowBarButtonItem";
            this.topArrowBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // pinDownBarButtonItem
            // 
            this.pinDownBarButtonItem.Caption = "Pin Down";
            this.pinDownBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.pinDownTerm;
            this.pinDownBarButtonItem.Id = 20;
            this.pinDownBarButtonItem.Name = "pinDownBarButtonItem";
            this.pinDownBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // pinUpBarButtonItem
            // 
            this.pinUpBarButtonItem.Caption = "Pin Up";
            this.pinUpBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.pinUpTerm;
            this.pinUpBarButtonItem.Id = 21;
            this.pinUpBarButtonItem.Name = "pinUpBarButtonItem";
            this.pinUpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // pinUpDownBarButtonItem
            // 
            this.pinUpDownBarButtonItem.Caption = "Pin Up Down";
            this.pinUpDownBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.pinUpDownTerm1;
            this.pinUpDownBarButtonItem.Id = 22;
            this.pinUpDownBarButtonItem.Name = "pinUpDownBarButtonItem";
            this.pinUpDownBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // downBarButtonItem
            // 
            this.downBarButtonItem.Caption = "Down";
            this.downBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.downTerm1;
            this.downBarButtonItem.Id = 23;
            this.downBarButtonItem.Name = "downBarButtonItem";
            this.downBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // upBarButtonItem
            // 
            this.upBarButtonItem.Caption = "Up";
            this.upBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.upTerm;
            this.upBarButtonItem.Id = 24;
            this.upBarButtonItem.Name = "upBarButtonItem";
            this.upBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // upDownBarButtonItem
            // 
            this.upDownBarButtonItem.Caption = "Up Down";
            this.upDownBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.upDownTerm;
            this.upDownBarButtonItem.Id = 25;
            this.upDownBarButtonItem.Name = "upDownBarButtonItem";
            this.upDownBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.termTypeBarButtonItem_ItemClick);
            // 
            // appointmentTextBarListItem
            // 
            this.appointmentTextBarListItem.Caption = "AppointmentText";
            this.appointmentTextBarListItem.Enabled = false;
            this.appointmentTextBarListItem.Glyph = global::EzyEstimator.Properties.Resources.AppText3;
            this.appointmentTextBarListItem.Id = 30;
            this.appointmentTextBarListItem.Name = "appointmentTextBarListItem";
            this.appointmentTextBarListItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.appointmentTextBarListItem.ShowChecks = true;
            this.appointmentTextBarListItem.Strings.AddRange(new object[] {
            "% Complete",
            "Task Personnel",
            "Task",
            "Task + % Complete",
            "Duration",
            "Actual Duration",
            "Actual Duration +/-",
            "Total Price",
            "Total Profit",
            "Actual Profit",
            "Quantity",
            "Start Date",
            "Finish Date",
            "Start Date, Finish Date",
            "Start Time",
            "Finish Time",
            "Start Time, Finish Time",
            "No Text",
            "Custom..."});
            toolTipTitleItem11.Text = "Task Bar Text";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Changes the type of Information Text to display for the selected Task Bar.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.appointmentTextBarListItem.SuperTip = superToolTip11;
            this.appointmentTextBarListItem.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.appointmentTextBarListItem_ListItemClick);
            // 
            // appTextAlignBarButtonItem
            // 
            this.appTextAlignBarButtonItem.Caption = "text alignment";
            this.appTextAlignBarButtonItem.Enabled = false;
            this.appTextAlignBarButtonItem.Glyph = global::EzyEstimator.Properties.Resources.AppTexDir2t;
            this.appTextAlignBarButtonItem.Id = 32;
            this.appTextAlignBarButtonItem.Name = "appTextAlignBarButtonItem";
            toolTipTitleItem12.Text = "Text Alignment";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "The Task Bar\'s text alignment.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.appTextAlignBarButtonItem.SuperTip = superToolTip12;
            this.appTextAlignBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.appTextAlignBarButtonItem1_ItemClick);
            // 
            // appColorBarEditItem
            // 
            this.appColorBarEditItem.Caption = "Color";
            this.appColorBarEditItem.Edit = this.repositoryItemColorEdit1;
            this.appColorBarEditItem.Enabled = false;
            this.appColorBarEditItem.Glyph = global::EzyEstimator.Properties.Resources.taskBarColor;
            this.appColorBarEditItem.Id = 36;
            this.appColorBarEditItem.Name = "appColorBarEditItem";
            this.appColorBarEditItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            toolTipTitleItem13.Text = "Task Bar Color";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Sets the color of the selected Task Bar.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.appColorBarEditItem.SuperTip = superToolTip13;
            this.appColorBarEditItem.EditValueChanged += new System.EventHandler(this.appColorBarEditItem_EditValueChanged);
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.ColorAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemColorEdit1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // appTextureBarEditItem
            // 
            this.appTextureBarEditItem.Caption = "Pattern";
            this.appTextureBarEditItem.Edit = this.repositoryItemImageComboBox1;
            this.appTextureBarEditItem.EditValue = "Solid";
            this.appTextureBarEditItem.Enabled = false;
            this.appTextureBarEditItem.Glyph = global::EzyEstimator.Properties.Resources.taskBarTexture;
            this.appTextureBarEditItem.Id = 37;
            this.appTextureBarEditItem.Name = "appTextureBarEditItem";
            this.appTextureBarEditItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            toolTipTitleItem14.Text = "Task Bar Texture";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Sets the texture pattern of the selected Task Bar.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.appTextureBarEditItem.SuperTip = superToolTip14;
            this.appTextureBarEditItem.Width = 80;
            this.appTextureBarEditItem.EditValueChanged += new System.EventHandler(this.appTextureBarEditItem_EditValueChanged);
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.DropDownRows = 31;
            this.repositoryItemImageComboBox1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Backward Diagonal", "BackwardDiagonal", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dark Downward Diagonal", "DarkDownwardDiagonal", 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dark Horizontal", "DarkHorizontal", 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dark Upward Diagonal", "DarkUpwardDiagonal", 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dark Vertical", "DarkVertical", 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dashed Vertical", "DashedVertical", 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Diagonal Brick", "DiagonalBrick", 6),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Diagonal Cross", "DiagonalCross", 7),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Divot", "Divot", 8),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Dotted Diamond", "DottedDiamond", 9),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Forward Diagonal", "ForwardDiagonal", 10),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Horizontal Brick", "HorizontalBrick", 11),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Light Downward Diagonal", "LightDownwardDiagonal", 12),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Light Upward Diagonal", "LightUpwardDiagonal", 13),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Light Vertical", "LightVertical", 14),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Narrow Horizontal", "NarrowHorizontal", 15),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Narrow Vertical", "NarrowVertical", 16),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Outlined Diamond", "OutlinedDiamond", 17),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Shingle", "Shingle", 18),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Small Checker Board", "SmallCheckerBoard", 19),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Small Confetti", "SmallConfetti", 20),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Small Grid", "SmallGrid", 21),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Solid", "Solid", 22),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Solid Diamond", "SolidDiamond", 23),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sphere", "Sphere", 24),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Trellis", "Trellis", 25),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wave", "Wave", 26),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Weave", "Weave", 27),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wide Downward Diagonal", "WideDownwardDiagonal", 28),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wide Upward Diagonal", "WideUpwardDiagonal", 29),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zigzag", "ZigZag", 30)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection2;
            this.repositoryItemImageComboBox1.Sorted = true;
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageSize = new System.Drawing.Size(39, 11);
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            // 
            // percCompBarEditItem
            // 
            this.percCompBarEditItem.Caption = "Task Progress";
            this.percCompBarEditItem.Edit = this.repositoryItemSpinEdit1;
            this.percCompBarEditItem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.percCompBarEditItem.Enabled = false;
            this.percCompBarEditItem.Glyph = global::EzyEstimator.Properties.Resources.progressTerm;
            this.percCompBarEditItem.Id = 31;
            this.percCompBarEditItem.Name = "percCompBarEditItem";
            this.percCompBarEditItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            toolTipTitleItem15.Text = "Task Progress";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "The percentage of the Task completed.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.percCompBarEditItem.SuperTip = superToolTip15;
            this.percCompBarEditItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.percCompBarEditItem.Width = 55;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "p00";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "p00";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.repositoryItemSpinEdit1.Mask.EditMask = "p00";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.EditValueChanged += new System.EventHandler(this.percCompBarEditItem_EditValueChanged);
            // 
            // progressBarEditItem
            // 
            this.progressBarEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.progressBarEditItem.Caption = "progressbar";
            this.progressBarEditItem.Edit = this.repositoryItemProgressBar2;
            this.progressBarEditItem.EditHeight = 20;
            this.progressBarEditItem.Id = 40;
            this.progressBarEditItem.Name = "progressBarEditItem";
            this.progressBarEditItem.Width = 150;
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.DisplayFormat.FormatString = "Total Progress {0:n0}%";
            this.repositoryItemProgressBar2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            this.repositoryItemProgressBar2.ShowTitle = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(776, 26);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 569);
            this.barDockControlBottom.Size = new System.Drawing.Size(776, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 26);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 543);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(776, 26);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 543);
            // 
            // ganttGridControl
            // 
            this.ganttGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ganttGridControl.Location = new System.Drawing.Point(0, 0);
            this.ganttGridControl.MainView = this.ganttGridView;
            this.ganttGridControl.Name = "ganttGridControl";
            this.ganttGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.predecessorRepositoryItemComboBox,
            this.repositoryItemProgressBar1,
            this.repositoryItemSpinEdit2});
            this.ganttGridControl.ShowOnlyPredefinedDetails = true;
            this.ganttGridControl.Size = new System.Drawing.Size(446, 543);
            this.ganttGridControl.TabIndex = 4;
            this.ganttGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ganttGridView});
            this.ganttGridControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ganttGridControl_MouseDown);
            // 
            // ganttGridView
            // 
            this.ganttGridView.ActiveFilterEnabled = false;
            this.ganttGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.ganttGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.ganttGridView.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(181)))), ((int)(((byte)(220)))));
            this.ganttGridView.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.ganttGridView.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(147)))), ((int)(((byte)(204)))));
            this.ganttGridView.Appearance.SelectedRow.Options.UseBackColor = true;
            this.ganttGridView.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ganttGridView.AppearancePrint.GroupRow.Options.UseFont = true;
            this.ganttGridView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ganttGridView.ColumnPanelRowHeight = 49;
            this.ganttGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Job,
            this.TNumber,
            this.Task,
            this.Duration,
            this.Hours,
            this.AssignedHours,
            this.Days,
            this.Weeks,
            this.Months,
            this.StartDate,
            this.FinishDate,
            this.Predecessor,
            this.PercentComplete,
            this.TotalPrice,
            this.TotalCost,
            this.TotalProfit,
            this.Quantity,
            this.LaborCost,
            this.LaborPrice,
            this.LaborProfit,
            this.LaborOverhead,
            this.LaborExpensesCost,
            this.LaborExpensesPrice,
            this.MaterialsCost,
            this.MaterialsPrice,
            this.MaterialsProfit,
            this.MaterialsWasteCost,
            this.AverageRateCost,
            this.AverageRatePrice,
            this.AverageMarkUp,
            this.AverageExpensesMarkUp,
            this.AverageOverhead,
            this.ActualHours,
            this.ActualHoursPlusMinus,
            this.ActualLaborCost,
            this.ActualProfit,
            this.ActualInvoicesCost,
            this.ActualExpenses});
            this.ganttGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ganttGridView.GridControl = this.ganttGridControl;
            this.ganttGridView.GroupCount = 1;
            this.ganttGridView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.ganttGridView.GroupRowHeight = 20;
            this.ganttGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.ganttGridView.Images = this.imageCollection1;
            this.ganttGridView.Name = "ganttGridView";
            this.ganttGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.ganttGridView.OptionsBehavior.AutoUpdateTotalSummary = false;
            this.ganttGridView.OptionsCustomization.AllowFilter = false;
            this.ganttGridView.OptionsCustomization.AllowSort = false;
            this.ganttGridView.OptionsDetail.AllowExpandEmptyDetails = true;
            this.ganttGridView.OptionsDetail.AllowZoomDetail = false;
            this.ganttGridView.OptionsDetail.SmartDetailExpand = false;
            this.ganttGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.ganttGridView.OptionsFilter.AllowFilterEditor = false;
            this.ganttGridView.OptionsFilter.AllowMRUFilterList = false;
            this.ganttGridView.OptionsMenu.EnableColumnMenu = false;
            this.ganttGridView.OptionsMenu.EnableFooterMenu = false;
            this.ganttGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.ganttGridView.OptionsPrint.AutoWidth = false;
            this.ganttGridView.OptionsPrint.ExpandAllGroups = false;
            this.ganttGridView.OptionsPrint.PrintHeader = false;
            this.ganttGridView.OptionsSelection.UseIndicatorForSelection = false;
            this.ganttGridView.OptionsView.ColumnAutoWidth = false;
            this.ganttGridView.OptionsView.ShowDetailButtons = false;
            this.ganttGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ganttGridView.OptionsView.ShowGroupPanel = false;
            this.ganttGridView.OptionsView.ShowIndicator = false;
            this.ganttGridView.RowHeight = 20;
            this.ganttGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.Job, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.ganttGridView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.ganttGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ganttGridView_FocusedRowChanged);
            this.ganttGridView.TopRowChanged += new System.EventHandler(this.gridView1_TopRowChanged);
            this.ganttGridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            this.ganttGridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ganttGridView_CustomRowCellEditForEditing);
            this.ganttGridView.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gridView1_CustomColumnSort);
            this.ganttGridView.GroupRowCollapsing += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridView1_GroupRowCollapsing);
            this.ganttGridView.GroupRowExpanding += new DevExpress.XtraGrid.Views.Base.RowAllowEventHandler(this.gridView1_GroupRowExpanding);
            this.ganttGridView.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.ganttGridView_CustomDrawColumnHeader);
            // 
            // Job
            // 
            this.Job.Caption = "Job";
            this.Job.FieldName = "JobPageID";
            this.Job.Name = "Job";
            this.Job.OptionsColumn.AllowEdit = false;
            this.Job.OptionsColumn.AllowFocus = false;
            this.Job.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Job.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Job.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Job.OptionsColumn.ReadOnly = true;
            this.Job.OptionsColumn.ShowInCustomizationForm = false;
            this.Job.OptionsFilter.AllowAutoFilter = false;
            this.Job.OptionsFilter.AllowFilter = false;
            this.Job.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // TNumber
            // 
            this.TNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.TNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TNumber.Caption = "No.";
            this.TNumber.FieldName = "TaskNumber";
            this.TNumber.MinWidth = 30;
            this.TNumber.Name = "TNumber";
            this.TNumber.OptionsColumn.AllowEdit = false;
            this.TNumber.OptionsColumn.AllowFocus = false;
            this.TNumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.TNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TNumber.OptionsColumn.AllowSize = false;
            this.TNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TNumber.OptionsColumn.FixedWidth = true;
            this.TNumber.OptionsColumn.ReadOnly = true;
            this.TNumber.OptionsColumn.ShowInCustomizationForm = false;
            this.TNumber.Visible = true;
            this.TNumber.VisibleIndex = 0;
            this.TNumber.Width = 59;
            // 
            // Task
            // 
            this.Task.AppearanceHeader.Options.UseTextOptions = true;
            this.Task.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Task.Caption = "Tasks";
            this.Task.FieldName = "Task";
            this.Task.MinWidth = 60;
            this.Task.Name = "Task";
            this.Task.OptionsColumn.AllowEdit = false;
            this.Task.OptionsColumn.AllowFocus = false;
            this.Task.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Task.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Task.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Task.OptionsColumn.ReadOnly = true;
            this.Task.OptionsColumn.ShowInCustomizationForm = false;
            this.Task.OptionsFilter.AllowAutoFilter = false;
            this.Task.OptionsFilter.AllowFilter = false;
            this.Task.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.Task.Visible = true;
            this.Task.VisibleIndex = 1;
            this.Task.Width = 66;
            // 
            // Duration
            // 
            this.Duration.AppearanceCell.Options.UseTextOptions = true;
            this.Duration.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Duration.AppearanceHeader.Options.UseTextOptions = true;
            this.Duration.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Duration.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Duration.Caption = "Duration";
            this.Duration.FieldName = "Duration";
            this.Duration.MinWidth = 60;
            this.Duration.Name = "Duration";
            this.Duration.OptionsColumn.AllowEdit = false;
            this.Duration.OptionsColumn.AllowFocus = false;
            this.Duration.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Duration.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Duration.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Duration.OptionsColumn.ReadOnly = true;
            this.Duration.Visible = true;
            this.Duration.VisibleIndex = 2;
            this.Duration.Width = 63;
            // 
            // Hours
            // 
            this.Hours.AppearanceCell.Options.UseTextOptions = true;
            this.Hours.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Hours.AppearanceHeader.Options.UseTextOptions = true;
            this.Hours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Hours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Hours.Caption = "Total Hours";
            this.Hours.DisplayFormat.FormatString = "n2";
            this.Hours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Hours.FieldName = "TotalHours";
            this.Hours.MinWidth = 30;
            this.Hours.Name = "Hours";
            this.Hours.OptionsColumn.AllowEdit = false;
            this.Hours.OptionsColumn.AllowFocus = false;
            this.Hours.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Hours.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Hours.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Hours.OptionsColumn.ReadOnly = true;
            this.Hours.Visible = true;
            this.Hours.VisibleIndex = 3;
            // 
            // AssignedHours
            // 
            this.AssignedHours.AppearanceHeader.Options.UseTextOptions = true;
            this.AssignedHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AssignedHours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AssignedHours.Caption = "Assigned Hours";
            this.AssignedHours.DisplayFormat.FormatString = "n2";
            this.AssignedHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AssignedHours.FieldName = "AssignedHours";
            this.AssignedHours.MinWidth = 30;
            this.AssignedHours.Name = "AssignedHours";
            this.AssignedHours.OptionsColumn.AllowEdit = false;
            this.AssignedHours.OptionsColumn.AllowFocus = false;
            this.AssignedHours.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AssignedHours.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AssignedHours.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AssignedHours.OptionsColumn.ReadOnly = true;
            // 
            // Days
            // 
            this.Days.AppearanceCell.Options.UseTextOptions = true;
            this.Days.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Days.AppearanceHeader.Options.UseTextOptions = true;
            this.Days.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Days.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Days.Caption = "Duration Days";
            this.Days.DisplayFormat.FormatString = "n2";
            this.Days.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Days.FieldName = "TotalDays";
            this.Days.MinWidth = 30;
            this.Days.Name = "Days";
            this.Days.OptionsColumn.AllowEdit = false;
            this.Days.OptionsColumn.AllowFocus = false;
            this.Days.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Days.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Days.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Days.OptionsColumn.ReadOnly = true;
            this.Days.OptionsFilter.AllowAutoFilter = false;
            this.Days.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.Days.Width = 49;
            // 
            // Weeks
            // 
            this.Weeks.AppearanceCell.Options.UseTextOptions = true;
            this.Weeks.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Weeks.AppearanceHeader.Options.UseTextOptions = true;
            this.Weeks.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Weeks.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Weeks.Caption = "Duration Weeks";
            this.Weeks.DisplayFormat.FormatString = "n2";
            this.Weeks.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Weeks.FieldName = "TotalWeeks";
            this.Weeks.MinWidth = 30;
            this.Weeks.Name = "Weeks";
            this.Weeks.OptionsColumn.AllowEdit = false;
            this.Weeks.OptionsColumn.AllowFocus = false;
            this.Weeks.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Weeks.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Weeks.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Weeks.OptionsColumn.ReadOnly = true;
            this.Weeks.OptionsFilter.AllowAutoFilter = false;
            this.Weeks.OptionsFilter.AllowFilter = false;
            this.Weeks.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.Weeks.Width = 51;
            // 
            // Months
            // 
            this.Months.AppearanceCell.Options.UseTextOptions = true;
            this.Months.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Months.AppearanceHeader.Options.UseTextOptions = true;
            this.Months.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Months.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Months.Caption = "Duration Months";
            this.Months.DisplayFormat.FormatString = "n2";
            this.Months.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Months.FieldName = "TotalMonths";
            this.Months.MinWidth = 30;
            this.Months.Name = "Months";
            this.Months.OptionsColumn.AllowEdit = false;
            this.Months.OptionsColumn.AllowFocus = false;
            this.Months.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Months.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Months.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Months.OptionsColumn.ReadOnly = true;
            // 
            // StartDate
            // 
            this.StartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.StartDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.StartDate.Caption = "Start Date";
            this.StartDate.DisplayFormat.FormatString = "d";
            this.StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.FieldName = "StartDate";
            this.StartDate.MinWidth = 30;
            this.StartDate.Name = "StartDate";
            this.StartDate.OptionsColumn.AllowEdit = false;
            this.StartDate.OptionsColumn.AllowFocus = false;
            this.StartDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.StartDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.StartDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.StartDate.OptionsColumn.ReadOnly = true;
            // 
            // FinishDate
            // 
            this.FinishDate.AppearanceHeader.Options.UseTextOptions = true;
            this.FinishDate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.FinishDate.Caption = "Finish Date";
            this.FinishDate.DisplayFormat.FormatString = "d";
            this.FinishDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.FinishDate.FieldName = "FinishDate";
            this.FinishDate.MinWidth = 30;
            this.FinishDate.Name = "FinishDate";
            this.FinishDate.OptionsColumn.AllowEdit = false;
            this.FinishDate.OptionsColumn.AllowFocus = false;
            this.FinishDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.FinishDate.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.FinishDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.FinishDate.OptionsColumn.ReadOnly = true;
            // 
            // PercentComplete
            // 
            this.PercentComplete.AppearanceHeader.Options.UseTextOptions = true;
            this.PercentComplete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PercentComplete.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.PercentComplete.Caption = "Task Progress";
            this.PercentComplete.ColumnEdit = this.repositoryItemProgressBar1;
            this.PercentComplete.FieldName = "ActualPercentage";
            this.PercentComplete.MinWidth = 30;
            this.PercentComplete.Name = "PercentComplete";
            this.PercentComplete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.PercentComplete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.PercentComplete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PercentComplete.Visible = true;
            this.PercentComplete.VisibleIndex = 5;
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.repositoryItemProgressBar1.ReadOnly = true;
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // TotalPrice
            // 
            this.TotalPrice.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.TotalPrice.AppearanceCell.Options.UseForeColor = true;
            this.TotalPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TotalPrice.Caption = "Total Price";
            this.TotalPrice.DisplayFormat.FormatString = "c2";
            this.TotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalPrice.FieldName = "TotalPrice";
            this.TotalPrice.MinWidth = 30;
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.OptionsColumn.AllowEdit = false;
            this.TotalPrice.OptionsColumn.AllowFocus = false;
            this.TotalPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.TotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TotalPrice.OptionsColumn.ReadOnly = true;
            this.TotalPrice.Visible = true;
            this.TotalPrice.VisibleIndex = 6;
            // 
            // TotalCost
            // 
            this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TotalCost.Caption = "Total Cost";
            this.TotalCost.DisplayFormat.FormatString = "c2";
            this.TotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.MinWidth = 30;
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.AllowEdit = false;
            this.TotalCost.OptionsColumn.AllowFocus = false;
            this.TotalCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.TotalCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TotalCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TotalCost.OptionsColumn.ReadOnly = true;
            // 
            // TotalProfit
            // 
            this.TotalProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TotalProfit.Caption = "Total Profit";
            this.TotalProfit.DisplayFormat.FormatString = "c2";
            this.TotalProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalProfit.FieldName = "TotalProfit";
            this.TotalProfit.MinWidth = 30;
            this.TotalProfit.Name = "TotalProfit";
            this.TotalProfit.OptionsColumn.AllowEdit = false;
            this.TotalProfit.OptionsColumn.AllowFocus = false;
            this.TotalProfit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.TotalProfit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.TotalProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TotalProfit.OptionsColumn.ReadOnly = true;
            // 
            // Quantity
            // 
            this.Quantity.AppearanceCell.Options.UseTextOptions = true;
            this.Quantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Quantity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Quantity.Caption = "Quantity";
            this.Quantity.DisplayFormat.FormatString = "n2";
            this.Quantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.MinWidth = 30;
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.AllowEdit = false;
            this.Quantity.OptionsColumn.AllowFocus = false;
            this.Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.Quantity.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Quantity.OptionsColumn.ReadOnly = true;
            // 
            // LaborCost
            // 
            this.LaborCost.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborCost.Caption = "Labor Cost";
            this.LaborCost.DisplayFormat.FormatString = "c2";
            this.LaborCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborCost.FieldName = "LaborCost";
            this.LaborCost.MinWidth = 30;
            this.LaborCost.Name = "LaborCost";
            this.LaborCost.OptionsColumn.AllowEdit = false;
            this.LaborCost.OptionsColumn.AllowFocus = false;
            this.LaborCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborCost.OptionsColumn.ReadOnly = true;
            // 
            // LaborPrice
            // 
            this.LaborPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborPrice.Caption = "Labor Price";
            this.LaborPrice.DisplayFormat.FormatString = "c2";
            this.LaborPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborPrice.FieldName = "LaborPrice";
            this.LaborPrice.MinWidth = 30;
            this.LaborPrice.Name = "LaborPrice";
            this.LaborPrice.OptionsColumn.AllowEdit = false;
            this.LaborPrice.OptionsColumn.AllowFocus = false;
            this.LaborPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborPrice.OptionsColumn.ReadOnly = true;
            // 
            // LaborProfit
            // 
            this.LaborProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborProfit.Caption = "Labor Profit";
            this.LaborProfit.DisplayFormat.FormatString = "c2";
            this.LaborProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborProfit.FieldName = "LaborProfit";
            this.LaborProfit.MinWidth = 30;
            this.LaborProfit.Name = "LaborProfit";
            this.LaborProfit.OptionsColumn.AllowEdit = false;
            this.LaborProfit.OptionsColumn.AllowFocus = false;
            this.LaborProfit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborProfit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborProfit.OptionsColumn.ReadOnly = true;
            // 
            // LaborOverhead
            // 
            this.LaborOverhead.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborOverhead.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborOverhead.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborOverhead.Caption = "Labor Overhead";
            this.LaborOverhead.DisplayFormat.FormatString = "c2";
            this.LaborOverhead.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborOverhead.FieldName = "LaborOverhead";
            this.LaborOverhead.MinWidth = 30;
            this.LaborOverhead.Name = "LaborOverhead";
            this.LaborOverhead.OptionsColumn.AllowEdit = false;
            this.LaborOverhead.OptionsColumn.AllowFocus = false;
            this.LaborOverhead.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborOverhead.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborOverhead.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborOverhead.OptionsColumn.ReadOnly = true;
            // 
            // LaborExpensesCost
            // 
            this.LaborExpensesCost.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborExpensesCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborExpensesCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborExpensesCost.Caption = "Labor Expenses Cost";
            this.LaborExpensesCost.DisplayFormat.FormatString = "c2";
            this.LaborExpensesCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborExpensesCost.FieldName = "LaborExpensesCost";
            this.LaborExpensesCost.MinWidth = 30;
            this.LaborExpensesCost.Name = "LaborExpensesCost";
            this.LaborExpensesCost.OptionsColumn.AllowEdit = false;
            this.LaborExpensesCost.OptionsColumn.AllowFocus = false;
            this.LaborExpensesCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesCost.OptionsColumn.ReadOnly = true;
            // 
            // LaborExpensesPrice
            // 
            this.LaborExpensesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.LaborExpensesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LaborExpensesPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.LaborExpensesPrice.Caption = "Labor Expenses Price";
            this.LaborExpensesPrice.DisplayFormat.FormatString = "c2";
            this.LaborExpensesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.LaborExpensesPrice.FieldName = "LaborExpensesPrice";
            this.LaborExpensesPrice.MinWidth = 30;
            this.LaborExpensesPrice.Name = "LaborExpensesPrice";
            this.LaborExpensesPrice.OptionsColumn.AllowEdit = false;
            this.LaborExpensesPrice.OptionsColumn.AllowFocus = false;
            this.LaborExpensesPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.LaborExpensesPrice.OptionsColumn.ReadOnly = true;
            // 
            // MaterialsCost
            // 
            this.MaterialsCost.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialsCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialsCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.MaterialsCost.Caption = "Materials Cost";
            this.MaterialsCost.DisplayFormat.FormatString = "c2";
            this.MaterialsCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialsCost.FieldName = "MaterialsCost";
            this.MaterialsCost.MinWidth = 30;
            this.MaterialsCost.Name = "MaterialsCost";
            this.MaterialsCost.OptionsColumn.AllowEdit = false;
            this.MaterialsCost.OptionsColumn.AllowFocus = false;
            this.MaterialsCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsCost.OptionsColumn.ReadOnly = true;
            // 
            // MaterialsPrice
            // 
            this.MaterialsPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialsPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialsPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.MaterialsPrice.Caption = "Materials Price";
            this.MaterialsPrice.DisplayFormat.FormatString = "c2";
            this.MaterialsPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialsPrice.FieldName = "MaterialsPrice";
            this.MaterialsPrice.MinWidth = 30;
            this.MaterialsPrice.Name = "MaterialsPrice";
            this.MaterialsPrice.OptionsColumn.AllowEdit = false;
            this.MaterialsPrice.OptionsColumn.AllowFocus = false;
            this.MaterialsPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsPrice.OptionsColumn.ReadOnly = true;
            // 
            // MaterialsProfit
            // 
            this.MaterialsProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialsProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialsProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.MaterialsProfit.Caption = "Materials Profit";
            this.MaterialsProfit.DisplayFormat.FormatString = "c2";
            this.MaterialsProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialsProfit.FieldName = "MaterialsProfit";
            this.MaterialsProfit.MinWidth = 30;
            this.MaterialsProfit.Name = "MaterialsProfit";
            this.MaterialsProfit.OptionsColumn.AllowEdit = false;
            this.MaterialsProfit.OptionsColumn.AllowFocus = false;
            this.MaterialsProfit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsProfit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsProfit.OptionsColumn.ReadOnly = true;
            // 
            // MaterialsWasteCost
            // 
            this.MaterialsWasteCost.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialsWasteCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialsWasteCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.MaterialsWasteCost.Caption = "Materials Waste Cost";
            this.MaterialsWasteCost.DisplayFormat.FormatString = "c2";
            this.MaterialsWasteCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MaterialsWasteCost.FieldName = "MaterialsWasteCost";
            this.MaterialsWasteCost.MinWidth = 30;
            this.MaterialsWasteCost.Name = "MaterialsWasteCost";
            this.MaterialsWasteCost.OptionsColumn.AllowEdit = false;
            this.MaterialsWasteCost.OptionsColumn.AllowFocus = false;
            this.MaterialsWasteCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsWasteCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsWasteCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MaterialsWasteCost.OptionsColumn.ReadOnly = true;
            // 
            // AverageRateCost
            // 
            this.AverageRateCost.AppearanceHeader.Options.UseTextOptions = true;
            this.AverageRateCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AverageRateCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AverageRateCost.Caption = "Average Rate Cost";
            this.AverageRateCost.DisplayFormat.FormatString = "c2";
            this.AverageRateCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AverageRateCost.FieldName = "AverageRateCost";
            this.AverageRateCost.MinWidth = 30;
            this.AverageRateCost.Name = "AverageRateCost";
            this.AverageRateCost.OptionsColumn.AllowEdit = false;
            this.AverageRateCost.OptionsColumn.AllowFocus = false;
            this.AverageRateCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRateCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRateCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRateCost.OptionsColumn.ReadOnly = true;
            // 
            // AverageRatePrice
            // 
            this.AverageRatePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.AverageRatePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AverageRatePrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AverageRatePrice.Caption = "Average Rate Price";
            this.AverageRatePrice.DisplayFormat.FormatString = "c2";
            this.AverageRatePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AverageRatePrice.FieldName = "AverageRatePrice";
            this.AverageRatePrice.MinWidth = 30;
            this.AverageRatePrice.Name = "AverageRatePrice";
            this.AverageRatePrice.OptionsColumn.AllowEdit = false;
            this.AverageRatePrice.OptionsColumn.AllowFocus = false;
            this.AverageRatePrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRatePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRatePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AverageRatePrice.OptionsColumn.ReadOnly = true;
            // 
            // AverageMarkUp
            // 
            this.AverageMarkUp.AppearanceHeader.Options.UseTextOptions = true;
            this.AverageMarkUp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AverageMarkUp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AverageMarkUp.Caption = "Average Mark-Up";
            this.AverageMarkUp.DisplayFormat.FormatString = "p2";
            this.AverageMarkUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AverageMarkUp.FieldName = "AverageMarkUp";
            this.AverageMarkUp.MinWidth = 30;
            this.AverageMarkUp.Name = "AverageMarkUp";
            this.AverageMarkUp.OptionsColumn.AllowEdit = false;
            this.AverageMarkUp.OptionsColumn.AllowFocus = false;
            this.AverageMarkUp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AverageMarkUp.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AverageMarkUp.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AverageMarkUp.OptionsColumn.ReadOnly = true;
            // 
            // AverageExpensesMarkUp
            // 
            this.AverageExpensesMarkUp.AppearanceHeader.Options.UseTextOptions = true;
            this.AverageExpensesMarkUp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AverageExpensesMarkUp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AverageExpensesMarkUp.Caption = "Average Expenses MarkUp";
            this.AverageExpensesMarkUp.DisplayFormat.FormatString = "p2";
            this.AverageExpensesMarkUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AverageExpensesMarkUp.FieldName = "AverageExpensesMarkUp";
            this.AverageExpensesMarkUp.MinWidth = 30;
            this.AverageExpensesMarkUp.Name = "AverageExpensesMarkUp";
            this.AverageExpensesMarkUp.OptionsColumn.AllowEdit = false;
            this.AverageExpensesMarkUp.OptionsColumn.AllowFocus = false;
            this.AverageExpensesMarkUp.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AverageExpensesMarkUp.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AverageExpensesMarkUp.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AverageExpensesMarkUp.OptionsColumn.ReadOnly = true;
            // 
            // AverageOverhead
            // 
            this.AverageOverhead.AppearanceHeader.Options.UseTextOptions = true;
            this.AverageOverhead.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AverageOverhead.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.AverageOverhead.Caption = "Average Overhead";
            this.AverageOverhead.DisplayFormat.FormatString = "p2";
            this.AverageOverhead.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AverageOverhead.FieldName = "AverageOverhead";
            this.AverageOverhead.MinWidth = 30;
            this.AverageOverhead.Name = "AverageOverhead";
            this.AverageOverhead.OptionsColumn.AllowEdit = false;
            this.AverageOverhead.OptionsColumn.AllowFocus = false;
            this.AverageOverhead.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.AverageOverhead.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.AverageOverhead.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AverageOverhead.OptionsColumn.ReadOnly = true;
            // 
            // ActualHours
            // 
            this.ActualHours.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualHours.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualHours.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualHours.Caption = "Actual Hours";
            this.ActualHours.DisplayFormat.FormatString = "n2";
            this.ActualHours.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualHours.FieldName = "ActualDuration";
            this.ActualHours.MinWidth = 30;
            this.ActualHours.Name = "ActualHours";
            this.ActualHours.OptionsColumn.AllowEdit = false;
            this.ActualHours.OptionsColumn.AllowFocus = false;
            this.ActualHours.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHours.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHours.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHours.OptionsColumn.ReadOnly = true;
            // 
            // ActualHoursPlusMinus
            // 
            this.ActualHoursPlusMinus.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualHoursPlusMinus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualHoursPlusMinus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualHoursPlusMinus.Caption = "ActualHours +/-";
            this.ActualHoursPlusMinus.DisplayFormat.FormatString = "n2";
            this.ActualHoursPlusMinus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualHoursPlusMinus.FieldName = "ActualDurationPlusMinus";
            this.ActualHoursPlusMinus.MinWidth = 30;
            this.ActualHoursPlusMinus.Name = "ActualHoursPlusMinus";
            this.ActualHoursPlusMinus.OptionsColumn.AllowEdit = false;
            this.ActualHoursPlusMinus.OptionsColumn.AllowFocus = false;
            this.ActualHoursPlusMinus.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHoursPlusMinus.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHoursPlusMinus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualHoursPlusMinus.OptionsColumn.ReadOnly = true;
            // 
            // ActualLaborCost
            // 
            this.ActualLaborCost.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualLaborCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualLaborCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualLaborCost.Caption = "Actual Labor Cost";
            this.ActualLaborCost.DisplayFormat.FormatString = "c2";
            this.ActualLaborCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualLaborCost.FieldName = "ActualLaborCost";
            this.ActualLaborCost.MinWidth = 30;
            this.ActualLaborCost.Name = "ActualLaborCost";
            this.ActualLaborCost.OptionsColumn.AllowEdit = false;
            this.ActualLaborCost.OptionsColumn.AllowFocus = false;
            this.ActualLaborCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualLaborCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualLaborCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualLaborCost.OptionsColumn.ReadOnly = true;
            // 
            // ActualProfit
            // 
            this.ActualProfit.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualProfit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualProfit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualProfit.Caption = "Actual Profit";
            this.ActualProfit.DisplayFormat.FormatString = "c2";
            this.ActualProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualProfit.FieldName = "ActualProfit";
            this.ActualProfit.MinWidth = 30;
            this.ActualProfit.Name = "ActualProfit";
            this.ActualProfit.OptionsColumn.AllowEdit = false;
            this.ActualProfit.OptionsColumn.AllowFocus = false;
            this.ActualProfit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualProfit.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualProfit.OptionsColumn.ReadOnly = true;
            // 
            // ActualInvoicesCost
            // 
            this.ActualInvoicesCost.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualInvoicesCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualInvoicesCost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualInvoicesCost.Caption = "Actual Invoices Cost";
            this.ActualInvoicesCost.DisplayFormat.FormatString = "c2";
            this.ActualInvoicesCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualInvoicesCost.FieldName = "InvoiceCost";
            this.ActualInvoicesCost.MinWidth = 30;
            this.ActualInvoicesCost.Name = "ActualInvoicesCost";
            this.ActualInvoicesCost.OptionsColumn.AllowEdit = false;
            this.ActualInvoicesCost.OptionsColumn.AllowFocus = false;
            this.ActualInvoicesCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualInvoicesCost.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualInvoicesCost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualInvoicesCost.OptionsColumn.ReadOnly = true;
            // 
            // ActualExpenses
            // 
            this.ActualExpenses.AppearanceHeader.Options.UseTextOptions = true;
            this.ActualExpenses.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActualExpenses.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ActualExpenses.Caption = "Actual Expenses Cost";
            this.ActualExpenses.DisplayFormat.FormatString = "c2";
            this.ActualExpenses.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ActualExpenses.FieldName = "ActualExpenses";
            this.ActualExpenses.MinWidth = 30;
            this.ActualExpenses.Name = "ActualExpenses";
            this.ActualExpenses.OptionsColumn.AllowEdit = false;
            this.ActualExpenses.OptionsColumn.AllowFocus = false;
            this.ActualExpenses.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ActualExpenses.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.ActualExpenses.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ActualExpenses.OptionsColumn.ReadOnly = true;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit2.IsFloatValue = false;
            this.repositoryItemSpinEdit2.Mask.EditMask = "N00";
            this.repositoryItemSpinEdit2.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            this.repositoryItemSpinEdit2.EditValueChanged += new System.EventHandler(this.percCompBarEditItem_EditValueChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FireScrollEventOnMouseWheel = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 26);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // _Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ganttGridControl);
            this.splitContainer1.Panel1.MinSize = 25;
            // 
            // _Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.resourceScheduler1);
            this.splitContainer1.Panel2.MinSize = 25;
            this.splitContainer1.Size = new System.Drawing.Size(776, 543);
            this.splitContainer1.SplitterPosition = 446;
            this.splitContainer1.TabIndex = 9;
            // 
            // GanttUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.Name = "GanttUC";
            this.Size = new System.Drawing.Size(776, 569);
            ((System.ComponentModel.ISupportInitialize)(this.predecessorRepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ganttGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ganttGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
