/*
 * Declares the state of the GanttUC control: a ComponentGo resource scheduler, a DevExpress grid
 * with its view and columns, a DevExpress bar manager with toolbar items and editors, image
 * sources, handler fields typed by members nested in GanttUC, and plain values for the current job
 * page, task and display settings. Dispose releases the components container and then the base
 * control. No field here has an initializer except components, so each starts at its type's
 * default (null, 0 or false) until assigned.
 */
namespace EzyEstimator.Modules
{
    public partial class GanttUC : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Public, like the grid control, its view, the split container, rowHeight and most grid
        /// columns, so code outside GanttUC can reach it directly; the other controls are private.
        /// </summary>
        public ComponentGo.Calendars.ResourceScheduler resourceScheduler1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar ganttToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem zoomInBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem zoomOutBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem showRowColumnsBarButtonItem;
        /// <summary>
        /// Job, and the columns from TotalCost through ActualExpenses, are private, unlike TNumber
        /// through PercentComplete and AssignedHours, so only GanttUC itself can reach them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Job;
        private DevExpress.XtraBars.BarButtonItem viewBarTextBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem viewGridBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox predecessorRepositoryItemComboBox;
        private DevExpress.XtraBars.BarButtonItem largeBarsBarButtonItem;
        private DevExpress.XtraBars.BarSubItem termBarSubItem;
        private DevExpress.XtraBars.BarButtonItem standardTermBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem roundTermBarButtonItem;
        private DevExpress.XtraBars.BarSubItem transparencyBarSubItem;
        private DevExpress.XtraBars.BarEditItem transparencyBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repositoryItemTrackBar2;
        private DevExpress.XtraBars.BarButtonItem ArrowTermBarButtonItem;
        public DevExpress.XtraGrid.GridControl ganttGridControl;
        public DevExpress.XtraGrid.Columns.GridColumn TNumber;
        public DevExpress.XtraGrid.Columns.GridColumn Task;
        public DevExpress.XtraGrid.Columns.GridColumn Days;
        public DevExpress.XtraGrid.Columns.GridColumn Weeks;
        public DevExpress.XtraGrid.Columns.GridColumn Months;
        public DevExpress.XtraGrid.Columns.GridColumn TotalPrice;
        public DevExpress.XtraGrid.Columns.GridColumn Hours;
        public DevExpress.XtraGrid.Columns.GridColumn Duration;
        public DevExpress.XtraGrid.Columns.GridColumn StartDate;
        public DevExpress.XtraGrid.Columns.GridColumn FinishDate;
        public DevExpress.XtraGrid.Columns.GridColumn Predecessor;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        public DevExpress.XtraGrid.Columns.GridColumn PercentComplete;
        public DevExpress.XtraGrid.Views.Grid.GridView ganttGridView;
        private DevExpress.XtraBars.BarButtonItem bottomArrowBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem topArrowBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pinDownBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pinUpBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem pinUpDownBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem downBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem upBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem upDownBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem drawShadowsBarButtonItem;
        private DevExpress.XtraBars.BarListItem appointmentTextBarListItem;
        /// <summary>
        /// Two DevExpress ImageCollection objects and one Windows Forms ImageList are held as
        /// separate image sources.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarEditItem percCompBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem appTextAlignBarButtonItem;
        public DevExpress.XtraEditors.SplitContainerControl splitContainer1;
        private DevExpress.XtraBars.BarButtonItem scrollToTaskBarButtonItem;
        private DevExpress.XtraBars.BarEditItem appColorBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraBars.BarEditItem appTextureBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit2;
        public DevExpress.XtraGrid.Columns.GridColumn AssignedHours;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn TotalProfit;
        private DevExpress.XtraBars.BarEditItem progressBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn LaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn LaborPrice;
        private DevExpress.XtraGrid.Columns.GridColumn LaborProfit;
        private DevExpress.XtraGrid.Columns.GridColumn LaborOverhead;
        private DevExpress.XtraGrid.Columns.GridColumn LaborExpensesCost;
        private DevExpress.XtraGrid.Columns.GridColumn LaborExpensesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialsCost;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialsPrice;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialsProfit;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialsWasteCost;
        private DevExpress.XtraGrid.Columns.GridColumn AverageRateCost;
        private DevExpress.XtraGrid.Columns.GridColumn AverageRatePrice;
        private DevExpress.XtraGrid.Columns.GridColumn AverageMarkUp;
        private DevExpress.XtraGrid.Columns.GridColumn AverageExpensesMarkUp;
        private DevExpress.XtraGrid.Columns.GridColumn AverageOverhead;
        private DevExpress.XtraGrid.Columns.GridColumn ActualHours;
        private DevExpress.XtraGrid.Columns.GridColumn ActualHoursPlusMinus;
        private DevExpress.XtraGrid.Columns.GridColumn ActualLaborCost;
        private DevExpress.XtraGrid.Columns.GridColumn ActualProfit;
        private DevExpress.XtraGrid.Columns.GridColumn ActualInvoicesCost;
        private DevExpress.XtraGrid.Columns.GridColumn ActualExpenses;

