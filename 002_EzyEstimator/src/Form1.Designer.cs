using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Collections.Generic;

using DevExpress.OfficeSkins;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;

namespace EzyEstimator
{
  public partial class Form1 : XtraForm
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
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
      DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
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
      DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.ezyDataSet1 = new EzyDataSet();
      this.taskAndTaskListGridUC1 = new EzyEstimator.Modules.TaskAndTaskListGridUC();
      this.laborSelectUC1 = new LaborSelectUC();
      this.globalDataSet1 = new GlobalDataSet();
      this.taskSplitterControl = new DevExpress.XtraEditors.SplitterControl();
      this.materialsDataSet1 = new MaterialsDataSet();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.mainToolBar = new DevExpress.XtraBars.Bar();
      this.newProjectBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.openProjectBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.saveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.cutBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.copyBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.pasteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.deleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.detailsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.addressBookBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.materialsDBBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.preferencesBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.formulasBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.printReportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.newReportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.editReportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.calcTagsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.bar2 = new DevExpress.XtraBars.Bar();
      this.fileBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.newFileBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.masterProjectbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.editELVAVIABarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.openFileBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.wizardBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.saveProjectBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.saveAsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.saveMatsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.saveMatsAsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.importProjectButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.exportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.recentProjectsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.recentProjectsBarListItem = new DevExpress.XtraBars.BarListItem();
      this.exitBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.editBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.cutMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.copyMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.pasteMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.deleteMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.editDetailsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.aBookBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.matsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.viewBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.changeSchemeBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem4 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem5 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem6 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem7 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem8 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem9 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem10 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem11 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem12 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem13 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem14 = new DevExpress.XtraBars.BarCheckItem();
      this.barCheckItem15 = new DevExpress.XtraBars.BarCheckItem();
      this.defaultSizeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.columnsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.ratesBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.tasksBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.tPBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.tMBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.schedulerBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.pTBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.miscItemsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.tSBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.invoicesBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.materialsDBBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.reportsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.printReportMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.createReportMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.editReportMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.printGanttBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.optionsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.preferencesMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.formulaMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.toolsBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.projectReschedulerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.updateMaterialsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.createProjTSFileBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.changeLaborMarkupBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.changeMaterialMarkUpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.changeOverheadBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.helpBarSubItem = new DevExpress.XtraBars.BarSubItem();
      this.helpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.helpGettingStartedBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.onlineHelpBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.aboutBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.progressBarEditItem = new DevExpress.XtraBars.BarEditItem();
      this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
      this.fileMenuBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.newBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.openBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.fileSaveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.barListItem1 = new DevExpress.XtraBars.BarListItem();
      this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
      this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
      this.projectAndResourcesPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.projectPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.projectDetailsUC1 = new ProjectDetailsUC();
      this.contactDetailsDataEntryUC1 = new ContactDetailsDataEntryUC();
      this.customerDataEntryUC1 = new CustomerDataEntryUC();
      this.resourcesPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.contractorRates1 = new ContractorRates();
      this.contactDetailsDataEntryUC2 = new ContactDetailsDataEntryUC();
      this.customerDataEntryUC2 = new CustomerDataEntryUC();
      this.projAndResSplitterControl = new DevExpress.XtraEditors.SplitterControl();
      this.addressBookXtraUserControl1 = new AddressBookXtraUserControl();
      this.totalsSummaryUC1 = new TotalsSummaryUC();
      this.totalsSplitterControl = new DevExpress.XtraEditors.SplitterControl();
      this.taskAndMaterialPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.timeSheetUC1 = new TimeSheetUC();
      this.totalsPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.totalsUC1 = new TotalsUC();
      this.browserUC1 = new BrowserUC();
      this.TimeSheetsPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.timeSheetSplitterControl = new DevExpress.XtraEditors.SplitterControl();
      this.timeSheetsSummary1 = new TimeSheetsSummary();
      this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
      this.startTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.projectTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.resourcesTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.laborTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.scheduleTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.totalsTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.timeSheetsTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.reportsOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
      this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
      this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
      this.tEProjectsXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.allProjectsXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
      ((System.ComponentModel.ISupportInitialize)(this.ezyDataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.globalDataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.materialsDataSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectAndResourcesPanelControl)).BeginInit();
      this.projectAndResourcesPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.projectPanelControl)).BeginInit();
      this.projectPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.resourcesPanelControl)).BeginInit();
      this.resourcesPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taskAndMaterialPanelControl)).BeginInit();
      this.taskAndMaterialPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.totalsPanelControl)).BeginInit();
      this.totalsPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.TimeSheetsPanelControl)).BeginInit();
      this.TimeSheetsPanelControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
      this.xtraTabControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tEProjectsXtraTabControl)).BeginInit();
      this.tEProjectsXtraTabControl.SuspendLayout();
      this.SuspendLayout();
      // 
      // ezyDataSet1
      // 
      this.ezyDataSet1.DataSetName = "EzyDataSet";
      this.ezyDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taskAndTaskListGridUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.taskAndTaskListGridUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.taskAndTaskListGridUC1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.taskAndTaskListGridUC1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
      this.taskAndTaskListGridUC1.Appearance.Options.UseBackColor = true;
      this.taskAndTaskListGridUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.taskAndTaskListGridUC1.ButtonCollapseImage = null;
      this.taskAndTaskListGridUC1.ButtonExpandImage = null;
      this.taskAndTaskListGridUC1.CollapseButtonVisible = false;
      this.taskAndTaskListGridUC1.DeleteButtonEnabled = false;
      this.taskAndTaskListGridUC1.DeleteButtonImage = null;
      this.taskAndTaskListGridUC1.DeleteButtonVisible = false;
      this.taskAndTaskListGridUC1.DeleteMatOrPersonButtonImage = global::EzyEstimator.Properties.Resources.Delete;
      this.taskAndTaskListGridUC1.deleteSuperTipTextImage = global::EzyEstimator.Properties.Resources.Warning24;
      this.taskAndTaskListGridUC1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.taskAndTaskListGridUC1.HeaderBackColor1 = System.Drawing.Color.Lavender;
      this.taskAndTaskListGridUC1.HeaderBackColor2 = System.Drawing.Color.LightSteelBlue;
      this.taskAndTaskListGridUC1.HeaderHorizontalImage = null;
      this.taskAndTaskListGridUC1.HeaderText = "Jobs";
      this.taskAndTaskListGridUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.taskAndTaskListGridUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.taskAndTaskListGridUC1.HeaderVerticalImage = null;
      this.taskAndTaskListGridUC1.JobPageTabDataTable = this.ezyDataSet1.JobPageDataTable;
      this.taskAndTaskListGridUC1.JobPageTabsVisibilityChanging = false;
      this.taskAndTaskListGridUC1.Location = new System.Drawing.Point(279, 0);
      this.taskAndTaskListGridUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.taskAndTaskListGridUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.taskAndTaskListGridUC1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.taskAndTaskListGridUC1.MaterialsDataTable = this.ezyDataSet1.MaterialsDataTable;
      this.taskAndTaskListGridUC1.MaterialsHeaderText = "Task Materials";
      this.taskAndTaskListGridUC1.MatsSuperTipText = "Removes the selected Material from the Task Materials.";
      this.taskAndTaskListGridUC1.MatsSuperTipTitle = "Delete Material";
      this.taskAndTaskListGridUC1.MoveDownButtonEnabled = false;
      this.taskAndTaskListGridUC1.MoveDownButtonImage = global::EzyEstimator.Properties.Resources.DataContainer_MoveDown;
      this.taskAndTaskListGridUC1.MoveUpButtonEnabled = false;
      this.taskAndTaskListGridUC1.MoveUpButtonImage = global::EzyEstimator.Properties.Resources.DataContainer_MoveUp;
      this.taskAndTaskListGridUC1.Name = "taskAndTaskListGridUC1";
      this.taskAndTaskListGridUC1.NavBackButtonEnabled = false;
      this.taskAndTaskListGridUC1.NavBackButtonImage = global::EzyEstimator.Properties.Resources.newJobPageDelete1;
      this.taskAndTaskListGridUC1.NavForwardButtonEnabled = false;
      this.taskAndTaskListGridUC1.NavForwardButtonImage = global::EzyEstimator.Properties.Resources.taskSpannerSidewaysDelete1;
      this.taskAndTaskListGridUC1.NewItemButton2Enabled = false;
      this.taskAndTaskListGridUC1.NewItemButton2Image = global::EzyEstimator.Properties.Resources.cloneJobPage1;
      this.taskAndTaskListGridUC1.NewItemButton3Enabled = false;
      this.taskAndTaskListGridUC1.NewItemButton3Image = null;
      this.taskAndTaskListGridUC1.NewItemButton3Visible = false;
      this.taskAndTaskListGridUC1.NewItemButtonEnabled = false;
      this.taskAndTaskListGridUC1.NewItemButtonImage = global::EzyEstimator.Properties.Resources.editJobPage;
      this.taskAndTaskListGridUC1.NewMaterialButtonImage = global::EzyEstimator.Properties.Resources.newHammerMaterial;
      this.taskAndTaskListGridUC1.NewMatsSuperTipText = "Adds a new Material item to the Task Materials.";
      this.taskAndTaskListGridUC1.NewMatsSuperTipTitle = "New Material";
      this.taskAndTaskListGridUC1.PanelBackColor = System.Drawing.Color.Transparent;
      this.taskAndTaskListGridUC1.PanelBackColor2 = System.Drawing.Color.Transparent;
      this.taskAndTaskListGridUC1.RightEdgeVisible = false;
      this.taskAndTaskListGridUC1.Size = new System.Drawing.Size(670, 622);
      this.taskAndTaskListGridUC1.SkillSuperTipText = "Removes the selected Skill from the Task Personnel.";
      this.taskAndTaskListGridUC1.SkillSuperTipTitle = "Delete Skill";
      this.taskAndTaskListGridUC1.SplitMaterialButtonImage = global::EzyEstimator.Properties.Resources.hammerSplitMaterial;
      this.taskAndTaskListGridUC1.SplitterControl = null;
      this.taskAndTaskListGridUC1.TabIndex = 1;
      this.taskAndTaskListGridUC1.Tag = "modulesjobpage.html";
      this.taskAndTaskListGridUC1.TaskGridDataTable = this.ezyDataSet1.TaskDataTable;
      this.taskAndTaskListGridUC1.TaskPersonnelAndMatsDataTable = this.ezyDataSet1.TaskListDataTable;
      this.taskAndTaskListGridUC1.TaskPersonnelHeaderText = "Task Personnel";
      this.taskAndTaskListGridUC1.deleteMatOrPersonButtonClicked += new EzyEstimator.Modules.TaskAndTaskListGridUC.DeleteMatOrPersonButtonClicked(this.taskAndTaskListGridUC1_deleteMatOrPersonButtonClicked);
      this.taskAndTaskListGridUC1.ganttTaskAppointmentPredecessorChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttTaskAppointmentPredecessorChanged(this.taskAndTaskListGridUC1_ganttTaskAppointmentPredecessorChanged);
      this.taskAndTaskListGridUC1.navBackButtonClick += new XtraUserControl1.NavBackButtonClick(this.taskAndTaskListGridUC1_deleteJobPageClick);
      this.taskAndTaskListGridUC1.materialsSelectionChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.MaterialsSelectionChanged(this.taskAndTaskListGridUC1_materialsSelectionChanged);
      this.taskAndTaskListGridUC1.jobPageNameChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.JobPageNameChanged(this.taskAndTaskListGridUC1_jobPageNameChanged);
      this.taskAndTaskListGridUC1.moveUpButtonClick += new XtraUserControl1.MoveUpButtonClick(this.taskAndTaskListGridUC1_moveUpButtonClick);
      this.taskAndTaskListGridUC1.ganttTerminatorTypeChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttTerminatorTypeChanged(this.taskAndTaskListGridUC1_ganttTerminatorTypeChanged);
      this.taskAndTaskListGridUC1.skillOrMaterialsHeaderLabelClicked += new EzyEstimator.Modules.TaskAndTaskListGridUC.SkillOrMaterialsHeaderLabelClicked(this.xtraUserControl_labelClicked);
      this.taskAndTaskListGridUC1.moveDownButtonClick += new XtraUserControl1.MoveDownButtonClick(this.taskAndTaskListGridUC1_moveDownButtonClick);
      this.taskAndTaskListGridUC1.justTaskSelectionChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.JustTaskSelectionChanged(this.taskAndTaskListGridUC1_justTaskSelectionChanged);
      this.taskAndTaskListGridUC1.ganttAppTextAlignmentChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttAppTextAlignmentChanged(this.taskAndTaskListGridUC1_ganttAppTextAlignmentChanged);
      this.taskAndTaskListGridUC1.ganttAppTexureChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttAppTextureChanged(this.taskAndTaskListGridUC1_ganttAppTexureChanged);
      this.taskAndTaskListGridUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.taskAndTaskListGridUC1.columnSelectionChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.ColumnSelectionChanged(this.taskAndTaskListGridUC1_columnSelectionChanged);
      this.taskAndTaskListGridUC1.taskPersonnelSelectionChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.TaskPersonnelSelectionChanged(this.taskAndTaskListGridUC1_taskPersonnelSelectionChanged);
      this.taskAndTaskListGridUC1.splitMaterialButtonClicked += new EzyEstimator.Modules.TaskAndTaskListGridUC.SplitMaterialButtonClicked(this.taskAndTaskListGridUC1_splitMaterialButtonClicked);
      this.taskAndTaskListGridUC1.ganttAppProgressChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttAppProgressChanged(this.taskAndTaskListGridUC1_ganttAppProgressChanged);
      this.taskAndTaskListGridUC1.ganttAppTextChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttAppTextChanged(this.taskAndTaskListGridUC1_ganttAppTextChanged);
      this.taskAndTaskListGridUC1.newItemButton2Click += new XtraUserControl1.NewItemButtonClick2(this.taskAndTaskListGridUC1_newItemButton2Click);
      this.taskAndTaskListGridUC1.navForwardButtonClick += new XtraUserControl1.NavForwardButtonClick(this.taskAndTaskListGridUC1_deleteTaskClick);
      this.taskAndTaskListGridUC1.taskToolStripMenuItemClick += new EzyEstimator.Modules.TaskAndTaskListGridUC.TaskToolStripMenuItemClick(this.taskAndTaskListGridUC1_taskToolStripMenuItemClick);
      this.taskAndTaskListGridUC1.jobPageTabMoved += new EzyEstimator.Modules.TaskAndTaskListGridUC.JobPageTabMoved(this.taskAndTaskListGridUC1_jobPageTabMoved);
      this.taskAndTaskListGridUC1.newMaterialButtonClicked += new EzyEstimator.Modules.TaskAndTaskListGridUC.NewMaterialButtonClicked(this.taskAndTaskListGridUC1_newMaterialButtonClicked);
      this.taskAndTaskListGridUC1.ganttTaskAppointmentDragged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttTaskAppointmentDragged(this.taskAndTaskListGridUC1_ganttTaskAppointmentDragged);
      this.taskAndTaskListGridUC1.deleteContextMenuClick += new EzyEstimator.Modules.TaskAndTaskListGridUC.DeleteContextMenuClick(this.taskAndTaskListGridUC1_deleteJobPageClick);
      this.taskAndTaskListGridUC1.ganttAppColorChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.GanttAppColorChanged(this.taskAndTaskListGridUC1_ganttAppColorChanged);
      this.taskAndTaskListGridUC1.rowSelectionChanged += new EzyEstimator.Modules.TaskAndTaskListGridUC.TaskRowSelectionChanged(this.taskAndTaskListGridUC1_rowSelectionChanged);
      // 
      // laborSelectUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.laborSelectUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.laborSelectUC1.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.Appearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.Appearance.Options.UseBackColor = true;
      this.laborSelectUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.laborSelectUC1.ButtonCollapseImage = global::EzyEstimator.Properties.Resources.DataContainer_MovePreviousHS;
      this.laborSelectUC1.ButtonExpandImage = global::EzyEstimator.Properties.Resources.DataContainer_MoveNextHS;
      this.laborSelectUC1.ContractorDataTable = this.ezyDataSet1.ContractorDataTable;
      this.laborSelectUC1.ContractorSort = "";
      this.laborSelectUC1.DeleteButtonEnabled = false;
      this.laborSelectUC1.DeleteButtonImage = null;
      this.laborSelectUC1.DeleteButtonVisible = false;
      this.laborSelectUC1.Dock = System.Windows.Forms.DockStyle.Left;
      this.laborSelectUC1.FormulaDataTable = this.globalDataSet1.FormulaDataTable;
      this.laborSelectUC1.GetJobPageID = 0;
      this.laborSelectUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.laborSelectUC1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.laborSelectUC1.HeaderHorizontalImage = null;
      this.laborSelectUC1.HeaderText = "Task";
      this.laborSelectUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.laborSelectUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.laborSelectUC1.HeaderVerticalImage = null;
      this.laborSelectUC1.HideContents = true;
      this.laborSelectUC1.HorizontalCollapse = true;
      this.laborSelectUC1.LeftEdgeVisible = false;
      this.laborSelectUC1.Location = new System.Drawing.Point(0, 0);
      this.laborSelectUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.laborSelectUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.laborSelectUC1.Margin = new System.Windows.Forms.Padding(4);
      this.laborSelectUC1.MoveDownButtonEnabled = false;
      this.laborSelectUC1.MoveDownButtonImage = null;
      this.laborSelectUC1.MoveDownButtonVisible = false;
      this.laborSelectUC1.MoveUpButtonEnabled = false;
      this.laborSelectUC1.MoveUpButtonImage = null;
      this.laborSelectUC1.MoveUpButtonVisible = false;
      this.laborSelectUC1.Name = "laborSelectUC1";
      this.laborSelectUC1.NavBackButtonEnabled = false;
      this.laborSelectUC1.NavBackButtonImage = null;
      this.laborSelectUC1.NavBackButtonVisible = false;
      this.laborSelectUC1.NavForwardButtonEnabled = false;
      this.laborSelectUC1.NavForwardButtonImage = null;
      this.laborSelectUC1.NavForwardButtonVisible = false;
      this.laborSelectUC1.NewItemButton2Enabled = false;
      this.laborSelectUC1.NewItemButton2Image = global::EzyEstimator.Properties.Resources.taskSannerSideways;
      this.laborSelectUC1.NewItemButton3Enabled = false;
      this.laborSelectUC1.NewItemButton3Image = null;
      this.laborSelectUC1.NewItemButton3Visible = false;
      this.laborSelectUC1.NewItemButtonImage = global::EzyEstimator.Properties.Resources.newJobPage;
      this.laborSelectUC1.OvertimeAnimated = false;
      this.laborSelectUC1.OvertimeCollapseButtonImage = global::EzyEstimator.Properties.Resources.DataContainer_MoveUp;
      this.laborSelectUC1.OverTimeExpandButtonImage = global::EzyEstimator.Properties.Resources.DataContainer_MoveDown;
      this.laborSelectUC1.OvertimeHeaderBackColor = System.Drawing.Color.WhiteSmoke;
      this.laborSelectUC1.OvertimeHeaderBackColor2 = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.OvertimeHeaderText = "Time";
      this.laborSelectUC1.OvertimeHeaderTextColor = System.Drawing.Color.WhiteSmoke;
      this.laborSelectUC1.OvertimePanelBackColor = System.Drawing.Color.Transparent;
      this.laborSelectUC1.OvertimePanelBackColor2 = System.Drawing.Color.Transparent;
      this.laborSelectUC1.PanelBackColor = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.PanelBackColor2 = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.ResultHash = null;
      this.laborSelectUC1.Size = new System.Drawing.Size(273, 622);
      this.laborSelectUC1.SkillsAndTreeBackColor = System.Drawing.Color.WhiteSmoke;
      this.laborSelectUC1.SkillsAndTreeBackColor2 = System.Drawing.Color.LightSteelBlue;
      this.laborSelectUC1.SkillsDataTable = this.ezyDataSet1.SkillsDataTable;
      this.laborSelectUC1.SkillsSort = "";
      this.laborSelectUC1.SplitterControl = this.taskSplitterControl;
      this.laborSelectUC1.TabIndex = 0;
      this.laborSelectUC1.Tag = "modulestask.html";
      this.laborSelectUC1.TaskDataView = null;
      this.laborSelectUC1.TaskListDataView = null;
      this.laborSelectUC1.ValueToCollapse = 252;
      this.laborSelectUC1.operationEnded += new XtraUserControl1.OperationEnded(this.laborSelectUC1_operationEnded);
      this.laborSelectUC1.timeLabelClicked += new LaborSelectUC.TimeLabelClicked(this.xtraUserControl_labelClicked);
      this.laborSelectUC1.addCrewButtonClick += new LaborSelectUC.AddCrewButtonClick(this.laborSelectUC1_addCrewButtonClick);
      this.laborSelectUC1.matsTextControlChanged += new LaborSelectUC.MatsTextControlChanged(this.materialsSelectUC1_textControlChanged);
      this.laborSelectUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.laborSelectUC1.taskTimeSettingsChanged += new LaborSelectUC.TaskTimeSettingsChanged(this.laborSelectUC1_taskTimeSettingsChanged);
      this.laborSelectUC1.matsTypeChanged += new LaborSelectUC.MatsTypeChanged(this.materialsSelectUC1_materialsTypeChanged);
      this.laborSelectUC1.labAndMatsTabChanged += new LaborSelectUC.LabAndMatsTabChanged(this.laborSelectUC1_labAndMatsTabChanged);
      this.laborSelectUC1.addToTaskListButtonClick += new LaborSelectUC.AddToTaskListButtonClick(this.laborSelectUC1_addToTaskListButtonClick);
      this.laborSelectUC1.treeListSearchButtonClicked += new LaborSelectUC.TreeListSearchButtonClicked(this.laborSelectUC1_treeListSearchButtonClicked);
      this.laborSelectUC1.matsValueControlChanged += new LaborSelectUC.MatsValueControlChanged(this.materialsSelectUC1_valueControlChanged);
      this.laborSelectUC1.taskNamechanged += new LaborSelectUC.TaskNameChanged(this.laborSelectUC1_taskNamechanged);
      this.laborSelectUC1.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.newJobPageButton_Click);
      this.laborSelectUC1.addItemButtonClicked += new LaborSelectUC.AddItemButtonClicked(this.Assemblies_addJobOrTaskAssembyClicked);
      this.laborSelectUC1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.laborSelectUC1_KeyDown);
      this.laborSelectUC1.formulaSelectionChanged += new LaborSelectUC.FormulaSelectionChanged(this.laborSelectUC1_formulaSelectionChanged);
      this.laborSelectUC1.taskControlValueChanged += new LaborSelectUC.TaskControlValueChanged(this.laborAndMatSelect_taskControlValueChanged);
      this.laborSelectUC1.updateTaskPersonnelButtonClick += new LaborSelectUC.UpdateTaskPersonnelButtonClick(this.laborSelectUC1_updateTaskPersonnelButtonClick);
      this.laborSelectUC1.newItemButton2Click += new XtraUserControl1.NewItemButtonClick2(this.taskAndTaskListGridUC1_newTaskButtonClick);
      // 
      // globalDataSet1
      // 
      this.globalDataSet1.DataSetName = "GlobalDataSet";
      this.globalDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taskSplitterControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.taskSplitterControl, DevExpress.Utils.DefaultBoolean.Default);
      this.taskSplitterControl.Location = new System.Drawing.Point(273, 0);
      this.taskSplitterControl.MinSize = 273;
      this.taskSplitterControl.Name = "taskSplitterControl";
      this.taskSplitterControl.Size = new System.Drawing.Size(6, 622);
      this.taskSplitterControl.TabIndex = 3;
      this.taskSplitterControl.TabStop = false;
      // 
      // materialsDataSet1
      // 
      this.materialsDataSet1.DataSetName = "MaterialsDataSet";
      this.materialsDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // barManager1
      // 
      this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.mainToolBar,
            this.bar2});
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.saveBarButtonItem,
            this.openProjectBarButtonItem,
            this.progressBarEditItem,
            this.formulasBarButtonItem,
            this.newProjectBarButtonItem,
            this.cutBarButtonItem,
            this.copyBarButtonItem,
            this.pasteBarButtonItem,
            this.deleteBarButtonItem,
            this.preferencesBarButtonItem,
            this.printReportBarButtonItem,
            this.newReportBarButtonItem,
            this.editReportBarButtonItem,
            this.fileMenuBarButtonItem,
            this.newBarButtonItem,
            this.openBarButtonItem,
            this.fileSaveBarButtonItem,
            this.viewBarSubItem,
            this.fileBarSubItem,
            this.newFileBarButtonItem,
            this.openFileBarButtonItem,
            this.saveProjectBarButtonItem,
            this.saveAsBarButtonItem,
            this.recentProjectsBarSubItem,
            this.barListItem1,
            this.exitBarButtonItem,
            this.editBarSubItem,
            this.cutMenuBarButtonItem,
            this.copyMenuBarButtonItem,
            this.pasteMenuBarButtonItem,
            this.deleteMenuBarButtonItem,
            this.reportsBarSubItem,
            this.optionsBarSubItem,
            this.helpBarSubItem,
            this.preferencesMenuBarButtonItem,
            this.formulaMenuBarButtonItem,
            this.printReportMenuBarButtonItem,
            this.createReportMenuBarButtonItem,
            this.editReportMenuBarButtonItem,
            this.printGanttBarButtonItem,
            this.saveMatsBarButtonItem,
            this.saveMatsAsBarButtonItem,
            this.changeSchemeBarSubItem,
            this.toolsBarSubItem,
            this.createProjTSFileBarButtonItem,
            this.defaultSizeBarButtonItem,
            this.updateMaterialsBarButtonItem,
            this.editDetailsBarButtonItem,
            this.helpBarButtonItem,
            this.recentProjectsBarListItem,
            this.barCheckItem1,
            this.barCheckItem2,
            this.barCheckItem3,
            this.barCheckItem4,
            this.barCheckItem5,
            this.barCheckItem6,
            this.barCheckItem7,
            this.barCheckItem8,
            this.barCheckItem9,
            this.barCheckItem10,
            this.barCheckItem11,
            this.barCheckItem12,
            this.barCheckItem13,
            this.barCheckItem14,
            this.onlineHelpBarButtonItem,
            this.aboutBarButtonItem,
            this.helpGettingStartedBarButtonItem,
            this.masterProjectbarButtonItem,
            this.importProjectButtonItem,
            this.editELVAVIABarButtonItem,
            this.barButtonItem2,
            this.exportBarButtonItem,
            this.detailsBarButtonItem,
            this.columnsBarSubItem,
            this.tasksBarSubItem,
            this.tPBarSubItem,
            this.tMBarSubItem,
            this.pTBarSubItem,
            this.miscItemsBarSubItem,
            this.tSBarSubItem,
            this.invoicesBarSubItem,
            this.schedulerBarSubItem,
            this.materialsDBBarSubItem,
            this.addressBookBarButtonItem,
            this.aBookBarButtonItem,
            this.projectReschedulerBarButtonItem,
            this.materialsDBBarButtonItem,
            this.matsBarButtonItem,
            this.changeLaborMarkupBarButtonItem,
            this.changeMaterialMarkUpBarButtonItem,
            this.changeOverheadBarButtonItem,
            this.calcTagsBarButtonItem,
            this.barButtonItem1,
            this.ratesBarSubItem,
            this.wizardBarButtonItem,
            this.barButtonItem3,
            this.barCheckItem15});
      this.barManager1.MainMenu = this.bar2;
      this.barManager1.MaxItemId = 160;
      this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
      this.barManager1.ToolTipController = this.defaultToolTipController1.DefaultController;
      // 
      // mainToolBar
      // 
      this.mainToolBar.BarName = "Tools";
      this.mainToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
      this.mainToolBar.DockCol = 0;
      this.mainToolBar.DockRow = 1;
      this.mainToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.mainToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newProjectBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.openProjectBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.cutBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pasteBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.detailsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.addressBookBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.materialsDBBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.preferencesBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.formulasBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printReportBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.newReportBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editReportBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.calcTagsBarButtonItem, true)});
      this.mainToolBar.OptionsBar.AllowQuickCustomization = false;
      this.mainToolBar.OptionsBar.DisableCustomization = true;
      this.mainToolBar.OptionsBar.DrawDragBorder = false;
      this.mainToolBar.OptionsBar.UseWholeRow = true;
      this.mainToolBar.Text = "Tools";
      // 
      // newProjectBarButtonItem
      // 
      this.newProjectBarButtonItem.Glyph = Properties.Resources.NewDocumentHS;
      this.newProjectBarButtonItem.Id = 14;
      this.newProjectBarButtonItem.Name = "newProjectBarButtonItem";
      toolTipTitleItem1.Text = "New";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Create a new Project.";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.newProjectBarButtonItem.SuperTip = superToolTip1;
      this.newProjectBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newProjectBarButtonItem_ItemClick);
      // 
      // openProjectBarButtonItem
      // 
      this.openProjectBarButtonItem.Glyph = Properties.Resources.openfolderHS;
      this.openProjectBarButtonItem.Id = 3;
      this.openProjectBarButtonItem.Name = "openProjectBarButtonItem";
      toolTipTitleItem2.Text = "Open";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Open an existing Project.";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.openProjectBarButtonItem.SuperTip = superToolTip2;
      this.openProjectBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openProjectBarButtonItem_ItemClick);
      // 
      // saveBarButtonItem
      // 
      this.saveBarButtonItem.Enabled = false;
      this.saveBarButtonItem.Glyph = Properties.Resources.saveHS;
      this.saveBarButtonItem.Id = 2;
      this.saveBarButtonItem.Name = "saveBarButtonItem";
      toolTipTitleItem3.Text = "Save";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Save the current Project.";
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.saveBarButtonItem.SuperTip = superToolTip3;
      this.saveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
      // 
      // cutBarButtonItem
      // 
      this.cutBarButtonItem.Enabled = false;
      this.cutBarButtonItem.Glyph = Properties.Resources.CutHS;
      this.cutBarButtonItem.Id = 15;
      this.cutBarButtonItem.Name = "cutBarButtonItem";
      toolTipTitleItem4.Text = "Cut";
      superToolTip4.Items.Add(toolTipTitleItem4);
      this.cutBarButtonItem.SuperTip = superToolTip4;
      this.cutBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cutBarButtonItem_ItemClick);
      // 
      // copyBarButtonItem
      // 
      this.copyBarButtonItem.Enabled = false;
      this.copyBarButtonItem.Glyph = Properties.Resources.CopyHS;
      this.copyBarButtonItem.Id = 16;
      this.copyBarButtonItem.Name = "copyBarButtonItem";
      toolTipTitleItem5.Text = "Copy";
      superToolTip5.Items.Add(toolTipTitleItem5);
      this.copyBarButtonItem.SuperTip = superToolTip5;
      this.copyBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyBarButtonItem_ItemClick);
      // 
      // pasteBarButtonItem
      // 
      this.pasteBarButtonItem.Enabled = false;
      this.pasteBarButtonItem.Glyph = Properties.Resources.PasteHS;
      this.pasteBarButtonItem.Id = 17;
      this.pasteBarButtonItem.Name = "pasteBarButtonItem";
      toolTipTitleItem6.Text = "Paste";
      superToolTip6.Items.Add(toolTipTitleItem6);
      this.pasteBarButtonItem.SuperTip = superToolTip6;
      this.pasteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pasteBarButtonItem_ItemClick);
      // 
      // deleteBarButtonItem
      // 
      this.deleteBarButtonItem.Enabled = false;
      this.deleteBarButtonItem.Glyph = Properties.Resources.Delete;
      this.deleteBarButtonItem.Id = 18;
      this.deleteBarButtonItem.Name = "deleteBarButtonItem";
      this.deleteBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.deleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBarButtonItem_ItemClick);
      // 
      // detailsBarButtonItem
      // 
      this.detailsBarButtonItem.Caption = "Details";
      this.detailsBarButtonItem.Enabled = false;
      this.detailsBarButtonItem.Glyph = Properties.Resources.editDetails;
      this.detailsBarButtonItem.Id = 124;
      this.detailsBarButtonItem.Name = "detailsBarButtonItem";
      toolTipTitleItem7.Text = "Details";
      toolTipItem7.LeftIndent = 6;
      toolTipItem7.Text = "Edit user details and Project Terms.";
      superToolTip7.Items.Add(toolTipTitleItem7);
      superToolTip7.Items.Add(toolTipItem7);
      this.detailsBarButtonItem.SuperTip = superToolTip7;
      this.detailsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editDetailsBarButtonItem_ItemClick);
      // 
      // addressBookBarButtonItem
      // 
      this.addressBookBarButtonItem.Caption = "Address Book";
      this.addressBookBarButtonItem.Glyph = Properties.Resources.AddressBookOpen;
      this.addressBookBarButtonItem.Id = 146;
      this.addressBookBarButtonItem.Name = "addressBookBarButtonItem";
      toolTipTitleItem8.Text = "Address Book";
      toolTipItem8.LeftIndent = 6;
      toolTipItem8.Text = "Opens the Address Book.";
      superToolTip8.Items.Add(toolTipTitleItem8);
      superToolTip8.Items.Add(toolTipItem8);
      this.addressBookBarButtonItem.SuperTip = superToolTip8;
      this.addressBookBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.addressBookBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addressBookBarButtonItem_ItemClick);
      // 
      // materialsDBBarButtonItem
      // 
      this.materialsDBBarButtonItem.Caption = "Materials DB";
      this.materialsDBBarButtonItem.Glyph = Properties.Resources.matsBoxClosedDB;
      this.materialsDBBarButtonItem.Id = 149;
      this.materialsDBBarButtonItem.Name = "materialsDBBarButtonItem";
      toolTipTitleItem9.Text = "Materials Database";
      toolTipItem9.LeftIndent = 6;
      toolTipItem9.Text = "Shows the Materials Database dialog.";
      superToolTip9.Items.Add(toolTipTitleItem9);
      superToolTip9.Items.Add(toolTipItem9);
      this.materialsDBBarButtonItem.SuperTip = superToolTip9;
      this.materialsDBBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.materialsDBBarButtonItem_ItemClick);
      // 
      // preferencesBarButtonItem
      // 
      this.preferencesBarButtonItem.Glyph = Properties.Resources.PropertiesHS;
      this.preferencesBarButtonItem.Id = 19;
      this.preferencesBarButtonItem.Name = "preferencesBarButtonItem";
      toolTipTitleItem10.Text = "Preferences";
      toolTipItem10.LeftIndent = 6;
      toolTipItem10.Text = "Opens the Preferences dialog.";
      superToolTip10.Items.Add(toolTipTitleItem10);
      superToolTip10.Items.Add(toolTipItem10);
      this.preferencesBarButtonItem.SuperTip = superToolTip10;
      this.preferencesBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.preferencesBarButtonItem_ItemClick);
      // 
      // formulasBarButtonItem
      // 
      this.formulasBarButtonItem.Enabled = false;
      this.formulasBarButtonItem.Glyph = Properties.Resources.FunctionHS;
      this.formulasBarButtonItem.Id = 6;
      this.formulasBarButtonItem.Name = "formulasBarButtonItem";
      toolTipTitleItem11.Text = "Formula Creator";
      toolTipItem11.LeftIndent = 6;
      toolTipItem11.Text = "Opens the Formula creation dialog.";
      superToolTip11.Items.Add(toolTipTitleItem11);
      superToolTip11.Items.Add(toolTipItem11);
      this.formulasBarButtonItem.SuperTip = superToolTip11;
      this.formulasBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.formulasBarButtonItem_ItemClick);
      // 
      // printReportBarButtonItem
      // 
      this.printReportBarButtonItem.Glyph = Properties.Resources.PrintHS;
      this.printReportBarButtonItem.Id = 30;
      this.printReportBarButtonItem.Name = "printReportBarButtonItem";
      toolTipTitleItem12.Text = "Print";
      toolTipItem12.LeftIndent = 6;
      toolTipItem12.Text = "Print a Report or Web Page.";
      superToolTip12.Items.Add(toolTipTitleItem12);
      superToolTip12.Items.Add(toolTipItem12);
      this.printReportBarButtonItem.SuperTip = superToolTip12;
      this.printReportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printReportBarButtonItem_ItemClick);
      // 
      // newReportBarButtonItem
      // 
      this.newReportBarButtonItem.Enabled = false;
      this.newReportBarButtonItem.Glyph = Properties.Resources.myreport;
      this.newReportBarButtonItem.Id = 31;
      this.newReportBarButtonItem.Name = "newReportBarButtonItem";
      toolTipTitleItem13.Text = "New Report";
      toolTipItem13.LeftIndent = 6;
      toolTipItem13.Text = "Creates a new blank Report to edit";
      superToolTip13.Items.Add(toolTipTitleItem13);
      superToolTip13.Items.Add(toolTipItem13);
      this.newReportBarButtonItem.SuperTip = superToolTip13;
      this.newReportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newReportBarButtonItem_ItemClick);
      // 
      // editReportBarButtonItem
      // 
      this.editReportBarButtonItem.Enabled = false;
      this.editReportBarButtonItem.Glyph = Properties.Resources.myreporteditt;
      this.editReportBarButtonItem.Id = 32;
      this.editReportBarButtonItem.Name = "editReportBarButtonItem";
      toolTipTitleItem14.Text = "Edit Report";
      toolTipItem14.LeftIndent = 6;
      toolTipItem14.Text = "Open an existing Report to edit.";
      superToolTip14.Items.Add(toolTipTitleItem14);
      superToolTip14.Items.Add(toolTipItem14);
      this.editReportBarButtonItem.SuperTip = superToolTip14;
      this.editReportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editReportBarButtonItem_ItemClick);
      // 
      // calcTagsBarButtonItem
      // 
      this.calcTagsBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.calcTagsBarButtonItem.Caption = "calctags";
      this.calcTagsBarButtonItem.Glyph = Properties.Resources.calcTags;
      this.calcTagsBarButtonItem.Id = 154;
      this.calcTagsBarButtonItem.Name = "calcTagsBarButtonItem";
      this.calcTagsBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      // 
      // bar2
      // 
      this.bar2.BarName = "Main menu";
      this.bar2.DockCol = 0;
      this.bar2.DockRow = 0;
      this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.fileBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.viewBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.reportsBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.optionsBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.toolsBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpBarSubItem)});
      this.bar2.OptionsBar.AllowQuickCustomization = false;
      this.bar2.OptionsBar.DisableCustomization = true;
      this.bar2.OptionsBar.DrawDragBorder = false;
      this.bar2.OptionsBar.MultiLine = true;
      this.bar2.OptionsBar.UseWholeRow = true;
      this.bar2.Text = "Main menu";
      // 
      // fileBarSubItem
      // 
      this.fileBarSubItem.Caption = "File";
      this.fileBarSubItem.Id = 54;
      this.fileBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newFileBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.masterProjectbarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editELVAVIABarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.openFileBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.wizardBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveProjectBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveAsBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveMatsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveMatsAsBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.importProjectButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.recentProjectsBarSubItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.exitBarButtonItem, true)});
      this.fileBarSubItem.Name = "fileBarSubItem";
      // 
      // newFileBarButtonItem
      // 
      this.newFileBarButtonItem.Caption = "&New";
      this.newFileBarButtonItem.Glyph = Properties.Resources.NewDocumentHS;
      this.newFileBarButtonItem.Id = 55;
      this.newFileBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
      this.newFileBarButtonItem.Name = "newFileBarButtonItem";
      toolTipTitleItem15.Text = "New";
      toolTipItem15.LeftIndent = 6;
      toolTipItem15.Text = "Create a new Project.";
      superToolTip15.Items.Add(toolTipTitleItem15);
      superToolTip15.Items.Add(toolTipItem15);
      this.newFileBarButtonItem.SuperTip = superToolTip15;
      this.newFileBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newProjectBarButtonItem_ItemClick);
      // 
      // masterProjectbarButtonItem
      // 
      this.masterProjectbarButtonItem.Caption = "New Master Project";
      this.masterProjectbarButtonItem.Id = 112;
      this.masterProjectbarButtonItem.Name = "masterProjectbarButtonItem";
      this.masterProjectbarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.masterProjectbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.masterProjectbarButtonItem_ItemClick);
      // 
      // editELVAVIABarButtonItem
      // 
      this.editELVAVIABarButtonItem.Caption = "Edit Master Project";
      this.editELVAVIABarButtonItem.Id = 118;
      this.editELVAVIABarButtonItem.Name = "editELVAVIABarButtonItem";
      this.editELVAVIABarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.editELVAVIABarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editELVAVIABarButtonItem_ItemClick);
      // 
      // openFileBarButtonItem
      // 
      this.openFileBarButtonItem.Caption = "&Open";
      this.openFileBarButtonItem.Glyph = Properties.Resources.openfolderHS;
      this.openFileBarButtonItem.Id = 56;
      this.openFileBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
      this.openFileBarButtonItem.Name = "openFileBarButtonItem";
      toolTipTitleItem16.Text = "Open";
      toolTipItem16.LeftIndent = 6;
      toolTipItem16.Text = "Open an existing Project.";
      superToolTip16.Items.Add(toolTipTitleItem16);
      superToolTip16.Items.Add(toolTipItem16);
      this.openFileBarButtonItem.SuperTip = superToolTip16;
      this.openFileBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openProjectBarButtonItem_ItemClick);
      // 
      // wizardBarButtonItem
      // 
      this.wizardBarButtonItem.Caption = "Startup Wizard...";
      this.wizardBarButtonItem.Id = 157;
      this.wizardBarButtonItem.Name = "wizardBarButtonItem";
      this.wizardBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wizardBarButtonItem_ItemClick);
      // 
      // saveProjectBarButtonItem
      // 
      this.saveProjectBarButtonItem.Caption = "Save Project";
      this.saveProjectBarButtonItem.Enabled = false;
      this.saveProjectBarButtonItem.Glyph = Properties.Resources.saveHS;
      this.saveProjectBarButtonItem.Id = 57;
      this.saveProjectBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
      this.saveProjectBarButtonItem.Name = "saveProjectBarButtonItem";
      toolTipTitleItem17.Text = "Save";
      toolTipItem17.LeftIndent = 6;
      toolTipItem17.Text = "Save the current Project.";
      superToolTip17.Items.Add(toolTipTitleItem17);
      superToolTip17.Items.Add(toolTipItem17);
      this.saveProjectBarButtonItem.SuperTip = superToolTip17;
      this.saveProjectBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
      // 
      // saveAsBarButtonItem
      // 
      this.saveAsBarButtonItem.Caption = "Save Project As...";
      this.saveAsBarButtonItem.Enabled = false;
      this.saveAsBarButtonItem.Id = 58;
      this.saveAsBarButtonItem.Name = "saveAsBarButtonItem";
      toolTipTitleItem18.Text = "Save As...";
      toolTipItem18.LeftIndent = 6;
      toolTipItem18.Text = "Saves the Project with a new name.";
      superToolTip18.Items.Add(toolTipTitleItem18);
      superToolTip18.Items.Add(toolTipItem18);
      this.saveAsBarButtonItem.SuperTip = superToolTip18;
      this.saveAsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveASToolStripMenuItem_Click);
      // 
      // saveMatsBarButtonItem
      // 
      this.saveMatsBarButtonItem.Caption = "Save Materials Database";
      this.saveMatsBarButtonItem.Enabled = false;
      this.saveMatsBarButtonItem.Glyph = Properties.Resources.saveHS;
      this.saveMatsBarButtonItem.Id = 79;
      this.saveMatsBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
      this.saveMatsBarButtonItem.Name = "saveMatsBarButtonItem";
      toolTipTitleItem19.Text = "Save Materials";
      toolTipItem19.LeftIndent = 6;
      toolTipItem19.Text = "Saves the Material Database changes.";
      superToolTip19.Items.Add(toolTipTitleItem19);
      superToolTip19.Items.Add(toolTipItem19);
      this.saveMatsBarButtonItem.SuperTip = superToolTip19;
      this.saveMatsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveMatsBarButtonItem_ItemClick);
      // 
      // saveMatsAsBarButtonItem
      // 
      this.saveMatsAsBarButtonItem.Caption = "Save Materials Database As...";
      this.saveMatsAsBarButtonItem.Enabled = false;
      this.saveMatsAsBarButtonItem.Id = 80;
      this.saveMatsAsBarButtonItem.Name = "saveMatsAsBarButtonItem";
      toolTipTitleItem20.Text = "Save Materials As...";
      toolTipItem20.LeftIndent = 6;
      toolTipItem20.Text = "Saves the Materials Database with a new name.";
      superToolTip20.Items.Add(toolTipTitleItem20);
      superToolTip20.Items.Add(toolTipItem20);
      this.saveMatsAsBarButtonItem.SuperTip = superToolTip20;
      this.saveMatsAsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveMatsAsBarButtonItem_ItemClick);
      // 
      // importProjectButtonItem
      // 
      this.importProjectButtonItem.Caption = "Import Project";
      this.importProjectButtonItem.Enabled = false;
      this.importProjectButtonItem.Id = 113;
      this.importProjectButtonItem.Name = "importProjectButtonItem";
      this.importProjectButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.importProjectButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importProjectButtonItem_ItemClick);
      // 
      // exportBarButtonItem
      // 
      this.exportBarButtonItem.Caption = "Export Project";
      this.exportBarButtonItem.Enabled = false;
      this.exportBarButtonItem.Id = 123;
      this.exportBarButtonItem.Name = "exportBarButtonItem";
      this.exportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportMSProjBarButtonItem_ItemClick);
      // 
      // recentProjectsBarSubItem
      // 
      this.recentProjectsBarSubItem.Caption = "Recent Projects";
      this.recentProjectsBarSubItem.Id = 61;
      this.recentProjectsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.recentProjectsBarListItem)});
      this.recentProjectsBarSubItem.Name = "recentProjectsBarSubItem";
      // 
      // recentProjectsBarListItem
      // 
      this.recentProjectsBarListItem.Id = 90;
      this.recentProjectsBarListItem.Name = "recentProjectsBarListItem";
      this.recentProjectsBarListItem.ShowNumbers = true;
      this.recentProjectsBarListItem.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.recentProjectsBarListItem_ListItemClick);
      // 
      // exitBarButtonItem
      // 
      this.exitBarButtonItem.Caption = "E&xit";
      this.exitBarButtonItem.Id = 63;
      this.exitBarButtonItem.Name = "exitBarButtonItem";
      this.exitBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exitBarButtonItem_ItemClick);
      // 
      // editBarSubItem
      // 
      this.editBarSubItem.Caption = "Edit";
      this.editBarSubItem.Id = 64;
      this.editBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.cutMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.copyMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pasteMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editDetailsBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.aBookBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.matsBarButtonItem)});
      this.editBarSubItem.Name = "editBarSubItem";
      // 
      // cutMenuBarButtonItem
      // 
      this.cutMenuBarButtonItem.Caption = "Cut";
      this.cutMenuBarButtonItem.Enabled = false;
      this.cutMenuBarButtonItem.Glyph = Properties.Resources.CutHS;
      this.cutMenuBarButtonItem.Id = 65;
      this.cutMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X));
      this.cutMenuBarButtonItem.Name = "cutMenuBarButtonItem";
      this.cutMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.cutBarButtonItem_ItemClick);
      // 
      // copyMenuBarButtonItem
      // 
      this.copyMenuBarButtonItem.Caption = "Copy";
      this.copyMenuBarButtonItem.Enabled = false;
      this.copyMenuBarButtonItem.Glyph = Properties.Resources.CopyHS;
      this.copyMenuBarButtonItem.Id = 66;
      this.copyMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C));
      this.copyMenuBarButtonItem.Name = "copyMenuBarButtonItem";
      this.copyMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyBarButtonItem_ItemClick);
      // 
      // pasteMenuBarButtonItem
      // 
      this.pasteMenuBarButtonItem.Caption = "Paste";
      this.pasteMenuBarButtonItem.Enabled = false;
      this.pasteMenuBarButtonItem.Glyph = Properties.Resources.PasteHS;
      this.pasteMenuBarButtonItem.Id = 67;
      this.pasteMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
      this.pasteMenuBarButtonItem.Name = "pasteMenuBarButtonItem";
      this.pasteMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.pasteBarButtonItem_ItemClick);
      // 
      // deleteMenuBarButtonItem
      // 
      this.deleteMenuBarButtonItem.Caption = "Delete";
      this.deleteMenuBarButtonItem.Glyph = Properties.Resources.Delete;
      this.deleteMenuBarButtonItem.Id = 68;
      this.deleteMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
      this.deleteMenuBarButtonItem.Name = "deleteMenuBarButtonItem";
      this.deleteMenuBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.deleteMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBarButtonItem_ItemClick);
      // 
      // editDetailsBarButtonItem
      // 
      this.editDetailsBarButtonItem.Caption = "Details";
      this.editDetailsBarButtonItem.Enabled = false;
      this.editDetailsBarButtonItem.Glyph = Properties.Resources.editDetails;
      this.editDetailsBarButtonItem.Id = 87;
      this.editDetailsBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.D))));
      this.editDetailsBarButtonItem.Name = "editDetailsBarButtonItem";
      toolTipTitleItem21.Text = "Details";
      toolTipItem21.LeftIndent = 6;
      toolTipItem21.Text = "Edit user details and Project Terms.";
      superToolTip21.Items.Add(toolTipTitleItem21);
      superToolTip21.Items.Add(toolTipItem21);
      this.editDetailsBarButtonItem.SuperTip = superToolTip21;
      this.editDetailsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editDetailsBarButtonItem_ItemClick);
      // 
      // aBookBarButtonItem
      // 
      this.aBookBarButtonItem.Caption = "Address Book";
      this.aBookBarButtonItem.Glyph = Properties.Resources.AddressBookOpen;
      this.aBookBarButtonItem.Id = 147;
      this.aBookBarButtonItem.Name = "aBookBarButtonItem";
      toolTipTitleItem22.Text = "Address Book";
      toolTipItem22.LeftIndent = 6;
      toolTipItem22.Text = "Opens the Address Book.";
      superToolTip22.Items.Add(toolTipTitleItem22);
      superToolTip22.Items.Add(toolTipItem22);
      this.aBookBarButtonItem.SuperTip = superToolTip22;
      this.aBookBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.aBookBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addressBookBarButtonItem_ItemClick);
      // 
      // matsBarButtonItem
      // 
      this.matsBarButtonItem.Caption = "Materials DB";
      this.matsBarButtonItem.Glyph = Properties.Resources.matsBoxClosedDB;
      this.matsBarButtonItem.Id = 150;
      this.matsBarButtonItem.Name = "matsBarButtonItem";
      toolTipTitleItem23.Text = "Materials Database";
      toolTipItem23.LeftIndent = 6;
      toolTipItem23.Text = "Opens or undocks the Materials Database control.";
      superToolTip23.Items.Add(toolTipTitleItem23);
      superToolTip23.Items.Add(toolTipItem23);
      this.matsBarButtonItem.SuperTip = superToolTip23;
      this.matsBarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      this.matsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.materialsDBBarButtonItem_ItemClick);
      // 
      // viewBarSubItem
      // 
      this.viewBarSubItem.Caption = "View";
      this.viewBarSubItem.Id = 40;
      this.viewBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.changeSchemeBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.defaultSizeBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.columnsBarSubItem, true)});
      this.viewBarSubItem.Name = "viewBarSubItem";
      // 
      // changeSchemeBarSubItem
      // 
      this.changeSchemeBarSubItem.Caption = "Change theme";
      this.changeSchemeBarSubItem.Id = 81;
      this.changeSchemeBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem15)});
      this.changeSchemeBarSubItem.Name = "changeSchemeBarSubItem";
      this.changeSchemeBarSubItem.Popup += new System.EventHandler(this.changeSchemeBarSubItem_Popup);
      // 
      // barCheckItem2
      // 
      this.barCheckItem2.Caption = "Modern Silver";
      this.barCheckItem2.Id = 93;
      this.barCheckItem2.Name = "barCheckItem2";
      this.barCheckItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem3
      // 
      this.barCheckItem3.Caption = "Modern Blue";
      this.barCheckItem3.Id = 94;
      this.barCheckItem3.Name = "barCheckItem3";
      this.barCheckItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem4
      // 
      this.barCheckItem4.Caption = "Modern Black";
      this.barCheckItem4.Id = 95;
      this.barCheckItem4.Name = "barCheckItem4";
      this.barCheckItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem5
      // 
      this.barCheckItem5.Caption = "Modern Green";
      this.barCheckItem5.Id = 96;
      this.barCheckItem5.Name = "barCheckItem5";
      this.barCheckItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem6
      // 
      this.barCheckItem6.Caption = "Modern Pink";
      this.barCheckItem6.Id = 97;
      this.barCheckItem6.Name = "barCheckItem6";
      this.barCheckItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem7
      // 
      this.barCheckItem7.Caption = "Cash";
      this.barCheckItem7.Id = 98;
      this.barCheckItem7.Name = "barCheckItem7";
      this.barCheckItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem8
      // 
      this.barCheckItem8.Caption = "Lollies";
      this.barCheckItem8.Id = 99;
      this.barCheckItem8.Name = "barCheckItem8";
      this.barCheckItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem9
      // 
      this.barCheckItem9.Caption = "Smoke";
      this.barCheckItem9.Id = 100;
      this.barCheckItem9.Name = "barCheckItem9";
      this.barCheckItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem10
      // 
      this.barCheckItem10.Caption = "New World";
      this.barCheckItem10.Id = 101;
      this.barCheckItem10.Name = "barCheckItem10";
      this.barCheckItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem11
      // 
      this.barCheckItem11.Caption = "Sea Glass";
      this.barCheckItem11.Id = 102;
      this.barCheckItem11.Name = "barCheckItem11";
      this.barCheckItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem12
      // 
      this.barCheckItem12.Caption = "Ezy Blue";
      this.barCheckItem12.Id = 103;
      this.barCheckItem12.Name = "barCheckItem12";
      this.barCheckItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem13
      // 
      this.barCheckItem13.Caption = "Ezy Black";
      this.barCheckItem13.Id = 104;
      this.barCheckItem13.Name = "barCheckItem13";
      this.barCheckItem13.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem14
      // 
      this.barCheckItem14.Caption = "Mc";
      this.barCheckItem14.Id = 105;
      this.barCheckItem14.Name = "barCheckItem14";
      this.barCheckItem14.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // barCheckItem15
      // 
      this.barCheckItem15.Caption = "Carbon";
      this.barCheckItem15.Id = 159;
      this.barCheckItem15.Name = "barCheckItem15";
      this.barCheckItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinBarButtonItem_ItemClick);
      // 
      // defaultSizeBarButtonItem
      // 
      this.defaultSizeBarButtonItem.Caption = "Default size";
      this.defaultSizeBarButtonItem.Id = 85;
      this.defaultSizeBarButtonItem.Name = "defaultSizeBarButtonItem";
      this.defaultSizeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.defaultSizeBarButtonItem_ItemClick);
      // 
      // columnsBarSubItem
      // 
      this.columnsBarSubItem.Caption = "Columns";
      this.columnsBarSubItem.Id = 125;
      this.columnsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ratesBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.tasksBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.tPBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.tMBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.schedulerBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.pTBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.miscItemsBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.tSBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.invoicesBarSubItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.materialsDBBarSubItem)});
      this.columnsBarSubItem.Name = "columnsBarSubItem";
      // 
      // ratesBarSubItem
      // 
      this.ratesBarSubItem.Caption = "Rates";
      this.ratesBarSubItem.Id = 156;
      this.ratesBarSubItem.Name = "ratesBarSubItem";
      this.ratesBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // tasksBarSubItem
      // 
      this.tasksBarSubItem.Caption = "Jobs && Tasks";
      this.tasksBarSubItem.Id = 136;
      this.tasksBarSubItem.Name = "tasksBarSubItem";
      this.tasksBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // tPBarSubItem
      // 
      this.tPBarSubItem.Caption = "Task Personnel";
      this.tPBarSubItem.Id = 138;
      this.tPBarSubItem.Name = "tPBarSubItem";
      this.tPBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // tMBarSubItem
      // 
      this.tMBarSubItem.Caption = "Task Materials";
      this.tMBarSubItem.Id = 139;
      this.tMBarSubItem.Name = "tMBarSubItem";
      this.tMBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // schedulerBarSubItem
      // 
      this.schedulerBarSubItem.Caption = "Scheduler";
      this.schedulerBarSubItem.Id = 144;
      this.schedulerBarSubItem.Name = "schedulerBarSubItem";
      this.schedulerBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // pTBarSubItem
      // 
      this.pTBarSubItem.Caption = "Project Totals";
      this.pTBarSubItem.Id = 140;
      this.pTBarSubItem.Name = "pTBarSubItem";
      this.pTBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // miscItemsBarSubItem
      // 
      this.miscItemsBarSubItem.Caption = "Miscellaneous Items";
      this.miscItemsBarSubItem.Id = 141;
      this.miscItemsBarSubItem.Name = "miscItemsBarSubItem";
      this.miscItemsBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // tSBarSubItem
      // 
      this.tSBarSubItem.Caption = "Timesheets";
      this.tSBarSubItem.Id = 142;
      this.tSBarSubItem.Name = "tSBarSubItem";
      this.tSBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // invoicesBarSubItem
      // 
      this.invoicesBarSubItem.Caption = "Invoices";
      this.invoicesBarSubItem.Id = 143;
      this.invoicesBarSubItem.Name = "invoicesBarSubItem";
      this.invoicesBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // materialsDBBarSubItem
      // 
      this.materialsDBBarSubItem.Caption = "Materials Database";
      this.materialsDBBarSubItem.Id = 145;
      this.materialsDBBarSubItem.Name = "materialsDBBarSubItem";
      this.materialsDBBarSubItem.GetItemData += new System.EventHandler(this.colBarSubItem_GetItemData);
      // 
      // reportsBarSubItem
      // 
      this.reportsBarSubItem.Caption = "Reports";
      this.reportsBarSubItem.Id = 69;
      this.reportsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printReportMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.createReportMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.editReportMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.printGanttBarButtonItem, true)});
      this.reportsBarSubItem.Name = "reportsBarSubItem";
      // 
      // printReportMenuBarButtonItem
      // 
      this.printReportMenuBarButtonItem.Caption = "Print Report";
      this.printReportMenuBarButtonItem.Enabled = false;
      this.printReportMenuBarButtonItem.Glyph = Properties.Resources.PrintHS;
      this.printReportMenuBarButtonItem.Id = 74;
      this.printReportMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P));
      this.printReportMenuBarButtonItem.Name = "printReportMenuBarButtonItem";
      this.printReportMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printReportBarButtonItem_ItemClick);
      // 
      // createReportMenuBarButtonItem
      // 
      this.createReportMenuBarButtonItem.Caption = "Create Report";
      this.createReportMenuBarButtonItem.Enabled = false;
      this.createReportMenuBarButtonItem.Glyph = Properties.Resources.myreport;
      this.createReportMenuBarButtonItem.Id = 75;
      this.createReportMenuBarButtonItem.Name = "createReportMenuBarButtonItem";
      this.createReportMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newReportBarButtonItem_ItemClick);
      // 
      // editReportMenuBarButtonItem
      // 
      this.editReportMenuBarButtonItem.Caption = "Edit Report";
      this.editReportMenuBarButtonItem.Enabled = false;
      this.editReportMenuBarButtonItem.Glyph = Properties.Resources.myreporteditt;
      this.editReportMenuBarButtonItem.Id = 76;
      this.editReportMenuBarButtonItem.Name = "editReportMenuBarButtonItem";
      this.editReportMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editReportBarButtonItem_ItemClick);
      // 
      // printGanttBarButtonItem
      // 
      this.printGanttBarButtonItem.Caption = "Print Schedule";
      this.printGanttBarButtonItem.Enabled = false;
      this.printGanttBarButtonItem.Id = 77;
      this.printGanttBarButtonItem.Name = "printGanttBarButtonItem";
      this.printGanttBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printGanttBarButtonItem_ItemClick);
      // 
      // optionsBarSubItem
      // 
      this.optionsBarSubItem.Caption = "Options";
      this.optionsBarSubItem.Id = 70;
      this.optionsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.preferencesMenuBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.formulaMenuBarButtonItem)});
      this.optionsBarSubItem.Name = "optionsBarSubItem";
      // 
      // preferencesMenuBarButtonItem
      // 
      this.preferencesMenuBarButtonItem.Caption = "Preferences";
      this.preferencesMenuBarButtonItem.Glyph = Properties.Resources.PropertiesHS;
      this.preferencesMenuBarButtonItem.Id = 72;
      this.preferencesMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.P))));
      this.preferencesMenuBarButtonItem.Name = "preferencesMenuBarButtonItem";
      this.preferencesMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.preferencesBarButtonItem_ItemClick);
      // 
      // formulaMenuBarButtonItem
      // 
      this.formulaMenuBarButtonItem.Caption = "Formula creator";
      this.formulaMenuBarButtonItem.Enabled = false;
      this.formulaMenuBarButtonItem.Glyph = Properties.Resources.FunctionHS;
      this.formulaMenuBarButtonItem.Id = 73;
      this.formulaMenuBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.F))));
      this.formulaMenuBarButtonItem.Name = "formulaMenuBarButtonItem";
      this.formulaMenuBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.formulasBarButtonItem_ItemClick);
      // 
      // toolsBarSubItem
      // 
      this.toolsBarSubItem.Caption = "Tools";
      this.toolsBarSubItem.Id = 83;
      this.toolsBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.projectReschedulerBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.updateMaterialsBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.createProjTSFileBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeLaborMarkupBarButtonItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeMaterialMarkUpBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.changeOverheadBarButtonItem)});
      this.toolsBarSubItem.Name = "toolsBarSubItem";
      // 
      // projectReschedulerBarButtonItem
      // 
      this.projectReschedulerBarButtonItem.Caption = "Reschedule Project";
      this.projectReschedulerBarButtonItem.Enabled = false;
      this.projectReschedulerBarButtonItem.Glyph = Properties.Resources.Calendar_scheduleHS;
      this.projectReschedulerBarButtonItem.Id = 148;
      this.projectReschedulerBarButtonItem.Name = "projectReschedulerBarButtonItem";
      this.projectReschedulerBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.projectReschedulerBarSubItem_ItemClick);
      // 
      // updateMaterialsBarButtonItem
      // 
      this.updateMaterialsBarButtonItem.Caption = "Update Materials";
      this.updateMaterialsBarButtonItem.Enabled = false;
      this.updateMaterialsBarButtonItem.Id = 86;
      this.updateMaterialsBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.M))));
      this.updateMaterialsBarButtonItem.Name = "updateMaterialsBarButtonItem";
      toolTipTitleItem24.Text = "Update Materials";
      toolTipItem24.LeftIndent = 6;
      toolTipItem24.Text = "Opens the Update Materials Dialog.";
      superToolTip24.Items.Add(toolTipTitleItem24);
      superToolTip24.Items.Add(toolTipItem24);
      this.updateMaterialsBarButtonItem.SuperTip = superToolTip24;
      this.updateMaterialsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.updateMaterialsBarButtonItem_ItemClick);
      // 
      // createProjTSFileBarButtonItem
      // 
      this.createProjTSFileBarButtonItem.Caption = "Create Project Time Sheet file";
      this.createProjTSFileBarButtonItem.Enabled = false;
      this.createProjTSFileBarButtonItem.Id = 84;
      this.createProjTSFileBarButtonItem.Name = "createProjTSFileBarButtonItem";
      toolTipTitleItem25.Text = "Create Timesheet File";
      toolTipItem25.LeftIndent = 6;
      toolTipItem25.Text = "Creates a Project Timesheet File.";
      superToolTip25.Items.Add(toolTipTitleItem25);
      superToolTip25.Items.Add(toolTipItem25);
      this.createProjTSFileBarButtonItem.SuperTip = superToolTip25;
      this.createProjTSFileBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.createProjTSFileBarButtonItem_ItemClick);
      // 
      // changeLaborMarkupBarButtonItem
      // 
      this.changeLaborMarkupBarButtonItem.Caption = "Adjust Mark-Up For All Task Personnel";
      this.changeLaborMarkupBarButtonItem.Enabled = false;
      this.changeLaborMarkupBarButtonItem.Id = 151;
      this.changeLaborMarkupBarButtonItem.Name = "changeLaborMarkupBarButtonItem";
      this.changeLaborMarkupBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.changeLaborMarkupBarButtonItem_ItemClick);
      // 
      // changeMaterialMarkUpBarButtonItem
      // 
      this.changeMaterialMarkUpBarButtonItem.Caption = "Adjust Mark-Up For All Materials";
      this.changeMaterialMarkUpBarButtonItem.Enabled = false;
      this.changeMaterialMarkUpBarButtonItem.Id = 152;
      this.changeMaterialMarkUpBarButtonItem.Name = "changeMaterialMarkUpBarButtonItem";
      this.changeMaterialMarkUpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.changeMaterialMarkUpBarButtonItem_ItemClick);
      // 
      // changeOverheadBarButtonItem
      // 
      this.changeOverheadBarButtonItem.Caption = "Adjust Overhead For All Task Personnel";
      this.changeOverheadBarButtonItem.Enabled = false;
      this.changeOverheadBarButtonItem.Id = 153;
      this.changeOverheadBarButtonItem.Name = "changeOverheadBarButtonItem";
      this.changeOverheadBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.changeOverheadBarButtonItem_ItemClick);
      // 
      // helpBarSubItem
      // 
      this.helpBarSubItem.Caption = "Help";
      this.helpBarSubItem.Id = 71;
      this.helpBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.helpBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.helpGettingStartedBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.onlineHelpBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.aboutBarButtonItem, true)});
      this.helpBarSubItem.Name = "helpBarSubItem";
      // 
      // helpBarButtonItem
      // 
      this.helpBarButtonItem.Caption = "Help";
      this.helpBarButtonItem.Glyph = Properties.Resources.Help1;
      this.helpBarButtonItem.Id = 88;
      this.helpBarButtonItem.Name = "helpBarButtonItem";
      this.helpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpBarButtonItem_ItemClick);
      // 
      // helpGettingStartedBarButtonItem
      // 
      this.helpGettingStartedBarButtonItem.Caption = "Getting Started";
      this.helpGettingStartedBarButtonItem.Id = 109;
      this.helpGettingStartedBarButtonItem.Name = "helpGettingStartedBarButtonItem";
      this.helpGettingStartedBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.helpGettingStartedBarButtonItem_ItemClick);
      // 
      // onlineHelpBarButtonItem
      // 
      this.onlineHelpBarButtonItem.Caption = "Online Help";
      this.onlineHelpBarButtonItem.Id = 106;
      this.onlineHelpBarButtonItem.Name = "onlineHelpBarButtonItem";
      this.onlineHelpBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.onlineHelpBarButtonItem_ItemClick);
      // 
      // aboutBarButtonItem
      // 
      this.aboutBarButtonItem.Caption = "About Ezy Estimator";
      this.aboutBarButtonItem.Id = 107;
      this.aboutBarButtonItem.Name = "aboutBarButtonItem";
      this.aboutBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.aboutButtonItem_ItemClick);
      // 
      // barDockControlTop
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.barDockControlTop, DevExpress.Utils.DefaultBoolean.Default);
      // 
      // barDockControlBottom
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.barDockControlBottom, DevExpress.Utils.DefaultBoolean.Default);
      // 
      // barDockControlLeft
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.barDockControlLeft, DevExpress.Utils.DefaultBoolean.Default);
      // 
      // barDockControlRight
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.barDockControlRight, DevExpress.Utils.DefaultBoolean.Default);
      // 
      // progressBarEditItem
      // 
      this.progressBarEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.progressBarEditItem.Caption = "barEditItem1";
      this.progressBarEditItem.Edit = this.repositoryItemProgressBar1;
      this.progressBarEditItem.EditValue = 0;
      this.progressBarEditItem.Id = 4;
      this.progressBarEditItem.Name = "progressBarEditItem";
      // 
      // repositoryItemProgressBar1
      // 
      this.repositoryItemProgressBar1.EndColor = System.Drawing.Color.LawnGreen;
      this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
      this.repositoryItemProgressBar1.ShowTitle = true;
      this.repositoryItemProgressBar1.StartColor = System.Drawing.Color.Crimson;
      // 
      // fileMenuBarButtonItem
      // 
      this.fileMenuBarButtonItem.ActAsDropDown = true;
      this.fileMenuBarButtonItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      this.fileMenuBarButtonItem.Caption = "&File";
      this.fileMenuBarButtonItem.Id = 35;
      this.fileMenuBarButtonItem.Name = "fileMenuBarButtonItem";
      // 
      // newBarButtonItem
      // 
      this.newBarButtonItem.Caption = "New";
      this.newBarButtonItem.Id = 36;
      this.newBarButtonItem.Name = "newBarButtonItem";
      // 
      // openBarButtonItem
      // 
      this.openBarButtonItem.Caption = "Open";
      this.openBarButtonItem.Id = 37;
      this.openBarButtonItem.Name = "openBarButtonItem";
      // 
      // fileSaveBarButtonItem
      // 
      this.fileSaveBarButtonItem.Caption = "Save";
      this.fileSaveBarButtonItem.Id = 38;
      this.fileSaveBarButtonItem.Name = "fileSaveBarButtonItem";
      this.fileSaveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
      // 
      // barListItem1
      // 
      this.barListItem1.Caption = "barListItem1";
      this.barListItem1.Id = 62;
      this.barListItem1.Name = "barListItem1";
      this.barListItem1.ShowNumbers = true;
      // 
      // barCheckItem1
      // 
      this.barCheckItem1.Caption = "barCheckItem1";
      this.barCheckItem1.Id = 92;
      this.barCheckItem1.Name = "barCheckItem1";
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = "Export Project...";
      this.barButtonItem2.Id = 120;
      this.barButtonItem2.Name = "barButtonItem2";
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "Rates";
      this.barButtonItem1.Id = 155;
      this.barButtonItem1.Name = "barButtonItem1";
      // 
      // barButtonItem3
      // 
      this.barButtonItem3.Caption = "Carbon";
      this.barButtonItem3.Id = 158;
      this.barButtonItem3.Name = "barButtonItem3";
      // 
      // defaultToolTipController1
      // 
      this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
      this.defaultToolTipController1.DefaultController.Rounded = true;
      this.defaultToolTipController1.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
      // 
      // projectAndResourcesPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.projectAndResourcesPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.projectAndResourcesPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.projectAndResourcesPanelControl.Controls.Add(this.projectPanelControl);
      this.projectAndResourcesPanelControl.Controls.Add(this.resourcesPanelControl);
      this.projectAndResourcesPanelControl.Controls.Add(this.projAndResSplitterControl);
      this.projectAndResourcesPanelControl.Controls.Add(this.addressBookXtraUserControl1);
      this.projectAndResourcesPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.projectAndResourcesPanelControl.Enabled = false;
      this.projectAndResourcesPanelControl.Location = new System.Drawing.Point(0, 76);
      this.projectAndResourcesPanelControl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
      this.projectAndResourcesPanelControl.Name = "projectAndResourcesPanelControl";
      this.projectAndResourcesPanelControl.Size = new System.Drawing.Size(949, 622);
      this.projectAndResourcesPanelControl.TabIndex = 8;
      // 
      // projectPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.projectPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.projectPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.projectPanelControl.Controls.Add(this.projectDetailsUC1);
      this.projectPanelControl.Controls.Add(this.contactDetailsDataEntryUC1);
      this.projectPanelControl.Controls.Add(this.customerDataEntryUC1);
      this.projectPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.projectPanelControl.Location = new System.Drawing.Point(279, 0);
      this.projectPanelControl.Name = "projectPanelControl";
      this.projectPanelControl.Size = new System.Drawing.Size(670, 622);
      this.projectPanelControl.TabIndex = 0;
      // 
      // projectDetailsUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.projectDetailsUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.projectDetailsUC1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.projectDetailsUC1.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.projectDetailsUC1.Appearance.Options.UseBackColor = true;
      this.projectDetailsUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.projectDetailsUC1.ButtonCollapseImage = null;
      this.projectDetailsUC1.ButtonExpandImage = null;
      this.projectDetailsUC1.CollapseButtonVisible = false;
      this.projectDetailsUC1.DeleteButtonEnabled = false;
      this.projectDetailsUC1.DeleteButtonImage = null;
      this.projectDetailsUC1.DeleteButtonVisible = false;
      this.projectDetailsUC1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.projectDetailsUC1.GetStartDate = new System.DateTime(2010, 6, 3, 16, 26, 38, 240);
      this.projectDetailsUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.projectDetailsUC1.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(126)))), ((int)(((byte)(180)))));
      this.projectDetailsUC1.HeaderHorizontalImage = null;
      this.projectDetailsUC1.HeaderText = "Project";
      this.projectDetailsUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.projectDetailsUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.projectDetailsUC1.HeaderVerticalImage = null;
      this.projectDetailsUC1.Location = new System.Drawing.Point(0, 370);
      this.projectDetailsUC1.LookAndFeel.SkinName = "Office 2007 Silver";
      this.projectDetailsUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.projectDetailsUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.projectDetailsUC1.Margin = new System.Windows.Forms.Padding(0);
      this.projectDetailsUC1.MinimumSize = new System.Drawing.Size(2, 173);
      this.projectDetailsUC1.MoveDownButtonEnabled = false;
      this.projectDetailsUC1.MoveDownButtonImage = null;
      this.projectDetailsUC1.MoveDownButtonVisible = false;
      this.projectDetailsUC1.MoveUpButtonEnabled = false;
      this.projectDetailsUC1.MoveUpButtonImage = null;
      this.projectDetailsUC1.MoveUpButtonVisible = false;
      this.projectDetailsUC1.Name = "projectDetailsUC1";
      this.projectDetailsUC1.NavBackButtonEnabled = false;
      this.projectDetailsUC1.NavBackButtonImage = null;
      this.projectDetailsUC1.NavBackButtonVisible = false;
      this.projectDetailsUC1.NavForwardButtonImage = Properties.Resources.Calendar_scheduleHS;
      this.projectDetailsUC1.NewItemButton2Enabled = false;
      this.projectDetailsUC1.NewItemButton2Image = null;
      this.projectDetailsUC1.NewItemButton2Visible = false;
      this.projectDetailsUC1.NewItemButton3Enabled = false;
      this.projectDetailsUC1.NewItemButton3Image = null;
      this.projectDetailsUC1.NewItemButton3Visible = false;
      this.projectDetailsUC1.NewItemButtonImage = Properties.Resources.openfolderHS;
      this.projectDetailsUC1.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.projectDetailsUC1.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.projectDetailsUC1.ProjectDetailsDataTable = this.ezyDataSet1.ProjectsDataTable;
      this.projectDetailsUC1.RightEdgeVisible = false;
      this.projectDetailsUC1.Size = new System.Drawing.Size(670, 252);
      this.projectDetailsUC1.SplitterControl = null;
      this.projectDetailsUC1.StyleControl = null;
      this.projectDetailsUC1.TabIndex = 2;
      this.projectDetailsUC1.Tag = "modulesproject.html";
      this.projectDetailsUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.projectDetailsUC1.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.projectDetailsUC1_newItemButtonClick);
      this.projectDetailsUC1.navForwardButtonClick += new XtraUserControl1.NavForwardButtonClick(this.projectDetailsUC1_navForwardButtonClick);
      this.projectDetailsUC1.startDateChanged += new ProjectDetailsUC.StartDateChanged(this.projectDetailsUC1_startDateChanged);
      this.projectDetailsUC1.projectNameChanged += new ProjectDetailsUC.ProjectNameChanged(this.projectDetailsUC1_projectNameChanged);
      this.projectDetailsUC1.projectStatusChanged += new ProjectDetailsUC.ProjectStatusChanged(this.projectDetailsUC1_projectStatusChanged);
      // 
      // contactDetailsDataEntryUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.contactDetailsDataEntryUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.contactDetailsDataEntryUC1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.contactDetailsDataEntryUC1.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.contactDetailsDataEntryUC1.Appearance.Options.UseBackColor = true;
      this.contactDetailsDataEntryUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.contactDetailsDataEntryUC1.ButtonCollapseImage = null;
      this.contactDetailsDataEntryUC1.ButtonExpandImage = null;
      this.contactDetailsDataEntryUC1.CollapseButtonVisible = false;
      this.contactDetailsDataEntryUC1.ContactDataTable = this.ezyDataSet1.ContactDataTable;
      this.contactDetailsDataEntryUC1.ConversationsDataTable = this.ezyDataSet1.ConversationsDataTable;
      this.contactDetailsDataEntryUC1.CustomFieldsNames = null;
      this.contactDetailsDataEntryUC1.DeleteButtonImage = Properties.Resources.Delete;
      this.contactDetailsDataEntryUC1.DeleteConversationButtonImage = Properties.Resources.Delete;
      this.contactDetailsDataEntryUC1.Dock = System.Windows.Forms.DockStyle.Top;
      this.contactDetailsDataEntryUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.contactDetailsDataEntryUC1.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(126)))), ((int)(((byte)(180)))));
      this.contactDetailsDataEntryUC1.HeaderHorizontalImage = null;
      this.contactDetailsDataEntryUC1.HeaderText = "Contacts";
      this.contactDetailsDataEntryUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.contactDetailsDataEntryUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.contactDetailsDataEntryUC1.HeaderVerticalImage = null;
      this.contactDetailsDataEntryUC1.Location = new System.Drawing.Point(0, 185);
      this.contactDetailsDataEntryUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.contactDetailsDataEntryUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.contactDetailsDataEntryUC1.Margin = new System.Windows.Forms.Padding(0);
      this.contactDetailsDataEntryUC1.MoveDownButtonEnabled = false;
      this.contactDetailsDataEntryUC1.MoveDownButtonImage = null;
      this.contactDetailsDataEntryUC1.MoveDownButtonVisible = false;
      this.contactDetailsDataEntryUC1.MoveUpButtonEnabled = false;
      this.contactDetailsDataEntryUC1.MoveUpButtonImage = null;
      this.contactDetailsDataEntryUC1.MoveUpButtonVisible = false;
      this.contactDetailsDataEntryUC1.Name = "contactDetailsDataEntryUC1";
      this.contactDetailsDataEntryUC1.NavBackButtonImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.contactDetailsDataEntryUC1.NavForwardButtonImage = Properties.Resources.DataContainer_MoveNextHS;
      this.contactDetailsDataEntryUC1.NewConversationButtonImage = Properties.Resources.ezyAddDS2;
      this.contactDetailsDataEntryUC1.NewItemButton2Enabled = false;
      this.contactDetailsDataEntryUC1.NewItemButton2Image = null;
      this.contactDetailsDataEntryUC1.NewItemButton2Visible = false;
      this.contactDetailsDataEntryUC1.NewItemButton3Image = Properties.Resources.NewUser4;
      this.contactDetailsDataEntryUC1.NewItemButtonImage = Properties.Resources.saveToAB;
      this.contactDetailsDataEntryUC1.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.contactDetailsDataEntryUC1.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.contactDetailsDataEntryUC1.RightEdgeVisible = false;
      this.contactDetailsDataEntryUC1.Size = new System.Drawing.Size(670, 185);
      this.contactDetailsDataEntryUC1.SkillDataTable = null;
      this.contactDetailsDataEntryUC1.SplitterControl = null;
      this.contactDetailsDataEntryUC1.TabIndex = 1;
      this.contactDetailsDataEntryUC1.Tag = "modulescontacts.html";
      this.contactDetailsDataEntryUC1.emailTextBoxButtonClick += new ContactDetailsDataEntryUC.EmailTextBoxButtonClick(this.customerDataEntryUC1_emailTextBoxButtonClick);
      this.contactDetailsDataEntryUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.contactDetailsDataEntryUC1.newContact_Click += new ContactDetailsDataEntryUC.NewContact_Click(this.contactDetailsDataEntryUC1_newContact_Click);
      this.contactDetailsDataEntryUC1.deleteContactDetailsDataEntry_Click += new ContactDetailsDataEntryUC.DeleteContactDetailsDataEntry_Click(this.contactDetailsDataEntryUC1_deleteContactDetailsDataEntry_Click);
      this.contactDetailsDataEntryUC1.addContactDetailsDataEntry_Click += new ContactDetailsDataEntryUC.AddContactDetailsDataEntry_Click(this.contactDetailsDataEntryUC1_addContactDetailsDataEntry_Click);
      this.contactDetailsDataEntryUC1.newConversation_Click += new ContactDetailsDataEntryUC.NewConversation_Click(this.contactDetailsDataEntryUC1_newConversation_Click);
      this.contactDetailsDataEntryUC1.deleteConversation_Click += new ContactDetailsDataEntryUC.DeleteConversation_Click(this.contactDetailsDataEntryUC1_deleteConversation_Click);
      // 
      // customerDataEntryUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.customerDataEntryUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.customerDataEntryUC1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.customerDataEntryUC1.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.customerDataEntryUC1.Appearance.Options.UseBackColor = true;
      this.customerDataEntryUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.customerDataEntryUC1.ButtonCollapseImage = null;
      this.customerDataEntryUC1.ButtonExpandImage = null;
      this.customerDataEntryUC1.CollapseButtonVisible = false;
      this.customerDataEntryUC1.CustomerDataTable = this.ezyDataSet1.CustomerDataTable;
      this.customerDataEntryUC1.DeleteButtonImage = Properties.Resources.Delete;
      this.customerDataEntryUC1.Dock = System.Windows.Forms.DockStyle.Top;
      this.customerDataEntryUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.customerDataEntryUC1.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(126)))), ((int)(((byte)(180)))));
      this.customerDataEntryUC1.HeaderHorizontalImage = null;
      this.customerDataEntryUC1.HeaderText = "Customer";
      this.customerDataEntryUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.customerDataEntryUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.customerDataEntryUC1.HeaderVerticalImage = null;
      this.customerDataEntryUC1.IsMultiSelect = false;
      this.customerDataEntryUC1.Location = new System.Drawing.Point(0, 0);
      this.customerDataEntryUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.customerDataEntryUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.customerDataEntryUC1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.customerDataEntryUC1.MoveDownButtonEnabled = false;
      this.customerDataEntryUC1.MoveDownButtonImage = null;
      this.customerDataEntryUC1.MoveDownButtonVisible = false;
      this.customerDataEntryUC1.MoveUpButtonEnabled = false;
      this.customerDataEntryUC1.MoveUpButtonImage = null;
      this.customerDataEntryUC1.MoveUpButtonVisible = false;
      this.customerDataEntryUC1.Name = "customerDataEntryUC1";
      this.customerDataEntryUC1.NavBackButtonImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.customerDataEntryUC1.NavForwardButtonImage = Properties.Resources.DataContainer_MoveNextHS;
      this.customerDataEntryUC1.NewItemButton2Image = Properties.Resources.SaveAllToAB;
      this.customerDataEntryUC1.NewItemButton3Enabled = false;
      this.customerDataEntryUC1.NewItemButton3Image = null;
      this.customerDataEntryUC1.NewItemButton3Visible = false;
      this.customerDataEntryUC1.NewItemButtonImage = Properties.Resources.saveToAB;
      this.customerDataEntryUC1.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.customerDataEntryUC1.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.customerDataEntryUC1.RightEdgeVisible = false;
      this.customerDataEntryUC1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.customerDataEntryUC1.SetFixedPriceVisibiliy = false;
      this.customerDataEntryUC1.Size = new System.Drawing.Size(670, 185);
      this.customerDataEntryUC1.SplitterControl = null;
      this.customerDataEntryUC1.TabIndex = 0;
      this.customerDataEntryUC1.Tag = "modulescustomercontractor.html";
      this.customerDataEntryUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.customerDataEntryUC1.emailTextBoxButtonClick += new CustomerDataEntryUC.EmailTextBoxButtonClick(this.customerDataEntryUC1_emailTextBoxButtonClick);
      this.customerDataEntryUC1.addCustomerDetailsDataEntryClick += new CustomerDataEntryUC.AddCustomerDetailsDataEntryClick(this.customerDataEntryUC1_addCustomerDetailsDataEntryClick);
      this.customerDataEntryUC1.webTextBoxURL_DoubleClick += new CustomerDataEntryUC.WebTextBoxURL_DoubleClick(this.customerDataEntryUC1_webTextBoxURL_DoubleClick);
      this.customerDataEntryUC1.deleteCustomerDetailsDataEntryClick += new CustomerDataEntryUC.DeleteCustomerDetailsDataEntryClick(this.customerDataEntryUC1_deleteCustomerDetailsDataEntryClick);
      // 
      // resourcesPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.resourcesPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.resourcesPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.resourcesPanelControl.Controls.Add(this.contractorRates1);
      this.resourcesPanelControl.Controls.Add(this.contactDetailsDataEntryUC2);
      this.resourcesPanelControl.Controls.Add(this.customerDataEntryUC2);
      this.resourcesPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.resourcesPanelControl.Location = new System.Drawing.Point(279, 0);
      this.resourcesPanelControl.Name = "resourcesPanelControl";
      this.resourcesPanelControl.Size = new System.Drawing.Size(670, 622);
      this.resourcesPanelControl.TabIndex = 0;
      // 
      // contractorRates1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.contractorRates1, DevExpress.Utils.DefaultBoolean.Default);
      this.contractorRates1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.contractorRates1.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.contractorRates1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.contractorRates1.Appearance.Options.UseBackColor = true;
      this.contractorRates1.Appearance.Options.UseFont = true;
      this.contractorRates1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.contractorRates1.ButtonCollapseImage = null;
      this.contractorRates1.ButtonExpandImage = null;
      this.contractorRates1.CheckforUpdate = true;
      this.contractorRates1.CollapseButtonVisible = false;
      this.contractorRates1.DeleteButtonImage = Properties.Resources.Delete;
      this.contractorRates1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.contractorRates1.HeaderBackColor1 = System.Drawing.Color.White;
      this.contractorRates1.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(114)))), ((int)(((byte)(196)))));
      this.contractorRates1.HeaderHorizontalImage = null;
      this.contractorRates1.HeaderText = "Rates";
      this.contractorRates1.HeaderTextColor = System.Drawing.Color.Navy;
      this.contractorRates1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.contractorRates1.HeaderVerticalImage = null;
      this.contractorRates1.IsRatesUpdateNeeded = false;
      this.contractorRates1.Location = new System.Drawing.Point(0, 370);
      this.contractorRates1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.contractorRates1.LookAndFeel.UseWindowsXPTheme = true;
      this.contractorRates1.Margin = new System.Windows.Forms.Padding(0);
      this.contractorRates1.MoveDownButtonEnabled = false;
      this.contractorRates1.MoveDownButtonImage = null;
      this.contractorRates1.MoveDownButtonVisible = false;
      this.contractorRates1.MoveUpButtonEnabled = false;
      this.contractorRates1.MoveUpButtonImage = null;
      this.contractorRates1.MoveUpButtonVisible = false;
      this.contractorRates1.Name = "contractorRates1";
      this.contractorRates1.NavBackButtonEnabled = false;
      this.contractorRates1.NavBackButtonImage = null;
      this.contractorRates1.NavBackButtonVisible = false;
      this.contractorRates1.NavForwardButtonEnabled = false;
      this.contractorRates1.NavForwardButtonImage = null;
      this.contractorRates1.NavForwardButtonVisible = false;
      this.contractorRates1.NewItemButton2Enabled = false;
      this.contractorRates1.NewItemButton2Image = null;
      this.contractorRates1.NewItemButton2Visible = false;
      this.contractorRates1.NewItemButton3Enabled = false;
      this.contractorRates1.NewItemButton3Image = null;
      this.contractorRates1.NewItemButton3Visible = false;
      this.contractorRates1.NewItemButtonImage = Properties.Resources.SaveAllToAB;
      this.contractorRates1.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.contractorRates1.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.contractorRates1.RightEdgeVisible = false;
      this.contractorRates1.ShowToolTips = true;
      this.contractorRates1.Size = new System.Drawing.Size(670, 252);
      this.contractorRates1.SkillDataGridViewDataTable = this.ezyDataSet1.SkillsDataTable;
      this.contractorRates1.SkillListBoxDataTable = this.globalDataSet1.SkillListDataTable;
      this.contractorRates1.SkillListDeleteButtonImage = Properties.Resources.Delete;
      this.contractorRates1.SplitterControl = null;
      this.contractorRates1.TabIndex = 2;
      this.contractorRates1.Tag = "modulesrates.html";
      this.contractorRates1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.contractorRates1.deleteSkillFromSkillListButton_Click += new ContractorRates.DeleteSkillFromSkillListButton_Click(this.contractorRates1_deleteSkillFromSkillListButton_Click);
      this.contractorRates1.duplicateSkillButton_Click += new ContractorRates.DuplicateSkillButton_Click(this.contractorRates1_duplicateSkillButton_Click);
      this.contractorRates1.saveTheRatesButton_Click += new ContractorRates.SaveTheRatesButton_Click(this.contractorRates1_saveTheRatesButton_Click);
      this.contractorRates1.questionRatesButton_Click += new ContractorRates.QuestionRatesButton_Click(this.contractorRates1_questionRatesButton_Click);
      this.contractorRates1.addNewSkillButton_Click += new ContractorRates.AddNewSkillButton_Click(this.contractorRates1_addNewSkillButton_Click);
      this.contractorRates1.skillUpdated += new ContractorRates.SkillUpdated(this.contractorRates1_skillUpdated);
      this.contractorRates1.skillDGVCellEndEdit += new ContractorRates.SkillDGVCellEndEdit(this.contractorRates1_skillDGVCellEndEdit);
      this.contractorRates1.newSkillButton_Click += new ContractorRates.NewSkillButton_Click(this.contractorRates1_newSkillButton_Click);
      this.contractorRates1.deleteSkillButton_Click += new ContractorRates.DeleteSkillButton_Click(this.contractorRates1_deleteSkillButton_Click);
      // 
      // contactDetailsDataEntryUC2
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.contactDetailsDataEntryUC2, DevExpress.Utils.DefaultBoolean.Default);
      this.contactDetailsDataEntryUC2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.contactDetailsDataEntryUC2.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.contactDetailsDataEntryUC2.Appearance.Options.UseBackColor = true;
      this.contactDetailsDataEntryUC2.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.contactDetailsDataEntryUC2.ButtonCollapseImage = null;
      this.contactDetailsDataEntryUC2.ButtonExpandImage = null;
      this.contactDetailsDataEntryUC2.CollapseButtonVisible = false;
      this.contactDetailsDataEntryUC2.ContactDataTable = this.ezyDataSet1.ContractorContactDataTable;
      this.contactDetailsDataEntryUC2.ConversationsDataTable = this.ezyDataSet1.ContractorConversationsDataTable;
      this.contactDetailsDataEntryUC2.CustomFieldsNames = null;
      this.contactDetailsDataEntryUC2.DeleteButtonImage = Properties.Resources.Delete;
      this.contactDetailsDataEntryUC2.DeleteConversationButtonImage = Properties.Resources.Delete;
      this.contactDetailsDataEntryUC2.Dock = System.Windows.Forms.DockStyle.Top;
      this.contactDetailsDataEntryUC2.HeaderBackColor1 = System.Drawing.Color.White;
      this.contactDetailsDataEntryUC2.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(114)))), ((int)(((byte)(196)))));
      this.contactDetailsDataEntryUC2.HeaderHorizontalImage = null;
      this.contactDetailsDataEntryUC2.HeaderText = "Contacts";
      this.contactDetailsDataEntryUC2.HeaderTextColor = System.Drawing.Color.Navy;
      this.contactDetailsDataEntryUC2.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.contactDetailsDataEntryUC2.HeaderVerticalImage = null;
      this.contactDetailsDataEntryUC2.Location = new System.Drawing.Point(0, 185);
      this.contactDetailsDataEntryUC2.LookAndFeel.UseDefaultLookAndFeel = false;
      this.contactDetailsDataEntryUC2.LookAndFeel.UseWindowsXPTheme = true;
      this.contactDetailsDataEntryUC2.Margin = new System.Windows.Forms.Padding(0);
      this.contactDetailsDataEntryUC2.MoveDownButtonEnabled = false;
      this.contactDetailsDataEntryUC2.MoveDownButtonImage = null;
      this.contactDetailsDataEntryUC2.MoveDownButtonVisible = false;
      this.contactDetailsDataEntryUC2.MoveUpButtonEnabled = false;
      this.contactDetailsDataEntryUC2.MoveUpButtonImage = null;
      this.contactDetailsDataEntryUC2.MoveUpButtonVisible = false;
      this.contactDetailsDataEntryUC2.Name = "contactDetailsDataEntryUC2";
      this.contactDetailsDataEntryUC2.NavBackButtonImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.contactDetailsDataEntryUC2.NavForwardButtonImage = Properties.Resources.DataContainer_MoveNextHS;
      this.contactDetailsDataEntryUC2.NewConversationButtonImage = Properties.Resources.ezyAddDS2;
      this.contactDetailsDataEntryUC2.NewItemButton2Enabled = false;
      this.contactDetailsDataEntryUC2.NewItemButton2Image = null;
      this.contactDetailsDataEntryUC2.NewItemButton2Visible = false;
      this.contactDetailsDataEntryUC2.NewItemButton3Image = Properties.Resources.NewUser4;
      this.contactDetailsDataEntryUC2.NewItemButtonImage = Properties.Resources.saveToAB;
      this.contactDetailsDataEntryUC2.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.contactDetailsDataEntryUC2.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.contactDetailsDataEntryUC2.RightEdgeVisible = false;
      this.contactDetailsDataEntryUC2.Size = new System.Drawing.Size(670, 185);
      this.contactDetailsDataEntryUC2.SkillDataTable = this.ezyDataSet1.SkillsDataTable;
      this.contactDetailsDataEntryUC2.SplitterControl = null;
      this.contactDetailsDataEntryUC2.TabIndex = 1;
      this.contactDetailsDataEntryUC2.Tag = "modulescontacts.html";
      this.contactDetailsDataEntryUC2.emailTextBoxButtonClick += new ContactDetailsDataEntryUC.EmailTextBoxButtonClick(this.customerDataEntryUC1_emailTextBoxButtonClick);
      this.contactDetailsDataEntryUC2.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.contactDetailsDataEntryUC2.newContact_Click += new ContactDetailsDataEntryUC.NewContact_Click(this.contactDetailsDataEntryUC2_newContact_Click);
      this.contactDetailsDataEntryUC2.deleteContactDetailsDataEntry_Click += new ContactDetailsDataEntryUC.DeleteContactDetailsDataEntry_Click(this.contactDetailsDataEntryUC2_deleteContactDetailsDataEntry_Click);
      this.contactDetailsDataEntryUC2.addContactDetailsDataEntry_Click += new ContactDetailsDataEntryUC.AddContactDetailsDataEntry_Click(this.contactDetailsDataEntryUC2_addContactDetailsDataEntry_Click);
      this.contactDetailsDataEntryUC2.newConversation_Click += new ContactDetailsDataEntryUC.NewConversation_Click(this.contactDetailsDataEntryUC2_newConversation_Click);
      this.contactDetailsDataEntryUC2.deleteConversation_Click += new ContactDetailsDataEntryUC.DeleteConversation_Click(this.contactDetailsDataEntryUC2_deleteConversation_Click);
      // 
      // customerDataEntryUC2
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.customerDataEntryUC2, DevExpress.Utils.DefaultBoolean.Default);
      this.customerDataEntryUC2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.customerDataEntryUC2.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
      this.customerDataEntryUC2.Appearance.Options.UseBackColor = true;
      this.customerDataEntryUC2.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.customerDataEntryUC2.ButtonCollapseImage = null;
      this.customerDataEntryUC2.ButtonExpandImage = null;
      this.customerDataEntryUC2.CollapseButtonVisible = false;
      this.customerDataEntryUC2.CustomerDataTable = this.ezyDataSet1.ContractorDataTable;
      this.customerDataEntryUC2.DeleteButtonImage = Properties.Resources.Delete;
      this.customerDataEntryUC2.Dock = System.Windows.Forms.DockStyle.Top;
      this.customerDataEntryUC2.HeaderBackColor1 = System.Drawing.Color.White;
      this.customerDataEntryUC2.HeaderBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(114)))), ((int)(((byte)(196)))));
      this.customerDataEntryUC2.HeaderHorizontalImage = null;
      this.customerDataEntryUC2.HeaderText = "Contractors";
      this.customerDataEntryUC2.HeaderTextColor = System.Drawing.Color.Navy;
      this.customerDataEntryUC2.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.customerDataEntryUC2.HeaderVerticalImage = null;
      this.customerDataEntryUC2.IsMultiSelect = true;
      this.customerDataEntryUC2.Location = new System.Drawing.Point(0, 0);
      this.customerDataEntryUC2.LookAndFeel.UseDefaultLookAndFeel = false;
      this.customerDataEntryUC2.LookAndFeel.UseWindowsXPTheme = true;
      this.customerDataEntryUC2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.customerDataEntryUC2.MoveDownButtonEnabled = false;
      this.customerDataEntryUC2.MoveDownButtonImage = null;
      this.customerDataEntryUC2.MoveDownButtonVisible = false;
      this.customerDataEntryUC2.MoveUpButtonEnabled = false;
      this.customerDataEntryUC2.MoveUpButtonImage = null;
      this.customerDataEntryUC2.MoveUpButtonVisible = false;
      this.customerDataEntryUC2.Name = "customerDataEntryUC2";
      this.customerDataEntryUC2.NavBackButtonImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.customerDataEntryUC2.NavForwardButtonImage = Properties.Resources.DataContainer_MoveNextHS;
      this.customerDataEntryUC2.NewItemButton2Image = Properties.Resources.SaveAllToAB;
      this.customerDataEntryUC2.NewItemButton3Image = Properties.Resources.NewWorks41;
      this.customerDataEntryUC2.NewItemButtonImage = Properties.Resources.saveToAB;
      this.customerDataEntryUC2.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.customerDataEntryUC2.PanelBackColor2 = System.Drawing.Color.Gainsboro;
      this.customerDataEntryUC2.RightEdgeVisible = false;
      this.customerDataEntryUC2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.customerDataEntryUC2.Size = new System.Drawing.Size(670, 185);
      this.customerDataEntryUC2.SplitterControl = null;
      this.customerDataEntryUC2.TabIndex = 0;
      this.customerDataEntryUC2.Tag = "modulescustomercontractor.html";
      this.customerDataEntryUC2.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.customerDataEntryUC2.selectedCustomerChanged += new CustomerDataEntryUC.SelectedCustomerChanged(this.customerDataEntryUC2_selectedCustomerChanged);
      this.customerDataEntryUC2.emailTextBoxButtonClick += new CustomerDataEntryUC.EmailTextBoxButtonClick(this.customerDataEntryUC1_emailTextBoxButtonClick);
      this.customerDataEntryUC2.addCustomerDetailsDataEntryClick += new CustomerDataEntryUC.AddCustomerDetailsDataEntryClick(this.customerDataEntryUC2_addCustomerDetailsDataEntryClick);
      this.customerDataEntryUC2.newCustomer_Click += new CustomerDataEntryUC.NewCustomer_Click(this.customerDataEntryUC2_newCustomer_Click);
      this.customerDataEntryUC2.fixedPriceChanged += new CustomerDataEntryUC.FixedPriceChanged(this.customerDataEntryUC2_fixedPriceChanged);
      this.customerDataEntryUC2.webTextBoxURL_DoubleClick += new CustomerDataEntryUC.WebTextBoxURL_DoubleClick(this.customerDataEntryUC1_webTextBoxURL_DoubleClick);
      this.customerDataEntryUC2.deleteCustomerDetailsDataEntryClick += new CustomerDataEntryUC.DeleteCustomerDetailsDataEntryClick(this.customerDataEntryUC2_deleteCustomerDetailsDataEntryClick);
      // 
      // projAndResSplitterControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.projAndResSplitterControl, DevExpress.Utils.DefaultBoolean.Default);
      this.projAndResSplitterControl.Location = new System.Drawing.Point(273, 0);
      this.projAndResSplitterControl.MinSize = 273;
      this.projAndResSplitterControl.Name = "projAndResSplitterControl";
      this.projAndResSplitterControl.Size = new System.Drawing.Size(6, 622);
      this.projAndResSplitterControl.TabIndex = 1;
      this.projAndResSplitterControl.TabStop = false;
      this.projAndResSplitterControl.Visible = false;
      // 
      // addressBookXtraUserControl1
      // 
      this.addressBookXtraUserControl1.AddressBookDataTable = this.globalDataSet1.AddressBooksDataTable;
      this.defaultToolTipController1.SetAllowHtmlText(this.addressBookXtraUserControl1, DevExpress.Utils.DefaultBoolean.Default);
      this.addressBookXtraUserControl1.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
      this.addressBookXtraUserControl1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(126)))), ((int)(((byte)(180)))));
      this.addressBookXtraUserControl1.Appearance.Options.UseBackColor = true;
      this.addressBookXtraUserControl1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.addressBookXtraUserControl1.ButtonCollapseImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.addressBookXtraUserControl1.ButtonExpandImage = Properties.Resources.DataContainer_MoveNextHS;
      this.addressBookXtraUserControl1.CompanyDataTable = this.globalDataSet1.ABCustomerDataTable;
      this.addressBookXtraUserControl1.CompanySort = "CustomerName ASC";
      this.addressBookXtraUserControl1.ContactsDataTable = this.globalDataSet1.ABContactDataTable;
      this.addressBookXtraUserControl1.ContactsSort = "LastName ASC";
      this.addressBookXtraUserControl1.ControlForeColor = System.Drawing.Color.Empty;
      this.addressBookXtraUserControl1.DeleteButtonEnabled = false;
      this.addressBookXtraUserControl1.DeleteButtonImage = Properties.Resources.deleteAddressBook2;
      this.addressBookXtraUserControl1.DetailsPanelBackgroundImage = null;
      this.addressBookXtraUserControl1.Dock = System.Windows.Forms.DockStyle.Left;
      this.addressBookXtraUserControl1.EnableTheAddCompanyAndContactButtons = false;
      this.addressBookXtraUserControl1.HeaderBackColor1 = System.Drawing.Color.WhiteSmoke;
      this.addressBookXtraUserControl1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.addressBookXtraUserControl1.HeaderHorizontalImage = null;
      this.addressBookXtraUserControl1.HeaderText = "Address Book";
      this.addressBookXtraUserControl1.HeaderTextColor = System.Drawing.Color.Navy;
      this.addressBookXtraUserControl1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.addressBookXtraUserControl1.HeaderVerticalImage = null;
      this.addressBookXtraUserControl1.HideContents = true;
      this.addressBookXtraUserControl1.HorizontalCollapse = true;
      this.addressBookXtraUserControl1.LeftEdgeVisible = false;
      this.addressBookXtraUserControl1.Location = new System.Drawing.Point(0, 0);
      this.addressBookXtraUserControl1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.addressBookXtraUserControl1.LookAndFeel.UseWindowsXPTheme = true;
      this.addressBookXtraUserControl1.MoveDownButtonEnabled = false;
      this.addressBookXtraUserControl1.MoveDownButtonImage = null;
      this.addressBookXtraUserControl1.MoveDownButtonVisible = false;
      this.addressBookXtraUserControl1.MoveUpButtonEnabled = false;
      this.addressBookXtraUserControl1.MoveUpButtonImage = null;
      this.addressBookXtraUserControl1.MoveUpButtonVisible = false;
      this.addressBookXtraUserControl1.Name = "addressBookXtraUserControl1";
      this.addressBookXtraUserControl1.NavBackButtonEnabled = false;
      this.addressBookXtraUserControl1.NavBackButtonImage = Properties.Resources.deleteNewWorks4;
      this.addressBookXtraUserControl1.NavForwardButtonEnabled = false;
      this.addressBookXtraUserControl1.NavForwardButtonImage = Properties.Resources.deleteNewUser4;
      this.addressBookXtraUserControl1.NewItemButton2Enabled = false;
      this.addressBookXtraUserControl1.NewItemButton2Image = null;
      this.addressBookXtraUserControl1.NewItemButton2Visible = false;
      this.addressBookXtraUserControl1.NewItemButton3Enabled = false;
      this.addressBookXtraUserControl1.NewItemButton3Image = null;
      this.addressBookXtraUserControl1.NewItemButton3Visible = false;
      this.addressBookXtraUserControl1.NewItemButtonImage = Properties.Resources.AddressBookOpenNew;
      this.addressBookXtraUserControl1.PanelBackColor = System.Drawing.Color.WhiteSmoke;
      this.addressBookXtraUserControl1.PanelBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(126)))), ((int)(((byte)(180)))));
      this.addressBookXtraUserControl1.Size = new System.Drawing.Size(273, 622);
      this.addressBookXtraUserControl1.SplitterControl = this.projAndResSplitterControl;
      this.addressBookXtraUserControl1.TabIndex = 0;
      this.addressBookXtraUserControl1.Tag = "modulesaddressbook.html";
      this.addressBookXtraUserControl1.ValueToCollapse = 252;
      this.addressBookXtraUserControl1.Visible = false;
      this.addressBookXtraUserControl1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.addressBookXtraUserControl1.AddCompanyButtonClick += new AddressBookXtraUserControl.AddCompanyClick2(this.addressBookXtraUserControl1_AddCompanyButtonClick);
      this.addressBookXtraUserControl1.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.addressBookXtraUserControl1_newItemButtonClick);
      this.addressBookXtraUserControl1.newOrEditContactClick += new AddressBookXtraUserControl.NewOrEditContactClick(this.addressBookXtraUserControl1_newOrEditContactClick);
      this.addressBookXtraUserControl1.DeleteContactButtonClick += new AddressBookXtraUserControl.DeleteContactClick2(this.addressBookXtraUserControl1_DeleteContactButtonClick);
      this.addressBookXtraUserControl1.DeleteCompanyButtonClick += new AddressBookXtraUserControl.DeleteCompanyClick2(this.addressBookXtraUserControl1_DeleteCompanyButtonClick);
      this.addressBookXtraUserControl1.AddContactButtonClick += new AddressBookXtraUserControl.AddContactClick2(this.addressBookXtraUserControl1_AddContactButtonClick);
      this.addressBookXtraUserControl1.deleteButtonClicked += new XtraUserControl1.DeleteButtonClicked(this.addressBookXtraUserControl1_deleteButtonClick);
      this.addressBookXtraUserControl1.CompanyWebLinkClick += new AddressBookXtraUserControl.WebLinkClick(this.addressBookXtraUserControl1_CompanyWebLinkClick);
      this.addressBookXtraUserControl1.newOrEditCompanyClick += new AddressBookXtraUserControl.NewOrEditCompanyClick(this.addressBookXtraUserControl1_newOrEditCompanyClick);
      // 
      // totalsSummaryUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.totalsSummaryUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.totalsSummaryUC1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.totalsSummaryUC1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
      this.totalsSummaryUC1.Appearance.Options.UseBackColor = true;
      this.totalsSummaryUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.totalsSummaryUC1.ButtonCollapseImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.totalsSummaryUC1.ButtonExpandImage = Properties.Resources.DataContainer_MoveNextHS;
      this.totalsSummaryUC1.ContractorDataTable = this.ezyDataSet1.ContractorDataTable;
      this.totalsSummaryUC1.DeleteButtonEnabled = false;
      this.totalsSummaryUC1.DeleteButtonImage = null;
      this.totalsSummaryUC1.DeleteButtonVisible = false;
      this.totalsSummaryUC1.Dock = System.Windows.Forms.DockStyle.Left;
      this.totalsSummaryUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.totalsSummaryUC1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.totalsSummaryUC1.HeaderHorizontalImage = null;
      this.totalsSummaryUC1.HeaderText = "Totals Summary";
      this.totalsSummaryUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.totalsSummaryUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.totalsSummaryUC1.HeaderVerticalImage = null;
      this.totalsSummaryUC1.HideContents = true;
      this.totalsSummaryUC1.HorizontalCollapse = true;
      this.totalsSummaryUC1.JobPageDataTable = this.ezyDataSet1.JobPageDataTable;
      this.totalsSummaryUC1.LeftEdgeVisible = false;
      this.totalsSummaryUC1.Location = new System.Drawing.Point(0, 0);
      this.totalsSummaryUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.totalsSummaryUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.totalsSummaryUC1.Margin = new System.Windows.Forms.Padding(4);
      this.totalsSummaryUC1.MiscellaneousDataTable = this.ezyDataSet1.MiscellaneousDataTable;
      this.totalsSummaryUC1.MoveDownButtonEnabled = false;
      this.totalsSummaryUC1.MoveDownButtonImage = null;
      this.totalsSummaryUC1.MoveDownButtonVisible = false;
      this.totalsSummaryUC1.MoveUpButtonEnabled = false;
      this.totalsSummaryUC1.MoveUpButtonImage = null;
      this.totalsSummaryUC1.MoveUpButtonVisible = false;
      this.totalsSummaryUC1.Name = "totalsSummaryUC1";
      this.totalsSummaryUC1.NavBackButtonEnabled = false;
      this.totalsSummaryUC1.NavBackButtonImage = null;
      this.totalsSummaryUC1.NavBackButtonVisible = false;
      this.totalsSummaryUC1.NavForwardButtonEnabled = false;
      this.totalsSummaryUC1.NavForwardButtonImage = null;
      this.totalsSummaryUC1.NavForwardButtonVisible = false;
      this.totalsSummaryUC1.NewItemButton2Enabled = false;
      this.totalsSummaryUC1.NewItemButton2Image = null;
      this.totalsSummaryUC1.NewItemButton2Visible = false;
      this.totalsSummaryUC1.NewItemButton3Enabled = false;
      this.totalsSummaryUC1.NewItemButton3Image = null;
      this.totalsSummaryUC1.NewItemButton3Visible = false;
      this.totalsSummaryUC1.NewItemButtonEnabled = false;
      this.totalsSummaryUC1.NewItemButtonImage = null;
      this.totalsSummaryUC1.NewItemButtonVisible = false;
      this.totalsSummaryUC1.PanelBackColor = System.Drawing.Color.Transparent;
      this.totalsSummaryUC1.PanelBackColor2 = System.Drawing.Color.Transparent;
      this.totalsSummaryUC1.ProjectsDataTable = this.ezyDataSet1.ProjectsDataTable;
      this.totalsSummaryUC1.Size = new System.Drawing.Size(273, 622);
      this.totalsSummaryUC1.SplitterControl = this.totalsSplitterControl;
      this.totalsSummaryUC1.TabIndex = 3;
      this.totalsSummaryUC1.Tag = "totalssummary.html";
      this.totalsSummaryUC1.ValueToCollapse = 252;
      this.totalsSummaryUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      // 
      // totalsSplitterControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.totalsSplitterControl, DevExpress.Utils.DefaultBoolean.Default);
      this.totalsSplitterControl.Location = new System.Drawing.Point(273, 0);
      this.totalsSplitterControl.MinSize = 273;
      this.totalsSplitterControl.Name = "totalsSplitterControl";
      this.totalsSplitterControl.Size = new System.Drawing.Size(6, 622);
      this.totalsSplitterControl.TabIndex = 3;
      this.totalsSplitterControl.TabStop = false;
      // 
      // taskAndMaterialPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.taskAndMaterialPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.taskAndMaterialPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.taskAndMaterialPanelControl.Controls.Add(this.taskAndTaskListGridUC1);
      this.taskAndMaterialPanelControl.Controls.Add(this.taskSplitterControl);
      this.taskAndMaterialPanelControl.Controls.Add(this.laborSelectUC1);
      this.taskAndMaterialPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.taskAndMaterialPanelControl.Location = new System.Drawing.Point(0, 76);
      this.taskAndMaterialPanelControl.Name = "taskAndMaterialPanelControl";
      this.taskAndMaterialPanelControl.Size = new System.Drawing.Size(949, 622);
      this.taskAndMaterialPanelControl.TabIndex = 9;
      // 
      // timeSheetUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.timeSheetUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.timeSheetUC1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.timeSheetUC1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
      this.timeSheetUC1.Appearance.Options.UseBackColor = true;
      this.timeSheetUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.timeSheetUC1.ButtonCollapseImage = null;
      this.timeSheetUC1.ButtonExpandImage = null;
      this.timeSheetUC1.CollapseButtonVisible = false;
      this.timeSheetUC1.ContractorDataTable = this.ezyDataSet1.ContractorDataTable;
      this.timeSheetUC1.DeleteButtonEnabled = false;
      this.timeSheetUC1.DeleteButtonImage = Properties.Resources.Delete;
      this.timeSheetUC1.DeleteInvoiceItemButtonImage = Properties.Resources.Delete;
      this.timeSheetUC1.DeleteSuperTipText = "Deletes the selected Invoice";
      this.timeSheetUC1.deleteSuperTipTextImage = Properties.Resources.Warning24;
      this.timeSheetUC1.DeleteSuperTipTitle = "Delete Invoice";
      this.timeSheetUC1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.timeSheetUC1.EmployeeTSDataTable = this.ezyDataSet1.EmployeeTSDataTable;
      this.timeSheetUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.timeSheetUC1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.timeSheetUC1.HeaderHorizontalImage = null;
      this.timeSheetUC1.HeaderText = "Timesheets";
      this.timeSheetUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.timeSheetUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.timeSheetUC1.HeaderVerticalImage = null;
      this.timeSheetUC1.InvoicesDataTable = this.ezyDataSet1.InvoicesDataTable;
      this.timeSheetUC1.InvoicesHeaderText = "Invoices";
      this.timeSheetUC1.JobDataTable = this.ezyDataSet1.JobPageDataTable;
      this.timeSheetUC1.Location = new System.Drawing.Point(279, 0);
      this.timeSheetUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.timeSheetUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.timeSheetUC1.MiscDataTable = this.ezyDataSet1.MiscellaneousDataTable;
      this.timeSheetUC1.MoveDownButtonEnabled = false;
      this.timeSheetUC1.MoveDownButtonImage = null;
      this.timeSheetUC1.MoveDownButtonVisible = false;
      this.timeSheetUC1.MoveUpButtonEnabled = false;
      this.timeSheetUC1.MoveUpButtonImage = null;
      this.timeSheetUC1.MoveUpButtonVisible = false;
      this.timeSheetUC1.Name = "timeSheetUC1";
      this.timeSheetUC1.NavBackButtonEnabled = false;
      this.timeSheetUC1.NavBackButtonImage = null;
      this.timeSheetUC1.NavBackButtonVisible = false;
      this.timeSheetUC1.NavForwardButtonEnabled = false;
      this.timeSheetUC1.NavForwardButtonImage = null;
      this.timeSheetUC1.NavForwardButtonVisible = false;
      this.timeSheetUC1.NewInvoiceItemButtonImage = Properties.Resources.newInvoice;
      this.timeSheetUC1.NewInvSuperTipText = "Creates a New Invoice entry to edit.";
      this.timeSheetUC1.NewInvSuperTipTitle = "New Invoice";
      this.timeSheetUC1.NewItemButton2Enabled = false;
      this.timeSheetUC1.NewItemButton2Image = Properties.Resources.EditTableHS;
      this.timeSheetUC1.NewItemButton3Image = Properties.Resources.ExpirationHS;
      this.timeSheetUC1.NewItemButtonEnabled = false;
      this.timeSheetUC1.NewItemButtonImage = Properties.Resources.AddTableHS;
      this.timeSheetUC1.PanelBackColor = System.Drawing.Color.Transparent;
      this.timeSheetUC1.PanelBackColor2 = System.Drawing.Color.Transparent;
      this.timeSheetUC1.RightEdgeVisible = false;
      this.timeSheetUC1.Size = new System.Drawing.Size(670, 622);
      this.timeSheetUC1.SplitterControl = null;
      this.timeSheetUC1.TabIndex = 3;
      this.timeSheetUC1.Tag = "modulestimesheetsandinvoices.html";
      this.timeSheetUC1.TaskDataTable = this.ezyDataSet1.TaskDataTable;
      this.timeSheetUC1.newItemButton3Click += new XtraUserControl1.NewItemButtonClick3(this.timeSheetUC1_newItemButton3Click);
      this.timeSheetUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.timeSheetUC1.newItemButton2Click += new XtraUserControl1.NewItemButtonClick2(this.timeSheetUC1_newItemButton2Click);
      this.timeSheetUC1.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.timeSheetUC1_newItemButtonClick);
      this.timeSheetUC1.invoicesLabelClicked += new TimeSheetUC.InvoicesLabelClicked(this.xtraUserControl_labelClicked);
      this.timeSheetUC1.deleteButtonClicked += new XtraUserControl1.DeleteButtonClicked(this.timeSheetUC1_deleteButtonClick);
      this.timeSheetUC1.deleteInvoiceButtonClicked += new TimeSheetUC.DeleteInvoiceButtonClicked(this.timeSheetUC1_deleteInvoiceButtonClicked);
      this.timeSheetUC1.taskOrMiscellaneousItemChanged += new TimeSheetUC.TaskOrMiscellaneousItemChanged(this.timeSheetUC1_taskOrMiscellaneousItemChanged);
      this.timeSheetUC1.newInvoiceButtonClicked += new TimeSheetUC.NewInvoiceButtonClicked(this.timeSheetUC1_newInvoiceButtonClicked);
      // 
      // totalsPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.totalsPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.totalsPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.totalsPanelControl.Controls.Add(this.totalsUC1);
      this.totalsPanelControl.Controls.Add(this.totalsSplitterControl);
      this.totalsPanelControl.Controls.Add(this.totalsSummaryUC1);
      this.totalsPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.totalsPanelControl.Location = new System.Drawing.Point(0, 76);
      this.totalsPanelControl.Name = "totalsPanelControl";
      this.totalsPanelControl.Size = new System.Drawing.Size(949, 622);
      this.totalsPanelControl.TabIndex = 1;
      // 
      // totalsUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.totalsUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.totalsUC1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.totalsUC1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
      this.totalsUC1.Appearance.Options.UseBackColor = true;
      this.totalsUC1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.totalsUC1.ButtonCollapseImage = null;
      this.totalsUC1.ButtonExpandImage = null;
      this.totalsUC1.CollapseButtonVisible = false;
      this.totalsUC1.DeleteButtonEnabled = false;
      this.totalsUC1.DeleteButtonImage = null;
      this.totalsUC1.DeleteButtonVisible = false;
      this.totalsUC1.DeleteMiscItemButtonImage = Properties.Resources.Delete;
      this.totalsUC1.DeleteSuperTipText = "Deletes the Miscellaneous Item.";
      this.totalsUC1.DeleteSuperTipTextImage = Properties.Resources.Warning24;
      this.totalsUC1.DeleteSuperTipTitle = "Delete Item.";
      this.totalsUC1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.totalsUC1.HeaderBackColor1 = System.Drawing.Color.White;
      this.totalsUC1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.totalsUC1.HeaderHorizontalImage = null;
      this.totalsUC1.HeaderText = "Project Totals";
      this.totalsUC1.HeaderTextColor = System.Drawing.Color.Navy;
      this.totalsUC1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.totalsUC1.HeaderVerticalImage = null;
      this.totalsUC1.JobPageDataTable = this.ezyDataSet1.JobPageDataTable;
      this.totalsUC1.Location = new System.Drawing.Point(279, 0);
      this.totalsUC1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.totalsUC1.LookAndFeel.UseWindowsXPTheme = true;
      this.totalsUC1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.totalsUC1.MiscellaneousDataTable = this.ezyDataSet1.MiscellaneousDataTable;
      this.totalsUC1.MiscellaneousHeaderText = "Miscellaneous Items";
      this.totalsUC1.MoveDownButtonEnabled = false;
      this.totalsUC1.MoveDownButtonImage = null;
      this.totalsUC1.MoveDownButtonVisible = false;
      this.totalsUC1.MoveUpButtonEnabled = false;
      this.totalsUC1.MoveUpButtonImage = null;
      this.totalsUC1.MoveUpButtonVisible = false;
      this.totalsUC1.Name = "totalsUC1";
      this.totalsUC1.NavBackButtonEnabled = false;
      this.totalsUC1.NavBackButtonImage = null;
      this.totalsUC1.NavBackButtonVisible = false;
      this.totalsUC1.NavForwardButtonEnabled = false;
      this.totalsUC1.NavForwardButtonImage = null;
      this.totalsUC1.NavForwardButtonVisible = false;
      this.totalsUC1.NewItemButton2Enabled = false;
      this.totalsUC1.NewItemButton2Image = null;
      this.totalsUC1.NewItemButton2Visible = false;
      this.totalsUC1.NewItemButton3Enabled = false;
      this.totalsUC1.NewItemButton3Image = null;
      this.totalsUC1.NewItemButton3Visible = false;
      this.totalsUC1.NewItemButtonEnabled = false;
      this.totalsUC1.NewItemButtonImage = null;
      this.totalsUC1.NewItemButtonVisible = false;
      this.totalsUC1.NewMiscItemButtonImage = Properties.Resources.NewDocumentHS;
      this.totalsUC1.NewMiscSuperTipText = "Creates a new Miscellaneous Item to edit.";
      this.totalsUC1.NewMiscSuperTipTitle = "New Item";
      this.totalsUC1.PanelBackColor = System.Drawing.Color.Transparent;
      this.totalsUC1.PanelBackColor2 = System.Drawing.Color.Transparent;
      this.totalsUC1.RightEdgeVisible = false;
      this.totalsUC1.Size = new System.Drawing.Size(670, 622);
      this.totalsUC1.SplitterControl = null;
      this.totalsUC1.TabIndex = 0;
      this.totalsUC1.Tag = "modulesprojecttotals.html";
      this.totalsUC1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      this.totalsUC1.miscellaneousItemChanged += new TotalsUC.MiscellaneousItemChanged(this.totalsUC1_miscellaneousItemChanged);
      this.totalsUC1.deleteMiscItemButtonClicked += new TotalsUC.DeleteMiscItemButtonClicked(this.totalsUC1_deleteMiscItemButtonClicked);
      this.totalsUC1.miscellaneousLabelClicked += new TotalsUC.MiscellaneousLabelClicked(this.xtraUserControl_labelClicked);
      this.totalsUC1.newMiscItemButtonClicked += new TotalsUC.NewMiscItemButtonClicked(this.totalsUC1_newMiscItemButtonClicked);
      // 
      // browserUC1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.browserUC1, DevExpress.Utils.DefaultBoolean.Default);
      this.browserUC1.AltNavAddress = "";
      this.browserUC1.BrowserFavOrHistoryDataTable = this.globalDataSet1.BrowserFavOrHistoryDataTable;
      this.browserUC1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.browserUC1.Location = new System.Drawing.Point(0, 76);
      this.browserUC1.Name = "browserUC1";
      this.browserUC1.NavAddress = "";
      this.browserUC1.Size = new System.Drawing.Size(949, 622);
      this.browserUC1.TabIndex = 1;
      this.browserUC1.browserDeleteFavOrHistoryItem += new BrowserUC.BrowserDeleteFavOrHistoryItem(this.browserUC1_browserDeleteFavOrHistoryItem);
      this.browserUC1.browserFavoritesLabelClicked += new BrowserUC.BrowserFavoritesLabelClicked(this.xtraUserControl_labelClicked);
      this.browserUC1.browserAddFavOrHistoryItem += new BrowserUC.BrowserAddFavOrHistoryItem(this.browserUC1_browserAddFavOrHistoryItem);
      // 
      // TimeSheetsPanelControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.TimeSheetsPanelControl, DevExpress.Utils.DefaultBoolean.Default);
      this.TimeSheetsPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.TimeSheetsPanelControl.Controls.Add(this.timeSheetUC1);
      this.TimeSheetsPanelControl.Controls.Add(this.timeSheetSplitterControl);
      this.TimeSheetsPanelControl.Controls.Add(this.timeSheetsSummary1);
      this.TimeSheetsPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TimeSheetsPanelControl.Location = new System.Drawing.Point(0, 76);
      this.TimeSheetsPanelControl.Name = "TimeSheetsPanelControl";
      this.TimeSheetsPanelControl.Size = new System.Drawing.Size(949, 622);
      this.TimeSheetsPanelControl.TabIndex = 1;
      // 
      // timeSheetSplitterControl
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.timeSheetSplitterControl, DevExpress.Utils.DefaultBoolean.Default);
      this.timeSheetSplitterControl.Location = new System.Drawing.Point(273, 0);
      this.timeSheetSplitterControl.MinSize = 273;
      this.timeSheetSplitterControl.Name = "timeSheetSplitterControl";
      this.timeSheetSplitterControl.Size = new System.Drawing.Size(6, 622);
      this.timeSheetSplitterControl.TabIndex = 3;
      this.timeSheetSplitterControl.TabStop = false;
      // 
      // timeSheetsSummary1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this.timeSheetsSummary1, DevExpress.Utils.DefaultBoolean.Default);
      this.timeSheetsSummary1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.timeSheetsSummary1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
      this.timeSheetsSummary1.Appearance.Options.UseBackColor = true;
      this.timeSheetsSummary1.BackGroundGradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.timeSheetsSummary1.ButtonCollapseImage = Properties.Resources.DataContainer_MovePreviousHS;
      this.timeSheetsSummary1.ButtonExpandImage = Properties.Resources.DataContainer_MoveNextHS;
      this.timeSheetsSummary1.ContractorDataTable = this.ezyDataSet1.ContractorDataTable;
      this.timeSheetsSummary1.DeleteButtonEnabled = false;
      this.timeSheetsSummary1.DeleteButtonImage = null;
      this.timeSheetsSummary1.DeleteButtonVisible = false;
      this.timeSheetsSummary1.Dock = System.Windows.Forms.DockStyle.Left;
      this.timeSheetsSummary1.EmployeeTSDataTable = this.ezyDataSet1.EmployeeTSDataTable;
      this.timeSheetsSummary1.HeaderBackColor1 = System.Drawing.Color.White;
      this.timeSheetsSummary1.HeaderBackColor2 = System.Drawing.Color.Silver;
      this.timeSheetsSummary1.HeaderHorizontalImage = null;
      this.timeSheetsSummary1.HeaderText = "Profit Summary";
      this.timeSheetsSummary1.HeaderTextColor = System.Drawing.Color.Navy;
      this.timeSheetsSummary1.HeaderTopEdge = System.Drawing.Color.DimGray;
      this.timeSheetsSummary1.HeaderVerticalImage = null;
      this.timeSheetsSummary1.HideContents = true;
      this.timeSheetsSummary1.HorizontalCollapse = true;
      this.timeSheetsSummary1.JobPageDataTable = this.ezyDataSet1.JobPageDataTable;
      this.timeSheetsSummary1.LeftEdgeVisible = false;
      this.timeSheetsSummary1.Location = new System.Drawing.Point(0, 0);
      this.timeSheetsSummary1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.timeSheetsSummary1.LookAndFeel.UseWindowsXPTheme = true;
      this.timeSheetsSummary1.Margin = new System.Windows.Forms.Padding(4);
      this.timeSheetsSummary1.MiscellaneousDataTable = this.ezyDataSet1.MiscellaneousDataTable;
      this.timeSheetsSummary1.MoveDownButtonEnabled = false;
      this.timeSheetsSummary1.MoveDownButtonImage = null;
      this.timeSheetsSummary1.MoveDownButtonVisible = false;
      this.timeSheetsSummary1.MoveUpButtonEnabled = false;
      this.timeSheetsSummary1.MoveUpButtonImage = null;
      this.timeSheetsSummary1.MoveUpButtonVisible = false;
      this.timeSheetsSummary1.Name = "timeSheetsSummary1";
      this.timeSheetsSummary1.NavBackButtonEnabled = false;
      this.timeSheetsSummary1.NavBackButtonImage = null;
      this.timeSheetsSummary1.NavBackButtonVisible = false;
      this.timeSheetsSummary1.NavForwardButtonEnabled = false;
      this.timeSheetsSummary1.NavForwardButtonImage = null;
      this.timeSheetsSummary1.NavForwardButtonVisible = false;
      this.timeSheetsSummary1.NewItemButton2Enabled = false;
      this.timeSheetsSummary1.NewItemButton2Image = null;
      this.timeSheetsSummary1.NewItemButton2Visible = false;
      this.timeSheetsSummary1.NewItemButton3Enabled = false;
      this.timeSheetsSummary1.NewItemButton3Image = null;
      this.timeSheetsSummary1.NewItemButton3Visible = false;
      this.timeSheetsSummary1.NewItemButtonEnabled = false;
      this.timeSheetsSummary1.NewItemButtonImage = null;
      this.timeSheetsSummary1.NewItemButtonVisible = false;
      this.timeSheetsSummary1.PanelBackColor = System.Drawing.Color.Transparent;
      this.timeSheetsSummary1.PanelBackColor2 = System.Drawing.Color.Transparent;
      this.timeSheetsSummary1.ProjectsDataTable = this.ezyDataSet1.ProjectsDataTable;
      this.timeSheetsSummary1.Size = new System.Drawing.Size(273, 622);
      this.timeSheetsSummary1.SplitterControl = this.timeSheetSplitterControl;
      this.timeSheetsSummary1.TabIndex = 3;
      this.timeSheetsSummary1.Tag = "profitsummary.html";
      this.timeSheetsSummary1.ValueToCollapse = 252;
      this.timeSheetsSummary1.labelClicked += new XtraUserControl1.LabelClicked(this.xtraUserControl_labelClicked);
      // 
      // xtraTabControl1
      // 
      this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.xtraTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
      this.xtraTabControl1.Location = new System.Drawing.Point(0, 51);
      this.xtraTabControl1.Name = "xtraTabControl1";
      this.xtraTabControl1.SelectedTabPage = this.startTabPage;
      this.xtraTabControl1.Size = new System.Drawing.Size(977, 25);
      this.xtraTabControl1.TabIndex = 1;
      this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.startTabPage,
            this.projectTabPage,
            this.resourcesTabPage,
            this.laborTabPage,
            this.scheduleTabPage,
            this.totalsTabPage,
            this.timeSheetsTabPage});
      this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged_1);
      // 
      // startTabPage
      // 
      this.startTabPage.Name = "startTabPage";
      this.startTabPage.Size = new System.Drawing.Size(970, 0);
      this.startTabPage.Text = "Home";
      // 
      // projectTabPage
      // 
      this.projectTabPage.Name = "projectTabPage";
      this.projectTabPage.PageVisible = false;
      this.projectTabPage.Size = new System.Drawing.Size(970, 0);
      this.projectTabPage.Text = "Project";
      // 
      // resourcesTabPage
      // 
      this.resourcesTabPage.Name = "resourcesTabPage";
      this.resourcesTabPage.PageVisible = false;
      this.resourcesTabPage.Size = new System.Drawing.Size(970, 0);
      this.resourcesTabPage.Text = "Resources";
      // 
      // laborTabPage
      // 
      this.laborTabPage.Name = "laborTabPage";
      this.laborTabPage.PageVisible = false;
      this.laborTabPage.Size = new System.Drawing.Size(970, 0);
      this.laborTabPage.Text = "Jobs && Tasks";
      // 
      // scheduleTabPage
      // 
      this.scheduleTabPage.Name = "scheduleTabPage";
      this.scheduleTabPage.PageVisible = false;
      this.scheduleTabPage.Size = new System.Drawing.Size(970, 0);
      this.scheduleTabPage.Text = "Schedule";
      // 
      // totalsTabPage
      // 
      this.totalsTabPage.Name = "totalsTabPage";
      this.totalsTabPage.PageVisible = false;
      this.totalsTabPage.Size = new System.Drawing.Size(970, 0);
      this.totalsTabPage.Text = "Project Summary";
      // 
      // timeSheetsTabPage
      // 
      this.timeSheetsTabPage.Name = "timeSheetsTabPage";
      this.timeSheetsTabPage.PageVisible = false;
      this.timeSheetsTabPage.Size = new System.Drawing.Size(970, 0);
      this.timeSheetsTabPage.Text = "Cost Tracking";
      // 
      // barSubItem2
      // 
      this.barSubItem2.Caption = "Change Look";
      this.barSubItem2.Id = 41;
      this.barSubItem2.Name = "barSubItem2";
      // 
      // tEProjectsXtraTabControl
      // 
      this.tEProjectsXtraTabControl.Dock = System.Windows.Forms.DockStyle.Right;
      this.tEProjectsXtraTabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
      this.tEProjectsXtraTabControl.Location = new System.Drawing.Point(949, 76);
      this.tEProjectsXtraTabControl.Name = "tEProjectsXtraTabControl";
      this.tEProjectsXtraTabControl.SelectedTabPage = this.allProjectsXtraTabPage;
      this.tEProjectsXtraTabControl.Size = new System.Drawing.Size(28, 622);
      this.tEProjectsXtraTabControl.TabIndex = 3;
      this.tEProjectsXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.allProjectsXtraTabPage});
      this.tEProjectsXtraTabControl.Visible = false;
      this.tEProjectsXtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tEProjectsXtraTabControl_SelectedPageChanged);
      // 
      // allProjectsXtraTabPage
      // 
      this.allProjectsXtraTabPage.Name = "allProjectsXtraTabPage";
      this.allProjectsXtraTabPage.Size = new System.Drawing.Size(0, 615);
      this.allProjectsXtraTabPage.Text = "All Projects";
      // 
      // Form1
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(977, 698);
      this.Controls.Add(this.browserUC1);
      this.Controls.Add(this.projectAndResourcesPanelControl);
      this.Controls.Add(this.taskAndMaterialPanelControl);
      this.Controls.Add(this.TimeSheetsPanelControl);
      this.Controls.Add(this.totalsPanelControl);
      this.Controls.Add(this.tEProjectsXtraTabControl);
      this.Controls.Add(this.xtraTabControl1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.DoubleBuffered = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.LookAndFeel.SkinName = "The Asphalt World";
      this.MinimumSize = new System.Drawing.Size(993, 734);
      this.Name = "Form1";
      this.Text = formText;
      this.Load += new System.EventHandler(this.Form1_Load);
      this.Shown += new System.EventHandler(this.Form1_Shown);
      this.Layout += new System.Windows.Forms.LayoutEventHandler(this.Form1_Layout);
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.laborSelectUC1_KeyDown);
      ((System.ComponentModel.ISupportInitialize)(this.ezyDataSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.globalDataSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.materialsDataSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.projectAndResourcesPanelControl)).EndInit();
      this.projectAndResourcesPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.projectPanelControl)).EndInit();
      this.projectPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.resourcesPanelControl)).EndInit();
      this.resourcesPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taskAndMaterialPanelControl)).EndInit();
      this.taskAndMaterialPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.totalsPanelControl)).EndInit();
      this.totalsPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.TimeSheetsPanelControl)).EndInit();
      this.TimeSheetsPanelControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
      this.xtraTabControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tEProjectsXtraTabControl)).EndInit();
      this.tEProjectsXtraTabControl.ResumeLayout(false);
      this.ResumeLayout(false);

    }
  }
}
