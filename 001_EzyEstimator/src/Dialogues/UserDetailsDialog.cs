using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

/// <summary>
/// The user details dialog provides a tabbed view of a users Business and Estimator details, 
/// as well a the terms and conditions available for a project.
/// </summary>

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// Provides a Delegate and Event wrapper for FormClosing
    /// </summary>
    public partial class UserDetailsDialog : DevExpress.XtraEditors.XtraForm
    {
         /// <summary>
         /// Occurs before the UserDetailsDialog Form closes
         /// </summary>
        public event UserDetailsFormClosing userDetailsFormClosing;
        /// <summary>
        /// Occurs before the UserDetailsDialog Form closes
        /// </summary>
        public delegate void UserDetailsFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e);

        /// <summary>
        /// Provides a Delegate and Event wrapper for the addNewProjectTerm's ButtonClick event
        /// </summary>
        public event NewProjectTermButtonEditClicked newProjectTermButtonEditClicked;
        /// <summary>
        /// Occurs when the newProjectTermButtonedit ButtonClick is selected
        /// </summary>
        public delegate void NewProjectTermButtonEditClicked(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e);
        /// <summary>
        /// Provides a Delegate and Event wrapper for the addNewGlobalTerm ButtonClick event
        /// </summary>
        public event AddGlobalTermButtonClicked addGlobalTermButtonClicked;
        /// <summary>
        /// Occurs when the addGlobalTermButton ButtonClick is selected
        /// </summary>
        public delegate void AddGlobalTermButtonClicked(object sender, EventArgs e);

        /// <summary>
        /// Provides a Delegate and Event wrapper for the saveProject ButtonClick event
        /// </summary>
        public event SaveProjectTermButtonClicked saveProjectTermButtonClicked;
        /// <summary>
        /// Occurs when the saveProjectTermButton ButtonClick is selected
        /// </summary>
        public delegate void SaveProjectTermButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Provides a Delegate and Event wrapper for the deleteGlobalTerm ButtonClick event
        /// </summary>
        public event DeleteGlobalTermButtonClicked deleteGlobalTermButtonClicked;
        /// <summary>
        /// Occurs when the deleteGlobalTermButton ButtonClick is selected
        /// </summary>
        public delegate void DeleteGlobalTermButtonClicked(object sender, EventArgs e);
        /// <summary>
        /// Provides a Delegate and Event wrapper for the deleteProjectTerm ButtonClick event
        /// </summary>
        public event DeleteProjectTermButtonClicked deleteProjectTermButtonClicked;
        /// <summary>
        /// Occurs when the deleteProjectTermButton ButtonClick is selected
        /// </summary>
        public delegate void DeleteProjectTermButtonClicked(object sender, EventArgs e);

        private DataView userDataView;
        private DataView projectDataView;
        private DataView globalTermsDataView;
        private DataView projectTermsDataView;
        private BindingManagerBase userBinding;
        private BindingManagerBase projectBinding;
        private BindingManagerBase globalTermsBinding;
        private BindingManagerBase projectTermsBinding;
        private string newTermName;


        /// <summary>
        /// Instantiates a new UserDetailsDialog
        /// </summary>
        public UserDetailsDialog()
        {
            // The views are created after the controls, and the setters bind them, so set the
            // tables only after construction.
            InitializeComponent();
            userDataView = new DataView();
            projectDataView = new DataView();
            globalTermsDataView = new DataView();
            projectTermsDataView = new DataView();
        }
        /// <summary>
        /// Gets and sets the DataTable that binds with the client details controls
        /// </summary>
        [Category("Data"), Description("Sets the DataTable for the Company controls")]
        public DataTable UserDataTable
        {
            get
            {
                if (userDataView != null)
                {
                    return userDataView.Table;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value != null)
                {
                    // Only the view's Table is swapped; the view object lives as long as the form,
                    // so bindings made against it keep working. A null value is ignored and the
                    // previous table stays bound.
                    userDataView.Table = value;
                    // Bindings are added on every assignment. Assigning a second table would bind
                    // already bound properties again, and the catch would report that as a binding
                    // failure, so assign once.
                    this.DataBindTheUserControls();
                    // The manager is taken from the form's BindingContext for the same view the
                    // controls use, so its Position and Current follow the bound controls.
                    userBinding = this.BindingContext[userDataView];
                }
            }
        }
        /// <summary>
        /// Gets and sets the DataTable that binds with the Estimators controls
        /// </summary>
        [Category("Data"), Description("Sets the data table for the Estimator controls")]
        public DataTable ProjectsDataTable
        {
            get
            {
                if (projectDataView != null)
                {
                    return projectDataView.Table;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value != null)
                {
                    projectDataView.Table = value;
                    this.DataBindTheEstimatorControls();
                    projectBinding = this.BindingContext[projectDataView];
                }
                else
                {
                    // Clearing the table leaves the existing bindings on the view and keeps the
                    // old binding manager.
                    projectDataView.Table = value;
                }
            }

        }

        /// <summary>
        /// Gets and sets the DataTable that binds with the Terms controls
        /// </summary>
        [Category("Data"), Description("Sets the data table for the global terms controls")]
        public DataTable GlobalTermsDataTable
        {
            get
            {
                if (globalTermsDataView != null)
                {
                    return globalTermsDataView.Table;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value != null)
                {
                    globalTermsDataView.Table = value;
                    this.DataBindTheGlobalTermsControls();
                    globalTermsBinding = this.BindingContext[globalTermsDataView];
                }
                else
                {
                    globalTermsDataView.Table = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the Data Table that holds relevent Project Terms
        /// </summary>
        [Category("Data"), Description("Sets the data table for the project terms controls")]
        public DataTable ProjectTermsDataTable
        {
            get
            {
                if (projectTermsDataView != null)
                {
                    return projectTermsDataView.Table;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (value != null)
                {
                    projectTermsDataView.Table = value;
                    this.DataBindTheProjectTermsControls();
                    projectTermsBinding = this.BindingContext[projectTermsDataView];
                    // The handler is subscribed again on every non-null assignment. It only sets
                    // Enabled, so repeated calls do no harm.
                    projectTermsBinding.PositionChanged +=new EventHandler(projectTermsBinding_PositionChanged);
                }
                else
                {
                    projectTermsDataView.Table = value;
                }
            }
        }

        void projectTermsBinding_PositionChanged(object sender, EventArgs e)
        {
            // Position is -1 when the view has no rows, so the memo cannot be edited with no term
            // to write into.
            if (projectTermsBinding.Position != -1)
            {
                projectTermsMemoEdit.Enabled = true;
            }
            else
            {
                projectTermsMemoEdit.Enabled = false;
            }
        }

        /// <summary>
        /// Returns the current new Term name as a string
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GetNewTermName
        {
            get
            {
                return this.newTermName;
            }
        }

        /// <summary>
        /// Gets the currently selected Term in projectTerms control collection
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetProjectTerm
        {
            get
            {
                if (projectTermsBinding != null && projectTermsBinding.Position != -1)
                {
                    // For a DataView source, Current is the DataRowView at the bound position.
                    // Null is returned if the table was never assigned or has no rows.
                    return projectTermsBinding.Current;
                }
                else
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Gets the current object being bound to the Company Detail controls
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object GetUserDetails
        {
            get
            {
                if (userBinding != null && userBinding.Position != -1)
                {
                    return userBinding.Current;
                }
                else
                {
                    return null;
                }
            }

        }
        /// <summary>
        /// Gets the currently selected Term in the globalTerms control collection
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object GetGlobalTerm
        {
            get
            {
                if (globalTermsBinding != null && globalTermsBinding.Position != -1)
                {
                    return globalTermsBinding.Current;
                }
                else
                {
                    return null;
                }
            }

        }

        void DataBindTheGlobalTermsControls()
        {
            try
            {
                // The list box uses the same view as globalTermsBinding, so choosing an item moves
                // that manager and GetGlobalTerm returns the chosen row.
                globalTermsListBoxControl.DataSource = globalTermsDataView;
             // The table must have a TermName column; the list shows that column.
             globalTermsListBoxControl.DisplayMember = "TermName";
              
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show("GlobalTerms binding failed");
            }
        }

        void DataBindTheProjectTermsControls()
        {
            try
            {
                projectTermsListBoxControl.DataSource = projectTermsDataView;
                projectTermsListBoxControl.DisplayMember = "TermName";
                // The memo is bound to the same view as the list, so it shows and edits
                // TermDetails of the selected project term.
                projectTermsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", projectTermsDataView, "TermDetails"));

            }
            catch (Exception exception)
            {
                XtraMessageBox.Show("ProjectTerms binding failed");
            }
        }

        void DataBindTheUserControls()
        {
            try
            {
                // All Adds share one try, so a missing column stops the bindings after it. The
                // table needs every column named below.
                nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "CompanyName"));
                addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Address"));
                address2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Address2"));
                cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "City"));
                postCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "PostCode"));
                stateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "State"));
                countryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Country"));
                phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Phone"));
                altphoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "AltPhone"));
                faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Fax"));
                emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Email"));
                webTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Web"));
                detNotesMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Notes"));
                // The date editor is bound through EditValue, not Text, so the column value passes
                // through as a date or DBNull.
                custom1DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", userDataView, "Custom1"));
                custom2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Custom2"));
                custom3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Custom3"));
                custom4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Custom4"));
                custom5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", userDataView, "Custom5"));
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show("UserDetails binding failed");
            }
        }

        void DataBindTheEstimatorControls()
        {
            try
            {
                // The project table needs EstimatorName, EstimateDate and Comments columns. Only
                // the row at the manager's position is shown.
                estimatorTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", projectDataView, "EstimatorName"));
                estimateDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", projectDataView, "EstimateDate"));
                commentsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", projectDataView, "Comments"));
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show("Estimator binding failed");
            }
        }

        #region Form Control Events

        /// <summary>
        /// Closing commits only when a user table was assigned, and then all four binding managers
        /// and tables are used, so all four tables must be assigned before the dialog closes.
        /// </summary>
        private void UserDetailsDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
  
            if (this.UserDataTable != null)
            {
                //this command ends any edit that is in progress
                userBinding.EndCurrentEdit();
                // Each EndCurrentEdit pushes a pending control edit into its row before
                // AcceptChanges runs, so that edit is kept in the committed values.
                projectBinding.EndCurrentEdit();
                projectTermsBinding.EndCurrentEdit();
                globalTermsBinding.EndCurrentEdit();
                //this commits any changes to the table upon which each control is bound

                UserDataTable.AcceptChanges();
                // AcceptChanges sets every row back to Unchanged, so a closing subscriber sees the
                // committed values but cannot use RowState to find which rows were edited.
                ProjectsDataTable.AcceptChanges();
                ProjectTermsDataTable.AcceptChanges();
                GlobalTermsDataTable.AcceptChanges();
                // Subscribers are raised only after the commit, and only when a user table is
                // assigned.
                if (this.userDetailsFormClosing != null)
                {
                    this.userDetailsFormClosing(sender, e); ;
                }
            }
        }

        private void AddGlobalTermButton_Click(object sender, EventArgs e)
        {
            if (this.addGlobalTermButtonClicked != null)
            {
                this.addGlobalTermButtonClicked(sender, e);
             }
        }

        /// <summary>
        /// The memo has one binding, added in DataBindTheProjectTermsControls, so index 0 is the
        /// TermDetails binding. Adding another binding to the memo would change which one is
        /// written.
        /// </summary>
        private void saveProjectTermButton_Click(object sender, EventArgs e)
        {
            #region The following is required so that the MemoEdit value is written to the appropriate databound column
            /*Typically binding managed text boxes update whenever focus leaves from the control.
             * This is simulated here by the most recent data (text) location written to the bound column 
            /*the projectTermsBinding.PositionChanged event determines if selected index changed. 
             * Here the index hasn't change and so the preceding writevalue hasn't been called.*/
            this.projectTermsMemoEdit.DataBindings[0].WriteValue();
            #endregion
            if (this.saveProjectTermButtonClicked != null)
            {
                this.saveProjectTermButtonClicked(sender, e);
             }
        }

        private void DeleteProjectTermButton_Click(object sender, EventArgs e)
        {
            if (this.deleteProjectTermButtonClicked != null)
            {
                this.deleteProjectTermButtonClicked(sender, e);
            }
        }

        private void deleteGlobalTermButton_Click(object sender, EventArgs e)
        {
            if (this.deleteGlobalTermButtonClicked != null)
            {
                this.deleteGlobalTermButtonClicked(sender, e);
             }
        }

        /// <summary>
        /// This event insures that the button is only pressed if the textbox has a string in it
        /// and a NewProjectTermButtonEditClick event subscriber exists
        /// </summary>
        private void newProjectTermsButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The text is stored before the check so GetNewTermName returns it to subscribers. An
            // empty box raises nothing, but text of only spaces still passes.
            this.newTermName = newProjectTermsButtonEdit.Text;
            if (this.newTermName != "" & this.newProjectTermButtonEditClicked != null)
            {
                this.newProjectTermButtonEditClicked(sender, e);
                // Selecting the last item assumes the subscriber appends the new term at the end
                // of the project terms view. The selection change then enables the delete and save
                // buttons.
                if (projectTermsListBoxControl.ItemCount > 0)
                {
                    projectTermsListBoxControl.SelectedIndex = (projectTermsListBoxControl.ItemCount - 1);
                }
            }
        }

        private void globalTermsListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both global term buttons act on the selected item, so they are enabled only while
            // one is selected.
            if (globalTermsListBoxControl.SelectedIndex != -1)
            {
                deleteGlobalTermButton.Enabled = true;
                addGlobalTermButton.Enabled = true;
            }
            else
            {
                deleteGlobalTermButton.Enabled = false;
                addGlobalTermButton.Enabled = false;
            }
        }

        private void projectTermsListBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Delete and save act on the selected project term and are enabled only while one is
            // selected.
            if (projectTermsListBoxControl.SelectedIndex != -1)
            {
                deleteProjectTermButton.Enabled = true;
                saveProjectTermButton.Enabled = true;
            }
            else
            {
                deleteProjectTermButton.Enabled = false;
                saveProjectTermButton.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Sets the custom label values with values from an object passed in from a parent control, as a string array
        /// </summary>
        public void SetCustomLabels(string[] customLabels)
        {
            // The array needs at least five entries, one per custom label in order. A shorter
            // array throws IndexOutOfRangeException partway through, leaving the earlier labels
            // changed. Extra entries are ignored.
            custom1Label.Text = customLabels[0];
            custom2Label.Text = customLabels[1];
            custom3Label.Text = customLabels[2];
            custom4Label.Text = customLabels[3];
            custom5Label.Text = customLabels[4];

        }

        private void UserDetailsDialog_Shown(object sender, EventArgs e)
        {
            #region ProjectTermsTab Housekeeping
            //the project term memo is only editable while a project term is selected
            if (projectTermsBinding.Position != -1)
            {
                projectTermsMemoEdit.Enabled = true;
            }
            else
            {
                projectTermsMemoEdit.Enabled = false;
            }
            #endregion
        }


    }
}
