/*
 * A WinForms user control that shows tasks in a grid and a Gantt chart, with job pages as tabs and
 * a header area for the selected task's personnel or materials. The constructor creates four
 * DataViews. The host's tables are later attached to them through the data-table properties, and
 * the task table is also handed to the Gantt control. The read-only properties answer questions
 * about the current selection by reading the current row of the task, personnel or materials
 * binding, or the Tag of the selected tab, and fall back to 0, -1, false, "" or null when nothing
 * is current. Tooltip items are built once in the constructor and then edited in place by the
 * tooltip properties, so the constructor must run before those setters are used.
 */
namespace EzyEstimator.Modules
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;

    /// <summary>
    /// TaskAndTaskListGridUC: Provides a view of the tasks and contains a tabbed folder to represent the tasks
    /// </summary>
    public partial class TaskAndTaskListGridUC : XtraUserControl1
    {
        #region events

        /// <summary>
        /// Public events the host subscribes to for selection changes, button clicks, tab changes
        /// and Gantt edits; each has its own delegate type, so handler signatures follow those
        /// delegates.
        /// </summary>
        public event TaskRowSelectionChanged rowSelectionChanged;
        public event TaskPersonnelSelectionChanged taskPersonnelSelectionChanged;
        public event MaterialsSelectionChanged materialsSelectionChanged;
        public event NewMaterialButtonClicked newMaterialButtonClicked;
        public event DeleteMatOrPersonButtonClicked deleteMatOrPersonButtonClicked;
        public event DeleteContextMenuClick deleteContextMenuClick;
        public event GanttTaskAppointmentDragged ganttTaskAppointmentDragged;
        public event JobPageNameChanged jobPageNameChanged;
        public event JustTaskSelectionChanged justTaskSelectionChanged;
        public event ColumnSelectionChanged columnSelectionChanged;
        public event GanttTaskAppointmentPredecessorChanged ganttTaskAppointmentPredecessorChanged;
        public event GanttTerminatorTypeChanged ganttTerminatorTypeChanged;
        public event GanttAppTextChanged ganttAppTextChanged;
        public event SkillOrMaterialsHeaderLabelClicked skillOrMaterialsHeaderLabelClicked;
        public event GanttAppProgressChanged ganttAppProgressChanged;
        public event GanttAppTextAlignmentChanged ganttAppTextAlignmentChanged;
        public event GanttAppTextureChanged ganttAppTexureChanged;
        public event GanttAppColorChanged ganttAppColorChanged;
        public event TaskToolStripMenuItemClick taskToolStripMenuItemClick;
        public event JobPageTabMoved jobPageTabMoved;
        public event SplitMaterialButtonClicked splitMaterialButtonClicked;

        #endregion

        #region properties

        /// <summary>
        /// Filter for materials to display the client's materials
        /// </summary>
        private MaterialsFilter matsFilter = MaterialsFilter.TASK;

        /// <summary>
        /// SuperTip title for new material
        /// </summary>
        private string newMatsSuperTipTitle = "";

        /// <summary>
        /// SuperTip text for new material
        /// </summary>
        private string newMatsSuperTipText = "";

        /// <summary>
        /// SuperTip title for materials
        /// </summary>
        private string matsSuperTipTitle = "";

        /// <summary>
        /// SuperTip text for materials
        /// </summary>
        private string matsSuperTipText = "";

        /// <summary>
        /// SuperTip title for skill
        /// </summary>
        private string skillSuperTipTitle = "";

        /// <summary>
        /// SuperTip text for skill
        /// </summary>
        private string skillSuperTipText = "";


        #endregion

        /// <summary>
        /// Constructor of the TaskAndTaskListGrid that displays the list of tasks and sub data for the selected task
        /// </summary>
        public TaskAndTaskListGridUC()
        {
            // The lines after this dereference skillOrMaterialsHeader, its buttons and ganttUC1,
            // so those controls must exist once InitializeComponent returns.
            InitializeComponent();
            // The four DataViews are created here, before any data-table property can be set,
            // because those setters assign to .Table without a null check and would throw on a
            // missing view.
            this.taskGridDataView = new DataView();
            this.taskPersonnelDataView = new DataView();
            this.jobPageTabDataView = new DataView();
            this.materialsDataView = new DataView();
            // These four tooltip items are kept in fields and added to SuperTips below; the
            // tooltip properties later change their Text, LeftIndent and Image in place, which is
            // how a new title reaches the buttons without rebuilding the SuperTip.
            this.supTitle = new ToolTipTitleItem();
            this.supText = new ToolTipItem();
            this.newMatSupTitle = new ToolTipTitleItem();
            this.newMatSupText = new ToolTipItem();

            // The delete button's tooltip holds supTitle then supText with a spacing of 6 between
            // them; deleteSuperTipTextImage later edits supText.Image on this same item.
            this.skillOrMaterialsHeader.deleteButton.SuperTip = new SuperToolTip();
            this.skillOrMaterialsHeader.deleteButton.SuperTip.DistanceBetweenItems = 6;
            this.skillOrMaterialsHeader.deleteButton.SuperTip.Items.Add(this.supTitle);
            this.skillOrMaterialsHeader.deleteButton.SuperTip.Items.Add(this.supText);

            //set up the super tip for the new material button
            this.skillOrMaterialsHeader.newItemButton.SuperTip = new SuperToolTip();
            this.skillOrMaterialsHeader.newItemButton.SuperTip.DistanceBetweenItems = 6;
            this.skillOrMaterialsHeader.newItemButton.SuperTip.Items.Add(this.newMatSupTitle);
            this.skillOrMaterialsHeader.newItemButton.SuperTip.Items.Add(this.newMatSupText);

            //set rightClick on Gantt Chart
            this.ganttUC1.ganttGridControl.ContextMenuStrip = this.taskRowContextMenuStrip;

            // The view-materials and split-material buttons get fixed tooltips whose title and
            // text are set inline; none of the tooltip properties below changes them.
            this.skillOrMaterialsHeader.newItemButton2.SuperTip = new SuperToolTip();
            this.skillOrMaterialsHeader.newItemButton2.SuperTip.DistanceBetweenItems = 6;
            ToolTipTitleItem viewMatsTitle = new ToolTipTitleItem();
            viewMatsTitle.Text = "View Materials";
            this.skillOrMaterialsHeader.newItemButton2.SuperTip.Items.Add(viewMatsTitle);
            this.skillOrMaterialsHeader.newItemButton2.SuperTip.Items.Add("  Cycles the view of the materials by Task, Job Page or Project.");

            this.skillOrMaterialsHeader.newItemButton3.SuperTip = new SuperToolTip();
            this.skillOrMaterialsHeader.newItemButton3.SuperTip.DistanceBetweenItems = 6;
            ToolTipTitleItem splitMatTitle = new ToolTipTitleItem();
            splitMatTitle.Text = "Split Material";
            this.skillOrMaterialsHeader.newItemButton3.SuperTip.Items.Add(splitMatTitle);
            this.skillOrMaterialsHeader.newItemButton3.SuperTip.Items.Add("  Split this material between other Tasks in the Job Page.");
        }

        #region user interface component delegate functions

        /// <summary>
        /// TaskGridDataTable: Returns the data table used for the grid
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the Grid")]
        public DataTable TaskGridDataTable
        {
            get
            {
                // Returns the table behind the task view, or null when there is no view.
                if (this.taskGridDataView != null)
                    return this.taskGridDataView.Table;
                return null;
            }
            // A non-null table goes both into taskGridDataView and to the Gantt chart; a null
            // table only clears the view and leaves the Gantt's previous data source in place.
            set
            {
                if (value != null)
                {
                    this.taskGridDataView.Table = value;
                    // A fresh BindingContext gives ganttUC1 its own currency managers, so
                    // positions inside the Gantt are tracked apart from other controls on the form
                    // that bind the same table; it is assigned before the data source so the new
                    // source binds within that context.
                    this.ganttUC1.BindingContext = new BindingContext();
                    this.ganttUC1.GanttGridContolDataSource = value;
                }
                else
                    this.taskGridDataView.Table = value;
            }
        }

        /// <summary>
        /// JobPageTabDataTable: Gets the the data table associated with the user control. To be used
        /// for the tabs to represent the user control
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the TabPages")]
        public DataTable JobPageTabDataTable
        {
            get
            {
                if (this.jobPageTabDataView != null)
                    return this.jobPageTabDataView.Table;
                return null;
            }
            set
            {
                // Null is accepted and simply detaches the view from its table; unlike
                // TaskGridDataTable, no other control is updated.
                this.jobPageTabDataView.Table = value;
            }
        }

        /// <summary>
        /// TaskPersonnelAndMatsDataTable: Gets/Sets the data source of the task personnel list control.  This is the personnel 
        /// that are assigned to the task
        /// </summary>
        [Category("Data")]
        [Description("Sets the data table for the TabPages")]
        public DataTable TaskPersonnelAndMatsDataTable
        {
            get
            {
                if (this.taskPersonnelDataView != null)
                    return this.taskPersonnelDataView.Table;
                return null;
            }
            set
            {
                // Same pass-through as JobPageTabDataTable, here for the personnel view.
                this.taskPersonnelDataView.Table = value;
            }
        }

        /// <summary>
        /// MaterialsDataTable: Sets the data source of the MaterialsControl that i sused for materials and manPower
        /// </summary>
        [Category("Data")]
        [Description("Sets the DataTable for the materialsGridView")]
        public DataTable MaterialsDataTable
        {
            get
            {
                if (this.materialsDataView != null)
                    return this.materialsDataView.Table;
                return null;
            }
            set
            {
                // Same pass-through for the materials view, which GetMaterialsDuration and
                // GetSelectedMaterialID read from.
                this.materialsDataView.Table = value;
            }
        }

        /// <summary>
        /// NewMatsSuperTipTitle
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The title text for the new material superTip to display")]
        public string NewMatsSuperTipTitle
        {
            get
            {
                return this.newMatsSuperTipTitle;
            }
            set
            {
                // The chained assignment stores the value in the backing field and puts the same
                // string on newMatSupTitle, which already sits inside newItemButton's SuperTip, so
                // the tooltip changes at once.
                this.newMatSupTitle.Text = this.newMatsSuperTipTitle = value;
            }
        }

        /// <summary>
        /// NewMatsSuperTipText
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The text description for the new material superTip to display")]
        public string NewMatsSuperTipText
        {
            get
            {
                return this.newMatsSuperTipText;
            }
            set
            {
                // The body text is indented by 6 on every set; the title item keeps its default
                // indent.
                this.newMatSupText.LeftIndent = 6;
                this.newMatSupText.Text = this.newMatsSuperTipText = value;
            }
        }

        /// <summary>
        /// DeleteSuperTipTextImage: get/Set the image to display for the delete superTip
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The Image for the superTip to display")]
        public Image deleteSuperTipTextImage
        {
            get
            {
                // Reads and writes the image of supText, the second item of the delete button's
                // SuperTip.
                return this.supText.Image;
            }
            set
            {
                this.supText.Image = value;
            }
        }


        /// <summary>
        /// MatsSuperTipTitle
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The title text for the materials superTip to display")]
        public string MatsSuperTipTitle
        {
            get
            {
                return this.matsSuperTipTitle;
            }
            set
            {
                // Only the backing field is stored; unlike NewMatsSuperTipTitle, no tooltip item
                // is updated by this setter.
                this.matsSuperTipTitle = value;
            }
        }

        /// <summary>
        /// MatsSuperTipText
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The text description for the materials superTip to display")]
        public string MatsSuperTipText
        {
            get
            {
                return this.matsSuperTipText;
            }
            set
            {
                this.matsSuperTipText = value;
            }
        }

        /// <summary>
        /// SkillSuperTipTitle
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The title text for the skill superTip to display")]
        public string SkillSuperTipTitle
        {
            get
            {
                return this.skillSuperTipTitle;
            }
            set
            {
                // Same pattern as MatsSuperTipTitle: the value is only kept in skillSuperTipTitle.
                this.skillSuperTipTitle = value;
            }
        }

        /// <summary>
        /// SkillSuperTipText
        /// </summary>
        [DefaultValue("")]
        [Category("ToolTip")]
        [Description("The text description for the skill superTip to display")]
        public string SkillSuperTipText
        {
            get
            {
                return this.skillSuperTipText;
            }
            set
            {
                this.skillSuperTipText = value;
            }
        }

        /// <summary>
        /// JobPageIDsChanging: Gets/Sets a value to indicate whether the data grid is changing
        /// the jobpageID of all the data in the grid.  In other words, the user has changed
        /// the jobpageID and the grid is applying the jobpageID to all data rows
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool JobPageIDsChanging
        {
            get
            {
                // Plain pass-through to jobPageIDsChanging; setting it starts no work by itself.
                return this.jobPageIDsChanging;
            }
            set
            {
                this.jobPageIDsChanging = value;
            }
        }

        /// <summary>
        /// GetGridTaskID: Gets the task ID for the selected task.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetGridTaskID
        {
            get
            {
                // Position is -1 when the bound list is empty or has no current item, so 0 is
                // returned as the no-selection value.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskBinding.Current;
                    // This is an unboxing cast, so the TaskID cell must hold an Int32; a DBNull
                    // cell throws InvalidCastException instead of yielding 0.
                    return (int)aRow.Row["TaskID"];
                }
                return 0;
            }
        }

        /// <summary>
        /// GetGridTask: Gets the full name of the task at the selection.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GetGridTask
        {
            get
            {
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskBinding.Current;
                    // A DBNull Task cell throws InvalidCastException on the string cast; with no
                    // current row the result is an empty string.
                    return (string)aRow.Row["Task"];
                }
                return "";
            }
        }

        /// <summary>
        /// GetAllTaskIDs: Return an array of all the tasks in the grid
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int[] GetAllTaskIDs
        {
            get
            {
                // Unlike the selection properties, this ignores the binding position and walks
                // taskGridDataView in view order, so rows hidden by its filter are left out and
                // the array follows its sort.
                int numRows = this.taskGridDataView.Count;
                if (numRows > 0)
                {
                    int[] taskIDs = new int[numRows];
                    for (int i = 0; i < numRows; i++)
                    {
                        taskIDs[i] = (int)this.taskGridDataView[i]["TaskID"];
                    }
                    // For example, three visible rows with TaskIDs 7, 3 and 9 give [7, 3, 9].
                    return taskIDs;
                }
                // An empty view returns null, not an empty array, so callers must null-check
                // before using Length.
                return null;
            }
        }

        /// <summary>
        /// GetJobPageID: Gets/sets the selected job page id
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(0)]
        public int GetJobPageID
        {
            get
            {
                // SelectedTabPageIndex is -1 when no tab is selected, and the ID then comes back
                // as -1, while the row-based getters use 0 for no selection.
                if (this.xtraTabControl1.SelectedTabPageIndex != -1)
                {
                    // The tab's Tag must be a JobPageTabID; any other non-null Tag throws
                    // InvalidCastException, and a null Tag throws NullReferenceException when JPID
                    // is read.
                    JobPageTabID tabID = (JobPageTabID)this.xtraTabControl1.SelectedTabPage.Tag;
                    return tabID.JPID;
                }
                return -1;
            }

            set
            {
                // The setter only stores jobPageID; get never reads that field and always derives
                // the ID from the selected tab.
                this.jobPageID = value;
            }
        }

        /// <summary>
        /// GetJobPageIDFromJobTabPage: Gets the Job Page ID from the JobTabPage
        /// </summary>
        /// <param name="tPage">the XTraTabPage</param>
        /// <returns>the job page id</returns>
        public int GetJobPageIDFromJobTabPage(DevExpress.XtraTab.XtraTabPage tPage)
        {
            // A null page, or a page whose Tag is null, yields -1, the same no-page value that
            // GetJobPageID uses.
            JobPageTabID tabID = (tPage != null) ? (JobPageTabID)tPage.Tag : null;
            if (tabID != null)
                return tabID.JPID;
            return -1;

        }

        /// <summary>
        /// GetSelectedPersonID: Gets the personID when Personnel is specified
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetSelectedPersonID
        {
            get
            {
                // The value is taken from the SkillID column of the current personnel row; 0 means
                // there is no current row.
                if ((this.taskPersonnelBinding != null) && (this.taskPersonnelBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskPersonnelBinding.Current;
                    return (int)aRow.Row["SkillID"];
                }
                return 0;
            }
        }

        /// <summary>
        /// GetTaskCount: Gets the number of tasks in the grid
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetTaskCount
        {
            get
            {
                // Returns 0 whenever the task binding has no current item, even though the count
                // itself comes from taskGridDataView rather than from the binding.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    return this.taskGridDataView.Count;
                }
                return 0;
            }
        }

        /// <summary>
        /// GetSelectedMaterialID: Gets the MaterialID when Materials is specified in the materials filter as the 
        /// data source
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetSelectedMaterialID
        {
            get
            {
                // Reads MaterialID from the current materials row, or returns 0 when there is
                // none; the int cast throws on a DBNull cell.
                if ((this.materialsBinding != null) && (this.materialsBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.materialsBinding.Current;
                    return (int)aRow.Row["MaterialID"];
                }
                return 0;
            }
        }

        /// <summary>
        /// GetMaterialsDurtion: Gets the duration of the selected task based on the sum of all the materials.
        /// The sum is recalculated on each call.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal GetMaterialsDuration
        {
            get
            {
                // The current-row check only gates the calculation; the sum covers every row of
                // materialsDataView, not just the selected one.
                if ((this.materialsBinding != null) && (this.materialsBinding.Position != -1))
                {
                    decimal newDuration = 0;
                    decimal matDuration, matQuantity;

                    // Each non-deleted row adds Quantity times LaborDuration, and both cells must
                    // hold decimals for the unboxing casts. For example, rows (Quantity 3,
                    // LaborDuration 1.5) and (Quantity 2, LaborDuration 0.25) give 4.5 + 0.5 =
                    // 5.0.
                    foreach (DataRowView aRow in materialsDataView)
                    {
                        if (aRow.Row.RowState != DataRowState.Deleted)
                        {
                            matDuration = (decimal)aRow["LaborDuration"];
                            matQuantity = (decimal)aRow["Quantity"];
                            newDuration = newDuration + (matQuantity * matDuration);
                        }
                    }
                    return newDuration;
                }
                return 0;
            }
        }

        /// <summary>
        /// GetNumberOfManPower: Gets the number of persons in the materials grid
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetNumberOfPersons
        {
            get
            {
                // Adds up the Persons column over all non-deleted personnel rows, so rows with 2
                // and 3 persons give 5; returns 0 when the personnel binding has no current item.
                if ((this.taskPersonnelBinding != null) && (this.taskPersonnelBinding.Position != -1))
                {
                    int count = 0;
                    foreach (DataRowView aRow in taskPersonnelDataView)
                    {
                        if (aRow.Row.RowState != DataRowState.Deleted)
                        {
                            count = count + (int)aRow["Persons"];
                        }
                    }
                    return count;
                }
                return 0;
            }
        }

        /// <summary>
        /// GetSelectedPersonRow: Gets the selected row 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Gets the selected task person")]
        public object GetSelectedPerson
        {
            get
            {
                if ((this.taskPersonnelBinding != null) && (this.taskPersonnelBinding.Position != -1))
                {
                    // Returns the binding's current item untyped; the other getters cast this same
                    // Current to DataRowView.
                    return this.taskPersonnelBinding.Current;
                }
                return null;
            }
        }

        /// <summary>
        /// GetSelectedMaterialRow: Gets the selected row 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetSelectedMaterial
        {
            get
            {
                if ((this.materialsBinding != null) && (this.materialsBinding.Position != -1))
                {
                    return this.materialsBinding.Current;
                }
                return null;
            }
        }

        /// <summary>
        /// GetMaterialEstimatedCostSummary: Gets the summary for the materials estimated cost
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetMaterialEstimatedCostSummary
        {
            get
            {
                if ((this.materialsBinding != null) && (this.materialsBinding.Position != -1))
                {
                    // Returns the MatEstimatedCost column's SummaryItem value as an unconverted
                    // object, or null when no material is current.
                    return this.MatEstimatedCost.SummaryItem.SummaryValue;
                }
                return null;
            }
        }

        /// <summary>
        /// GetEarliestDateSummary
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetEarliestDateSummary
        {
            get
            {
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    // Returns the StartDate column's SummaryItem value as an unconverted object,
                    // or null when no task is current.
                    return this.StartDate.SummaryItem.SummaryValue;
                }
                return null;
            }
        }

        /// <summary>
        /// GetLatestDateSummary
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetLatestDateSummary
        {
            get
            {
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    // Same as GetEarliestDateSummary but for the FinishDate column's summary item.
                    return this.FinishDate.SummaryItem.SummaryValue;
                }
                return null;
            }
        }

        /// <summary>
        /// Text of the selected job page tab, or an empty string when no tab is selected.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GetSelectedJobPageName
        {
            get
            {
                if (this.xtraTabControl1.SelectedTabPageIndex != -1)
                {
                    return this.xtraTabControl1.SelectedTabPage.Text;
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// GetSelectedTask: Gets the selected row 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetSelectedTask
        {
            get
            {
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    return this.taskBinding.Current;
                }
                return null;
            }
        }

        /// <summary>
        /// GetTaskAbove: Gets the task above the selected task
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetTaskAbove
        {
            get
            {
                // Position 0 is the first row, which has nothing above it, so it returns null just
                // like the no-selection case.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1)
                    && (this.taskBinding.Position != 0))
                {
                    // The binding position is used as an index into taskGridDataView, so the row
                    // returned is the one just before the current row in the view's order.
                    return this.taskGridDataView[this.taskBinding.Position - 1];
                }
                return null;
            }
        }

        /// <summary>
        /// IsJobPageLocked: Gets/Sets the locked state of the selected jobPageTab
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsJobPageLocked
        {
            get
            {
                // With no tab selected, the page counts as unlocked.
                if (this.xtraTabControl1.SelectedTabPageIndex != -1)
                {
                    JobPageTabID tabID = (JobPageTabID)this.xtraTabControl1.SelectedTabPage.Tag;
                    return tabID.Locked;
                }
                return false;
            }
            set
            {
                // A tab must be selected here. Locked is written on the JobPageTabID object held
                // in that tab's Tag, so the change stays with the tab and the getter reads it
                // back.
                JobPageTabID tabID = (JobPageTabID)this.xtraTabControl1.SelectedTabPage.Tag;
                tabID.Locked = value;
            }
        }

        /// <summary>
        /// GetTaskBelow: Gets the task below the selected task
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetTaskBelow
        {
            get
            {
                // The Position + 1 < Count bound makes the last row return null; for example, with
                // 4 rows and position 3 the test 4 < 4 fails.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1)
                    && (this.taskBinding.Position + 1 < this.taskGridDataView.Count))
                {
                    return this.taskGridDataView[this.taskBinding.Position + 1];
                }
                return null;
            }
        }

        /// <summary>
        /// MatsFilter: Gets/Sets the filter to filter the materials view to either TASK, JOBPAGE or PROJECT
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private MaterialsFilter MatsFilter
        {
            get
            {
                // Private wrapper over matsFilter, which starts as TASK.
                return this.matsFilter;
            }
            set
            {
                this.matsFilter = value;
            }
        }

        /// <summary>
        /// GetRowsFromPosition: Gets the rows from the current index to the end of the grid
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRowView[] GetRowsFromPosition
        {
            get
            {
                // taskBinding.Position is read without a null check, so the binding must exist; an
                // index of -1 means no current row and returns null.
                int index = this.taskBinding.Position;
                if (index != -1)
                {
                    int i = 0;
                    // The array holds the current row and every row after it, in view order; for
                    // example, 5 rows with position 2 give an array of length 3 holding rows 2, 3
                    // and 4.
                    DataRowView[] drvArray = new DataRowView[this.taskGridDataView.Count - index];
                    for (; index < this.taskGridDataView.Count; index++)
                    {
                        drvArray[i] = this.taskGridDataView[index];
                        i++;
                    }
                    return drvArray;
                }
                return null;
            }
        }

        /// <summary>
        /// GetRowsFromJobPageID: Gets a job page ordered set of rows from the data table
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRowView[] GetRowsFromJobPageID(int jpID)
        {
            int rows = 0;

            // This scans the table's DefaultView, not taskGridDataView, so a filter or sort set on
            // taskGridDataView does not apply and the order is that of DefaultView.
            foreach (DataRowView aRow in this.taskGridDataView.Table.DefaultView)            
            {
                // object.Equals on the boxed cell matches only when the JobPageID column holds an
                // Int32 equal to jpID; deleted rows are skipped.
                if ((aRow.Row.RowState != DataRowState.Deleted) && (aRow["JobPageID"].Equals(jpID)))
                {
                    rows++;
                }
            }
            // The first pass only counts matches so the array can be sized exactly, and the second
            // pass repeats the same test to fill it; with no match, null is returned instead of an
            // empty array.
            if (rows > 0)
            {
                DataRowView[] drvArray = new DataRowView[rows];
                int i = 0;
                foreach (DataRowView aRow in this.taskGridDataView.Table.DefaultView)
                {
                    if ((aRow.Row.RowState != DataRowState.Deleted) && (aRow["JobPageID"].Equals(jpID)))
                    {
                        drvArray[i] = aRow;
                        i++;
                    }
                }
                return drvArray;
            }
            return null;
        }

        /// <summary>
        /// GetDaysPerWeek
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int GetDaysPerWeek
        {
            get
            {
                // DaysPerWeek of the current task as an int, or 0 when no task is current; the
                // cast throws on a DBNull cell.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskBinding.Current;
                    return (int)aRow.Row["DaysPerWeek"];
                }
                return 0;
            }
        }

        /// <summary>
        /// IsSpreadDuration
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSpreadDuration
        {
            get
            {
                // The flag is read from the SplitDuration column; a DBNull cell throws on the bool
                // cast, and no current task gives false.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskBinding.Current;
                    return (bool)aRow.Row["SplitDuration"];
                }
                return false;
            }
        }

        /// <summary>
        /// IsMaterialsCalc
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsMaterialsCalc
        {
            get
            {
                // MaterialsCalc of the current task, or false when no task is current.
                if ((this.taskBinding != null) && (this.taskBinding.Position != -1))
                {
                    DataRowView aRow = (DataRowView)this.taskBinding.Current;
                    return (bool)aRow.Row["MaterialsCalc"];
                }
                return false;
            }
        }

        /// <summary>
        /// IsLastTaskLinkToNext: Gets whether the last task in the grid is linked to the next task
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsLastTaskLinkToNext
        {
            get
            {
                // Reads LinkToNext on the last row of taskGridDataView in view order, regardless
                // of the current selection; an empty view gives false.
                if (this.taskGridDataView.Count > 0)
                {
                    return (bool)this.taskGridDataView[this.taskGridDataView.Count - 1].Row["LinkToNext"];
                }
                return false;
            }
        }

        /// <summary>
        /// IsTaskPersonnelGridShown
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsTaskPersonnelGridShown
        {
            get
            {
                // Control.Visible reports false while any parent is hidden, so this reflects
                // whether the grid is actually on screen, not just its own setting.
                return this.taskPersonnelGridControl.Visible;
            }
        }

        #endregion

        #region user interface public interface


        /// <summary>
        /// HideJobPageTab: Hides or shows the JobPageTabPage based on the jobPageID specified
        /// </summary>
        public void HideJobPageTab(bool hide, int jobPageID)
        {
            // Every tab's Tag must be a JobPageTabID; a tab with a null Tag throws
            // NullReferenceException when JPID is read, even before the matching tab is reached.
            foreach (XtraTabPage tabPage in this.xtraTabControl1.TabPages)
            {
                JobPageTabID tabID = (JobPageTabID)tabPage.Tag;
                if (tabID.JPID == jobPageID)
                {
                    // Only the first tab with a matching JPID changes, and ganttUC1.HideJobPage
                    // gets the same ID and flag so the tab and the Gantt switch together; if no
                    // tab matches, neither is touched.
                    tabPage.PageVisible = !hide;
                    this.ganttUC1.HideJobPage(jobPageID, hide);
                    break;
                }
            }
        }

        #endregion

    }
}
