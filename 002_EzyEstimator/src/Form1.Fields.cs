/*
 * Declares the main form's controls and working state, and releases them when the form is
 * disposed. The controls fall into a few groups: DevExpress toolbar and menu items owned by one
 * bar manager, tab pages and panels with splitters, user controls, datasets, dialogs and printing
 * helpers. Below them sit plain state flags, cached dialog and form references, and two colour
 * tables of equal length. Dispose first releases the designer component container, then detaches
 * this form's handler from XtraUserControl1.focusedControlChanged, then hands off to the base
 * XtraForm.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using System.Text;
using EzyEstimator.Dialogues;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        #region Controls

        /// <summary>
        /// Container for non-visual components; Dispose releases everything registered in it, and
        /// it may be null, which Dispose checks before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// User control for choosing labour; held in its own field so the form's code can reach it
        /// directly.
        /// </summary>
        private LaborSelectUC laborSelectUC1;
        private EzyEstimator.Modules.TaskAndTaskListGridUC taskAndTaskListGridUC1;
        /// <summary>
        /// Owns every bar, bar item and dock control declared below; the bars it manages attach to
        /// the four BarDockControl fields at the top, bottom, left and right edges.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        /// <summary>
        /// Toolbar bar; bar2 is a second bar under the same manager.
        /// </summary>
        private DevExpress.XtraBars.Bar mainToolBar;
        private DevExpress.XtraBars.BarButtonItem saveBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem openProjectBarButtonItem;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bar item that shows an in-bar editor; the editor's look and range come from
        /// repositoryItemProgressBar1, so progress settings belong on that repository item rather
        /// than here.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        /// <summary>
        /// Main tab control. Seven XtraTabPage fields follow in this region, named for the start,
        /// project, resources, labour, schedule, time sheets and totals areas.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage laborTabPage;
        private DevExpress.XtraBars.BarButtonItem formulasBarButtonItem;
        private DevExpress.XtraTab.XtraTabPage startTabPage;
        private DevExpress.XtraTab.XtraTabPage projectTabPage;
        private DevExpress.XtraTab.XtraTabPage resourcesTabPage;
        private DevExpress.XtraTab.XtraTabPage scheduleTabPage;
        private DevExpress.XtraTab.XtraTabPage timeSheetsTabPage;
        private DevExpress.XtraTab.XtraTabPage totalsTabPage;
        /// <summary>
        /// Panels that group related user controls; the splitter controls further down let the user
        /// resize the space between them.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl taskAndMaterialPanelControl;
        private DevExpress.XtraEditors.PanelControl projectAndResourcesPanelControl;
        private DevExpress.XtraEditors.PanelControl projectPanelControl;
        private DevExpress.XtraEditors.PanelControl resourcesPanelControl;
        private AddressBookXtraUserControl addressBookXtraUserControl1;
        private ProjectDetailsUC projectDetailsUC1;
        /// <summary>
        /// Two ContactDetailsDataEntryUC and two CustomerDataEntryUC fields are separate instances
        /// of the same types, told apart only by their numeric suffix, so code touching one must
        /// name the right instance.
        /// </summary>
        private ContactDetailsDataEntryUC contactDetailsDataEntryUC1;
        private CustomerDataEntryUC customerDataEntryUC1;
        private ContractorRates contractorRates1;
        private ContactDetailsDataEntryUC contactDetailsDataEntryUC2;
        private CustomerDataEntryUC customerDataEntryUC2;
        private DevExpress.XtraBars.BarButtonItem newProjectBarButtonItem;
        /// <summary>
        /// Toolbar cut, copy, paste and delete items; the Edit menu has its own separate items for
        /// the same commands, and enabling or hiding one item leaves its counterpart unchanged.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem cutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem copyBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pasteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem preferencesBarButtonItem;
        /// <summary>
        /// Typed datasets held by the form; ezyDataSet1 further down is the only public field in
        /// this region, so other classes can read and replace it.
        /// </summary>
        private MaterialsDataSet materialsDataSet1;
        private GlobalDataSet globalDataSet1;
        private TimeSheetUC timeSheetUC1;
        private DevExpress.XtraEditors.PanelControl totalsPanelControl;
        private TotalsUC totalsUC1;
        private TotalsSummaryUC totalsSummaryUC1;
        /// <summary>
        /// Public, unlike the other control fields, which makes this dataset reachable from outside
        /// the form.
        /// </summary>
        public EzyDataSet ezyDataSet1;
        private DevExpress.XtraBars.BarButtonItem printReportBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem newReportBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem editReportBarButtonItem;
        /// <summary>
        /// File dialog whose name marks it for report files.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog reportsOpenFileDialog;
        private DevExpress.XtraBars.BarButtonItem fileMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem newBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem openBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem fileSaveBarButtonItem;
        private BrowserUC browserUC1;
        private DevExpress.XtraBars.BarSubItem viewBarSubItem;
        private DevExpress.XtraBars.BarSubItem fileBarSubItem;
        private DevExpress.XtraBars.BarButtonItem newFileBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem openFileBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveProjectBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveAsBarButtonItem;
        /// <summary>
        /// Recent-projects submenu; barListItem1 and recentProjectsBarListItem are list items, each
        /// showing its own collection of strings as entries.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem recentProjectsBarSubItem;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarButtonItem exitBarButtonItem;
        private DevExpress.XtraBars.BarSubItem editBarSubItem;
        private DevExpress.XtraBars.BarButtonItem cutMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem copyMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pasteMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteMenuBarButtonItem;
        private DevExpress.XtraBars.BarSubItem reportsBarSubItem;
        private DevExpress.XtraBars.BarButtonItem printReportMenuBarButtonItem;
        private DevExpress.XtraBars.BarSubItem optionsBarSubItem;
        private DevExpress.XtraBars.BarButtonItem preferencesMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem formulaMenuBarButtonItem;
        private DevExpress.XtraBars.BarSubItem helpBarSubItem;
        private DevExpress.XtraBars.BarButtonItem createReportMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem editReportMenuBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem printGanttBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveMatsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveMatsAsBarButtonItem;
        /// <summary>
        /// Controls tooltip behaviour for the form's controls.
        /// </summary>
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem changeSchemeBarSubItem;
        private DevExpress.XtraBars.BarSubItem toolsBarSubItem;
        private DevExpress.XtraBars.BarButtonItem createProjTSFileBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem defaultSizeBarButtonItem;
        private DevExpress.XtraEditors.PanelControl TimeSheetsPanelControl;
        private TimeSheetsSummary timeSheetsSummary1;
        /// <summary>
        /// DevExpress printing system available to the form's print commands.
        /// </summary>
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraBars.BarButtonItem updateMaterialsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem editDetailsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem helpBarButtonItem;
        private DevExpress.XtraBars.BarListItem recentProjectsBarListItem;
        /// <summary>
        /// Fifteen numbered check items, barCheckItem1 to barCheckItem15, ending with
        /// barCheckItem15 below; each keeps its own checked state, and the numbers are the only
        /// thing telling them apart.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem barCheckItem2;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarCheckItem barCheckItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem4;
        private DevExpress.XtraBars.BarCheckItem barCheckItem5;
        private DevExpress.XtraBars.BarCheckItem barCheckItem6;
        private DevExpress.XtraBars.BarCheckItem barCheckItem7;
        private DevExpress.XtraBars.BarCheckItem barCheckItem8;
        private DevExpress.XtraBars.BarCheckItem barCheckItem9;
        private DevExpress.XtraBars.BarCheckItem barCheckItem10;
        private DevExpress.XtraBars.BarCheckItem barCheckItem11;
        private DevExpress.XtraBars.BarCheckItem barCheckItem12;
        private DevExpress.XtraBars.BarCheckItem barCheckItem13;
        private DevExpress.XtraBars.BarCheckItem barCheckItem14;
        private DevExpress.XtraBars.BarButtonItem onlineHelpBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem aboutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem helpGettingStartedBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem masterProjectbarButtonItem;
        /// <summary>
        /// Separate tab control with a page named allProjectsXtraTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tEProjectsXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage allProjectsXtraTabPage;
        private DevExpress.XtraBars.BarButtonItem importProjectButtonItem;
        private DevExpress.XtraBars.BarButtonItem editELVAVIABarButtonItem;
        /// <summary>
        /// Four splitters, one for each of the panel groups named in their fields.
        /// </summary>
        private DevExpress.XtraEditors.SplitterControl projAndResSplitterControl;
        private DevExpress.XtraEditors.SplitterControl taskSplitterControl;
        private DevExpress.XtraEditors.SplitterControl totalsSplitterControl;
        private DevExpress.XtraEditors.SplitterControl timeSheetSplitterControl;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem exportBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem detailsBarButtonItem;
        private DevExpress.XtraBars.BarSubItem columnsBarSubItem;
        private DevExpress.XtraBars.BarSubItem tasksBarSubItem;
        private DevExpress.XtraBars.BarSubItem tPBarSubItem;
        private DevExpress.XtraBars.BarSubItem tMBarSubItem;
        private DevExpress.XtraBars.BarSubItem pTBarSubItem;
        private DevExpress.XtraBars.BarSubItem miscItemsBarSubItem;
        private DevExpress.XtraBars.BarSubItem tSBarSubItem;
        private DevExpress.XtraBars.BarSubItem invoicesBarSubItem;
        private DevExpress.XtraBars.BarSubItem schedulerBarSubItem;
        private DevExpress.XtraBars.BarSubItem materialsDBBarSubItem;
        private DevExpress.XtraBars.BarButtonItem addressBookBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem aBookBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem projectReschedulerBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem materialsDBBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem matsBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem changeLaborMarkupBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem changeMaterialMarkUpBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem changeOverheadBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem calcTagsBarButtonItem;
        private DevExpress.XtraBars.BarSubItem ratesBarSubItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem wizardBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarCheckItem barCheckItem15;

        #endregion

        #region Variables

        // Form Text
        private const string formText = "Ezy Estimator 2010";

        // check if project is Take Eze 
        private bool isTE = false;
        /// <summary>
        /// Starts false, like isTE, so a new form begins outside master-project mode until code
        /// sets it.
        /// </summary>
        private bool isMastProj = false;
        /// <summary>
        /// No access modifier, so private by C# default; starts null until assigned.
        /// </summary>
        ELVAVIADataSet elvaViaDataset;

        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private ProjectFileSelectorForm pFileSelector;

        // Materials Database form
        private MaterialsDBForm matForm;

        // trial expired indicator
        private bool trialExpired = false;

        // editing indicator
        private bool justTaskSelectionChanging = false;

        // Set up Error Log
        private StringBuilder errorLog;

        /// <summary>
        /// A DevExpress DefaultLookAndFeel component sets the skin used by controls that follow the
        /// default look and feel; it is declared outside the Controls region.
        /// </summary>
        DefaultLookAndFeel defaultLookAndFeel1;

        /// <summary>
        /// Starts false, so a freshly opened form counts as not saved.
        /// </summary>
        bool projectSaved = false;

        /// <summary>
        /// Starts null rather than empty, so any reader has to treat null as meaning no files.
        /// </summary>
        string[] clickedFilesToLaunchApp = null;

        /// <summary>
        /// Twenty-one opaque colours; FromArgb with three arguments sets alpha to 255. For example,
        /// index 0 gives (255, 255, 210) here and plain white in skinReversedColors.
        /// </summary>
        public System.Drawing.Color[] skinColors = new System.Drawing.Color[]
        {
            Color.FromArgb(255, 255, 210),
            Color.FromArgb(195, 223, 255),   
            Color.FromArgb(211, 228, 174),
            Color.FromArgb(249, 233, 183),
            Color.FromArgb(238, 238, 238),       
            Color.FromArgb(230, 247, 249),
            Color.FromArgb(199, 196, 174),
            Color.FromArgb(209, 224, 197),
            Color.FromArgb(241, 199, 168),
            Color.FromArgb(241, 236, 236),     
            Color.FromArgb(228, 204, 188),
            Color.FromArgb(216, 230, 236),
            Color.FromArgb(218, 235, 250),
            Color.FromArgb(205, 221, 200),
            Color.FromArgb(217, 246, 255),
            Color.FromArgb(243, 223, 244),
            Color.FromArgb(244, 228, 253),
            Color.FromArgb(234, 220, 216),
            Color.FromArgb(228, 230, 214),
            Color.FromArgb(235, 230, 241),
            Color.FromArgb(255, 243, 223)
        };

        /// <summary>
        /// Also 21 entries, so every index from 0 to 20 valid in skinColors is valid here too;
        /// adding or removing a colour in one array without the other breaks that match. Public and
        /// not readonly, so other code can change entries or replace the whole array.
        /// </summary>
        public System.Drawing.Color[] skinReversedColors = new System.Drawing.Color[]
        {
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(222, 243, 249),             
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(248, 254, 255),
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(255, 255, 255), 
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(247, 202, 170),             
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(223, 181, 157),
             Color.FromArgb(255, 255, 255),
             Color.FromArgb(254, 251, 247),
             Color.FromArgb(238, 247, 233),
             Color.FromArgb(210, 234, 251),   
             Color.FromArgb(249, 230, 250),
             Color.FromArgb(237, 221, 255),
             Color.FromArgb(255, 254, 253),                                                              
             Color.FromArgb(254, 252, 247),
             Color.FromArgb(253, 253, 253),
             Color.FromArgb(255, 244, 230)
        };

        /// <summary>
        /// Starts false, so the form does not begin in the loading state.
        /// </summary>
        bool projectLoading = false;
        /// <summary>
        /// Private string that is null until assigned, so readers must handle null.
        /// </summary>
        string OriginalFileNameStr;

        /// <summary>
        /// Both dialog references start null and stay null until code creates the dialogs.
        /// </summary>
        MaterialsUpdateDialog matsUpdateDialog = null;
        UserDetailsDialog userDetailsDialog = null;

        /// <summary>
        /// Starts false, so the default reading of this flag selects the cut case.
        /// </summary>
        bool copyNotCut = false;

        /// <summary>
        /// Typed as the base XtraUserControl, so it can hold any DevExpress user control; null
        /// until assigned.
        /// </summary>
        DevExpress.XtraEditors.XtraUserControl xtraUserControlpopUp;

        // See if the user is the creator indicator
        private bool isCreator;

        /// <summary>
        /// Kept as fields rather than locals, so one instance of each form can outlive the method
        /// that shows it; each starts null.
        /// </summary>
        private EzyEstimator.Dialogues.AddressBookXtraForm aBook;
        private EzyEstimator.Dialogues.NewOrEditCompanyXtraForm compForm;
        private EzyEstimator.Dialogues.NewOrEditContactXtraForm contForm;

        #endregion

        /// <summary>
        /// Releases this form's resources; disposing is true for an explicit Dispose call and false
        /// on the finaliser path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, and only when the
            // container exists.
            if (disposing && components != null)
            {
                // Disposes every component added to the container.
                components.Dispose();
            }
            // Runs whether or not disposing is true; while this form's method stays subscribed,
            // the event's delegate keeps a reference to the form, so an event source that lives
            // longer would keep the form alive and could call into it after disposal.
            XtraUserControl1.focusedControlChanged -= XtraUserControl1_focusedControlChanged;
            // Called last, so the base XtraForm releases its own resources after the container and
            // event handler are dealt with.
            base.Dispose(disposing);
        }
    }
}