        /// <summary>
        /// One handler field per kind of change, each typed by a member nested in GanttUC; with no
        /// initializer each is null until assigned, so any use must allow for null.
        /// </summary>
        private GanttUC.SelectedTaskChanged selectedTaskChangedHandler;
        private GanttUC.TaskAppointmentDragged taskAppointmentDraggedHandler;
        private GanttUC.PredecessorSelectionChanged predecessorSelectionChangedHandler;
        private GanttUC.TerminatorTypeChanged terminatorTypeChangedHandler;
        private GanttUC.AppTextChanged appTextChangedHandler;
        private GanttUC.AppProgressChanged appProgressChangedHandler;
        private GanttUC.AppTextAlignmentChanged appTextAlignmentChangedHandler;
        private GanttUC.AppColorChanged appColorChangedHandler;
        private GanttUC.AppTextureChanged appTextureChangedHandler;

        /// <summary>
        /// taskBindingPosition, jobPageID, taskID and taskNumber are ints that start at 0, so 0 is
        /// also what they read before any task or page is assigned.
        /// </summary>
        private int taskBindingPosition;
        /// <summary>
        /// A default DateTime is DateTime.MinValue, so draggedStartDate reads that value until
        /// assigned.
        /// </summary>
        private System.DateTime draggedStartDate;
        /// <summary>
        /// BindingManagerBase is the Windows Forms type that tracks a current position over a bound
        /// list through its Position and Current members; this field is null until assigned.
        /// </summary>
        private System.Windows.Forms.BindingManagerBase ganttBinding;
        /// <summary>
        /// No list is created here, so the field is null rather than empty; calling Add on it
        /// before a list is assigned would throw NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<JobPageResource> JobPageResourceCollection;
        private int jobPageID;
        private int taskID;
        private int taskNumber;
        /// <summary>
        /// jobPageLocked, extTaskSelectionChange, internalTaskSelection, isPageSelected,
        /// isPrinting, dontDrag and showEditableColumnMarker are bools that all start false.
        /// </summary>
        private bool jobPageLocked;
        private bool extTaskSelectionChange;
        private bool internalTaskSelection;
        /// <summary>
        /// Only an array reference: it is null until an array is assigned, and its length is then
        /// fixed by that array.
        /// </summary>
        private System.Drawing.Color[] taskColor;
        public int rowHeight;
        private bool isPageSelected;
        private ComponentGo.Calendars.AppTerminator appointmentTerminatorType;
        private ComponentGo.Calendars.Appointment lastAppointment;
        private bool isPrinting;
        private bool dontDrag;
        /// <summary>
        /// Starts at 0, which can also be a real splitter distance, so 0 alone does not show
        /// whether a distance was ever stored.
        /// </summary>
        private int splitterDistanceLast;
        private bool showEditableColumnMarker;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer, where other managed objects
            // may already be finalized, so the container is disposed only on an explicit Dispose;
            // the null test covers a container that was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Called outside the if, so the base XtraUserControl always releases its own
            // resources, even when disposing is false or components is null.
            base.Dispose(disposing);
        }
    }
}
