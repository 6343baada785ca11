/*
 * Edits the contacts of one customer in a horizontally scrolling strip of six panels, and keeps a
 * popup list of each contact's conversations. A host assigns the contact, conversation and skill
 * tables, then calls StartUp. StartUp binds every editor to a DataView and obtains
 * contactsBinding, the currency manager that most other members read. The host then calls SetID to
 * filter contacts by CustID. Moving to another contact refilters the conversations view by ContID
 * and enables or disables the editors. Most button clicks first commit pending edits through
 * EndCurrentEdit and then raise events, so the host adds, saves or deletes the rows in the tables.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace EzyEstimator
{
    /// <summary>
    /// Gets its header buttons, nav buttons and FocusedControl from XtraUserControl1, whose events
    /// InitializeComponent wires to this class's handlers.
    /// </summary>
    public class ContactDetailsDataEntryUC : XtraUserControl1
    {
        #region private fields
        /// <summary>
        /// Width of the last panel and of the whole control, passed to the resize helper on every
        /// Resize; 1378 matches the control's designer Size.
        /// </summary>
        private const int panel6Width = 255;
        private const int controlWidth = 1378;
        /// <summary>
        /// Backs DropDownSize; 7 matches the DefaultValue attribute, so the designer treats 7 as
        /// unchanged.
        /// </summary>
        private int dropDownSize = 7;
        /// <summary>
        /// Hooks for the host: each is raised only when something is subscribed, and all use the
        /// (sender, EventArgs) delegates declared at the end of the class.
        /// </summary>
        public event AddContactDetailsDataEntry_Click addContactDetailsDataEntry_Click;
        public event DeleteContactDetailsDataEntry_Click deleteContactDetailsDataEntry_Click;
        public event NewConversation_Click newConversation_Click;
        public event DeleteConversation_Click deleteConversation_Click;
        public event NewContact_Click newContact_Click;
        public event EmailTextBoxButtonClick emailTextBoxButtonClick;
        /// <summary>
        /// Last array accepted by CustomFieldsNames, at least 13 long; null until one is set.
        /// </summary>
        private string[] customFieldsNames;
        /// <summary>
        /// Read through HasFilter; RemoveContactFilter clears it.
        /// </summary>
        private bool hasFilter;
        /// <summary>
        /// CustID last passed to SetID, used in SetContactFilter's row filter.
        /// </summary>
        private int filterID;
        /// <summary>
        /// Both views are created empty in the constructor and get their tables from
        /// ContactDataTable and ConversationsDataTable, so the bindings StartUp makes stay attached
        /// to these view objects when a table is assigned.
        /// </summary>
        private DataView contactDataView;
        private DataView conversationsDataView;
        /// <summary>
        /// Currency manager of contactDataView in this control's BindingContext, shared by all the
        /// simple bindings; it stays null until StartUp runs, so members that read its Position
        /// throw before then.
        /// </summary>
        public System.Windows.Forms.BindingManagerBase contactsBinding;
        private System.Data.DataTable skillDataTable;
        private bool showItemCountInEzyCombos;
        /// <summary>
        /// Starts true, matching the DefaultValue attribute; the setter acts only on a change, so
        /// assigning true first does nothing.
        /// </summary>
        private bool enableEditControls = true;
        #endregion

        #region constructor
        public ContactDetailsDataEntryUC()
        {
            // Must run first: the label array and the grid setting below use controls it creates.
            InitializeComponent();
            // a line of the font taller than its label is not drawn under Mono: the custom field labels take their font's height
            foreach (Label label in new Label[] { custom1Label, custom2Label, custom3Label, custom4Label, custom5Label, custom6Label, custom7Label, custom8Label, custom9Label, custom10Label, custom11Label, custom12Label, custom13Label })
                label.Height = label.PreferredHeight;
            // Without this the grid would add a column for every field of the conversations table;
            // only DateColumn and SubjectColumn, mapped in DataBindTheConversationsControls, show
            // data.
            popupEditDataGridView.AutoGenerateColumns = false;
            // The views exist before any table is assigned, so the table setters and StartUp never
            // work on null views.
            contactDataView     = new DataView();
            conversationsDataView = new DataView();
        }

        /// <summary>
        /// Only an Add action moves the selection, through RowAdded; removals and refreshes are
        /// ignored.
        /// </summary>
        private void Bindings_CollectionChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if (e.Action == System.ComponentModel.CollectionChangeAction.Add)
            {
                RowAdded();//set to new row
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Sets the drop down size for the EasyComboBoxes
        /// </summary>
        [System.ComponentModel.DefaultValue(7)]
        [System.ComponentModel.Description("Sets the drop down size for the EasyComboBoxes")]
        public int DropDownSize
        {
            get
            {
                return dropDownSize;
            }
            set
            {
                // Only the first-name box follows this value; the last-name box keeps the size 3
                // set in InitializeComponent.
                dropDownSize = value;
                //first name the way the form is set up
                firstNameComboBox.DropDownSize = value;
            }
        }

        /// <summary>
        /// Sets the names for the custom fields
        /// </summary>
        [System.ComponentModel.Description("Sets the names for the custom fields")]
        [System.ComponentModel.Browsable(false)]
        public string[] CustomFieldsNames
        {
            get
            {
                return customFieldsNames;
            }
            set
            {
                // A null array or one shorter than 13 is ignored, and the previous names and
                // labels stay; entries past the thirteenth are stored but never shown.
                if (value != null)
                {
                    if (value.Length >= 13)
                    {
                        customFieldsNames = value;
                        SetCustomFieldsText(CustomFieldsNames);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the option to show the item count in the EasyComboBoxes
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool ShowItemCountInEzyCombos
        {
            get
            {
                return showItemCountInEzyCombos;
            }
            set
            {
                showItemCountInEzyCombos = value;
                // Both name boxes get the same setting.
                firstNameComboBox.ShowItemCount = lastNameComboBox.ShowItemCount
                    = value;
            }
        }

        /// <summary>
        /// Sets the DataTable to use for the DataSource
        /// </summary>
        [System.ComponentModel.Category("Data"),
        System.ComponentModel.Description("Sets the DataTable to use for the DataSource")]
        public DataTable ContactDataTable
        {
            get
            {
                // Returns null until a table is assigned, because the view starts without one.
                return contactDataView.Table;
            }
            set
            {
                // Null is ignored, so this setter can't clear a table once it is assigned.
                if (value != null)
                {
                    contactDataView.Table = value;
                }
            }
        }

        /// <summary>
        /// Sets the DataTable to use for the skills
        /// </summary>
        [System.ComponentModel.Description("Sets the DataTable to use for the skills")]
        [System.ComponentModel.Category("Data")]
        public DataTable SkillDataTable
        {
            get
            {
                return skillDataTable;
            }
            set
            {
                // Null is ignored; companyComboBoxEditSelectedIndexChanged reads this table and
                // needs it set.
                if (value != null)
                {
                    skillDataTable = value;
                }
            }
        }

        /// <summary>
        /// Sets the DataTable to use for the Cov DGV
        /// </summary>
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Description("Sets the DataTable to use for the Cov DGV")]
        public DataTable ConversationsDataTable
        {
            get
            {
                return conversationsDataView.Table;
            }
            set
            {
                if (value != null)
                {
                    // Null is ignored, as for the contact table.
                    conversationsDataView.Table = value;
                }
            }
        }

        /// <summary>
        /// Gets the ID of the selected contact
        /// </summary>
        [System.ComponentModel.Description("Gets the ID of the selected contact")]
        [System.ComponentModel.Browsable(false)]
        public int GetContactID
        {
            get 
            {
                // Requires a current contact: with Position -1, GetContactData is null and reading
                // Row throws. The cast also needs ContID to hold an int, not DBNull.
                DataRowView drv = (DataRowView)GetContactData;
                return (int)drv.Row["ContID"]; 
            }
        }

        /// <summary>
        /// Gets the ID of the selected contact
        /// </summary>
        [System.ComponentModel.Description("Gets the ID of the selected contact"), System.ComponentModel.Browsable(false)]
        public int GetCustomerID
        {
            get 
            {
                DataRowView drv = (DataRowView)GetContactData;
                // Same precondition as GetContactID, for the CustID column.
                return (int)drv.Row["CustID"]; 
            }
        }

        /// <summary>
        /// Gets the ID of the selected contact
        /// </summary>
        [System.ComponentModel.Description("Gets the ID of the selected contact")]
        [System.ComponentModel.Browsable(false)]
        public int GetABContID
        {
            get
            {
                DataRowView drv = (DataRowView)GetContactData;
                // Same precondition as GetContactID, for the ABContID column.
                return (int)drv.Row["ABContID"]; 
            }
        }

        /// <summary>
        /// Gets the ID of the selected contact
        /// </summary>
        [System.ComponentModel.Browsable(false), 
        System.ComponentModel.Description("Gets the ID of the selected contact")]
        public int GetABCustID
        {
            get 
            {
                DataRowView drv = (DataRowView)GetContactData;
                // Same precondition as GetContactID, for the ABCustID column.
                return (int)drv.Row["ABCustID"]; 
            }
        }

        /// <summary>
        /// Returns the current customer data
        /// </summary>
        [System.ComponentModel.Description("Returns the current customer data")]
        [System.ComponentModel.Browsable(false)]
        public object GetContactData
        {
            get
            {
                // Position is checked first because CurrencyManager.Current throws when there is
                // no row; -1 means the filtered view is empty.
                if (contactsBinding.Position != -1)
                {
                    //returns null when the databse  has no rows
                    return contactsBinding.Current;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns the current conversation data
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("Returns the current conversation data")]
        public object GetCurrentConversation
        {
            get
            {
                // Uses the grid's binding context for the conversations view, which
                // SetConversations keeps filtered to the current contact.
                return popupEditDataGridView.BindingContext[conversationsDataView].Current;
            }
        }

        /// <summary>
        /// Gets the FullName of the selected contact
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("Gets the FullName of the selected contact")]
        public string GetFullName
        {
            get
            {
                DataRowView drv = (DataRowView)GetContactData;
                // Same precondition as GetContactID; a DBNull FullName makes the string cast
                // throw.
                return (string)drv.Row["FullName"];
            }
        }

        /// <summary>
        /// gets the first name of the current selection
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("gets the first name of the current selection")]
        public string GetFirstName
        {
            get
            {
                return firstNameComboBox.GetText;
            }
        }

        /// <summary>
        /// gets the last name of the current selection
        /// </summary>
        [System.ComponentModel.Description("gets the last name of the current selection")]
        [System.ComponentModel.Browsable(false)]
        public string GetLastname
        {
            get
            {
                return lastNameComboBox.GetText;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool HasContacts
        {
            get
            {
                // Counts only rows that are not deleted and have a first name, so a view holding
                // only blank new rows gives false here while HasContactRows gives true.
                if (CheckForData() > 0)
                {
                    return true;
                }
                return false;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool HasContactRows
        {
            get
            {
                // Raw count of the rows the CustID filter passes, blank first names included.
                if(contactDataView.Count > 0)
                {
                    return true;
                }
                return false;
                
            }
        }

        [System.ComponentModel.Browsable(false)]
        public DataRowView[] GetContacts
        {
            get
            {
                // The count sizes the array and decides whether null is returned.
                int numOfRows = CheckForData();
                if (numOfRows > 0)
                {  
                    // Commits the pending edit on the current row before the rows are copied.
                    contactsBinding.EndCurrentEdit();
                    return ValidContacts(numOfRows);
                }
                else
                {
                    // Returns null, not an empty array, when no contact has a first name.
                    return null;
                }
            }
        }

        /// <summary>
        /// Copies rows with a non-empty FirstName in view order, passing over blanks, until
        /// rowCount slots are filled. For rows A, blank, B and rowCount 2: A goes to slot 0, count
        /// moves past the blank at index 1, and B goes to slot 1.
        /// </summary>
        private DataRowView[] ValidContacts(int rowCount)
        {
            DataRowView[] allRows = new DataRowView[rowCount];
            int count = 0;
            int newCount = 0;
            while (newCount < rowCount)
            {
                bool exhausted = false;
                while (contactDataView[count]["FirstName"].ToString() == "")
                {
                    count++;
                    if (count >= contactDataView.Count)
                    {
                        // Running off the end leaves the remaining slots null instead of reading
                        // past the view.
                        exhausted = true;
                        break;
                    }
                } 
                if (!exhausted)
                {
                    allRows[newCount] = contactDataView[count]; 
                    count++;
                }
                newCount++;
            }
            return allRows;
        }

        /// <summary>
        /// Counts rows that are not Deleted and have a non-empty FirstName; for rows A, blank, B it
        /// returns 2.
        /// </summary>
        private int CheckForData()
        {
            //as records are deleted if they are not saved they are rolled back 
            //they still exits in the table so it needs to be counted
            int count = 0;
            if (contactDataView.Count > 0)
            {
                
                for (int i = 0; i < contactDataView.Count; i++)
                {
                    if (contactDataView[i].Row.RowState != DataRowState.Deleted &&
                        contactDataView[i]["FirstName"].ToString() != "")
                        count++;
                }
                return count;
            }
            else
            {
                //there are no rows in the list
                return count;
            }
        }

        /// <summary>
        /// Gets the number of rows in the contact list datatable
        /// </summary>
        public int RowCount
        {
            get
            {
                // Counts every row the CustID filter passes, blank names included.
                return contactDataView.Count;
            }
        }

        /// <summary>
        /// Sets the button image
        /// </summary>
        [System.ComponentModel.Category("Button Images")]
        [System.ComponentModel.Description("Sets the button image")]
        public System.Drawing.Image DeleteConversationButtonImage
        {
            get
            {
                return popupEditDeleteConvButton.Image;
            }
            set
            {
                popupEditDeleteConvButton.Image = value;
            }
        }

        /// <summary>
        /// Sets the button image
        /// </summary>
        [System.ComponentModel.Category("Button Images")]
        [System.ComponentModel.Description("Sets the button image")]
        public System.Drawing.Image NewConversationButtonImage
        {
            get
            {
                return popupEditNewConversationButton.Image;
            }
            set
            {
                popupEditNewConversationButton.Image = value;
            }
        }

        /// <summary>
        /// Filters the contacts using the 'CustID'
        /// </summary>
        [System.ComponentModel.Description("Filters the contacts using the 'CustID'")]
        private void SetContactFilter()
        {
            // Commits first, so the edit on the current row is stored before the new filter can
            // remove that row from the view.
            contactsBinding.EndCurrentEdit();
            // The id is quoted, e.g. CustID = '5'; DataView converts the string literal to the
            // column's type for the comparison.
            contactDataView.RowFilter = "CustID = '" + filterID + "'";
            // Refilters conversations, because the new filter may have changed the current
            // contact.
            SetConversations();
            SetNavButtons();
        }

        /// <summary>
        /// Indicates whether the contacts are filtered 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("Indicates whether the contacts are filtered")]
        public bool HasFilter
        {
            get { return hasFilter; }
        }

        /// <summary>
        /// Sets the update textBox text
        /// </summary>
        [System.ComponentModel.Description("Sets the update textBox text")]
        [System.ComponentModel.Browsable(false)]
        public DateTime UpDated
        {
            set
            {
                DateTime dt = value;
                // Shows the value through DateTime.ToString in the current culture; the same box
                // is also bound to the Updated column.
                this.updatedTextBox.Text = dt.ToString();
            }
        }
        #endregion

        #region public functions
        public override void SetID(int id)//XtraUserControl1
        {
            // Needs StartUp to have run, because SetContactFilter uses contactsBinding.
            filterID = id;
            SetContactFilter();
        }

        /// <summary>
        /// Sets the initial state of the nav buttons and the contacts filter
        /// </summary>
        [System.ComponentModel.Description("Sets the initial state of the nav buttons and the contacts filter")]
        public void StartUp()
        {
            // The contact bindings must come first because they create contactsBinding, which
            // SetContactFilter and SetConversations read. A second call would add every binding
            // again.
            DataBindTheContactsControls();
            DataBindTheConversationsControls();
            SetNavButtons();
            SetContactFilter();
        }

        /// <summary>
        /// Removes the contacts filter
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Description("Removes the contacts filter")]
        public void RemoveContactFilter()
        {
            // Unlike SetContactFilter, this neither commits edits nor refilters conversations
            // itself; that follows only through the position events.
            contactDataView.RowFilter = "";
            hasFilter = false;
        }
        #endregion

        #region private functions
        private void DataBindTheContactsControls()
        {
            try
            {
                // The title combo binds EditValue, as do the Custom1 and Custom7 date editors, so
                // those columns receive the editor's value object rather than its text.
                titleComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contactDataView, "Title"));
                // The name combo boxes take the view and display column directly instead of a
                // Binding.
                firstNameComboBox.SetDataView = contactDataView;
                firstNameComboBox.SetDisplayMember = "FirstName";
                lastNameComboBox.SetDataView = contactDataView;
                lastNameComboBox.SetDisplayMember = "LastName";
                this.middleNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "MiddleName"));
                this.positionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Position"));
                this.departmentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Department"));
                this.phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Phone"));
                this.altphoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "AltPhone"));
                this.mobileTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Mobile"));
                this.faxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Fax"));
                this.memoExEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Notes"));
                this.emailWorkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "WorkEmail"));
                this.emailHomeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "HomeEmail"));
                this.officeHrsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "OfficeHours"));
                this.updatedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Updated"));
                this.custom1DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contactDataView, "Custom1"));
                this.custom2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom2"));
                this.custom3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom3"));
                this.custom4TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom4"));
                this.custom5TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom5"));
                this.custom6TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom6"));
                this.custom7DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contactDataView, "Custom7"));
                this.custom8TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom8"));
                this.custom9TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom9"));
                this.custom10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom10"));
                this.custom11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom11"));
                this.custom12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom12"));
                this.custom13MemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", contactDataView, "Custom13"));
                // Same BindingContext and data source as the bindings above, so this is the one
                // currency manager they all follow.
                contactsBinding = this.BindingContext[contactDataView];
                contactsBinding.PositionChanged += contactsBinding_PositionChanged; 
                contactsBinding.CurrentChanged += contactsBinding_CurrentChanged;
            }
            catch (IndexOutOfRangeException) { }
        }

        private void DataBindTheConversationsControls()
        {
            try
            {
                // With AutoGenerateColumns off, only the two columns mapped below show data from
                // this view.
                popupEditDataGridView.DataSource = conversationsDataView;
                //as on .NET, where the grid raises DataBindingComplete on every change of its list (Mono only when it is bound),
                //a conversation added or deleted enables or disables the subject and notes
                conversationsDataView.ListChanged += (s, e) => popupEditDataGridView_DataBindingComplete(popupEditDataGridView, new DataGridViewBindingCompleteEventArgs(e.ListChangedType));
                DateColumn.DataPropertyName = "Date";
                SubjectColumn.DataPropertyName = "Subject";
                // The memo and subject box share the grid's view, so they edit the Notes and
                // Subject of the conversation the grid has selected.
                this.popupEditmemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", conversationsDataView, "Notes"));
                this.popupEditSubjectTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", conversationsDataView, "Subject"));
            }
            catch (IndexOutOfRangeException) { }
        }

        /// <summary>
        /// Fires when the row at the current position changes, for example after a filter change
        /// leaves the same position number on another contact.
        /// </summary>
        private void contactsBinding_CurrentChanged(object sender, EventArgs e)
        {
            SetConversations();

        }

        /// <summary>
        /// Selects the skill combo item whose IdValue equals the current row's SkillID. A null
        /// SkillID selects index 0, the None item that companyComboBoxEditSelectedIndexChanged adds
        /// first. If no item matches, the selection is left as it was.
        /// </summary>
        private void SetSkill()
        {
            if (contactsBinding.Position != -1)
            {
                DataRowView drv = (DataRowView)contactsBinding.Current;

                if (drv != null)
                {
                    if (!drv.Row.IsNull("SkillID"))
                    {
                        //cycles through the combobox items and resets the skill to combo box
                        foreach (ComboBoxEzyItem comboItem in
                                 skillComboBoxEdit.Properties.Items)
                        {
                            if (comboItem.IdValue == (int)drv["SkillID"])
                            {
                                skillComboBoxEdit.SelectedItem = comboItem;
                                break;
                            }
                        }
                    }
                    else
                    {
                        skillComboBoxEdit.SelectedIndex = 0;
                    }
                } 

            }
        }

        private void SetConversations()
        {   if (contactsBinding.Position != -1)
            {
                // For contact 12 the filter reads ContID = '12'; GetContactID can be read here
                // only because the position check passed.
                conversationsDataView.RowFilter = "ContID = '" + GetContactID + "'";
            }
            else
            {
                // With no current contact the view filters on ContID 0, so the grid shows only
                // conversations stored with that id.
                conversationsDataView.RowFilter = "ContID = '" + 0 + "'";
            }
        }

        /// <summary>
        /// SetConversations and SetNavButtons run before the edit controls are toggled.
        /// </summary>
        private void contactsBinding_PositionChanged(object sender, EventArgs e)
        {
            SetConversations();
            SetNavButtons();
            //there is not a current binding and ther buttons need to be disabled.
            if (contactsBinding.Position == -1)
            { 
                // Position -1 means the filtered view is empty, so the editors and the delete and
                // save buttons are switched off.
                EnableEditControls = false;
                
            }
            else
            {
                EnableEditControls = true;
            }
        }

        private void ContactDetailsDataEntryUC_Resize(object sender, EventArgs e)
        {
            // Passes the helper the strip, the last panel and both width constants; Invalidate
            // followed by Update then repaints at once instead of waiting for the next paint
            // message.
            DataEntryResizeHelper.CarouselResize(flowLayoutPanel1, this.panel6, panel6Width, controlWidth);
            this.Invalidate();
            this.Update();
        }

        /// <summary>
        /// Index 0 goes to custom1Label and so on up to index 12 for custom13Label, so the caller
        /// must supply 13 entries, as the CustomFieldsNames setter checks.
        /// </summary>
        private void SetCustomFieldsText(string[] customNames)
        {
            this.custom1Label.Text = customNames[0];
            this.custom2Label.Text = customNames[1];
            this.custom3Label.Text = customNames[2];
            this.custom4Label.Text = customNames[3];
            this.custom5Label.Text = customNames[4];
            this.custom6Label.Text = customNames[5];
            this.custom7Label.Text = customNames[6];
            this.custom8Label.Text = customNames[7];
            this.custom9Label.Text = customNames[8];
            this.custom10Label.Text = customNames[9];
            this.custom11Label.Text = customNames[10];
            this.custom12Label.Text = customNames[11];
            this.custom13Label.Text = customNames[12];
        }

        /// <summary>
        /// Commits the in-progress edit to the bound row, then makes the same call on each name
        /// combo box, which is bound through SetDataView rather than a Binding. Does nothing when
        /// there is no current contact.
        /// </summary>
        public void EndCurrentEdit()
        {
            if (contactsBinding.Position != -1)
            {
                contactsBinding.EndCurrentEdit();
                firstNameComboBox.EndCurrentEdit();
                lastNameComboBox.EndCurrentEdit();
            }
        }
        #endregion

        #region UI events
        /// <summary>
        /// Wired to the base class newItemButtonClick, whose button has the Save Contact tooltip;
        /// committing first lets the host save the edited values.
        /// </summary>
        private void SaveDetailsButton_Click(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (addContactDetailsDataEntry_Click != null)
            {
                addContactDetailsDataEntry_Click(sender, e); 
            }
        }

        /// <summary>
        /// Commits contact edits only; the conversation editors are committed when the popup
        /// closes.
        /// </summary>
        private void popupEditDeleteConvButton_Click(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (deleteConversation_Click != null)
            {
                deleteConversation_Click(sender, e);
            }
        }

        private void popupEditNewConversationButton_Click(object sender, EventArgs e)
        {
            EndCurrentEdit();

            if (newConversation_Click != null)
            {
                newConversation_Click(sender, e);//this happens first
            } 
            // Then selects the last conversation, where the host's new row is expected in the
            // filtered view; with no handler, the last existing conversation is selected.
            popupEditDataGridView.BindingContext[conversationsDataView].Position =
                popupEditDataGridView.BindingContext[conversationsDataView].Count - 1;
        }

        /// <summary>
        /// Shows the Subject cell (column 1) of the selected conversation as the popup edit's text;
        /// with no selection the default text stays.
        /// </summary>
        private void phoneConvPopupContainerEdit_QueryDisplayText(object sender, DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs e)
        {
            if (popupEditDataGridView.SelectedRows.Count != 0)
            {
                e.DisplayText = popupEditDataGridView[1, popupEditDataGridView.SelectedRows[0].Index].Value.ToString();
            }

        }

        /// <summary>
        /// Also called from conversationsDataView.ListChanged, so adding or deleting a conversation
        /// runs it again. An empty grid disables the memo, the subject box and the delete button,
        /// and Refresh redraws the popup edit.
        /// </summary>
        private void popupEditDataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (popupEditDataGridView.Rows.Count == 0)
            {
               popupEditmemoEdit.Enabled = false;
               popupEditSubjectTextBox.Enabled = false;
               popupEditDeleteConvButton.Enabled = false;
            }
            else
            {
               popupEditmemoEdit.Enabled = true;
               popupEditSubjectTextBox.Enabled = true;
               popupEditDeleteConvButton.Enabled = true;
            }
            
            phoneConvPopupContainerEdit.Refresh();
        }

        /// <summary>
        /// Handles Leave for both the subject box and the whole popup container.
        /// </summary>
        private void popupEditSubjectTextBox_Leave(object sender, EventArgs e)
        {
            //this is imortant!! updates the dgv after it has updated the text in the control
            //at the correct time
            if (popupEditDataGridView.SelectedRows.Count > 0)
            {
                // Repaints only the Subject cell of the selected row, so the grid shows the edited
                // subject.
                popupEditDataGridView.UpdateCellValue(1, popupEditDataGridView.SelectedRows[0].Index);
                phoneConvPopupContainerEdit.Update();
            }
        }

        private void popupEditDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            // The popup edit's text comes from QueryDisplayText, which reads the selected row, so
            // the edit is refreshed after each selection change.
            phoneConvPopupContainerEdit.Refresh();
        }

        /// <summary>
        /// Commits edits before the helper rotates the panels.
        /// </summary>
        private void ContactDetailsDataEntryUC_navBackButtonClick(object sender, EventArgs e)
        {
            EndCurrentEdit();
            DataEntryResizeHelper.CarouselRotateBackwards(flowLayoutPanel1);
        }

        private void ContactDetailsDataEntryUC_navForwardButtonClick(object sender, EventArgs e)
        {
            EndCurrentEdit();
            DataEntryResizeHelper.CarouselRotateForward(flowLayoutPanel1);
        }

        private void contactDataEntryBindingSource_PositionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the enabled properties of the nav buttons
        /// </summary>
        [System.ComponentModel.Description("Sets the enabled properties of the nav buttons")]
        private void SetNavButtons()
        {
            // Both buttons are always enabled, whatever the position or filter.
            NavBackButtonEnabled = true;
            NavForwardButtonEnabled = true;
        }

        private void ContactDetailsDataEntryUC_operationEnded(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to newItemButton3Click, the button with the New Contact tooltip.
        /// </summary>
        private void ContactDetailsDataEntryUC_newItemButton3Click(object sender, EventArgs e)
        {
            EndCurrentEdit();
            if (newContact_Click != null)
            {
                newContact_Click(sender, e);
            }
        }

        /// <summary>
        /// Sets the bindingSource position to the newly added row
        /// </summary>
        [System.ComponentModel.Description("Sets the bindingSource position to the newly added row")]
        public void RowAdded()
        {
            // Assumes the added row is last in the view; with no rows nothing moves. Index 0 of
            // the title combo is Mr, from the designer item list, and focus goes to the title box
            // so entry starts there.
            if (contactsBinding.Count > 0)
            {
                contactsBinding.Position = contactsBinding.Count - 1;
                titleComboBox.SelectedIndex = 0;
                this.titleComboBox.Focus();
            }
        }

        private void firstNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void ContactDetailsDataEntryUC_Load(object sender, EventArgs e)
        {
        }

        private void phoneConvPopupContainerEdit_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            //this is important and is added to end the current edit of the conversation controls
            this.popupEditmemoEdit.BindingContext[conversationsDataView].EndCurrentEdit();
            this.popupEditSubjectTextBox.BindingContext[conversationsDataView].EndCurrentEdit();
            
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // Wired to the Enter event of most editors, so the base class's FocusedControl tracks
            // the editor entered last.
            FocusedControl = sender;
        }

        /// <summary>
        /// Same label mapping as SetCustomFieldsText, but the array is not stored in
        /// customFieldsNames. Fewer than 13 names changes nothing, and a null array throws on
        /// Length.
        /// </summary>
        public void SetCustomLabelNames(string[] cNames)
        {
            if (cNames.Length >= 13)
            {
                this.custom1Label.Text = cNames[0];
                this.custom2Label.Text = cNames[1];
                this.custom3Label.Text = cNames[2];
                this.custom4Label.Text = cNames[3];
                this.custom5Label.Text = cNames[4];
                this.custom6Label.Text = cNames[5];
                this.custom7Label.Text = cNames[6];
                this.custom8Label.Text = cNames[7];
                this.custom9Label.Text = cNames[8];
                this.custom10Label.Text = cNames[9];
                this.custom11Label.Text = cNames[10];
                this.custom12Label.Text = cNames[11];
                this.custom13Label.Text = cNames[12];
            }
        }

        /// <summary>
        /// Raises the delete event without calling EndCurrentEdit first, unlike the other button
        /// handlers.
        /// </summary>
        private void ContactDetailsDataEntryUC_deleteButtonClicked(object sender, EventArgs e)
        {
            if (deleteContactDetailsDataEntry_Click != null)
            {
                deleteContactDetailsDataEntry_Click(sender, e);
            }
        }

        /// <summary>
        /// Carries the address, subject and message of an email request; the parameterless
        /// constructor leaves all three as empty strings.
        /// </summary>
        public class EmailEvent : EventArgs
        {
            string sub = "";
            string mess = "";
            string em = "";

            public EmailEvent(string email, string subject, string message)
            {
                this.sub = subject;
                this.mess = message;
                this.em = email;
            }

            public EmailEvent()
            {

            }

            public string Email
            {
                get
                {
                    return em;
                }
            }

            public string Subject
            {
                get
                {
                    return sub;
                }
            }

            public string Message
            {
                get
                {
                    return mess;
                }
            }
        }

        /// <summary>
        /// Shared by the buttons of the work email, home email and conversation subject boxes. Only
        /// the subject box produces an EmailEvent, taking the address from the work email box and
        /// the message from the conversation notes. The other two pass EventArgs.Empty, so the host
        /// must tell them apart through sender.
        /// </summary>
        private void emailWorkTextBox_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            EventArgs ea;
            if (sender == this.popupEditSubjectTextBox)
            {
                ea = new EmailEvent(this.emailWorkTextBox.EditValue.ToString(),
                    this.popupEditSubjectTextBox.Text, this.popupEditmemoEdit.Text);
            }
            else
            {
                ea = EventArgs.Empty;
            }

            if (emailTextBoxButtonClick != null)
            {
                    emailTextBoxButtonClick(sender, ea);

            }
        }
        #endregion

        /// <summary>
        /// Sets the readonly property for the Textedit controls
        /// </summary>
        [System.ComponentModel.Description("Sets the readonly property for the Textedit controls"),
        System.ComponentModel.DefaultValue(true)]
        public bool EnableEditControls
        {
            get
            {
                return enableEditControls;
            }
            set
            {
                // Acts only on a change, so the repeated assignments from PositionChanged do no
                // work.
                if (enableEditControls != value)
                {
                    enableEditControls = value;
                    // Walks only the direct children of the six panels; controls nested deeper,
                    // such as those in the conversation popup, are not touched here.
                    foreach (DevExpress.XtraEditors.PanelControl pnl in this.flowLayoutPanel1.Controls)
                    {
                        foreach (Control c in pnl.Controls)
                        {
                            // updatedTextBox is skipped, so it stays enabled as a read-only field.
                            if (c is DevExpress.XtraEditors.BaseEdit && !c.Equals(updatedTextBox))
                            {
                                DevExpress.XtraEditors.BaseEdit bEdit = c as DevExpress.XtraEditors.BaseEdit;
                                if (bEdit != null)
                                {
                                    bEdit.Enabled = value;
                                }
                            }
                        }
                    }
                    // The name combos and the base class's delete and save buttons are set outside
                    // the loop.
                    this.lastNameComboBox.Enabled = this.firstNameComboBox.Enabled = value;
                    this.DeleteButtonEnabled = value;
                    this.NewItemButtonEnabled = value;
                    
                }
            }
        }

        /// <summary>
        /// False commits the current edit and then suspends the contact bindings, so the controls
        /// stop tracking the rows; true resumes them. The conversation bindings are not affected.
        /// </summary>
        public void SetBindings(bool enable)
        {
            if (enable == false)
            {
                contactsBinding.EndCurrentEdit();
                contactsBinding.SuspendBinding();
                return;
            }
            contactsBinding.ResumeBinding();
        }

        /// <summary>
        /// Rebuilds the skill list for the given CustID: first a None item with id 0, then each
        /// non-deleted skill row whose CustID matches. SetSkill then reselects the current
        /// contact's skill. Requires SkillDataTable to be set.
        /// </summary>
        public void companyComboBoxEditSelectedIndexChanged(int itemID)
        {
            skillComboBoxEdit.Properties.Items.Clear();
            skillComboBoxEdit.Properties.Items.BeginUpdate();
            skillComboBoxEdit.Properties.Items.Add(new ComboBoxEzyItem("None", 0));

            //this populates the controls drop down box with the corresponding
            //skills for this contact.
            foreach (DataRow dr in SkillDataTable.Rows)
            {
                // Fields of a deleted row can't be read in the default version, so those rows are
                // skipped before their CustID is touched.
                if (dr.RowState != DataRowState.Deleted)
                {
                    // Equals on the boxed value matches only when the column holds an Int32 equal
                    // to itemID.
                    if (dr["CustID"].Equals(itemID))
                    {
                        string display = (string)dr["Skill"];
                        int id = (int)dr["SkillID"];
                        skillComboBoxEdit.Properties.Items.Add(new ComboBoxEzyItem(
                            display, id));
                    }
                }

            }
            skillComboBoxEdit.Properties.Items.EndUpdate();
            //is used to set the skills after a new company has been selected
            SetSkill();
        }

        private void skillComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (skillComboBoxEdit.SelectedIndex == -1)
            {
                //happens when new combobox is loaded from company
                return;
            }
            // If there is a current contact, the chosen item's text and id are copied into its
            // Skill and SkillID columns.
            ComboBoxEzyItem cmbItem = (ComboBoxEzyItem)skillComboBoxEdit.SelectedItem;

            if (contactsBinding.Position != -1)
            {
                //because the skillcomboboxedit is an indepndent combobox it must be mapped to the 
                //corrrect colums in the company and skills tables
                //these columns (skill and skill id) are in the datatable that supplies the data
                //to this usercontrol
                DataRowView drv = (DataRowView)contactsBinding.Current;
                if (drv != null)
                {
                    drv["Skill"] = cmbItem.DisplayText;
                    drv["SkillID"] = cmbItem.IdValue; 
                }
            }
            // Reselects from the row just written, keeping the combo in step with the data.
            SetSkill();
        }

        /// <summary>
        /// Resets every contact in the filtered view that used the deleted skill to None with id 0;
        /// rows hidden by the CustID filter keep the old id.
        /// </summary>
        public void SkillDeleted(int skillID)
        {
            int s;
            foreach (DataRowView drv in contactDataView)
            {
                // Rows with a null SkillID are skipped, because the int cast below would fail on
                // DBNull.
                if (drv.Row.IsNull("SkillID"))
                {
                    continue;
                }
                s = (int)drv["SkillID"];
                if (s == skillID)
                {
                    drv["Skill"] = "None";
                    drv["SkillID"] = 0;
                }
            }
            SetSkill();
        }

        #region destructor

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base class dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label lastNameLabel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Label emailLabel;
        private System.Windows.Forms.Label altPhoneLabel;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.Label officeHrsLabel;
        private DevExpress.XtraEditors.MemoExEdit memoExEdit1;
        private System.Windows.Forms.Label CompanyNotesLabel;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private System.Windows.Forms.Label custom6Label;
        private System.Windows.Forms.Label custom2Label;
        private System.Windows.Forms.Label custom3Label;
        private System.Windows.Forms.Label custom1Label;
        private System.Windows.Forms.Label custom4Label;
        private System.Windows.Forms.Label custom5Label;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.Label custom12Label;
        private System.Windows.Forms.Label custom8Label;
        private System.Windows.Forms.Label custom9Label;
        private System.Windows.Forms.Label custom7Label;
        private System.Windows.Forms.Label custom10Label;
        private System.Windows.Forms.Label custom11Label;
        private DevExpress.XtraEditors.PanelControl panel6;
        private System.Windows.Forms.Label custom13Label;
        private DevExpress.XtraEditors.MemoEdit custom13MemoEdit;
        private System.Windows.Forms.Label mobileLabel;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private System.Windows.Forms.Label popupEditSubjectLabel;
        private DevExpress.XtraEditors.MemoEdit popupEditmemoEdit;
        private System.Windows.Forms.DataGridView popupEditDataGridView;
        private DevExpress.XtraEditors.PopupContainerEdit phoneConvPopupContainerEdit;
        private System.Windows.Forms.Label popupEditPhoneConLabel;
        private System.Windows.Forms.Label middleNameLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubjectColumn;
        private DevExpress.XtraEditors.ComboBoxEdit titleComboBox;
        private DevExpress.XtraEditors.TextEdit middleNameTextBox;
        private DevExpress.XtraEditors.TextEdit phoneTextBox;
        private DevExpress.XtraEditors.TextEdit faxTextBox;
        private DevExpress.XtraEditors.TextEdit mobileTextBox;
        private DevExpress.XtraEditors.TextEdit altphoneTextBox;
        private DevExpress.XtraEditors.TextEdit updatedTextBox;
        private DevExpress.XtraEditors.TextEdit officeHrsTextBox;
        private DevExpress.XtraEditors.TextEdit departmentTextBox;
        private DevExpress.XtraEditors.TextEdit positionTextBox;
        private DevExpress.XtraEditors.DateEdit custom1DateTimePicker;
        private DevExpress.XtraEditors.DateEdit custom7DateTimePicker;
        private DevExpress.XtraEditors.TextEdit custom5TextBox;
        private DevExpress.XtraEditors.TextEdit custom4TextBox;
        private DevExpress.XtraEditors.TextEdit custom3TextBox;
        private DevExpress.XtraEditors.TextEdit custom2TextBox;
        private DevExpress.XtraEditors.TextEdit custom6TextBox;
        private DevExpress.XtraEditors.TextEdit custom12TextBox;
        private DevExpress.XtraEditors.TextEdit custom11TextBox;
        private DevExpress.XtraEditors.TextEdit custom10TextBox;
        private DevExpress.XtraEditors.TextEdit custom9TextBox;
        private DevExpress.XtraEditors.TextEdit custom8TextBox;
        private DevExpress.XtraEditors.SimpleButton popupEditNewConversationButton;
        private DevExpress.XtraEditors.SimpleButton popupEditDeleteConvButton;
        private EasyComboBox firstNameComboBox;
        private EasyComboBox lastNameComboBox;
        private DevExpress.XtraEditors.ButtonEdit emailWorkTextBox;
        private DevExpress.XtraEditors.ButtonEdit emailHomeTextBox;
        private DevExpress.XtraEditors.ButtonEdit popupEditSubjectTextBox;
        private DevExpress.XtraEditors.ComboBoxEdit skillComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit employeeIDTextEdit;

        /// <summary>
        /// Designer layout with six fixed-size panels in flowLayoutPanel1, at x 0, 220, 440, 695,
        /// 915 and 1135. phoneConvPopupContainerEdit hosts the conversation popup. The method also
        /// wires the editor events and the base class's button events to this class. The skill
        /// combo, the employee-id box and their labels are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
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
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.Label departmentLabel;
            System.Windows.Forms.Label positionLabel;
            System.Windows.Forms.Label firstNamelabel;
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label phoneLabel;
            System.Windows.Forms.Label faxLabel;
            System.Windows.Forms.Label updatedLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.firstNameComboBox = new EasyComboBox();
            this.lastNameComboBox = new EasyComboBox();
            this.departmentTextBox = new DevExpress.XtraEditors.TextEdit();
            this.positionTextBox = new DevExpress.XtraEditors.TextEdit();
            this.middleNameTextBox = new DevExpress.XtraEditors.TextEdit();
            this.titleComboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.middleNameLabel = new System.Windows.Forms.Label();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupEditSubjectTextBox = new DevExpress.XtraEditors.ButtonEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.popupEditmemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.popupEditDataGridView = new System.Windows.Forms.DataGridView();
            this.DateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.popupEditNewConversationButton = new DevExpress.XtraEditors.SimpleButton();
            this.popupEditDeleteConvButton = new DevExpress.XtraEditors.SimpleButton();
            this.popupEditSubjectLabel = new System.Windows.Forms.Label();
            this.faxTextBox = new DevExpress.XtraEditors.TextEdit();
            this.mobileTextBox = new DevExpress.XtraEditors.TextEdit();
            this.altphoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.phoneTextBox = new DevExpress.XtraEditors.TextEdit();
            this.CompanyNotesLabel = new System.Windows.Forms.Label();
            this.memoExEdit1 = new DevExpress.XtraEditors.MemoExEdit();
            this.popupEditPhoneConLabel = new System.Windows.Forms.Label();
            this.phoneConvPopupContainerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.mobileLabel = new System.Windows.Forms.Label();
            this.altPhoneLabel = new System.Windows.Forms.Label();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.employeeIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.skillComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.emailHomeTextBox = new DevExpress.XtraEditors.ButtonEdit();
            this.emailWorkTextBox = new DevExpress.XtraEditors.ButtonEdit();
            this.updatedTextBox = new DevExpress.XtraEditors.TextEdit();
            this.officeHrsTextBox = new DevExpress.XtraEditors.TextEdit();
            this.officeHrsLabel = new System.Windows.Forms.Label();
            this.emailLabel = new System.Windows.Forms.Label();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.custom6TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom5TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom4TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom3TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom2TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom1DateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.custom6Label = new System.Windows.Forms.Label();
            this.custom2Label = new System.Windows.Forms.Label();
            this.custom3Label = new System.Windows.Forms.Label();
            this.custom1Label = new System.Windows.Forms.Label();
            this.custom4Label = new System.Windows.Forms.Label();
            this.custom5Label = new System.Windows.Forms.Label();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.custom12TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom11TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom10TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom9TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom8TextBox = new DevExpress.XtraEditors.TextEdit();
            this.custom7DateTimePicker = new DevExpress.XtraEditors.DateEdit();
            this.custom12Label = new System.Windows.Forms.Label();
            this.custom8Label = new System.Windows.Forms.Label();
            this.custom9Label = new System.Windows.Forms.Label();
            this.custom7Label = new System.Windows.Forms.Label();
            this.custom10Label = new System.Windows.Forms.Label();
            this.custom11Label = new System.Windows.Forms.Label();
            this.panel6 = new DevExpress.XtraEditors.PanelControl();
            this.custom13Label = new System.Windows.Forms.Label();
            this.custom13MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            departmentLabel = new System.Windows.Forms.Label();
            positionLabel = new System.Windows.Forms.Label();
            firstNamelabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            phoneLabel = new System.Windows.Forms.Label();
            faxLabel = new System.Windows.Forms.Label();
            updatedLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.middleNameTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditSubjectTextBox.Properties)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditmemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneConvPopupContainerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailHomeTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailWorkTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom6TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom12TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom11TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom10TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom9TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8TextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.custom13MemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // collapseButton
            // 
            this.collapseButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.collapseButton.Appearance.Options.UseBackColor = true;
            this.collapseButton.Appearance.Options.UseBorderColor = true;
            this.collapseButton.Location = new System.Drawing.Point(1356, 0);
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
            this.headerPanel.Size = new System.Drawing.Size(1376, 20);
            // 
            // headerLabel
            // 
            this.headerLabel.DirtyPaletteCounter = 118;
            this.headerLabel.StateCommon.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Navy;
            this.headerLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.LongText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.StateNormal.ShortText.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.navBackButton.Location = new System.Drawing.Point(1216, 0);
            this.navBackButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem1.Text = "Scroll Left";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Scrolls through the fields.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.navBackButton.SuperTip = superToolTip1;
            // 
            // navForButton
            // 
            this.navForButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.navForButton.Appearance.Options.UseBackColor = true;
            this.navForButton.Appearance.Options.UseBorderColor = true;
            this.navForButton.Location = new System.Drawing.Point(1236, 0);
            this.navForButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem2.Text = "Scroll Right";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Scrolls through the fields.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.navForButton.SuperTip = superToolTip2;
            // 
            // newItemButton2
            // 
            this.newItemButton2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton2.Appearance.Options.UseBackColor = true;
            this.newItemButton2.Appearance.Options.UseBorderColor = true;
            this.newItemButton2.Location = new System.Drawing.Point(1316, 0);
            this.newItemButton2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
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
            this.newItemButton.Location = new System.Drawing.Point(1296, 0);
            this.newItemButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem3.Text = "Save Contact";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Saves or updates the Contact's details to the Address Book.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.newItemButton.SuperTip = superToolTip3;
            // 
            // newItemButton3
            // 
            this.newItemButton3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.newItemButton3.Appearance.Options.UseBackColor = true;
            this.newItemButton3.Appearance.Options.UseBorderColor = true;
            this.newItemButton3.Location = new System.Drawing.Point(1336, 0);
            this.newItemButton3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem4.Text = "New Contact";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Add a new Contact for the Company to the Project.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.newItemButton3.SuperTip = superToolTip4;
            // 
            // deleteButton
            // 
            this.deleteButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.deleteButton.Appearance.Options.UseBackColor = true;
            this.deleteButton.Appearance.Options.UseBorderColor = true;
            this.deleteButton.Location = new System.Drawing.Point(1256, 0);
            this.deleteButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            toolTipTitleItem5.Text = "Delete Contact";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Removes the Contact from the Project.";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.deleteButton.SuperTip = superToolTip5;
            // 
            // departmentLabel
            // 
            departmentLabel.AutoSize = true;
            departmentLabel.Location = new System.Drawing.Point(36, 132);
            departmentLabel.Name = "departmentLabel";
            departmentLabel.Size = new System.Drawing.Size(30, 13);
            departmentLabel.TabIndex = 81;
            departmentLabel.Text = "Dep:";
            // 
            // positionLabel
            // 
            positionLabel.AutoSize = true;
            positionLabel.Location = new System.Drawing.Point(18, 107);
            positionLabel.Name = "positionLabel";
            positionLabel.Size = new System.Drawing.Size(48, 13);
            positionLabel.TabIndex = 78;
            positionLabel.Text = "Position:";
            // 
            // firstNamelabel
            // 
            firstNamelabel.AutoSize = true;
            firstNamelabel.Location = new System.Drawing.Point(34, 32);
            firstNamelabel.Name = "firstNamelabel";
            firstNamelabel.Size = new System.Drawing.Size(32, 13);
            firstNamelabel.TabIndex = 76;
            firstNamelabel.Text = "First:";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(35, 7);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(31, 13);
            titleLabel.TabIndex = 73;
            titleLabel.Text = "Title:";
            // 
            // phoneLabel
            // 
            phoneLabel.AutoSize = true;
            phoneLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            phoneLabel.Location = new System.Drawing.Point(24, 7);
            phoneLabel.Name = "phoneLabel";
            phoneLabel.Size = new System.Drawing.Size(41, 13);
            phoneLabel.TabIndex = 78;
            phoneLabel.Text = "Phone:";
            // 
            // faxLabel
            // 
            faxLabel.AutoSize = true;
            faxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            faxLabel.Location = new System.Drawing.Point(36, 82);
            faxLabel.Name = "faxLabel";
            faxLabel.Size = new System.Drawing.Size(29, 13);
            faxLabel.TabIndex = 80;
            faxLabel.Text = "Fax:";
            // 
            // updatedLabel
            // 
            updatedLabel.AutoSize = true;
            updatedLabel.Location = new System.Drawing.Point(12, 82);
            updatedLabel.Name = "updatedLabel";
            updatedLabel.Size = new System.Drawing.Size(52, 13);
            updatedLabel.TabIndex = 78;
            updatedLabel.Text = "Updated:";
            // 
            // countryLabel
            // 
            countryLabel.AutoSize = true;
            countryLabel.Location = new System.Drawing.Point(0, 32);
            countryLabel.Name = "countryLabel";
            countryLabel.Size = new System.Drawing.Size(65, 13);
            countryLabel.TabIndex = 89;
            countryLabel.Text = "Home Email:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(34, 132);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(28, 13);
            label1.TabIndex = 91;
            label1.Text = "Skill:";
            label1.Visible = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(15, 107);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(49, 13);
            label2.TabIndex = 92;
            label2.Text = "Emp. ID:";
            label2.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.panelControl1);
            this.flowLayoutPanel1.Controls.Add(this.panelControl2);
            this.flowLayoutPanel1.Controls.Add(this.panelControl3);
            this.flowLayoutPanel1.Controls.Add(this.panelControl4);
            this.flowLayoutPanel1.Controls.Add(this.panelControl5);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 21);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1376, 164);
            this.flowLayoutPanel1.TabIndex = 76;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.firstNameComboBox);
            this.panelControl1.Controls.Add(this.lastNameComboBox);
            this.panelControl1.Controls.Add(this.departmentTextBox);
            this.panelControl1.Controls.Add(this.positionTextBox);
            this.panelControl1.Controls.Add(this.middleNameTextBox);
            this.panelControl1.Controls.Add(this.titleComboBox);
            this.panelControl1.Controls.Add(this.middleNameLabel);
            this.panelControl1.Controls.Add(departmentLabel);
            this.panelControl1.Controls.Add(positionLabel);
            this.panelControl1.Controls.Add(firstNamelabel);
            this.panelControl1.Controls.Add(titleLabel);
            this.panelControl1.Controls.Add(this.lastNameLabel);
            this.panelControl1.Location = new System.Drawing.Point(0, 6);
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(220, 152);
            this.panelControl1.TabIndex = 0;
            // 
            // firstNameComboBox
            // 
            this.firstNameComboBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.firstNameComboBox.Appearance.Options.UseBackColor = true;
            this.firstNameComboBox.AutoSize = true;
            this.firstNameComboBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.firstNameComboBox.ButtonSuperTipText = "Select a Name from the list to view the details";
            this.firstNameComboBox.ButtonSuperTipTitle = "Select Name";
            this.firstNameComboBox.Location = new System.Drawing.Point(68, 28);
            this.firstNameComboBox.LookAndFeel.SkinName = "Lilian";
            this.firstNameComboBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.firstNameComboBox.LookAndFeel.UseWindowsXPTheme = true;
            this.firstNameComboBox.Name = "firstNameComboBox";
            this.firstNameComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.firstNameComboBox.SetDataView = null;
            this.firstNameComboBox.SetDisplayMember = "";
            this.firstNameComboBox.Size = new System.Drawing.Size(147, 23);
            this.firstNameComboBox.StyleControl = null;
            this.firstNameComboBox.SuperTipText = "Enter or edit the First Name.";
            this.firstNameComboBox.SuperTipTitle = "First Name.";
            this.firstNameComboBox.TabIndex = 1;
            this.firstNameComboBox.TextBinding = null;
            this.firstNameComboBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // lastNameComboBox
            // 
            this.lastNameComboBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lastNameComboBox.Appearance.Options.UseBackColor = true;
            this.lastNameComboBox.AutoSize = true;
            this.lastNameComboBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.lastNameComboBox.ButtonSuperTipText = "Select a Name from the list to view the details";
            this.lastNameComboBox.ButtonSuperTipTitle = "Select Name";
            this.lastNameComboBox.DropDownSize = 3;
            this.lastNameComboBox.Location = new System.Drawing.Point(68, 78);
            this.lastNameComboBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lastNameComboBox.LookAndFeel.UseWindowsXPTheme = true;
            this.lastNameComboBox.Name = "lastNameComboBox";
            this.lastNameComboBox.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.lastNameComboBox.SetDataView = null;
            this.lastNameComboBox.SetDisplayMember = "";
            this.lastNameComboBox.Size = new System.Drawing.Size(147, 23);
            this.lastNameComboBox.StyleControl = null;
            this.lastNameComboBox.SuperTipText = "Enter or edit the Last Name.";
            this.lastNameComboBox.SuperTipTitle = "Last Name.";
            this.lastNameComboBox.TabIndex = 3;
            this.lastNameComboBox.TextBinding = null;
            this.lastNameComboBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // departmentTextBox
            // 
            this.departmentTextBox.Location = new System.Drawing.Point(68, 128);
            this.departmentTextBox.Name = "departmentTextBox";
            this.departmentTextBox.Size = new System.Drawing.Size(145, 20);
            this.departmentTextBox.TabIndex = 5;
            this.departmentTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // positionTextBox
            // 
            this.positionTextBox.Location = new System.Drawing.Point(68, 103);
            this.positionTextBox.Name = "positionTextBox";
            this.positionTextBox.Size = new System.Drawing.Size(145, 20);
            this.positionTextBox.TabIndex = 4;
            this.positionTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // middleNameTextBox
            // 
            this.middleNameTextBox.Location = new System.Drawing.Point(68, 53);
            this.middleNameTextBox.Name = "middleNameTextBox";
            this.middleNameTextBox.Size = new System.Drawing.Size(145, 20);
            this.middleNameTextBox.TabIndex = 2;
            this.middleNameTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // titleComboBox
            // 
            this.titleComboBox.Location = new System.Drawing.Point(68, 3);
            this.titleComboBox.Name = "titleComboBox";
            this.titleComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.titleComboBox.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.titleComboBox.Properties.Items.AddRange(new object[] {
            "Mr",
            "Mrs",
            "Miss",
            "Ms"});
            this.titleComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.titleComboBox.Size = new System.Drawing.Size(69, 20);
            this.titleComboBox.TabIndex = 0;
            this.titleComboBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // middleNameLabel
            // 
            this.middleNameLabel.AutoSize = true;
            this.middleNameLabel.Location = new System.Drawing.Point(25, 57);
            this.middleNameLabel.Name = "middleNameLabel";
            this.middleNameLabel.Size = new System.Drawing.Size(41, 13);
            this.middleNameLabel.TabIndex = 84;
            this.middleNameLabel.Text = "Middle:";
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.AutoSize = true;
            this.lastNameLabel.Location = new System.Drawing.Point(35, 82);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(31, 13);
            this.lastNameLabel.TabIndex = 82;
            this.lastNameLabel.Text = "Last:";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.panelControl2.Appearance.Options.UseForeColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.popupContainerControl1);
            this.panelControl2.Controls.Add(this.faxTextBox);
            this.panelControl2.Controls.Add(this.mobileTextBox);
            this.panelControl2.Controls.Add(this.altphoneTextBox);
            this.panelControl2.Controls.Add(this.phoneTextBox);
            this.panelControl2.Controls.Add(this.CompanyNotesLabel);
            this.panelControl2.Controls.Add(this.memoExEdit1);
            this.panelControl2.Controls.Add(this.popupEditPhoneConLabel);
            this.panelControl2.Controls.Add(this.phoneConvPopupContainerEdit);
            this.panelControl2.Controls.Add(this.mobileLabel);
            this.panelControl2.Controls.Add(phoneLabel);
            this.panelControl2.Controls.Add(faxLabel);
            this.panelControl2.Controls.Add(this.altPhoneLabel);
            this.panelControl2.Location = new System.Drawing.Point(220, 6);
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(220, 152);
            this.panelControl2.TabIndex = 1;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.popupEditSubjectTextBox);
            this.popupContainerControl1.Controls.Add(this.splitContainer1);
            this.popupContainerControl1.Controls.Add(this.popupEditNewConversationButton);
            this.popupContainerControl1.Controls.Add(this.popupEditDeleteConvButton);
            this.popupContainerControl1.Controls.Add(this.popupEditSubjectLabel);
            this.popupContainerControl1.Location = new System.Drawing.Point(5, 145);
            this.popupContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.popupContainerControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.popupContainerControl1.Margin = new System.Windows.Forms.Padding(0);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Padding = new System.Windows.Forms.Padding(1);
            this.popupContainerControl1.Size = new System.Drawing.Size(395, 202);
            this.popupContainerControl1.TabIndex = 86;
            this.popupContainerControl1.Leave += new System.EventHandler(this.popupEditSubjectTextBox_Leave);
            // 
            // popupEditSubjectTextBox
            // 
            this.popupEditSubjectTextBox.Location = new System.Drawing.Point(81, 3);
            this.popupEditSubjectTextBox.Name = "popupEditSubjectTextBox";
            toolTipTitleItem6.Text = "Send an Email";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Send an email of this conversation to the contact.";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.popupEditSubjectTextBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.NewMessageHS1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip6, false)});
            this.popupEditSubjectTextBox.Size = new System.Drawing.Size(284, 20);
            this.popupEditSubjectTextBox.TabIndex = 95;
            this.popupEditSubjectTextBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailWorkTextBox_ButtonClick);
            this.popupEditSubjectTextBox.Leave += new System.EventHandler(this.popupEditSubjectTextBox_Leave);
            this.popupEditSubjectTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(1, 30);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.popupEditmemoEdit);
            this.splitContainer1.Panel2.Controls.Add(this.popupEditDataGridView);
            this.splitContainer1.Size = new System.Drawing.Size(393, 171);
            this.splitContainer1.SplitterDistance = 77;
            this.splitContainer1.TabIndex = 6;
            // 
            // popupEditmemoEdit
            // 
            this.popupEditmemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.popupEditmemoEdit.Location = new System.Drawing.Point(0, 0);
            this.popupEditmemoEdit.Name = "popupEditmemoEdit";
            this.popupEditmemoEdit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.popupEditmemoEdit.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.popupEditmemoEdit.Size = new System.Drawing.Size(393, 77);
            toolTipTitleItem7.Text = "Conversation Details.";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Type in the conversation details for future reference.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.popupEditmemoEdit.SuperTip = superToolTip7;
            this.popupEditmemoEdit.TabIndex = 0;
            this.popupEditmemoEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // popupEditDataGridView
            // 
            this.popupEditDataGridView.AllowUserToAddRows = false;
            this.popupEditDataGridView.AllowUserToDeleteRows = false;
            this.popupEditDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.popupEditDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.popupEditDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.popupEditDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DateColumn,
            this.SubjectColumn});
            this.popupEditDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.popupEditDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.popupEditDataGridView.GridColor = System.Drawing.SystemColors.ControlLight;
            this.popupEditDataGridView.Location = new System.Drawing.Point(0, 0);
            this.popupEditDataGridView.MultiSelect = false;
            this.popupEditDataGridView.Name = "popupEditDataGridView";
            this.popupEditDataGridView.ReadOnly = true;
            this.popupEditDataGridView.RowHeadersVisible = false;
            this.popupEditDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.popupEditDataGridView.Size = new System.Drawing.Size(393, 90);
            this.popupEditDataGridView.TabIndex = 1;
            this.popupEditDataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.popupEditDataGridView_DataBindingComplete);
            this.popupEditDataGridView.SelectionChanged += new System.EventHandler(this.popupEditDataGridView_SelectionChanged);
            // 
            // DateColumn
            // 
            dataGridViewCellStyle1.Format = "g";
            dataGridViewCellStyle1.NullValue = null;
            this.DateColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.DateColumn.HeaderText = "Date ";
            this.DateColumn.Name = "DateColumn";
            this.DateColumn.ReadOnly = true;
            this.DateColumn.Width = 130;
            // 
            // SubjectColumn
            // 
            this.SubjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SubjectColumn.HeaderText = "Subject";
            this.SubjectColumn.Name = "SubjectColumn";
            this.SubjectColumn.ReadOnly = true;
            // 
            // popupEditNewConversationButton
            // 
            this.popupEditNewConversationButton.Location = new System.Drawing.Point(1, 1);
            this.popupEditNewConversationButton.Name = "popupEditNewConversationButton";
            this.popupEditNewConversationButton.Size = new System.Drawing.Size(26, 24);
            toolTipTitleItem8.Text = "New Conversation.";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Adds a new conversation to the list with the current date and time.";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.popupEditNewConversationButton.SuperTip = superToolTip8;
            this.popupEditNewConversationButton.TabIndex = 94;
            this.popupEditNewConversationButton.Click += new System.EventHandler(this.popupEditNewConversationButton_Click);
            // 
            // popupEditDeleteConvButton
            // 
            this.popupEditDeleteConvButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.popupEditDeleteConvButton.Location = new System.Drawing.Point(369, 1);
            this.popupEditDeleteConvButton.Name = "popupEditDeleteConvButton";
            this.popupEditDeleteConvButton.Size = new System.Drawing.Size(26, 24);
            toolTipTitleItem9.Text = "Delete Conversation.";
            toolTipItem9.Appearance.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem9.Appearance.Options.UseImage = true;
            toolTipItem9.Image = global::EzyEstimator.Properties.Resources.Warning24;
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Deletes the selected conversation from the list.";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.popupEditDeleteConvButton.SuperTip = superToolTip9;
            this.popupEditDeleteConvButton.TabIndex = 93;
            this.popupEditDeleteConvButton.Click += new System.EventHandler(this.popupEditDeleteConvButton_Click);
            // 
            // popupEditSubjectLabel
            // 
            this.popupEditSubjectLabel.AutoSize = true;
            this.popupEditSubjectLabel.Location = new System.Drawing.Point(32, 6);
            this.popupEditSubjectLabel.Name = "popupEditSubjectLabel";
            this.popupEditSubjectLabel.Size = new System.Drawing.Size(47, 13);
            this.popupEditSubjectLabel.TabIndex = 5;
            this.popupEditSubjectLabel.Text = "Subject:";
            // 
            // faxTextBox
            // 
            this.faxTextBox.Location = new System.Drawing.Point(68, 78);
            this.faxTextBox.Name = "faxTextBox";
            this.faxTextBox.Size = new System.Drawing.Size(145, 20);
            this.faxTextBox.TabIndex = 3;
            this.faxTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // mobileTextBox
            // 
            this.mobileTextBox.Location = new System.Drawing.Point(68, 53);
            this.mobileTextBox.Name = "mobileTextBox";
            this.mobileTextBox.Size = new System.Drawing.Size(145, 20);
            this.mobileTextBox.TabIndex = 2;
            this.mobileTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // altphoneTextBox
            // 
            this.altphoneTextBox.Location = new System.Drawing.Point(68, 28);
            this.altphoneTextBox.Name = "altphoneTextBox";
            this.altphoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.altphoneTextBox.TabIndex = 1;
            this.altphoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(68, 3);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(145, 20);
            this.phoneTextBox.TabIndex = 0;
            this.phoneTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // CompanyNotesLabel
            // 
            this.CompanyNotesLabel.AutoSize = true;
            this.CompanyNotesLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CompanyNotesLabel.Location = new System.Drawing.Point(26, 132);
            this.CompanyNotesLabel.Name = "CompanyNotesLabel";
            this.CompanyNotesLabel.Size = new System.Drawing.Size(39, 13);
            this.CompanyNotesLabel.TabIndex = 80;
            this.CompanyNotesLabel.Text = "Notes:";
            // 
            // memoExEdit1
            // 
            this.memoExEdit1.Location = new System.Drawing.Point(68, 128);
            this.memoExEdit1.Name = "memoExEdit1";
            this.memoExEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEdit1.Properties.PopupFormMinSize = new System.Drawing.Size(200, 0);
            this.memoExEdit1.Properties.PopupFormSize = new System.Drawing.Size(400, 197);
            this.memoExEdit1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.memoExEdit1.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem10.Text = "Notes";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Record notes for the Company in the drop-down control.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.memoExEdit1.SuperTip = superToolTip10;
            this.memoExEdit1.TabIndex = 5;
            this.memoExEdit1.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // popupEditPhoneConLabel
            // 
            this.popupEditPhoneConLabel.AutoSize = true;
            this.popupEditPhoneConLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.popupEditPhoneConLabel.Location = new System.Drawing.Point(2, 107);
            this.popupEditPhoneConLabel.Name = "popupEditPhoneConLabel";
            this.popupEditPhoneConLabel.Size = new System.Drawing.Size(63, 13);
            this.popupEditPhoneConLabel.TabIndex = 88;
            this.popupEditPhoneConLabel.Text = "Phone Con:";
            // 
            // phoneConvPopupContainerEdit
            // 
            this.phoneConvPopupContainerEdit.EditValue = "";
            this.phoneConvPopupContainerEdit.Location = new System.Drawing.Point(68, 103);
            this.phoneConvPopupContainerEdit.Name = "phoneConvPopupContainerEdit";
            this.phoneConvPopupContainerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.phoneConvPopupContainerEdit.Properties.CloseOnOuterMouseClick = false;
            this.phoneConvPopupContainerEdit.Properties.PopupControl = this.popupContainerControl1;
            this.phoneConvPopupContainerEdit.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem11.Text = "Enter or view conversations.";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use the drop-down control to enter new or view previous conversations.";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.phoneConvPopupContainerEdit.SuperTip = superToolTip11;
            this.phoneConvPopupContainerEdit.TabIndex = 4;
            this.phoneConvPopupContainerEdit.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.phoneConvPopupContainerEdit_CloseUp);
            this.phoneConvPopupContainerEdit.Enter += new System.EventHandler(this.Control_Enter);
            this.phoneConvPopupContainerEdit.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.phoneConvPopupContainerEdit_QueryDisplayText);
            // 
            // mobileLabel
            // 
            this.mobileLabel.AutoSize = true;
            this.mobileLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mobileLabel.Location = new System.Drawing.Point(24, 57);
            this.mobileLabel.Name = "mobileLabel";
            this.mobileLabel.Size = new System.Drawing.Size(41, 13);
            this.mobileLabel.TabIndex = 85;
            this.mobileLabel.Text = "Mobile:";
            // 
            // altPhoneLabel
            // 
            this.altPhoneLabel.AutoSize = true;
            this.altPhoneLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.altPhoneLabel.Location = new System.Drawing.Point(4, 32);
            this.altPhoneLabel.Name = "altPhoneLabel";
            this.altPhoneLabel.Size = new System.Drawing.Size(61, 13);
            this.altPhoneLabel.TabIndex = 83;
            this.altPhoneLabel.Text = "Alt. Phone:";
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(label2);
            this.panelControl3.Controls.Add(this.employeeIDTextEdit);
            this.panelControl3.Controls.Add(label1);
            this.panelControl3.Controls.Add(this.skillComboBoxEdit);
            this.panelControl3.Controls.Add(this.emailHomeTextBox);
            this.panelControl3.Controls.Add(this.emailWorkTextBox);
            this.panelControl3.Controls.Add(this.updatedTextBox);
            this.panelControl3.Controls.Add(this.officeHrsTextBox);
            this.panelControl3.Controls.Add(countryLabel);
            this.panelControl3.Controls.Add(updatedLabel);
            this.panelControl3.Controls.Add(this.officeHrsLabel);
            this.panelControl3.Controls.Add(this.emailLabel);
            this.panelControl3.Location = new System.Drawing.Point(440, 6);
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(255, 152);
            this.panelControl3.TabIndex = 2;
            // 
            // employeeIDTextEdit
            // 
            this.employeeIDTextEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.employeeIDTextEdit.Location = new System.Drawing.Point(68, 104);
            this.employeeIDTextEdit.Name = "employeeIDTextEdit";
            this.employeeIDTextEdit.Size = new System.Drawing.Size(180, 20);
            this.employeeIDTextEdit.TabIndex = 89;
            this.employeeIDTextEdit.Visible = false;
            // 
            // skillComboBoxEdit
            // 
            this.skillComboBoxEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.skillComboBoxEdit.Location = new System.Drawing.Point(68, 129);
            this.skillComboBoxEdit.Name = "skillComboBoxEdit";
            this.skillComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.skillComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.skillComboBoxEdit.Size = new System.Drawing.Size(180, 20);
            this.skillComboBoxEdit.TabIndex = 90;
            this.skillComboBoxEdit.Visible = false;
            // 
            // emailHomeTextBox
            // 
            this.emailHomeTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.emailHomeTextBox.Location = new System.Drawing.Point(68, 28);
            this.emailHomeTextBox.Name = "emailHomeTextBox";
            toolTipTitleItem12.Text = "Send Email";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Send an email to the address.";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.emailHomeTextBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.NewMessageHS1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, superToolTip12, false)});
            this.emailHomeTextBox.Size = new System.Drawing.Size(180, 20);
            this.emailHomeTextBox.TabIndex = 1;
            this.emailHomeTextBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailWorkTextBox_ButtonClick);
            // 
            // emailWorkTextBox
            // 
            this.emailWorkTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.emailWorkTextBox.Location = new System.Drawing.Point(68, 3);
            this.emailWorkTextBox.Name = "emailWorkTextBox";
            toolTipTitleItem13.Text = "Send Email";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Send an email to the address.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.emailWorkTextBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::EzyEstimator.Properties.Resources.NewMessageHS1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, superToolTip13, false)});
            this.emailWorkTextBox.Size = new System.Drawing.Size(180, 20);
            this.emailWorkTextBox.TabIndex = 0;
            this.emailWorkTextBox.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.emailWorkTextBox_ButtonClick);
            // 
            // updatedTextBox
            // 
            this.updatedTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.updatedTextBox.Location = new System.Drawing.Point(68, 78);
            this.updatedTextBox.Name = "updatedTextBox";
            this.updatedTextBox.Properties.ReadOnly = true;
            this.updatedTextBox.Size = new System.Drawing.Size(180, 20);
            this.updatedTextBox.TabIndex = 3;
            this.updatedTextBox.TabStop = false;
            this.updatedTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // officeHrsTextBox
            // 
            this.officeHrsTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.officeHrsTextBox.Location = new System.Drawing.Point(68, 53);
            this.officeHrsTextBox.Name = "officeHrsTextBox";
            this.officeHrsTextBox.Size = new System.Drawing.Size(180, 20);
            this.officeHrsTextBox.TabIndex = 2;
            this.officeHrsTextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // officeHrsLabel
            // 
            this.officeHrsLabel.AutoSize = true;
            this.officeHrsLabel.Location = new System.Drawing.Point(6, 57);
            this.officeHrsLabel.Name = "officeHrsLabel";
            this.officeHrsLabel.Size = new System.Drawing.Size(59, 13);
            this.officeHrsLabel.TabIndex = 85;
            this.officeHrsLabel.Text = "Office Hrs:";
            // 
            // emailLabel
            // 
            this.emailLabel.AutoSize = true;
            this.emailLabel.Location = new System.Drawing.Point(2, 7);
            this.emailLabel.Name = "emailLabel";
            this.emailLabel.Size = new System.Drawing.Size(63, 13);
            this.emailLabel.TabIndex = 81;
            this.emailLabel.Text = "Work Email:";
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.custom6TextBox);
            this.panelControl4.Controls.Add(this.custom5TextBox);
            this.panelControl4.Controls.Add(this.custom4TextBox);
            this.panelControl4.Controls.Add(this.custom3TextBox);
            this.panelControl4.Controls.Add(this.custom2TextBox);
            this.panelControl4.Controls.Add(this.custom1DateTimePicker);
            this.panelControl4.Controls.Add(this.custom6Label);
            this.panelControl4.Controls.Add(this.custom2Label);
            this.panelControl4.Controls.Add(this.custom3Label);
            this.panelControl4.Controls.Add(this.custom1Label);
            this.panelControl4.Controls.Add(this.custom4Label);
            this.panelControl4.Controls.Add(this.custom5Label);
            this.panelControl4.Location = new System.Drawing.Point(695, 6);
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(220, 152);
            this.panelControl4.TabIndex = 3;
            // 
            // custom6TextBox
            // 
            this.custom6TextBox.Location = new System.Drawing.Point(68, 128);
            this.custom6TextBox.Name = "custom6TextBox";
            this.custom6TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom6TextBox.TabIndex = 5;
            this.custom6TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom5TextBox
            // 
            this.custom5TextBox.Location = new System.Drawing.Point(68, 103);
            this.custom5TextBox.Name = "custom5TextBox";
            this.custom5TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom5TextBox.TabIndex = 4;
            this.custom5TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom4TextBox
            // 
            this.custom4TextBox.Location = new System.Drawing.Point(68, 78);
            this.custom4TextBox.Name = "custom4TextBox";
            this.custom4TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom4TextBox.TabIndex = 3;
            this.custom4TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom3TextBox
            // 
            this.custom3TextBox.Location = new System.Drawing.Point(68, 53);
            this.custom3TextBox.Name = "custom3TextBox";
            this.custom3TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom3TextBox.TabIndex = 2;
            this.custom3TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom2TextBox
            // 
            this.custom2TextBox.Location = new System.Drawing.Point(68, 28);
            this.custom2TextBox.Name = "custom2TextBox";
            this.custom2TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom2TextBox.TabIndex = 1;
            this.custom2TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom1DateTimePicker
            // 
            this.custom1DateTimePicker.EditValue = null;
            this.custom1DateTimePicker.Location = new System.Drawing.Point(68, 3);
            this.custom1DateTimePicker.Name = "custom1DateTimePicker";
            this.custom1DateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.custom1DateTimePicker.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.custom1DateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.custom1DateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.custom1DateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.custom1DateTimePicker.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem14.Text = "Date";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Use the drop-down control to enter a date.";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.custom1DateTimePicker.SuperTip = superToolTip14;
            this.custom1DateTimePicker.TabIndex = 0;
            this.custom1DateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom6Label
            // 
            this.custom6Label.AutoEllipsis = true;
            this.custom6Label.Location = new System.Drawing.Point(2, 132);
            this.custom6Label.Name = "custom6Label";
            this.custom6Label.Size = new System.Drawing.Size(65, 13);
            this.custom6Label.TabIndex = 95;
            this.custom6Label.Text = "Custom 6:";
            this.custom6Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom2Label
            // 
            this.custom2Label.AutoEllipsis = true;
            this.custom2Label.Location = new System.Drawing.Point(2, 32);
            this.custom2Label.Name = "custom2Label";
            this.custom2Label.Size = new System.Drawing.Size(65, 13);
            this.custom2Label.TabIndex = 89;
            this.custom2Label.Text = "Custom 2:";
            this.custom2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom3Label
            // 
            this.custom3Label.AutoEllipsis = true;
            this.custom3Label.Location = new System.Drawing.Point(2, 57);
            this.custom3Label.Name = "custom3Label";
            this.custom3Label.Size = new System.Drawing.Size(65, 13);
            this.custom3Label.TabIndex = 91;
            this.custom3Label.Text = "Custom 3:";
            this.custom3Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom1Label
            // 
            this.custom1Label.AutoEllipsis = true;
            this.custom1Label.Location = new System.Drawing.Point(2, 7);
            this.custom1Label.Name = "custom1Label";
            this.custom1Label.Size = new System.Drawing.Size(65, 13);
            this.custom1Label.TabIndex = 87;
            this.custom1Label.Text = "Custom 1:";
            this.custom1Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom4Label
            // 
            this.custom4Label.AutoEllipsis = true;
            this.custom4Label.Location = new System.Drawing.Point(2, 82);
            this.custom4Label.Name = "custom4Label";
            this.custom4Label.Size = new System.Drawing.Size(65, 13);
            this.custom4Label.TabIndex = 92;
            this.custom4Label.Text = "Custom 4:";
            this.custom4Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom5Label
            // 
            this.custom5Label.AutoEllipsis = true;
            this.custom5Label.Location = new System.Drawing.Point(2, 107);
            this.custom5Label.Name = "custom5Label";
            this.custom5Label.Size = new System.Drawing.Size(65, 13);
            this.custom5Label.TabIndex = 93;
            this.custom5Label.Text = "Custom 5:";
            this.custom5Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.custom12TextBox);
            this.panelControl5.Controls.Add(this.custom11TextBox);
            this.panelControl5.Controls.Add(this.custom10TextBox);
            this.panelControl5.Controls.Add(this.custom9TextBox);
            this.panelControl5.Controls.Add(this.custom8TextBox);
            this.panelControl5.Controls.Add(this.custom7DateTimePicker);
            this.panelControl5.Controls.Add(this.custom12Label);
            this.panelControl5.Controls.Add(this.custom8Label);
            this.panelControl5.Controls.Add(this.custom9Label);
            this.panelControl5.Controls.Add(this.custom7Label);
            this.panelControl5.Controls.Add(this.custom10Label);
            this.panelControl5.Controls.Add(this.custom11Label);
            this.panelControl5.Location = new System.Drawing.Point(915, 6);
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(220, 152);
            this.panelControl5.TabIndex = 4;
            // 
            // custom12TextBox
            // 
            this.custom12TextBox.Location = new System.Drawing.Point(68, 128);
            this.custom12TextBox.Name = "custom12TextBox";
            this.custom12TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom12TextBox.TabIndex = 5;
            this.custom12TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom11TextBox
            // 
            this.custom11TextBox.Location = new System.Drawing.Point(68, 103);
            this.custom11TextBox.Name = "custom11TextBox";
            this.custom11TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom11TextBox.TabIndex = 4;
            this.custom11TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom10TextBox
            // 
            this.custom10TextBox.Location = new System.Drawing.Point(68, 78);
            this.custom10TextBox.Name = "custom10TextBox";
            this.custom10TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom10TextBox.TabIndex = 3;
            this.custom10TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom9TextBox
            // 
            this.custom9TextBox.Location = new System.Drawing.Point(68, 53);
            this.custom9TextBox.Name = "custom9TextBox";
            this.custom9TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom9TextBox.TabIndex = 2;
            this.custom9TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom8TextBox
            // 
            this.custom8TextBox.Location = new System.Drawing.Point(68, 28);
            this.custom8TextBox.Name = "custom8TextBox";
            this.custom8TextBox.Size = new System.Drawing.Size(145, 20);
            this.custom8TextBox.TabIndex = 1;
            this.custom8TextBox.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom7DateTimePicker
            // 
            this.custom7DateTimePicker.EditValue = null;
            this.custom7DateTimePicker.Location = new System.Drawing.Point(68, 3);
            this.custom7DateTimePicker.Name = "custom7DateTimePicker";
            this.custom7DateTimePicker.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.custom7DateTimePicker.Properties.MaxValue = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.custom7DateTimePicker.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.custom7DateTimePicker.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.custom7DateTimePicker.Size = new System.Drawing.Size(145, 20);
            toolTipTitleItem15.Text = "Date";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Use the drop-down control to enter a date.";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.custom7DateTimePicker.SuperTip = superToolTip15;
            this.custom7DateTimePicker.TabIndex = 0;
            this.custom7DateTimePicker.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // custom12Label
            // 
            this.custom12Label.AutoEllipsis = true;
            this.custom12Label.Location = new System.Drawing.Point(2, 132);
            this.custom12Label.Name = "custom12Label";
            this.custom12Label.Size = new System.Drawing.Size(65, 13);
            this.custom12Label.TabIndex = 95;
            this.custom12Label.Text = "Custom 12:";
            this.custom12Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom8Label
            // 
            this.custom8Label.AutoEllipsis = true;
            this.custom8Label.Location = new System.Drawing.Point(2, 32);
            this.custom8Label.Name = "custom8Label";
            this.custom8Label.Size = new System.Drawing.Size(65, 13);
            this.custom8Label.TabIndex = 89;
            this.custom8Label.Text = "Custom 8:";
            this.custom8Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom9Label
            // 
            this.custom9Label.AutoEllipsis = true;
            this.custom9Label.Location = new System.Drawing.Point(2, 57);
            this.custom9Label.Name = "custom9Label";
            this.custom9Label.Size = new System.Drawing.Size(65, 13);
            this.custom9Label.TabIndex = 91;
            this.custom9Label.Text = "Custom 9:";
            this.custom9Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom7Label
            // 
            this.custom7Label.AutoEllipsis = true;
            this.custom7Label.Location = new System.Drawing.Point(2, 7);
            this.custom7Label.Name = "custom7Label";
            this.custom7Label.Size = new System.Drawing.Size(65, 13);
            this.custom7Label.TabIndex = 87;
            this.custom7Label.Text = "Custom 7:";
            this.custom7Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom10Label
            // 
            this.custom10Label.AutoEllipsis = true;
            this.custom10Label.Location = new System.Drawing.Point(2, 82);
            this.custom10Label.Name = "custom10Label";
            this.custom10Label.Size = new System.Drawing.Size(65, 13);
            this.custom10Label.TabIndex = 92;
            this.custom10Label.Text = "Custom 10:";
            this.custom10Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom11Label
            // 
            this.custom11Label.AutoEllipsis = true;
            this.custom11Label.Location = new System.Drawing.Point(2, 107);
            this.custom11Label.Name = "custom11Label";
            this.custom11Label.Size = new System.Drawing.Size(65, 13);
            this.custom11Label.TabIndex = 93;
            this.custom11Label.Text = "Custom 11:";
            this.custom11Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel6.Controls.Add(this.custom13Label);
            this.panel6.Controls.Add(this.custom13MemoEdit);
            this.panel6.Location = new System.Drawing.Point(1135, 6);
            this.panel6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panel6.LookAndFeel.UseWindowsXPTheme = true;
            this.panel6.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.panel6.Size = new System.Drawing.Size(220, 152);
            this.panel6.TabIndex = 5;
            // 
            // custom13Label
            // 
            this.custom13Label.AutoEllipsis = true;
            this.custom13Label.Location = new System.Drawing.Point(2, 7);
            this.custom13Label.Name = "custom13Label";
            this.custom13Label.Size = new System.Drawing.Size(65, 13);
            this.custom13Label.TabIndex = 93;
            this.custom13Label.Text = "Custom 13:";
            this.custom13Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // custom13MemoEdit
            // 
            this.custom13MemoEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            this.custom13MemoEdit.Location = new System.Drawing.Point(68, 3);
            this.custom13MemoEdit.Name = "custom13MemoEdit";
            this.custom13MemoEdit.Size = new System.Drawing.Size(145, 145);
            this.custom13MemoEdit.TabIndex = 0;
            this.custom13MemoEdit.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // ContactDetailsDataEntryUC
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ContactDetailsDataEntryUC";
            this.Size = new System.Drawing.Size(1378, 185);
            this.newItemButton3Click += new XtraUserControl1.NewItemButtonClick3(this.ContactDetailsDataEntryUC_newItemButton3Click);
            this.navBackButtonClick += new XtraUserControl1.NavBackButtonClick(this.ContactDetailsDataEntryUC_navBackButtonClick);
            this.newItemButtonClick += new XtraUserControl1.NewItemButtonClick(this.SaveDetailsButton_Click);
            this.Resize += new System.EventHandler(this.ContactDetailsDataEntryUC_Resize);
            this.operationEnded += new XtraUserControl1.OperationEnded(this.ContactDetailsDataEntryUC_operationEnded);
            this.navForwardButtonClick += new XtraUserControl1.NavForwardButtonClick(this.ContactDetailsDataEntryUC_navForwardButtonClick);
            this.deleteButtonClicked += new XtraUserControl1.DeleteButtonClicked(this.ContactDetailsDataEntryUC_deleteButtonClicked);
            this.Controls.SetChildIndex(this.headerPanel, 0);
            this.Controls.SetChildIndex(this.flowLayoutPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headerLabel)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.middleNameTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditSubjectTextBox.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupEditmemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupEditDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.altphoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneConvPopupContainerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.skillComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailHomeTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailWorkTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updatedTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeHrsTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom6TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom5TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom4TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom3TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom2TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom1DateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom12TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom11TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom10TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom9TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom8TextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.custom7DateTimePicker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel6)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.custom13MemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region delegates
        /// <summary>
        /// Signatures of the six public events; all use the (sender, EventArgs) shape, and
        /// emailTextBoxButtonClick may carry an EmailEvent.
        /// </summary>
        public delegate void AddContactDetailsDataEntry_Click(object sender, EventArgs e);
        public delegate void DeleteContactDetailsDataEntry_Click(object sender, EventArgs e);
        public delegate void NewConversation_Click(object sender, EventArgs e);
        public delegate void DeleteConversation_Click(object sender, EventArgs e);
        public delegate void NewContact_Click(object sender, EventArgs e);
        public delegate void EmailTextBoxButtonClick(object sender, EventArgs e);
        #endregion
    }
}
