/*
 * Works out actual hours and costs and checks them against the estimate. Job Page totals come from
 * each page's child Task rows. Project totals come from the Job Pages, the timesheets, the
 * miscellaneous items and the fixed-price contractors. The results are written into the Job Page
 * rows and into the current Project row, and a grid of read-only text edits bound to the Project
 * columns then shows them. Set the table properties before StartUp, since StartUp binds to the
 * Project view and records its binding manager. CalcTotals and SetBindings do nothing until that
 * manager exists, and SetDataViewsFilter recalculates after every filter change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EzyEstimator
{
    /// <summary>
    /// The Cost Tracking summary: sets the actual hours and costs of each Job Page (from its Tasks'
    /// timesheet and invoice values) and of the Project (timesheets, task invoices, miscellaneous
    /// items and fixed price contractors) against the estimate, and shows the Project's figures.
    /// </summary>
    public partial class TimeSheetsSummary : XtraUserControl1
    {
        // { caption, estimate column, actual column, difference column, percentage column }
        private static readonly string[][] summaryRows =
        {
            new string[] { "Hours", "TotalsProjectHours", "TotalsProjectActualHours", "TotalsProjectActualHoursPlusMinus", "TotalsProjectHoursPercentage" },
            new string[] { "Labor", "TotalsLaborCost", "TotalsProjectLaborCost", "TotalsProjectLaborProfit", "TotalsProjectLaborPercentage" },
            new string[] { "Materials", "TotalsMatsCost", "TotalsProjectMatsCost", "TotalsProjectMatsProfit", "TotalsProjectMatsPercentage" },
            new string[] { "Expenses", "TotalsExpCost", "TotalsProjectExpensesCost", "TotalsProjectExpensesProfit", "TotalsProjectExpensesPercentage" },
            new string[] { "Misc && Fixed", "TotalsMiscCost", "TotalsProjectMiscCost", "TotalsProjectMiscProfit", "TotalsProjectMiscPercentage" },
            new string[] { "Total", "TotalsCost", "TotalsProjectActualCost", "TotalsProjectActualprofit", "TotalsProjectActualPercentage" }
        };

        /// <summary>
        /// Each view wraps one table set through a property below, so that a shared row filter can
        /// narrow every source to the same rows.
        /// </summary>
        private DataView jobPageDataView;
        private DataView employeeTSDataView;
        private DataView miscDataView;
        private DataView projectDataView;
        private DataView contractorDataView;
        /// <summary>
        /// Stays null until DataBindTheControls succeeds, and CalcTotals and SetBindings check for
        /// that null.
        /// </summary>
        private BindingManagerBase projBinding;
        /// <summary>
        /// Holds four text edits per summary row, at index row * 4 + col, so 24 in all.
        /// </summary>
        private TextEdit[] valueTextEdits;

        /// <summary>
        /// TimeSheetsSummary constructor is used to create all the User Interface components.
        /// </summary>
        public TimeSheetsSummary()
        {
            // The InitialiseComponent is required to initialise all the user interface components.
            InitializeComponent();

            jobPageDataView = new DataView();
            employeeTSDataView = new DataView();
            miscDataView = new DataView();
            projectDataView = new DataView();
            contractorDataView = new DataView();

            // Must run after InitializeComponent, because it adds the controls to panelControl3.
            CreateTheValueControls();
        }

        #region Properties

        [Category("Data")]
        [Description("The Job Pages; their actual totals are set from their Tasks")]
        public DataTable JobPageDataTable
        {
            get { return jobPageDataView.Table; }
            set { jobPageDataView.Table = value; }
        }

        [Category("Data")]
        [Description("The timesheets: actual labor cost, hours and expenses")]
        public DataTable EmployeeTSDataTable
        {
            get { return employeeTSDataView.Table; }
            set { employeeTSDataView.Table = value; }
        }

        [Category("Data")]
        [Description("The miscellaneous items: their actual (invoiced) costs")]
        public DataTable MiscellaneousDataTable
        {
            get { return miscDataView.Table; }
            set { miscDataView.Table = value; }
        }

        [Category("Data")]
        [Description("The Project row the totals are written to")]
        public DataTable ProjectsDataTable
        {
            get { return projectDataView.Table; }
            set { projectDataView.Table = value; }
        }

        [Category("Data")]
        [Description("The contractors: actual (invoiced) fixed price costs")]
        public DataTable ContractorDataTable
        {
            get { return contractorDataView.Table; }
            set { contractorDataView.Table = value; }
        }

        #endregion

        #region Public Functions

        public void StartUp()
        {
            DataBindTheControls();
        }

        public void SetBindings(bool enable)
        {
            // Returns when binding has not been set up yet or has failed.
            if (projBinding == null)
                return;

            if (enable == false)
            {
                // Commits any pending edit before suspending, so that it is not lost while the
                // controls are detached from the data.
                projBinding.EndCurrentEdit();
                projBinding.SuspendBinding();
            }
            else
            {
                projBinding.ResumeBinding();
            }
        }

        public void SetDataViewsFilter(string filter)
        {
            // Every view gets the same filter string, so each of the five tables needs every
            // column that the filter names.
            projectDataView.RowFilter = filter;
            miscDataView.RowFilter = filter;
            jobPageDataView.RowFilter = filter;
            employeeTSDataView.RowFilter = filter;
            contractorDataView.RowFilter = filter;

            CalcTotals();
        }

        /// <summary>
        /// Sets the actual totals of the Job Pages and of the Project.
        /// </summary>
        public void CalcTotals()
        {
            // Position is -1 when no Project row is current, for example when the filter leaves
            // none.
            if (projBinding == null || projBinding.Position == -1 || jobPageDataView.Table == null)
                return;

            DataRowView projRow = (DataRowView)projBinding.Current;

            decimal hours = 0, actualHours = 0, matsCost = 0;
            foreach (DataRowView jobRow in jobPageDataView)
            {
                // Deleted rows cannot be read for their current values, so they are skipped here
                // and in every loop below.
                if (!IsLive(jobRow.Row))
                    continue;

                decimal jobHours = 0, jobActualHours = 0, jobLabor = 0, jobExpenses = 0, jobInvoices = 0;
                // When this relation is missing, the page gets all-zero totals written instead of
                // being skipped.
                DataRelation relation = jobRow.Row.Table.ChildRelations["FK_JobPageDataTable_TaskDataTable"];
                if (relation != null)
                {
                    foreach (DataRow taskRow in jobRow.Row.GetChildRows(relation))
                    {
                        if (!IsLive(taskRow))
                            continue;
                        jobHours += GetDecimal(taskRow, "TotalHours");
                        jobActualHours += GetDecimal(taskRow, "ActualDuration");
                        jobLabor += GetDecimal(taskRow, "ActualLaborCost");
                        jobExpenses += GetDecimal(taskRow, "ActualExpenses");
                        jobInvoices += GetDecimal(taskRow, "InvoiceCost");
                    }
                }

                SetValue(jobRow.Row, "TotalJobHours", jobHours);
                SetValue(jobRow.Row, "TotalJobActualHours", jobActualHours);
                SetValue(jobRow.Row, "TotalJobActualHoursPlusMinus", jobHours - jobActualHours);
                SetValue(jobRow.Row, "TotalJobLaborCost", jobLabor);
                SetValue(jobRow.Row, "TotalJobExpensesCost", jobExpenses);
                SetValue(jobRow.Row, "TotalJobInvoiceCost", jobInvoices);
                // With a TotalPrice of 1000 and labor 400, expenses 50 and invoices 300,
                // ActualProfit is 1000 - 750 = 250.
                SetValue(jobRow.Row, "ActualProfit", GetDecimal(jobRow.Row, "TotalPrice") - (jobLabor + jobExpenses + jobInvoices));

                hours += jobHours;
                // The Project's materials actual is the sum of the tasks' InvoiceCost values.
                matsCost += jobInvoices;
            }

            decimal laborCost = 0, expensesCost = 0;
            foreach (DataRowView tsRow in employeeTSDataView)
            {
                if (!IsLive(tsRow.Row))
                    continue;
                laborCost += GetDecimal(tsRow.Row, "TotalLaborCost");
                expensesCost += GetDecimal(tsRow.Row, "Expenses");
                // Project actual hours come from the timesheets, while the per-page actual hours
                // above come from the tasks' ActualDuration.
                actualHours += GetDecimal(tsRow.Row, "TotalTotalHours");
            }

            decimal miscCost = 0;
            foreach (DataRowView miscRow in miscDataView)
            {
                if (IsLive(miscRow.Row))
                    miscCost += GetDecimal(miscRow.Row, "ActualMiscCost");
            }
            foreach (DataRowView contRow in contractorDataView)
            {
                // A contractor counts only when UseFixedPrice holds a true boolean, so a DBNull
                // flag leaves it out.
                if (IsLive(contRow.Row) && contRow["UseFixedPrice"] is bool && (bool)contRow["UseFixedPrice"])
                    miscCost += GetDecimal(contRow.Row, "ActualCost");
            }

            decimal actualCost = laborCost + matsCost + expensesCost + miscCost;

            SetValue(projRow.Row, "TotalsProjectHours", hours);
            SetValue(projRow.Row, "TotalsProjectActualHours", actualHours);
            SetValue(projRow.Row, "TotalsProjectActualHoursPlusMinus", hours - actualHours);
            // The hours row compares actual with estimated hours. For example, 45 actual against
            // 40 estimated gives 112.5.
            SetValue(projRow.Row, "TotalsProjectHoursPercentage", Percentage(actualHours, hours));

            // Each call fills the Cost, Profit and Percentage columns for one summary row; for
            // example, "Mats" fills TotalsProjectMatsCost.
            SetCostRow(projRow, "Labor", laborCost, "TotalsLaborCost", "TotalsLaborPrice");
            SetCostRow(projRow, "Mats", matsCost, "TotalsMatsCost", "TotalsMatsPrice");
            SetCostRow(projRow, "Expenses", expensesCost, "TotalsExpCost", "TotalsExpPrice");
            SetCostRow(projRow, "Misc", miscCost, "TotalsMiscCost", "TotalsMiscPrice");

            SetValue(projRow.Row, "TotalsProjectActualCost", actualCost);
            SetValue(projRow.Row, "TotalsProjectActualPercentage", Percentage(actualCost, GetDecimal(projRow.Row, "TotalsCost")));
            SetValue(projRow.Row, "TotalsProjectActualprofit", GetDecimal(projRow.Row, "TotalsPrice") - actualCost);
            // Adjusted profit takes the tax off the adjusted price before subtracting the actual
            // cost.
            SetValue(projRow.Row, "TotalsProjectAdjustedProfit", GetDecimal(projRow.Row, "TotalsAdjustedPrice") - GetDecimal(projRow.Row, "TotalsTax") - actualCost);

            // The values were written straight into the row, so the bound controls are told to
            // re-read them.
            ControlsReadValues();
        }

        #endregion

        #region Private Functions

        private static bool IsLive(DataRow row)
        {
            return row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached;
        }

        private static decimal GetDecimal(DataRow row, string column)
        {
            // A missing column and DBNull both count as 0, so sums still work over tables that
            // lack a column.
            if (!row.Table.Columns.Contains(column) || row[column] == DBNull.Value)
                return 0;
            return Convert.ToDecimal(row[column]);
        }

        /// <summary>
        /// Writes the value only when it changed, so that an unchanged Project is not marked as changed.
        /// </summary>
        private static void SetValue(DataRow row, string column, decimal value)
        {
            // Skips columns that the table does not have. A value that is not a decimal, such as
            // DBNull, is always overwritten.
            if (row.Table.Columns.Contains(column) && (!(row[column] is decimal) || (decimal)row[column] != value))
            {
                row[column] = value;
            }
        }

        private static decimal Percentage(decimal actual, decimal estimate)
        {
            // An estimate of zero gives 0 rather than dividing by zero; otherwise the result is
            // rounded to two places, so 1 of 3 gives 33.33.
            return estimate == 0 ? 0 : Math.Round(actual / estimate * 100, 2);
        }

        private static void SetCostRow(DataRowView projRow, string name, decimal actualCost, string estimateColumn, string priceColumn)
        {
            // The prefix plus "Cost", "Profit" or "Percentage" must match the actual, difference
            // and percentage column names in summaryRows.
            string prefix = "TotalsProject" + name;
            SetValue(projRow.Row, prefix + "Cost", actualCost);
            // Profit is measured against the estimated price column, while the percentage is
            // measured against the estimated cost column.
            SetValue(projRow.Row, prefix + "Profit", GetDecimal(projRow.Row, priceColumn) - actualCost);
            SetValue(projRow.Row, prefix + "Percentage", Percentage(actualCost, GetDecimal(projRow.Row, estimateColumn)));
        }

        /// <summary>
        /// One row of read-only values per summary row, under the column captions.
        /// </summary>
        private void CreateTheValueControls()
        {
            valueTextEdits = new TextEdit[summaryRows.Length * 4];
            panelControl3.SuspendLayout();
            for (int row = 0; row < summaryRows.Length; row++)
            {
                // Rows are 26 pixels apart starting at 30, so the last of the six rows sits at
                // 160.
                int top = 30 + row * 26;
                Label caption = new Label();
                caption.BackColor = Color.Transparent;
                caption.Location = new Point(4, top + 3);
                caption.Size = new Size(72, 14);
                // The "&&" in a caption shows as a single "&", because labels treat "&" as a
                // mnemonic marker.
                caption.Text = summaryRows[row][0];
                panelControl3.Controls.Add(caption);

                for (int col = 0; col < 4; col++)
                {
                    TextEdit textEdit = new TextEdit();
                    textEdit.ReadOnly = true;
                    textEdit.TabStop = false;
                    textEdit.TextAlign = HorizontalAlignment.Right;
                    // The four columns sit at x = 78, 140, 202 and 264.
                    textEdit.Location = new Point(78 + col * 62, top);
                    textEdit.Size = new Size(60, 20);
                    panelControl3.Controls.Add(textEdit);
                    valueTextEdits[row * 4 + col] = textEdit;
                }
            }
            panelControl3.ResumeLayout(false);
        }

        private void DataBindTheControls()
        {
            // Returns when already bound, so that a second StartUp does not add duplicate
            // bindings.
            if (projBinding != null)
                return;

            try
            {
                for (int row = 0; row < summaryRows.Length; row++)
                {
                    for (int col = 0; col < 4; col++)
                    {
                        // The hours estimate, actual and difference use "N2". Every percentage
                        // column uses a literal "%" suffix, so 112.5 shows as "112.5%". All other
                        // values show as currency.
                        string format = (row == 0 && col < 3) ? "N2" : (col == 3 ? "0.##'%'" : "C2");
                        // Column col of the grid binds to entry col + 1 of the row, because entry
                        // 0 is the caption.
                        valueTextEdits[row * 4 + col].DataBindings.Add(CreateBinding(summaryRows[row][col + 1], format));
                    }
                }
                adjustedProfitTextEdit.DataBindings.Add(CreateBinding("TotalsProjectAdjustedProfit", "C2"));

                // Uses the same data source object as the bindings, so this manager tracks the
                // very row the text edits show.
                projBinding = this.BindingContext[projectDataView];
            }
            catch (System.Exception)
            {
                // When binding fails, projBinding stays null, so later CalcTotals and SetBindings
                // calls return without doing anything.
                DevExpress.XtraEditors.XtraMessageBox.Show("Timesheets summary Bindings failed");
            }
        }

        /// <summary>
        /// A read-only binding of a Project column showing its value in format.
        /// </summary>
        private Binding CreateBinding(string column, string format)
        {
            Binding binding = new Binding("Text", projectDataView, column);
            // The controls only display values and never write them back to the Project row.
            binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            binding.Format += delegate(object sender, ConvertEventArgs e)
            {
                // A non-decimal value, such as DBNull before the first calculation, shows as an
                // empty box.
                e.Value = e.Value is decimal ? ((decimal)e.Value).ToString(format) : "";
            };
            return binding;
        }

        private void ControlsReadValues()
        {
            foreach (TextEdit textEdit in valueTextEdits)
            {
                // Edits without a binding are skipped, as happens when binding failed part way
                // through.
                if (textEdit.DataBindings.Count > 0)
                    textEdit.DataBindings[0].ReadValue();
            }
            if (adjustedProfitTextEdit.DataBindings.Count > 0)
                adjustedProfitTextEdit.DataBindings[0].ReadValue();
        }

        #endregion
    }
}
