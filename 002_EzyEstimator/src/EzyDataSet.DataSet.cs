// EzyDataSet: the DataSet-level parts that no piece of the first commit holds (constructor, table properties,
// relation fields, the row event classes), written in the style of the generated pieces.
namespace EzyEstimator {
    
    
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        
        private TaskDataTableDataTable tableTaskDataTable;
        
        private CustomerDataTableDataTable tableCustomerDataTable;
        
        private ContactDataTableDataTable tableContactDataTable;
        
        private ConversationsDataTableDataTable tableConversationsDataTable;
        
        private ProjectsDataTableDataTable tableProjectsDataTable;
        
        private SkillsDataTableDataTable tableSkillsDataTable;
        
        private JobPageDataTableDataTable tableJobPageDataTable;
        
        private TaskListDataTableDataTable tableTaskListDataTable;
        
        private MaterialsDataTableDataTable tableMaterialsDataTable;
        
        private ContractorDataTableDataTable tableContractorDataTable;
        
        private ContractorContactDataTableDataTable tableContractorContactDataTable;
        
        private ContractorConversationsDataTableDataTable tableContractorConversationsDataTable;
        
        private TimeSheetDataTableDataTable tableTimeSheetDataTable;
        
        private MiscellaneousDataTableDataTable tableMiscellaneousDataTable;
        
        private EmployeeTSDataTableDataTable tableEmployeeTSDataTable;
        
        private InvoicesDataTableDataTable tableInvoicesDataTable;
        
        private TermsDataTableDataTable tableTermsDataTable;
        
        private EstimatorDataTableDataTable tableEstimatorDataTable;
        
        private TimeSheetSettingsDataTableDataTable tableTimeSheetSettingsDataTable;
        
        private DetailsDataTableDataTable tableDetailsDataTable;
        
        private global::System.Data.DataRelation relationFK_JobPageDataTable_TaskDataTable;
        
        private global::System.Data.DataRelation relationFK_ContractorDataTable_SkillsDataTable;
        
        private global::System.Data.DataRelation relationFK_TaskDataTable_TaskListDataTable;
        
        private global::System.Data.DataRelation relationFK_SkillsDataTable_TaskListDataTable;
        
        private global::System.Data.DataRelation relationFK_TaskDataTable_MaterialsDataTable;
        
        private global::System.Data.DataRelation relationFK_ContractorDataTable_ContractorContactDataTable;
        
        private global::System.Data.DataRelation relationFK_ContractorContactDataTable_ContractorConversationsDataTable;
        
        private global::System.Data.DataRelation relationFK_EmployeeTSDataTable_TimeSheetDataTable;
        
        private global::System.Data.DataRelation relationProjectsDataTable_InvoicesDataTable;
        
        private global::System.Data.DataRelation relationFK_ContactDataTable_ConversationsDataTable;
        
        private global::System.Data.DataRelation relationProjectsDataTable_JobPageDataTable;
        
