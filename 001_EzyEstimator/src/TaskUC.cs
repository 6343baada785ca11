/*
 * Edits one task row and its personnel rows through WinForms data bindings on DataViews that the
 * host supplies, and lets the user pick a contractor, whose CustID filters the skill list, then a
 * skill to add. The control stores nothing itself: edits go into the bound rows, and button clicks
 * and value changes are raised as public events for the host. StartUp must run before any
 * binding-dependent member, because it sets the shared BindingContext, creates the bindings and
 * currency managers, filters skills and sets which controls are enabled. Flags for deletion,
 * adding and selection changes stop the change handlers from writing while the host moves rows.
 */
#region using
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using ComponentGo.Calendars;
#endregion

namespace EzyEstimator
{   
    /// <summary>
    /// Derives from XtraUserControl1, whose header buttons, FocusedControl and SetControlColors are
    /// used here. The task fields sit in a standard panel and an overtime panel that share one
    /// area, and the tab strip chooses which of the two is visible.
    /// </summary>
    public class TaskUC : XtraUserControl1
    {
        #region delegates and events

        /// <summary>
        /// Each delegate is the signature of one public event below. Apart from the search and
        /// time-label ones, they pass the clicked control and its EventArgs to subscribers
        /// unchanged.
        /// </summary>
        public delegate void TaskNameChanged(object sender, EventArgs e);
        public delegate void UpdateTaskPersonnelButtonClick(object sender, EventArgs e);
        public delegate void AddCrewButtonClick(object sender, EventArgs e);
        public delegate void AddToTaskListButtonClick(object sender, EventArgs e);
        public delegate void TaskControlValueChanged(object sender, EventArgs e);
        public delegate void MaterialCalcCheckEditChanged(object sender, EventArgs e);
        /// <summary>
        /// Unlike the others, this one returns data: the search handler's rows are passed back to
        /// the caller. With several subscribers, only the last one's return value survives.
        /// </summary>
        public delegate DataRow[] TreeListSearchButtonClicked(object sender, string searchString);
        public delegate void NewRootNodeButtonClick(object sender, EventArgs e);
        public delegate void NewSubNodeButtonClicked(object sender, EventArgs e);
        public delegate void UpdateItemButtonClicked(object sender, EventArgs e);
        public delegate void SaveJobButtonClicked(object sender, EventArgs e);
        public delegate void SaveTaskButtonClicked(object sender, EventArgs e);
        public delegate void AddItemButtonClicked(object sender, EventArgs e);
        public delegate void DeleteNodeButtonClicked(object sender, EventArgs e);
        public delegate void RenameMenuItemClicked(object sender, EventArgs e);
        public delegate void TimeLabelClicked(object sender, MouseEventArgs e);

        /// <summary>
        /// Each event is raised only when it has a subscriber. The control never acts on a
        /// handler's outcome, except for the rows returned by the search.
        /// </summary>
        public event TaskNameChanged taskNamechanged;
        public event UpdateTaskPersonnelButtonClick updateTaskPersonnelButtonClick;
        public event AddCrewButtonClick addCrewButtonClick;
        public event AddToTaskListButtonClick addToTaskListButtonClick;
        public event TaskControlValueChanged taskControlValueChanged;
        public event MaterialCalcCheckEditChanged materialCalcCheckEditChanged;
        public event TreeListSearchButtonClicked treeListSearchButtonClicked;
        public event NewRootNodeButtonClick newRootButtonClicked;
        public event NewSubNodeButtonClicked newSubRootButtonClicked;
        public event UpdateItemButtonClicked updateItemButtonClicked;
        public event SaveJobButtonClicked saveJobButtonClicked;
        public event SaveTaskButtonClicked saveTaskButtonClicked;
        public event AddItemButtonClicked addItemButtonClicked;
        public event DeleteNodeButtonClicked deleteNodeButtonClicked;
        public event RenameMenuItemClicked renameMenuItemClicked;
        public event TimeLabelClicked timeLabelClicked;
        #endregion

        #region member variables
        /// <summary>
        /// contractorDataView and skillsDataView are created in the constructor and get their
        /// tables later. The task and personnel views are assigned by StartUp and shared with the
        /// host. formulaDataTable supplies the formula combo.
        /// </summary>
        private DataView contractorDataView, skillsDataView, taskGridDataView, taskListDataView;
        private DataTable formulaDataTable;

        /// <summary>
        /// Currency managers taken from the BindingContext in DataBindTheTaskControls. They stay
        /// null until StartUp, so members that use them without a null check must not run earlier.
        /// </summary>
        private BindingManagerBase contractorBinding, skillsBinding, taskBinding, taskListBinding;
        /// <summary>
        /// Written by the GetJobPageID setter; that property's getter reads the current task row
        /// instead.
        /// </summary>
        private int jobPageID;

        /// <summary>
        /// onStartUp blocks write-backs until StartUp finishes. The two enabled flags cache the
        /// state of the task and personnel control groups, so the enable methods can skip redundant
        /// work. taskInDeletion, taskBeingAdded and justSelectionChange are set while the host
        /// changes rows, so the change handlers neither write nor raise events.
        /// </summary>
        bool onStartUp = true, isTaskControlsEnabled = false, isTaskPersonnelControlsEnabled = false, taskInDeletion = false, taskBeingAdded = false, justSelectionChange = false;
        /// <summary>
        /// Last position recorded by each manager's CurrentChanged handler. A change handler that
        /// finds a different current position treats the event as a row switch and skips writing.
        /// </summary>
        int oldPosition = -1, oldTaskListPosition = -1;
        /// <summary>
        /// Formula calculator panel; it is non-null only while the panel is shown.
        /// </summary>
        private FormulaCalcHostPanel fCalcHost = null;

        int timesCalled = 0;
        #endregion
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.DateEdit startDateDateEdit;
        private DevExpress.XtraEditors.CalcEdit durationCalcEdit;
        private DevExpress.XtraEditors.CheckEdit matsCalcCheckEdit;
        private System.Windows.Forms.Label durationLabel;
        private System.Windows.Forms.Label xByLabel;
        private DevExpress.XtraEditors.CheckEdit spreadDurCheckEdit;
        private DevExpress.XtraEditors.CheckEdit linkToNextCheckEdit;
        private System.Windows.Forms.Label taskNameLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private DevExpress.XtraEditors.PanelControl skillSelectPanelControl;
        private DevExpress.XtraEditors.CheckEdit overtimeCheckEdit;
        private DevExpress.XtraEditors.CheckEdit otherCheckEdit;
        private System.Windows.Forms.Label expensesLabel;
        private System.Windows.Forms.Label markUpLabel;
        private System.Windows.Forms.Label personsLabel;
        private System.Windows.Forms.Label skillLabel;
        private System.Windows.Forms.Label contractorLabel;
        private DevExpress.XtraEditors.ComboBoxEdit unitComboBoxEdit;
        private DevExpress.XtraEditors.MemoEdit descriptionMemoEdit;
        private DevExpress.XtraEditors.ListBoxControl contractorListBoxControl;
        private DevExpress.XtraEditors.SpinEdit personsSpinEdit;
        private DevExpress.XtraEditors.SpinEdit markUpSpinEdit;
        private DevExpress.XtraEditors.SpinEdit expensesSpinEdit;    
        private DevExpress.XtraEditors.SimpleButton addToTaskListButton;
        private DevExpress.XtraEditors.SimpleButton addCrewButton;
        private DevExpress.XtraEditors.SimpleButton updateTaskPersonnelButton;
        /// <summary>
        /// Public so that DataBindTheTaskControls can bind its editors. It holds the daily start
        /// time, the working-time editors and the overtime-rate editors.
        /// </summary>
        public BaseOvertimeUC overtimeUC1;
        private DevExpress.XtraEditors.CheckEdit addToAllCheckEdit;
        private System.Windows.Forms.Label startDateLabel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.DateEdit finishDateDateEdit;
        private System.Windows.Forms.Label finishDateLabel;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SpinEdit overheadSpinEdit;
        private DevExpress.XtraEditors.TextEdit taskNameTextBox;
        private DevExpress.XtraEditors.CalcEdit quantityCalcEdit;
        private System.Windows.Forms.Label formulaLabel;
        private DevExpress.XtraEditors.ComboBoxEdit formulaComboBoxEdit;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ImageComboBoxEdit impoImageComboBoxEdit;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.SpinEdit expensesMarkupSpinEdit;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.ListBoxControl skillListBoxControl;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl taskPropertiesTabControl1;
        private DevExpress.XtraTab.XtraTabPage standardTabpage;
        private DevExpress.XtraTab.XtraTabPage timetabPage;
        private DevExpress.XtraEditors.PanelControl standardPanelControl;

        #region constructor
        /// <summary>
        /// Builds the designer layout, then creates the empty contractor and skill views, so their
        /// Sort and Table properties can be set before StartUp.
        /// </summary>
        public TaskUC():base()
        {
            InitializeComponent();
            contractorDataView = new DataView();
            skillsDataView = new DataView();
        }
        #endregion

        #region get and set properties

        [Browsable(false)]
        public bool OnStartUp
        {
            get
            {
                return onStartUp;
            }
        }

        private void LaborSelectUC_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A null value is ignored. Setting a table binds the contractor list to this control's own
        /// view of it, showing the CustomerName column. Sorting and filtering that view does not
        /// change other views of the same table.
        /// </summary>
        [Category("Data"), Description("Sets the DataTable to use for the companyListBox")]
        public DataTable ContractorDataTable
        {
            get
            {
                return contractorDataView.Table;
            }
            set
            {
                if (value != null)
                {
                    contractorDataView.Table = value;
                    contractorListBoxControl.DataSource = contractorDataView;
                    contractorListBoxControl.DisplayMember = "CustomerName";
                }
            }
        }

        /// <summary>
        /// Works like ContractorDataTable but shows the Skill column. SetSkillsFilter later sets
        /// the view's row filter.
        /// </summary>
        [Category("Data"), Description("Sets the DataTable to use for the skillsListBox")]
        public DataTable SkillsDataTable
        {
            get
            {
                return skillsDataView.Table;
            }
            set
            {
                if (value != null)
                {
                    skillsDataView.Table = value;
                    skillListBoxControl.DataSource = skillsDataView;
                    skillListBoxControl.DisplayMember = "Skill";
                }
            }
        }

        /// <summary>
        /// A null value is ignored. The combo is rebuilt only by UpdateFormulaList, so call that
        /// after replacing the table.
        /// </summary>
        [Category("Data"), Description("The Formula DataTable used for the Items in the FormulaComboBox")]
        public DataTable FormulaDataTable
        {
            get
            {
                return formulaDataTable;
            }
            set
            {
                if (value != null)
                {
                    formulaDataTable = value;
                }
            }
        }

        /// <summary>
        /// StartUp assigns the task view. Assigning it again later does not rebind the editors,
        /// which keep the view they were bound to.
        /// </summary>
        [Browsable(false)]
        public DataView TaskDataView
        {
            get
            {
                return taskGridDataView;
            }
            set
            {
                taskGridDataView = value;
            }
        }

        [Browsable(false)]
        public DataView TaskListDataView
        {
            get
            {
                return taskListDataView;
            }
            set
            {
                taskListDataView = value;
            }
        }

        /// <summary>
        /// Reads JobPageID from the current task row. Returns 0 when there is no binding or no
        /// current row; the column must hold an int.
        /// </summary>
        [Browsable(false)]
        public int GetJobPageID
        {
            get
            {
                if (taskBinding != null && taskBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(taskBinding.Current);
                    return (int)view.Row["JobPageID"];
                }
                return 0;
            }
            set
            {
                jobPageID = value;
            }
        }

