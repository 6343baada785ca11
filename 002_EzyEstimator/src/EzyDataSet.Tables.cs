// EzyDataSet: the DataTable and row members that no piece of the first commit holds (columns, InitClass, keys,
// New/Add/FindBy, the rows the program uses), written in the style of the generated pieces.
namespace EzyEstimator {
    
    
    public partial class EzyDataSet {
        
        public partial class TaskDataTableDataTable : global::System.Data.TypedTableBase<TaskDataTableRow> {

            private global::System.Data.DataColumn columnTask;

            private global::System.Data.DataColumn columnTaskID;

            private global::System.Data.DataColumn columnJobPageID;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnStartDate;

            private global::System.Data.DataColumn columnFinishDate;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnDailyStart;

            private global::System.Data.DataColumn columnMonToFri1X;

            private global::System.Data.DataColumn columnMonToFri15X;

            private global::System.Data.DataColumn columnMonToFri2X;

            private global::System.Data.DataColumn columnMonToFri25X;

            private global::System.Data.DataColumn columnSat1X;

            private global::System.Data.DataColumn columnSat15X;

            private global::System.Data.DataColumn columnSat2X;

            private global::System.Data.DataColumn columnSat25X;

            private global::System.Data.DataColumn columnSun1X;

            private global::System.Data.DataColumn columnSun15X;

            private global::System.Data.DataColumn columnSun25X;

            private global::System.Data.DataColumn columnLinkToNext;

            private global::System.Data.DataColumn columnSun2X;

            private global::System.Data.DataColumn columnDaysPerWeek;

            private global::System.Data.DataColumn columnHoursPerDay;

            private global::System.Data.DataColumn columnUnpaidHours;

            private global::System.Data.DataColumn columnMaterialsCalc;

            private global::System.Data.DataColumn columnSplitDuration;

            private global::System.Data.DataColumn columnDuration;

            private global::System.Data.DataColumn columnUnit;

            private global::System.Data.DataColumn columnLaborExpensesCost;

            private global::System.Data.DataColumn columnAverageMarkUp;

            private global::System.Data.DataColumn columnAverageOverhead;

            private global::System.Data.DataColumn columnAverageRateCost;

            private global::System.Data.DataColumn columnAverageRatePrice;

            private global::System.Data.DataColumn columnTotalHours;

            private global::System.Data.DataColumn columnTotalDays;

            private global::System.Data.DataColumn columnTotalWeeks;

            private global::System.Data.DataColumn columnTotalMonths;

            private global::System.Data.DataColumn columnActualPercentage;

            private global::System.Data.DataColumn columnTotalCost;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnTotalProfit;

            private global::System.Data.DataColumn columnLaborCost;

            private global::System.Data.DataColumn columnLaborPrice;

            private global::System.Data.DataColumn columnLaborProfit;

            private global::System.Data.DataColumn columnLaborOverhead;

            private global::System.Data.DataColumn columnLaborMarkUp;

            private global::System.Data.DataColumn columnMaterialsCost;

            private global::System.Data.DataColumn columnMaterialsPrice;

            private global::System.Data.DataColumn columnMaterialsProfit;

            private global::System.Data.DataColumn columnMaterialsWasteCost;

            private global::System.Data.DataColumn columnActualDurationPlusMinus;

            private global::System.Data.DataColumn columnActualDuration;

            private global::System.Data.DataColumn columnActualProfit;

            private global::System.Data.DataColumn columnTaskNumber;

            private global::System.Data.DataColumn columnImportance;

            private global::System.Data.DataColumn columnJobPageName;

            private global::System.Data.DataColumn columnPercentComplete;

            private global::System.Data.DataColumn columnAppointmentPredecessor;

            private global::System.Data.DataColumn columnActualLaborCost;

            private global::System.Data.DataColumn columnAverageExpensesMarkUp;

            private global::System.Data.DataColumn columnInvoiceCost;

            private global::System.Data.DataColumn columnLaborExpensesPrice;

            private global::System.Data.DataColumn columnLaborExpensesProfit;

            private global::System.Data.DataColumn columnActualExpenses;

            private global::System.Data.DataColumn columnAppTermType;

            private global::System.Data.DataColumn columnAppText;

            private global::System.Data.DataColumn columnAppTextAlignLeft;

            private global::System.Data.DataColumn columnAppColor;

            private global::System.Data.DataColumn columnAppTexture;

            private global::System.Data.DataColumn columnFormulaName;

