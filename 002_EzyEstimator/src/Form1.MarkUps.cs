using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.Skins;
using DevExpress.XtraPrinting;
using System.Windows;
using ComponentGo.Calendars;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using System.Net.NetworkInformation;
using EzyEstimator.Properties;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using EzyEstimator.Dialogues;
using System.Runtime.CompilerServices;
using EzyEstimator.Modules;
using System.Threading.Tasks;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
     

        #region Customer Form

        /// <summary>
        /// Handles the deleteSkillFromSkillListButton_Click event of the compForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void compForm_deleteSkillFromSkillListButton_Click(object sender, EventArgs e)
        {
            DataRowView skillListDataRow = (DataRowView)compForm.GetSelectedSkillListSkill;
            if (skillListDataRow != null)
            {
                GlobalDataSet.SkillListDataTableRow skillListRow =
                    (GlobalDataSet.SkillListDataTableRow)skillListDataRow.Row;
                skillListRow.Delete();
            }
        }

      
        /// <summary>
        /// Handles the deleteSkillButton_Click event of the compForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void compForm_deleteSkillButton_Click(object sender, EventArgs e)
        {
            DataRowView skillDataRow = compForm.GetSelectedGridSkillRow;
            if (skillDataRow != null)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to delete this Skill?",
                    "Delete Skill?", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    skillDataRow.Delete();
                }
           
            }

        }
       
        /// <summary>
        /// Handles the addNewSkillButton_Click event of the compForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void compForm_addNewSkillButton_Click(object sender, EventArgs e)
        {
            if (compForm == null) return;

            GlobalDataSet.SkillsDataTableRow newRow = globalDataSet1.SkillsDataTable.NewSkillsDataTableRow();
            newRow.ABCustID = addressBookXtraUserControl1.GetCustomerID;
            newRow.Skill = compForm.GetNewSkillTextBoxText;
            newRow.DateModified = DateTime.Now;
            globalDataSet1.SkillsDataTable.AddSkillsDataTableRow(newRow);
        }


        private void compForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            NewOrEditCompanyXtraForm newOrEditForm = sender as NewOrEditCompanyXtraForm;


            if (newOrEditForm != null)
            {
                newOrEditForm.EndCurrentEdit();

            }

            addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);
            
        }

        #endregion

     
      
        #region contact form


        private void addressBookXtraUserControl1_newOrEditContactClick(object sender, EventArgs e)
        {
            SimpleButton senderButton = sender as SimpleButton;

            if (senderButton == null)
                return;

            string formText = "Edit Contact Details";

            if (senderButton.Equals(addressBookXtraUserControl1.newContactButton))
            {
                if (addressBookXtraUserControl1.GetCustomerID == 0)
                {
                    XtraMessageBox.Show("Please create a Company first!",
                        "No Company!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                int parentID = addressBookXtraUserControl1.GetCustomerID;

                GlobalDataSet.ABContactDataTableRow newRow = globalDataSet1.ABContactDataTable.NewABContactDataTableRow();
                newRow.FirstName = "New-Contact";
                newRow.ABID = addressBookXtraUserControl1.GetAddressBookID;
                newRow.ABCustID = parentID;
                newRow.Updated = DateTime.Now.ToString();
                globalDataSet1.ABContactDataTable.AddABContactDataTableRow(newRow);
                
                addressBookXtraUserControl1.UpDateOrNewContactAdded(newRow.ABContID);
                  
                addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);

                formText = "New Contact Details";

            }

            if (addressBookXtraUserControl1.contactsBinding.Position == -1)
                return;

            contForm = new
                NewOrEditContactXtraForm(formText);

            contForm.ContactDataView = addressBookXtraUserControl1.contactsDataView;
            contForm.SetBindingPosition(addressBookXtraUserControl1.contactsBinding.Position);

            contForm.FormClosing +=
                new FormClosingEventHandler(contForm_FormClosing);

            contForm.emailTextBoxButtonClick +=
                new EzyEstimator.Dialogues.NewOrEditContactXtraForm.EmailTextBoxButtonClick(
                customerDataEntryUC1_emailTextBoxButtonClick);
            contForm.ShowDialog(sender as XtraForm);

        }

        /// <summary>
        /// Handles the FormClosing event of the contForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void contForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            NewOrEditContactXtraForm newOrEditCForm = sender as NewOrEditContactXtraForm;

            if (newOrEditCForm != null)
            {
                newOrEditCForm.EndCurrentEdit();
            }

            addressBookXtraUserControl1.RefreshDisplayDetailsSummary(true);

        }

        #endregion

     
        #region Project Details and Task Re-Scheduler

        /// <summary>
        /// Handles the ItemClick event of the projectReschedulerBarSubItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void projectReschedulerBarSubItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            TaskReSchedulerDialog taskSchedulerDialog =
                new TaskReSchedulerDialog(projectDetailsUC1.GetStartDate);
            
            if(taskSchedulerDialog.ShowDialog(this)==
                DialogResult.OK)
            {
                DateTime newDate = taskSchedulerDialog.GetNewDate;

                TimeSpan originalValue = new TimeSpan(taskSchedulerDialog.OriginalDate.Ticks);
                TimeSpan dataPickerValue = new TimeSpan(newDate.Ticks);

                double days = (dataPickerValue - originalValue).Days;

                if (days == 0)
                    return;
                showChangeMessage = false;

                ChangeProjectStartDate(newDate, days);

                DateTime newFinish = projectDetailsUC1.GetFinishDate.AddDays(days);
                projectDetailsUC1.GetStartDate = newDate;
                projectDetailsUC1.GetFinishDate = newFinish;

                showChangeMessage = true;
                laborSelectUC1.UpdateStartAndFinishControls();
            }
        }

        /// <summary>
        /// Handles the navForwardButtonClick event of the projectDetailsUC1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void projectDetailsUC1_navForwardButtonClick(object sender, EventArgs e)
        {
            this.projectReschedulerBarSubItem_ItemClick(sender, new ItemClickEventArgs(projectReschedulerBarButtonItem,
                projectReschedulerBarButtonItem.Links[0]));
            
            
        }
        #endregion

        #region Materials DB
        /// <summary>
        /// Handles the ItemClick event of the materialsDBBarButtonItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void materialsDBBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowMatsDBForm();

            if (matForm.WindowState == FormWindowState.Minimized)
                matForm.WindowState = FormWindowState.Normal;

        }
