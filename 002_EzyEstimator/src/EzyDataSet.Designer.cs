namespace EzyEstimator {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TaskListDataTableDataTable : global::System.Data.TypedTableBase<TaskListDataTableRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnContractorName = new global::System.Data.DataColumn("ContractorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractorName);
                this.columnCustID = new global::System.Data.DataColumn("CustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustID);
                this.columnSkill = new global::System.Data.DataColumn("Skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkill);
                this.columnPersons = new global::System.Data.DataColumn("Persons", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersons);
                this.columnTotalHours = new global::System.Data.DataColumn("TotalHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalHours);
                this.columnFileAddress = new global::System.Data.DataColumn("FileAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileAddress);
                this.columnHoursPerDay = new global::System.Data.DataColumn("HoursPerDay", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursPerDay);
                this.columnMarkUp = new global::System.Data.DataColumn("MarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkUp);
                this.columnOverhead = new global::System.Data.DataColumn("Overhead", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverhead);
                this.columnExpenses = new global::System.Data.DataColumn("Expenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpenses);
                this.columnOvertime = new global::System.Data.DataColumn("Overtime", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOvertime);
                this.columnJobPageID = new global::System.Data.DataColumn("JobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageID);
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnOther = new global::System.Data.DataColumn("Other", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.columnContID = new global::System.Data.DataColumn("ContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContID);
                this.columnTotalDays = new global::System.Data.DataColumn("TotalDays", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDays);
                this.columnTotalWeeks = new global::System.Data.DataColumn("TotalWeeks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWeeks);
                this.columnTotalMonths = new global::System.Data.DataColumn("TotalMonths", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMonths);
                this.columnLaborCost = new global::System.Data.DataColumn("LaborCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborCost);
                this.columnLaborPrice = new global::System.Data.DataColumn("LaborPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborPrice);
                this.columnLaborProfit = new global::System.Data.DataColumn("LaborProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborProfit);
                this.columnActualDurationPlusMinus = new global::System.Data.DataColumn("ActualDurationPlusMinus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDurationPlusMinus);
                this.columnActualDuration = new global::System.Data.DataColumn("ActualDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualDuration);
                this.columnActualProfit = new global::System.Data.DataColumn("ActualProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualProfit);
                this.columnSingleTime = new global::System.Data.DataColumn("SingleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTime);
                this.columnTimeAndAHalf = new global::System.Data.DataColumn("TimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalf);
                this.columnDoubleTime = new global::System.Data.DataColumn("DoubleTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTime);
                this.columnDoubleTimeAndAHalf = new global::System.Data.DataColumn("DoubleTimeAndAHalf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalf);
                this.columnOtherRate = new global::System.Data.DataColumn("OtherRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRate);
                this.columnSingleTimeCost = new global::System.Data.DataColumn("SingleTimeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTimeCost);
                this.columnTimeAndAHalfCost = new global::System.Data.DataColumn("TimeAndAHalfCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalfCost);
                this.columnDoubleTimeCost = new global::System.Data.DataColumn("DoubleTimeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeCost);
                this.columnDoubleTimeAndAHalfCost = new global::System.Data.DataColumn("DoubleTimeAndAHalfCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalfCost);
                this.columnOtherRateCost = new global::System.Data.DataColumn("OtherRateCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRateCost);
                this.columnSingleTimePrice = new global::System.Data.DataColumn("SingleTimePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSingleTimePrice);
                this.columnTimeAndAHalfPrice = new global::System.Data.DataColumn("TimeAndAHalfPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeAndAHalfPrice);
                this.columnDoubleTimePrice = new global::System.Data.DataColumn("DoubleTimePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimePrice);
                this.columnDoubleTimeAndAHalfPrice = new global::System.Data.DataColumn("DoubleTimeAndAHalfPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoubleTimeAndAHalfPrice);
                this.columnOtherRatePrice = new global::System.Data.DataColumn("OtherRatePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherRatePrice);
                this.columnCalcExpenses = new global::System.Data.DataColumn("CalcExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalcExpenses);
                this.columnSkillID = new global::System.Data.DataColumn("SkillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillID);
                this.columnExpensesMarkUp = new global::System.Data.DataColumn("ExpensesMarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesMarkUp);
                this.columnOverheadCost = new global::System.Data.DataColumn("OverheadCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverheadCost);
                this.columnAssignedHours = new global::System.Data.DataColumn("AssignedHours", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignedHours);
                this.columnTimePercentage = new global::System.Data.DataColumn("TimePercentage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimePercentage);
                this.columnExpensesPrice = new global::System.Data.DataColumn("ExpensesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesPrice);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnUsePrices = new global::System.Data.DataColumn("UsePrices", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsePrices);
                this.columnContractorName.Caption = "Contractor";
                this.columnContractorName.DefaultValue = "";
                this.columnCustID.Caption = "ContractorID";
                this.columnCustID.DefaultValue = 0;
                this.columnSkill.DefaultValue = "";
                this.columnPersons.DefaultValue = 1;
                this.columnTotalHours.Caption = "Total Hours";
                this.columnTotalHours.DefaultValue = 0D;
                this.columnFileAddress.DefaultValue = "";
                this.columnHoursPerDay.Caption = "Hours Per Day";
                this.columnHoursPerDay.DefaultValue = 0D;
                this.columnMarkUp.Caption = "Mark-Up";
                this.columnMarkUp.DefaultValue = 0D;
                this.columnOverhead.Caption = "Overhead Percentage";
                this.columnOverhead.DefaultValue = 0D;
                this.columnExpenses.Caption = "Expenses (Rate)";
                this.columnExpenses.DefaultValue = 0D;
                this.columnOvertime.DefaultValue = false;
                this.columnJobPageID.DefaultValue = 0;
                this.columnTaskID.DefaultValue = 0;
                this.columnOther.DefaultValue = false;
                this.columnContID.DefaultValue = 0;
                this.columnTotalDays.Caption = "Total Days";
                this.columnTotalDays.DefaultValue = 0D;
                this.columnTotalWeeks.Caption = "Total Weeks";
                this.columnTotalWeeks.DefaultValue = 0D;
                this.columnTotalMonths.Caption = "Total Months";
                this.columnTotalMonths.DefaultValue = 0D;
                this.columnLaborCost.Caption = "Total Cost";
                this.columnLaborCost.DefaultValue = 0D;
                this.columnLaborPrice.Caption = "Total Price";
                this.columnLaborPrice.DefaultValue = 0D;
                this.columnLaborProfit.Caption = "Total Profit";
                this.columnLaborProfit.DefaultValue = 0D;
                this.columnActualDurationPlusMinus.Caption = "Actual Duration +/-";
                this.columnActualDurationPlusMinus.DefaultValue = 0D;
                this.columnActualDuration.Caption = "Actual Duration";
                this.columnActualDuration.DefaultValue = 0D;
                this.columnActualProfit.Caption = "Actual Profit";
                this.columnActualProfit.DefaultValue = 0D;
                this.columnSingleTime.Caption = "1x Hours";
                this.columnSingleTime.DefaultValue = 0D;
                this.columnTimeAndAHalf.Caption = "1.5x Hours";
                this.columnTimeAndAHalf.DefaultValue = 0D;
                this.columnDoubleTime.Caption = "2x Hours";
                this.columnDoubleTime.DefaultValue = 0D;
                this.columnDoubleTimeAndAHalf.Caption = "2.5x Hours";
                this.columnDoubleTimeAndAHalf.DefaultValue = 0D;
                this.columnOtherRate.Caption = "Other Rate Hours";
                this.columnOtherRate.DefaultValue = 0D;
                this.columnSingleTimeCost.Caption = "1x Cost";
                this.columnSingleTimeCost.DefaultValue = 0D;
                this.columnTimeAndAHalfCost.Caption = "1.5x Cost";
                this.columnTimeAndAHalfCost.DefaultValue = 0D;
                this.columnDoubleTimeCost.Caption = "2x Cost";
                this.columnDoubleTimeCost.DefaultValue = 0D;
                this.columnDoubleTimeAndAHalfCost.Caption = "2.5x Cost";
                this.columnDoubleTimeAndAHalfCost.DefaultValue = 0D;
                this.columnOtherRateCost.Caption = "Other Rate Cost";
                this.columnOtherRateCost.DefaultValue = 0D;
                this.columnSingleTimePrice.Caption = "1x Price";
                this.columnSingleTimePrice.DefaultValue = 0D;
                this.columnTimeAndAHalfPrice.Caption = "1.5x Price";
                this.columnTimeAndAHalfPrice.DefaultValue = 0D;
                this.columnDoubleTimePrice.Caption = "2x Price";
                this.columnDoubleTimePrice.DefaultValue = 0D;
                this.columnDoubleTimeAndAHalfPrice.Caption = "2.5x Price";
                this.columnDoubleTimeAndAHalfPrice.DefaultValue = 0D;
                this.columnOtherRatePrice.Caption = "Other Rate Price";
                this.columnOtherRatePrice.DefaultValue = 0D;
                this.columnCalcExpenses.Caption = "Expenses Cost";
                this.columnCalcExpenses.DefaultValue = 0D;
                this.columnSkillID.DefaultValue = 0;
                this.columnExpensesMarkUp.Caption = "Expenses Mark-Up";
                this.columnExpensesMarkUp.DefaultValue = 0D;
                this.columnOverheadCost.Caption = "Overhead Cost";
                this.columnOverheadCost.DefaultValue = 0D;
                this.columnAssignedHours.Caption = "Assigned Hours";
                this.columnAssignedHours.DefaultValue = 0D;
                this.columnTimePercentage.Caption = "Time Percentage";
                this.columnTimePercentage.DefaultValue = 1D;
                this.columnExpensesPrice.Caption = "Expenses Price";
                this.columnExpensesPrice.DefaultValue = 0D;
                this.columnStartDate.ReadOnly = true;
                this.columnStartDate.Caption = "Start Date";
                this.columnFinishDate.ReadOnly = true;
                this.columnFinishDate.Caption = "Finish Date";
                this.columnUsePrices.Caption = "Use Prices";
                this.columnUsePrices.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow NewTaskListDataTableRow() {
                return ((TaskListDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskListDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskListDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.StartDateColumn.Expression = "Parent(FK_TaskDataTable_TaskListDataTable).StartDate";
                this.FinishDateColumn.Expression = "Parent(FK_TaskDataTable_TaskListDataTable).FinishDate";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskListDataTableRowChanged != null)) {
                    this.TaskListDataTableRowChanged(this, new TaskListDataTableRowChangeEvent(((TaskListDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskListDataTableRowChanging != null)) {
                    this.TaskListDataTableRowChanging(this, new TaskListDataTableRowChangeEvent(((TaskListDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskListDataTableRowDeleted != null)) {
                    this.TaskListDataTableRowDeleted(this, new TaskListDataTableRowChangeEvent(((TaskListDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskListDataTableRowDeleting != null)) {
                    this.TaskListDataTableRowDeleting(this, new TaskListDataTableRowChangeEvent(((TaskListDataTableRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskListDataTableRow(TaskListDataTableRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EzyDataSet ds = new EzyDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaskListDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MaterialsDataTableDataTable : global::System.Data.TypedTableBase<MaterialsDataTableRow> {

            private global::System.Data.DataColumn columnTaskID;

            private global::System.Data.DataColumn columnMaterialID;

            private global::System.Data.DataColumn columnMaterialDBID;

            private global::System.Data.DataColumn columnMaterialName;

            private global::System.Data.DataColumn columnMaterialUnit;

            private global::System.Data.DataColumn columnMaterialCost;

            private global::System.Data.DataColumn columnFormulaName;

            private global::System.Data.DataColumn columnFormulaID;

            private global::System.Data.DataColumn columnManufacturerCode;

            private global::System.Data.DataColumn columnEzyMaterialCode;

            private global::System.Data.DataColumn columnLaborDuration;

            private global::System.Data.DataColumn columnSupplier;

            private global::System.Data.DataColumn columnUpdated;

            private global::System.Data.DataColumn columnInStock;

            private global::System.Data.DataColumn columnDiscontinued;

            private global::System.Data.DataColumn columnNotes;

            private global::System.Data.DataColumn columnWaste;

            private global::System.Data.DataColumn columnConversion;

            private global::System.Data.DataColumn columnMaterialPrice;

            private global::System.Data.DataColumn columnMarkUp;

            private global::System.Data.DataColumn columnPartNumber;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnMatGuidID;

            private global::System.Data.DataColumn columnMaterialsPrice;

            private global::System.Data.DataColumn columnMaterialDataBase;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnOrderQuantity;

            private global::System.Data.DataColumn columnMaterialsCost;

            private global::System.Data.DataColumn columnMaterialsWasteCost;

            private global::System.Data.DataColumn columnTask;

            private global::System.Data.DataColumn columnTotalQuantity;

            private global::System.Data.DataColumn columnTotalOrderQuantity;

            private global::System.Data.DataColumn columnTotalCost;

            private global::System.Data.DataColumn columnTotalPrice;

            private global::System.Data.DataColumn columnTotalProfit;

            private global::System.Data.DataColumn columnTotalWasteCost;

            private global::System.Data.DataColumn columnTotalDuration;

            private global::System.Data.DataColumn columnNeedsUpdate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableDataTable() {
                this.TableName = "MaterialsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MaterialsDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialIDColumn {
                get {
                    return this.columnMaterialID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialDBIDColumn {
                get {
                    return this.columnMaterialDBID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNameColumn {
                get {
                    return this.columnMaterialName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialUnitColumn {
                get {
                    return this.columnMaterialUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialCostColumn {
                get {
                    return this.columnMaterialCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaIDColumn {
                get {
                    return this.columnFormulaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerCodeColumn {
                get {
                    return this.columnManufacturerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EzyMaterialCodeColumn {
                get {
                    return this.columnEzyMaterialCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborDurationColumn {
                get {
                    return this.columnLaborDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierColumn {
                get {
                    return this.columnSupplier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockColumn {
                get {
                    return this.columnInStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscontinuedColumn {
                get {
                    return this.columnDiscontinued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasteColumn {
                get {
                    return this.columnWaste;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConversionColumn {
                get {
                    return this.columnConversion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialPriceColumn {
                get {
                    return this.columnMaterialPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarkUpColumn {
                get {
                    return this.columnMarkUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumberColumn {
                get {
                    return this.columnPartNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatGuidIDColumn {
                get {
                    return this.columnMatGuidID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsPriceColumn {
                get {
                    return this.columnMaterialsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialDataBaseColumn {
                get {
                    return this.columnMaterialDataBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderQuantityColumn {
                get {
                    return this.columnOrderQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsCostColumn {
                get {
                    return this.columnMaterialsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsWasteCostColumn {
                get {
                    return this.columnMaterialsWasteCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskColumn {
                get {
                    return this.columnTask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalQuantityColumn {
                get {
                    return this.columnTotalQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalOrderQuantityColumn {
                get {
                    return this.columnTotalOrderQuantity;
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
            public global::System.Data.DataColumn TotalWasteCostColumn {
                get {
                    return this.columnTotalWasteCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDurationColumn {
                get {
                    return this.columnTotalDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedsUpdateColumn {
                get {
                    return this.columnNeedsUpdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
