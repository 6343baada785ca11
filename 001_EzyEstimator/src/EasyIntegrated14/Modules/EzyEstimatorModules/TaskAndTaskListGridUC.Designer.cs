namespace EzyEstimator.Modules
{
    public partial class TaskAndTaskListGridUC : XtraUserControl1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn TaskID;
        private DevExpress.XtraGrid.Columns.GridColumn Task;
        private DevExpress.XtraGrid.Columns.GridColumn LinkToNext;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        public DevExpress.XtraGrid.GridControl taskGridControl;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        public DevExpress.XtraGrid.GridControl taskPersonnelGridControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        public XtraUserControl1 skillOrMaterialsHeader;
        public DevExpress.XtraGrid.GridControl materialsGridControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        public DevExpress.XtraGrid.Views.Grid.GridView taskGridView;
        private DevExpress.XtraGrid.Columns.GridColumn TaskNumber;
        public EzyTabControl xtraTabControl1;
        public DevExpress.XtraEditors.SplitContainerControl splitContainer1;
        public GanttUC ganttUC1;
        public DevExpress.XtraGrid.Views.Grid.GridView taskPersonnelGridView;
        public DevExpress.XtraGrid.Views.Grid.GridView materialsGridView;
        public DevExpress.XtraGrid.Columns.GridColumn StartDate;
        public DevExpress.XtraGrid.Columns.GridColumn xBy;
        public DevExpress.XtraGrid.Columns.GridColumn Expenses;
        public DevExpress.XtraGrid.Columns.GridColumn AverageMarkUp;
        public DevExpress.XtraGrid.Columns.GridColumn AverageRate;
        public DevExpress.XtraGrid.Columns.GridColumn AverageChargeRate;
        public DevExpress.XtraGrid.Columns.GridColumn TotalHours;
        public DevExpress.XtraGrid.Columns.GridColumn TotalDays;
        public DevExpress.XtraGrid.Columns.GridColumn TotalWeeks;
        public DevExpress.XtraGrid.Columns.GridColumn TotalMonths;
        public DevExpress.XtraGrid.Columns.GridColumn EstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn EstimatedOutCost;
        public DevExpress.XtraGrid.Columns.GridColumn EstimatedProfit;
        public DevExpress.XtraGrid.Columns.GridColumn ActualDuration;
        public DevExpress.XtraGrid.Columns.GridColumn ActualDurationPlusMinus;
        public DevExpress.XtraGrid.Columns.GridColumn ActualPercentage;
        public DevExpress.XtraGrid.Columns.GridColumn Profit;
        public DevExpress.XtraGrid.Columns.GridColumn FinishDate;
        public DevExpress.XtraGrid.Columns.GridColumn MatsEstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn MatsEstimatedOutCost;
        public DevExpress.XtraGrid.Columns.GridColumn MatsEstimatedProfit;
        public DevExpress.XtraGrid.Columns.GridColumn TotEstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn TotEstimatedOutCost;
        public DevExpress.XtraGrid.Columns.GridColumn TotEstimatedProfit;
        public DevExpress.XtraGrid.Columns.GridColumn MatsWasteCost;
        public DevExpress.XtraGrid.Columns.GridColumn EstimatedOverhead;
        public DevExpress.XtraGrid.Columns.GridColumn AverageOverhead;
        public DevExpress.XtraGrid.Columns.GridColumn InvoicesCost;
        public DevExpress.XtraGrid.Columns.GridColumn LaborCost;
        public DevExpress.XtraGrid.Columns.GridColumn AverageExpMarkUp;
        public DevExpress.XtraGrid.Columns.GridColumn TotalExpenses;
        public DevExpress.XtraGrid.Columns.GridColumn ActualExpenses;
        public DevExpress.XtraGrid.Columns.GridColumn TaskID2;
        public DevExpress.XtraGrid.Columns.GridColumn Contractor;
        public DevExpress.XtraGrid.Columns.GridColumn Skill;
        public DevExpress.XtraGrid.Columns.GridColumn Persons;
        public DevExpress.XtraGrid.Columns.GridColumn SkillExpenses;
        public DevExpress.XtraGrid.Columns.GridColumn MarkUp;
        public DevExpress.XtraGrid.Columns.GridColumn Other;
        public DevExpress.XtraGrid.Columns.GridColumn Overtime;
        public DevExpress.XtraGrid.Columns.GridColumn ImageCol;
        public DevExpress.XtraGrid.Columns.GridColumn FileAddress;
        public DevExpress.XtraGrid.Columns.GridColumn MatTaskID;
        public DevExpress.XtraGrid.Columns.GridColumn Material;
        public DevExpress.XtraGrid.Columns.GridColumn MatQuantity;
        public DevExpress.XtraGrid.Columns.GridColumn MaterialID;
        public DevExpress.XtraGrid.Columns.GridColumn MaterialDBID;
        public DevExpress.XtraGrid.Columns.GridColumn PersTotalHours;
        public DevExpress.XtraGrid.Columns.GridColumn OrderQuantity;
        public DevExpress.XtraGrid.Columns.GridColumn PersEstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn PersEstimatedChargeCost;
        public DevExpress.XtraGrid.Columns.GridColumn PersEstimatedProfit;
        public DevExpress.XtraGrid.Columns.GridColumn PersActualDuration;
        public DevExpress.XtraGrid.Columns.GridColumn PersActualDurationPlusMinus;
        public DevExpress.XtraGrid.Columns.GridColumn PersActualProfit;
        public DevExpress.XtraGrid.Columns.GridColumn PersCalcExpenses;
        public DevExpress.XtraGrid.Columns.GridColumn Pers1x;
        public DevExpress.XtraGrid.Columns.GridColumn Pers15x;
        public DevExpress.XtraGrid.Columns.GridColumn Pers2x;
        public DevExpress.XtraGrid.Columns.GridColumn Pers25x;
        public DevExpress.XtraGrid.Columns.GridColumn PersOther;
        public DevExpress.XtraGrid.Columns.GridColumn Pers1xCost;
        public DevExpress.XtraGrid.Columns.GridColumn Pers15Cost;
        public DevExpress.XtraGrid.Columns.GridColumn Pers2xCost;
        public DevExpress.XtraGrid.Columns.GridColumn Pers25Cost;
        public DevExpress.XtraGrid.Columns.GridColumn PersOtherRateCost;
        public DevExpress.XtraGrid.Columns.GridColumn MatEstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn MatChargeOutCost;
        public DevExpress.XtraGrid.Columns.GridColumn MatMarkUp;
        public DevExpress.XtraGrid.Columns.GridColumn MatWasteCost;
        public DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        public DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        public DevExpress.XtraGrid.Columns.GridColumn MaterialDataBase;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        public DevExpress.XtraGrid.Columns.GridColumn MaterialsCalc;
        public DevExpress.XtraGrid.Columns.GridColumn TotalDuration;
        public DevExpress.XtraGrid.Columns.GridColumn TotalQuantity;
        public DevExpress.XtraGrid.Columns.GridColumn TotalOrderQuantity;
        public DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        public DevExpress.XtraGrid.Columns.GridColumn TotalPrice;
        public DevExpress.XtraGrid.Columns.GridColumn TotalWasteCost;
        public DevExpress.XtraGrid.Columns.GridColumn Waste;
        public DevExpress.XtraGrid.Columns.GridColumn TotalEstimatedCost;
        public DevExpress.XtraGrid.Columns.GridColumn TotalEstimatedPrice;
        public DevExpress.XtraGrid.Columns.GridColumn TotalProfit;
        public DevExpress.XtraGrid.Columns.GridColumn ActualLaborCost;
        private System.Windows.Forms.ToolStripMenuItem cutTaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem copyTaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteTaskToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem deleteTaskToolStripMenuItem;
        protected System.Windows.Forms.ContextMenuStrip taskRowContextMenuStrip;
        protected System.Windows.Forms.ContextMenuStrip materialsContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem materialCutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem materialCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem materialPasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem materialDeleteToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn JobPageNameCol;
        private DevExpress.XtraGrid.Columns.GridColumn TaskNameCol;
        public DevExpress.XtraGrid.Columns.GridColumn AssignedHours;
        public DevExpress.XtraGrid.Columns.GridColumn PersAssignedHours;
        public DevExpress.XtraGrid.Columns.GridColumn PersOverheadCost;
        public DevExpress.XtraGrid.Columns.GridColumn TotalMatProfit;
        public DevExpress.XtraGrid.Columns.GridColumn PersExpensesPrice;
        private System.Windows.Forms.ToolStripMenuItem splitMaterialToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem tagToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraBars.BarCheckItem markCompletedCheckItem;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        public DevExpress.XtraGrid.Columns.GridColumn Pers1xPrice;
        public DevExpress.XtraGrid.Columns.GridColumn Pers15xPrice;
        public DevExpress.XtraGrid.Columns.GridColumn Pers2xPrice;
        public DevExpress.XtraGrid.Columns.GridColumn Pers25xPrice;
        public DevExpress.XtraGrid.Columns.GridColumn PersOtherRatePrice;

        private TaskAndTaskListGridUC.TaskRowSelectionChanged taskRowSelectionChangedHandler;
        private TaskAndTaskListGridUC.TaskPersonnelSelectionChanged taskPersonnelSelectionChangedHandler;
        private TaskAndTaskListGridUC.MaterialsSelectionChanged materialsSelectionChangedHandler;
        private TaskAndTaskListGridUC.NewMaterialButtonClicked newMaterialButtonClickedHandler;
        private TaskAndTaskListGridUC.DeleteMatOrPersonButtonClicked deleteMatOrPersonButtonClickedHandler;
        private TaskAndTaskListGridUC.DeleteContextMenuClick deleteContextMenuClickHandler;
        private TaskAndTaskListGridUC.GanttTaskAppointmentDragged ganttTaskAppointmentDraggedHandler;
        private TaskAndTaskListGridUC.JobPageNameChanged jobPageNameChangedHandler;
        private TaskAndTaskListGridUC.JustTaskSelectionChanged justTaskSelectionChangedHandler;
        private TaskAndTaskListGridUC.ColumnSelectionChanged columnSelectionChangedHandler;
        private TaskAndTaskListGridUC.GanttTaskAppointmentPredecessorChanged ganttTaskAppointmentPredecessorChangedHandler;
        private TaskAndTaskListGridUC.GanttTerminatorTypeChanged ganttTerminatorTypeChangedHandler;
        private TaskAndTaskListGridUC.GanttAppTextChanged ganttAppTextChangedHandler;
        private TaskAndTaskListGridUC.SkillOrMaterialsHeaderLabelClicked skillOrMaterialsHeaderLabelClickedHandler;
        private TaskAndTaskListGridUC.GanttAppProgressChanged ganttAppProgressChangedHandler;
        private TaskAndTaskListGridUC.GanttAppTextAlignmentChanged ganttAppTextAlignmentChangedHandler;
        private TaskAndTaskListGridUC.GanttAppTextureChanged ganttAppTextureChangedHandler;
        private TaskAndTaskListGridUC.GanttAppColorChanged ganttAppColorChangedHandler;
        private TaskAndTaskListGridUC.TaskToolStripMenuItemClick taskToolStripMenuItemClickHandler;
        private TaskAndTaskListGridUC.JobPageTabMoved jobPageTabMovedHandler;
        private TaskAndTaskListGridUC.SplitMaterialButtonClicked splitMaterialButtonClickedHandler;

        public System.Data.DataView taskGridDataView;
        private System.Data.DataView jobPageTabDataView;
        public System.Data.DataView taskPersonnelDataView;
        public System.Data.DataView materialsDataView;
        public System.Windows.Forms.BindingManagerBase taskBinding;
        public System.Windows.Forms.BindingManagerBase taskPersonnelBinding;
        public System.Windows.Forms.BindingManagerBase materialsBinding;
        private int jobPageID;
        private bool hideNonRelatedColumns;
        private bool jobPageIDsChanging;
        private string taskPersonnelHeaderText;
        private string materialsHeaderText;
        private int taskSplitterDistance;
        private int materialsSplitterDistance;
        private DevExpress.Utils.ToolTipTitleItem supTitle;
        private DevExpress.Utils.ToolTipItem supText;
        private DevExpress.Utils.ToolTipTitleItem newMatSupTitle;
        private DevExpress.Utils.ToolTipItem newMatSupText;
        private bool jobPageTabsVisibilityChanging;
        private bool jobPageChanged;
        private bool lockedColumnsLockImage;
        private bool autoShowMatsJobPageAndTaskCols;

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

    }
}
