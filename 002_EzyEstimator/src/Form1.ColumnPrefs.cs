/*
 * Applies user preferences from SettingsColumn.Default to the main form's controls and handles
 * several of its UI events. Column colours are read in groups of four settings (two back colours,
 * a text colour and a gradient name). SetAllColumnColors then splits each group into per-property
 * setters on every grid column's cell appearance. Custom field labels for four data-entry controls
 * are filled from settings in the same way. The event handlers switch panels when the main tab
 * changes, keep buttons and limits in step with the task and personnel selections, recalculate
 * totals, and swap a task with the one below it in the task table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EzyEstimator
{
    partial class Form1
    {
        /// <summary>
        /// Colours the task grid's columns group by group: each group reloads the same four locals
        /// from its own settings and then applies them to every column in that group. A column
        /// added to the grid gets no preference colours until a call is added under the right
        /// group. The groups are totals, actuals, averages, labour, materials and the static
        /// columns such as start and finish dates.
        /// </summary>
        private void SetTaskColsPrefs()
        {
            // Tasks
            // Total
            Color color1 = SettingsColumn.Default.PrefTaskTotColColor1;
            Color color2 = SettingsColumn.Default.PrefTaskTotColColor2;
            Color foreColor = SettingsColumn.Default.PrefTaskTotTextColor;
            // The gradient is kept as a display name and is only turned into a LinearGradientMode
            // inside SetColumnGradient. A name that matches none of its cases leaves the column's
            // existing gradient mode in place.
            string gradient = SettingsColumn.Default.PrefTaskTotGradient;

            //TotalEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.TotalEstimatedCost, color1, color2, foreColor, gradient);
            //TotalEstPrice
            SetAllColumnColors(taskAndTaskListGridUC1.TotalEstimatedPrice, color1, color2, foreColor, gradient);
            //TotalProfit
            SetAllColumnColors(taskAndTaskListGridUC1.TotalProfit, color1, color2, foreColor, gradient);
            //TotalWeeks
            SetAllColumnColors(taskAndTaskListGridUC1.TotalWeeks, color1, color2, foreColor, gradient);
            //TotalMonths
            SetAllColumnColors(taskAndTaskListGridUC1.TotalMonths, color1, color2, foreColor, gradient);
            //TotalDays
            SetAllColumnColors(taskAndTaskListGridUC1.TotalDays, color1, color2, foreColor, gradient);
            //TotalHours
            SetAllColumnColors(taskAndTaskListGridUC1.TotalHours, color1, color2, foreColor, gradient);
            //TotalAssignedHours
            SetAllColumnColors(taskAndTaskListGridUC1.AssignedHours, color1, color2, foreColor, gradient);
            //Ratio
            SetAllColumnColors(taskAndTaskListGridUC1.xBy, color1, color2, foreColor, gradient);

            // Actual

            color1 = SettingsColumn.Default.PrefTaskActColColor1;
            color2 = SettingsColumn.Default.PrefTaskActColColor2;
            foreColor = SettingsColumn.Default.PrefTaskActTextColor;
            gradient = SettingsColumn.Default.PrefTaskActGradient;

            //ActualDuration
            SetAllColumnColors(taskAndTaskListGridUC1.ActualDuration, color1, color2, foreColor, gradient);
            //ActualDurationPlusMinus
            SetAllColumnColors(taskAndTaskListGridUC1.ActualDurationPlusMinus, color1, color2, foreColor, gradient);
            //ActualExpenses
            SetAllColumnColors(taskAndTaskListGridUC1.ActualExpenses, color1, color2, foreColor, gradient); 
            //ActualPercentage
            SetAllColumnColors(taskAndTaskListGridUC1.ActualPercentage, color1,color2,foreColor,gradient);
            //Invoices
            SetAllColumnColors(taskAndTaskListGridUC1.InvoicesCost, color1, color2, foreColor, gradient);
            //ActualLabourCost
             SetAllColumnColors(taskAndTaskListGridUC1.ActualLaborCost, color1, color2, foreColor, gradient);

            // Averages

            color1 = SettingsColumn.Default.PrefTaskAveColColor1;
            color2 = SettingsColumn.Default.PrefTaskAvecolColor2;
            foreColor = SettingsColumn.Default.PrefTaskAveTextColor;
            gradient = SettingsColumn.Default.PrefTaskAveGradient;

            //Average Charge Rate
            SetAllColumnColors(taskAndTaskListGridUC1.AverageChargeRate, color1, color2, foreColor, gradient);
            //Average Expense Rate
            SetAllColumnColors(taskAndTaskListGridUC1.AverageExpMarkUp, color1, color2, foreColor, gradient);
            //Average Mark up
            SetAllColumnColors(taskAndTaskListGridUC1.AverageMarkUp, color1, color2, foreColor, gradient);
            //Average OverHead
            SetAllColumnColors(taskAndTaskListGridUC1.AverageOverhead, color1, color2, foreColor, gradient);
            //Average Rate
            SetAllColumnColors(taskAndTaskListGridUC1.AverageRate, color1, color2, foreColor, gradient);

            // Labour

            color1 = SettingsColumn.Default.PrefTaskLabColColor1;
            color2 = SettingsColumn.Default.PrefTaskLabColColor2;
            foreColor = SettingsColumn.Default.PrefTaskLabTextColor;
            gradient = SettingsColumn.Default.PrefTaskLabGradient;

            //Labour Cost
            SetAllColumnColors(taskAndTaskListGridUC1.EstimatedCost, color1, color2, foreColor, gradient);
            //Estimated Out Cost
            SetAllColumnColors(taskAndTaskListGridUC1.EstimatedOutCost, color1, color2, foreColor, gradient);
            //Estimated OverHead
            SetAllColumnColors(taskAndTaskListGridUC1.EstimatedOverhead, color1, color2, foreColor, gradient);
            //Estimated Profit
            SetAllColumnColors(taskAndTaskListGridUC1.EstimatedProfit, color1, color2, foreColor, gradient);
            //Expense
            SetAllColumnColors(taskAndTaskListGridUC1.TotalExpenses, color1, color2, foreColor, gradient);
            //Expenses PLus
            SetAllColumnColors(taskAndTaskListGridUC1.Expenses, color1, color2, foreColor, gradient);

            // Materials
            

            color1 = SettingsColumn.Default.PrefTaskMatColColor1;
            color2 = SettingsColumn.Default.PrefTaskMatColColor2;
            foreColor = SettingsColumn.Default.PrefTaskMatTextColor;
            gradient = SettingsColumn.Default.PrefTaskMatGradient;

            //TotalMatCost
            SetAllColumnColors(taskAndTaskListGridUC1.MatsEstimatedCost, color1, color2, foreColor, gradient);
            //TotalMatOutCost
            SetAllColumnColors(taskAndTaskListGridUC1.MatsEstimatedOutCost, color1, color2, foreColor, gradient);
            //TotalMatProfit
            SetAllColumnColors(taskAndTaskListGridUC1.MatsEstimatedProfit, color1, color2, foreColor, gradient);
            //Matswaste
            SetAllColumnColors(taskAndTaskListGridUC1.MatsWasteCost, color1, color2, foreColor, gradient);

            // Static colums

            color1 = SettingsColumn.Default.PrefTaskStaticColColor1;
            color2 = SettingsColumn.Default.PrefTaskStaticColColor2;
            foreColor = SettingsColumn.Default.PrefTaskStaticTextColor;
            gradient = SettingsColumn.Default.PrefTaskStaticGradient;

            //MatsCalc
            SetAllColumnColors(taskAndTaskListGridUC1.MaterialsCalc, color1, color2, foreColor, gradient);
            //StartDate
            SetAllColumnColors(taskAndTaskListGridUC1.StartDate, color1, color2, foreColor, gradient);
            //FinishDate
            SetAllColumnColors(taskAndTaskListGridUC1.FinishDate, color1, color2, foreColor, gradient);
	    }
        /// <summary>
        /// Uses the same pattern for the task personnel columns, in four groups: the five Pers cost
        /// columns, the five matching Pers columns, the personnel totals, and static columns such
        /// as persons, contractor and mark-up. No column is coloured by both this method and
        /// SetTaskColsPrefs, so the two can run in either order without one overriding the other.
        /// </summary>
        private void SetTaskListColsPrefs()
        {
            // Task pers
            //Task hours cost
            Color color1 = SettingsColumn.Default.PrefTPHoursCostColColor1;
            Color color2 = SettingsColumn.Default.PrefTPHoursCostColColor2;
            Color foreColor = SettingsColumn.Default.PrefTPHoursCostTextColor;
            string gradient = SettingsColumn.Default.PrefTPHoursCostGradient;

            //TaskPersons1xEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.Pers1xCost, color1, color2, foreColor, gradient);
            //TaskPersons15xEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.Pers15Cost, color1, color2, foreColor, gradient);
            //TaskPersons2xEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.Pers2xCost, color1, color2, foreColor, gradient);
            //TaskPersons25xEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.Pers25Cost, color1, color2, foreColor, gradient);
            //TaskPersonsOtherEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.PersOtherRateCost, color1, color2, foreColor, gradient);

            //TaskPerHours dur
            color1 = SettingsColumn.Default.PrefTPHoursDurColColor1;
            color2 = SettingsColumn.Default.PrefTPHoursDurColColor2;
            foreColor = SettingsColumn.Default.PrefTPHoursDurTextColor;
            gradient = SettingsColumn.Default.PrefTPHoursDurGradient;

            //TaskPersons1x
            SetAllColumnColors(taskAndTaskListGridUC1.Pers1x, color1, color2, foreColor, gradient);
            //TaskPersons15x
            SetAllColumnColors(taskAndTaskListGridUC1.Pers15x, color1, color2, foreColor, gradient);
            //TaskPersons2x
            SetAllColumnColors(taskAndTaskListGridUC1.Pers2x, color1, color2, foreColor, gradient);
            //TaskPersons25x
            SetAllColumnColors(taskAndTaskListGridUC1.Pers25x, color1, color2, foreColor, gradient);
            //TaskPersonsOther
            SetAllColumnColors(taskAndTaskListGridUC1.PersOther, color1, color2, foreColor, gradient);

            //TaskPersonsTotal

            color1 = SettingsColumn.Default.PrefTPTotColColor1;
            color2 = SettingsColumn.Default.PrefTPTotColColor2;
            foreColor = SettingsColumn.Default.PrefTPTotTextColor;
            gradient = SettingsColumn.Default.PrefTPTotGradient;

            //TaskPersEstCost
            SetAllColumnColors(taskAndTaskListGridUC1.PersEstimatedChargeCost, color1, color2, foreColor, gradient);
            //TaskPersCost
            SetAllColumnColors(taskAndTaskListGridUC1.PersEstimatedCost, color1, color2, foreColor, gradient);
            //TaskPersEstProfit
            SetAllColumnColors(taskAndTaskListGridUC1.PersEstimatedProfit, color1, color2, foreColor, gradient);
            //TaskPersExpenses
            SetAllColumnColors(taskAndTaskListGridUC1.PersCalcExpenses, color1, color2, foreColor, gradient);
            //Task PersAssignedHours
            SetAllColumnColors(taskAndTaskListGridUC1.PersAssignedHours, color1, color2, foreColor, gradient);
            //Task PersTotalHours
            SetAllColumnColors(taskAndTaskListGridUC1.PersTotalHours, color1, color2, foreColor, gradient);
            //Task PersOverheadCost
            SetAllColumnColors(taskAndTaskListGridUC1.PersOverheadCost, color1, color2, foreColor, gradient);
            //Task PersExpensePrice
            SetAllColumnColors(taskAndTaskListGridUC1.PersExpensesPrice, color1, color2, foreColor, gradient);

            //TaskPersonsStaticCol
            color1 = SettingsColumn.Default.PrefTPStaticColColor1;
            color2 = SettingsColumn.Default.PrefTPStaticColColor2;
            foreColor = SettingsColumn.Default.PrefTPStaticTextColor;
            gradient = SettingsColumn.Default.PrefTPStaticGradient;

            // Persons
            SetAllColumnColors(taskAndTaskListGridUC1.Persons, color1, color2, foreColor, gradient);
            // Contractor
            SetAllColumnColors(taskAndTaskListGridUC1.Contractor, color1, color2, foreColor, gradient);
            // Other
            SetAllColumnColors(taskAndTaskListGridUC1.Other, color1, color2, foreColor, gradient);
            // Overtime
            SetAllColumnColors(taskAndTaskListGridUC1.Overtime, color1, color2, foreColor, gradient);
            // MarkUp
            SetAllColumnColors(taskAndTaskListGridUC1.MarkUp, color1, color2, foreColor, gradient);
            // Expenses
            SetAllColumnColors(taskAndTaskListGridUC1.SkillExpenses, color1, color2, foreColor, gradient);
        }
        /// <summary>
        /// Applies one preference group to a single column's AppearanceCell. BackColor and
        /// BackColor2 are the two ends of the gradient, drawn in the direction set by
        /// SetColumnGradient, and ForeColor is the cell text colour.
        /// </summary>
        private void SetAllColumnColors(DevExpress.XtraGrid.Columns.GridColumn col, Color backColor, Color backColor2, Color foreColor,string gradient)
        {
            SetColumnBackColor(col, backColor);
            SetColumnBackColor2(col, backColor2);
            SetColumnForeColor(col, foreColor);
            SetColumnGradient(col, gradient);
        }
        private void SetColumnBackColor(DevExpress.XtraGrid.Columns.GridColumn col, System.Drawing.Color color)
        {
                col.AppearanceCell.BackColor = color;
        }
        private void SetColumnBackColor2(DevExpress.XtraGrid.Columns.GridColumn col, System.Drawing.Color color)
        {
            col.AppearanceCell.BackColor2 = color;
        }
        private void SetColumnBorderColor(DevExpress.XtraGrid.Columns.GridColumn col, System.Drawing.Color color)
        {
            col.AppearanceCell.BorderColor = color;
        }
        private void SetColumnForeColor(DevExpress.XtraGrid.Columns.GridColumn col, System.Drawing.Color color)
        {
            col.AppearanceCell.ForeColor = color;
        }
        private void SetColumnGradient(DevExpress.XtraGrid.Columns.GridColumn col, string gradient)
        {
            // Matches the exact, case-sensitive names stored in the settings. There is no default
            // branch, so a null or misspelt value such as "horizontal" leaves GradientMode as it
            // was instead of resetting it.
            switch (gradient)
            {
                case "Horizontal":
                    {
                        col.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
                        break;
                    }
                case "Vertical":
                    {
                        col.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                        break;
                    }
                case "Forward Diagonal":
                    {
                        col.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
                        break;
                    }
                case "Backward Diagonal":
                    {
                        col.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
                        break;
                    }
            }
        }

        private void UpDateCustomFields()
        {
            // A single 13-slot array is reused for all four controls. Every slot is overwritten
            // before each SetCustomLabelNames call, so each control receives the same array object
            // holding different contents at the time of its call.
            string[] FieldNames = new string[13];
            FieldNames[0] = SettingsColumn.Default.PrefContContCust1;
            FieldNames[1] = SettingsColumn.Default.PrefContContCust2;
            FieldNames[2] = SettingsColumn.Default.PrefContContCust3;
            FieldNames[3] = SettingsColumn.Default.PrefContContCust4;
            FieldNames[4] = SettingsColumn.Default.PrefContContCust5;
            FieldNames[5] = SettingsColumn.Default.PrefContContCust6;
            FieldNames[6] = SettingsColumn.Default.PrefContContCust7;
            FieldNames[7] = SettingsColumn.Default.PrefContContCust8;
            FieldNames[8] = SettingsColumn.Default.PrefContContCust9;
            FieldNames[9] = SettingsColumn.Default.PrefContContCust10;
            FieldNames[10] = SettingsColumn.Default.PrefContContCust11;
            FieldNames[11] = SettingsColumn.Default.PrefContContCust12;
            FieldNames[12] = SettingsColumn.Default.PrefContContCust13;

            // The PrefContCont labels go to the second contact details control.
            contactDetailsDataEntryUC2.SetCustomLabelNames(FieldNames);

            FieldNames[0] = SettingsColumn.Default.PrefContractorCust1;
            FieldNames[1] = SettingsColumn.Default.PrefContractorCust2;
            FieldNames[2] = SettingsColumn.Default.PrefContractorCust3;
            FieldNames[3] = SettingsColumn.Default.PrefContractorCust4;
            FieldNames[4] = SettingsColumn.Default.PrefContractorCust5;
            FieldNames[5] = SettingsColumn.Default.PrefContractorCust6;
            FieldNames[6] = SettingsColumn.Default.PrefContractorCust7;
            FieldNames[7] = SettingsColumn.Default.PrefContractorCust8;
            FieldNames[8] = SettingsColumn.Default.PrefContractorCust9;
            FieldNames[9] = SettingsColumn.Default.PrefContractorCust10;
            FieldNames[10] = SettingsColumn.Default.PrefContractorCust11;
            FieldNames[11] = SettingsColumn.Default.PrefContractorCust12;
            FieldNames[12] = SettingsColumn.Default.PrefContractorCust13;

            // The contractor labels go to customerDataEntryUC2, the customer control that the tab
            // handler focuses on the Resources page.
            customerDataEntryUC2.SetCustomLabelNames(FieldNames);

            FieldNames[0] = SettingsColumn.Default.PrefCustContCust1;
            FieldNames[1] = SettingsColumn.Default.PrefCustContCust2;
            FieldNames[2] = SettingsColumn.Default.PrefCustContCust3;
            FieldNames[3] = SettingsColumn.Default.PrefCustContCust4;
            FieldNames[4] = SettingsColumn.Default.PrefCustContCust5;
            FieldNames[5] = SettingsColumn.Default.PrefCustContCust6;
            FieldNames[6] = SettingsColumn.Default.PrefCustContCust7;
            FieldNames[7] = SettingsColumn.Default.PrefCustContCust8;
            FieldNames[8] = SettingsColumn.Default.PrefCustContCust9;
            FieldNames[9] = SettingsColumn.Default.PrefCustContCust10;
            FieldNames[10] = SettingsColumn.Default.PrefCustContCust11;
            FieldNames[11] = SettingsColumn.Default.PrefCustContCust12;
            FieldNames[12] = SettingsColumn.Default.PrefCustContCust13;

            // The PrefCustCont labels go to the first contact details control.
            contactDetailsDataEntryUC1.SetCustomLabelNames(FieldNames);

            FieldNames[0] = SettingsColumn.Default.PrefCustCust1;
            FieldNames[1] = SettingsColumn.Default.PrefCustCust2;
            FieldNames[2] = SettingsColumn.Default.PrefCustCust3;
            FieldNames[3] = SettingsColumn.Default.PrefCustCust4;
            FieldNames[4] = SettingsColumn.Default.PrefCustCust5;
            FieldNames[5] = SettingsColumn.Default.PrefCustCust6;
            FieldNames[6] = SettingsColumn.Default.PrefCustCust7;
            FieldNames[7] = SettingsColumn.Default.PrefCustCust8;
            FieldNames[8] = SettingsColumn.Default.PrefCustCust9;
            FieldNames[9] = SettingsColumn.Default.PrefCustCust10;
            FieldNames[10] = SettingsColumn.Default.PrefCustCust11;
            FieldNames[11] = SettingsColumn.Default.PrefCustCust12;
            FieldNames[12] = SettingsColumn.Default.PrefCustCust13;

            // The PrefCustCust labels go to customerDataEntryUC1, the customer control focused on
            // the Projects page.
            customerDataEntryUC1.SetCustomLabelNames(FieldNames);

        }
        /// <summary>
        /// Keeps the technical text and the user-facing text apart. The error text is appended to
        /// errorLog with DateTime.Now's string form joined on directly, with no separator. Only
        /// title and message are shown in the modal XtraMessageBox, so the error string itself
        /// never reaches the user.
        /// </summary>
        private void ErrorLogger(string title, string message, string error)
        {
            errorLog.AppendLine(error + System.DateTime.Now.ToString());
            DevExpress.XtraEditors.XtraMessageBox.Show(message, title, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows the formula editor modally over this form and passes it the shared
        /// FormulaDataTable. The three formula lists are refreshed whatever DialogResult the dialog
        /// returns, and the using block disposes the dialog only after those refreshes have run.
        /// </summary>
        private void formulasBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (FormulaCreationDialog fd = new FormulaCreationDialog(globalDataSet1.FormulaDataTable))
            {
                // refresh formulas if one is added
                fd.ShowDialog(this);
                laborSelectUC1.UpdateFormulaList();
                laborSelectUC1.materialsSelectUC1.UpdateFormulaList();
                matForm.materialsDBUC1.UpdateFormulaList();
            }
        }

        private void xtraTabControl1_SelectedPageChanged_1(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Commits every pending change in ezyDataSet1 on each tab switch. All row states
            // become Unchanged, so anything that later asks the dataset for its changes finds none
            // made before the switch.
            ezyDataSet1.AcceptChanges();
            
            XtraUserControl1.FocusedControl = null;

            int index;
            // index holds the position of the previously shown page. It is used below to skip a
            // totals recalculation and to shut down the browser when page 0 is left.
            index = e.PrevPage.TabControl.TabPages.IndexOf(e.PrevPage); 

            // Cleared here and set again only in the Gantt case, so the Gantt control is flagged
            // as selected only while page 4 is showing.
            taskAndTaskListGridUC1.ganttUC1.IsPageSelected = false;

            #region Index selected
            int tabSelectedIndex = xtraTabControl1.SelectedTabPageIndex;
            // Runs before the switch for every index. An index with no case gets only this call
            // and the common steps after the switch.
            ShowMasterFileTabControl(tabSelectedIndex);
            // Layout of the whole form stays suspended through the switch and resumes at the end
            // of the method, after the browser and header updates.
            this.SuspendLayout();
            switch (tabSelectedIndex)
            {
                case 0:
                    browserUC1.BringToFront();
                    break;

                case 1: // Projects
                    // Projects and Resources share projectAndResourcesPanelControl. The chosen
                    // inner panel is raised first and then the shared panel is raised over the
                    // others. The address book is pointed at that tab's category setting, and its
                    // add buttons are enabled only when the tab's customer control allows editing.
                    projectAndResourcesPanelControl.SuspendLayout();
                    projectPanelControl.BringToFront();
                    projectAndResourcesPanelControl.BringToFront();
                    this.customerDataEntryUC1.Focus();
                    projectAndResourcesPanelControl.ResumeLayout();
                    addressBookXtraUserControl1.EnableTheAddCompanyAndContactButtons = customerDataEntryUC1.EnableEditControls;
                    addressBookXtraUserControl1.SetAddressBookName = Properties.Settings.Default.PrefABCatSelectProject;
                    break;
                case 2: // Resources
                    projectAndResourcesPanelControl.SuspendLayout();
                    resourcesPanelControl.BringToFront();
                    projectAndResourcesPanelControl.BringToFront();
                    this.customerDataEntryUC2.Focus();
                    projectAndResourcesPanelControl.ResumeLayout();
                    addressBookXtraUserControl1.EnableTheAddCompanyAndContactButtons = customerDataEntryUC2.EnableEditControls;
                    addressBookXtraUserControl1.SetAddressBookName = Properties.Settings.Default.PrefABCatSelectResources;
                    break;
                case 3: // Task/Materials
                    taskAndMaterialPanelControl.SuspendLayout();
                    // Tasks and Gantt share taskAndMaterialPanelControl and differ only in which
                    // parts of taskAndTaskListGridUC1 are visible. This case shows the task grid
                    // and its tab control; the Gantt case hides both and keeps only the split
                    // container.
                    this.laborSelectUC1.Visible = true;
                    this.taskAndTaskListGridUC1.taskGridControl.Visible = true;
                    this.taskAndTaskListGridUC1.xtraTabControl1.Visible = true;
                    this.taskAndTaskListGridUC1.splitContainer1.Visible = true;
                    taskAndMaterialPanelControl.ResumeLayout();
                    taskAndMaterialPanelControl.BringToFront();
                    break;

                case 4: // Gantt
                    taskAndMaterialPanelControl.SuspendLayout();
                    this.laborSelectUC1.Visible = true;
                    this.taskAndTaskListGridUC1.splitContainer1.Visible = true;
                    this.taskAndTaskListGridUC1.taskGridControl.Visible = false;
                    this.taskAndTaskListGridUC1.xtraTabControl1.Visible = false;
                    // Set before the panel is raised and before SetExpandedRows and
                    // TaskSelectionChanged run. The Gantt control is therefore already marked as
                    // selected when it syncs to the current task number and job page.
                    taskAndTaskListGridUC1.ganttUC1.IsPageSelected = true;
                    taskAndMaterialPanelControl.ResumeLayout();
                    taskAndMaterialPanelControl.BringToFront();
                    taskAndTaskListGridUC1.ganttUC1.SetExpandedRows();
                    taskAndTaskListGridUC1.ganttUC1.TaskSelectionChanged(taskAndTaskListGridUC1.GetTaskNumber, taskAndTaskListGridUC1.GetJobPageID);
                    break;

                case 5: // Totals
                    // Totals are recalculated every time this page is entered. The labour selector
                    // is hidden on this page and on the timesheets page.
                    this.totalsSummaryUC1.CalcTotals();
                    this.laborSelectUC1.Visible = false;
                    totalsPanelControl.BringToFront();
                    break;

                case 6: // Timesheets
                    // The totals recalculation is skipped only when the previous page index was
                    // also 6. The timesheet summary is recalculated and the job combo box refilled
                    // on every entry.
                    if (index != 6)
                        totalsSummaryUC1.CalcTotals();
                    timeSheetsSummary1.CalcTotals();
                    this.laborSelectUC1.Visible = false;
                    timeSheetUC1.FillJobComboBox();
                    TimeSheetsPanelControl.BringToFront();
                    break;
            }
            #endregion

            #region Index past
            // Leaving the browser page stops any navigation and calls GoToItem with an empty
            // string. Returning to it from another page reloads LastNavigatedPage instead. Both
            // paths then force a full collection and block the UI thread until pending finalizers
            // finish.
            if (index == 0)
            {
                this.browserUC1.webBrowser1.Stop();
                browserUC1.GoToItem("");
                // The next two statements reduce the memory space used by IE
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            else if (tabSelectedIndex == 0)
            {
                browserUC1.GoToItem(browserUC1.LastNavigatedPage);
                // The next two statements reduce the memory space used by IE
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }

            #endregion

            // Header text for the personnel and materials grids is refreshed on every switch,
            // whichever page was chosen.
            taskAndTaskListGridUC1.SetHeaderTextForTPAndMats();

            this.ResumeLayout();
            
        }
        void laborSelectUC1_labAndMatsTabChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Maps the labour selector's inner tab to the grid shown below it: page 0 shows task
            // personnel and page 1 shows materials. Any other index leaves the current grid in
            // place.
            if (e.Page.TabControl.SelectedTabPageIndex == 0)
            {
                taskAndTaskListGridUC1.ShowTaskPersonnelGrid();
            }
            else
            {
                if (e.Page.TabControl.SelectedTabPageIndex == 1)
                {
                    taskAndTaskListGridUC1.ShowMaterialsGrid();
                }
            }

        }
        /// <summary>
        /// Runs three calculations in a fixed order: the totals summary, the invoices, then the
        /// timesheet summary. An exception from any of them is caught, so steps finished before the
        /// failure keep their results and later steps are skipped. The user sees one generic error,
        /// and the cursor is set back to default on both paths.
        /// </summary>
        private void CalcAllSummariesAndInvoices()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                totalsSummaryUC1.CalcTotals();
                CalculateInvoices();
                timeSheetsSummary1.CalcTotals();
                this.Cursor = Cursors.Default;
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Totals calculation failed, please check time sheet and invoices entries!", "Error Calculation Failed!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }

        }

        void taskAndTaskListGridUC1_rowSelectionChanged(object sender, EventArgs e)
        {

            // Adding materials in the materials form is allowed only while a task is selected.
            if (taskAndTaskListGridUC1.GetSelectedTask != null)
            {
                matForm.materialsDBUC1.EnableMaterialAdd = true;
            }
            else
            {
                matForm.materialsDBUC1.EnableMaterialAdd = false;
            }

            EnableMaterialsUCSaveButton();
            // For Gantt 
            System.Data.DataRowView rv = (System.Data.DataRowView)this.taskAndTaskListGridUC1.GetSelectedTask;
            // When a task is selected, its AppText value is cast directly to string and used to
            // check the matching bar-text item in the Gantt control.
            if (rv != null)
            {
                string barText = (string)rv["AppText"];

                taskAndTaskListGridUC1.ganttUC1.SetBarTextItemChecked(barText);
            }
            // Runs on every selection change, with or without a selected task, so the controls
            // always reflect the current job page's lock state.
            SetControlsForLockedJP(taskAndTaskListGridUC1.IsJobPageLocked);
        }

        void taskAndTaskListGridUC1_taskPersonnelSelectionChanged(object sender, EventArgs e)
        {
            // The update button follows whether a personnel row is selected.
            if (taskAndTaskListGridUC1.GetSelectedPerson == null)
            {
                laborSelectUC1.EnableUpdateTaskPersonnelButton = false;
            }
            else
            {
                laborSelectUC1.EnableUpdateTaskPersonnelButton = true;
            }

            System.Data.DataRowView rv = (System.Data.DataRowView)this.taskAndTaskListGridUC1.GetSelectedPerson;
            if (rv != null)
            {

                // The person's SkillID is looked up in SkillsDataTable, and that skill's Number
                // becomes the selector's maximum person count. If no skill row matches, the
                // previous maximum stays.
                EzyDataSet.SkillsDataTableRow rowUpdate = ezyDataSet1.SkillsDataTable.FindBySkillID((int)rv["SkillID"]);
                if (rowUpdate != null)
                    laborSelectUC1.SetMaxPersons = (decimal)rowUpdate.Number;
            }
        }
        /// <summary>
        /// Needs both a selected personnel row and a selected task, because both views are cast and
        /// indexed without checks. The update button is only enabled while a person is selected.
        /// </summary>
        private void laborSelectUC1_updateTaskPersonnelButtonClick(object sender, EventArgs e)
        {
            System.Data.DataRowView rv = (System.Data.DataRowView)this.taskAndTaskListGridUC1.GetSelectedPerson;
            // The four selector values are written into the row first, so the skill lookup below
            // uses the newly chosen SkillID. For example, switching a person from skill 3 to skill
            // 7 sets the maximum from skill 7's Number.
            rv["SkillID"] = laborSelectUC1.GetSkillID;
            rv["ContractorName"] = laborSelectUC1.GetContractorName;
            rv["CustID"] = laborSelectUC1.GetContractorID;
            rv["Skill"] = laborSelectUC1.GetSkillName;

            System.Data.DataRowView rv1 = (System.Data.DataRowView)this.taskAndTaskListGridUC1.GetSelectedPerson;

            EzyDataSet.SkillsDataTableRow rowUpdate = ezyDataSet1.SkillsDataTable.FindBySkillID((int)rv1["SkillID"]);
            if (rowUpdate != null)
                laborSelectUC1.SetMaxPersons = (decimal)rowUpdate.Number;

            System.Data.DataRowView rvtask = (System.Data.DataRowView)this.taskAndTaskListGridUC1.GetSelectedTask;

            // Dates and rates are recomputed on the task's typed row after the personnel change,
            // and then the grid's displayed values are refreshed.
            CalcDatesAndRates((EzyDataSet.TaskDataTableRow)rvtask.Row);
            taskAndTaskListGridUC1.UpDateGridValues();
        }

        private void customerDataEntryUC2_selectedCustomerChanged(object sender, EventArgs e)
        {
            // Each customer change first rechecks whether the contractor exists in the address
            // book. Only then is the rates control reset and told to check for updates.
            CheckTheContractorHasBeenSaved();
            contractorRates1.ResetNeedsUpdate();
            contractorRates1.CheckforUpdate = true;
        }
        private void CheckTheContractorHasBeenSaved()
        {
            int abcustid = customerDataEntryUC2.GetABCustID;
            // An ID of 0 counts as unsaved, and the short-circuit && skips the address book lookup
            // for it. Any other ID enables saving rates only if the company is found.
            if (abcustid != 0 && addressBookXtraUserControl1.DoesCompanyExist(abcustid))
                contractorRates1.EnableSaveRates = true;
            else
                contractorRates1.EnableSaveRates = false;
        }

        /// <summary>
        /// Swaps the selected task with the one below it by exchanging their column values through
        /// a scratch row. TaskNumber, StartDate, DaysPerWeek, LinkToNext and read-only columns stay
        /// with the position, while the other columns, including TaskID, move with the content.
        /// Needs both a selected task and a task below it.
        /// </summary>
        private void taskAndTaskListGridUC1_moveDownButtonClick(object sender, EventArgs e)
        {
            // Pending changes are committed first. BeginLoadData then turns off notifications,
            // index maintenance and constraints for the field swaps until EndLoadData.
            ezyDataSet1.TaskDataTable.AcceptChanges();
            ezyDataSet1.TaskDataTable.BeginLoadData();

            // TaskBeingAdded stays true for the whole swap and is cleared only after EndLoadData.
            laborSelectUC1.TaskBeingAdded = true;
            // The new row is never added to the table; it only holds the lower task's values while
            // they are being overwritten.
            EzyDataSet.TaskDataTableRow rowNew = ezyDataSet1.TaskDataTable.NewTaskDataTableRow();

            System.Data.DataRowView rv2 = (System.Data.DataRowView)taskAndTaskListGridUC1.GetTaskBelow;
            System.Data.DataRowView rv1 = (System.Data.DataRowView)taskAndTaskListGridUC1.GetSelectedTask;

            TaskResource task1 = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID((int)rv1["JobPageID"], (int)rv1["TaskID"]);
            TaskResource task2 = taskAndTaskListGridUC1.ganttUC1.GetTaskResourceFromTaskID((int)rv2["JobPageID"], (int)rv2["TaskID"]);

            // Gantt row positions are read and the predecessor references swapped before any data
            // moves, while both task IDs still identify their original tasks.
            int row1 = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(task1);
            int row2 = taskAndTaskListGridUC1.ganttUC1.GetRowPosition(task2);
            
            SwapPredecessorRefs(row1, row2);

            // The original IDs are saved because the first two copy loops exclude TaskID while the
            // third does not.
            int tempTaskID1 = (int)rv1["TaskID"];
            int tempTaskID2 = (int)rv2["TaskID"];

            foreach (System.Data.DataColumn col in ezyDataSet1.TaskDataTable.Columns)
            {
                // Step one copies the lower row's swappable columns into the scratch row.
                if (!col.ColumnName.Equals("LinkToNext") && !col.ReadOnly && !col.ColumnName.Equals("TaskNumber") && !col.ColumnName.Equals("TaskID") && !col.ColumnName.Equals("StartDate") && !col.ColumnName.Equals("DaysPerWeek"))
                    rowNew[col] = rv2[col.ColumnName];
            }
            foreach (System.Data.DataColumn col in ezyDataSet1.TaskDataTable.Columns)
            {
                // Step two overwrites the lower row with the selected row's values, and the lower
                // row's changes are committed after each column.
                if (!col.ColumnName.Equals("LinkToNext") && !col.ReadOnly && !col.ColumnName.Equals("TaskNumber") && !col.ColumnName.Equals("TaskID") && !col.ColumnName.Equals("StartDate") && !col.ColumnName.Equals("DaysPerWeek"))
                    rv2[col.ColumnName] = rv1[col.ColumnName];

                rv2.Row.AcceptChanges();
            }
            foreach (System.Data.DataColumn col in ezyDataSet1.TaskDataTable.Columns)
            {
                // Step three copies the scratch values into the selected row. This filter has no
                // TaskID check, so a writable TaskID comes across from the scratch row and is then
                // replaced by the explicit assignments below.
                if (!col.ColumnName.Equals("LinkToNext") && !col.ReadOnly && !col.ColumnName.Equals("TaskNumber") && !col.ColumnName.Equals("StartDate") && !col.ColumnName.Equals("DaysPerWeek"))
                    rv1[col.ColumnName] = rowNew[col];

                rv1.Row.AcceptChanges();
            }

            rowNew.Delete();

            // The IDs are swapped so they follow their content. For example, take a selected task
            // numbered 3 with ID 10 and a task below numbered 4 with ID 12. Afterwards position 3
            // holds the ID 12 task's fields with ID 12, and position 4 holds the ID 10 task's
            // fields with ID 10, while TaskNumber 3 and 4 stay where they were.
            rv2["TaskID"] = tempTaskID1;
            rv1["TaskID"] = tempTaskID2;

            ezyDataSet1.TaskDataTable.AcceptChanges();

                ezyDataSet1.TaskDataTable.EndLoadData();
            laborSelectUC1.TaskBeingAdded = false;

            // CalcRowsFromPosition runs twice: once on the swapped rows and again after
            // MoveNextTask has been called.
            CalcRowsFromPosition();
            taskAndTaskListGridUC1.MoveNextTask();
            CalcRowsFromPosition();
        }
    }
}