        /// <summary>
        /// SkillID of the current personnel row, or 0 when there is none. GetTaskListCustID and
        /// GetTaskListPersons follow the same rule for their own columns.
        /// </summary>
        [Browsable(false)]
        public int GetTaskListSkillID
        {
            get
            {
                if (taskListBinding != null && taskListBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(taskListBinding.Current);
                    return (int)view.Row["SkillID"];
                }
                return 0;
            }
        }

        [Browsable(false)]
        public int GetTaskListCustID
        {
            get
            {
                if (taskListBinding != null && taskListBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(taskListBinding.Current);
                    return (int)view.Row["CustID"];
                }
                return 0;
            }
        }

        /// <summary>
        /// SkillID of the row selected in the skill view, which holds only rows passing the
        /// contractor filter. Returns 0 with no selection.
        /// </summary>
        [Browsable(false)]
        public int GetSkillID
        {
            get
            {
                if (skillsBinding != null && skillsBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(skillsBinding.Current);
                    return (int)view.Row["SkillID"];
                }
                return 0;
            }
        }

        [Browsable(false)]
        public int GetTaskListPersons
        {
            get
            {
                if (taskListBinding != null && taskListBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(taskListBinding.Current);
                    return (int)view.Row["Persons"];
                }
                return 0;
            }
        }

        /// <summary>
        /// Returns the current task DataRowView, or null when there is no current row. Unlike the
        /// ID getters it does not check for a missing binding, so StartUp must have run; the same
        /// holds for the two getters below.
        /// </summary>
        [Browsable(false)]
        public object GetTaskData
        {
            get
            {
                if (taskBinding.Position != -1)
                {
                    return taskBinding.Current;
                }
                return null;
            }
        }

        [Browsable(false)]
        public object GetSelectedContractor
        {
            get
            {
                if (contractorBinding.Position != -1)
                {
                    return contractorBinding.Current;
                }
                return null;
            }
        }

        [Browsable(false)]
        public object GetSelectedSkill
        {
            get
            {
                if (skillsBinding.Position != -1)
                {
                    return skillsBinding.Current;
                }
                return null;
            }
        }

        /// <summary>
        /// CustID of the selected contractor, or 0 with none. SetSkillsFilter builds the skill
        /// filter from this value.
        /// </summary>
        [Browsable(false)]
        public int GetContractorID
        {
            get
            {
                if (contractorBinding != null && contractorBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(contractorBinding.Current);
                    return (int)view.Row["CustID"];
                }
                return 0;
            }
        }

        /// <summary>
        /// Returns an empty string when no contractor is selected.
        /// </summary>
        [Browsable(false)]
        public string GetContractorName
        {
            get
            {
                if (contractorBinding != null && contractorBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(contractorBinding.Current);
                    return (string)view.Row["CustomerName"];
                }
                return "";
            }
        }

        [Browsable(false)]
        public string GetSkillName
        {
            get
            {
                if (skillsBinding != null && skillsBinding.Position != -1)
                {
                    DataRowView view = (DataRowView)(skillsBinding.Current);
                    return (string)view.Row["Skill"];
                }
                return "";
            }
        }

        /// <summary>
        /// Counts only the rows that pass the current contractor filter.
        /// </summary>
        [Browsable(false)]
        public int GetSkillRowCount
        {
            get
            {
                return skillsDataView.Count;
            }
        }

        /// <summary>
        /// These Enable properties expose single buttons to the host. EnableTheSkillListControls
        /// may later overwrite the two add buttons when positions change.
        /// </summary>
        [Browsable(false)]
        public bool EnableUpdateTaskPersonnelButton
        {
            get
            {
                return updateTaskPersonnelButton.Enabled;
            }
            set
            {
                updateTaskPersonnelButton.Enabled = value;
            }
        }

        [Browsable(false)]
        public bool EnableAddCrewButton
        {
            get
            {
                return addCrewButton.Enabled;
            }
            set
            {
                addCrewButton.Enabled = value;
            }
        }

        [Browsable(false)]
        public bool EnableAddToTaskListButton
        {
            get
            {
                return addToTaskListButton.Enabled;
            }
            set
            {
                addToTaskListButton.Enabled = value;
            }
        }

        [Browsable(false)]
        public bool EnableDurationCalcEdit
        {
            get
            {
                return durationCalcEdit.Enabled;
            }
            set
            {
                durationCalcEdit.Enabled = value;
            }
        }

        /// <summary>
        /// Setting pushes the value into the editor and, once a binding exists, writes it straight
        /// to the task row instead of waiting for validation. Example: setting 7.5 while bound
        /// stores 7.5 in the Duration column at once.
        /// </summary>
        [Browsable(false)]
        public decimal DurationValue
        {
            get
            {
                return durationCalcEdit.Value;
            }
            set
            {
                durationCalcEdit.Value = value;
                if (durationCalcEdit.DataBindings.Count > 0)
                    durationCalcEdit.DataBindings[0].WriteValue();
            }
        }

        /// <summary>
        /// Reloads the editor from the Duration column after the host has changed it. The binding
        /// must exist, so StartUp must have run.
        /// </summary>
        [Browsable(false)]
        public void RefreshDurationCalcEdit()
        {
            durationCalcEdit.DataBindings[0].ReadValue();
        }

        /// <summary>
        /// Setting the flag also recomputes the enabled state. With no current task, both groups
        /// are disabled. Otherwise the task controls are enabled, and the personnel controls follow
        /// whether the personnel view has rows.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool TaskInDeletion
        {
            get
            {
                return taskInDeletion;
            }
            set
            {
                taskInDeletion = value;
                if (taskBinding.Position == -1)
                {
                    EnableTheTaskControls(false);
                    EnableTheTaskPersonnelControls(false);
                }
                else
                {
                    EnableTheTaskControls(true);
                    if (taskListDataView.Count > 0)
                        EnableTheTaskPersonnelControls(true);
                    else
                        EnableTheTaskPersonnelControls(false);
                }
            }
        }

        /// <summary>
        /// Setting true commits pending edits in all four managers before the host adds rows.
        /// Setting false focuses the task name with its text selected, so the user can type over
        /// it.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool TaskBeingAdded
        {
            get
            {
                return taskBeingAdded;
            }
            set
            {
                taskBeingAdded = value;
                if (value)
                    EndCurrentEdit();
                else
                {
                    taskNameTextBox.Focus();
                    taskNameTextBox.SelectAll();
                }
            }
        }

        /// <summary>
        /// A plain flag read by the change handlers; the host sets it around selection moves.
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool JustSelectionChange
        {
            get
            {
                return justSelectionChange;
            }
            set
            {
                justSelectionChange = value;
            }
        }

        [Browsable(false)]
        public bool IsTaskControlsEnabled
        {
            get
            {
                return isTaskControlsEnabled;
            }
        }

        [Browsable(false)]
        public bool IsTaskPersonnelControlsEnabled
        {
            get
            {
                return isTaskPersonnelControlsEnabled;
            }
        }

        [Browsable(false)]
        public bool IsAddToAllChecked
        {
            get
            {
                return addToAllCheckEdit.Checked;
            }
        }

        /// <summary>
        /// Passed to the contractor view's Sort, which uses DataView sort syntax such as
        /// "CustomerName ASC".
        /// </summary>
        [Category("Data"), Description("Sets the sort order for the Contractor ListBox")]
        public string ContractorSort
        {
            get
            {
                return contractorDataView.Sort;
            }
            set
            {
                contractorDataView.Sort = value;
            }
        }

        [Category("Data"), Description("Sets the sort order for the Skills ListBox")]
        public string SkillsSort
        {
            get
            {
                return skillsDataView.Sort;
            }
            set
            {
                skillsDataView.Sort = value;
            }
        }

        /// <summary>
        /// The colour properties below apply only to the skill selection panel.
        /// </summary>
        [Category("Panel"), Description("Sets the BackColor of the skillspanel and assemblies")]
        public Color SkillsAndTreeBackColor
        {
            get
            {
                return skillSelectPanelControl.Appearance.BackColor;
            }
            set
            {
                skillSelectPanelControl.Appearance.BackColor =  value;
            }
        }

        [Category("Panel"), Description("Sets the BackColor2 of the skillspanels and assemblies")]
        public Color SkillsAndTreeBackColor2
        {
            get
            {
                return skillSelectPanelControl.Appearance.BackColor2;
            }
            set
            {
                skillSelectPanelControl.Appearance.BackColor2 = value;
            }
        }

        #endregion