            private global::System.Data.DataColumn columnAssignedHours;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableDataTable() {
                this.TableName = "TaskDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableDataTable(bool initExpressions) {
                this.TableName = "TaskDataTable";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskColumn {
                get {
                    return this.columnTask;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageIDColumn {
                get {
                    return this.columnJobPageID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyStartColumn {
                get {
                    return this.columnDailyStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri1XColumn {
                get {
                    return this.columnMonToFri1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri15XColumn {
                get {
                    return this.columnMonToFri15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri2XColumn {
                get {
                    return this.columnMonToFri2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri25XColumn {
                get {
                    return this.columnMonToFri25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat1XColumn {
                get {
                    return this.columnSat1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat15XColumn {
                get {
                    return this.columnSat15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat2XColumn {
                get {
                    return this.columnSat2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat25XColumn {
                get {
                    return this.columnSat25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun1XColumn {
                get {
                    return this.columnSun1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun15XColumn {
                get {
                    return this.columnSun15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun25XColumn {
                get {
                    return this.columnSun25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkToNextColumn {
                get {
                    return this.columnLinkToNext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun2XColumn {
                get {
                    return this.columnSun2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DaysPerWeekColumn {
                get {
                    return this.columnDaysPerWeek;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoursPerDayColumn {
                get {
                    return this.columnHoursPerDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidHoursColumn {
                get {
                    return this.columnUnpaidHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsCalcColumn {
                get {
                    return this.columnMaterialsCalc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SplitDurationColumn {
                get {
                    return this.columnSplitDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationColumn {
                get {
                    return this.columnDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesCostColumn {
                get {
                    return this.columnLaborExpensesCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageMarkUpColumn {
                get {
                    return this.columnAverageMarkUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageOverheadColumn {
                get {
                    return this.columnAverageOverhead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageRateCostColumn {
                get {
                    return this.columnAverageRateCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageRatePriceColumn {
                get {
                    return this.columnAverageRatePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHoursColumn {
                get {
                    return this.columnTotalHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDaysColumn {
                get {
                    return this.columnTotalDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeeksColumn {
                get {
                    return this.columnTotalWeeks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMonthsColumn {
                get {
                    return this.columnTotalMonths;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualPercentageColumn {
                get {
                    return this.columnActualPercentage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalProfitColumn {
                get {
                    return this.columnTotalProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborCostColumn {
                get {
                    return this.columnLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborPriceColumn {
                get {
                    return this.columnLaborPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborProfitColumn {
                get {
                    return this.columnLaborProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborOverheadColumn {
                get {
                    return this.columnLaborOverhead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborMarkUpColumn {
                get {
                    return this.columnLaborMarkUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsCostColumn {
                get {
                    return this.columnMaterialsCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsPriceColumn {
                get {
                    return this.columnMaterialsPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsProfitColumn {
                get {
                    return this.columnMaterialsProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsWasteCostColumn {
                get {
                    return this.columnMaterialsWasteCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDurationPlusMinusColumn {
                get {
                    return this.columnActualDurationPlusMinus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualDurationColumn {
                get {
                    return this.columnActualDuration;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProfitColumn {
                get {
                    return this.columnActualProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskNumberColumn {
                get {
                    return this.columnTaskNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImportanceColumn {
                get {
                    return this.columnImportance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageNameColumn {
                get {
                    return this.columnJobPageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PercentCompleteColumn {
                get {
                    return this.columnPercentComplete;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppointmentPredecessorColumn {
                get {
                    return this.columnAppointmentPredecessor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualLaborCostColumn {
                get {
                    return this.columnActualLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AverageExpensesMarkUpColumn {
                get {
                    return this.columnAverageExpensesMarkUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCostColumn {
                get {
                    return this.columnInvoiceCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesPriceColumn {
                get {
                    return this.columnLaborExpensesPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesProfitColumn {
                get {
                    return this.columnLaborExpensesProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualExpensesColumn {
                get {
                    return this.columnActualExpenses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppTermTypeColumn {
                get {
                    return this.columnAppTermType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppTextColumn {
                get {
                    return this.columnAppText;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppTextAlignLeftColumn {
                get {
                    return this.columnAppTextAlignLeft;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppColorColumn {
                get {
                    return this.columnAppColor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppTextureColumn {
                get {
                    return this.columnAppTexture;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignedHoursColumn {
                get {
                    return this.columnAssignedHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableRow this[int index] {
                get {
                    return ((TaskDataTableRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskDataTableRow(TaskDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTask = new global::System.Data.DataColumn("Task", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTask);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnJobPageID = new global::System.Data.DataColumn("JobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageID);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnDailyStart = new global::System.Data.DataColumn("DailyStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyStart);
                this.columnMonToFri1X = new global::System.Data.DataColumn("MonToFri1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri1X);
                this.columnMonToFri15X = new global::System.Data.DataColumn("MonToFri15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri15X);
                this.columnMonToFri2X = new global::System.Data.DataColumn("MonToFri2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri2X);
                this.columnMonToFri25X = new global::System.Data.DataColumn("MonToFri25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri25X);
                this.columnSat1X = new global::System.Data.DataColumn("Sat1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat1X);
                this.columnSat15X = new global::System.Data.DataColumn("Sat15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat15X);
                this.columnSat2X = new global::System.Data.DataColumn("Sat2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat2X);
                this.columnSat25X = new global::System.Data.DataColumn("Sat25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat25X);
                this.columnSun1X = new global::System.Data.DataColumn("Sun1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun1X);
                this.columnSun15X = new global::System.Data.DataColumn("Sun15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun15X);
                this.columnSun25X = new global::System.Data.DataColumn("Sun25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun25X);
                this.columnLinkToNext = new global::System.Data.DataColumn("LinkToNext", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkToNext);
                this.columnSun2X = new global::System.Data.DataColumn("Sun2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun2X);
                this.columnDaysPerWeek = new global::System.Data.DataColumn("DaysPerWeek", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDaysPerWeek);
                this.columnHoursPerDay = new global::System.Data.DataColumn("HoursPerDay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursPerDay);
                this.columnUnpaidHours = new global::System.Data.DataColumn("UnpaidHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaidHours);
                this.columnMaterialsCalc = new global::System.Data.DataColumn("MaterialsCalc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsCalc);
                this.columnSplitDuration = new global::System.Data.DataColumn("SplitDuration", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplitDuration);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnLaborExpensesCost = new global::System.Data.DataColumn("LaborExpensesCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesCost);
                this.columnAverageMarkUp = new global::System.Data.DataColumn("AverageMarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageMarkUp);
                this.columnAverageOverhead = new global::System.Data.DataColumn("AverageOverhead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageOverhead);
                this.columnAverageRateCost = new global::System.Data.DataColumn("AverageRateCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageRateCost);
                this.columnAverageRatePrice = new global::System.Data.DataColumn("AverageRatePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageRatePrice);
                this.columnTotalHours = new global::System.Data.DataColumn("TotalHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHours);
                this.columnTotalDays = new global::System.Data.DataColumn("TotalDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDays);
                this.columnTotalWeeks = new global::System.Data.DataColumn("TotalWeeks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWeeks);
                this.columnTotalMonths = new global::System.Data.DataColumn("TotalMonths", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMonths);
                this.columnActualPercentage = new global::System.Data.DataColumn("ActualPercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualPercentage);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnTotalProfit = new global::System.Data.DataColumn("TotalProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalProfit);
                this.columnLaborCost = new global::System.Data.DataColumn("LaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborCost);
                this.columnLaborPrice = new global::System.Data.DataColumn("LaborPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborPrice);
                this.columnLaborProfit = new global::System.Data.DataColumn("LaborProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborProfit);
                this.columnLaborOverhead = new global::System.Data.DataColumn("LaborOverhead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborOverhead);
                this.columnLaborMarkUp = new global::System.Data.DataColumn("LaborMarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborMarkUp);
                this.columnMaterialsCost = new global::System.Data.DataColumn("MaterialsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsCost);
                this.columnMaterialsPrice = new global::System.Data.DataColumn("MaterialsPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsPrice);
                this.columnMaterialsProfit = new global::System.Data.DataColumn("MaterialsProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsProfit);
                this.columnMaterialsWasteCost = new global::System.Data.DataColumn("MaterialsWasteCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsWasteCost);
                this.columnActualDurationPlusMinus = new global::System.Data.DataColumn("ActualDurationPlusMinus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDurationPlusMinus);
                this.columnActualDuration = new global::System.Data.DataColumn("ActualDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDuration);
                this.columnActualProfit = new global::System.Data.DataColumn("ActualProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualProfit);
                this.columnTaskNumber = new global::System.Data.DataColumn("TaskNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskNumber);
                this.columnImportance = new global::System.Data.DataColumn("Importance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportance);
                this.columnJobPageName = new global::System.Data.DataColumn("JobPageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageName);
                this.columnPercentComplete = new global::System.Data.DataColumn("PercentComplete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPercentComplete);
                this.columnAppointmentPredecessor = new global::System.Data.DataColumn("AppointmentPredecessor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppointmentPredecessor);
                this.columnActualLaborCost = new global::System.Data.DataColumn("ActualLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualLaborCost);
                this.columnAverageExpensesMarkUp = new global::System.Data.DataColumn("AverageExpensesMarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAverageExpensesMarkUp);
                this.columnInvoiceCost = new global::System.Data.DataColumn("InvoiceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCost);
                this.columnLaborExpensesPrice = new global::System.Data.DataColumn("LaborExpensesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesPrice);
                this.columnLaborExpensesProfit = new global::System.Data.DataColumn("LaborExpensesProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesProfit);
                this.columnActualExpenses = new global::System.Data.DataColumn("ActualExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualExpenses);
                this.columnAppTermType = new global::System.Data.DataColumn("AppTermType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppTermType);
                this.columnAppText = new global::System.Data.DataColumn("AppText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppText);
                this.columnAppTextAlignLeft = new global::System.Data.DataColumn("AppTextAlignLeft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppTextAlignLeft);
                this.columnAppColor = new global::System.Data.DataColumn("AppColor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppColor);
                this.columnAppTexture = new global::System.Data.DataColumn("AppTexture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppTexture);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                this.columnAssignedHours = new global::System.Data.DataColumn("AssignedHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignedHours);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaskID}, true));
                this.columnTaskID.AutoIncrement = true;
                this.columnTaskID.AutoIncrementSeed = 1;
                this.columnTaskID.AllowDBNull = false;
                this.columnTaskID.Unique = true;
                this.columnQuantity.DefaultValue = ((decimal)(0m));
                this.columnMonToFri1X.DefaultValue = ((decimal)(0m));
                this.columnMonToFri15X.DefaultValue = ((decimal)(0m));
                this.columnMonToFri2X.DefaultValue = ((decimal)(0m));
                this.columnMonToFri25X.DefaultValue = ((decimal)(0m));
                this.columnSat1X.DefaultValue = ((decimal)(0m));
                this.columnSat15X.DefaultValue = ((decimal)(0m));
                this.columnSat2X.DefaultValue = ((decimal)(0m));
                this.columnSat25X.DefaultValue = ((decimal)(0m));
                this.columnSun1X.DefaultValue = ((decimal)(0m));
                this.columnSun15X.DefaultValue = ((decimal)(0m));
                this.columnSun25X.DefaultValue = ((decimal)(0m));
                this.columnLinkToNext.DefaultValue = ((bool)(false));
                this.columnSun2X.DefaultValue = ((decimal)(0m));
                this.columnDaysPerWeek.DefaultValue = ((int)(0));
                this.columnHoursPerDay.DefaultValue = ((decimal)(0m));
                this.columnUnpaidHours.DefaultValue = ((decimal)(0m));
                this.columnMaterialsCalc.DefaultValue = ((bool)(false));
                this.columnSplitDuration.DefaultValue = ((bool)(false));
                this.columnDuration.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesCost.DefaultValue = ((decimal)(0m));
                this.columnAverageMarkUp.DefaultValue = ((decimal)(0m));
                this.columnAverageOverhead.DefaultValue = ((decimal)(0m));
                this.columnAverageRateCost.DefaultValue = ((decimal)(0m));
                this.columnAverageRatePrice.DefaultValue = ((decimal)(0m));
                this.columnTotalHours.DefaultValue = ((decimal)(0m));
                this.columnTotalDays.DefaultValue = ((decimal)(0m));
                this.columnTotalWeeks.DefaultValue = ((decimal)(0m));
                this.columnTotalMonths.DefaultValue = ((decimal)(0m));
                this.columnActualPercentage.DefaultValue = ((decimal)(0m));
                this.columnTotalCost.DefaultValue = ((decimal)(0m));
                this.columnTotalPrice.DefaultValue = ((decimal)(0m));
                this.columnTotalProfit.DefaultValue = ((decimal)(0m));
                this.columnLaborCost.DefaultValue = ((decimal)(0m));
                this.columnLaborPrice.DefaultValue = ((decimal)(0m));
                this.columnLaborProfit.DefaultValue = ((decimal)(0m));
                this.columnLaborOverhead.DefaultValue = ((decimal)(0m));
                this.columnLaborMarkUp.DefaultValue = ((decimal)(0m));
                this.columnMaterialsCost.DefaultValue = ((decimal)(0m));
                this.columnMaterialsPrice.DefaultValue = ((decimal)(0m));
                this.columnMaterialsProfit.DefaultValue = ((decimal)(0m));
                this.columnMaterialsWasteCost.DefaultValue = ((decimal)(0m));
                this.columnActualDurationPlusMinus.DefaultValue = ((decimal)(0m));
                this.columnActualDuration.DefaultValue = ((decimal)(0m));
                this.columnActualProfit.DefaultValue = ((decimal)(0m));
                this.columnTaskNumber.DefaultValue = ((int)(0));
                this.columnImportance.DefaultValue = ((int)(0));
                this.columnPercentComplete.DefaultValue = ((decimal)(0m));
                this.columnAppointmentPredecessor.DefaultValue = ((int)(-1));
                this.columnActualLaborCost.DefaultValue = ((decimal)(0m));
                this.columnAverageExpensesMarkUp.DefaultValue = ((decimal)(0m));
                this.columnInvoiceCost.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesPrice.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesProfit.DefaultValue = ((decimal)(0m));
                this.columnActualExpenses.DefaultValue = ((decimal)(0m));
                this.columnAppTextAlignLeft.DefaultValue = ((bool)(false));
                this.columnAppColor.DefaultValue = ((int)(0));
                this.columnAssignedHours.DefaultValue = ((decimal)(0m));
                this.columnDescription.DefaultValue = ((object)(""));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTableRow NewTaskDataTableRow() {
                return ((TaskDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskDataTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.ActualProfitColumn.Expression = "TotalPrice - (ActualLaborCost + ActualExpenses + InvoiceCost)";
            }
        }

        public partial class TaskDataTableRow : global::System.Data.DataRow {

            private TaskDataTableDataTable tableTaskDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskDataTable = ((TaskDataTableDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Task {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.TaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Task\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TaskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.TaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.TaskIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.JobPageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageID\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.JobPageIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableTaskDataTable.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.DescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaskDataTable.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.StartDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaskDataTable.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinishDate\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DailyStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaskDataTable.DailyStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyStart\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.DailyStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MonToFri1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri1X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MonToFri1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MonToFri15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri15X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MonToFri15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MonToFri2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri2X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MonToFri2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.MonToFri25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri25X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.MonToFri25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sat1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat1X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sat1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sat15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat15X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sat15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sat2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat2X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sat2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sat25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat25X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sat25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sun1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun1X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sun1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sun15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun15X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sun15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sun25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun25X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sun25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LinkToNext {
                get {
                    try {
                        return ((bool)(this[this.tableTaskDataTable.LinkToNextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkToNext\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.LinkToNextColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.Sun2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun2X\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.Sun2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaysPerWeek {
                get {
                    try {
                        return ((int)(this[this.tableTaskDataTable.DaysPerWeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DaysPerWeek\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.DaysPerWeekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HoursPerDay {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.HoursPerDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoursPerDay\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.HoursPerDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnpaidHours {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskDataTable.UnpaidHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnpaidHours\' in table \'TaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskDataTable.UnpaidHoursColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppColorNull() {
                return this.IsNull(this.tableTaskDataTable.AppColorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTermTypeNull() {
                return this.IsNull(this.tableTaskDataTable.AppTermTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTextNull() {
                return this.IsNull(this.tableTaskDataTable.AppTextColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTextAlignLeftNull() {
                return this.IsNull(this.tableTaskDataTable.AppTextAlignLeftColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppTextureNull() {
                return this.IsNull(this.tableTaskDataTable.AppTextureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow[] GetTaskListDataTableRows() {
                if ((this.Table.ChildRelations["FK_TaskDataTable_TaskListDataTable"] == null)) {
                    return new TaskListDataTableRow[0];
                }
                else {
                    return ((TaskListDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TaskDataTable_TaskListDataTable"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow[] GetMaterialsDataTableRows() {
                if ((this.Table.ChildRelations["FK_TaskDataTable_MaterialsDataTable"] == null)) {
                    return new MaterialsDataTableRow[0];
                }
                else {
                    return ((MaterialsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TaskDataTable_MaterialsDataTable"])));
                }
            }
        }

        public partial class CustomerDataTableDataTable : global::System.Data.TypedTableBase<CustomerDataTableRow> {

            private global::System.Data.DataColumn columnCustID;

            private global::System.Data.DataColumn columnCustomerName;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnAltPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnOfficeHours;

            private global::System.Data.DataColumn columnCreditLimit;

            private global::System.Data.DataColumn columnUpdated;

            private global::System.Data.DataColumn columnCustom1;

            private global::System.Data.DataColumn columnCustom2;

            private global::System.Data.DataColumn columnCustom3;

            private global::System.Data.DataColumn columnCustom4;

            private global::System.Data.DataColumn columnCustom5;

            private global::System.Data.DataColumn columnCustom6;

            private global::System.Data.DataColumn columnCustom7;

            private global::System.Data.DataColumn columnCustom8;

            private global::System.Data.DataColumn columnCustom9;

            private global::System.Data.DataColumn columnCustom10;

            private global::System.Data.DataColumn columnCustom11;

            private global::System.Data.DataColumn columnCustom12;

            private global::System.Data.DataColumn columnCustom13;

            private global::System.Data.DataColumn columnCustomerGuid;

            private global::System.Data.DataColumn columnABID;

            private global::System.Data.DataColumn columnUseFixedPrice;

            private global::System.Data.DataColumn columnFixedPrice;

            private global::System.Data.DataColumn columnFixedCost;

            private global::System.Data.DataColumn columnActualCost;

            private global::System.Data.DataColumn columnABCustID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTableDataTable() {
                this.TableName = "CustomerDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Address2Column {
                get {
                    return this.columnAddress2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltPhoneColumn {
                get {
                    return this.columnAltPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WebColumn {
                get {
                    return this.columnWeb;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeHoursColumn {
                get {
                    return this.columnOfficeHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditLimitColumn {
                get {
                    return this.columnCreditLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom1Column {
                get {
                    return this.columnCustom1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom2Column {
                get {
                    return this.columnCustom2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom3Column {
                get {
                    return this.columnCustom3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom4Column {
                get {
                    return this.columnCustom4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom5Column {
                get {
                    return this.columnCustom5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom6Column {
                get {
                    return this.columnCustom6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom7Column {
                get {
                    return this.columnCustom7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom8Column {
                get {
                    return this.columnCustom8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom9Column {
                get {
                    return this.columnCustom9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom10Column {
                get {
                    return this.columnCustom10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom11Column {
                get {
                    return this.columnCustom11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom12Column {
                get {
                    return this.columnCustom12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom13Column {
                get {
                    return this.columnCustom13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerGuidColumn {
                get {
                    return this.columnCustomerGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABIDColumn {
                get {
                    return this.columnABID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFixedPriceColumn {
                get {
                    return this.columnUseFixedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedPriceColumn {
                get {
                    return this.columnFixedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedCostColumn {
                get {
                    return this.columnFixedCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualCostColumn {
                get {
                    return this.columnActualCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTableRow this[int index] {
                get {
                    return ((CustomerDataTableRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerDataTableRow(CustomerDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CustomerDataTableDataTable cln = ((CustomerDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CustomerDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustID = base.Columns["CustID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnWeb = base.Columns["Web"];
                this.columnNotes = base.Columns["Notes"];
                this.columnOfficeHours = base.Columns["OfficeHours"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCustom3 = base.Columns["Custom3"];
                this.columnCustom4 = base.Columns["Custom4"];
                this.columnCustom5 = base.Columns["Custom5"];
                this.columnCustom6 = base.Columns["Custom6"];
                this.columnCustom7 = base.Columns["Custom7"];
                this.columnCustom8 = base.Columns["Custom8"];
                this.columnCustom9 = base.Columns["Custom9"];
                this.columnCustom10 = base.Columns["Custom10"];
                this.columnCustom11 = base.Columns["Custom11"];
                this.columnCustom12 = base.Columns["Custom12"];
                this.columnCustom13 = base.Columns["Custom13"];
                this.columnCustomerGuid = base.Columns["CustomerGuid"];
                this.columnABID = base.Columns["ABID"];
                this.columnUseFixedPrice = base.Columns["UseFixedPrice"];
                this.columnFixedPrice = base.Columns["FixedPrice"];
                this.columnFixedCost = base.Columns["FixedCost"];
                this.columnActualCost = base.Columns["ActualCost"];
                this.columnABCustID = base.Columns["ABCustID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnOfficeHours = new global::System.Data.DataColumn("OfficeHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeHours);
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnCustom3 = new global::System.Data.DataColumn("Custom3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom3);
                this.columnCustom4 = new global::System.Data.DataColumn("Custom4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom4);
                this.columnCustom5 = new global::System.Data.DataColumn("Custom5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom5);
                this.columnCustom6 = new global::System.Data.DataColumn("Custom6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom6);
                this.columnCustom7 = new global::System.Data.DataColumn("Custom7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom7);
                this.columnCustom8 = new global::System.Data.DataColumn("Custom8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom8);
                this.columnCustom9 = new global::System.Data.DataColumn("Custom9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom9);
                this.columnCustom10 = new global::System.Data.DataColumn("Custom10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom10);
                this.columnCustom11 = new global::System.Data.DataColumn("Custom11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom11);
                this.columnCustom12 = new global::System.Data.DataColumn("Custom12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom12);
                this.columnCustom13 = new global::System.Data.DataColumn("Custom13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom13);
                this.columnCustomerGuid = new global::System.Data.DataColumn("CustomerGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerGuid);
                this.columnABID = new global::System.Data.DataColumn("ABID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABID);
                this.columnUseFixedPrice = new global::System.Data.DataColumn("UseFixedPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFixedPrice);
                this.columnFixedPrice = new global::System.Data.DataColumn("FixedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedPrice);
                this.columnFixedCost = new global::System.Data.DataColumn("FixedCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedCost);
                this.columnActualCost = new global::System.Data.DataColumn("ActualCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualCost);
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustID}, true));
                this.columnCustID.AutoIncrement = true;
                this.columnCustID.AutoIncrementSeed = 1;
                this.columnCustID.AllowDBNull = false;
                this.columnCustID.Unique = true;
                this.columnABID.DefaultValue = ((int)(0));
                this.columnABCustID.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomerDataTableRow NewCustomerDataTableRow() {
                return ((CustomerDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerDataTableRow);
            }
        }

        public partial class CustomerDataTableRow : global::System.Data.DataRow {

            private CustomerDataTableDataTable tableCustomerDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerDataTable = ((CustomerDataTableDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.CustIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerDataTable.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'CustomerDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerDataTable.CustomerNameColumn] = value;
                }
            }
        }

        public partial class ContactDataTableDataTable : global::System.Data.TypedTableBase<ContactDataTableRow> {

            private global::System.Data.DataColumn columnCustom11;

            private global::System.Data.DataColumn columnCustom12;

            private global::System.Data.DataColumn columnCustom13;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnContID;

            private global::System.Data.DataColumn columnABContID;

            private global::System.Data.DataColumn columnABCustID;

            private global::System.Data.DataColumn columnCustID;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnMiddleName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnPosition;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnAltPhone;

            private global::System.Data.DataColumn columnMobile;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnWorkEmail;

            private global::System.Data.DataColumn columnHomeEmail;

            private global::System.Data.DataColumn columnOfficeHours;

            private global::System.Data.DataColumn columnUpdated;

            private global::System.Data.DataColumn columnCustom1;

            private global::System.Data.DataColumn columnCustom2;

            private global::System.Data.DataColumn columnCustom3;

            private global::System.Data.DataColumn columnCustom4;

            private global::System.Data.DataColumn columnCustom5;

            private global::System.Data.DataColumn columnCustom6;

            private global::System.Data.DataColumn columnCustom7;

            private global::System.Data.DataColumn columnCustom8;

            private global::System.Data.DataColumn columnCustom9;

            private global::System.Data.DataColumn columnCustom10;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDataTableDataTable() {
                this.TableName = "ContactDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDataTableDataTable(bool initExpressions) {
                this.TableName = "ContactDataTable";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom11Column {
                get {
                    return this.columnCustom11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom12Column {
                get {
                    return this.columnCustom12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom13Column {
                get {
                    return this.columnCustom13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContIDColumn {
                get {
                    return this.columnContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABContIDColumn {
                get {
                    return this.columnABContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltPhoneColumn {
                get {
                    return this.columnAltPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkEmailColumn {
                get {
                    return this.columnWorkEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeEmailColumn {
                get {
                    return this.columnHomeEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeHoursColumn {
                get {
                    return this.columnOfficeHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom1Column {
                get {
                    return this.columnCustom1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom2Column {
                get {
                    return this.columnCustom2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom3Column {
                get {
                    return this.columnCustom3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom4Column {
                get {
                    return this.columnCustom4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom5Column {
                get {
                    return this.columnCustom5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom6Column {
                get {
                    return this.columnCustom6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom7Column {
                get {
                    return this.columnCustom7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom8Column {
                get {
                    return this.columnCustom8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom9Column {
                get {
                    return this.columnCustom9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom10Column {
                get {
                    return this.columnCustom10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContactDataTableRow(ContactDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContactDataTableDataTable cln = ((ContactDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContactDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustom11 = base.Columns["Custom11"];
                this.columnCustom12 = base.Columns["Custom12"];
                this.columnCustom13 = base.Columns["Custom13"];
                this.columnFullName = base.Columns["FullName"];
                this.columnContID = base.Columns["ContID"];
                this.columnABContID = base.Columns["ABContID"];
                this.columnABCustID = base.Columns["ABCustID"];
                this.columnCustID = base.Columns["CustID"];
                this.columnTitle = base.Columns["Title"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnPosition = base.Columns["Position"];
                this.columnDepartment = base.Columns["Department"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFax = base.Columns["Fax"];
                this.columnNotes = base.Columns["Notes"];
                this.columnWorkEmail = base.Columns["WorkEmail"];
                this.columnHomeEmail = base.Columns["HomeEmail"];
                this.columnOfficeHours = base.Columns["OfficeHours"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCustom3 = base.Columns["Custom3"];
                this.columnCustom4 = base.Columns["Custom4"];
                this.columnCustom5 = base.Columns["Custom5"];
                this.columnCustom6 = base.Columns["Custom6"];
                this.columnCustom7 = base.Columns["Custom7"];
                this.columnCustom8 = base.Columns["Custom8"];
                this.columnCustom9 = base.Columns["Custom9"];
                this.columnCustom10 = base.Columns["Custom10"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnWorkEmail = new global::System.Data.DataColumn("WorkEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkEmail);
                this.columnHomeEmail = new global::System.Data.DataColumn("HomeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeEmail);
                this.columnOfficeHours = new global::System.Data.DataColumn("OfficeHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeHours);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnCustom3 = new global::System.Data.DataColumn("Custom3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom3);
                this.columnCustom4 = new global::System.Data.DataColumn("Custom4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom4);
                this.columnCustom5 = new global::System.Data.DataColumn("Custom5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom5);
                this.columnCustom6 = new global::System.Data.DataColumn("Custom6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom6);
                this.columnCustom7 = new global::System.Data.DataColumn("Custom7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom7);
                this.columnCustom8 = new global::System.Data.DataColumn("Custom8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom8);
                this.columnCustom9 = new global::System.Data.DataColumn("Custom9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom9);
                this.columnCustom10 = new global::System.Data.DataColumn("Custom10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom10);
                this.columnCustom11 = new global::System.Data.DataColumn("Custom11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom11);
                this.columnCustom12 = new global::System.Data.DataColumn("Custom12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom12);
                this.columnCustom13 = new global::System.Data.DataColumn("Custom13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom13);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnContID = new global::System.Data.DataColumn("ContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContID);
                this.columnABContID = new global::System.Data.DataColumn("ABContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABContID);
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContID}, true));
                this.columnContID.AutoIncrement = true;
                this.columnContID.AutoIncrementSeed = 1;
                this.columnContID.AllowDBNull = false;
                this.columnContID.Unique = true;
                this.columnABContID.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContactDataTableRow NewContactDataTableRow() {
                return ((ContactDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContactDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContactDataTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
            }
        }

        public partial class ConversationsDataTableDataTable : global::System.Data.TypedTableBase<ConversationsDataTableRow> {

            private global::System.Data.DataColumn columnContID;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnNotes;

            private ConversationsDataTableRowChangeEventHandler ea;

            private ConversationsDataTableRowChangeEventHandler eb;

            private ConversationsDataTableRowChangeEventHandler ec;

            private ConversationsDataTableRowChangeEventHandler ed;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableDataTable() {
                this.TableName = "ConversationsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContIDColumn {
                get {
                    return this.columnContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConversationsDataTableRow(ConversationsDataTableRow row) {
                this.Rows.Add(row);
            }
        }

        public partial class ProjectsDataTableDataTable : global::System.Data.TypedTableBase<ProjectsDataTableRow> {

            private static global::System.DateTime columnSavedDate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");

            private static global::System.DateTime columnDateOfEstimate_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectProjectFilesPathColumn {
                get {
                    return this.columnProjectProjectFilesPath;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileVersionColumn {
                get {
                    return this.columnFileVersion;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GanttHoursResolutionColumn {
                get {
                    return this.columnGanttHoursResolution;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GanttZoomLevelColumn {
                get {
                    return this.columnGanttZoomLevel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaymentsReceivedColumn {
                get {
                    return this.columnPaymentsReceived;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow this[int index] {
                get {
                    return ((ProjectsDataTableRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectsDataTableRow(ProjectsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectsDataTableDataTable cln = ((ProjectsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustID = base.Columns["CustID"];
                this.columnProjectTitle = base.Columns["ProjectTitle"];
                this.columnProjectStatus = base.Columns["ProjectStatus"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnSiteAddress = base.Columns["SiteAddress"];
                this.columnSiteAddress2 = base.Columns["SiteAddress2"];
                this.columnScopeOfWorks = base.Columns["ScopeOfWorks"];
                this.columnSiteAccess = base.Columns["SiteAccess"];
                this.columnSitePhone = base.Columns["SitePhone"];
                this.columnSiteFax = base.Columns["SiteFax"];
                this.columnWarranty = base.Columns["Warranty"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnSiteName = base.Columns["SiteName"];
                this.columnCity = base.Columns["City"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnLaborTax = base.Columns["LaborTax"];
                this.columnLaborTrim = base.Columns["LaborTrim"];
                this.columnMaterialsTax = base.Columns["MaterialsTax"];
                this.columnMaterialsTrim = base.Columns["MaterialsTrim"];
                this.columnMiscellaneousTax = base.Columns["MiscellaneousTax"];
                this.columnMiscellaneousTrim = base.Columns["MiscellaneousTrim"];
                this.columnExpensesTax = base.Columns["ExpensesTax"];
                this.columnExpensesTrim = base.Columns["ExpensesTrim"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnSavedDate = base.Columns["SavedDate"];
                this.columnProjectFilePath = base.Columns["ProjectFilePath"];
                this.columnTotalsLaborCost = base.Columns["TotalsLaborCost"];
                this.columnTotalsLaborTax = base.Columns["TotalsLaborTax"];
                this.columnTotalsLaborTrim = base.Columns["TotalsLaborTrim"];
                this.columnTotalsLaborPrice = base.Columns["TotalsLaborPrice"];
                this.columnTotalsLaborProfit = base.Columns["TotalsLaborProfit"];
                this.columnTotalsLaborAdjustedPrice = base.Columns["TotalsLaborAdjustedPrice"];
                this.columnTotalsMiscCost = base.Columns["TotalsMiscCost"];
                this.columnTotalsMiscTax = base.Columns["TotalsMiscTax"];
                this.columnTotalsMiscTrim = base.Columns["TotalsMiscTrim"];
                this.columnTotalsMiscPrice = base.Columns["TotalsMiscPrice"];
                this.columnTotalsMiscProfit = base.Columns["TotalsMiscProfit"];
                this.columnTotalsMiscAdjustedPrice = base.Columns["TotalsMiscAdjustedPrice"];
                this.columnTotalsMatsCost = base.Columns["TotalsMatsCost"];
                this.columnTotalsMatsTax = base.Columns["TotalsMatsTax"];
                this.columnTotalsMatsTrim = base.Columns["TotalsMatsTrim"];
                this.columnTotalsMatsPrice = base.Columns["TotalsMatsPrice"];
                this.columnTotalsMatsProfit = base.Columns["TotalsMatsProfit"];
                this.columnTotalsMatsAdjustedPrice = base.Columns["TotalsMatsAdjustedPrice"];
                this.columnTotalsTax = base.Columns["TotalsTax"];
                this.columnTotalsTrim = base.Columns["TotalsTrim"];
                this.columnTotalsExpCost = base.Columns["TotalsExpCost"];
                this.columnTotalsExpPrice = base.Columns["TotalsExpPrice"];
                this.columnTotalsExpTax = base.Columns["TotalsExpTax"];
                this.columnTotalsExpTrim = base.Columns["TotalsExpTrim"];
                this.columnTotalsExpProfit = base.Columns["TotalsExpProfit"];
                this.columnTotalsExpAdjustedPrice = base.Columns["TotalsExpAdjustedPrice"];
                this.columnTotalsCost = base.Columns["TotalsCost"];
                this.columnTotalsPrice = base.Columns["TotalsPrice"];
                this.columnTotalsProfit = base.Columns["TotalsProfit"];
                this.columnTotalsAdjustedPrice = base.Columns["TotalsAdjustedPrice"];
                this.columnTotalsProjectHours = base.Columns["TotalsProjectHours"];
                this.columnTotalsProjectActualHours = base.Columns["TotalsProjectActualHours"];
                this.columnTotalsProjectActualHoursPlusMinus = base.Columns["TotalsProjectActualHoursPlusMinus"];
                this.columnTotalsProjectHoursPercentage = base.Columns["TotalsProjectHoursPercentage"];
                this.columnTotalsMatsAndMiscPrice = base.Columns["TotalsMatsAndMiscPrice"];
                this.columnTotalsProjectLaborCost = base.Columns["TotalsProjectLaborCost"];
                this.columnTotalsProjectLaborProfit = base.Columns["TotalsProjectLaborProfit"];
                this.columnTotalsProjectLaborPercentage = base.Columns["TotalsProjectLaborPercentage"];
                this.columnTotalsProjectMatsCost = base.Columns["TotalsProjectMatsCost"];
                this.columnTotalsProjectMatsProfit = base.Columns["TotalsProjectMatsProfit"];
                this.columnTotalsProjectMatsPercentage = base.Columns["TotalsProjectMatsPercentage"];
                this.columnTotalsProjectExpensesCost = base.Columns["TotalsProjectExpensesCost"];
                this.columnTotalsProjectExpensesProfit = base.Columns["TotalsProjectExpensesProfit"];
                this.columnTotalsProjectExpensesPercentage = base.Columns["TotalsProjectExpensesPercentage"];
                this.columnTotalsProjectMiscCost = base.Columns["TotalsProjectMiscCost"];
                this.columnTotalsProjectMiscProfit = base.Columns["TotalsProjectMiscProfit"];
                this.columnTotalsProjectMiscPercentage = base.Columns["TotalsProjectMiscPercentage"];
                this.columnTotalsProjectActualCost = base.Columns["TotalsProjectActualCost"];
                this.columnTotalsProjectActualPercentage = base.Columns["TotalsProjectActualPercentage"];
                this.columnTotalsProjectActualprofit = base.Columns["TotalsProjectActualprofit"];
                this.columnTotalsProjectAdjustedProfit = base.Columns["TotalsProjectAdjustedProfit"];
                this.columnEstimator = base.Columns["Estimator"];
                this.columnDateOfEstimate = base.Columns["DateOfEstimate"];
                this.columnComments = base.Columns["Comments"];
                this.columnProjectProjectFilesPath = base.Columns["ProjectProjectFilesPath"];
                this.columnFileVersion = base.Columns["FileVersion"];
                this.columnGanttHoursResolution = base.Columns["GanttHoursResolution"];
                this.columnGanttZoomLevel = base.Columns["GanttZoomLevel"];
                this.columnPaymentsReceived = base.Columns["PaymentsReceived"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                // the expression of PaymentsReceived is not in the first commit: the column stays read-only with its default
            }
        }

        public partial class ProjectsDataTableRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid ProjectID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectsDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ProjectIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectFilePath {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.ProjectFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectFilePath\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ProjectFilePathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectProjectFilesPath {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.ProjectProjectFilesPathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectProjectFilesPath\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ProjectProjectFilesPathColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SavedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectsDataTable.SavedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SavedDate\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.SavedDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileVersion {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.FileVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FileVersion\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.FileVersionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GanttHoursResolution {
                get {
                    try {
                        return ((string)(this[this.tableProjectsDataTable.GanttHoursResolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GanttHoursResolution\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.GanttHoursResolutionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GanttZoomLevel {
                get {
                    try {
                        return ((int)(this[this.tableProjectsDataTable.GanttZoomLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GanttZoomLevel\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.GanttZoomLevelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesTax {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectsDataTable.ExpensesTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpensesTax\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.ExpensesTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MiscellaneousTax {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectsDataTable.MiscellaneousTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiscellaneousTax\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.MiscellaneousTaxColumn] = value;
                }
            }
        }

        public partial class SkillsDataTableDataTable : global::System.Data.TypedTableBase<SkillsDataTableRow> {

            private global::System.Data.DataColumn columnSkillID;

            private global::System.Data.DataColumn columnDateModified;

            private global::System.Data.DataColumn columnSkill;

            private global::System.Data.DataColumn columnNumber;

            private global::System.Data.DataColumn columnSingleTime;

            private global::System.Data.DataColumn columnTimeAndAHalf;

            private global::System.Data.DataColumn columnDoubleTime;

            private global::System.Data.DataColumn columnDoubleTimeAndAHalf;

            private global::System.Data.DataColumn columnOtherTime;

            private global::System.Data.DataColumn columnSingleTimePrice;

            private global::System.Data.DataColumn columnTimeAndAHalfPrice;

            private global::System.Data.DataColumn columnDoubleTimePrice;

            private global::System.Data.DataColumn columnDoubleTimeAndAHalfPrice;

            private global::System.Data.DataColumn columnOtherTimePrice;

            private global::System.Data.DataColumn columnCustID;

            private global::System.Data.DataColumn columnABSkillID;

            private global::System.Data.DataColumn columnNeedsUpdate;

            private global::System.Data.DataColumn columnProjectID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableDataTable() {
                this.TableName = "SkillsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillIDColumn {
                get {
                    return this.columnSkillID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillColumn {
                get {
                    return this.columnSkill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimeColumn {
                get {
                    return this.columnSingleTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfColumn {
                get {
                    return this.columnTimeAndAHalf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeColumn {
                get {
                    return this.columnDoubleTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfColumn {
                get {
                    return this.columnDoubleTimeAndAHalf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTimeColumn {
                get {
                    return this.columnOtherTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimePriceColumn {
                get {
                    return this.columnSingleTimePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfPriceColumn {
                get {
                    return this.columnTimeAndAHalfPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimePriceColumn {
                get {
                    return this.columnDoubleTimePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfPriceColumn {
                get {
                    return this.columnDoubleTimeAndAHalfPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTimePriceColumn {
                get {
                    return this.columnOtherTimePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSkillIDColumn {
                get {
                    return this.columnABSkillID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedsUpdateColumn {
                get {
                    return this.columnNeedsUpdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkillsDataTableRow(SkillsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableRow FindBySkillID(int SkillID) {
                return ((SkillsDataTableRow)(this.Rows.Find(new object[] {
                            SkillID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SkillsDataTableDataTable cln = ((SkillsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SkillsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSkillID = base.Columns["SkillID"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnSkill = base.Columns["Skill"];
                this.columnNumber = base.Columns["Number"];
                this.columnSingleTime = base.Columns["SingleTime"];
                this.columnTimeAndAHalf = base.Columns["TimeAndAHalf"];
                this.columnDoubleTime = base.Columns["DoubleTime"];
                this.columnDoubleTimeAndAHalf = base.Columns["DoubleTimeAndAHalf"];
                this.columnOtherTime = base.Columns["OtherTime"];
                this.columnSingleTimePrice = base.Columns["SingleTimePrice"];
                this.columnTimeAndAHalfPrice = base.Columns["TimeAndAHalfPrice"];
                this.columnDoubleTimePrice = base.Columns["DoubleTimePrice"];
                this.columnDoubleTimeAndAHalfPrice = base.Columns["DoubleTimeAndAHalfPrice"];
                this.columnOtherTimePrice = base.Columns["OtherTimePrice"];
                this.columnCustID = base.Columns["CustID"];
                this.columnABSkillID = base.Columns["ABSkillID"];
                this.columnNeedsUpdate = base.Columns["NeedsUpdate"];
                this.columnProjectID = base.Columns["ProjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSkillID = new global::System.Data.DataColumn("SkillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillID);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnSkill = new global::System.Data.DataColumn("Skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkill);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnSingleTime = new global::System.Data.DataColumn("SingleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTime);
                this.columnTimeAndAHalf = new global::System.Data.DataColumn("TimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalf);
                this.columnDoubleTime = new global::System.Data.DataColumn("DoubleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTime);
                this.columnDoubleTimeAndAHalf = new global::System.Data.DataColumn("DoubleTimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalf);
                this.columnOtherTime = new global::System.Data.DataColumn("OtherTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTime);
                this.columnSingleTimePrice = new global::System.Data.DataColumn("SingleTimePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTimePrice);
                this.columnTimeAndAHalfPrice = new global::System.Data.DataColumn("TimeAndAHalfPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalfPrice);
                this.columnDoubleTimePrice = new global::System.Data.DataColumn("DoubleTimePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimePrice);
                this.columnDoubleTimeAndAHalfPrice = new global::System.Data.DataColumn("DoubleTimeAndAHalfPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalfPrice);
                this.columnOtherTimePrice = new global::System.Data.DataColumn("OtherTimePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherTimePrice);
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnABSkillID = new global::System.Data.DataColumn("ABSkillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSkillID);
                this.columnNeedsUpdate = new global::System.Data.DataColumn("NeedsUpdate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedsUpdate);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSkillID}, true));
                this.columnSkillID.AutoIncrement = true;
                this.columnSkillID.AutoIncrementSeed = 1;
                this.columnSkillID.AllowDBNull = false;
                this.columnSkillID.Unique = true;
                this.columnNumber.DefaultValue = ((int)(1));
                this.columnSingleTime.DefaultValue = ((decimal)(0m));
                this.columnTimeAndAHalf.DefaultValue = ((decimal)(0m));
                this.columnDoubleTime.DefaultValue = ((decimal)(0m));
                this.columnDoubleTimeAndAHalf.DefaultValue = ((decimal)(0m));
                this.columnOtherTime.DefaultValue = ((decimal)(0m));
                this.columnNeedsUpdate.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableRow NewSkillsDataTableRow() {
                return ((SkillsDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkillsDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkillsDataTableRow);
            }
        }

        public partial class JobPageDataTableDataTable : global::System.Data.TypedTableBase<JobPageDataTableRow> {

            private global::System.Data.DataColumn columnJobPageID;

            private global::System.Data.DataColumn columnJobPageName;

            private global::System.Data.DataColumn columnEarliestDate;

            private global::System.Data.DataColumn columnLatestDate;

            private global::System.Data.DataColumn columnTotalCost;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnTotalProfit;

            private global::System.Data.DataColumn columnLaborCost;

            private global::System.Data.DataColumn columnLaborPrice;

            private global::System.Data.DataColumn columnLaborProfit;

            private global::System.Data.DataColumn columnMaterialCost;

            private global::System.Data.DataColumn columnMaterialPrice;

            private global::System.Data.DataColumn columnMaterialProfit;

            private global::System.Data.DataColumn columnActualProfit;

            private global::System.Data.DataColumn columnLaborExpensesCost;

            private global::System.Data.DataColumn columnLaborExpensesPrice;

            private global::System.Data.DataColumn columnLaborExpensesProfit;

            private global::System.Data.DataColumn columnProjectID;

            private global::System.Data.DataColumn columnTotalJobHours;

            private global::System.Data.DataColumn columnTotalJobActualHours;

            private global::System.Data.DataColumn columnTotalJobActualHoursPlusMinus;

            private global::System.Data.DataColumn columnTotalJobLaborCost;

            private global::System.Data.DataColumn columnTotalJobInvoiceCost;

            private global::System.Data.DataColumn columnTotalJobExpensesCost;

            private global::System.Data.DataColumn columnTotalJobProgress;

            private global::System.Data.DataColumn columnLocked;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnTag;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableDataTable() {
                this.TableName = "JobPageDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableDataTable(bool initExpressions) {
                this.TableName = "JobPageDataTable";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageIDColumn {
                get {
                    return this.columnJobPageID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobPageNameColumn {
                get {
                    return this.columnJobPageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestDateColumn {
                get {
                    return this.columnEarliestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatestDateColumn {
                get {
                    return this.columnLatestDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalProfitColumn {
                get {
                    return this.columnTotalProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborCostColumn {
                get {
                    return this.columnLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborPriceColumn {
                get {
                    return this.columnLaborPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborProfitColumn {
                get {
                    return this.columnLaborProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCostColumn {
                get {
                    return this.columnMaterialCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPriceColumn {
                get {
                    return this.columnMaterialPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialProfitColumn {
                get {
                    return this.columnMaterialProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualProfitColumn {
                get {
                    return this.columnActualProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesCostColumn {
                get {
                    return this.columnLaborExpensesCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesPriceColumn {
                get {
                    return this.columnLaborExpensesPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborExpensesProfitColumn {
                get {
                    return this.columnLaborExpensesProfit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobHoursColumn {
                get {
                    return this.columnTotalJobHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobActualHoursColumn {
                get {
                    return this.columnTotalJobActualHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobActualHoursPlusMinusColumn {
                get {
                    return this.columnTotalJobActualHoursPlusMinus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobLaborCostColumn {
                get {
                    return this.columnTotalJobLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobInvoiceCostColumn {
                get {
                    return this.columnTotalJobInvoiceCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobExpensesCostColumn {
                get {
                    return this.columnTotalJobExpensesCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalJobProgressColumn {
                get {
                    return this.columnTotalJobProgress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LockedColumn {
                get {
                    return this.columnLocked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TagColumn {
                get {
                    return this.columnTag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJobPageDataTableRow(JobPageDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableRow FindByJobPageID(int JobPageID) {
                return ((JobPageDataTableRow)(this.Rows.Find(new object[] {
                            JobPageID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JobPageDataTableDataTable cln = ((JobPageDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JobPageDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnJobPageName = base.Columns["JobPageName"];
                this.columnEarliestDate = base.Columns["EarliestDate"];
                this.columnLatestDate = base.Columns["LatestDate"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnTotalProfit = base.Columns["TotalProfit"];
                this.columnLaborCost = base.Columns["LaborCost"];
                this.columnLaborPrice = base.Columns["LaborPrice"];
                this.columnLaborProfit = base.Columns["LaborProfit"];
                this.columnMaterialCost = base.Columns["MaterialCost"];
                this.columnMaterialPrice = base.Columns["MaterialPrice"];
                this.columnMaterialProfit = base.Columns["MaterialProfit"];
                this.columnActualProfit = base.Columns["ActualProfit"];
                this.columnLaborExpensesCost = base.Columns["LaborExpensesCost"];
                this.columnLaborExpensesPrice = base.Columns["LaborExpensesPrice"];
                this.columnLaborExpensesProfit = base.Columns["LaborExpensesProfit"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnTotalJobHours = base.Columns["TotalJobHours"];
                this.columnTotalJobActualHours = base.Columns["TotalJobActualHours"];
                this.columnTotalJobActualHoursPlusMinus = base.Columns["TotalJobActualHoursPlusMinus"];
                this.columnTotalJobLaborCost = base.Columns["TotalJobLaborCost"];
                this.columnTotalJobInvoiceCost = base.Columns["TotalJobInvoiceCost"];
                this.columnTotalJobExpensesCost = base.Columns["TotalJobExpensesCost"];
                this.columnTotalJobProgress = base.Columns["TotalJobProgress"];
                this.columnLocked = base.Columns["Locked"];
                this.columnNotes = base.Columns["Notes"];
                this.columnTag = base.Columns["Tag"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobPageID = new global::System.Data.DataColumn("JobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageID);
                this.columnJobPageName = new global::System.Data.DataColumn("JobPageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageName);
                this.columnEarliestDate = new global::System.Data.DataColumn("EarliestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarliestDate);
                this.columnLatestDate = new global::System.Data.DataColumn("LatestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatestDate);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnTotalProfit = new global::System.Data.DataColumn("TotalProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalProfit);
                this.columnLaborCost = new global::System.Data.DataColumn("LaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborCost);
                this.columnLaborPrice = new global::System.Data.DataColumn("LaborPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborPrice);
                this.columnLaborProfit = new global::System.Data.DataColumn("LaborProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborProfit);
                this.columnMaterialCost = new global::System.Data.DataColumn("MaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCost);
                this.columnMaterialPrice = new global::System.Data.DataColumn("MaterialPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrice);
                this.columnMaterialProfit = new global::System.Data.DataColumn("MaterialProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialProfit);
                this.columnActualProfit = new global::System.Data.DataColumn("ActualProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualProfit);
                this.columnLaborExpensesCost = new global::System.Data.DataColumn("LaborExpensesCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesCost);
                this.columnLaborExpensesPrice = new global::System.Data.DataColumn("LaborExpensesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesPrice);
                this.columnLaborExpensesProfit = new global::System.Data.DataColumn("LaborExpensesProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborExpensesProfit);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnTotalJobHours = new global::System.Data.DataColumn("TotalJobHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobHours);
                this.columnTotalJobActualHours = new global::System.Data.DataColumn("TotalJobActualHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobActualHours);
                this.columnTotalJobActualHoursPlusMinus = new global::System.Data.DataColumn("TotalJobActualHoursPlusMinus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobActualHoursPlusMinus);
                this.columnTotalJobLaborCost = new global::System.Data.DataColumn("TotalJobLaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobLaborCost);
                this.columnTotalJobInvoiceCost = new global::System.Data.DataColumn("TotalJobInvoiceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobInvoiceCost);
                this.columnTotalJobExpensesCost = new global::System.Data.DataColumn("TotalJobExpensesCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobExpensesCost);
                this.columnTotalJobProgress = new global::System.Data.DataColumn("TotalJobProgress", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJobProgress);
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocked);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnTag = new global::System.Data.DataColumn("Tag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJobPageID}, true));
                this.columnJobPageID.AutoIncrement = true;
                this.columnJobPageID.AutoIncrementSeed = 1;
                this.columnJobPageID.AllowDBNull = false;
                this.columnJobPageID.Unique = true;
                this.columnEarliestDate.DefaultValue = ((global::System.DateTime)(JobPageDataTableDataTable.columnEarliestDate_defaultValue));
                this.columnLatestDate.DefaultValue = ((global::System.DateTime)(JobPageDataTableDataTable.columnLatestDate_defaultValue));
                this.columnTotalCost.DefaultValue = ((decimal)(0m));
                this.columnTotalPrice.DefaultValue = ((decimal)(0m));
                this.columnTotalProfit.DefaultValue = ((decimal)(0m));
                this.columnLaborCost.DefaultValue = ((decimal)(0m));
                this.columnLaborPrice.DefaultValue = ((decimal)(0m));
                this.columnLaborProfit.DefaultValue = ((decimal)(0m));
                this.columnMaterialCost.DefaultValue = ((decimal)(0m));
                this.columnMaterialPrice.DefaultValue = ((decimal)(0m));
                this.columnMaterialProfit.DefaultValue = ((decimal)(0m));
                this.columnActualProfit.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesCost.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesPrice.DefaultValue = ((decimal)(0m));
                this.columnLaborExpensesProfit.DefaultValue = ((decimal)(0m));
                this.columnTotalJobHours.DefaultValue = ((decimal)(0m));
                this.columnTotalJobActualHours.DefaultValue = ((decimal)(0m));
                this.columnTotalJobActualHoursPlusMinus.DefaultValue = ((decimal)(0m));
                this.columnTotalJobLaborCost.DefaultValue = ((decimal)(0m));
                this.columnTotalJobInvoiceCost.DefaultValue = ((decimal)(0m));
                this.columnTotalJobExpensesCost.DefaultValue = ((decimal)(0m));
                this.columnTotalJobProgress.DefaultValue = ((decimal)(0m));
                this.columnLocked.DefaultValue = ((bool)(false));
                this.columnTag.DefaultValue = ((bool)(false));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JobPageDataTableRow NewJobPageDataTableRow() {
                return ((JobPageDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JobPageDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JobPageDataTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.TotalCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).TotalCost), 0)";
                this.TotalPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).TotalPrice), 0)";
                this.TotalProfitColumn.Expression = "TotalPrice - TotalCost";
                this.LaborCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborCost), 0)";
                this.LaborPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborPrice), 0)";
                this.LaborProfitColumn.Expression = "LaborPrice - LaborCost";
                this.MaterialCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).MaterialsCost), 0)";
                this.MaterialPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).MaterialsPrice), 0)";
                this.MaterialProfitColumn.Expression = "MaterialPrice - MaterialCost";
                this.LaborExpensesCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborExpensesCost), 0)";
                this.LaborExpensesPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborExpensesPrice), 0)";
                this.LaborExpensesProfitColumn.Expression = "LaborExpensesPrice - LaborExpensesCost";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJobPageDataTableRow(JobPageDataTableRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class ContractorDataTableDataTable : global::System.Data.TypedTableBase<ContractorDataTableRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom3Column {
                get {
                    return this.columnCustom3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom4Column {
                get {
                    return this.columnCustom4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom5Column {
                get {
                    return this.columnCustom5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom6Column {
                get {
                    return this.columnCustom6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom7Column {
                get {
                    return this.columnCustom7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom8Column {
                get {
                    return this.columnCustom8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom9Column {
                get {
                    return this.columnCustom9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom10Column {
                get {
                    return this.columnCustom10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom11Column {
                get {
                    return this.columnCustom11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom12Column {
                get {
                    return this.columnCustom12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom13Column {
                get {
                    return this.columnCustom13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerGuidColumn {
                get {
                    return this.columnCustomerGuid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABIDColumn {
                get {
                    return this.columnABID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseFixedPriceColumn {
                get {
                    return this.columnUseFixedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedPriceColumn {
                get {
                    return this.columnFixedPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedCostColumn {
                get {
                    return this.columnFixedCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualCostColumn {
                get {
                    return this.columnActualCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorDataTableRow this[int index] {
                get {
                    return ((ContractorDataTableRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractorDataTableRow(ContractorDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorDataTableRow FindByCustID(int CustID) {
                return ((ContractorDataTableRow)(this.Rows.Find(new object[] {
                            CustID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractorDataTableDataTable cln = ((ContractorDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractorDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustID = base.Columns["CustID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnWeb = base.Columns["Web"];
                this.columnNotes = base.Columns["Notes"];
                this.columnOfficeHours = base.Columns["OfficeHours"];
                this.columnCreditLimit = base.Columns["CreditLimit"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCustom3 = base.Columns["Custom3"];
                this.columnCustom4 = base.Columns["Custom4"];
                this.columnCustom5 = base.Columns["Custom5"];
                this.columnCustom6 = base.Columns["Custom6"];
                this.columnCustom7 = base.Columns["Custom7"];
                this.columnCustom8 = base.Columns["Custom8"];
                this.columnCustom9 = base.Columns["Custom9"];
                this.columnCustom10 = base.Columns["Custom10"];
                this.columnCustom11 = base.Columns["Custom11"];
                this.columnCustom12 = base.Columns["Custom12"];
                this.columnCustom13 = base.Columns["Custom13"];
                this.columnCustomerGuid = base.Columns["CustomerGuid"];
                this.columnABID = base.Columns["ABID"];
                this.columnUseFixedPrice = base.Columns["UseFixedPrice"];
                this.columnFixedPrice = base.Columns["FixedPrice"];
                this.columnFixedCost = base.Columns["FixedCost"];
                this.columnActualCost = base.Columns["ActualCost"];
                this.columnABCustID = base.Columns["ABCustID"];
                this.columnProjectID = base.Columns["ProjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnOfficeHours = new global::System.Data.DataColumn("OfficeHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeHours);
                this.columnCreditLimit = new global::System.Data.DataColumn("CreditLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditLimit);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnCustom3 = new global::System.Data.DataColumn("Custom3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom3);
                this.columnCustom4 = new global::System.Data.DataColumn("Custom4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom4);
                this.columnCustom5 = new global::System.Data.DataColumn("Custom5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom5);
                this.columnCustom6 = new global::System.Data.DataColumn("Custom6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom6);
                this.columnCustom7 = new global::System.Data.DataColumn("Custom7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom7);
                this.columnCustom8 = new global::System.Data.DataColumn("Custom8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom8);
                this.columnCustom9 = new global::System.Data.DataColumn("Custom9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom9);
                this.columnCustom10 = new global::System.Data.DataColumn("Custom10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom10);
                this.columnCustom11 = new global::System.Data.DataColumn("Custom11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom11);
                this.columnCustom12 = new global::System.Data.DataColumn("Custom12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom12);
                this.columnCustom13 = new global::System.Data.DataColumn("Custom13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom13);
                this.columnCustomerGuid = new global::System.Data.DataColumn("CustomerGuid", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerGuid);
                this.columnABID = new global::System.Data.DataColumn("ABID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABID);
                this.columnUseFixedPrice = new global::System.Data.DataColumn("UseFixedPrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFixedPrice);
                this.columnFixedPrice = new global::System.Data.DataColumn("FixedPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedPrice);
                this.columnFixedCost = new global::System.Data.DataColumn("FixedCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFixedCost);
                this.columnActualCost = new global::System.Data.DataColumn("ActualCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualCost);
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustID}, true));
                this.columnCustID.AutoIncrement = true;
                this.columnCustID.AutoIncrementSeed = 1;
                this.columnCustID.AllowDBNull = false;
                this.columnCustID.Unique = true;
                this.columnABID.DefaultValue = ((int)(0));
                this.columnABCustID.DefaultValue = ((int)(0));
                this.columnUseFixedPrice.DefaultValue = ((bool)(false));
                this.columnFixedPrice.DefaultValue = ((decimal)(0m));
                this.columnFixedCost.DefaultValue = ((decimal)(0m));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorDataTableRow NewContractorDataTableRow() {
                return ((ContractorDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractorDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractorDataTableRow);
            }
        }

        public partial class ContractorContactDataTableDataTable : global::System.Data.TypedTableBase<ContractorContactDataTableRow> {

            private global::System.Data.DataColumn columnCustID;

            private global::System.Data.DataColumn columnTitle;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnMiddleName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnPosition;

            private global::System.Data.DataColumn columnDepartment;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnAltPhone;

            private global::System.Data.DataColumn columnMobile;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnWorkEmail;

            private global::System.Data.DataColumn columnHomeEmail;

            private global::System.Data.DataColumn columnOfficeHours;

            private global::System.Data.DataColumn columnUpdated;

            private global::System.Data.DataColumn columnCustom1;

            private global::System.Data.DataColumn columnCustom2;

            private global::System.Data.DataColumn columnCustom3;

            private global::System.Data.DataColumn columnCustom4;

            private global::System.Data.DataColumn columnCustom5;

            private global::System.Data.DataColumn columnCustom6;

            private global::System.Data.DataColumn columnCustom7;

            private global::System.Data.DataColumn columnCustom8;

            private global::System.Data.DataColumn columnCustom9;

            private global::System.Data.DataColumn columnCustom10;

            private global::System.Data.DataColumn columnCustom11;

            private global::System.Data.DataColumn columnCustom12;

            private global::System.Data.DataColumn columnCustom13;

            private global::System.Data.DataColumn columnFullName;

            private global::System.Data.DataColumn columnContID;

            private global::System.Data.DataColumn columnABContID;

            private global::System.Data.DataColumn columnABCustID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorContactDataTableDataTable() {
                this.TableName = "ContractorContactDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorContactDataTableDataTable(bool initExpressions) {
                this.TableName = "ContractorContactDataTable";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiddleNameColumn {
                get {
                    return this.columnMiddleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PositionColumn {
                get {
                    return this.columnPosition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentColumn {
                get {
                    return this.columnDepartment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AltPhoneColumn {
                get {
                    return this.columnAltPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkEmailColumn {
                get {
                    return this.columnWorkEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeEmailColumn {
                get {
                    return this.columnHomeEmail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfficeHoursColumn {
                get {
                    return this.columnOfficeHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom1Column {
                get {
                    return this.columnCustom1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom2Column {
                get {
                    return this.columnCustom2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom3Column {
                get {
                    return this.columnCustom3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom4Column {
                get {
                    return this.columnCustom4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom5Column {
                get {
                    return this.columnCustom5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom6Column {
                get {
                    return this.columnCustom6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom7Column {
                get {
                    return this.columnCustom7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom8Column {
                get {
                    return this.columnCustom8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom9Column {
                get {
                    return this.columnCustom9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom10Column {
                get {
                    return this.columnCustom10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom11Column {
                get {
                    return this.columnCustom11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom12Column {
                get {
                    return this.columnCustom12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Custom13Column {
                get {
                    return this.columnCustom13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FullNameColumn {
                get {
                    return this.columnFullName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContIDColumn {
                get {
                    return this.columnContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABContIDColumn {
                get {
                    return this.columnABContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractorContactDataTableRow(ContractorContactDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractorContactDataTableDataTable cln = ((ContractorContactDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractorContactDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCustID = base.Columns["CustID"];
                this.columnTitle = base.Columns["Title"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleName = base.Columns["MiddleName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnPosition = base.Columns["Position"];
                this.columnDepartment = base.Columns["Department"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnFax = base.Columns["Fax"];
                this.columnNotes = base.Columns["Notes"];
                this.columnWorkEmail = base.Columns["WorkEmail"];
                this.columnHomeEmail = base.Columns["HomeEmail"];
                this.columnOfficeHours = base.Columns["OfficeHours"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCustom3 = base.Columns["Custom3"];
                this.columnCustom4 = base.Columns["Custom4"];
                this.columnCustom5 = base.Columns["Custom5"];
                this.columnCustom6 = base.Columns["Custom6"];
                this.columnCustom7 = base.Columns["Custom7"];
                this.columnCustom8 = base.Columns["Custom8"];
                this.columnCustom9 = base.Columns["Custom9"];
                this.columnCustom10 = base.Columns["Custom10"];
                this.columnCustom11 = base.Columns["Custom11"];
                this.columnCustom12 = base.Columns["Custom12"];
                this.columnCustom13 = base.Columns["Custom13"];
                this.columnFullName = base.Columns["FullName"];
                this.columnContID = base.Columns["ContID"];
                this.columnABContID = base.Columns["ABContID"];
                this.columnABCustID = base.Columns["ABCustID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleName = new global::System.Data.DataColumn("MiddleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnPosition = new global::System.Data.DataColumn("Position", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition);
                this.columnDepartment = new global::System.Data.DataColumn("Department", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartment);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnWorkEmail = new global::System.Data.DataColumn("WorkEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkEmail);
                this.columnHomeEmail = new global::System.Data.DataColumn("HomeEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeEmail);
                this.columnOfficeHours = new global::System.Data.DataColumn("OfficeHours", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOfficeHours);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnCustom3 = new global::System.Data.DataColumn("Custom3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom3);
                this.columnCustom4 = new global::System.Data.DataColumn("Custom4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom4);
                this.columnCustom5 = new global::System.Data.DataColumn("Custom5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom5);
                this.columnCustom6 = new global::System.Data.DataColumn("Custom6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom6);
                this.columnCustom7 = new global::System.Data.DataColumn("Custom7", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom7);
                this.columnCustom8 = new global::System.Data.DataColumn("Custom8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom8);
                this.columnCustom9 = new global::System.Data.DataColumn("Custom9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom9);
                this.columnCustom10 = new global::System.Data.DataColumn("Custom10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom10);
                this.columnCustom11 = new global::System.Data.DataColumn("Custom11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom11);
                this.columnCustom12 = new global::System.Data.DataColumn("Custom12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom12);
                this.columnCustom13 = new global::System.Data.DataColumn("Custom13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom13);
                this.columnFullName = new global::System.Data.DataColumn("FullName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFullName);
                this.columnContID = new global::System.Data.DataColumn("ContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContID);
                this.columnABContID = new global::System.Data.DataColumn("ABContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABContID);
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContID}, true));
                this.columnContID.AutoIncrement = true;
                this.columnContID.AutoIncrementSeed = 1;
                this.columnContID.AllowDBNull = false;
                this.columnContID.Unique = true;
                this.columnABContID.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorContactDataTableRow NewContractorContactDataTableRow() {
                return ((ContractorContactDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContractorContactDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContractorContactDataTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
            }
        }

        public partial class ContractorConversationsDataTableDataTable : global::System.Data.TypedTableBase<ContractorConversationsDataTableRow> {

            private global::System.Data.DataColumn columnContID;

            private global::System.Data.DataColumn columnDate;

            private global::System.Data.DataColumn columnSubject;

            private global::System.Data.DataColumn columnNotes;

            private ContractorConversationsDataTableRowChangeEventHandler fg;

            private ContractorConversationsDataTableRowChangeEventHandler fh;

            private ContractorConversationsDataTableRowChangeEventHandler fi;

            private ContractorConversationsDataTableRowChangeEventHandler fj;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorConversationsDataTableDataTable() {
                this.TableName = "ContractorConversationsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContIDColumn {
                get {
                    return this.columnContID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddContractorConversationsDataTableRow(ContractorConversationsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ContractorConversationsDataTableDataTable cln = ((ContractorConversationsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ContractorConversationsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContID = base.Columns["ContID"];
                this.columnDate = base.Columns["Date"];
                this.columnSubject = base.Columns["Subject"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContID = new global::System.Data.DataColumn("ContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContID);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }
        }

        public partial class TimeSheetDataTableDataTable : global::System.Data.TypedTableBase<TimeSheetDataTableRow> {

            private static global::System.DateTime columnStartTime_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");

            private static global::System.DateTime columnFinishTime_defaultValue = global::System.DateTime.Parse("01/01/2001 00:00:00");
        }

        public partial class MiscellaneousDataTableDataTable : global::System.Data.TypedTableBase<MiscellaneousDataTableRow> {

            private global::System.Data.DataColumn columnItem;

            private global::System.Data.DataColumn columnCost;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnMarkUp;

            private global::System.Data.DataColumn columnSupplier;

            private global::System.Data.DataColumn columnCategory;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnItemID;

            private global::System.Data.DataColumn columnActualMiscCost;

            private global::System.Data.DataColumn columnProjectID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscellaneousDataTableDataTable() {
                this.TableName = "MiscellaneousDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarkUpColumn {
                get {
                    return this.columnMarkUp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.columnSupplier;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualMiscCostColumn {
                get {
                    return this.columnActualMiscCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMiscellaneousDataTableRow(MiscellaneousDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscellaneousDataTableRow FindByItemID(int ItemID) {
                return ((MiscellaneousDataTableRow)(this.Rows.Find(new object[] {
                            ItemID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MiscellaneousDataTableDataTable cln = ((MiscellaneousDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MiscellaneousDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItem = base.Columns["Item"];
                this.columnCost = base.Columns["Cost"];
                this.columnPrice = base.Columns["Price"];
                this.columnMarkUp = base.Columns["MarkUp"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnCategory = base.Columns["Category"];
                this.columnDescription = base.Columns["Description"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnActualMiscCost = base.Columns["ActualMiscCost"];
                this.columnProjectID = base.Columns["ProjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnMarkUp = new global::System.Data.DataColumn("MarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkUp);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnActualMiscCost = new global::System.Data.DataColumn("ActualMiscCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualMiscCost);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnItemID}, true));
                this.columnItemID.AutoIncrement = true;
                this.columnItemID.AutoIncrementSeed = 1;
                this.columnItemID.AllowDBNull = false;
                this.columnItemID.Unique = true;
                this.columnCost.DefaultValue = ((decimal)(0m));
                this.columnPrice.DefaultValue = ((decimal)(0m));
                this.columnMarkUp.DefaultValue = ((decimal)(0m));
                this.columnActualMiscCost.DefaultValue = ((decimal)(0m));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MiscellaneousDataTableRow NewMiscellaneousDataTableRow() {
                return ((MiscellaneousDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MiscellaneousDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MiscellaneousDataTableRow);
            }
        }

        public partial class EmployeeTSDataTableDataTable : global::System.Data.TypedTableBase<EmployeeTSDataTableRow> {

            private global::System.Data.DataColumn columnTimeSheetID;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnEmployeeName;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnWeekEnding;

            private global::System.Data.DataColumn columnCustomerName;

            private global::System.Data.DataColumn columnCustID;

            private global::System.Data.DataColumn columnSkill;

            private global::System.Data.DataColumn columnSkillID;

            private global::System.Data.DataColumn columnTotalMonday;

            private global::System.Data.DataColumn columnTotalTuesday;

            private global::System.Data.DataColumn columnTotalWednesday;

            private global::System.Data.DataColumn columnTotalThursday;

            private global::System.Data.DataColumn columnTotalFriday;

            private global::System.Data.DataColumn columnTotalSaturday;

            private global::System.Data.DataColumn columnTotalSunday;

            private global::System.Data.DataColumn columnSingleTime;

            private global::System.Data.DataColumn columnTimeAndAHalf;

            private global::System.Data.DataColumn columnDoubleTime;

            private global::System.Data.DataColumn columnDoubleTimeAndAHalf;

            private global::System.Data.DataColumn columnOtherTime;

            private global::System.Data.DataColumn columnTotalTotalHours;

            private global::System.Data.DataColumn columnOverhead;

            private global::System.Data.DataColumn columnTotalLaborCost;

            private global::System.Data.DataColumn columnExpenses;

            private global::System.Data.DataColumn columnOverNight;

            private global::System.Data.DataColumn columnSingleTimeCost;

            private global::System.Data.DataColumn columnTimeAndAHalfCost;

            private global::System.Data.DataColumn columnDoubleTimeCost;

            private global::System.Data.DataColumn columnDoubleTimeAndAHalfCost;

            private global::System.Data.DataColumn columnOtherTimeCost;

            private global::System.Data.DataColumn columnPosition;

            private global::System.Data.DataColumn columnProjectID;

            private global::System.Data.DataColumn columnTotalCost;

            private EmployeeTSDataTableRowChangeEventHandler fs;

            private EmployeeTSDataTableRowChangeEventHandler ft;

            private EmployeeTSDataTableRowChangeEventHandler fu;

            private EmployeeTSDataTableRowChangeEventHandler fv;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableDataTable() {
                this.TableName = "EmployeeTSDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeSheetIDColumn {
                get {
                    return this.columnTimeSheetID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeekEndingColumn {
                get {
                    return this.columnWeekEnding;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillColumn {
                get {
                    return this.columnSkill;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillIDColumn {
                get {
                    return this.columnSkillID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMondayColumn {
                get {
                    return this.columnTotalMonday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTuesdayColumn {
                get {
                    return this.columnTotalTuesday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWednesdayColumn {
                get {
                    return this.columnTotalWednesday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalThursdayColumn {
                get {
                    return this.columnTotalThursday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFridayColumn {
                get {
                    return this.columnTotalFriday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSaturdayColumn {
                get {
                    return this.columnTotalSaturday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSundayColumn {
                get {
                    return this.columnTotalSunday;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleTimeColumn {
                get {
                    return this.columnSingleTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeAndAHalfColumn {
                get {
                    return this.columnTimeAndAHalf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeColumn {
                get {
                    return this.columnDoubleTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoubleTimeAndAHalfColumn {
                get {
                    return this.columnDoubleTimeAndAHalf;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTimeColumn {
                get {
                    return this.columnOtherTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalTotalHoursColumn {
                get {
                    return this.columnTotalTotalHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverheadColumn {
                get {
                    return this.columnOverhead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLaborCostColumn {
                get {
                    return this.columnTotalLaborCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesColumn {
                get {
                    return this.columnExpenses;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverNightColumn {
                get {
                    return this.columnOverNight;
                }
            }
        }

        public partial class InvoicesDataTableDataTable : global::System.Data.TypedTableBase<InvoicesDataTableRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoicesDataTableRow(InvoicesDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoicesDataTableDataTable cln = ((InvoicesDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoicesDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceDescription = base.Columns["InvoiceDescription"];
                this.columnInvoiceSupplier = base.Columns["InvoiceSupplier"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnInvoiceAmount = base.Columns["InvoiceAmount"];
                this.columnInvoiceAmountToRecord = base.Columns["InvoiceAmountToRecord"];
                this.columnDateRecieved = base.Columns["DateRecieved"];
                this.columnStatus = base.Columns["Status"];
                this.columnInvoiceJob = base.Columns["InvoiceJob"];
                this.columnInvoiceJobPageID = base.Columns["InvoiceJobPageID"];
                this.columnInvoiceTask = base.Columns["InvoiceTask"];
                this.columnInvoiceTaskID = base.Columns["InvoiceTaskID"];
                this.columnInvoiceCategory = base.Columns["InvoiceCategory"];
                this.columnDatePaid = base.Columns["DatePaid"];
                this.columnProjectID = base.Columns["ProjectID"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceDescription = new global::System.Data.DataColumn("InvoiceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDescription);
                this.columnInvoiceSupplier = new global::System.Data.DataColumn("InvoiceSupplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceSupplier);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnInvoiceAmount = new global::System.Data.DataColumn("InvoiceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAmount);
                this.columnInvoiceAmountToRecord = new global::System.Data.DataColumn("InvoiceAmountToRecord", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAmountToRecord);
                this.columnDateRecieved = new global::System.Data.DataColumn("DateRecieved", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateRecieved);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnInvoiceJob = new global::System.Data.DataColumn("InvoiceJob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceJob);
                this.columnInvoiceJobPageID = new global::System.Data.DataColumn("InvoiceJobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceJobPageID);
                this.columnInvoiceTask = new global::System.Data.DataColumn("InvoiceTask", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTask);
                this.columnInvoiceTaskID = new global::System.Data.DataColumn("InvoiceTaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTaskID);
                this.columnInvoiceCategory = new global::System.Data.DataColumn("InvoiceCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCategory);
                this.columnDatePaid = new global::System.Data.DataColumn("DatePaid", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePaid);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnInvoiceAmount.DefaultValue = ((decimal)(0m));
                this.columnInvoiceAmountToRecord.DefaultValue = ((decimal)(0m));
                this.columnInvoiceTaskID.DefaultValue = ((int)(0));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTableRow NewInvoicesDataTableRow() {
                return ((InvoicesDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoicesDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoicesDataTableRow);
            }
        }

        public partial class TermsDataTableDataTable : global::System.Data.TypedTableBase<TermsDataTableRow> {

            private global::System.Data.DataColumn columnTermName;

            private global::System.Data.DataColumn columnTermDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TermsDataTableDataTable() {
                this.TableName = "TermsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermNameColumn {
                get {
                    return this.columnTermName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TermDetailsColumn {
                get {
                    return this.columnTermDetails;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTermsDataTableRow(TermsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TermsDataTableDataTable cln = ((TermsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TermsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTermName = base.Columns["TermName"];
                this.columnTermDetails = base.Columns["TermDetails"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTermName = new global::System.Data.DataColumn("TermName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermName);
                this.columnTermDetails = new global::System.Data.DataColumn("TermDetails", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermDetails);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TermsDataTableRow NewTermsDataTableRow() {
                return ((TermsDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TermsDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TermsDataTableRow);
            }
        }

        public partial class TermsDataTableRow : global::System.Data.DataRow {

            private TermsDataTableDataTable tableTermsDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TermsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTermsDataTable = ((TermsDataTableDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermName {
                get {
                    try {
                        return ((string)(this[this.tableTermsDataTable.TermNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermName\' in table \'TermsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTermsDataTable.TermNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermDetails {
                get {
                    try {
                        return ((string)(this[this.tableTermsDataTable.TermDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDetails\' in table \'TermsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTermsDataTable.TermDetailsColumn] = value;
                }
            }
        }

        public partial class EstimatorDataTableDataTable : global::System.Data.TypedTableBase<EstimatorDataTableRow> {

            private global::System.Data.DataColumn columnEstimatorName;

            private global::System.Data.DataColumn columnEstimateDate;

            private global::System.Data.DataColumn columnComments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstimatorDataTableDataTable() {
                this.TableName = "EstimatorDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEstimatorDataTableRow(EstimatorDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EstimatorDataTableDataTable cln = ((EstimatorDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EstimatorDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEstimatorName = base.Columns["EstimatorName"];
                this.columnEstimateDate = base.Columns["EstimateDate"];
                this.columnComments = base.Columns["Comments"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEstimatorName = new global::System.Data.DataColumn("EstimatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimatorName);
                this.columnEstimateDate = new global::System.Data.DataColumn("EstimateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstimateDate);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EstimatorDataTableRow NewEstimatorDataTableRow() {
                return ((EstimatorDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstimatorDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EstimatorDataTableRow);
            }
        }

        public partial class EstimatorDataTableRow : global::System.Data.DataRow {

            private EstimatorDataTableDataTable tableEstimatorDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstimatorDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstimatorDataTable = ((EstimatorDataTableDataTable)(this.Table));
            }
        }

        public partial class TimeSheetSettingsDataTableDataTable : global::System.Data.TypedTableBase<TimeSheetSettingsDataTableRow> {

            private global::System.Data.DataColumn columnMonToFri1X;

            private global::System.Data.DataColumn columnMonToFri15X;

            private global::System.Data.DataColumn columnMonToFri2X;

            private global::System.Data.DataColumn columnMonToFri25X;

            private global::System.Data.DataColumn columnSat1X;

            private global::System.Data.DataColumn columnSat15X;

            private global::System.Data.DataColumn columnSat2X;

            private global::System.Data.DataColumn columnSat25X;

            private global::System.Data.DataColumn columnSun1X;

            private global::System.Data.DataColumn columnSun15X;

            private global::System.Data.DataColumn columnSun2X;

            private global::System.Data.DataColumn columnSun25X;

            private global::System.Data.DataColumn columnDailyStart;

            private global::System.Data.DataColumn columnEnableTaskProgressEdit;

            private global::System.Data.DataColumn columnOther;

            private global::System.Data.DataColumn columnOverhead;

            private global::System.Data.DataColumn columnOvertime;

            private global::System.Data.DataColumn columnUseTaskSettings;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetSettingsDataTableDataTable() {
                this.TableName = "TimeSheetSettingsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri1XColumn {
                get {
                    return this.columnMonToFri1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri15XColumn {
                get {
                    return this.columnMonToFri15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri2XColumn {
                get {
                    return this.columnMonToFri2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonToFri25XColumn {
                get {
                    return this.columnMonToFri25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat1XColumn {
                get {
                    return this.columnSat1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat15XColumn {
                get {
                    return this.columnSat15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat2XColumn {
                get {
                    return this.columnSat2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sat25XColumn {
                get {
                    return this.columnSat25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun1XColumn {
                get {
                    return this.columnSun1X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun15XColumn {
                get {
                    return this.columnSun15X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun2XColumn {
                get {
                    return this.columnSun2X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sun25XColumn {
                get {
                    return this.columnSun25X;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyStartColumn {
                get {
                    return this.columnDailyStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableTaskProgressEditColumn {
                get {
                    return this.columnEnableTaskProgressEdit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherColumn {
                get {
                    return this.columnOther;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverheadColumn {
                get {
                    return this.columnOverhead;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OvertimeColumn {
                get {
                    return this.columnOvertime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseTaskSettingsColumn {
                get {
                    return this.columnUseTaskSettings;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetSettingsDataTableRow this[int index] {
                get {
                    return ((TimeSheetSettingsDataTableRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTimeSheetSettingsDataTableRow(TimeSheetSettingsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TimeSheetSettingsDataTableDataTable cln = ((TimeSheetSettingsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TimeSheetSettingsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMonToFri1X = base.Columns["MonToFri1X"];
                this.columnMonToFri15X = base.Columns["MonToFri15X"];
                this.columnMonToFri2X = base.Columns["MonToFri2X"];
                this.columnMonToFri25X = base.Columns["MonToFri25X"];
                this.columnSat1X = base.Columns["Sat1X"];
                this.columnSat15X = base.Columns["Sat15X"];
                this.columnSat2X = base.Columns["Sat2X"];
                this.columnSat25X = base.Columns["Sat25X"];
                this.columnSun1X = base.Columns["Sun1X"];
                this.columnSun15X = base.Columns["Sun15X"];
                this.columnSun2X = base.Columns["Sun2X"];
                this.columnSun25X = base.Columns["Sun25X"];
                this.columnDailyStart = base.Columns["DailyStart"];
                this.columnEnableTaskProgressEdit = base.Columns["EnableTaskProgressEdit"];
                this.columnOther = base.Columns["Other"];
                this.columnOverhead = base.Columns["Overhead"];
                this.columnOvertime = base.Columns["Overtime"];
                this.columnUseTaskSettings = base.Columns["UseTaskSettings"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMonToFri1X = new global::System.Data.DataColumn("MonToFri1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri1X);
                this.columnMonToFri15X = new global::System.Data.DataColumn("MonToFri15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri15X);
                this.columnMonToFri2X = new global::System.Data.DataColumn("MonToFri2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri2X);
                this.columnMonToFri25X = new global::System.Data.DataColumn("MonToFri25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonToFri25X);
                this.columnSat1X = new global::System.Data.DataColumn("Sat1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat1X);
                this.columnSat15X = new global::System.Data.DataColumn("Sat15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat15X);
                this.columnSat2X = new global::System.Data.DataColumn("Sat2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat2X);
                this.columnSat25X = new global::System.Data.DataColumn("Sat25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSat25X);
                this.columnSun1X = new global::System.Data.DataColumn("Sun1X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun1X);
                this.columnSun15X = new global::System.Data.DataColumn("Sun15X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun15X);
                this.columnSun2X = new global::System.Data.DataColumn("Sun2X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun2X);
                this.columnSun25X = new global::System.Data.DataColumn("Sun25X", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSun25X);
                this.columnDailyStart = new global::System.Data.DataColumn("DailyStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyStart);
                this.columnEnableTaskProgressEdit = new global::System.Data.DataColumn("EnableTaskProgressEdit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableTaskProgressEdit);
                this.columnOther = new global::System.Data.DataColumn("Other", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnOverhead = new global::System.Data.DataColumn("Overhead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhead);
                this.columnOvertime = new global::System.Data.DataColumn("Overtime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertime);
                this.columnUseTaskSettings = new global::System.Data.DataColumn("UseTaskSettings", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseTaskSettings);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetSettingsDataTableRow NewTimeSheetSettingsDataTableRow() {
                return ((TimeSheetSettingsDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TimeSheetSettingsDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TimeSheetSettingsDataTableRow);
            }
        }

        public partial class TimeSheetSettingsDataTableRow : global::System.Data.DataRow {

            private TimeSheetSettingsDataTableDataTable tableTimeSheetSettingsDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeSheetSettingsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeSheetSettingsDataTable = ((TimeSheetSettingsDataTableDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.MonToFri1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri1X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.MonToFri1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.MonToFri15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri15X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.MonToFri15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.MonToFri2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri2X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.MonToFri2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MonToFri25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.MonToFri25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonToFri25X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.MonToFri25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sat1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat1X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sat1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sat15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat15X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sat15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sat2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat2X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sat2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sat25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sat25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sat25X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sat25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun1X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sun1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun1X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sun1XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun15X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sun15XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun15X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sun15XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun2X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sun2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun2X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sun2XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sun25X {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.Sun25XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sun25X\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.Sun25XColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DailyStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeSheetSettingsDataTable.DailyStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyStart\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.DailyStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnableTaskProgressEdit {
                get {
                    try {
                        return ((bool)(this[this.tableTimeSheetSettingsDataTable.EnableTaskProgressEditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnableTaskProgressEdit\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.EnableTaskProgressEditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Other {
                get {
                    try {
                        return ((bool)(this[this.tableTimeSheetSettingsDataTable.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Other\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.OtherColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Overhead {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeSheetSettingsDataTable.OverheadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overhead\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.OverheadColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Overtime {
                get {
                    try {
                        return ((bool)(this[this.tableTimeSheetSettingsDataTable.OvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overtime\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.OvertimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseTaskSettings {
                get {
                    try {
                        return ((bool)(this[this.tableTimeSheetSettingsDataTable.UseTaskSettingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseTaskSettings\' in table \'TimeSheetSettingsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeSheetSettingsDataTable.UseTaskSettingsColumn] = value;
                }
            }
        }

        public partial class DetailsDataTableDataTable : global::System.Data.TypedTableBase<DetailsDataTableRow> {

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnAltPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnWeb;

            private global::System.Data.DataColumn columnCustom1;

            private global::System.Data.DataColumn columnCustom2;

            private global::System.Data.DataColumn columnCustom3;

            private global::System.Data.DataColumn columnCustom4;

            private global::System.Data.DataColumn columnCustom5;

            private global::System.Data.DataColumn columnNotes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsDataTableDataTable() {
                this.TableName = "DetailsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDetailsDataTableRow(DetailsDataTableRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DetailsDataTableDataTable cln = ((DetailsDataTableDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailsDataTableDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnCountry = base.Columns["Country"];
                this.columnPhone = base.Columns["Phone"];
                this.columnAltPhone = base.Columns["AltPhone"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmail = base.Columns["Email"];
                this.columnWeb = base.Columns["Web"];
                this.columnCustom1 = base.Columns["Custom1"];
                this.columnCustom2 = base.Columns["Custom2"];
                this.columnCustom3 = base.Columns["Custom3"];
                this.columnCustom4 = base.Columns["Custom4"];
                this.columnCustom5 = base.Columns["Custom5"];
                this.columnNotes = base.Columns["Notes"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnAltPhone = new global::System.Data.DataColumn("AltPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAltPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnCustom1 = new global::System.Data.DataColumn("Custom1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom1);
                this.columnCustom2 = new global::System.Data.DataColumn("Custom2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom2);
                this.columnCustom3 = new global::System.Data.DataColumn("Custom3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom3);
                this.columnCustom4 = new global::System.Data.DataColumn("Custom4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom4);
                this.columnCustom5 = new global::System.Data.DataColumn("Custom5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustom5);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsDataTableRow NewDetailsDataTableRow() {
                return ((DetailsDataTableRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailsDataTableRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DetailsDataTableRow);
            }
        }

        public partial class DetailsDataTableRow : global::System.Data.DataRow {

            private DetailsDataTableDataTable tableDetailsDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailsDataTable = ((DetailsDataTableDataTable)(this.Table));
            }
        }
    }
}
