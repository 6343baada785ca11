using System;
using System.Data;

namespace EzyEstimator
{
    public partial class EzyDataSet
    {
        public partial class EmployeeTSDataTableRow : System.Data.DataRow
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal TimeAndAHalfCost
            {
                get
                {
                    try
                    {
                        return (decimal)(this[this.tableEmployeeTSDataTable.TimeAndAHalfCostColumn]);
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'TimeAndAHalfCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.TimeAndAHalfCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal DoubleTimeCost
            {
                get
                {
                    try
                    {
                        return (decimal)(this[this.tableEmployeeTSDataTable.DoubleTimeCostColumn]);
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'DoubleTimeCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.DoubleTimeCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal DoubleTimeAndAHalfCost
            {
                get
                {
                    try
                    {
                        return (decimal)(this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfCostColumn]);
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'DoubleTimeAndAHalfCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal OtherTimeCost
            {
                get
                {
                    try
                    {
                        return (decimal)(this[this.tableEmployeeTSDataTable.OtherTimeCostColumn]);
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'OtherTimeCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.OtherTimeCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Position
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEmployeeTSDataTable.PositionColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'Position\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.PositionColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid ProjectID
            {
                get
                {
                    try
                    {
                        return ((System.Guid)(this[this.tableEmployeeTSDataTable.ProjectIDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.ProjectIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalCost
            {
                get
                {
                    try
                    {
                        return (decimal)(this[this.tableEmployeeTSDataTable.TotalCostColumn]);
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'EmployeeTSDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEmployeeTSDataTable.TotalCostColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeIDNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.EmployeeIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeIDNull()
            {
                this[this.tableEmployeeTSDataTable.EmployeeIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeNameNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.EmployeeNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeNameNull()
            {
                this[this.tableEmployeeTSDataTable.EmployeeNameColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNotesNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.NotesColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetNotesNull()
            {
                this[this.tableEmployeeTSDataTable.NotesColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWeekEndingNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.WeekEndingColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetWeekEndingNull()
            {
                this[this.tableEmployeeTSDataTable.WeekEndingColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.CustomerNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull()
            {
                this[this.tableEmployeeTSDataTable.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustIDNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.CustIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustIDNull()
            {
                this[this.tableEmployeeTSDataTable.CustIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSkillNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.SkillColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSkillNull()
            {
                this[this.tableEmployeeTSDataTable.SkillColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSkillIDNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.SkillIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSkillIDNull()
            {
                this[this.tableEmployeeTSDataTable.SkillIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalMondayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalMondayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalMondayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalMondayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalTuesdayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalTuesdayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalTuesdayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalTuesdayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalWednesdayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalWednesdayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalWednesdayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalWednesdayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalThursdayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalThursdayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalThursdayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalThursdayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalFridayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalFridayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalFridayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalFridayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalSaturdayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalSaturdayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalSaturdayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalSaturdayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalSundayNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalSundayColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalSundayNull()
            {
                this[this.tableEmployeeTSDataTable.TotalSundayColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSingleTimeNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.SingleTimeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSingleTimeNull()
            {
                this[this.tableEmployeeTSDataTable.SingleTimeColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeAndAHalfNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TimeAndAHalfColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeAndAHalfNull()
            {
                this[this.tableEmployeeTSDataTable.TimeAndAHalfColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoubleTimeNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.DoubleTimeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoubleTimeNull()
            {
                this[this.tableEmployeeTSDataTable.DoubleTimeColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoubleTimeAndAHalfNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.DoubleTimeAndAHalfColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoubleTimeAndAHalfNull()
            {
                this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOtherTimeNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.OtherTimeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOtherTimeNull()
            {
                this[this.tableEmployeeTSDataTable.OtherTimeColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalTotalHoursNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalTotalHoursColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalTotalHoursNull()
            {
                this[this.tableEmployeeTSDataTable.TotalTotalHoursColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOverheadNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.OverheadColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOverheadNull()
            {
                this[this.tableEmployeeTSDataTable.OverheadColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalLaborCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalLaborCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalLaborCostNull()
            {
                this[this.tableEmployeeTSDataTable.TotalLaborCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpensesNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.ExpensesColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpensesNull()
            {
                this[this.tableEmployeeTSDataTable.ExpensesColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOverNightNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.OverNightColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOverNightNull()
            {
                this[this.tableEmployeeTSDataTable.OverNightColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSingleTimeCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.SingleTimeCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSingleTimeCostNull()
            {
                this[this.tableEmployeeTSDataTable.SingleTimeCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTimeAndAHalfCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TimeAndAHalfCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTimeAndAHalfCostNull()
            {
                this[this.tableEmployeeTSDataTable.TimeAndAHalfCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoubleTimeCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.DoubleTimeCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoubleTimeCostNull()
            {
                this[this.tableEmployeeTSDataTable.DoubleTimeCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDoubleTimeAndAHalfCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.DoubleTimeAndAHalfCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDoubleTimeAndAHalfCostNull()
            {
                this[this.tableEmployeeTSDataTable.DoubleTimeAndAHalfCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsOtherTimeCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.OtherTimeCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetOtherTimeCostNull()
            {
                this[this.tableEmployeeTSDataTable.OtherTimeCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPositionNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.PositionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPositionNull()
            {
                this[this.tableEmployeeTSDataTable.PositionColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectIDNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.ProjectIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectIDNull()
            {
                this[this.tableEmployeeTSDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalCostNull()
            {
                return this.IsNull(this.tableEmployeeTSDataTable.TotalCostColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalCostNull()
            {
                this[this.tableEmployeeTSDataTable.TotalCostColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EzyDataSet.TimeSheetDataTableRow[] GetTimeSheetDataTableRows()
            {
                if ((this.Table.ChildRelations["FK_EmployeeTSDataTable_TimeSheetDataTable"] == null))
                {
                    return new EzyDataSet.TimeSheetDataTableRow[0];
                }
                else
                {
                    return ((EzyDataSet.TimeSheetDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_EmployeeTSDataTable_TimeSheetDataTable"])));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InvoicesDataTableRow : System.Data.DataRow
        {
            private EzyDataSet.InvoicesDataTableDataTable tableInvoicesDataTable;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal InvoicesDataTableRow(System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableInvoicesDataTable = ((EzyDataSet.InvoicesDataTableDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceDescriptionColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceDescription\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceDescriptionColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceSupplier
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceSupplierColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceSupplier\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceSupplierColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceNumberColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceNumberColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal InvoiceAmount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableInvoicesDataTable.InvoiceAmountColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceAmount\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceAmountColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal InvoiceAmountToRecord
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableInvoicesDataTable.InvoiceAmountToRecordColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceAmountToRecord\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceAmountToRecordColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DateRecieved
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableInvoicesDataTable.DateRecievedColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'DateRecieved\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.DateRecievedColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string Status
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.StatusColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'Status\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.StatusColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceJob
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceJobColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceJob\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceJobColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int InvoiceJobPageID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableInvoicesDataTable.InvoiceJobPageIDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceJobPageID\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceJobPageIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceTask
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceTaskColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceTask\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceTaskColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public int InvoiceTaskID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableInvoicesDataTable.InvoiceTaskIDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceTaskID\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceTaskIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string InvoiceCategory
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableInvoicesDataTable.InvoiceCategoryColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'InvoiceCategory\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.InvoiceCategoryColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DatePaid
            {
                get
                {
                    try
                    {
                        return ((System.DateTime)(this[this.tableInvoicesDataTable.DatePaidColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'DatePaid\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.DatePaidColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid ProjectID
            {
                get
                {
                    try
                    {
                        return ((System.Guid)(this[this.tableInvoicesDataTable.ProjectIDColumn]));
                    }
                    catch (System.InvalidCastException e)
                    {
                        throw new System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'InvoicesDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableInvoicesDataTable.ProjectIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public EzyDataSet.ProjectsDataTableRow ProjectsDataTableRow
            {
                get
                {
                    return ((EzyDataSet.ProjectsDataTableRow)(this.GetParentRow(this.Table.ParentRelations["ProjectsDataTable_InvoicesDataTable"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["ProjectsDataTable_InvoicesDataTable"]);
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceDescriptionNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceDescriptionColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceDescriptionNull()
            {
                this[this.tableInvoicesDataTable.InvoiceDescriptionColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceSupplierNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceSupplierColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceSupplierNull()
            {
                this[this.tableInvoicesDataTable.InvoiceSupplierColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceNumberNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceNumberNull()
            {
                this[this.tableInvoicesDataTable.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceAmountNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceAmountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceAmountNull()
            {
                this[this.tableInvoicesDataTable.InvoiceAmountColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceAmountToRecordNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceAmountToRecordColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceAmountToRecordNull()
            {
                this[this.tableInvoicesDataTable.InvoiceAmountToRecordColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateRecievedNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.DateRecievedColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateRecievedNull()
            {
                this[this.tableInvoicesDataTable.DateRecievedColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.StatusColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetStatusNull()
            {
                this[this.tableInvoicesDataTable.StatusColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceJobNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceJobColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceJobNull()
            {
                this[this.tableInvoicesDataTable.InvoiceJobColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceJobPageIDNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceJobPageIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceJobPageIDNull()
            {
                this[this.tableInvoicesDataTable.InvoiceJobPageIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceTaskNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceTaskColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceTaskNull()
            {
                this[this.tableInvoicesDataTable.InvoiceTaskColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceTaskIDNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceTaskIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceTaskIDNull()
            {
                this[this.tableInvoicesDataTable.InvoiceTaskIDColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceCategoryNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.InvoiceCategoryColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceCategoryNull()
            {
                this[this.tableInvoicesDataTable.InvoiceCategoryColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDatePaidNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.DatePaidColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDatePaidNull()
            {
                this[this.tableInvoicesDataTable.DatePaidColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProjectIDNull()
            {
                return this.IsNull(this.tableInvoicesDataTable.ProjectIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetProjectIDNull()
            {
                this[this.tableInvoicesDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