#endregion

        #region change mark-up

        /// <summary>
        /// Handles the materialsTypeChanged event of the materialsSelectUC1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void materialsSelectUC1_materialsTypeChanged(object sender, EventArgs e)
        {
            //this recalculates the material cost property after the Type of costs have
            //been ammended.
            taskAndTaskListGridUC1.materialsGridView.RefreshRow(taskAndTaskListGridUC1.materialsBinding.Position);
        }

        #region change labor markup


        /// <summary>
        /// Handles the ItemClick event of the changeLaborMarkupBarButtonItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void changeLaborMarkupBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            if(ezyDataSet1.TaskListDataTable.Rows.Count==0)
            {
                XtraMessageBox.Show("There are no Task Personnel to adjust!",
                    "No Task Personnel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LaborMarkUpTool labTool = new LaborMarkUpTool();
            labTool.okButtonClicked += new LaborMarkUpTool.OkButtonClicked(labTool_okButtonClicked);

            //Need to set the mark up in case the user wants to add or subtract from it.
            decimal averageMarkUp = 0;
            int rowCount = 0;
            foreach(EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                averageMarkUp += row.MarkUp;
                rowCount++;
            }
            averageMarkUp = rowCount == 0 ? (decimal)0 :
                averageMarkUp / rowCount;

            labTool.SetAverageMarkup = averageMarkUp;

            //show the dialog and deal with the re=calculation.
            labTool.ShowDialog(this);
        }

      
        /// <summary>
        /// Handles the okButtonClicked event of the labTool control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void labTool_okButtonClicked(object sender, EventArgs e)
        {
            LaborMarkUpTool laborMarkUpTool = sender as LaborMarkUpTool;

            if (laborMarkUpTool == null)
                return;

            decimal newMarkUp = laborMarkUpTool.GetMarkUp;

            if (!laborMarkUpTool.IsAddMarkup)
            {
                //set the new mark-up
                foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.MarkUp = newMarkUp;
                }
            }
            else
            {
                //add the mark-up.
                foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.MarkUp += newMarkUp;
                }
            }

            if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
            {
                PopUpProgressShow(3, this, "Re-Calculating Task Personnel");

                CalcAllTaskRows();
                totalsSummaryUC1.CalcTotals();
                timeSheetsSummary1.CalcTotals();

                PopUpProgressClose();
            }


        }
        #endregion

        #region change material mark-up
        /// <summary>
        /// Handles the ItemClick event of the changeMaterialMarkUpBarButtonItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void changeMaterialMarkUpBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ezyDataSet1.MaterialsDataTable.Rows.Count == 0)
            {
                XtraMessageBox.Show("There are no Materials to adjust!",
                    "No Materials", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LaborMarkUpTool labTool = new LaborMarkUpTool();
            labTool.okButtonClicked +=
                new LaborMarkUpTool.OkButtonClicked(labTool_okButtonClicked2);

            //Need to set the mark up in case the user wants to add or subtract from it.
            decimal averageMarkUp = 0;
            int rowCount = 0;
            foreach (EzyDataSet.MaterialsDataTableRow row in ezyDataSet1.MaterialsDataTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                averageMarkUp += row.MarkUp;
                rowCount++;
            }

            averageMarkUp = rowCount == 0 ? (decimal)0 :
                averageMarkUp / rowCount;
            labTool.SetAverageMarkup = averageMarkUp;
            labTool.Text = "Adjust Mark-Up For All Materials";
            //show the dialog and deal with the re=calculation.
            labTool.ShowDialog(this);
        }


        private void labTool_okButtonClicked2(object sender, EventArgs e)
        {
            LaborMarkUpTool laborMarkUpTool = sender as LaborMarkUpTool;

            if (laborMarkUpTool == null)
                return;

            decimal newMarkUp = laborMarkUpTool.GetMarkUp;

            if (!laborMarkUpTool.IsAddMarkup)
            {
                //set the new mark-up
                foreach (EzyDataSet.MaterialsDataTableRow row in ezyDataSet1.MaterialsDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.MarkUp = newMarkUp;
                    row.MaterialPrice = row.MaterialCost + (row.MaterialCost * newMarkUp);
                }
            }
            else
            {
                //add the mark-up.
                foreach (EzyDataSet.MaterialsDataTableRow row in ezyDataSet1.MaterialsDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.MarkUp += newMarkUp;
                    row.MaterialPrice = row.MaterialCost + (row.MaterialCost * row.MarkUp);
                }
            }

            if (ezyDataSet1.MaterialsDataTable.Rows.Count > 0)
            {
                PopUpProgressShow(3, this, "Re-Calculating Materials");

                CalcAllMaterials();
                CalcAllTaskRows();
                totalsSummaryUC1.CalcTotals();
                timeSheetsSummary1.CalcTotals();

                PopUpProgressClose();
            }


        }
        #endregion


        #region change overhead mark-up

        /// <summary>
        /// Handles the ItemClick event of the changeOverheadMarkUpBarButtonItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs"/> instance containing the event data.</param>
        private void changeOverheadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ezyDataSet1.TaskListDataTable.Rows.Count == 0)
            {
                XtraMessageBox.Show("There are no Task Personnel to adjust!",
                    "No Task Personnel", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LaborMarkUpTool labTool = new LaborMarkUpTool();
            labTool.okButtonClicked +=
                new LaborMarkUpTool.OkButtonClicked(labTool_okButtonClicked3);

            //Need to set the markup in case the user wants to add or subtract from it.
            decimal averageMarkUp = 0;
            int rowCount = 0;
            foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                averageMarkUp += row.Overhead;
                rowCount++;
            }

            averageMarkUp = rowCount == 0 ? (decimal)0 :
                averageMarkUp / rowCount;
            labTool.SetAverageMarkup = averageMarkUp;
            labTool.Text = "Adjust Overhead For All Task Personnel";
            //show the dialog and deal with the re=calculation.
            labTool.ShowDialog(this);
        }
        /// <summary>
        /// Handles the okButtonClicked event of the overhead labTool control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void labTool_okButtonClicked3(object sender, EventArgs e)
        {
            LaborMarkUpTool laborMarkUpTool = sender as LaborMarkUpTool;

            if (laborMarkUpTool == null)
                return;

            decimal newMarkUp = laborMarkUpTool.GetMarkUp;

            if (!laborMarkUpTool.IsAddMarkup)
            {
                //set the new mark-up
                foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.Overhead = newMarkUp;
                }
            }
            else
            {
                //add the mark-up.
                foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
                {
                    if (row.RowState == DataRowState.Deleted) continue;
                    row.Overhead += newMarkUp;
                }
            }

            if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
            {
                PopUpProgressShow(3, this, "Re-Calculating Task Personnel");

                CalcAllTaskRows();
                totalsSummaryUC1.CalcTotals();
                timeSheetsSummary1.CalcTotals();

                PopUpProgressClose();
            }


        }

        #endregion
        #endregion


        #region Labor and Contractor Code to refresh the main tables on the fly*************

        #region add contractor skill

        /// <summary>
        /// Handles the duplicateSkillButton_Click event of the contractorRates1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void contractorRates1_duplicateSkillButton_Click(object sender, EventArgs e)
        {
           EzyDataSet.SkillsDataTableRow newSkillRow =
                ezyDataSet1.SkillsDataTable.NewSkillsDataTableRow();


            EzyDataSet.SkillsDataTableRow selectedRow =
                (EzyDataSet.SkillsDataTableRow)contractorRates1.GetSelectedGridSkillRow.Row;

            foreach(DataColumn column in ezyDataSet1.SkillsDataTable.Columns)
            {
                if (!column.ColumnName.Equals("SkillID") && 
                    !column.ColumnName.Equals("ABSkillID"))
                    newSkillRow[column] = selectedRow[column];
            }

            newSkillRow.DateModified = DateTime.Now;

            ezyDataSet1.SkillsDataTable.AddSkillsDataTableRow(newSkillRow);

        }
        #endregion

        #region add company skill

        /// <summary>
        /// Handles the duplicateSkillButton_Click event of the newOrEditCompany control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void newOrEditCompany_duplicateSkillButton_Click(object sender, EventArgs e)
        {
            NewOrEditCompanyXtraForm form = sender as NewOrEditCompanyXtraForm;

            if (form == null)
                return;

            GlobalDataSet.SkillsDataTableRow newSkillRow =
                globalDataSet1.SkillsDataTable.NewSkillsDataTableRow();


            if (form.GetSelectedGridSkillRow == null)
                return;

            GlobalDataSet.SkillsDataTableRow selectedRow =
                (GlobalDataSet.SkillsDataTableRow)form.GetSelectedGridSkillRow.Row;

            foreach (DataColumn column in globalDataSet1.SkillsDataTable.Columns)
            {
                if (!column.ColumnName.Equals("ABSkillID"))
                    newSkillRow[column] = selectedRow[column];
            }

            newSkillRow.DateModified = DateTime.Now;

            globalDataSet1.SkillsDataTable.AddSkillsDataTableRow(newSkillRow);

        }
