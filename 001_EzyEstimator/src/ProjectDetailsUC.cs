/*
 * Edits a single project record (title, status, start and finish dates, site contact and address
 * details, scope) through a DataView over the table given to ProjectDetailsDataTable. Callers set
 * the table, optionally call SetID and then SetContactFilter to narrow the view by customer, and
 * call StartUp once to bind every editor to the view. Edits flow back to the row through those
 * bindings. Date edits are written back at once and reported through startDateChanged. Leaving the
 * name box raises projectNameChanged, and changing the status raises projectStatusChanged, so the
 * host can react.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ComponentFactory.Krypton.Toolkit;

namespace EzyEstimator
{
    public partial class ProjectDetailsUC : XtraUserControl1
    {
        #region Events and Delegates

        /// <summary>
        /// Raised each time focus leaves the project name box, with its current text, even if the
        /// text did not change.
        /// </summary>
        public delegate void ProjectNameChanged(object sender, string e);
        public event ProjectNameChanged projectNameChanged;

        public delegate void StartDateChanged(object sender, DateTime e);
        public event StartDateChanged startDateChanged;

        /// <summary>
        /// The first four values (0 to 3) follow the order of the status combo items, which
        /// GetProjectStatus relies on.
        /// </summary>
        public enum ProjectStatus
        {
            AWARDED,
            PENDING,
            LOST,
            LOCKED,
            Completed = LOCKED, //the older callers' name for a locked project
            Actual //costs only, no prices are calculated; no status choice gives it
        }

        public delegate void ProjectStatusChanged(object sender, ProjectStatus e);
        public event ProjectStatusChanged projectStatusChanged;

        #endregion

        #region Fields

        /// <summary>
        /// Set only by the Popup handler, so it holds the status seen when the drop-down last
        /// opened, not necessarily the one before the latest change.
        /// </summary>
        private ProjectStatus previousProjectStatus = ProjectStatus.PENDING;
        private bool enableEditControls = true;
        private int filterID;
        private DataView projectDataView;
        /// <summary>
        /// Written twice per start edit: EditValueChanging stores the value being replaced, and the
        /// EditValueChanged handler stores the new value after raising startDateChanged.
        /// </summary>
        private DateTime oldProjectStart;
        private StyleController styleControl;

        #endregion

        #region Constructor
        public ProjectDetailsUC()
        {
            InitializeComponent();
            this.projectDataView = new DataView();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Read during a startDateChanged handler, this is the start before the edit. For example,
        /// changing 1 Mar to 5 Mar raises the event with 5 Mar while this still returns 1 Mar.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime OldProjectStart
        {
            get { return oldProjectStart; }
        }

        void ProjectDetailsUC_Resize(object sender, EventArgs e)
        {
        }

        [Category("Appearance")]
        [Description("Sets the StyleController for the controls")]
        public StyleController StyleControl
        {
            get
            {
                if (this.styleControl != null)
                    return styleControl;
                else
                    return null;
            }
            set
            {
                styleControl = value;               
            }
        }

        [Category("Data")]
        [Description("Sets the Datatable to use for the DataSource")]
        public DataTable ProjectDetailsDataTable
        {
            get { return projectDataView.Table; }
            // A null value is ignored, so the view keeps whatever table it already had.
            set
            {
                if (value != null)
                    projectDataView.Table = value;
            }
        }

        [Browsable(false)]
        [Description("Sets the date as a string in the updated textBox")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SetUpdated
        {
            get
            {
                return updatedTextBox.Text;
            }
            set
            {
                updatedTextBox.Text = value;
            }
        }

        [Browsable(false)]
        public DateTime GetStartDate
        {
            get
            {
                // Reads row 0 of the filtered view, and falls back to the current time when the
                // view is empty.
                if (projectDataView.Count > 0)
                {
                    return (DateTime)projectDataView[0]["StartDate"];
                }
                else
                    return DateTime.Now;
            }
            // Assigning the picker fires its change events, so a new start date goes through the
            // same clamp, write-back and startDateChanged path as a user edit. With no rows,
            // nothing happens.
            set
            {
                if (projectDataView.Count > 0)
                {
                    startDateTimePicker.EditValue = value;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime GetFinishDate
        {
            get
            {
                if (projectDataView.Count > 0)
                {
                    return (DateTime)projectDataView[0]["FinishDate"];
                }
                else
                    return DateTime.Now;
            }
            set
            {
                if (projectDataView.Count > 0)
                {
                    finishDateTimePicker.EditValue = value;
                }
            }
        }

        [Browsable(false)]
        public string GetProjectTitle
        {
            get
            {
                if (projectDataView.Count > 0)
                {
                    return (string)projectDataView[0]["ProjectTitle"];
                }
                else
                    return "";
            }

        }

        /// <summary>
        /// Maps the combo's selected index, not its bound value, onto the enum. Index 2 gives LOST,
        /// and any other index, such as -1 when nothing is selected, gives PENDING. Actual is never
        /// returned.
        /// </summary>
        [Browsable(false)]
        public ProjectStatus GetProjectStatus
        {
            get
            {
                int selectedIndex = projectStatusComboBox.SelectedIndex;
                switch (selectedIndex)
                {

                    case 0:
                        return ProjectStatus.AWARDED;

                    case 1:
                        return ProjectStatus.PENDING;

                    case 2:
                        return ProjectStatus.LOST;

                    case 3:
                        return ProjectStatus.LOCKED;

                    default:
                        return ProjectStatus.PENDING;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ProjectStatus PreviousProjectStatus
        {
            get
            {
                return previousProjectStatus;
            }
        }

        /// <summary>
        /// Also switches DeleteButtonEnabled and NewItemButton3Enabled. Setting the same value
        /// again does nothing.
        /// </summary>
        [Description("Sets the readonly property for the Textedit controls")]
        [DefaultValue(true)]
        public bool EnableEditControls
        {
            get
            {
                return enableEditControls;
            }
            set
            {
                if (enableEditControls != value)
                {
                    enableEditControls = value;
                    // The type test matches every editor derived from TextEdit, which in
                    // DevExpress includes the memo, date and combo editors, not only plain text
                    // boxes.
                    foreach (Control c in panelControl1.Controls)
                    {
                        if (c is TextEdit)
                        {
                            TextEdit t = c as TextEdit;
                            t.Properties.ReadOnly = !value;
                        }
                    }

                    foreach (Control c in panelControl3.Controls)
                    {
                        // updatedTextBox is skipped so that it stays read-only whichever way the
                        // flag is set.
                        if (c is TextEdit && !(c.Equals(updatedTextBox)))
                        {
                            TextEdit t = c as TextEdit;
                            t.Properties.ReadOnly = !value;
                        }
                    }
                    DeleteButtonEnabled = value;
                    NewItemButton3Enabled = value;
                }
            }
        }

        #endregion

        #region Methods

        public override void SetID(int id)
        {
            filterID = id;
        }

        public void StartUp()
        {
            DataBindTheControls();
        }

        public void SetContactFilter()
        {
            // An id of 0 leaves the current filter in place rather than clearing it. An id of 42
            // gives the filter "CustID=42".
            if (filterID != 0)
            {
                projectDataView.RowFilter = "CustID=" + filterID;
            }
        }

        /// <summary>
        /// Binds the document edit controls with the view
        /// </summary>
        private void DataBindTheControls()
        {
            // Each editor gets exactly one binding here, which the date handler relies on when it
            // uses DataBindings[0]. Calling StartUp a second time would add a second binding to
            // the same property, which WinForms rejects.
            projectNameTextBox.DataBindings.Add(new Binding("Text", projectDataView, "ProjectTitle"));                 
            projectStatusComboBox.DataBindings.Add(new Binding("EditValue", projectDataView, "ProjectStatus", true));
            startDateTimePicker.DataBindings.Add(new Binding("EditValue", projectDataView, "StartDate"));
            finishDateTimePicker.DataBindings.Add(new Binding("EditValue", projectDataView, "FinishDate"));
            siteAccessTextBox.DataBindings.Add(new Binding("Text", projectDataView, "SiteAccess"));
            updatedTextBox.DataBindings.Add(new Binding("Text", projectDataView, "Updated"));
            
            //Site Details
            phoneTextBox.DataBindings.Add(new Binding("Text", projectDataView, "Phone"));
            altPhoneTextBox.DataBindings.Add(new Binding("Text", projectDataView, "AltPhone"));
            faxTextBox.DataBindings.Add(new Binding("Text", projectDataView, "Fax"));
            siteNameTextBox.DataBindings.Add(new Binding("Text", projectDataView, "SiteName"));
            siteAddressTextBox.DataBindings.Add(new Binding("Text", projectDataView, "SiteAddress"));
            siteAddress2TextBox.DataBindings.Add(new Binding("Text", projectDataView, "SiteAddress2"));
            cityTextBox.DataBindings.Add(new Binding("Text", projectDataView, "City"));
            stateTextBox.DataBindings.Add(new Binding("Text", projectDataView, "State"));
            postCodeTextBox.DataBindings.Add(new Binding("Text", projectDataView, "PostCode"));
            scopeOfWorksTextBox.DataBindings.Add(new Binding("Text", projectDataView, "ScopeOfWorks"));


            //Get a BindingManagerBase based on the project view
            projectBinding = this.BindingContext[projectDataView];
        }

        /// <summary>
        /// Records which editor last took focus in a static member of the base type, so every
        /// control of that type shares the same value.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            XtraUserControl1.FocusedControl = sender;
        }

        private void projectNameTextBox_Leave(object sender, EventArgs e)
        {
            string projectName = this.projectNameTextBox.Text;
            if (this.projectNameChanged != null)
                projectNameChanged(sender, projectName);
        }

        /// <summary>
        /// Both date pickers are wired to this handler, but it always works from the start picker.
        /// When only the finish changes, startDateChanged still fires, carrying the unchanged start
        /// date.
        /// </summary>
        private void startDateTimePicker_EditValueChanged(object sender, EventArgs e)
        {
            DateEdit dateTimePicker = this.startDateTimePicker as DateEdit;
            //The binding showing the project's own start: its finish is not on screen yet, nothing to check or write
            if (sender == dateTimePicker && dateTimePicker.DateTime == GetStartDate)
                return;
            // With no startDateChanged subscriber, nothing is clamped or written back here, and
            // the dates reach the row only through normal binding validation.
            if ((null != dateTimePicker) && null != this.startDateChanged)
            {
                //Check that start date > finish date
                if (dateTimePicker.DateTime > finishDateTimePicker.DateTime)
                {
                    // Pushes the finish date forward so it never falls before the start. For
                    // example, a start of 10 Jun against a finish of 1 Jun makes the finish 10
                    // Jun, which re-enters this handler once from the finish picker.
                    finishDateTimePicker.DateTime = dateTimePicker.DateTime;
                }

                // Both values are committed to the row before the event is raised, so listeners
                // reading the table see the new dates.
                dateTimePicker.DataBindings[0].WriteValue();
                this.finishDateTimePicker.DataBindings[0].WriteValue();
                this.startDateChanged(sender, dateTimePicker.DateTime);
                oldProjectStart = dateTimePicker.DateTime;
            }
        }

        private void projectStatusComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.projectStatusChanged != null)
                projectStatusChanged(sender, GetProjectStatus);
        }

        /// <summary>
        /// Captures the status before the user picks from the list, so projectStatusChanged
        /// listeners can compare it through PreviousProjectStatus.
        /// </summary>
        private void projectStatusComboBox_Popup(object sender, EventArgs e)
        {
            previousProjectStatus = GetProjectStatus;
        }

        public void SetBindings(bool enable)
        {
            if (!enable)
            {
                // Commits any pending edit to the row before binding is suspended. projectBinding
                // exists only after StartUp, so this method needs StartUp to have run first.
                projectBinding.EndCurrentEdit();
                projectBinding.SuspendBinding();
                return;
            }
            projectBinding.ResumeBinding();
        }
        #endregion

        /// <summary>
        /// Gets & sets the public property for the BindingManagerBase that is created when you bind to a data view/set
        /// </summary>
        [Browsable(false)]
        public BindingManagerBase projectBinding;

        /// <summary>
        /// Runs before the start picker's EditValueChanged, which is what lets OldProjectStart hold
        /// the previous start while startDateChanged is being handled.
        /// </summary>
        private void startDateTimePicker_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            oldProjectStart = (DateTime)e.OldValue;
        }
    }
}