        #region creates the data bindings for any control that will allow for data entry
        /// <summary>
        /// Binds each editor to a column of the task or personnel view. It then takes a currency
        /// manager for each of the four views from the current BindingContext and hooks their
        /// position events. An exception shows one message box and leaves the remaining bindings
        /// and managers unset.
        /// </summary>
        private void DataBindTheTaskControls()
        {
            try 
            {
                // * Task control bindings *
                taskNameTextBox.DataBindings.Add(new Binding("Text", taskGridDataView, "Task"));
                descriptionMemoEdit.DataBindings.Add(new Binding("Text", taskGridDataView, "Description"));
                overtimeUC1.dailyStartTimeEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "DailyStart"));
                startDateDateEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "StartDate"));
                matsCalcCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "MaterialsCalc"));
                spreadDurCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "SplitDuration"));
                linkToNextCheckEdit.DataBindings.Add(new Binding("Checked", taskGridDataView, "LinkToNext"));
                durationCalcEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Duration"));
                unitComboBoxEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "Unit"));
                quantityCalcEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Quantity"));
                finishDateDateEdit.DataBindings.Add(new Binding("EditValue", taskGridDataView, "FinishDate"));
                impoImageComboBoxEdit.DataBindings.Add(new Binding("SelectedIndex", taskGridDataView, "Importance"));

                // * Overtime control bindings *
                overtimeUC1.monToFri1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri1X"));
                overtimeUC1.monToFri15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri15X"));
                overtimeUC1.monToFri2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri2X"));
                overtimeUC1.monToFri25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "MonToFri25X"));
                overtimeUC1.sat1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat1X"));
                overtimeUC1.sat15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat15X"));
                overtimeUC1.sat2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat2X"));
                overtimeUC1.sat25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sat25X"));
                overtimeUC1.sun1xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun1X"));
                overtimeUC1.sun15xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun15X"));
                overtimeUC1.sun2xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun2X"));
                overtimeUC1.sun25xSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "Sun25X"));
                overtimeUC1.daysPerWeekSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "DaysPerWeek"));
                overtimeUC1.hoursPerDaySpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "HoursPerDay"));
                overtimeUC1.unPaidHoursSpinEdit.DataBindings.Add(new Binding("Value", taskGridDataView, "UnpaidHours"));

                // * Task List (Person) control bindings *
                personsSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Persons"));
                markUpSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "MarkUp"));
                expensesSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Expenses"));
                expensesMarkupSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "ExpensesMarkUp"));
                otherCheckEdit.DataBindings.Add(new Binding("Checked", taskListDataView, "Other"));
                overtimeCheckEdit.DataBindings.Add(new Binding("Checked", taskListDataView, "Overtime"));
                overheadSpinEdit.DataBindings.Add(new Binding("Value", taskListDataView, "Overhead"));

                // The same data source in the same context yields the manager the bindings above
                // use, so position events track the rows the editors show. This is why StartUp
                // assigns the host's context first.
                taskBinding = this.BindingContext[taskGridDataView];
                taskBinding.PositionChanged += new EventHandler(taskBinding_PositionChanged);
                taskBinding.CurrentChanged += new EventHandler(taskBinding_CurrentChanged);
                
                taskListBinding = this.BindingContext[taskListDataView];
                taskListBinding.PositionChanged += new EventHandler(taskListBinding_PositionChanged);
                taskListBinding.CurrentChanged += new EventHandler(taskListBinding_CurrentChanged);

                contractorBinding = this.BindingContext[contractorDataView];
                contractorBinding.PositionChanged += new EventHandler(contractorBinding_PositionChanged);

                skillsBinding = this.BindingContext[skillsDataView];
                skillsBinding.PositionChanged += new EventHandler(skillsBinding_PositionChanged);
            }
            catch (Exception)
            {
                XtraMessageBox.Show("Labor Select Binding failed");
            }
        }

        /// <summary>
        /// Assigns the personnel editors directly. Each assignment raises controlValueChanged,
        /// which may write the value to the current personnel row unless a flag or a position check
        /// stops it.
        /// </summary>
        [Description("Sets the values of the spinEdit and checkEdit controls, should be called to set defaults/n when first initialised and when the taskList selection is changed")]
        public void SetTaskControlsDefaultValues(int personsValue, decimal markupValue, decimal expensesValue, bool otherChecked, bool overtimeChecked)
        {
            personsSpinEdit.Value = personsValue;
            markUpSpinEdit.Value = markupValue;
            expensesSpinEdit.Value = expensesValue;
            otherCheckEdit.Checked = otherChecked;
            overtimeCheckEdit.Checked = overtimeChecked;
        }

        /// <summary>
        /// Same assignments as SetTaskControlsDefaultValues, plus the add-to-all check box.
        /// </summary>
        [Description("Sets the values when the selection of the taskList is changed")]
        public void TaskListSelectionChangedUpdate(int custID, int skillID, int personsValue, decimal markupValue, decimal expensesValue, bool otherChecked, bool overtimeChecked, bool addtoallChecked)
        {
            personsSpinEdit.Value = personsValue;
            markUpSpinEdit.Value = markupValue;
            expensesSpinEdit.Value = expensesValue;
            otherCheckEdit.Checked = otherChecked;
            overtimeCheckEdit.Checked = overtimeChecked;
            addToAllCheckEdit.Checked = addtoallChecked;            
        }

        /// <summary>
        /// Returns six values in order: persons, mark-up, expenses, other, overtime, add-to-all.
        /// The three check states become 1 or 0. Example: 2 persons, 0.15 mark-up, 40 expenses,
        /// other off, overtime on and add-to-all off give {2, 0.15, 40, 0, 1, 0}.
        /// </summary>
        [Description("Returns an array of decimals, personsSpinEdit.Value, markUpSpinEdit.Value, expensesSpinEdit.Value,otherCheckEdit.Checked (as decimal), overtimeCheckEdit.Checked (as decimal)")]
        public decimal[] GetTaskListValues()
        {
            decimal[] values = { personsSpinEdit.Value, markUpSpinEdit.Value, expensesSpinEdit.Value, Convert.ToDecimal(otherCheckEdit.Checked), Convert.ToDecimal(overtimeCheckEdit.Checked), Convert.ToDecimal(addToAllCheckEdit.Checked) };
            return values;
        }

        /// <summary>
        /// Searches the contractor view linearly for the CustID, skipping deleted rows, and moves
        /// the contractor selection to the match. That move raises
        /// contractorBinding_PositionChanged, which refilters the skills. Equals compares the boxed
        /// column value with an int, so the column must hold an int for a match.
        /// </summary>
        [Description("Finds the selected company in the contractors listBox")]
        private void FindTheCompany(int custID)
        {
            for (int i = 0; i < contractorDataView.Count; i++)
            {
                if (contractorDataView[i].Row.RowState != DataRowState.Deleted)
                {
                    if (contractorDataView[i].Row["CustID"].Equals(custID))
                    {
                        if (contractorBinding.Position != i)
                        {
                            contractorBinding.Position = i;

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the skill selection to the first non-deleted row with this SkillID. It can only
        /// find skills that pass the current contractor filter.
        /// </summary>
        [Description("Finds the selected skill in the skills listBox")]
        private void FindTheSkill(int skillID)
        {
            for (int i = 0; i < skillsDataView.Count; i++)
            {
                if (skillsDataView[i].Row.RowState != DataRowState.Deleted)
                {
                    if (skillsDataView[i].Row["SkillID"].Equals(skillID))
                    {
                        skillsBinding.Position = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: selecting the company refilters the skill view, and only after that can
        /// the personnel row's skill be found in it. Does nothing when there is no current
        /// personnel row.
        /// </summary>
        public void SelectCompanyAndSkill()
        {
            if (taskListBinding.Position != -1)
            {
                FindTheCompany(GetTaskListCustID);
                FindTheSkill(GetTaskListSkillID);
            }
        }

        /// <summary>
        /// rowIndex is a position in the filtered skill view and must be in range. An empty view
        /// returns an empty string without indexing.
        /// </summary>
        public string GetSkillNameFromIndex(int rowIndex)
        {
            string skillName = "";
            if (skillsDataView.Count > 0)
            {
                DataRowView drv = skillsDataView[rowIndex];
                skillName = (string)drv["Skill"];
            }
            return skillName;
        }

        /// <summary>
        /// Same rule as GetSkillNameFromIndex, returning 0 for an empty view.
        /// </summary>
        public int GetSkillIDFromIndex(int rowIndex)
        {
            int skillID = 0;

            if (skillsDataView.Count > 0)
            {
                DataRowView drv = skillsDataView[rowIndex];
                skillID = (int)drv["SkillID"];
            }
            return skillID;
        }

        #endregion

        #region set skills data view filter
        /// <summary>
        /// Restricts the skill view to the selected contractor and selects the first remaining
        /// skill. Example: contractor CustID 12 gives the filter CustID = '12'; with no contractor
        /// selected, GetContractorID is 0 and the filter is CustID = '0'. Needs skillsBinding, so
        /// it can run only after DataBindTheTaskControls.
        /// </summary>
        private void SetSkillsFilter()
        {
            skillsDataView.RowFilter = "CustID = '" + GetContractorID + "'";
            if (skillsDataView.Count > 0)
                skillsBinding.Position = 0;
        }
        #endregion

        /// <summary>
        /// Refilters the skills for whichever contractor is selected after the host has removed
        /// one.
        /// </summary>
        public void CompanyDeleted()
        {
            SetSkillsFilter();
        }

        #region initialise the user control
        /// <summary>
        /// Must be the first call. The binding context is assigned before binding, so the managers
        /// are the ones the host uses. The skill filter comes next because it needs the contractor
        /// manager. onStartUp is cleared only at the end, so value changes raised while the
        /// bindings load are neither written back nor forwarded.
        /// </summary>
        public void StartUp(DataView taskDV, DataView taskListDV, BindingContext bContext)
        {
            TaskDataView = taskDV;
            TaskListDataView = taskListDV;
            this.BindingContext = bContext;
            
            DataBindTheTaskControls();
            SetSkillsFilter();

            #region enable controls according to binding positions
            if(taskBinding.Position == -1)
            {
                EnableTheTaskControls(false);
                EnableTheTaskPersonnelControls(false);
            }
            else
            {
                EnableTheTaskControls(true);
                if (taskListDataView.Count > 0)
                    EnableTheTaskPersonnelControls(true);
                else
                    EnableTheTaskPersonnelControls(false);
            }
            #endregion
            // Also clears the overtime control's own start-up flag. Setting oldPosition to 0
            // matches a first task row at position 0, so edits to that row pass the row-switch
            // check.
            overtimeUC1.OnStartUp = onStartUp = false;
            oldPosition = 0;
            UpdateFormulaList();
        }
        #endregion

        #region suspending and resuming bindings
        /// <summary>
        /// Commits pending edits in all four managers; each manager must exist.
        /// </summary>
        public void EndCurrentEdit()
        {
            taskBinding.EndCurrentEdit();
            contractorBinding.EndCurrentEdit();
            skillsBinding.EndCurrentEdit();
            taskListBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Suspending stops the managers from pushing values between editors and rows while the
        /// host makes bulk changes; true resumes them.
        /// </summary>
        public void SetBindings(bool enable)
        {
            if (enable)
            {
                taskBinding.ResumeBinding();
                contractorBinding.ResumeBinding();
                skillsBinding.ResumeBinding();
                taskListBinding.ResumeBinding();
            }
            else
            {
                taskBinding.SuspendBinding();
                contractorBinding.SuspendBinding();
                skillsBinding.SuspendBinding();
                taskListBinding.SuspendBinding();
            }
        }
        #endregion

        #region binding events
        /// <summary>
        /// A new contractor selection refilters the skill list. A position of -1 keeps the old
        /// filter.
        /// </summary>
        private void contractorBinding_PositionChanged(object sender, EventArgs e)
        {
            if (contractorBinding.Position != -1)
            {
                SetSkillsFilter();
            }
        }

        /// <summary>
        /// Recolours the panel and its labels and check boxes, but not its list boxes or buttons.
        /// </summary>
        public void SetSkillsPanelLabeltextColors(Color color)
        {
            skillSelectPanelControl.ForeColor = color;
            foreach (Control ctrl in skillSelectPanelControl.Controls)
            {
                if (ctrl is Label || ctrl is CheckEdit)
                    ctrl.ForeColor = color;
            }

        }

        /// <summary>
        /// The add controls are usable only when a skill is selected and the task controls are
        /// enabled.
        /// </summary>
        private void skillsBinding_PositionChanged(object sender, EventArgs e)
        {
            if (skillsBinding.Position != -1 && isTaskControlsEnabled)
                EnableTheSkillListControls(true);
            else
                EnableTheSkillListControls(false);
        }

        /// <summary>
        /// Caps the persons editor at the selected skill's Number column. Example: a skill with
        /// Number 3 limits the persons editor's maximum to 3.
        /// </summary>
        public void SelectedSkillChanged()
        {
            if (skillListBoxControl.SelectedIndex != -1)
            {
                DataRowView drv = (DataRowView)skillListBoxControl.SelectedItem;
                int numberOfPersons = (int)drv["Number"];
                personsSpinEdit.Properties.MaxValue = numberOfPersons; 
            }
        }

        /// <summary>
        /// Applies the same cap, read from the skill manager's current row rather than the list box
        /// selection.
        /// </summary>
        public void SelectedTaskListchanged()
        {
            if (skillsBinding.Position != -1)
            {
                DataRowView drv = (DataRowView)skillsBinding.Current;
                int numberOfPersons = (int)drv["Number"];
                personsSpinEdit.Properties.MaxValue = numberOfPersons;
            }
        }

        /// <summary>
        /// Hidden from designer serialization, so the runtime maximum set by the selection methods
        /// is not written into layout code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public decimal SetMaxPersons
        {
            get
            {
                return personsSpinEdit.Properties.MaxValue;
            }
            set
            {
                personsSpinEdit.Properties.MaxValue = value;
            }
        }

        /// <summary>
        /// Records the new position before recomputing the enabled state; controlValueChanged and
        /// the name handler compare against this value.
        /// </summary>
        private void taskBinding_CurrentChanged(object sender, EventArgs e)
        {
            oldPosition = taskBinding.Position;
            EnableControls();
        }
        
        /// <summary>
        /// With no current task, and no deletion under way, every group is disabled. Otherwise the
        /// task controls are enabled; the add controls need a selected skill and a non-empty task
        /// view, and the personnel editors need personnel rows. During a deletion, a position of -1
        /// still takes the enabled branch.
        /// </summary>
        private void EnableControls()
        {
            if (taskBinding.Position == -1 && !taskInDeletion)
            {
                EnableTheTaskControls(false);
                EnableTheTaskPersonnelControls(false);
                EnableTheSkillListControls(false);
            }
            else
            {
                EnableTheTaskControls(true);
                if (skillsBinding.Position != -1 && taskGridDataView.Count > 0)
                    EnableTheSkillListControls(true);
                else
                    EnableTheSkillListControls(false);
                if (taskListDataView.Count > 0)
                    EnableTheTaskPersonnelControls(true);
                else
                    EnableTheTaskPersonnelControls(false);
            }
        }
        
        private void taskBinding_PositionChanged(object sender, System.EventArgs e)
        {
            EnableControls();
        }

        /// <summary>
        /// Records the personnel position, then enables the personnel editors when a row is current
        /// or a deletion is under way.
        /// </summary>
        private void taskListBinding_CurrentChanged(object sender, EventArgs e)
        {
            oldTaskListPosition = taskListBinding.Position;
            if (taskListBinding.Position == -1 && !taskInDeletion)
                EnableTheTaskPersonnelControls(false);
            else
                EnableTheTaskPersonnelControls(true);
        }

        private void taskListBinding_PositionChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region enable and disable controls methods
        /// <summary>
        /// Skipped when the group is already in the requested state; the flag is updated together
        /// with the controls. The designer disables these controls and the flag starts false, so
        /// the two agree from the start.
        /// </summary>
        private void EnableTheTaskControls(bool enable)
        {
            if (enable != isTaskControlsEnabled)
            {
                SuspendLayout();
                taskNameTextBox.Enabled = enable;
                descriptionMemoEdit.Enabled = enable;
                startDateDateEdit.Enabled = enable;
                finishDateDateEdit.Enabled = enable;
                matsCalcCheckEdit.Enabled = enable;
                spreadDurCheckEdit.Enabled = enable;
                quantityCalcEdit.Enabled = enable;
                linkToNextCheckEdit.Enabled = enable;
                formulaComboBoxEdit.Enabled = enable;
                impoImageComboBoxEdit.Enabled = enable;
                durationCalcEdit.Enabled = enable;
                unitComboBoxEdit.Enabled = enable;
                overtimeUC1.Enabled = enable;
                isTaskControlsEnabled = enable;
                ResumeLayout();
            }
        }

        /// <summary>
        /// Keeps no cached flag, so it sets all three controls on every call.
        /// </summary>
        private void EnableTheSkillListControls(bool enable)
        {
            addToAllCheckEdit.Enabled = enable;
            addCrewButton.Enabled = enable;
            addToTaskListButton.Enabled = enable;
        }

        /// <summary>
        /// Same caching rule as EnableTheTaskControls, applied to the personnel editors.
        /// </summary>
        private void EnableTheTaskPersonnelControls(bool enable)
        {
            if (enable != isTaskPersonnelControlsEnabled)
            {
                SuspendLayout();
                expensesSpinEdit.Enabled = enable;
                expensesMarkupSpinEdit.Enabled = enable;
                personsSpinEdit.Enabled = enable;
                overheadSpinEdit.Enabled = enable;
                markUpSpinEdit.Enabled = enable;
                overtimeCheckEdit.Enabled = enable;
                otherCheckEdit.Enabled = enable;
                isTaskPersonnelControlsEnabled = enable;
                ResumeLayout();
            }
        }
        #endregion

        #region control events
        /// <summary>
        /// Pushes each text change into the Task column at once and raises taskNamechanged, so the
        /// host can show the new name. It returns early while a suppression flag is set, when
        /// oldPosition differs from the current row, or before StartUp, so text loaded by a row
        /// switch is not written back.
        /// </summary>
        private void taskNameTextBox_TextChanged(object sender, System.EventArgs e)
        {
            if(taskInDeletion || taskBeingAdded || justSelectionChange)
                return;
            if (!(sender is TextEdit))
                return;

            TextEdit textControl = sender as TextEdit;
            
            int taskPosition = -1;
            if (taskBinding != null)
                taskPosition = taskBinding.Position;

            if (oldPosition != taskPosition)
                return;

            if (onStartUp)
                return;

            #region update datatable
            // This editor's only binding is Text to Task, added in DataBindTheTaskControls.
            textControl.DataBindings[0].WriteValue();
            #endregion

            if (taskNamechanged != null)
                taskNamechanged(sender, e);
        }

        private void updateTaskPersonnelButton_Click(object sender, System.EventArgs e)
        {
            if (updateTaskPersonnelButtonClick != null)
                updateTaskPersonnelButtonClick(sender, e);                
        }

        /// <summary>
        /// Sets the field, not the TaskBeingAdded property, so no commit or refocus happens; the
        /// flag only makes the change handlers ignore values written while the host adds rows.
        /// Add-to-all is unchecked after a handled click, so it applies to one add.
        /// </summary>
        private void addCrewButton_Click(object sender, System.EventArgs e)
        {
            taskBeingAdded = true;
            if (addCrewButtonClick != null)
            {
                addCrewButtonClick(sender, e);
                if (addToAllCheckEdit.Checked)
                    addToAllCheckEdit.Checked = false;
            }
            taskBeingAdded = false;
        }

        /// <summary>
        /// Same sequence as addCrewButton_Click, for the single selected skill.
        /// </summary>
        private void AddToTaskListButton_Click(object sender, System.EventArgs e)
        {
            taskBeingAdded = true;
            if (addToTaskListButtonClick != null)
            {
                addToTaskListButtonClick(sender, e);
                if (addToAllCheckEdit.Checked)
                    addToAllCheckEdit.Checked = false;
            }
            taskBeingAdded = false;
        }

        /// <summary>
        /// Shared EditValueChanged handler for most editors. It writes the sender's value to its
        /// row and raises taskControlValueChanged, but only when no suppression flag is set, both
        /// positions match those recorded by the CurrentChanged handlers, start-up is over and a
        /// task is current. Last, it rereads the finish date.
        /// </summary>
        private void controlValueChanged(object sender, System.EventArgs e)
        {
            if (isTaskControlsEnabled)
            {
                // While Materials Calc is checked, duration and unit cannot be edited and the unit
                // is set to Hours. This step runs before the suppression checks, so the enabled
                // state follows the box even during row changes.
                durationCalcEdit.Enabled = unitComboBoxEdit.Enabled = !matsCalcCheckEdit.Checked;
                if (!unitComboBoxEdit.Enabled)
                    unitComboBoxEdit.SelectedItem = "Hours";
            }
            if (taskInDeletion || taskBeingAdded || justSelectionChange)
                return;
            timesCalled++;

            int taskPosition = -1;
            if (taskBinding != null)
                taskPosition = taskBinding.Position;
            int taskListPosition = -1;
            if (taskListBinding != null)
                taskListPosition = taskListBinding.Position;

            // A position mismatch means the value arrived because the row changed, not because of
            // a user edit, so nothing is written.
            if (oldTaskListPosition != taskListPosition || oldPosition != taskPosition || onStartUp || taskPosition == -1)
                return;

            // When the daily start time is later than the task's start time of day, the start
            // moves forward by the difference on the same date. Example: a daily start of 08:00
            // with a start of 07:30 adds 30 minutes, giving 08:00; a daily start of 07:00 leaves
            // the start unchanged.
            if (sender is TimeEdit)
            {
                TimeEdit te = (TimeEdit)sender;
                if (te.Name.Equals("dailyStartTimeEdit"))
                {
                    if (te.Time.TimeOfDay > startDateDateEdit.DateTime.TimeOfDay)
                        startDateDateEdit.DateTime = startDateDateEdit.DateTime.Add(te.Time.TimeOfDay - startDateDateEdit.DateTime.TimeOfDay);
                }
            }
            #region update datatable
            // Each editor wired to this handler in InitializeComponent has one binding, created in
            // DataBindTheTaskControls, so index 0 is that binding.
            BaseControl control = sender as BaseControl;
            if (control != null)
                control.DataBindings[0].WriteValue();
            #endregion
            if (taskControlValueChanged != null)
                taskControlValueChanged(sender, e);

            #region update finishdate
            // Runs after the event, so any FinishDate the host recalculated is shown.
            finishDateDateEdit.DataBindings[0].ReadValue();
            #endregion
        }

        /// <summary>
        /// Other and Overtime exclude each other: checking Other clears and locks Overtime, and
        /// unchecking Other unlocks it. Clearing Overtime raises its own value change, which goes
        /// through controlValueChanged.
        /// </summary>
        private void otherCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (otherCheckEdit.Checked)
            {
                overtimeCheckEdit.Checked = false;
                overtimeCheckEdit.Enabled = false;
            }
            else
                overtimeCheckEdit.Enabled = true;
        }

        /// <summary>
        /// Cancels negative durations before they reach the editor; values that are not decimal
        /// pass without a check.
        /// </summary>
        private void durationCalcEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            decimal value = new decimal(0);
            if (e.NewValue is decimal)
            {
                value = (decimal)e.NewValue;
                if (value < 0)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Forwards the Materials Calc change to subscribers.
        /// </summary>
        private void matsCalcCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if(materialCalcCheckEditChanged != null)
                materialCalcCheckEditChanged(sender, e);
        }
        #endregion

        private void LaborSelectUC_colorChanged(object sender, System.EventArgs e)
        {

        }
        
        #region formulas
        /// <summary>
        /// Button 1 is the formula button, added second in InitializeComponent. It toggles the
        /// formula panel, and any other button closes the panel. The panel opens only when a
        /// formula other than No fx is chosen; it is sized from below the quantity editor to the
        /// bottom of the overtime check box and built from the matching formula row.
        /// </summary>
        private void quantityCalcEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                quantityCalcEdit.ClosePopup();
                if (fCalcHost == null)
                {
                    int index = formulaComboBoxEdit.SelectedIndex;
                    // Both an index of -1 and the No fx text mean no formula is chosen, so no
                    // panel opens.
                    if (index == -1 | formulaComboBoxEdit.Text == "No fx")
                        return;
                    fCalcHost = new FormulaCalcHostPanel();
                    fCalcHost.buttonClicked += new FormulaCalcHostPanel.ButtonClicked(fCalcHost_buttonClicked);
                    SuspendLayout();
                    fCalcHost.Location = new System.Drawing.Point(3, quantityCalcEdit.Location.Y + quantityCalcEdit.Height);
                    fCalcHost.Size = new System.Drawing.Size(this.Width - 8, overtimeCheckEdit.Bottom - quantityCalcEdit.Bottom);
                    // The combo's first item is No fx, so item n maps to live formula row n-1.
                    // Example: selecting index 3 asks for row 2, the third non-deleted row.
                    fCalcHost.CreateFormulaGrid(GetFormulaRow(formulaComboBoxEdit.SelectedIndex - 1));
                    this.Controls.Add(fCalcHost);
                    fCalcHost.BringToFront();
                    ResumeLayout();
                    fCalcHost.Focus();
                }
                else
                    GetRidOfFormulaCalcHost();
            }
            else
                GetRidOfFormulaCalcHost();
        }

        /// <summary>
        /// Copies the result into Quantity only when the panel says to apply it; the panel closes
        /// either way. Setting Value raises controlValueChanged, which writes the result to the
        /// task row when allowed.
        /// </summary>
        private void fCalcHost_buttonClicked(object sender, EventArgs e)
        {
            if (fCalcHost.ApplyResult)
                quantityCalcEdit.Value = fCalcHost.CalcResult;
            GetRidOfFormulaCalcHost();
        }

        /// <summary>
        /// Removes, closes and clears the panel, then returns focus to the quantity editor. Does
        /// nothing when the panel is not among this control's children.
        /// </summary>
        private void GetRidOfFormulaCalcHost()
        {
            if (Controls.Contains(fCalcHost))
            {
                this.Controls.Remove(fCalcHost);
                fCalcHost.Close();
                fCalcHost = null;
                quantityCalcEdit.Focus();
            }
        }

        /// <summary>
        /// Counts only non-deleted rows, the same rows UpdateFormulaList lists, so indexes line up
        /// with the combo. A negative or too-large index returns null, because the countdown never
        /// reaches zero.
        /// </summary>
        private DataRow GetFormulaRow(int index)
        {
            foreach (DataRow dr in formulaDataTable.Rows)
            {
                if (dr.RowState != DataRowState.Deleted && index-- == 0)
                    return dr;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the combo as No fx followed by each non-deleted formula name in table order. A
        /// null table leaves the list unchanged. BeginUpdate and EndUpdate batch the changes.
        /// </summary>
        public void UpdateFormulaList()
        {
            if (formulaDataTable != null)
            {
                formulaComboBoxEdit.Properties.Items.BeginUpdate();
                formulaComboBoxEdit.Properties.Items.Clear();
                formulaComboBoxEdit.Properties.Items.Add("No fx");
                foreach (DataRow dr in formulaDataTable.Rows)
                {
                    if (dr.RowState != DataRowState.Deleted)
                        formulaComboBoxEdit.Properties.Items.Add((string)dr["FormulaName"]);
                }
                formulaComboBoxEdit.Properties.Items.EndUpdate();
            }
        }
        #endregion
        #region control events9
        /// <summary>
        /// Each handler in this region raises the matching public event when it has a subscriber
        /// and does nothing else with the click.
        /// </summary>
        private void renameNode_Click(object sender, System.EventArgs e)
        {
            if (renameMenuItemClicked != null)
                renameMenuItemClicked(sender, e);
        }

        private void deleteNodeButton_Click(object sender, System.EventArgs e)
        {
            if (deleteNodeButtonClicked != null)
                deleteNodeButtonClicked(sender, e);
        }

        private void saveTaskButton_Click(object sender, System.EventArgs e)
        {
            if(saveTaskButtonClicked != null)
                saveTaskButtonClicked(sender, e);
        }

        private void saveJobPageButton_Click(object sender, System.EventArgs e)
        {
            if (saveJobButtonClicked != null)
                saveJobButtonClicked(sender, e);
        }

        private void updateItemButton_Click(object sender, System.EventArgs e)
        {
            if (updateItemButtonClicked != null)
                updateItemButtonClicked(sender, e);
        }

        private void newSubNodeButton_Click(object sender, System.EventArgs e)
        {
            if (newSubRootButtonClicked != null)
                newSubRootButtonClicked(sender, e);
        }

        private void newRootNodeButton_Click(object sender, System.EventArgs e)
        {
            if (newRootButtonClicked != null)
                newRootButtonClicked(sender, e);
        }

        private void addItemButton_Click(object sender, System.EventArgs e)
        {
            if (addItemButtonClicked != null)
                addItemButtonClicked(sender, e);
        }

        /// <summary>
        /// Returns the subscriber's rows, or null when nobody handles the search.
        /// </summary>
        private DataRow[] assembliesUC1_searchButtonClicked(object sender, string searchStr)
        {
            if (treeListSearchButtonClicked != null)
                return treeListSearchButtonClicked(sender, searchStr);
            return null;
        }

        /// <summary>
        /// Writes each description change to the row at once when a binding exists. Before StartUp
        /// there is no binding, so nothing is written.
        /// </summary>
        private void descriptionMemoEdit_TextChanged(object sender, System.EventArgs e)
        {
            if (descriptionMemoEdit.DataBindings.Count != 0)
                descriptionMemoEdit.DataBindings[0].WriteValue();
        }
        #endregion

        /// <summary>
        /// Reloads the start and finish dates from the task row after the host has recalculated
        /// them. taskBeingAdded is set around the reads, so the resulting EditValueChanged returns
        /// early instead of writing the same value back and raising taskControlValueChanged.
        /// </summary>
        public void UpdateStartAndFinishControls()
        {
            taskBeingAdded = true;
            startDateDateEdit.DataBindings[0].ReadValue();
            finishDateDateEdit.DataBindings[0].ReadValue();
            taskBeingAdded = false;
        }

        private void linkToNextCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void LaborSelectUC_Resize(object sender, System.EventArgs e)
        {

        }

        private void CollapseAssembliesAndOvertimeUCs()
        {
            
        }

        /// <summary>
        /// Applies the base colours, then gives the skill panel a flat fill from the fourth entry;
        /// controlColors needs at least four elements.
        /// </summary>
        public override void SetControlColors(Color[] controlColors)
        {
            base.SetControlColors(controlColors);
            skillSelectPanelControl.Appearance.BackColor = controlColors[3];
            skillSelectPanelControl.Appearance.BackColor2 = controlColors[3];
        }

        private void assembliesUC1_operationStarted(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the editor that received focus in the base class's FocusedControl.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            FocusedControl = sender;
        }

        /// <summary>
        /// Relays the overtime control's label click to subscribers, with its mouse arguments.
        /// </summary>
        private void overtimeUC1_labelClicked(object sender, MouseEventArgs e)
        {
            if (timeLabelClicked != null)
                timeLabelClicked(sender, e);
        }

        /// <summary>
        /// The standard panel and the overtime control occupy the same area, and the tab decides
        /// which is visible by page Name. Any page other than standardTabpage shows the overtime
        /// editors.
        /// </summary>
        private void taskPropertiesTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page.Name == "standardTabpage")
            {
                standardPanelControl.Visible = true;
                overtimeUC1.Visible = false;
            }
            else
            {
                overtimeUC1.Visible = true;
                standardPanelControl.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the designer components, then the base control.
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
        /// Designer layout. The task and personnel editors start disabled, matching the false
        /// enable flags. Most editors send EditValueChanged to controlValueChanged and Enter to
        /// Control_Enter. The quantity editor gets two buttons; the second is the formula button
        /// that quantityCalcEdit_ButtonClick checks for.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskUC));
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            this.startDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.durationCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.matsCalcCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.durationLabel = new System.Windows.Forms.Label();
            this.xByLabel = new System.Windows.Forms.Label();
            this.spreadDurCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.linkToNextCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taskNameLabel = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.skillSelectPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.skillListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.addToTaskListButton = new DevExpress.XtraEditors.SimpleButton();
            this.addCrewButton = new DevExpress.XtraEditors.SimpleButton();
            this.updateTaskPersonnelButton = new DevExpress.XtraEditors.SimpleButton();
            this.contractorListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            this.addToAllCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.skillLabel = new System.Windows.Forms.Label();
            this.contractorLabel = new System.Windows.Forms.Label();
            this.expensesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.markUpSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.personsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.overtimeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.otherCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.expensesLabel = new System.Windows.Forms.Label();
            this.markUpLabel = new System.Windows.Forms.Label();
            this.personsLabel = new System.Windows.Forms.Label();
            this.unitComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.descriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.overtimeUC1 = new BaseOvertimeUC();
            this.startDateLabel = new System.Windows.Forms.Label();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finishDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.finishDateLabel = new System.Windows.Forms.Label();
            this.unitLabel = new System.Windows.Forms.Label();
            this.overheadSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.taskNameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.quantityCalcEdit = new DevExpress.XtraEditors.CalcEdit();
            this.formulaLabel = new System.Windows.Forms.Label();
            this.formulaComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.impoImageComboBoxEdit = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.expensesMarkupSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.standardPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.taskPropertiesTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.standardTabpage = new DevExpress.XtraTab.XtraTabPage();
            this.timetabPage = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matsCalcCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadDurCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToNextCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillSelectPanelControl)).BeginInit();
            this.skillSelectPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractorListBoxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addToAllCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.markUpSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskNameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impoImageComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesMarkupSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.standardPanelControl)).BeginInit();
            this.standardPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskPropertiesTabControl1)).BeginInit();
            this.taskPropertiesTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(252, 0);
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
            this.headerPanel.Size = new System.Drawing.Size(272, 20);
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 178;
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.navBackButton.Location = new System.Drawing.Point(112, 0);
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
            this.navForButton.Location = new System.Drawing.Point(132, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(212, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem1.Text = "New Task.";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Adds a new Task to the current Job page.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Alt + T";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.newItemButton2.SuperTip = superToolTip1;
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
            this.newItemButton.Location = new System.Drawing.Point(192, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem3.Text = "New Job.";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Adds a new Job Page to the project.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "Alt + J";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.newItemButton.SuperTip = superToolTip2;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(232, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(152, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // 
            // startDateDateEdit
            // 
            this.startDateDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.startDateDateEdit.EditValue = new System.DateTime(2007, 1, 1, 16, 30, 39, 0);
            this.startDateDateEdit.Enabled = false;
            this.startDateDateEdit.Location = new System.Drawing.Point(40, 153);
            this.startDateDateEdit.Name = "startDateDateEdit";
            this.startDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.startDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateDateEdit.Properties.DisplayFormat.FormatString = "f";
            this.startDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateDateEdit.Properties.EditFormat.FormatString = "f";
            this.startDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateDateEdit.Properties.Mask.EditMask = "f";
            this.startDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.startDateDateEdit.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.startDateDateEdit.Properties.ShowWeekNumbers = true;
            this.startDateDateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.startDateDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.startDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startDateDateEdit.Properties.VistaTimeProperties.DisplayFormat.FormatString = "t";
            this.startDateDateEdit.Properties.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateDateEdit.Properties.VistaTimeProperties.EditFormat.FormatString = "t";
            this.startDateDateEdit.Properties.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.startDateDateEdit.Properties.VistaTimeProperties.Mask.BeepOnError = true;
            this.startDateDateEdit.Properties.VistaTimeProperties.Mask.EditMask = "t";
            this.startDateDateEdit.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.startDateDateEdit.Size = new System.Drawing.Size(225, 20);
            toolTipTitleItem5.Text = "Task Start Date and Time";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "The Date and Time for the Task to start.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            this.startDateDateEdit.SuperTip = superToolTip3;
            this.startDateDateEdit.TabIndex = 2;
            this.startDateDateEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.startDateDateEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // durationCalcEdit
            // 
            this.durationCalcEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.durationCalcEdit.Enabled = false;
            this.durationCalcEdit.Location = new System.Drawing.Point(182, 283);
            this.durationCalcEdit.Name = "durationCalcEdit";
            this.durationCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.CalculatorHSNarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Displays the Calculator.")});
            this.durationCalcEdit.Size = new System.Drawing.Size(83, 22);
            toolTipTitleItem6.Text = "Task Duration";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Enter a value or use 'Materials Calc' to automatically calculate the Duration of the Task. ";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            this.durationCalcEdit.SuperTip = superToolTip4;
            this.durationCalcEdit.TabIndex = 10;
            this.durationCalcEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.durationCalcEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.durationCalcEdit_EditValueChanging);
            this.durationCalcEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // matsCalcCheckEdit
            // 
            this.matsCalcCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.matsCalcCheckEdit.Enabled = false;
            this.matsCalcCheckEdit.Location = new System.Drawing.Point(29, 205);
            this.matsCalcCheckEdit.Name = "matsCalcCheckEdit";
            this.matsCalcCheckEdit.Properties.Caption = "Materials Calc:";
            this.matsCalcCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.matsCalcCheckEdit.Size = new System.Drawing.Size(94, 19);
            toolTipTitleItem7.Text = "Materials Calculation";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Calculates the Duration of the Task from the Task Materials.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            this.matsCalcCheckEdit.SuperTip = superToolTip5;
            this.matsCalcCheckEdit.TabIndex = 3;
            this.matsCalcCheckEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            // 
            // durationLabel
            // 
            this.durationLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.durationLabel.AutoSize = true;
            this.durationLabel.BackColor = System.Drawing.Color.Transparent;
            this.durationLabel.Location = new System.Drawing.Point(128, 286);
            this.durationLabel.Name = "durationLabel";
            this.durationLabel.Size = new System.Drawing.Size(52, 13);
            this.durationLabel.TabIndex = 84;
            this.durationLabel.Text = "Duration:";
            // 
            // xByLabel
            // 
            this.xByLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.xByLabel.AutoSize = true;
            this.xByLabel.BackColor = System.Drawing.Color.Transparent;
            this.xByLabel.Location = new System.Drawing.Point(127, 259);
            this.xByLabel.Name = "xByLabel";
            this.xByLabel.Size = new System.Drawing.Size(53, 13);
            this.xByLabel.TabIndex = 85;
            this.xByLabel.Text = "Quantity:";
            // 
            // spreadDurCheckEdit
            // 
            this.spreadDurCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.spreadDurCheckEdit.Enabled = false;
            this.spreadDurCheckEdit.Location = new System.Drawing.Point(175, 205);
            this.spreadDurCheckEdit.Name = "spreadDurCheckEdit";
            this.spreadDurCheckEdit.Properties.Caption = "Split Duration:";
            this.spreadDurCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spreadDurCheckEdit.Size = new System.Drawing.Size(92, 19);
            toolTipTitleItem8.Text = "Split Duration";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Splits the Task's Duration evenly between each of the Task Personnel entrees.";
            superToolTip6.Items.Add(toolTipTitleItem8);
            superToolTip6.Items.Add(toolTipItem6);
            this.spreadDurCheckEdit.SuperTip = superToolTip6;
            this.spreadDurCheckEdit.TabIndex = 4;
            this.spreadDurCheckEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            // 
            // linkToNextCheckEdit
            // 
            this.linkToNextCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkToNextCheckEdit.Enabled = false;
            this.linkToNextCheckEdit.Location = new System.Drawing.Point(37, 231);
            this.linkToNextCheckEdit.Name = "linkToNextCheckEdit";
            this.linkToNextCheckEdit.Properties.Caption = "Link To Next:";
            this.linkToNextCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.linkToNextCheckEdit.Properties.PictureChecked = global::EzyEstimator.Properties.Resources.LinkToNext;
            this.linkToNextCheckEdit.Properties.PictureUnchecked = global::EzyEstimator.Properties.Resources.LinkBroken;
            this.linkToNextCheckEdit.Size = new System.Drawing.Size(86, 19);
            toolTipTitleItem9.Text = "Link To Next Task";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Assigns this Task's End Date, or the next available date after, to the next Task's Start Date.";
            superToolTip7.Items.Add(toolTipTitleItem9);
            superToolTip7.Items.Add(toolTipItem7);
            this.linkToNextCheckEdit.SuperTip = superToolTip7;
            this.linkToNextCheckEdit.TabIndex = 5;
            this.linkToNextCheckEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.linkToNextCheckEdit.CheckedChanged += new System.EventHandler(this.linkToNextCheckEdit_CheckedChanged);
            // 
            // taskNameLabel
            // 
            this.taskNameLabel.AutoSize = true;
            this.taskNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.taskNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.taskNameLabel.Location = new System.Drawing.Point(5, 11);
            this.taskNameLabel.Name = "taskNameLabel";
            this.taskNameLabel.Size = new System.Drawing.Size(33, 13);
            this.taskNameLabel.TabIndex = 91;
            this.taskNameLabel.Text = "Task:";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Location = new System.Drawing.Point(2, 33);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(64, 13);
            this.descriptionLabel.TabIndex = 92;
            this.descriptionLabel.Text = "Description:";
            // 
            // skillSelectPanelControl
            // 
            this.skillSelectPanelControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.skillSelectPanelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.skillSelectPanelControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.skillSelectPanelControl.Appearance.BorderColor = System.Drawing.Color.Black;
            this.skillSelectPanelControl.Appearance.Options.UseBackColor = true;
            this.skillSelectPanelControl.Appearance.Options.UseBorderColor = true;
            this.skillSelectPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.skillSelectPanelControl.Controls.Add(this.skillListBoxControl);
            this.skillSelectPanelControl.Controls.Add(this.addToTaskListButton);
            this.skillSelectPanelControl.Controls.Add(this.addCrewButton);
            this.skillSelectPanelControl.Controls.Add(this.updateTaskPersonnelButton);
            this.skillSelectPanelControl.Controls.Add(this.contractorListBoxControl);
            this.skillSelectPanelControl.Controls.Add(this.addToAllCheckEdit);
            this.skillSelectPanelControl.Controls.Add(this.skillLabel);
            this.skillSelectPanelControl.Controls.Add(this.contractorLabel);
            this.skillSelectPanelControl.Location = new System.Drawing.Point(0, 334);
            this.skillSelectPanelControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.skillSelectPanelControl.LookAndFeel.UseWindowsXPTheme = true;
            this.skillSelectPanelControl.Name = "skillSelectPanelControl";
            this.skillSelectPanelControl.Size = new System.Drawing.Size(272, 160);
            this.skillSelectPanelControl.TabIndex = 111;
            // 
            // skillListBoxControl
            // 
            this.skillListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.skillListBoxControl.Location = new System.Drawing.Point(140, 19);
            this.skillListBoxControl.Name = "skillListBoxControl";
            this.skillListBoxControl.Size = new System.Drawing.Size(125, 107);
            toolTipTitleItem10.Text = "Skill List";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Select a Skill to add to the Task Personnel. ";
            superToolTip8.Items.Add(toolTipTitleItem10);
            superToolTip8.Items.Add(toolTipItem8);
            this.skillListBoxControl.SuperTip = superToolTip8;
            this.skillListBoxControl.TabIndex = 126;
            this.skillListBoxControl.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // addToTaskListButton
            // 
            this.addToTaskListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addToTaskListButton.Enabled = false;
            this.addToTaskListButton.Image = global::EzyEstimator.Properties.Resources.ezyAddDS2;
            this.addToTaskListButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.addToTaskListButton.Location = new System.Drawing.Point(205, 132);
            this.addToTaskListButton.Name = "addToTaskListButton";
            this.addToTaskListButton.Size = new System.Drawing.Size(60, 23);
            toolTipTitleItem11.Text = "Add Skill";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Adds the selected Skill in the Skill List to the Task Personnel. \r\n";
            superToolTip9.Items.Add(toolTipTitleItem11);
            superToolTip9.Items.Add(toolTipItem9);
            this.addToTaskListButton.SuperTip = superToolTip9;
            this.addToTaskListButton.TabIndex = 5;
            this.addToTaskListButton.ToolTip = "Add selected skill to the task";
            this.addToTaskListButton.Click += new System.EventHandler(this.AddToTaskListButton_Click);
            // 
            // addCrewButton
            // 
            this.addCrewButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addCrewButton.Enabled = false;
            this.addCrewButton.Image = global::EzyEstimator.Properties.Resources.ezyAddDS2;
            this.addCrewButton.Location = new System.Drawing.Point(140, 132);
            this.addCrewButton.Name = "addCrewButton";
            this.addCrewButton.Size = new System.Drawing.Size(60, 23);
            toolTipTitleItem12.Text = "Add Crew";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Adds all the Skills in the Skill List to the Task Personnel.";
            superToolTip10.Items.Add(toolTipTitleItem12);
            superToolTip10.Items.Add(toolTipItem10);
            this.addCrewButton.SuperTip = superToolTip10;
            this.addCrewButton.TabIndex = 4;
            this.addCrewButton.Text = "Crew";
            this.addCrewButton.Click += new System.EventHandler(this.addCrewButton_Click);
            // 
            // updateTaskPersonnelButton
            // 
            this.updateTaskPersonnelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateTaskPersonnelButton.Enabled = false;
            this.updateTaskPersonnelButton.Location = new System.Drawing.Point(78, 132);
            this.updateTaskPersonnelButton.Name = "updateTaskPersonnelButton";
            this.updateTaskPersonnelButton.Size = new System.Drawing.Size(55, 23);
            toolTipTitleItem13.Text = "Update Skill";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Replaces the selected Skill in the Task Personnel Grid with the selected Skill in the Skill LIst.";
            superToolTip11.Items.Add(toolTipTitleItem13);
            superToolTip11.Items.Add(toolTipItem11);
            this.updateTaskPersonnelButton.SuperTip = superToolTip11;
            this.updateTaskPersonnelButton.TabIndex = 3;
            this.updateTaskPersonnelButton.Text = "Update";
            this.updateTaskPersonnelButton.Click += new System.EventHandler(this.updateTaskPersonnelButton_Click);
            // 
            // contractorListBoxControl
            // 
            this.contractorListBoxControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.contractorListBoxControl.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.contractorListBoxControl.Location = new System.Drawing.Point(9, 19);
            this.contractorListBoxControl.Name = "contractorListBoxControl";
            this.contractorListBoxControl.Size = new System.Drawing.Size(124, 107);
            toolTipTitleItem14.Text = "Contractor List";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Select a Company to view it's Skills.";
            superToolTip12.Items.Add(toolTipTitleItem14);
            superToolTip12.Items.Add(toolTipItem12);
            this.contractorListBoxControl.SuperTip = superToolTip12;
            this.contractorListBoxControl.TabIndex = 0;
            this.contractorListBoxControl.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // addToAllCheckEdit
            // 
            this.addToAllCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addToAllCheckEdit.Enabled = false;
            this.addToAllCheckEdit.Location = new System.Drawing.Point(3, 134);
            this.addToAllCheckEdit.Name = "addToAllCheckEdit";
            this.addToAllCheckEdit.Properties.Caption = "Add To All.";
            this.addToAllCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.addToAllCheckEdit.Size = new System.Drawing.Size(74, 19);
            toolTipTitleItem15.Text = "Add to All Tasks";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "When checked the Skill or Crew will be added to all the Tasks in the Job Page when the Add Skill or Add Crew button is clicked.";
            superToolTip13.Items.Add(toolTipTitleItem15);
            superToolTip13.Items.Add(toolTipItem13);
            this.addToAllCheckEdit.SuperTip = superToolTip13;
            this.addToAllCheckEdit.TabIndex = 2;
            // 
            // skillLabel
            // 
            this.skillLabel.AutoSize = true;
            this.skillLabel.BackColor = System.Drawing.Color.Transparent;
            this.skillLabel.Location = new System.Drawing.Point(140, 3);
            this.skillLabel.Name = "skillLabel";
            this.skillLabel.Size = new System.Drawing.Size(28, 13);
            this.skillLabel.TabIndex = 125;
            this.skillLabel.Text = "Skill:";
            // 
            // contractorLabel
            // 
            this.contractorLabel.AutoSize = true;
            this.contractorLabel.BackColor = System.Drawing.Color.Transparent;
            this.contractorLabel.Location = new System.Drawing.Point(10, 3);
            this.contractorLabel.Name = "contractorLabel";
            this.contractorLabel.Size = new System.Drawing.Size(63, 13);
            this.contractorLabel.TabIndex = 124;
            this.contractorLabel.Text = "Contractor:";
            // 
            // expensesSpinEdit
            // 
            this.expensesSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.expensesSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesSpinEdit.Enabled = false;
            this.expensesSpinEdit.Location = new System.Drawing.Point(40, 500);
            this.expensesSpinEdit.Name = "expensesSpinEdit";
            this.expensesSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.expensesSpinEdit.Properties.DisplayFormat.FormatString = "c2";
            this.expensesSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesSpinEdit.Properties.EditFormat.FormatString = "c2";
            this.expensesSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesSpinEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem16.Text = "Daily Expenses";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "The Expenses cost per person per day for the Task.";
            superToolTip14.Items.Add(toolTipTitleItem16);
            superToolTip14.Items.Add(toolTipItem14);
            this.expensesSpinEdit.SuperTip = superToolTip14;
            this.expensesSpinEdit.TabIndex = 11;
            this.expensesSpinEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.expensesSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // markUpSpinEdit
            // 
            this.markUpSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.markUpSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.markUpSpinEdit.Enabled = false;
            this.markUpSpinEdit.Location = new System.Drawing.Point(182, 526);
            this.markUpSpinEdit.Name = "markUpSpinEdit";
            this.markUpSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.markUpSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.markUpSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.markUpSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.markUpSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.markUpSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.markUpSpinEdit.Properties.Mask.EditMask = "p00";
            this.markUpSpinEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem17.Text = "Mark-Up Percentage";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "The percentage of this Skill's cost plus overhead to add as mark-up.";
            superToolTip15.Items.Add(toolTipTitleItem17);
            superToolTip15.Items.Add(toolTipItem15);
            this.markUpSpinEdit.SuperTip = superToolTip15;
            this.markUpSpinEdit.TabIndex = 14;
            this.markUpSpinEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.markUpSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // personsSpinEdit
            // 
            this.personsSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.personsSpinEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.personsSpinEdit.Enabled = false;
            this.personsSpinEdit.Location = new System.Drawing.Point(182, 500);
            this.personsSpinEdit.Name = "personsSpinEdit";
            this.personsSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.personsSpinEdit.Properties.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.personsSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.personsSpinEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem18.Text = "Persons";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "The number of persons of this Skill for the Task.";
            superToolTip16.Items.Add(toolTipTitleItem18);
            superToolTip16.Items.Add(toolTipItem16);
            this.personsSpinEdit.SuperTip = superToolTip16;
            this.personsSpinEdit.TabIndex = 12;
            this.personsSpinEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.personsSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // overtimeCheckEdit
            // 
            this.overtimeCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.overtimeCheckEdit.Enabled = false;
            this.overtimeCheckEdit.Location = new System.Drawing.Point(51, 576);
            this.overtimeCheckEdit.Name = "overtimeCheckEdit";
            this.overtimeCheckEdit.Properties.Caption = "Overtime:";
            this.overtimeCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.overtimeCheckEdit.Size = new System.Drawing.Size(72, 19);
            toolTipTitleItem19.Text = "Overtime Rates";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "When checked the overtime rates are enabled, otherwise the labor cost is calculated using only the Single Time Rate.";
            superToolTip17.Items.Add(toolTipTitleItem19);
            superToolTip17.Items.Add(toolTipItem17);
            this.overtimeCheckEdit.SuperTip = superToolTip17;
            this.overtimeCheckEdit.TabIndex = 17;
            this.overtimeCheckEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            // 
            // otherCheckEdit
            // 
            this.otherCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.otherCheckEdit.Enabled = false;
            this.otherCheckEdit.Location = new System.Drawing.Point(210, 576);
            this.otherCheckEdit.Name = "otherCheckEdit";
            this.otherCheckEdit.Properties.Caption = "Other:";
            this.otherCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.otherCheckEdit.Size = new System.Drawing.Size(55, 19);
            toolTipTitleItem20.Text = "Other Time  Rate";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "When checked the labor cost is calculated using only the Other Time rate.";
            superToolTip18.Items.Add(toolTipTitleItem20);
            superToolTip18.Items.Add(toolTipItem18);
            this.otherCheckEdit.SuperTip = superToolTip18;
            this.otherCheckEdit.TabIndex = 18;
            this.otherCheckEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.otherCheckEdit.CheckedChanged += new System.EventHandler(this.otherCheckEdit_CheckedChanged);
            // 
            // expensesLabel
            // 
            this.expensesLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.expensesLabel.AutoSize = true;
            this.expensesLabel.BackColor = System.Drawing.Color.Transparent;
            this.expensesLabel.Location = new System.Drawing.Point(9, 503);
            this.expensesLabel.Name = "expensesLabel";
            this.expensesLabel.Size = new System.Drawing.Size(29, 13);
            this.expensesLabel.TabIndex = 115;
            this.expensesLabel.Text = "Exp:";
            // 
            // markUpLabel
            // 
            this.markUpLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.markUpLabel.AutoSize = true;
            this.markUpLabel.BackColor = System.Drawing.Color.Transparent;
            this.markUpLabel.Location = new System.Drawing.Point(130, 529);
            this.markUpLabel.Name = "markUpLabel";
            this.markUpLabel.Size = new System.Drawing.Size(50, 13);
            this.markUpLabel.TabIndex = 116;
            this.markUpLabel.Text = "Mark-up:";
            // 
            // personsLabel
            // 
            this.personsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.personsLabel.AutoSize = true;
            this.personsLabel.BackColor = System.Drawing.Color.Transparent;
            this.personsLabel.Location = new System.Drawing.Point(131, 503);
            this.personsLabel.Name = "personsLabel";
            this.personsLabel.Size = new System.Drawing.Size(49, 13);
            this.personsLabel.TabIndex = 117;
            this.personsLabel.Text = "Persons:";
            // 
            // unitComboBoxEdit
            // 
            this.unitComboBoxEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.unitComboBoxEdit.EditValue = "Hours";
            this.unitComboBoxEdit.Enabled = false;
            this.unitComboBoxEdit.Location = new System.Drawing.Point(40, 284);
            this.unitComboBoxEdit.Name = "unitComboBoxEdit";
            this.unitComboBoxEdit.Properties.AutoComplete = false;
            this.unitComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unitComboBoxEdit.Properties.Items.AddRange(new object[] {
            "Minutes",
            "Hours",
            "Days",
            "Weeks",
            "Months"});
            this.unitComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.unitComboBoxEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem21.Text = "Duration Time Unit";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = "The Time Unit for the Duration value.";
            superToolTip19.Items.Add(toolTipTitleItem21);
            superToolTip19.Items.Add(toolTipItem19);
            this.unitComboBoxEdit.SuperTip = superToolTip19;
            this.unitComboBoxEdit.TabIndex = 9;
            this.unitComboBoxEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.unitComboBoxEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionMemoEdit.Enabled = false;
            this.descriptionMemoEdit.Location = new System.Drawing.Point(9, 49);
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new System.Drawing.Size(256, 98);
            this.descriptionMemoEdit.TabIndex = 1;
            this.descriptionMemoEdit.Enter += new System.EventHandler(this.Control_Enter);
            this.descriptionMemoEdit.TextChanged += new System.EventHandler(this.descriptionMemoEdit_TextChanged);
            // 
            // overtimeUC1
            // 
            this.overtimeUC1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.overtimeUC1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.overtimeUC1.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.overtimeUC1.Appearance.Options.UseBackColor = true;
            this.overtimeUC1.Enabled = false;
            this.overtimeUC1.Location = new System.Drawing.Point(0, 26);
            this.overtimeUC1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.overtimeUC1.LookAndFeel.UseWindowsXPTheme = true;
            this.overtimeUC1.Margin = new System.Windows.Forms.Padding(0);
            this.overtimeUC1.Name = "overtimeUC1";
            this.overtimeUC1.OnStartUp = false;
            this.overtimeUC1.Size = new System.Drawing.Size(272, 309);
            this.overtimeUC1.TabIndex = 115;
            this.overtimeUC1.Tag = "timemodule.html";
            this.overtimeUC1.Visible = false;
            // 
            // startDateLabel
            // 
            this.startDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.startDateLabel.AutoSize = true;
            this.startDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.startDateLabel.Location = new System.Drawing.Point(3, 156);
            this.startDateLabel.Name = "startDateLabel";
            this.startDateLabel.Size = new System.Drawing.Size(35, 13);
            this.startDateLabel.TabIndex = 86;
            this.startDateLabel.Text = "Start:";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "JPID";
            this.gridColumn1.FieldName = "JobPageID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Task";
            this.gridColumn2.FieldName = "Task";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Description";
            this.gridColumn3.FieldName = "Description";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // finishDateDateEdit
            // 
            this.finishDateDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.finishDateDateEdit.EditValue = new System.DateTime(2007, 1, 1, 16, 30, 39, 0);
            this.finishDateDateEdit.Location = new System.Drawing.Point(40, 179);
            this.finishDateDateEdit.Name = "finishDateDateEdit";
            this.finishDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.finishDateDateEdit.Properties.DisplayFormat.FormatString = "f";
            this.finishDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateDateEdit.Properties.EditFormat.FormatString = "f";
            this.finishDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateDateEdit.Properties.Mask.EditMask = "f";
            this.finishDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.finishDateDateEdit.Properties.ReadOnly = true;
            this.finishDateDateEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.finishDateDateEdit.Properties.ShowPopupShadow = false;
            this.finishDateDateEdit.Properties.ShowWeekNumbers = true;
            this.finishDateDateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.finishDateDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            this.finishDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.finishDateDateEdit.Properties.VistaTimeProperties.DisplayFormat.FormatString = "t";
            this.finishDateDateEdit.Properties.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateDateEdit.Properties.VistaTimeProperties.EditFormat.FormatString = "t";
            this.finishDateDateEdit.Properties.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.finishDateDateEdit.Properties.VistaTimeProperties.Mask.BeepOnError = true;
            this.finishDateDateEdit.Properties.VistaTimeProperties.Mask.EditMask = "t";
            this.finishDateDateEdit.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.finishDateDateEdit.Properties.VistaTimeProperties.ReadOnly = true;
            this.finishDateDateEdit.Size = new System.Drawing.Size(225, 20);
            toolTipTitleItem22.Text = "Task End Date and Time";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Displays the Task's calculated End Date and Time.";
            superToolTip20.Items.Add(toolTipTitleItem22);
            superToolTip20.Items.Add(toolTipItem20);
            this.finishDateDateEdit.SuperTip = superToolTip20;
            this.finishDateDateEdit.TabIndex = 120;
            this.finishDateDateEdit.TabStop = false;
            // 
            // finishDateLabel
            // 
            this.finishDateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.finishDateLabel.AutoSize = true;
            this.finishDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.finishDateLabel.Location = new System.Drawing.Point(9, 182);
            this.finishDateLabel.Name = "finishDateLabel";
            this.finishDateLabel.Size = new System.Drawing.Size(29, 13);
            this.finishDateLabel.TabIndex = 121;
            this.finishDateLabel.Text = "End:";
            // 
            // unitLabel
            // 
            this.unitLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.unitLabel.AutoSize = true;
            this.unitLabel.BackColor = System.Drawing.Color.Transparent;
            this.unitLabel.Location = new System.Drawing.Point(5, 287);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Size = new System.Drawing.Size(33, 13);
            this.unitLabel.TabIndex = 122;
            this.unitLabel.Text = "Time:";
            // 
            // overheadSpinEdit
            // 
            this.overheadSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.overheadSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.overheadSpinEdit.Enabled = false;
            this.overheadSpinEdit.Location = new System.Drawing.Point(40, 526);
            this.overheadSpinEdit.Name = "overheadSpinEdit";
            this.overheadSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.overheadSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.overheadSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.overheadSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.overheadSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.overheadSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.overheadSpinEdit.Properties.Mask.EditMask = "p00";
            this.overheadSpinEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem23.Text = "Overhead Percentage";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "The percentage of the labor cost for this Skill to calculate as an overhead cost.";
            superToolTip21.Items.Add(toolTipTitleItem23);
            superToolTip21.Items.Add(toolTipItem21);
            this.overheadSpinEdit.SuperTip = superToolTip21;
            this.overheadSpinEdit.TabIndex = 13;
            this.overheadSpinEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.overheadSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(8, 529);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 136;
            this.label1.Text = "O/H:";
            // 
            // taskNameTextBox
            // 
            this.taskNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.taskNameTextBox.Enabled = false;
            this.taskNameTextBox.Location = new System.Drawing.Point(40, 8);
            this.taskNameTextBox.Name = "taskNameTextBox";
            this.taskNameTextBox.Size = new System.Drawing.Size(227, 20);
            this.taskNameTextBox.TabIndex = 0;
            this.taskNameTextBox.Enter += new System.EventHandler(this.Control_Enter);
            this.taskNameTextBox.TextChanged += new System.EventHandler(this.taskNameTextBox_TextChanged);
            // 
            // quantityCalcEdit
            // 
            this.quantityCalcEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.quantityCalcEdit.Enabled = false;
            this.quantityCalcEdit.Location = new System.Drawing.Point(182, 256);
            this.quantityCalcEdit.Name = "quantityCalcEdit";
            this.quantityCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.CalculatorHSNarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Displays the Calculator."),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.FunctionHSnarrow, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), "Displays the Formula Calculator.")});
            this.quantityCalcEdit.Properties.DisplayFormat.FormatString = "n1";
            this.quantityCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.quantityCalcEdit.Properties.EditFormat.FormatString = "n1";
            this.quantityCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.quantityCalcEdit.Properties.Mask.EditMask = "n1";
            this.quantityCalcEdit.Properties.Precision = 2;
            this.quantityCalcEdit.Size = new System.Drawing.Size(83, 22);
            toolTipTitleItem24.Text = "Task Quantity";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "The amount of times the Task will be performed.";
            superToolTip22.Items.Add(toolTipTitleItem24);
            superToolTip22.Items.Add(toolTipItem22);
            this.quantityCalcEdit.SuperTip = superToolTip22;
            this.quantityCalcEdit.TabIndex = 8;
            this.quantityCalcEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.quantityCalcEdit_ButtonClick);
            this.quantityCalcEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.quantityCalcEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // formulaLabel
            // 
            this.formulaLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.formulaLabel.AutoSize = true;
            this.formulaLabel.BackColor = System.Drawing.Color.Transparent;
            this.formulaLabel.Location = new System.Drawing.Point(17, 260);
            this.formulaLabel.Name = "formulaLabel";
            this.formulaLabel.Size = new System.Drawing.Size(21, 13);
            this.formulaLabel.TabIndex = 142;
            this.formulaLabel.Text = "fx:";
            // 
            // formulaComboBoxEdit
            // 
            this.formulaComboBoxEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.formulaComboBoxEdit.EditValue = "No fx";
            this.formulaComboBoxEdit.Enabled = false;
            this.formulaComboBoxEdit.Location = new System.Drawing.Point(40, 257);
            this.formulaComboBoxEdit.Name = "formulaComboBoxEdit";
            this.formulaComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.formulaComboBoxEdit.Properties.NullText = "No fx";
            this.formulaComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.formulaComboBoxEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem25.Text = "Task Formula";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Select a Formula to help calculate the quantity of the Task.";
            superToolTip23.Items.Add(toolTipTitleItem25);
            superToolTip23.Items.Add(toolTipItem23);
            this.formulaComboBoxEdit.SuperTip = superToolTip23;
            this.formulaComboBoxEdit.TabIndex = 7;
            this.formulaComboBoxEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(147, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 144;
            this.label2.Text = "Imp.:";
            // 
            // impoImageComboBoxEdit
            // 
            this.impoImageComboBoxEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.impoImageComboBoxEdit.Enabled = false;
            this.impoImageComboBoxEdit.Location = new System.Drawing.Point(182, 230);
            this.impoImageComboBoxEdit.Name = "impoImageComboBoxEdit";
            this.impoImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.impoImageComboBoxEdit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 0, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", 1, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 2, 0)});
            this.impoImageComboBoxEdit.Properties.SmallImages = this.imageList1;
            this.impoImageComboBoxEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem26.Text = "Task Importance";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "The Task's importance.";
            superToolTip24.Items.Add(toolTipTitleItem26);
            superToolTip24.Items.Add(toolTipItem24);
            this.impoImageComboBoxEdit.SuperTip = superToolTip24;
            this.impoImageComboBoxEdit.TabIndex = 6;
            this.impoImageComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.controlValueChanged);
            this.impoImageComboBoxEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Red;
            this.imageList1.Images.SetKeyName(0, "important.bmp");
            this.imageList1.Images.SetKeyName(1, "low.bmp");
            // 
            // expensesMarkupSpinEdit
            // 
            this.expensesMarkupSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.expensesMarkupSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.expensesMarkupSpinEdit.Enabled = false;
            this.expensesMarkupSpinEdit.Location = new System.Drawing.Point(182, 552);
            this.expensesMarkupSpinEdit.Name = "expensesMarkupSpinEdit";
            this.expensesMarkupSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.expensesMarkupSpinEdit.Properties.DisplayFormat.FormatString = "p00";
            this.expensesMarkupSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesMarkupSpinEdit.Properties.EditFormat.FormatString = "p00";
            this.expensesMarkupSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.expensesMarkupSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.expensesMarkupSpinEdit.Properties.Mask.EditMask = "p00";
            this.expensesMarkupSpinEdit.Size = new System.Drawing.Size(83, 20);
            toolTipTitleItem27.Text = "Expenses Mark-up Percentage";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "The percentage of this Skill's Daily Expenses to add as mark-up.";
            superToolTip25.Items.Add(toolTipTitleItem27);
            superToolTip25.Items.Add(toolTipItem25);
            this.expensesMarkupSpinEdit.SuperTip = superToolTip25;
            this.expensesMarkupSpinEdit.TabIndex = 16;
            this.expensesMarkupSpinEdit.EditValueChanged += new System.EventHandler(this.controlValueChanged);
            this.expensesMarkupSpinEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(81, 555);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Expenses Mark-up:";
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.taskPropertiesTabControl1);
            this.panelControl1.Controls.Add(this.standardPanelControl);
            this.panelControl1.Controls.Add(this.overtimeUC1);
            this.panelControl1.Controls.Add(this.skillSelectPanelControl);
            this.panelControl1.Controls.Add(this.personsSpinEdit);
            this.panelControl1.Controls.Add(this.label3);
            this.panelControl1.Controls.Add(this.expensesMarkupSpinEdit);
            this.panelControl1.Controls.Add(this.label1);
            this.panelControl1.Controls.Add(this.overheadSpinEdit);
            this.panelControl1.Controls.Add(this.expensesSpinEdit);
            this.panelControl1.Controls.Add(this.markUpSpinEdit);
            this.panelControl1.Controls.Add(this.overtimeCheckEdit);
            this.panelControl1.Controls.Add(this.otherCheckEdit);
            this.panelControl1.Controls.Add(this.expensesLabel);
            this.panelControl1.Controls.Add(this.markUpLabel);
            this.panelControl1.Controls.Add(this.personsLabel);
            this.panelControl1.Location = new System.Drawing.Point(0, 21);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(272, 601);
            this.panelControl1.TabIndex = 145;
            // 
            // standardPanelControl
            // 
            this.standardPanelControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.standardPanelControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.standardPanelControl.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.standardPanelControl.Appearance.Options.UseBackColor = true;
            this.standardPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.standardPanelControl.Controls.Add(this.unitComboBoxEdit);
            this.standardPanelControl.Controls.Add(this.unitLabel);
            this.standardPanelControl.Controls.Add(this.taskNameTextBox);
            this.standardPanelControl.Controls.Add(this.finishDateLabel);
            this.standardPanelControl.Controls.Add(this.descriptionLabel);
            this.standardPanelControl.Controls.Add(this.taskNameLabel);
            this.standardPanelControl.Controls.Add(this.label2);
            this.standardPanelControl.Controls.Add(this.linkToNextCheckEdit);
            this.standardPanelControl.Controls.Add(this.quantityCalcEdit);
            this.standardPanelControl.Controls.Add(this.spreadDurCheckEdit);
            this.standardPanelControl.Controls.Add(this.formulaComboBoxEdit);
            this.standardPanelControl.Controls.Add(this.matsCalcCheckEdit);
            this.standardPanelControl.Controls.Add(this.formulaLabel);
            this.standardPanelControl.Controls.Add(this.startDateDateEdit);
            this.standardPanelControl.Controls.Add(this.impoImageComboBoxEdit);
            this.standardPanelControl.Controls.Add(this.startDateLabel);
            this.standardPanelControl.Controls.Add(this.finishDateDateEdit);
            this.standardPanelControl.Controls.Add(this.xByLabel);
            this.standardPanelControl.Controls.Add(this.durationCalcEdit);
            this.standardPanelControl.Controls.Add(this.durationLabel);
            this.standardPanelControl.Controls.Add(this.descriptionMemoEdit);
            this.standardPanelControl.Location = new System.Drawing.Point(0, 26);
            this.standardPanelControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.standardPanelControl.LookAndFeel.UseWindowsXPTheme = true;
            this.standardPanelControl.Margin = new System.Windows.Forms.Padding(0);
            this.standardPanelControl.Name = "standardPanelControl";
            this.standardPanelControl.Size = new System.Drawing.Size(272, 309);
            this.standardPanelControl.TabIndex = 145;
            // 
            // taskPropertiesTabControl1
            // 
            this.taskPropertiesTabControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.taskPropertiesTabControl1.Appearance.Options.UseBackColor = true;
            this.taskPropertiesTabControl1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.taskPropertiesTabControl1.Location = new System.Drawing.Point(0, 0);
            this.taskPropertiesTabControl1.LookAndFeel.SkinName = "Office 2007 Silver";
            this.taskPropertiesTabControl1.Margin = new System.Windows.Forms.Padding(0);
            this.taskPropertiesTabControl1.Name = "taskPropertiesTabControl1";
            this.taskPropertiesTabControl1.SelectedTabPage = this.standardTabpage;
            this.taskPropertiesTabControl1.Size = new System.Drawing.Size(272, 26);
            this.taskPropertiesTabControl1.TabIndex = 145;
            this.taskPropertiesTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.standardTabpage,
            this.timetabPage});
            this.taskPropertiesTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.taskPropertiesTabControl1_SelectedPageChanged);
            // 
            // standardTabpage
            // 
            this.standardTabpage.Image = global::EzyEstimator.Properties.Resources.TextboxHS;
            this.standardTabpage.Name = "standardTabpage";
            this.standardTabpage.Size = new System.Drawing.Size(263, 0);
            // 
            // timetabPage
            // 
            this.timetabPage.Image = global::EzyEstimator.Properties.Resources.ExpirationHS;
            this.timetabPage.Name = "timetabPage";
            this.timetabPage.Size = new System.Drawing.Size(263, 0);
            // 
            // TaskUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TaskUC";
            this.PanelBackColor = System.Drawing.Color.Gainsboro;
            this.PanelBackColor2 = System.Drawing.Color.WhiteSmoke;
            this.Size = new System.Drawing.Size(273, 622);
            this.Resize += new System.EventHandler(this.LaborSelectUC_Resize);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matsCalcCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spreadDurCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToNextCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillSelectPanelControl)).EndInit();
            this.skillSelectPanelControl.ResumeLayout(false);
            this.skillSelectPanelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skillListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractorListBoxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addToAllCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.markUpSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finishDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overheadSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskNameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formulaComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impoImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.expensesMarkupSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.standardPanelControl)).EndInit();
            this.standardPanelControl.ResumeLayout(false);
            this.standardPanelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taskPropertiesTabControl1)).EndInit();
            this.taskPropertiesTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