        private global::System.Data.DataRelation relationProjectsDataTable_MiscellaneousDataTable;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EzyDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
            this.InitExpressions();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDataTableDataTable TaskDataTable {
            get {
                return this.tableTaskDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTableDataTable CustomerDataTable {
            get {
                return this.tableCustomerDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactDataTableDataTable ContactDataTable {
            get {
                return this.tableContactDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConversationsDataTableDataTable ConversationsDataTable {
            get {
                return this.tableConversationsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectsDataTableDataTable ProjectsDataTable {
            get {
                return this.tableProjectsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkillsDataTableDataTable SkillsDataTable {
            get {
                return this.tableSkillsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JobPageDataTableDataTable JobPageDataTable {
            get {
                return this.tableJobPageDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskListDataTableDataTable TaskListDataTable {
            get {
                return this.tableTaskListDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialsDataTableDataTable MaterialsDataTable {
            get {
                return this.tableMaterialsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractorDataTableDataTable ContractorDataTable {
            get {
                return this.tableContractorDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractorContactDataTableDataTable ContractorContactDataTable {
            get {
                return this.tableContractorContactDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContractorConversationsDataTableDataTable ContractorConversationsDataTable {
            get {
                return this.tableContractorConversationsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TimeSheetDataTableDataTable TimeSheetDataTable {
            get {
                return this.tableTimeSheetDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MiscellaneousDataTableDataTable MiscellaneousDataTable {
            get {
                return this.tableMiscellaneousDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EmployeeTSDataTableDataTable EmployeeTSDataTable {
            get {
                return this.tableEmployeeTSDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoicesDataTableDataTable InvoicesDataTable {
            get {
                return this.tableInvoicesDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TermsDataTableDataTable TermsDataTable {
            get {
                return this.tableTermsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EstimatorDataTableDataTable EstimatorDataTable {
            get {
                return this.tableEstimatorDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TimeSheetSettingsDataTableDataTable TimeSheetSettingsDataTable {
            get {
                return this.tableTimeSheetSettingsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DetailsDataTableDataTable DetailsDataTable {
            get {
                return this.tableDetailsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EzyDataSet cln = ((EzyDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.TaskListDataTable.StartDateColumn.Expression = "Parent(FK_TaskDataTable_TaskListDataTable).StartDate";
            this.TaskListDataTable.FinishDateColumn.Expression = "Parent(FK_TaskDataTable_TaskListDataTable).FinishDate";
            this.JobPageDataTable.TotalCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).TotalCost), 0)";
            this.JobPageDataTable.TotalPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).TotalPrice), 0)";
            this.JobPageDataTable.TotalProfitColumn.Expression = "TotalPrice - TotalCost";
            this.JobPageDataTable.LaborCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborCost), 0)";
            this.JobPageDataTable.LaborPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborPrice), 0)";
            this.JobPageDataTable.LaborProfitColumn.Expression = "LaborPrice - LaborCost";
            this.JobPageDataTable.MaterialCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).MaterialsCost), 0)";
            this.JobPageDataTable.MaterialPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).MaterialsPrice), 0)";
            this.JobPageDataTable.MaterialProfitColumn.Expression = "MaterialPrice - MaterialCost";
            this.JobPageDataTable.LaborExpensesCostColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborExpensesCost), 0)";
            this.JobPageDataTable.LaborExpensesPriceColumn.Expression = "IsNull(Sum(Child(FK_JobPageDataTable_TaskDataTable).LaborExpensesPrice), 0)";
            this.JobPageDataTable.LaborExpensesProfitColumn.Expression = "LaborExpensesPrice - LaborExpensesCost";
            this.TaskDataTable.ActualProfitColumn.Expression = "TotalPrice - (ActualLaborCost + ActualExpenses + InvoiceCost)";
            this.ContactDataTable.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
            this.ContractorContactDataTable.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
        }
        
        string global::DevExpress.Data.IDataDictionary.GetDataSourceDisplayName() {
            return this.DataSetName;
        }
        
        string global::DevExpress.Data.IDataDictionary.GetObjectDisplayName(string dataMember) {
            return dataMember;
        }
        
        public delegate void ConversationsDataTableRowChangeEventHandler(object sender, ConversationsDataTableRowChangeEvent e);
        
        public delegate void ProjectsDataTableRowChangeEventHandler(object sender, ProjectsDataTableRowChangeEvent e);
        
        public delegate void TaskListDataTableRowChangeEventHandler(object sender, TaskListDataTableRowChangeEvent e);
        
        public delegate void MaterialsDataTableRowChangeEventHandler(object sender, MaterialsDataTableRowChangeEvent e);
        
        public delegate void ContractorConversationsDataTableRowChangeEventHandler(object sender, ContractorConversationsDataTableRowChangeEvent e);
        
        public delegate void TimeSheetDataTableRowChangeEventHandler(object sender, TimeSheetDataTableRowChangeEvent e);
        
        public delegate void EmployeeTSDataTableRowChangeEventHandler(object sender, EmployeeTSDataTableRowChangeEvent e);
        
        public delegate void InvoicesDataTableRowChangeEventHandler(object sender, InvoicesDataTableRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ConversationsDataTableRowChangeEvent : global::System.EventArgs {
        
            private ConversationsDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRowChangeEvent(ConversationsDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ProjectsDataTableRowChangeEvent : global::System.EventArgs {
        
            private ProjectsDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRowChangeEvent(ProjectsDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaskListDataTableRowChangeEvent : global::System.EventArgs {
        
            private TaskListDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRowChangeEvent(TaskListDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskListDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class MaterialsDataTableRowChangeEvent : global::System.EventArgs {
        
            private MaterialsDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRowChangeEvent(MaterialsDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ContractorConversationsDataTableRowChangeEvent : global::System.EventArgs {
        
            private ContractorConversationsDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorConversationsDataTableRowChangeEvent(ContractorConversationsDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContractorConversationsDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TimeSheetDataTableRowChangeEvent : global::System.EventArgs {
        
            private TimeSheetDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableRowChangeEvent(TimeSheetDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TimeSheetDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EmployeeTSDataTableRowChangeEvent : global::System.EventArgs {
        
            private EmployeeTSDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRowChangeEvent(EmployeeTSDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EmployeeTSDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoicesDataTableRowChangeEvent : global::System.EventArgs {
        
            private InvoicesDataTableRow eventRow;
        
            private global::System.Data.DataRowAction eventAction;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTableRowChangeEvent(InvoicesDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoicesDataTableRow Row {
                get {
                    return this.eventRow;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
