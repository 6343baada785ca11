using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator.Dialogues
{
    /// <summary>
    /// Edits an address book company and its rates: the company editors are bound to the
    /// companies DataView at the selected company's position; the rates grid shows the
    /// company's skills and the list the skill names. The caller does the row work on the events.
    /// </summary>
    public partial class NewOrEditCompanyXtraForm : XtraForm
    {
        public delegate void DuplicateSkillButton_Click(object sender, EventArgs e);
        public delegate void AddNewSkillButton_Click(object sender, EventArgs e);
        public delegate void DeleteSkillButton_Click(object sender, EventArgs e);
        public delegate void DeleteSkillFromSkillListButton_Click(object sender, EventArgs e);
        public delegate void NewSkillButton_Click(object sender, EventArgs e);
        public delegate void EmailTextBoxButtonClick(object sender, EventArgs e);
        public delegate void WebTextBoxURL_DoubleClick(object sender, EventArgs e);

        public event DuplicateSkillButton_Click duplicateSkillButton_Click;
        public event AddNewSkillButton_Click addNewSkillButton_Click;
        public event DeleteSkillButton_Click deleteSkillButton_Click;
        public event DeleteSkillFromSkillListButton_Click deleteSkillFromSkillListButton_Click;
        public event NewSkillButton_Click newSkillButton_Click;
        public event EmailTextBoxButtonClick emailTextBoxButtonClick;
        public event WebTextBoxURL_DoubleClick webTextBoxURL_DoubleClick;

        private DataView customerDataView;
        private DataView skillsDataView;
        private DataView skillListDataView;
        private bool showEditableColumnMarker;

        // the rates' captions, as the project's rates grid shows them (column, caption)
        private static readonly string[] rateCaptions = { "DateModified", "Date Modified", "Number", "No.",
            "SingleTime", "1X Cost", "TimeAndAHalf", "1.5X Cost", "DoubleTime", "2X Cost", "DoubleTimeAndAHalf", "2.5X Cost", "OtherTime", "Other Cost",
            "SingleTimePrice", "1X Price", "TimeAndAHalfPrice", "1.5X Price", "DoubleTimePrice", "2X Price", "DoubleTimeAndAHalfPrice", "2.5X Price", "OtherTimePrice", "Other Price" };

        /// <summary>
        /// NewOrEditCompanyXtraForm constructor is used to create all the User Interface components.
        /// </summary>
        /// <param name="formText">the title of the form</param>
        public NewOrEditCompanyXtraForm(string formText)
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();
            this.Text = formText;
            // Mono makes the grid's columns again once it is shown: each column is set as it comes
            skillsDataGridView.ColumnAdded += (s, e) =>
            {
                e.Column.Visible = e.Column.DataPropertyName != "ABSkillID" && e.Column.DataPropertyName != "ABCustID";
                int caption = Array.IndexOf(rateCaptions, e.Column.DataPropertyName);
                if (caption >= 0) e.Column.HeaderText = rateCaptions[caption + 1];
                SetEditableColumnMarker();
            };
        }

        /// <summary>
        /// The address book companies the editors are bound to.
        /// </summary>
        public DataView CustomerDataView
        {
            get { return customerDataView; }
            set
            {
                customerDataView = value;
                BindEdit(customerNameTextEdit, "CustomerName");
                BindEdit(addressTextEdit, "Address");
                BindEdit(address2TextEdit, "Address2");
                BindEdit(cityTextEdit, "City");
                BindEdit(stateTextEdit, "State");
                BindEdit(postCodeTextEdit, "PostCode");
                BindEdit(countryTextEdit, "Country");
                BindEdit(phoneTextEdit, "Phone");
                BindEdit(altPhoneTextEdit, "AltPhone");
                BindEdit(faxTextEdit, "Fax");
                BindEdit(emailButtonEdit, "Email");
                BindEdit(webTextEdit, "Web");
                BindEdit(officeHoursTextEdit, "OfficeHours");
                BindEdit(creditLimitTextEdit, "CreditLimit");
                BindEdit(notesMemoEdit, "Notes");
            }
        }

        private void BindEdit(TextEdit edit, string column)
        {
            edit.DataBindings.Clear();
            if (customerDataView != null)
                edit.DataBindings.Add("EditValue", customerDataView, column);
        }

        /// <summary>
        /// Moves the editors to the company at this position of the DataView.
        /// </summary>
        public void SetBindingPosition(int position)
        {
            if (customerDataView != null)
                this.BindingContext[customerDataView].Position = position;
        }

        /// <summary>
        /// Writes the edits into the company and skill rows.
        /// </summary>
        public void EndCurrentEdit()
        {
            if (customerDataView != null)
                this.BindingContext[customerDataView].EndCurrentEdit();
            skillsDataGridView.EndEdit();
            if (skillsDataView != null)
                this.BindingContext[skillsDataView].EndCurrentEdit();
        }

        /// <summary>
        /// Whether the editable columns of the rates grid are marked.
        /// </summary>
        public bool ShowEditableColumnMarker
        {
            get { return showEditableColumnMarker; }
            set
            {
                showEditableColumnMarker = value;
                SetEditableColumnMarker();
            }
        }

        private void SetEditableColumnMarker()
        {
            foreach (DataGridViewColumn column in skillsDataGridView.Columns)
            {
                column.HeaderCell.Style.ForeColor = showEditableColumnMarker && !column.ReadOnly ?
                    System.Drawing.Color.Blue : System.Drawing.Color.Empty;
            }
        }

        /// <summary>
        /// The skills (rates) of the address book companies.
        /// </summary>
        public DataTable SkillDataGridViewDataTable
        {
            set
            {
                skillsDataView = new DataView(value);
                skillsDataGridView.DataSource = skillsDataView;
            }
        }

        /// <summary>
        /// Stamps an edited rate with the time of the edit, as the project's rates grid does, so that Check Rates
        /// finds it newer than the project's copy.
        /// </summary>
        private void skillsDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || skillsDataGridView.Columns[e.ColumnIndex].DataPropertyName == "DateModified")
                return;
            DataRowView skill = skillsDataGridView.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (skill != null)
                skill["DateModified"] = DateTime.Now;
        }

        /// <summary>
        /// The list of skill names.
        /// </summary>
        public DataTable SkillListBoxDataTable
        {
            set
            {
                skillListDataView = new DataView(value);
                skillListBoxControl.DataSource = skillListDataView;
                skillListBoxControl.DisplayMember = "SkillName";
            }
        }

        /// <summary>
        /// Shows only the skills of this company.
        /// </summary>
        public void SetSkillsFilter(int aBCustID)
        {
            if (skillsDataView != null)
                skillsDataView.RowFilter = "ABCustID = " + aBCustID.ToString();
        }

        /// <summary>
        /// The selected skill name row (a DataRowView), or null.
        /// </summary>
        public object GetSelectedSkillListSkill
        {
            get { return skillListBoxControl.SelectedItem; }
        }

        /// <summary>
        /// The selected skill row of the rates grid, or null.
        /// </summary>
        public DataRowView GetSelectedGridSkillRow
        {
            get
            {
                if (skillsDataGridView.CurrentRow == null)
                    return null;
                return skillsDataGridView.CurrentRow.DataBoundItem as DataRowView;
            }
        }

        /// <summary>
        /// The skill name typed for a new skill: the new skill name box, or else the selected skill name.
        /// </summary>
        public string GetNewSkillTextBoxText
        {
            get
            {
                if (newSkillTextEdit.Text.Trim() != "")
                    return newSkillTextEdit.Text.Trim();
                DataRowView selected = skillListBoxControl.SelectedItem as DataRowView;
                return selected == null ? "New Skill" : selected["SkillName"].ToString();
            }
        }

        private void addNewSkillButton_Click_1(object sender, EventArgs e)
        {
            if (addNewSkillButton_Click != null)
                addNewSkillButton_Click(this, e);
        }

        private void duplicateSkillButton_Click_1(object sender, EventArgs e)
        {
            if (GetSelectedGridSkillRow == null)
                return;
            if (duplicateSkillButton_Click != null)
                duplicateSkillButton_Click(this, e);
        }

        private void deleteSkillButton_Click_1(object sender, EventArgs e)
        {
            if (deleteSkillButton_Click != null)
                deleteSkillButton_Click(this, e);
        }

        private void newSkillButton_Click_1(object sender, EventArgs e)
        {
            if (newSkillTextEdit.Text.Trim() == "")
                return;
            if (newSkillButton_Click != null)
                newSkillButton_Click(this, e);
            newSkillTextEdit.Text = "";
        }

        private void deleteSkillFromSkillListButton_Click_1(object sender, EventArgs e)
        {
            if (deleteSkillFromSkillListButton_Click != null)
                deleteSkillFromSkillListButton_Click(this, e);
        }

        private void emailButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (emailTextBoxButtonClick != null)
                emailTextBoxButtonClick(sender, EventArgs.Empty);
        }

        private void webTextEdit_DoubleClick(object sender, EventArgs e)
        {
            if (webTextBoxURL_DoubleClick != null)
                webTextBoxURL_DoubleClick(sender, e);
        }
    }
}