#endregion


        #region calculation methods

        private void ReCalculateAllTasks()
        {
            PopUpProgressShow(3, this, "Re-Calculating Tasks");

            CalcAllMaterials();
            CalcAllTaskRows();
            totalsSummaryUC1.CalcTotals();
            timeSheetsSummary1.CalcTotals();

            PopUpProgressClose();

        }
#endregion



     
#endregion




        #region clone job page

        /// <summary>
        /// Clones the job page.
        /// </summary>
        /// <param name="jPRow">The JobPageDataTableRow being cloned.</param>
        private void CloneJobPage(EzyDataSet.JobPageDataTableRow jPRow)
        {
            EzyDataSet.JobPageDataTableRow newJPRow = ezyDataSet1.JobPageDataTable.NewJobPageDataTableRow();

            int newJPId = newJPRow.JobPageID;
            //clone the row..
            newJPRow.ItemArray = (object[])jPRow.ItemArray.Clone();
            newJPRow.JobPageID = newJPId;

            //set the clone's name to something other than the original's
            JobPageEditDialog dlg = new JobPageEditDialog();
            dlg.SetData(new object[] { jPRow.JobPageName + " 2", "", false });
            dlg.ShowDialog(this);
            dlg.Focus();

            if (!dlg.OkButtonPressed)
                return;


            object[] data = dlg.GetData();
            AddJobPage(data, newJPRow, false);


            //have got the new job page row in the dataset now has to handle
            //creating tasks, materials and broken labour

            EzyDataSet.TaskDataTableRow[] taskRows = jPRow.GetTaskDataTableRows();

            foreach (EzyDataSet.TaskDataTableRow row in taskRows)
            {
                EzyDataSet.TaskDataTableRow newTaskRow = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();

                int newTaskId = newTaskRow.TaskID;
                //clone
                newTaskRow.ItemArray = (object[])row.ItemArray.Clone();
                newTaskRow.TaskID = newTaskId;
                newTaskRow.JobPageID = newJPId;
                newTaskRow.JobPageName = newJPRow.JobPageName;

                AddAndSetTaskRow(newJPId, newTaskRow, false);

                //materials
                EzyDataSet.MaterialsDataTableRow[] matRows = row.GetMaterialsDataTableRows();
                foreach (EzyDataSet.MaterialsDataTableRow matRow in matRows)
                {
                    EzyDataSet.MaterialsDataTableRow newMatRow = 
                        ezyDataSet1.MaterialsDataTable.NewMaterialsDataTableRow();

                    int newMatRowId = newMatRow.MaterialID;

                    //clone
                    newMatRow.ItemArray = (object[])matRow.ItemArray.Clone();
                    newMatRow.MaterialID = newMatRowId;
                    newMatRow.Task = newTaskRow.Task;
                    newMatRow.TaskID = newTaskRow.TaskID;
                    

                    ezyDataSet1.MaterialsDataTable.AddMaterialsDataTableRow(newMatRow);
                }

                //broken labour 
                EzyDataSet.TaskListDataTableRow[] taskListRows = row.GetTaskListDataTableRows();

                foreach (EzyDataSet.TaskListDataTableRow taskListRow in taskListRows)
                {
                    EzyDataSet.TaskListDataTableRow newTaskListRow =
                        ezyDataSet1.TaskListDataTable.NewTaskListDataTableRow();

                    //clone
                    newTaskListRow.ItemArray = (object[])taskListRow.ItemArray.Clone();
                    newTaskListRow.TaskID = newTaskId;
                    newTaskListRow.JobPageID = newJPId;
                    ezyDataSet1.TaskListDataTable.AddTaskListDataTableRow(newTaskListRow);
                }

            }

            taskAndTaskListGridUC1.ganttUC1.SetJobPageDates(jPRow.JobPageID, jPRow.EarliestDate, jPRow.LatestDate);

            laborSelectUC1.TaskBeingAdded = false;//setting this to false as it is used in Calcs
            //and in the recalc block below it is automatically set to false.
            laborSelectUC1.EnableAddNewTaskButton = true;//as above  skip the recalc block below.
            matForm.materialsDBUC1.assembliesTreeListUC.EnableTheSaveButton(true);//same here.

            CalcAllJobPageRows(newJPId);
            totalsSummaryUC1.CalcTotals();
            timeSheetsSummary1.CalcTotals();
            //the gridview for the job page must have its row height re-set for every new 
            //row. There is a function in the taskandtasklist control for that.
            taskAndTaskListGridUC1.SetNewTabPage();

        }



        private void taskAndTaskListGridUC1_newItemButton2Click(object sender, EventArgs e)
        {
            EzyDataSet.JobPageDataTableRow jPRow = ezyDataSet1.JobPageDataTable.
                FindByJobPageID(taskAndTaskListGridUC1.GetJobPageID);

            if (jPRow != null)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    CloneJobPage(jPRow);
                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    XtraMessageBox.Show("Cloning the job page failed!" + "\n" + "Message: " + ex.Message, "Error!",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion



        #region Task formula and Materials selection methods


        /// <summary>
        /// Handles the formulaSelectionChanged event of the laborSelectUC1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void laborSelectUC1_formulaSelectionChanged(object sender, EventArgs e)
        {
            DataRow dataR =
                laborSelectUC1.GetTaskFormula;

            laborSelectUC1.materialsSelectUC1.FormulaDataTableRow =
                dataR;

        }
       

        #endregion

 

        #region search material method

        /// <summary>
        /// Sets the materials and assemblies.
        /// </summary>
        private void SetMaterialsAndAssemblies()
        {
        }
       
        /// <summary>
        /// Handles the treeListSearchButtonClicked event of the laborSelectUC1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraEditors.Controls.ButtonPressedEventArgs"/> instance containing the event data.</param>
        private void laborSelectUC1_treeListSearchButtonClicked(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ShowMatsDBForm();
            matForm.materialsDBUC1.ShowMaterialsTab();

            //builds the search string from previously selected text in the main mats tab pages
            matForm.materialsDBUC1.SearchForMaterial(sender, (DataRowView)taskAndTaskListGridUC1.GetSelectedMaterial, e);

        }

        #endregion

        #region setup wizard form

        private void wizardBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowStartUpWizard();
        }
        #endregion

        #region fixed Price code: when the fixed price is changed, all the task department rates
        //must be re-calculated based on the price divided by the combined hours.

        /// <summary>
        /// Handles the fixedPriceChanged event of the customerDataEntryUC2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void customerDataEntryUC2_fixedPriceChanged(object sender, EventArgs e)
        {

            DataRowView customerData = (DataRowView)customerDataEntryUC2.GetCustomerData;

            if (customerData != null)
            {
                EzyDataSet.ContractorDataTableRow row = (EzyDataSet.ContractorDataTableRow)customerData.Row;

                //the user has removed the checkbox from the toggle switch so we don't need to 
                //do anything !! but remember the isChecked property has not been toggled yet
                //so the check we are making below is not the final state of the checkbox.
                if (sender is DevExpress.XtraEditors.CalcEdit)
                {
                    if (!row.UseFixedPrice)
                        return;
                }
                else
                {
                    //the user has turned off the fixed price toggle!
                    //must check if there are any invoices assigned to this contractor.

                    if (!row.UseFixedPrice)
                    {
                        bool invoicesPresent =
                        CheckForInvoices(row.CustID, timeSheetUC1.GetFixedPriceString);

                        if (invoicesPresent)
                        {
                            XtraMessageBox.Show("This Contractor has invoices assigned to it please re-assign,\n" +
                                "or delete the invoices before un-checking 'Use Price'.",
                                "Contractor has Invoices!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            row.UseFixedPrice = true;
                            return;
                        }
                    }
                }
                if (ezyDataSet1.TaskDataTable.Rows.Count > 0)
                {

                    this.Cursor = Cursors.WaitCursor;
                    PopUpProgressShow(3, this, "Re-calculating...");

                    int custId = row.CustID;

                    foreach (EzyDataSet.TaskDataTableRow taskRow in ezyDataSet1.TaskDataTable.Rows)
                    {

                        if (taskRow.RowState != DataRowState.Deleted)
                        {
                            EzyDataSet.TaskListDataTableRow[] taskListRows =
                                taskRow.GetTaskListDataTableRows();

                            foreach (EzyDataSet.TaskListDataTableRow taskListRow in taskListRows)
                            {
                                if (taskListRow.RowState != DataRowState.Deleted && taskListRow.CustID == custId)
                                {
                                    CalcDatesAndRates(taskRow);
                                    break;
                                }
                            }
                        }
                    }
                    PopUpProgressClose();
                    this.Cursor = Cursors.Default;
                }
            }

        }



        /// <summary>
        /// Gets the fixed price hourly rate.
        /// </summary>
        /// <param name="custID">The cust ID.</param>
        private decimal GetFixedPriceHourlyRate(int custID)
        {
            decimal outcome = 0;
            decimal hours = 0;
            foreach (EzyDataSet.TaskListDataTableRow row in ezyDataSet1.TaskListDataTable.Rows)
            {
                if (row.CustID == custID)
                {
                    hours += row.AssignedHours;
                }
            }
            if (hours != 0)
            {
                EzyDataSet.ContractorDataTableRow contRow =
                    ezyDataSet1.ContractorDataTable.FindByCustID(custID);

                if (contRow != null)
                {
                    outcome = contRow.FixedPrice / hours;
                }
            }

            return outcome;
        }
        #endregion

        /// <summary>
        /// Handles the Popup event of the changeSchemeBarSubItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void changeSchemeBarSubItem_Popup(object sender, EventArgs e)
        {
            //this highlights the checkbox for the themes that is currently in use.
            string prevTheme = EzyEstimator.Properties.Settings.Default.PrefSkin;

            foreach (BarItemLink iLink in changeSchemeBarSubItem.ItemLinks)
            {
                if (iLink.Item is BarCheckItem)
                {
                    BarCheckItem cItem = (BarCheckItem)iLink.Item;

                    if (cItem.Caption == prevTheme)
                    {
                        cItem.Checked = true;
                    }

                    else
                    {
                        cItem.Checked = false;
                    }

                }
            }
        }

        #region Printing and Graphics classes

        public class GanttPrintOnOwn : Link
        {
            internal string headerText = "";
            internal Color backColor;
            Bitmap img;
            PrintingSystem printSys;
            

            /// <summary>
            /// Initializes a new instance of the <see cref="GanttPrintOnOwn"/> class.
            /// </summary>
            /// <param name="ps">The ps.</param>
            /// <param name="img">The img.</param>
            /// <param name="ganttGrid">The gantt grid.</param>
            /// <param name="backColor">Color of the back.</param>
            /// <param name="headerText">The header text.</param>
            public GanttPrintOnOwn(PrintingSystem ps, Bitmap img, DevExpress.XtraGrid.GridControl ganttGrid, Color backColor, string headerText)
            {
                this.PaperKind = System.Drawing.Printing.PaperKind.Letter;
                this.Landscape = true;
                


                this.img = img;
                this.headerText = headerText;
                this.backColor = backColor;

                DevExpress.XtraPrinting.PageHeaderFooter pageHeaderY =
                    (DevExpress.XtraPrinting.PageHeaderFooter)this.PageHeaderFooter;

                pageHeaderY.Header.Content.Add(headerText);

                printSys = ps;

                CreateDocument(printSys);

            }

            /// <summary>
            /// Creates the document.
            /// </summary>
            /// <param name="printSys">The print sys.</param>
            public override void CreateDocument(PrintingSystem printSys)
            {
                if (printSys != null)
                {
                    base.CreateDocument(printSys);
                }
            }

            /// <summary>
            /// Creates the report header.
            /// </summary>
            /// <param name="graph">The graph.</param>
            protected override void CreateReportHeader(BrickGraphics graph)
            {
               graph.BackColor = backColor;

               
               base.CreateReportHeader(graph);

            }

            /// <summary>
            /// Creates the detail.
            /// </summary>
            /// <param name="graph">The graph.</param>
            protected override void CreateDetail(DevExpress.XtraPrinting.BrickGraphics graph)
            {

                if (img != null)
                {
                    DevExpress.XtraPrinting.ImageBrick vb = new ImageBrick();

                    graph.DrawImage(img, new Rectangle(1, 1, img.Width, img.Height),
                        DevExpress.XtraPrinting.BorderSide.None, Color.Transparent);

                    base.CreateDetail(graph);
                }

            }
        }



        public partial class GanttColLink : DevExpress.XtraPrinting.PrintableComponentLink
        {
            internal DevExpress.XtraGrid.GridControl ganttGrid;
            internal DevExpress.XtraGrid.Views.Grid.GridView gV;
            internal int ganttWidth;
            internal int ganttHeader;
            internal int top;
            internal Color[] colors;
            internal bool paintGrad;
            private PrintingMode printMode;

            /// <summary>
            /// Initializes a new instance of the <see cref="GanttColLink"/> class.
            /// </summary>
            /// <param name="ps">The ps.</param>
            /// <param name="ganttGrid">The gantt grid.</param>
            /// <param name="colors">The colors.</param>
            /// <param name="printMode">The print mode.</param>
            /// <param name="paintGrad">if set to <c>true</c> [paint grad].</param>
            public GanttColLink(PrintingSystem ps, DevExpress.XtraGrid.GridControl ganttGrid, Color[] colors, PrintingMode printMode, 
                bool paintGrad)
            {

                this.ganttGrid = ganttGrid;
                this.colors = colors;
                this.Component = ganttGrid;
                this.printMode = printMode;
                this.paintGrad = paintGrad;

                if (ganttGrid.Views.Count > 0 && ganttGrid.Views[0] is DevExpress.XtraGrid.Views.Grid.GridView)
                {
                    gV = (DevExpress.XtraGrid.Views.Grid.GridView)ganttGrid.Views[0];
                    ganttHeader = gV.ColumnPanelRowHeight - 1;
                }

                foreach (DevExpress.XtraGrid.Columns.GridColumn col in gV.Columns)
                {
                    if (col.Visible)
                    {
                        if (col.Caption != "Job")
                        {
                            ganttWidth += col.VisibleWidth;
                        }
                    }
                }

                this.PaperKind = System.Drawing.Printing.PaperKind.Letter;
                this.Landscape = true;
                this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Exact;

                CreateDocument(ps);

            }

            /// <summary>
            /// Gets or sets the print mode.
            /// </summary>
            /// <value>The print mode.</value>
            internal PrintingMode PrintMode
            {
                get { return printMode; }
                set { printMode = value; }
            }

            /// <summary>
            /// Creates the document.
            /// </summary>
            /// <param name="ps">The ps.</param>
            public override void CreateDocument(PrintingSystem ps)
            {
                base.CreateDocument(ps);
            }

            /// <summary>
            /// Creates the report header.
            /// </summary>
            /// <param name="graph">The graph.</param>
            protected override void CreateReportHeader(BrickGraphics graph)
            {
                int left = 0;

                graph.BackColor = colors[1];

                if (!gV.OptionsPrint.PrintHeader)
                {
                    foreach (DevExpress.XtraGrid.Columns.GridColumn col in gV.Columns)
                    {
                        if (col.Visible)
                        {
                            if (col.Caption != "Job")
                            {
                                graph.Font = col.AppearanceHeader.Font;

                                graph.StringFormat = graph.StringFormat.ChangeAlignment(Form1.GetGridHeaderStringAllignment(col.AppearanceHeader.HAlignment));
                                graph.StringFormat = graph.StringFormat.ChangeLineAlignment(
                                    Form1.GetGridHeaderStringAllignment(col.AppearanceHeader.TextOptions.VAlignment));
                                graph.StringFormat = graph.StringFormat.ChangeFormatFlags(StringFormatFlags.NoWrap);

                                if (colors[3] != Color.Transparent)
                                {
                                    graph.BorderColor = colors[3];
                                }
                                else
                                {
                                    graph.BorderColor = SystemColors.ControlText;
                                }

                                ImageCollection images = (ImageCollection)gV.Images;

                                if (images != null && col.ImageIndex != -1)
                                {
                                    // Header brick with image.
                                    EzyImageBrick brick = new EzyImageBrick();
                                    brick.Rect = new Rectangle(left, top, col.VisibleWidth, ganttHeader);
                                    

                                    brick.PaintGrad = paintGrad;
                                    brick.GradColor1 = colors[0];
                                    brick.GradColor2 = colors[1];
                                    brick.Font = graph.Font;
                                    brick.Image = images.Images[col.ImageIndex];
                                    graph.DrawBrick(brick);
                                }
                                else
                                {
                                    // Header brick without image.
                                    EzyTextBrick brick = new EzyTextBrick();
                                    brick.Rect = new Rectangle(left, top, col.VisibleWidth, ganttHeader);
                                    
                                    
                                    brick.Text = col.Caption;

                                    brick.PaintGrad = paintGrad;
                                    brick.GradColor1 = colors[0];
                                    brick.GradColor2 = colors[1];

                                    brick.Font = graph.Font;

                                    if (col.Caption == "No.")
                                    {
                                        graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Center);
                                    }

                                    if (col.AppearanceHeader.TextOptions.HAlignment == HorzAlignment.Default)
                                    {
                                        graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Near);
                                        graph.StringFormat = graph.StringFormat.ChangeLineAlignment(StringAlignment.Center);
                                        graph.StringFormat = graph.StringFormat.ChangeFormatFlags(StringFormatFlags.NoWrap);
                                    }

                                    brick.StringFormat = graph.StringFormat;
                                    graph.DrawBrick(brick);
                                }

                                left += col.VisibleWidth;

                            }
                        }

                    }

                }
                else
                {
                    base.CreateReportHeader(graph);
                }

            }



        }


        #endregion
    }        


}
