/*
 * Moves contact, company and skill data between the address book tables in globalDataSet1 and the
 * project's customer and contractor tables in ezyDataSet1, and handles the save, delete and
 * conversation buttons of the customer and contractor entry controls. Saving a project contact
 * goes through one of the SaveContact overloads. These compare the contact's ABContID and the
 * project company's ABCustID with the company selected in addressBookXtraUserControl1, ask the
 * user, and then call SaveContactsAsNew, UpdateContacts or SaveOrUpdateContact. Each of those ends
 * by telling the address book control which company and contact changed. The reverse path, the
 * address book's add-company and add-contact buttons, copies rows into the project tables. Most
 * row copies are positional: they assume both tables share a column order, skip index 0 and, for
 * contacts, the last three columns, and then set the link columns by name.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ComponentGo.Core;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.Design;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;


namespace EzyEstimator
{
    public partial class Form1
    {

        /// <summary>
        /// Creates a new address book contact row under company ABCustID for each given project
        /// contact row. When copyBackContID is true, the ABContID the address book table gives the
        /// new row is written back into the source row, so a later UpdateContacts call on that row
        /// finds and updates it instead of saving it again. However the loop ends, the address book
        /// control is told once, at the end, about the company and the last contact saved.
        /// </summary>
        private void SaveContactsAsNew(DataRowView[] contacts, int ABCustID, bool copyBackContID)
        {
            int x = contacts.Length;
            // Only columns 1 to Count-4 are copied: with 20 columns in ABContactDataTable,
            // maxCount is 17 and indices 1 to 16 are copied, leaving column 0 and the last three
            // columns to the table or to the named assignments below.
            int maxCount = globalDataSet1.ABContactDataTable.Columns.Count - 3;
            int ABContId = 0;

            for (int i = 0; i < x; i++)
            {
                string AName = (string)contacts[i].Row["FullName"];
                // A name clash only warns: OK saves the duplicate, while Cancel ends the loop, so
                // this contact and every later one in the array stay unsaved rather than just this
                // one being skipped.
                if (addressBookXtraUserControl1.DoesSameNameExist(AName, ABCustID))
                {
                    if (XtraMessageBox.Show("A Contact with the name '" + AName + "' already exists in this company\n" +
                        "Save anyway?", "Contact exists!", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                        break;
                }
                // set the updated date for a new contact
                contacts[i]["Updated"] = System.DateTime.Now;

                GlobalDataSet.ABContactDataTableRow newContact = globalDataSet1.ABContactDataTable.NewABContactDataTableRow();
                // skip the ID column, the ABCustID is set below
                for (int i2 = 1; i2 < maxCount; i2++)
                {
                    // Positional copy: the source row's columns must line up with
                    // ABContactDataTable at every copied index, or values land in the wrong
                    // columns or fail to convert to the target column type.
                    newContact[i2] = contacts[i][i2];
                }

                // The company link and address book ID are set after the copy, so they win over
                // any value the copy put in those columns.
                newContact["ABCustID"] = ABCustID;
                newContact["ABID"] = addressBookXtraUserControl1.GetAddressBookID;
                globalDataSet1.ABContactDataTable.AddABContactDataTableRow(newContact);

                // We must copy in the ABContID so we can delete a contact added from the AB
                if (copyBackContID)
                {
                    // Writing the ID back ties the project row to this new address book contact;
                    // SaveContact passes false when the contact goes to a company other than the
                    // one the project row belongs to, so the project row is not tied to that copy.
                    contacts[i]["ABContID"] = newContact.ABContID;
                }
                // Holds the ID of the last contact added, or 0 if the first contact was cancelled,
                // and is what UpDateOrNewContactAdded receives below.
                ABContId = newContact.ABContID;
            }
            addressBookXtraUserControl1.UpDateOrNewCompanyAdded(ABCustID);
            addressBookXtraUserControl1.UpDateOrNewContactAdded(ABContId);
            addressBookXtraUserControl1.RefreshDisplayDetailsSummary(false);

        }
        /// <summary>
        /// Writes edited project contact rows back into the address book contacts of company
        /// ABCustID, matching rows by ABContID. Rows whose ABContID is still 0 go to
        /// SaveContactsAsNew with copy back on, so afterwards each handled row carries an address
        /// book ID. Rows marked Deleted are skipped in every pass. A row with a nonzero ABContID
        /// that matches none of the company's contacts is neither updated nor saved as new. The
        /// address book control is refreshed once, either inside SaveContactsAsNew or in the else
        /// branch at the end.
        /// </summary>
        private void UpdateContacts(DataRowView[] contacts, int ABCustID)
        {
            // Get all contacts for the selected company
            DataRow[] dbContacts = addressBookXtraUserControl1.FindTheContacts(ABCustID);
            // Same column range as SaveContactsAsNew, with both tables indexed by the same
            // positions.
            int maxCount = globalDataSet1.ABContactDataTable.Columns.Count - 3;

            // first iterate through each data row
            bool found = false;
            int ABContId = 0, contID2=0, contID3=0;
            
            // Update the existing contacts.
            foreach (DataRowView contact in contacts)
            {
                if (contact.Row.RowState != DataRowState.Deleted)
                {
                    // Every live row gets a new Updated time, matched or not; when that column
                    // lies in the copied range it is carried into the address book row below.
                    contact["Updated"] = DateTime.Now;
                    // Copy in only those contacts from this company
                    foreach (DataRow dbContact in dbContacts)
                    {
                        // Skipping deleted rows also avoids reading fields of a deleted DataRow,
                        // which throws.
                        if (dbContact.RowState != DataRowState.Deleted)
                        {
                            found = false;
                            // ABContID must hold an int on both rows; a DBNull value makes these
                            // casts throw InvalidCastException.
                            contID2 = (int)contact.Row["ABContID"];
                            contID3 = (int)dbContact["ABContID"];
                            // match the contacts id's and update the db contact in the Address book
                            if (contID2 == contID3)
                            {
                                for (int i = 1; i < maxCount; i++)
                                {
                                    dbContact[i] = contact.Row[i];
                                }
                                found = true;
                                // Only the last matched ID is kept, so with several contacts
                                // passed in the refresh below reports just that one.
                                ABContId = contID2; // keep track of if the contact has been updated
                            }
                            if (found)
                                break;
                        }
                    }
                }
            }
            // check for contacts that have not been previously saved here.
            int x = 0;
            // A counting pass first, so the array below is sized to exactly the unsaved rows.
            foreach (DataRowView contact in contacts)
            {
                if (contact.Row.RowState != DataRowState.Deleted)
                {
                    contID3 = (int)contact.Row["ABContID"];
                    if (contID3 == 0)
                    {
                        x++;
                    }
                }
            }
            // Got some contacts that have not been previously saved
            if (x > 0)
            {
                DataRowView[] newContacts = new DataRowView[x];
                int i = 0;
                foreach (DataRowView contact in contacts)
                {
                    if (contact.Row.RowState != DataRowState.Deleted)
                    {
                        contID3 = (int)contact.Row["ABContID"];
                        if (contID3 == 0)
                        {
                            newContacts[i] = contact;
                            i++;
                        }
                    }
                }
                // Copy back is on so these rows receive their new ABContID; saving the same rows
                // again then takes the update path above.
                this.SaveContactsAsNew(newContacts, ABCustID, true);
            }
            else
            {
                // Nothing new was saved, so the refresh that SaveContactsAsNew would have done is
                // done here.
                addressBookXtraUserControl1.UpDateOrNewCompanyAdded(ABCustID);
                addressBookXtraUserControl1.UpDateOrNewContactAdded(ABContId);
                addressBookXtraUserControl1.RefreshDisplayDetailsSummary(false);
            }
        }
        /// <summary>
        /// Saves the current contact of a data entry control to the address book company selected
        /// in addressBookXtraUserControl1, after the user confirms. A contact with ABContID 0, or
        /// one unknown to the address book, is saved as new. A known contact is updated when the
        /// selected company equals ABCustID; otherwise the user picks between saving it new to the
        /// selected company and updating it under ABCustID. Example: ABContID 42 exists, selected
        /// company 7, ABCustID 5 gives SaveOrUpdate, so Update writes into company 5 and New saves
        /// a copy under 7.
        /// </summary>
        private void SaveContact(ContactDetailsDataEntryUC contactDataEntry, int ABCustID)
        {
            CaseArg caseArg;

            if (contactDataEntry.HasContacts)
            {
                int ABContID = contactDataEntry.GetABContID;

                int ABCompId = addressBookXtraUserControl1.GetCustomerID;

                if (ABCompId == 0) // no company currently saved, can't save the contact.
                {
                    XtraMessageBox.Show("Please save or select a Company first!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                string AbCompName = addressBookXtraUserControl1.GetCompanyName;

                DataRowView[] contacts = new DataRowView[1];

                contacts[0] = (DataRowView)contactDataEntry.GetContactData;

                // This default is always replaced by one of the three checks below, which between
                // them cover every combination of ABContID and contactExists.
                caseArg = CaseArg.Update;

                // The Selected ID for both comp and contact
                int comID = ABCompId;
                int comID2 = contactDataEntry.GetABCustID;

                bool contactExists = addressBookXtraUserControl1.DoesContactExist(ABContID);

                bool abCompanyExists = addressBookXtraUserControl1.DoesCompanyExist(ABCustID);
                addressBookXtraUserControl1.DoesCompanyExist(comID2);

                if (ABContID == 0 || !contactExists)
                {
                    caseArg = CaseArg.SaveAsNew;
                }
                if (ABContID != 0) // prevents overwriting existing customers
                {
                    if (contactExists && ABCompId == ABCustID)
                    {
                        caseArg = CaseArg.Update;
                    }
                }
                if (ABContID != 0)
                {
                    if (contactExists && ABCompId != ABCustID)
                    {
                        caseArg = CaseArg.SaveOrUpdate;
                    }
                }

                switch (caseArg)
                {
                    case CaseArg.SaveAsNew:
                        // Cancel in either confirmation leaves both the project and the address
                        // book unchanged.
                        if (XtraMessageBox.Show("Save Contact to the company '" + AbCompName + "'?", "Save Contact?",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // Set the update date
                            contactDataEntry.UpDated = DateTime.Now;
                            SaveContactsAsNew(contacts, comID, true);
                        }
                        break;
                    case CaseArg.Update:
                        if (XtraMessageBox.Show("Update the Contact?", "Update Contact?",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // Set the update date
                            contactDataEntry.UpDated = DateTime.Now;
                            UpdateContacts(contacts, comID);
                        }
                        break;
                    case CaseArg.SaveOrUpdate:

                        // ABCustID is the update target, and comID is the company that receives a
                        // new copy.
                        SaveOrUpdateContact(ABCustID, comID, AbCompName, contacts);
                        break;
                    default:
                        break;

                }
            }
            else
            {
                XtraMessageBox.Show("No Contact to save!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        // From the Customer picture
        private void SaveContact(ContactDetailsDataEntryUC contactDataEntry, CustomerDataEntryUC customerDataEntry)
        {
            // Saves the current project contact from the customer or contractor page by weighing
            // the company the project company is linked to (comID), the company selected in the
            // address book (ABCompId), and whether each exists. The target sets the copy back
            // flag. Saving into comID, or into ABCompId when it equals comID, writes the new
            // ABContID back into the project row. Saving into a different selected company leaves
            // the project row's ID as it was. Most saves are confirmed first, but some branches
            // save without asking.
            if (!contactDataEntry.HasContacts)
            {
                XtraMessageBox.Show("No Contact to save!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            int ABCompId = addressBookXtraUserControl1.GetCustomerID;
            // savedA is true when a company is selected in the address book, that is, when its ID
            // is nonzero.
            bool savedA = true;
            if (ABCompId == 0)
            {
                savedA = false;
            }

            DataRowView[] contacts = new DataRowView[1];
            contacts[0] = (DataRowView)contactDataEntry.GetContactData;

            // The name is used only in the confirmation prompts.
            string ABname = contactDataEntry.GetFirstName + " " + contactDataEntry.GetLastname;

            int ABContID = contactDataEntry.GetABContID;
            int comID = customerDataEntry.GetABCustID;

            bool contactExists = addressBookXtraUserControl1.DoesContactExist(ABContID);

            bool abCompanyExists = addressBookXtraUserControl1.DoesCompanyExist(comID);

            // Past this guard at least one of abCompanyExists and savedA is true, which the final
            // else branches below rely on.
            if (!abCompanyExists && !savedA)
            {
                XtraMessageBox.Show("Please save or select a company first!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (ABContID == 0) // no contact selected, it's a new one being added
            {
                if (ABCompId == comID)
                {
                    if (XtraMessageBox.Show("Save '" + ABname + "'s details?", "Save Details?",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        SaveContactsAsNew(contacts, ABCompId, true);
                    }
                }
                else if (!abCompanyExists && savedA != false)
                {
                    // The project company is not in the address book, so the contact can only go
                    // to the selected company, as a new contact whose ID is not copied back.
                    if (XtraMessageBox.Show("The above Company has not been saved, would you like to save the Contact\n" +
                        "to the selected Address Book Company?", "Save to selected Company?",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        if (XtraMessageBox.Show("Save '" + ABname + "'s details?", "Save Details?",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            SaveContactsAsNew(contacts, ABCompId, false);
                        }
                    }
                }
                else if (abCompanyExists && savedA != false) // prompt here for add to selected comp, or the orginal comp?
                {
                    // The result is compared with the same strings given to the two buttons; any
                    // other result, such as closing the dialog, saves nothing.
                    string msg = "Save Contact to the Selected Address Book\nCompany or to this company in\nthe Address Book?";
                    string title = "Save to Selected or this Company?";
                    DialogNewOrExistingCustomer d1 = new DialogNewOrExistingCustomer(msg, title);
                    d1.Button1Text = "AB Comp.";
                    d1.Button2text = "This Comp.";
                    d1.ShowDialog(this);
                    string result = d1.Result;

                    if (result == "AB Comp.")
                    {
                        SaveContactsAsNew(contacts, ABCompId, false);
                    }
                    else if (result == "This Comp.")
                    {
                        SaveContactsAsNew(contacts, comID, true);
                    }
                }
                else // [company] saved here
                {
                    // Reached only when the project company exists in the address book and none is
                    // selected, so the contact is saved to it without a prompt.
                    SaveContactsAsNew(contacts, comID, true);
                }
            }
            else if (contactExists) // selected contact already has an ID, could just be a selected contact that we wish to update.
            {

                // If both ID is the same then just update.
                if (ABCompId == comID)
                {
                    if (XtraMessageBox.Show("Update '" + ABname + "'s details?", "Update Details?",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        UpdateContacts(contacts, ABCompId);
                    }
                }
                else
                {
                    if (abCompanyExists && savedA) // different selections in the address book
                    {
                        // comID is the update target and ABCompId the company for a new copy, so
                        // the dialog chooses between updating the contact under the project's
                        // company and copying it to the selected one.
                        SaveOrUpdateContact(comID, ABCompId, addressBookXtraUserControl1.GetCompanyName, contacts);
                    }
                    else if (abCompanyExists)
                    {
                        if (XtraMessageBox.Show("Update '" + ABname + "'s details?", "Update Details?",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // No company is selected here, since savedA is false, so the update
                            // goes to the project company.
                            UpdateContacts(contacts, comID);
                        }
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Save '" + ABname + "'s details?", "Save Details?",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            // The project company is missing from the address book, so by the
                            // guard above a company is selected and the contact is saved new
                            // there, keeping the project row's ID.
                            SaveContactsAsNew(contacts, ABCompId, false);
                        }
                    }
                }
            }
            else // the contact doesn't have an ID have been supplied, thus created maybe as new?
            {
                if (abCompanyExists) // comp has contacts
                {
                    if (ABCompId == comID) // same company selected, just add a new client
                    {
                        if (XtraMessageBox.Show("Save '" + ABname + "'s details?", "Save Details?",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            SaveContactsAsNew(contacts, ABCompId, true);
                        }
                    }
                    else if (savedA) // saved as new to Address Book
                    {
                        // Same choice as the earlier dialog, but with button texts without the
                        // trailing period, and the comparisons below match these texts.
                        string msg = "Save Contact to the Selected Address Book Company\nor to the original company?";
                        string title = "Save to Selected or Original Company?";
                        DialogNewOrExistingCustomer d1 = new DialogNewOrExistingCustomer(msg, title);
                        d1.Button1Text = "AB Comp";
                        d1.Button2text = "Orig. Comp";
                        d1.ShowDialog(this);
                        string result = d1.Result;

                        if (result == "AB Comp")
                        {
                            SaveContactsAsNew(contacts, ABCompId, false);
                        }
                        else if (result == "Orig. Comp")
                        {
                            SaveContactsAsNew(contacts, comID, true);
                        }

                    }
                    else
                    {
                        // added to orginal
                        SaveContactsAsNew(contacts, comID, true);
                    }
                }
                else if (XtraMessageBox.Show("Save '" + ABname + "'s details?", "Save Details?",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The project company is not in the address book, so after the guard a company
                    // is selected and the contact goes there without copy back.
                    SaveContactsAsNew(contacts, ABCompId, false);
                }
            }
        }

        /// <summary>
        /// Lets the user choose between adding the contact rows as new under company AB and
        /// updating them under ABCustID. The dialog gets only a message and title, and its Result
        /// is compared with "New" and "Update"; any other result leaves both tables unchanged. New
        /// saves without copy back, so the project rows keep their current ABContID and a later
        /// update still reaches the original company.
        /// </summary>
        private void SaveOrUpdateContact(int ABCustID, int AB, string selectedABCompanyName, DataRowView[] contactRow)
        {
            string msg = "Would you like to save the contact\n to the company '" + selectedABCompanyName + "'?\n or update the details to the original company";
            string title = "Update or Save?";
            DialogNewOrExistingCustomer d1 = new DialogNewOrExistingCustomer(msg, title);
            d1.ShowDialog();
            string result = d1.Result;

            if (result == "New") // new
            {
                SaveContactsAsNew(contactRow, AB, false); // conatct is still new to the selected company - don't copy back the client id.
            }
            else if (result == "Update") // update
            {
                UpdateContacts(contactRow, ABCustID);
            }
        }
        /// <summary>
        /// Deletes the current contact row of the given control after confirmation. If the control
        /// is then left with no rows, a fresh contact for custID is added so the control keeps one
        /// row. A master project always gets AddNewELVAVIAContact; otherwise
        /// contactDetailsDataEntryUC1 gets a customer contact and any other control a contractor
        /// contact. The click handlers that call this follow it with AcceptChanges.
        /// </summary>
        private void DeleteContact(ContactDetailsDataEntryUC contactDataEntry, int custID)
        {
            DataRowView cont = (DataRowView)contactDataEntry.GetContactData;
            if (cont == null)
                return;

            if (XtraMessageBox.Show("Are you sure that you want to remove this Contact from the Project?", "Remove Contact?",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {

                cont.Delete();
                if (contactDataEntry.RowCount == 0)
                {
                    if (!IsMastProj)
                    {
                        if (contactDataEntry.Equals(contactDetailsDataEntryUC1))
                        {
                            AddNewContact(custID);
                        }
                        else
                        {
                            AddNewContractorContact(custID);
                        }
                    }
                    else
                    {
                        AddNewELVAVIAContact(custID);
                    }

                    contactDataEntry.RowAdded();
                }
            }
        }


        // ======================== EVENTS ==========================================================
        #region Events Section

        /// <summary>
        /// customer Data Entry
        /// </summary>
        private void contactDetailsDataEntryUC1_addContactDetailsDataEntry_Click(object sender, EventArgs e)
        {
            SaveContact(contactDetailsDataEntryUC1, customerDataEntryUC1);
        }

        private void customerDataEntryUC2_addCustomerDetailsDataEntryClick(object sender, EventArgs e)
        {
            // The contractor check runs after the save, so it sees the state the save left.
            SaveCustomerOrContractor(customerDataEntryUC2, contactDetailsDataEntryUC2);

            CheckTheContractorHasBeenSaved();
        }

        private void contactDetailsDataEntryUC2_addContactDetailsDataEntry_Click(object sender, EventArgs e)
        {
            SaveContact(contactDetailsDataEntryUC2, customerDataEntryUC2);
        }

        private void customerDataEntryUC1_addCustomerDetailsDataEntryClick(object sender, EventArgs e)
        {
            SaveCustomerOrContractor(customerDataEntryUC1, contactDetailsDataEntryUC1);
        }

        /// <summary>
        /// Removing the customer does not delete its row but clears the whole customer table and
        /// the contact table. It then inserts a new customer named &lt;New-Customer&gt; with a new
        /// contact, so the project keeps one customer row.
        /// </summary>
        private void customerDataEntryUC1_deleteCustomerDetailsDataEntryClick(object sender, EventArgs e)
        {
            DataSet ds = customerDataEntryUC1.CustomerDataTable.DataSet;
            // With an empty customer table there is nothing to remove and no prompt is shown.
            if (ds.Tables["CustomerDataTable"].Rows.Count >= 1)
            {
                if (XtraMessageBox.Show("Are you sure that you want to remove this Customer from the Project?", "Remove Customer?",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    // now, we remove the customer, and then insert a new row
                    ds.Tables["CustomerDataTable"].Clear();
                    DataRow dr = ds.Tables["CustomerDataTable"].NewRow();
                    dr["CustomerName"] = "<New-Customer>";
                    ds.Tables["CustomerDataTable"].Rows.Add(dr);
                    customerDataEntryUC1.RowAdded();
                    int x = ezyDataSet1.CustomerDataTable.Rows.Count;


                    ds.Tables["ContactDataTable"].Clear();
                    if (!IsMastProj)
                    {
                        // The new contact is tied to the CustID of the row just added to the
                        // table.
                        AddNewContact((int)dr["CustID"]);
                    }
                    else
                    {
                        AddNewELVAVIAContact((int)dr["CustID"]);
                    }
                }
            }
        }


        private void contactDetailsDataEntryUC1_deleteContactDetailsDataEntry_Click(object sender, EventArgs e)
        {
            // The customer control's DataSet also holds ContactDataTable, as the customer delete
            // handler shows, so AcceptChanges here commits the contact deletion along with every
            // other pending change in that DataSet.
            DeleteContact(contactDetailsDataEntryUC1, customerDataEntryUC1.GetCustomerID);

            customerDataEntryUC1.CustomerDataTable.DataSet.AcceptChanges();
        }


        /// <summary>
        /// Deletes the current contractor only if no timesheet entry uses its CustID and
        /// CheckForInvoices reports no invoices; if either check fails, the method returns with the
        /// row untouched. The delete is committed at once. If the table is left empty, a new
        /// contractor with one contact is added, and the tasks are recalculated when any exist.
        /// </summary>
        private void customerDataEntryUC2_deleteCustomerDetailsDataEntryClick(object sender, EventArgs e)
        {
            if (ezyDataSet1.ContractorDataTable.Rows.Count >= 1)
            {
                if (XtraMessageBox.Show("Are you sure that you want to remove this Contractor from the Project?." +
                                        "\nAll Contacts and Rates will be removed, and calculations will be lost!", "Remove Contractor?",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
                {
                    DataRowView cust = (DataRowView)customerDataEntryUC2.GetCustomerData;
                    if (cust != null)
                    {
                        if (CheckForTimeSheetEntriesCustID((int)cust["CustID"]))
                        {
                            XtraMessageBox.Show("This Contractor has Skills assigned to Timesheets!." +
                                        "\nPlease remove the Skills from the Timesheets before deleting!", "Contractor has Skills Assigned?",
                                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                        bool wip = CheckForInvoices((int)cust["CustID"], timeSheetUC1.GetFixedPriceString);
                        if (wip)
                        {
                            XtraMessageBox.Show("This Contractor has invoices assigned to it," +
                                        "\nplease re-assign or delete the invoices first", "Contractor has Invoices",
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        cust.Delete();

                        ezyDataSet1.ContractorDataTable.AcceptChanges();
                        customerDataEntryUC2.RowDeletedOrPositionChanged();
                        laborSelectUC1.CompanyDeleted();

                        // id stays 0 unless a contractor was created just above, so when other
                        // contractors remain, the next check passes 0.
                        int id = 0;
                        if (ezyDataSet1.ContractorDataTable.Rows.Count == 0)
                        {
                            id = AddNewContractor();
                            AddNewContractorContact(id);
                        }
                        if (ezyDataSet1.ContractorContactDataTable.Rows.Count == 0)
                        {
                            AddNewContractorContact(id);
                        }
                        if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
                        {
                            // if we delete a contractor, we need to re-cac any normal task rates
                            PopUpProgressShow(3, this, "Re-Calculating Tasks");
                            CalcAllTaskRows();
                            PopUpProgressClose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Linear scan of the timesheet rows that returns true at the first live row whose CustID
        /// equals id. Deleted rows are skipped because their fields can't be read, and an empty
        /// table gives false.
        /// </summary>
        private bool CheckForTimeSheetEntriesCustID(int id)
        {
            bool found = false;

            foreach (EzyDataSet.EmployeeTSDataTableRow dr in ezyDataSet1.EmployeeTSDataTable)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.CustID.Equals(id))
                    {
                        found = true;
                        break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Same scan as CheckForTimeSheetEntriesCustID, matching on SkillID instead.
        /// </summary>
        private bool CheckForTimeSheetEntriesSkillID(int id)
        {
            bool found = false;
            foreach (EzyDataSet.EmployeeTSDataTableRow dr in ezyDataSet1.EmployeeTSDataTable)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (dr.SkillID.Equals(id))
                    {
                        found = true;
                        break;
                    }
                }
            }
            return found;
        }

        private void contactDetailsDataEntryUC2_deleteContactDetailsDataEntry_Click(object sender, EventArgs e)
        {
            DeleteContact(contactDetailsDataEntryUC2, customerDataEntryUC2.GetCustomerID);

            // Commits only the contractor contact table, so the deleted row is removed from it.
            ezyDataSet1.ContractorContactDataTable.AcceptChanges();
        }

        private void contactDetailsDataEntryUC1_newConversation_Click(object sender, EventArgs e)
        {
            if (!IsMastProj)
                AddNewConversation();
            else
                AddNewELVAVIAConversation();
        }

        private void AddNewConversation()
        {
            // Adds a conversation row linked to the customer page's current contact, dated with
            // the current local time formatted as a string in the current culture.
            EzyDataSet.ConversationsDataTableRow newConversation = ezyDataSet1.ConversationsDataTable.NewConversationsDataTableRow();
            newConversation.ContID = contactDetailsDataEntryUC1.GetContactID;
            newConversation.Date = System.DateTime.Now.ToString();
            ezyDataSet1.ConversationsDataTable.AddConversationsDataTableRow(newConversation);
        }

        private void contactDetailsDataEntryUC1_deleteConversation_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Delete the selected conversation?", "Delete Conversation?", MessageBoxButtons.OKCancel) ==
                DialogResult.OK)
            {
                DataRowView drv = (DataRowView)contactDetailsDataEntryUC1.GetCurrentConversation;
                drv.Delete();
                contactDetailsDataEntryUC1.ContactDataTable.AcceptChanges();
            }
        }

        private void contactDetailsDataEntryUC2_newConversation_Click(object sender, EventArgs e)
        {
            // Same as AddNewConversation, but for the contractor page's current contact and the
            // contractor conversation table.
            EzyDataSet.ContractorConversationsDataTableRow newConversation = ezyDataSet1.ContractorConversationsDataTable.NewContractorConversationsDataTableRow();
            newConversation.ContID = contactDetailsDataEntryUC2.GetContactID;
            newConversation.Date = System.DateTime.Now.ToString();
            ezyDataSet1.ContractorConversationsDataTable.AddContractorConversationsDataTableRow(newConversation);
        }

        private void contactDetailsDataEntryUC2_deleteConversation_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Delete the selected conversation?", "Delete Conversation?", MessageBoxButtons.OKCancel) ==
                DialogResult.OK)
            {
                DataRowView drv = (DataRowView)contactDetailsDataEntryUC2.GetCurrentConversation;
                drv.Delete();
                // Commits the contractor conversation table, so the deleted conversation row is
                // removed from it.
                ezyDataSet1.ContractorConversationsDataTable.AcceptChanges();
            }
        }
        #endregion Events

        /// <summary>
        /// Copies the company selected in the address book into the project. On the project tab it
        /// overwrites the current customer row and, if asked, replaces its contacts with the
        /// company's contacts. On any other tab it adds the company as a new contractor, with its
        /// contacts and its skill rates. Rows are copied by position, so the project tables must
        /// share the address book tables' column orders over the copied ranges.
        /// </summary>
        private void addressBookXtraUserControl1_AddCompanyButtonClick(object sender, EventArgs e)
        {
            // Add the Customer with all contacts, update and add new customer
            // and keep it linked to the Address book Comapny
            DataRowView compRow = (DataRowView)addressBookXtraUserControl1.GetSelectedCompany;
            if (compRow == null)
                return;

            // A company without a GUID gets one in the selected row itself, before the column copy
            // below, which copies every column after index 0.
            if (compRow["CustomerGuid"].Equals(DBNull.Value))
            {
                compRow["CustomerGuid"] = Guid.NewGuid();
            }

            // The company count has no -3, so every company column after 0 is copied; contacts
            // leave out the last three columns of ContactDataTable, and the contractor contact
            // copy below uses this same ContactDataTable count.
            int maxComp = globalDataSet1.ABCustomerDataTable.Columns.Count;
            int maxCont = ezyDataSet1.ContactDataTable.Columns.Count - 3;

            if (xtraTabControl1.SelectedTabPage == projectTabPage)
            {
                // the raw data
                DataRowView custRow = (DataRowView)customerDataEntryUC1.GetCustomerData;
                // Update/Copy in it's details here
                for (int i = 1; i < maxComp; i++)
                {
                    // The current customer row is overwritten by position; its own column 0 is
                    // kept.
                    custRow[i] = compRow[i];
                }
                custRow["ABCustID"] = compRow["ABCustID"];
                // Committing here makes the overwritten customer values count as unchanged from
                // now on.
                ezyDataSet1.CustomerDataTable.AcceptChanges();

                if (addressBookXtraUserControl1.AddContactsWithCompany && addressBookXtraUserControl1.HasContacts)
                {
                    // Existing project contacts are cleared, and the clear is committed, before
                    // the address book contacts are copied in, so the project ends with only the
                    // company's contacts.
                    ezyDataSet1.ContactDataTable.Clear();
                    ezyDataSet1.ContactDataTable.AcceptChanges();
                    DataRowView[] contactRows = addressBookXtraUserControl1.GetContacts;
                    int x = contactRows.Length;
                    for (int i2 = 0; i2 < x; i2++)
                    {
                        EzyDataSet.ContactDataTableRow newContact = ezyDataSet1.ContactDataTable.NewContactDataTableRow();

                        for (int i = 1; i < maxCont; i++)
                        {
                            newContact[i] = contactRows[i2][i];
                        }

                        // CustID links the copy to the project customer, and ABContID keeps the
                        // link to the address book contact so later saves update that contact.
                        newContact["CustID"] = custRow["CustID"];
                        newContact["ABContID"] = contactRows[i2]["ABContID"];
                        ezyDataSet1.ContactDataTable.AddContactDataTableRow(newContact);
                    }
                }
                else if (ezyDataSet1.ContactDataTable.Rows.Count < 1)
                {
                    // Without copied contacts, a new contact is added only if the project has no
                    // contact rows at all.
                    AddNewContact((int)custRow["CustID"]);
                }
            }
            else // Contractor Page
            {
                EzyDataSet.ContractorDataTableRow newContractor = ezyDataSet1.ContractorDataTable.NewContractorDataTableRow();

                // Duplication Checker....
                foreach (System.Data.DataRow test in this.ezyDataSet1.ContractorDataTable.Rows)
                {
                    if (test.RowState != DataRowState.Deleted)
                    {
                        // Contractors are compared by ABCustID as strings, so an address book
                        // company can be added as a contractor only once per project; deleted rows
                        // are skipped.
                        if (test["ABCustID"].ToString() == compRow["ABCustID"].ToString())
                        {
                            XtraMessageBox.Show("The Contractor " + compRow["CustomerName"].ToString() + " has already been added to this Project!",
                                "Contractor Already Exists!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                }
                // Logic for deleting the '' or 'New-Contractor' row. 
                if (ezyDataSet1.ContractorDataTable[0].CustomerName == ""
                    || ezyDataSet1.ContractorDataTable[0].CustomerName == "<New-Contractor>")
                {
                    // Row 0 must exist here; if its name is empty or <New-Contractor>, it is
                    // treated as a placeholder and marked for deletion, and AcceptChanges below
                    // removes it from the table.
                    ezyDataSet1.ContractorDataTable[0].Delete();
                }
                for (int i = 1; i < maxComp; i++)
                {
                    newContractor[i] = compRow[i];
                }
                // add the attributes not part of the array above
                newContractor["ABCustID"] = compRow["ABCustID"];
                // Add Contractor, then add in his contacts and skills.
                ezyDataSet1.ContractorDataTable.AddContractorDataTableRow(newContractor);
                // Commits both the placeholder delete and the new contractor; the new contractor's
                // CustID is then read for its contacts and skills.
                ezyDataSet1.ContractorDataTable.AcceptChanges();

                // Now add the contacts
                if (addressBookXtraUserControl1.AddContactsWithCompany && addressBookXtraUserControl1.HasContacts)
                {
                    DataRowView[] contactRows = addressBookXtraUserControl1.GetContacts;
                    int x = contactRows.Length;
                    for (int i = 0; i < x; i++)
                    {
                        EzyDataSet.ContractorContactDataTableRow newContact = ezyDataSet1.ContractorContactDataTable.NewContractorContactDataTableRow();

                        for (int i2 = 1; i2 < maxCont; i2++)
                        {
                            newContact[i2] = contactRows[i][i2];
                        }

                        // Each copied contact is linked to the new contractor by CustID and
                        // ABCustID and keeps the address book contact's ABContID.
                        newContact["CustID"] = newContractor["CustID"];
                        newContact["ABCustID"] = newContractor["ABCustID"];
                        newContact["ABContID"] = contactRows[i]["ABContID"];
                        ezyDataSet1.ContractorContactDataTable.AddContractorContactDataTableRow(newContact);
                    }
                }
                else if (!contactDetailsDataEntryUC2.HasContactRows)
                {
                    AddNewContractorContact((int)newContractor["CustID"]);
                }

                // Skills are found with a string filter; for ABCustID 7 the expression is ABCustID
                // = '7'.
                GlobalDataSet.SkillsDataTableRow[] skillRows = (GlobalDataSet.SkillsDataTableRow[])globalDataSet1.SkillsDataTable.Select("ABCustID = '" + compRow["ABCustID"].ToString() + "'");
                AddRatesFromAB(skillRows, (int)newContractor["CustID"]);
                // The contractor control is told about the new row only after its contacts and
                // rates are in place.
                customerDataEntryUC2.RowAdded();

            }
        }

        /// <summary>
        /// Copies address book skill rows into the project's SkillsDataTable for project company
        /// CustID. Columns are matched by name, not position: every address book column except
        /// ABSkillID and ABCustID is copied, so each of those names must also exist in the project
        /// table or the indexer throws. CustID then links the rate to the project company, and
        /// ABSkillID keeps the link back to the address book skill. A null array, or rows marked
        /// Deleted, add nothing.
        /// </summary>
        private void AddRatesFromAB(GlobalDataSet.SkillsDataTableRow[] skillRows, int CustID)
        {
            if (skillRows != null)
            {
                int maxCol2 = ezyDataSet1.SkillsDataTable.Columns.Count;
                EzyDataSet.SkillsDataTableRow skillRow;
                foreach (GlobalDataSet.SkillsDataTableRow r in skillRows)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        skillRow = ezyDataSet1.SkillsDataTable.NewSkillsDataTableRow();
                        // first copy in the other default rates, less the the identifier
                        foreach (DataColumn c in globalDataSet1.SkillsDataTable.Columns)
                        {
                            if (c.ColumnName != "ABSkillID" && c.ColumnName != "ABCustID")
                            {
                                skillRow[c.ColumnName] = r[c.ColumnName];
                            }
                        }
                        // add the project specific bits
                        skillRow["CustID"] = CustID;
                        skillRow["ABSkillID"] = r["ABSkillID"];

                        ezyDataSet1.SkillsDataTable.AddSkillsDataTableRow(skillRow);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the contact selected in the address book to the current page's project contacts:
        /// the customer contacts on the project tab, the contractor contacts on any other tab. A
        /// contact whose ABContID is already among that page's contacts is refused with a message.
        /// The new row is linked to the page's project company.
        /// </summary>
        private void addressBookXtraUserControl1_AddContactButtonClick(object sender, EventArgs e)
        {
            // Add the selected ID from the contacts
            if (!addressBookXtraUserControl1.HasContacts)
                return;

            DataRowView contact = (DataRowView)addressBookXtraUserControl1.GetSelectedContact;
            // ABContID must hold an int; a DBNull value makes this cast throw.
            int id = (int)contact["ABContID"];

            bool exists = false;
            bool customer = false;
            string contName = "";

            // instantiate the right contact if exists is true 
            if (xtraTabControl1.SelectedTabPage == projectTabPage)
            {
                customer = true;
                ContactDetailsDataEntryUC t1 = contactDetailsDataEntryUC1;
                DataRowView[] t2 = t1.GetContacts;
                if (t2 != null)
                {
                    for (int i = 0; i < t2.Length; i++)
                    {
                        // IDs are compared as strings, so for id 15 only rows whose ABContID reads
                        // 15 match; a row with DBNull gives an empty string and never matches.
                        if (t2[i]["ABContID"].ToString() == id.ToString())
                        {
                            exists = true;
                            contName = (string)t2[i]["FullName"];
                            break;
                        }
                    }
                }
            }
            else
            {
                ContactDetailsDataEntryUC t1 = contactDetailsDataEntryUC2;
                DataRowView[] t2 = t1.GetContacts;
                if (t2 != null)
                {
                    for (int i = 0; i < t2.Length; i++)
                    {
                        if (t2[i]["ABContID"].ToString() == id.ToString())
                        {
                            exists = true;
                            contName = (string)t2[i]["FullName"];
                            break;
                        }
                    }
                }
            }

            // check for duplicates
            if (exists)
            {
                XtraMessageBox.Show("The Contact '" + contName + "' has already been added to this Company!", "Contact Already Added!",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The ContactDataTable column count serves both branches, so contractor contacts are
            // copied over the same index range.
            int max = ezyDataSet1.ContactDataTable.Columns.Count - 3;
            if (customer)
            {
                EzyDataSet.ContactDataTableRow newContact = ezyDataSet1.ContactDataTable.NewContactDataTableRow();

                // column 0 must be the same for both, but avoid the first two, as these will be different for separate DataTables for each user
                for (int i = 1; i < max; i++)
                {
                    newContact[i] = contact[i];
                }
                // needs to be the same in order to edit, should only be different if submitted/updated to the address book
                if (addressBookXtraUserControl1.GetCustomerID == customerDataEntryUC1.GetABCustID)
                {
                    newContact.ABContID = id;
                }
                // Project
                newContact.CustID = customerDataEntryUC1.GetCustomerID;
                // CustID and ABCustID come from the page's customer control and are set last, so
                // they win over any value the positional copy put in those columns.
                newContact.ABCustID = customerDataEntryUC1.GetABCustID;
                ezyDataSet1.ContactDataTable.AddContactDataTableRow(newContact);

                contactDetailsDataEntryUC1.RowAdded();
            }
            else // contractor
            {
                EzyDataSet.ContractorContactDataTableRow newContact = ezyDataSet1.ContractorContactDataTable.NewContractorContactDataTableRow();

                for (int i = 1; i < max; i++)
                {
                    newContact[i] = contact[i];
                }
                if (addressBookXtraUserControl1.GetCustomerID == customerDataEntryUC2.GetABCustID)
                {
                    newContact.ABContID = id;
                }
                // Project
                newContact.CustID = customerDataEntryUC2.GetCustomerID;
                newContact.ABCustID = customerDataEntryUC2.GetABCustID;
                ezyDataSet1.ContractorContactDataTable.AddContractorContactDataTableRow(newContact);

                contactDetailsDataEntryUC2.RowAdded();
            }
        }
    }
}
