/*
 * A DevExpress WinForms user control for choosing labor: contractors and skills are shown in list
 * boxes bound to DataViews, and the task grid, task list and formula data are supplied by the
 * host. Reads of the current contractor, skill, task or task-list row go through the four
 * BindingManagerBase fields and fall back to 0, an empty string or null when there is no binding
 * or its Position is -1. The enable properties combine their requested state with other flags
 * before touching the buttons. The OvertimePanel properties pass straight through to the nested
 * overtimeUC1, and the formula table is shared with materialsSelectUC1.
 */
namespace EzyEstimator
{
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraTab;
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  public partial class LaborSelectUC : XtraUserControl1
  {
    /// <summary>
    /// The events below let the host form react to edits and button presses in this control; each
    /// is a field-like event, so it stays null until a handler subscribes and must be null-checked
    /// before it is raised.
    /// </summary>
    public event TaskNameChanged taskNamechanged;

    public event UpdateTaskPersonnelButtonClick updateTaskPersonnelButtonClick;

    public event AddCrewButtonClick addCrewButtonClick;

    public event AddToTaskListButtonClick addToTaskListButtonClick;

    public event TaskControlValueChanged taskControlValueChanged;

    public event TaskTimeSettingsChanged taskTimeSettingsChanged;

    public event FormulaSelectionChanged formulaSelectionChanged;

    public event LabAndMatsTabChanged labAndMatsTabChanged;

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

    public event MatsTextControlChanged matsTextControlChanged;

    public event MatsValueControlChanged matsValueControlChanged;

    public event MatsTypeChanged matsTypeChanged;

    /// <summary>
    /// Created in the constructor and kept for the life of the control; ContractorDataTable only
    /// swaps the Table underneath, so the Sort set through ContractorSort is applied to the same
    /// view.
    /// </summary>
    private DataView contractorDataView;

    /// <summary>
    /// Created in the constructor like contractorDataView; SkillsDataTable swaps its Table and
    /// SkillsSort sets its Sort.
    /// </summary>
    private DataView skillsDataView;

    /// <summary>
    /// Stored and returned by TaskDataView; this control does not create it.
    /// </summary>
    private DataView taskGridDataView;

    /// <summary>
    /// Stored by TaskListDataView; the TaskInDeletion setter reads its Count, so it must be
    /// assigned before that setter runs.
    /// </summary>
    private DataView taskListDataView;

    private DataTable formulaDataTable;

    /// <summary>
    /// Binding managers for the current contractor, skill, task and task-list rows; a Position of
    /// -1 means no current row, and every getter below treats that case as empty.
    /// </summary>
    private BindingManagerBase contractorBinding;

    private BindingManagerBase skillsBinding;

    private BindingManagerBase taskBinding;

    private BindingManagerBase taskListBinding;

    /// <summary>
    /// Starts true; OnStartUp only exposes it for reading.
    /// </summary>
    private bool onStartUp = true;

    /// <summary>
    /// -1 matches the Position a binding manager reports when it has no current row.
    /// </summary>
    private int oldPosition = -1;

    private int oldTaskListPosition = -1;

    /// <summary>
    /// Written by the GetJobPageID setter, although that property's getter reads the current task
    /// row instead of this field.
    /// </summary>
    private int jobPageID;

    private bool enableEditControls = true;

    private bool addToAll;

    private bool isTaskControlsEnabled;

    private bool isTaskPersonnelControlsEnabled;

    private bool taskInDeletion;

    private bool taskBeingAdded;

    private bool justSelectionChange;

    /// <summary>
    /// Holds the last value given to AutoAddSkill, while the AutoAddSkill getter reads the check
    /// box.
    /// </summary>
    private bool autoAddSkill;

    private FormulaCalcHostPanel fCalcHost;

    /// <summary>
    /// Remembers the requested button state separately from EnableEditControls, so the getter
    /// returns the request even while the button itself is disabled.
    /// </summary>
    private bool enableUpdateTaskPersonnelButton;

    private bool enableTheSkillListControls;

    private Hashtable resultHash;

    private bool enableAddNewTaskButton;

    private IContainer components;

    private DateEdit startDateDateEdit;

    private CalcEdit durationCalcEdit;

    private CheckEdit matsCalcCheckEdit;

    private Label durationLabel;

    private Label xByLabel;

    private CheckEdit spreadDurCheckEdit;

    private CheckEdit linkToNextCheckEdit;

    private Label taskNameLabel;

    private Label descriptionLabel;

    private CheckEdit overtimeCheckEdit;

    private CheckEdit otherCheckEdit;

    private Label expensesLabel;

    private Label markUpLabel;

    private Label personsLabel;

    private Label skillLabel;

    private Label contractorLabel;

    private ComboBoxEdit unitComboBoxEdit;

    private MemoEdit descriptionMemoEdit;

    private ListBoxControl contractorListBoxControl;

    private SpinEdit personsSpinEdit;

    private SpinEdit markUpSpinEdit;

    private SpinEdit expensesSpinEdit;

    private SimpleButton updateTaskPersonnelButton;

    public overtimeUC overtimeUC1;

    private Label startDateLabel;

    private GridColumn gridColumn1;

    private GridColumn gridColumn2;

    private GridColumn gridColumn3;

    private DateEdit finishDateDateEdit;

    private Label finishDateLabel;

    private Label label1;

    private SpinEdit overheadSpinEdit;

    private TextEdit taskNameTextBox;

    private CalcEdit quantityCalcEdit;

    private Label formulaLabel;

    private ComboBoxEdit formulaComboBoxEdit;

    private Label label2;

    private ImageComboBoxEdit impoImageComboBoxEdit;

    private ImageList imageList1;

    private SpinEdit expensesMarkupSpinEdit;

    private Label label3;

    private ListBoxControl skillListBoxControl;

    private DropDownButton addTaskPersDropDownButton;

    private BarManager barManager1;

    private BarDockControl barDockControlTop;

    private BarDockControl barDockControlBottom;

    private BarDockControl barDockControlLeft;

    private BarDockControl barDockControlRight;

    private PopupMenu popupMenu1;

    private BarButtonItem addSkillToAllBarButtonItem;

    private BarButtonItem addCrewBarButtonItem;

    private BarButtonItem addCrewToAllBarButtonItem;

    private CheckEdit autoAddSkillCheckEdit;

    private Label label4;

    private SpinEdit timePersSpinEdit;

    private TableLayoutPanel tableLayoutPanel1;

    private TableLayoutPanel tableLayoutPanel2;

    private TableLayoutPanel tableLayoutPanel3;

    private Label label5;

    private TableLayoutPanel tableLayoutPanel4;

    private CheckEdit useRatesCheckEdit;

    private XtraTabPage labTabPage;

    private XtraTabPage matsTabPage;

    public MaterialsSelectUC materialsSelectUC1;

    private EzyEstimator.Controls.EzyPopupEdit ezyPopupEdit1;

    private PopupContainerControl popupContainerControl1;

    private Label timePercPopupLabel;

    private SpinEdit timePercPopupSpinEdit;

    public PanelControl panelControl1;

    public XtraTabControl xtraTabControl1;

    public PanelControl panelControl2;

    public PanelControl panelControl3;

    public PanelControl skillSelectPanelControl;

    public LaborSelectUC()
    {
      // Child controls are built first; the two DataViews are created afterwards, and the
      // data-table and sort properties need them to exist before they are used.
      this.InitializeComponent();
      this.contractorDataView = new DataView();
      this.skillsDataView = new DataView();
    }

    /// <summary>
    /// Read-only; no shown code changes onStartUp after its initializer, so it reads true.
    /// </summary>
    [Browsable(false)]
    public bool OnStartUp
    {
      get
      {
        return this.onStartUp;
      }
    }

    /// <summary>
    /// The getter reads the check box, so a user toggle is seen at once; the setter also stores the
    /// value and writes the check box only when it differs, which avoids assigning the same Checked
    /// value again.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public bool AutoAddSkill
    {
      get
      {
        return this.autoAddSkillCheckEdit.Checked;
      }
      set
      {
        this.autoAddSkill = value;
        if (this.autoAddSkillCheckEdit.Checked != value)
          this.autoAddSkillCheckEdit.Checked = value;
      }
    }

    /// <summary>
    /// A null value is ignored and the current table stays bound; otherwise the list box is rebound
    /// to the shared view and shows the CustomerName column, and the getter returns null until a
    /// table is set.
    /// </summary>
    [Category("Data"), Description("Sets the DataTable to use for the companyListBox")]
    public DataTable ContractorDataTable
    {
      get
      {
        return this.contractorDataView.Table;
      }
      set
      {
        if (value == null)
          return;
        this.contractorDataView.Table = value;
        this.contractorListBoxControl.DataSource = (object) this.contractorDataView;
        this.contractorListBoxControl.DisplayMember = "CustomerName";
      }
    }

    /// <summary>
    /// Null is ignored as with ContractorDataTable; the skills list shows the Skill column and uses
    /// SkillID as its value.
    /// </summary>
    [Category("Data"), Description("Sets the DataTable to use for the skillsListBox")]
    public DataTable SkillsDataTable
    {
      get
      {
        return this.skillsDataView.Table;
      }
      set
      {
        if (value == null)
          return;
        this.skillsDataView.Table = value;
        this.skillListBoxControl.DataSource = (object) this.skillsDataView;
        this.skillListBoxControl.DisplayMember = "Skill";
        this.skillListBoxControl.ValueMember = "SkillID";
      }
    }

    /// <summary>
    /// Null is ignored; a non-null table is also handed to materialsSelectUC1, so both controls
    /// read from the same formula table.
    /// </summary>
    [Category("Data"), Description("The Formula DataTable used for the Items in the FormulaComboBox")]
    public DataTable FormulaDataTable
    {
      get
      {
        return this.formulaDataTable;
      }
      set
      {
        if (value == null)
          return;
        this.formulaDataTable = value;
        this.materialsSelectUC1.FormulaDataTable = value;
      }
    }

    [Browsable(false)]
    public DataView TaskDataView
    {
      get
      {
        return this.taskGridDataView;
      }
      set
      {
        this.taskGridDataView = value;
      }
    }

    [Browsable(false)]
    public DataView TaskListDataView
    {
      get
      {
        return this.taskListDataView;
      }
      set
      {
        this.taskListDataView = value;
      }
    }

    /// <summary>
    /// The getter ignores the stored jobPageID and reads JobPageID from the current task row,
    /// returning 0 when there is no binding or no current row; the unboxing cast needs an Int32
    /// value, and a DBNull there throws InvalidCastException.
    /// </summary>
    [Browsable(false)]
    public int GetJobPageID
    {
      get
      {
        if (this.taskBinding != null && this.taskBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.taskBinding.Current;
          return (int) current.Row["JobPageID"];
        }
        return 0;
      }
      set
      {
        this.jobPageID = value;
      }
    }

    /// <summary>
    /// Reads SkillID from the current task-list row, returning 0 when there is no binding or row;
    /// the same Int32 unboxing rule applies.
    /// </summary>
    [Browsable(false)]
    public int GetTaskListSkillID
    {
      get
      {
        if (this.taskListBinding != null && this.taskListBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.taskListBinding.Current;
          return (int) current.Row["SkillID"];
        }
        return 0;
      }
    }

    /// <summary>
    /// Reads CustID from the current task-list row, returning 0 when there is no row.
    /// </summary>
    [Browsable(false)]
    public int GetTaskListCustID
    {
      get
      {
        if (this.taskListBinding != null && this.taskListBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.taskListBinding.Current;
          return (int) current.Row["CustID"];
        }
        return 0;
      }
    }

    /// <summary>
    /// Reads SkillID from the skills list's current row, returning 0 when no skill is current.
    /// </summary>
    [Browsable(false)]
    public int GetSkillID
    {
      get
      {
        if (this.skillsBinding != null && this.skillsBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.skillsBinding.Current;
          return (int) current.Row["SkillID"];
        }
        return 0;
      }
    }

    /// <summary>
    /// Reads Persons from the current task-list row, returning 0 when there is no row; the column
    /// must hold an Int32.
    /// </summary>
    [Browsable(false)]
    public int GetTaskListPersons
    {
      get
      {
        if (this.taskListBinding != null && this.taskListBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.taskListBinding.Current;
          return (int) current.Row["Persons"];
        }
        return 0;
      }
    }

    /// <summary>
    /// Unlike the ID getters, this one does not null-check taskBinding, so the binding must be
    /// assigned before it is read; it returns the current DataRowView or null.
    /// </summary>
    [Browsable(false)]
    public object GetTaskData
    {
      get
      {
        if (this.taskBinding.Position != -1)
          return this.taskBinding.Current;
        return (object) null;
      }
    }

    /// <summary>
    /// Both -1 (nothing selected) and index 0 return null, so the first combo item counts as no
    /// formula; for example, index 3 returns GetFormulaRowFromComboIndex(3).
    /// </summary>
    [Browsable(false)]
    public DataRow GetTaskFormula
    {
      get
      {
        if (this.formulaComboBoxEdit.SelectedIndex != -1 && this.formulaComboBoxEdit.SelectedIndex != 0)
          return this.GetFormulaRowFromComboIndex(this.formulaComboBoxEdit.SelectedIndex);
        return (DataRow) null;
      }
    }

    /// <summary>
    /// Needs contractorBinding to be assigned; returns the current row object or null when Position
    /// is -1.
    /// </summary>
    [Browsable(false)]
    public object GetSelectedContractor
    {
      get
      {
        if (this.contractorBinding.Position != -1)
          return this.contractorBinding.Current;
        return (object) null;
      }
    }

    /// <summary>
    /// Needs skillsBinding to be assigned; returns the current skill row object or null.
    /// </summary>
    [Browsable(false)]
    public object GetSelectedSkill
    {
      get
      {
        if (this.skillsBinding.Position != -1)
          return this.skillsBinding.Current;
        return (object) null;
      }
    }

    /// <summary>
    /// Returns the list box's selected indices, that is positions in skillsDataView order, not
    /// SkillID values; for example, rows 0 and 2 selected give {0, 2}. It returns null when the
    /// skills binding has no current row.
    /// </summary>
    [Browsable(false)]
    public int[] GetSelectedSkillsIDs
    {
      get
      {
        if (this.skillsBinding.Position != -1)
        {
          int[] numArray = new int[this.skillListBoxControl.SelectedIndices.Count];
          for (int i = 0; i < this.skillListBoxControl.SelectedIndices.Count; ++i)
            numArray[i] = this.skillListBoxControl.SelectedIndices[i];
          return numArray;
        }
        return (int[]) null;
      }
    }

    /// <summary>
    /// Reads CustID from the current contractor row, returning 0 when there is none.
    /// </summary>
    [Browsable(false)]
    public int GetContractorID
    {
      get
      {
        if (this.contractorBinding != null && this.contractorBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.contractorBinding.Current;
          return (int) current.Row["CustID"];
        }
        return 0;
      }
    }

    /// <summary>
    /// Returns an empty string when no contractor is current; a DBNull CustomerName would fail the
    /// string cast.
    /// </summary>
    [Browsable(false)]
    public string GetContractorName
    {
      get
      {
        if (this.contractorBinding != null && this.contractorBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.contractorBinding.Current;
          return (string) current.Row["CustomerName"];
        }
        return "";
      }
    }

    /// <summary>
    /// Returns an empty string when no skill is current.
    /// </summary>
    [Browsable(false)]
    public string GetSkillName
    {
      get
      {
        if (this.skillsBinding != null && this.skillsBinding.Position != -1)
        {
          DataRowView current = (DataRowView) this.skillsBinding.Current;
          return (string) current.Row["Skill"];
        }
        return "";
      }
    }

    [Browsable(false)]
    public int GetSkillRowCount
    {
      get
      {
        // Counts the rows visible through skillsDataView, so any filter on the view reduces the
        // count.
        return this.skillsDataView.Count;
      }
    }

    /// <summary>
    /// The button is enabled only when both the requested value and EnableEditControls are true;
    /// for example, true with edit controls disabled gives a disabled button, and false always
    /// disables it.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool EnableUpdateTaskPersonnelButton
    {
      get
      {
        return this.enableUpdateTaskPersonnelButton;
      }
      set
      {
        this.enableUpdateTaskPersonnelButton = value;
        this.updateTaskPersonnelButton.Enabled = value ? this.EnableEditControls : value;
      }
    }

    /// <summary>
    /// No backing field; the drop-down button's own Enabled state is the value.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public bool EnableAddToTaskListButton
    {
      get
      {
        return this.addTaskPersDropDownButton.Enabled;
      }
      set
      {
        this.addTaskPersDropDownButton.Enabled = value;
      }
    }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool EnableDurationCalcEdit
    {
      get
      {
        return this.durationCalcEdit.Enabled;
      }
      set
      {
        this.durationCalcEdit.Enabled = value;
      }
    }

    /// <summary>
    /// After setting the editor, the value is written to the bound data source at once through the
    /// first binding instead of waiting for validation; with no bindings only the editor changes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public decimal DurationValue
    {
      get
      {
        return this.durationCalcEdit.Value;
      }
      set
      {
        this.durationCalcEdit.Value = value;
        if (this.durationCalcEdit.DataBindings.Count <= 0)
          return;
        this.durationCalcEdit.DataBindings[0].WriteValue();
      }
    }

    /// <summary>
    /// Works out how far the overtime panel may expand: the space from its top to the tab control,
    /// minus its header. A tab Y above 380 is replaced by 327; for example, tab Y 300, overtime Y
    /// 100 and header 20 give 180, and tab Y 400 gives 327 - 100 - 20 = 207.
    /// </summary>
    public void SetAssembliesAndTimeValueToExpand()
    {
      int num = this.xtraTabControl1.Location.Y;
      if (num > 380)
        num = 327;
      this.overtimeUC1.ValueToExpand = num - this.overtimeUC1.Location.Y - this.overtimeUC1.GetHeaderPanelHeight;
    }

    [Browsable(false)]
    public void RefreshDurationCalcEdit()
    {
      // The reverse of the write in DurationValue: it pulls the bound value back into the editor,
      // and it needs at least one binding or the index throws.
      this.durationCalcEdit.DataBindings[0].ReadValue();
    }

    [Browsable(false), DefaultValue(false)]
    public bool TaskInDeletion
    {
      get
      {
        return this.taskInDeletion;
      }
      set
      {
        // Whatever value is assigned, the enabled state is rebuilt: with no current task both
        // control groups are disabled; otherwise the task controls are enabled and the personnel
        // controls follow whether the task list has rows.
        this.taskInDeletion = value;
        if (this.taskBinding.Position == -1)
        {
          this.EnableTheTaskControls(false);
          this.EnableTheTaskPersonnelControls(false);
        }
        else
        {
          this.EnableTheTaskControls(true);
          if (this.taskListDataView.Count > 0)
            this.EnableTheTaskPersonnelControls(true);
          else
            this.EnableTheTaskPersonnelControls(false);
        }
      }
    }

    [Browsable(false), DefaultValue(false)]
    public bool TaskBeingAdded
    {
      get
      {
        return this.taskBeingAdded;
      }
      set
      {
        // Setting true commits pending edits through EndCurrentEdit before a new task row is
        // added; setting false puts focus on the task name with its text selected, so typing
        // replaces it.
        this.taskBeingAdded = value;
        if (value)
          this.EndCurrentEdit();
        else
        {
          this.taskNameTextBox.Focus();
          this.taskNameTextBox.SelectAll();
        }
      }
    }

    [Browsable(false), DefaultValue(false)]
    public bool JustSelectionChange
    {
      get
      {
        return this.justSelectionChange;
      }
      set
      {
        // The chained assignment keeps overtimeUC1's flag equal to this control's flag.
        this.overtimeUC1.JustSelectionChange = this.justSelectionChange = value;
      }
    }

    /// <summary>
    /// This and the OvertimePanel properties below store nothing here; each get and set goes
    /// straight to overtimeUC1.
    /// </summary>
    [Category("OvertimePanel"), Description("Sets the Expand Button Image")]
    public Image OverTimeExpandButtonImage
    {
      get
      {
        return this.overtimeUC1.ButtonExpandImage;
      }
      set
      {
        this.overtimeUC1.ButtonExpandImage = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Collapse Button Image")]
    public Image OvertimeCollapseButtonImage
    {
      get
      {
        return this.overtimeUC1.ButtonCollapseImage;
      }
      set
      {
        this.overtimeUC1.ButtonCollapseImage = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Header text")]
    public string OvertimeHeaderText
    {
      get
      {
        return this.overtimeUC1.HeaderText;
      }
      set
      {
        this.overtimeUC1.HeaderText = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the text color")]
    public Color OvertimeHeaderTextColor
    {
      get
      {
        return this.overtimeUC1.HeaderTextColor;
      }
      set
      {
        this.overtimeUC1.HeaderTextColor = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Panel back color 1")]
    public Color OvertimePanelBackColor
    {
      get
      {
        return this.overtimeUC1.PanelBackColor;
      }
      set
      {
        this.overtimeUC1.PanelBackColor = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Panel back color ")]
    public Color OvertimePanelBackColor2
    {
      get
      {
        return this.overtimeUC1.PanelBackColor2;
      }
      set
      {
        this.overtimeUC1.PanelBackColor2 = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Header back color 1")]
    public Color OvertimeHeaderBackColor
    {
      get
      {
        return this.overtimeUC1.HeaderBackColor1;
      }
      set
      {
        this.overtimeUC1.HeaderBackColor1 = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets the Header back color 2")]
    public Color OvertimeHeaderBackColor2
    {
      get
      {
        return this.overtimeUC1.HeaderBackColor2;
      }
      set
      {
        this.overtimeUC1.HeaderBackColor2 = value;
      }
    }

    [Category("OvertimePanel"), Description("Sets whether the overtime and Assemblies drop downs are animated")]
    public bool OvertimeAnimated
    {
      get
      {
        return this.overtimeUC1.Animated;
      }
      set
      {
        this.overtimeUC1.Animated = value;
      }
    }

    [Browsable(false)]
    public bool IsTaskControlsEnabled
    {
      get
      {
        return this.isTaskControlsEnabled;
      }
    }

    [Browsable(false)]
    public bool IsTaskPersonnelControlsEnabled
    {
      get
      {
        return this.isTaskPersonnelControlsEnabled;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
    public bool AddToAll
    {
      get
      {
        return this.addToAll;
      }
      set
      {
        if (this.addToAll == value)
          return;
        this.addToAll = value;
      }
    }

    /// <summary>
    /// Takes a DataView sort expression such as "CustomerName ASC"; changing it reorders the list
    /// box and therefore the rows that contractorBinding positions refer to.
    /// </summary>
    [Category("Data"), Description("Sets the sort order for the Contractor ListBox")]
    public string ContractorSort
    {
      get
      {
        return this.contractorDataView.Sort;
      }
      set
      {
        this.contractorDataView.Sort = value;
      }
    }

    /// <summary>
    /// Same as ContractorSort for the skills view; because GetSelectedSkillsIDs returns positions,
    /// a new sort changes which rows those numbers refer to.
    /// </summary>
    [Category("Data"), Description("Sets the sort order for the Skills ListBox")]
    public string SkillsSort
    {
      get
      {
        return this.skillsDataView.Sort;
      }
      set
      {
        this.skillsDataView.Sort = value;
      }
    }
  }
}
