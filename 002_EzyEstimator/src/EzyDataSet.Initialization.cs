/*
 * Builds and rebinds the typed schema of the EzyDataSet. InitClass creates 20 tables, 9
 * foreign-key constraints and 12 relations, storing each one both in a field and in the Tables,
 * Constraints or Relations collections. InitVars points those same fields back at the objects it
 * finds by name in the collections, so the names used in the two methods must stay in step.
 * SchemaChanged repeats that rebinding when something is removed. GetTypedDataSetSchema adds the
 * dataset's XML schema to an XmlSchemaSet unless an equal copy is already there. The
 * ShouldSerialize methods keep the per-table properties out of component-model serialization.
 */
namespace EzyEstimator {
    public partial class EzyDataSet : global::System.Data.DataSet, global::DevExpress.Data.IDataDictionary {
        /// <summary>
        /// Re-reads every cached table field from base.Tables by exact table name and casts it to
        /// its typed table class. When initTable is true, it also has each table refresh its own
        /// column fields through that table's InitVars. If a name is not present, the lookup
        /// returns null and so does the cast, and the null guard skips that table's InitVars. The
        /// relation fields are refreshed last, by name from Relations. Attributed so the debugger
        /// steps over it, like every method here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Every block below follows the same three steps: look up by name, cast, then refresh
            // the columns if asked. The string must equal the TableName the table was created
            // with, or the field ends up null.
            this.tableTaskDataTable = ((global::EzyEstimator.EzyDataSet.TaskDataTableDataTable)(base.Tables["TaskDataTable"]));
            // With initTable false, only the table reference is refreshed. The table's column
            // fields are not touched here.
            if ((initTable == true)) {
                if ((this.tableTaskDataTable != null)) {
                    this.tableTaskDataTable.InitVars();
                }
            }
            this.tableCustomerDataTable = ((global::EzyEstimator.EzyDataSet.CustomerDataTableDataTable)(base.Tables["CustomerDataTable"]));
            if ((initTable == true)) {
                if ((this.tableCustomerDataTable != null)) {
                    this.tableCustomerDataTable.InitVars();
                }
            }
            this.tableContactDataTable = ((global::EzyEstimator.EzyDataSet.ContactDataTableDataTable)(base.Tables["ContactDataTable"]));
            if ((initTable == true)) {
                if ((this.tableContactDataTable != null)) {
                    this.tableContactDataTable.InitVars();
                }
            }
            this.tableConversationsDataTable = ((global::EzyEstimator.EzyDataSet.ConversationsDataTableDataTable)(base.Tables["ConversationsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableConversationsDataTable != null)) {
                    this.tableConversationsDataTable.InitVars();
                }
            }
            // ProjectsDataTable is the parent side of three relations, to Invoices, JobPage and
            // Miscellaneous, all keyed on ProjectID.
            this.tableProjectsDataTable = ((global::EzyEstimator.EzyDataSet.ProjectsDataTableDataTable)(base.Tables["ProjectsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableProjectsDataTable != null)) {
                    this.tableProjectsDataTable.InitVars();
                }
            }
            this.tableSkillsDataTable = ((global::EzyEstimator.EzyDataSet.SkillsDataTableDataTable)(base.Tables["SkillsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableSkillsDataTable != null)) {
                    this.tableSkillsDataTable.InitVars();
                }
            }
            this.tableJobPageDataTable = ((global::EzyEstimator.EzyDataSet.JobPageDataTableDataTable)(base.Tables["JobPageDataTable"]));
            if ((initTable == true)) {
                if ((this.tableJobPageDataTable != null)) {
                    this.tableJobPageDataTable.InitVars();
                }
            }
            this.tableTaskListDataTable = ((global::EzyEstimator.EzyDataSet.TaskListDataTableDataTable)(base.Tables["TaskListDataTable"]));
            if ((initTable == true)) {
                if ((this.tableTaskListDataTable != null)) {
                    this.tableTaskListDataTable.InitVars();
                }
            }
            this.tableMaterialsDataTable = ((global::EzyEstimator.EzyDataSet.MaterialsDataTableDataTable)(base.Tables["MaterialsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableMaterialsDataTable != null)) {
                    this.tableMaterialsDataTable.InitVars();
                }
            }
            this.tableContractorDataTable = ((global::EzyEstimator.EzyDataSet.ContractorDataTableDataTable)(base.Tables["ContractorDataTable"]));
            if ((initTable == true)) {
                if ((this.tableContractorDataTable != null)) {
                    this.tableContractorDataTable.InitVars();
                }
            }
            this.tableContractorContactDataTable = ((global::EzyEstimator.EzyDataSet.ContractorContactDataTableDataTable)(base.Tables["ContractorContactDataTable"]));
            if ((initTable == true)) {
                if ((this.tableContractorContactDataTable != null)) {
                    this.tableContractorContactDataTable.InitVars();
                }
            }
            this.tableContractorConversationsDataTable = ((global::EzyEstimator.EzyDataSet.ContractorConversationsDataTableDataTable)(base.Tables["ContractorConversationsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableContractorConversationsDataTable != null)) {
                    this.tableContractorConversationsDataTable.InitVars();
                }
            }
            this.tableTimeSheetDataTable = ((global::EzyEstimator.EzyDataSet.TimeSheetDataTableDataTable)(base.Tables["TimeSheetDataTable"]));
            if ((initTable == true)) {
                if ((this.tableTimeSheetDataTable != null)) {
                    this.tableTimeSheetDataTable.InitVars();
                }
            }
            this.tableMiscellaneousDataTable = ((global::EzyEstimator.EzyDataSet.MiscellaneousDataTableDataTable)(base.Tables["MiscellaneousDataTable"]));
            if ((initTable == true)) {
                if ((this.tableMiscellaneousDataTable != null)) {
                    this.tableMiscellaneousDataTable.InitVars();
                }
            }
            this.tableEmployeeTSDataTable = ((global::EzyEstimator.EzyDataSet.EmployeeTSDataTableDataTable)(base.Tables["EmployeeTSDataTable"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeTSDataTable != null)) {
                    this.tableEmployeeTSDataTable.InitVars();
                }
            }
            this.tableInvoicesDataTable = ((global::EzyEstimator.EzyDataSet.InvoicesDataTableDataTable)(base.Tables["InvoicesDataTable"]));
            if ((initTable == true)) {
                if ((this.tableInvoicesDataTable != null)) {
                    this.tableInvoicesDataTable.InitVars();
                }
            }
            this.tableTermsDataTable = ((global::EzyEstimator.EzyDataSet.TermsDataTableDataTable)(base.Tables["TermsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableTermsDataTable != null)) {
                    this.tableTermsDataTable.InitVars();
                }
            }
            this.tableEstimatorDataTable = ((global::EzyEstimator.EzyDataSet.EstimatorDataTableDataTable)(base.Tables["EstimatorDataTable"]));
            if ((initTable == true)) {
                if ((this.tableEstimatorDataTable != null)) {
                    this.tableEstimatorDataTable.InitVars();
                }
            }
            this.tableTimeSheetSettingsDataTable = ((global::EzyEstimator.EzyDataSet.TimeSheetSettingsDataTableDataTable)(base.Tables["TimeSheetSettingsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableTimeSheetSettingsDataTable != null)) {
                    this.tableTimeSheetSettingsDataTable.InitVars();
                }
            }
            this.tableDetailsDataTable = ((global::EzyEstimator.EzyDataSet.DetailsDataTableDataTable)(base.Tables["DetailsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableDetailsDataTable != null)) {
                    this.tableDetailsDataTable.InitVars();
                }
            }

            // These names must match the names given to the DataRelation objects in InitClass,
            // including the three spelled without the FK_ prefix. If one side is renamed and the
            // other is not, the field no longer gets its relation.
            this.relationFK_JobPageDataTable_TaskDataTable = this.Relations["FK_JobPageDataTable_TaskDataTable"];
            this.relationFK_ContractorDataTable_SkillsDataTable = this.Relations["FK_ContractorDataTable_SkillsDataTable"];
            this.relationFK_TaskDataTable_TaskListDataTable = this.Relations["FK_TaskDataTable_TaskListDataTable"];
            this.relationFK_SkillsDataTable_TaskListDataTable = this.Relations["FK_SkillsDataTable_TaskListDataTable"];
            this.relationFK_TaskDataTable_MaterialsDataTable = this.Relations["FK_TaskDataTable_MaterialsDataTable"];
            this.relationFK_ContractorDataTable_ContractorContactDataTable = this.Relations["FK_ContractorDataTable_ContractorContactDataTable"];
            this.relationFK_ContractorContactDataTable_ContractorConversationsDataTable = this.Relations["FK_ContractorContactDataTable_ContractorConversationsDataTable"];
            this.relationFK_EmployeeTSDataTable_TimeSheetDataTable = this.Relations["FK_EmployeeTSDataTable_TimeSheetDataTable"];
            this.relationProjectsDataTable_InvoicesDataTable = this.Relations["ProjectsDataTable_InvoicesDataTable"];
            this.relationFK_ContactDataTable_ConversationsDataTable = this.Relations["FK_ContactDataTable_ConversationsDataTable"];
            this.relationProjectsDataTable_JobPageDataTable = this.Relations["ProjectsDataTable_JobPageDataTable"];
            this.relationProjectsDataTable_MiscellaneousDataTable = this.Relations["ProjectsDataTable_MiscellaneousDataTable"];
        }

        /// <summary>
        /// Builds the whole schema from nothing: dataset-level settings first, then the tables,
        /// then the constraints, then the relations. Tables must be added first because the
        /// constraints and relations are given DataColumn objects taken from the table fields, and
        /// those columns have to belong to tables in this dataset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EzyDataSet";
            this.Prefix = "";
            // XML namespace used when the dataset is written as XML. GetTypedDataSetSchema copies
            // it onto its xs:any element.
            this.Namespace = "http://tempuri.org/EzyDataSet.xsd";
            // With EnforceConstraints true, the foreign-key constraints below are checked as rows
            // are added or changed. A child row whose non-null key has no matching parent row
            // raises an exception instead of being accepted.
            this.EnforceConstraints = true;
            // ExcludeSchema leaves the schema out when the dataset is serialized. The receiving
            // side therefore rebuilds the schema from this typed class, not from the stream.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.ExcludeSchema;
            // Each table is created and added straight away, so the field and base.Tables hold the
            // same instance. That is the pairing InitVars later restores.
            this.tableTaskDataTable = new global::EzyEstimator.EzyDataSet.TaskDataTableDataTable(false);
            base.Tables.Add(this.tableTaskDataTable);
            this.tableCustomerDataTable = new global::EzyEstimator.EzyDataSet.CustomerDataTableDataTable();
            base.Tables.Add(this.tableCustomerDataTable);
            this.tableContactDataTable = new global::EzyEstimator.EzyDataSet.ContactDataTableDataTable(false);
            base.Tables.Add(this.tableContactDataTable);
            this.tableConversationsDataTable = new global::EzyEstimator.EzyDataSet.ConversationsDataTableDataTable();
            base.Tables.Add(this.tableConversationsDataTable);
            this.tableProjectsDataTable = new global::EzyEstimator.EzyDataSet.ProjectsDataTableDataTable(false);
            base.Tables.Add(this.tableProjectsDataTable);
            this.tableSkillsDataTable = new global::EzyEstimator.EzyDataSet.SkillsDataTableDataTable();
            base.Tables.Add(this.tableSkillsDataTable);
            this.tableJobPageDataTable = new global::EzyEstimator.EzyDataSet.JobPageDataTableDataTable(false);
            base.Tables.Add(this.tableJobPageDataTable);
            this.tableTaskListDataTable = new global::EzyEstimator.EzyDataSet.TaskListDataTableDataTable(false);
            base.Tables.Add(this.tableTaskListDataTable);
            this.tableMaterialsDataTable = new global::EzyEstimator.EzyDataSet.MaterialsDataTableDataTable();
            base.Tables.Add(this.tableMaterialsDataTable);
            this.tableContractorDataTable = new global::EzyEstimator.EzyDataSet.ContractorDataTableDataTable();
            base.Tables.Add(this.tableContractorDataTable);
            this.tableContractorContactDataTable = new global::EzyEstimator.EzyDataSet.ContractorContactDataTableDataTable(false);
            base.Tables.Add(this.tableContractorContactDataTable);
            this.tableContractorConversationsDataTable = new global::EzyEstimator.EzyDataSet.ContractorConversationsDataTableDataTable();
            base.Tables.Add(this.tableContractorConversationsDataTable);
            this.tableTimeSheetDataTable = new global::EzyEstimator.EzyDataSet.TimeSheetDataTableDataTable();
            base.Tables.Add(this.tableTimeSheetDataTable);
            this.tableMiscellaneousDataTable = new global::EzyEstimator.EzyDataSet.MiscellaneousDataTableDataTable();
            base.Tables.Add(this.tableMiscellaneousDataTable);
            this.tableEmployeeTSDataTable = new global::EzyEstimator.EzyDataSet.EmployeeTSDataTableDataTable();
            base.Tables.Add(this.tableEmployeeTSDataTable);
            this.tableInvoicesDataTable = new global::EzyEstimator.EzyDataSet.InvoicesDataTableDataTable();
            base.Tables.Add(this.tableInvoicesDataTable);
            // Customer, Terms, Estimator, TimeSheetSettings and Details take part in no constraint
            // or relation created in this method, so their rows are not tied to any other table
            // here.
            this.tableTermsDataTable = new global::EzyEstimator.EzyDataSet.TermsDataTableDataTable();
            base.Tables.Add(this.tableTermsDataTable);
            this.tableEstimatorDataTable = new global::EzyEstimator.EzyDataSet.EstimatorDataTableDataTable();
            base.Tables.Add(this.tableEstimatorDataTable);
            this.tableTimeSheetSettingsDataTable = new global::EzyEstimator.EzyDataSet.TimeSheetSettingsDataTableDataTable();
            base.Tables.Add(this.tableTimeSheetSettingsDataTable);
            this.tableDetailsDataTable = new global::EzyEstimator.EzyDataSet.DetailsDataTableDataTable();
            base.Tables.Add(this.tableDetailsDataTable);
            // One local variable is reused for every constraint. Each constraint is fully
            // configured before the variable is pointed at the next one.
            global::System.Data.ForeignKeyConstraint fkc;
            // Each constraint names the parent column first and the child column second, and is
            // added to the child table's Constraints. Its rules are set after the Add; this works
            // because the collection holds this same object. DeleteRule Cascade deletes child rows
            // along with their parent, and UpdateRule Cascade rewrites child keys when the parent
            // key changes. AcceptRejectRule None means AcceptChanges or RejectChanges on a parent
            // row is not carried to its children. Example: deleting the JobPage row with JobPageID
            // 5 also deletes every Task row whose JobPageID is 5.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_JobPageDataTable_TaskDataTable", new global::System.Data.DataColumn[] {
                        this.tableJobPageDataTable.JobPageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.JobPageIDColumn});
            this.tableTaskDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Contractor links to Skills through CustID, the same column that links Contractor to
            // ContractorContact further down.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ContractorDataTable_SkillsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorDataTable.CustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.CustIDColumn});
            this.tableSkillsDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // UpdateRule is None for both constraints keyed on TaskDataTable.TaskID. Changing a
            // task's TaskID therefore does not rewrite the TaskID held by its TaskList or
            // Materials rows, unlike the constraints here that cascade updates. Deletes still
            // cascade.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_TaskDataTable_TaskListDataTable", new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskListDataTable.TaskIDColumn});
            this.tableTaskListDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            // TaskList is the child of two parents, Task and Skills. A TaskList row is deleted
            // when either its task or its skill is deleted.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_SkillsDataTable_TaskListDataTable", new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.SkillIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskListDataTable.SkillIDColumn});
            this.tableTaskListDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This is the second constraint keyed on TaskID with UpdateRule None. Deleting a task
            // removes its Materials rows.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_TaskDataTable_MaterialsDataTable", new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsDataTable.TaskIDColumn});
            this.tableMaterialsDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            // Contractor, ContractorContact and ContractorConversations form a chain. Deleting a
            // contractor cascades to its contacts, and from each contact on to that contact's
            // conversations.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ContractorDataTable_ContractorContactDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorDataTable.CustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractorContactDataTable.CustIDColumn});
            this.tableContractorContactDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ContractorContactDataTable_ContractorConversationsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorContactDataTable.ContIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractorConversationsDataTable.ContIDColumn});
            this.tableContractorConversationsDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Here EmployeeTSDataTable is the parent and TimeSheetDataTable the child, keyed on
            // TimeSheetID. Removing an EmployeeTS row removes the TimeSheet rows that share its
            // TimeSheetID.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_EmployeeTSDataTable_TimeSheetDataTable", new global::System.Data.DataColumn[] {
                        this.tableEmployeeTSDataTable.TimeSheetIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTimeSheetDataTable.TimeSheetIDColumn});
            this.tableTimeSheetDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // This constraint name has no FK_ prefix. The relation below and the lookup in
            // InitVars use the same spelling.
            fkc = new global::System.Data.ForeignKeyConstraint("ProjectsDataTable_InvoicesDataTable", new global::System.Data.DataColumn[] {
                        this.tableProjectsDataTable.ProjectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoicesDataTable.ProjectIDColumn});
            this.tableInvoicesDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Relations are added after the constraints and are created with createConstraints
            // false, so they add no constraints of their own. They are the DataRelation objects
            // used for parent-child row navigation such as DataRow.GetChildRows. The first nine
            // match a constraint above in name and columns.
            this.relationFK_JobPageDataTable_TaskDataTable = new global::System.Data.DataRelation("FK_JobPageDataTable_TaskDataTable", new global::System.Data.DataColumn[] {
                        this.tableJobPageDataTable.JobPageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.JobPageIDColumn}, false);
            this.Relations.Add(this.relationFK_JobPageDataTable_TaskDataTable);
            this.relationFK_ContractorDataTable_SkillsDataTable = new global::System.Data.DataRelation("FK_ContractorDataTable_SkillsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorDataTable.CustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.CustIDColumn}, false);
            this.Relations.Add(this.relationFK_ContractorDataTable_SkillsDataTable);
            this.relationFK_TaskDataTable_TaskListDataTable = new global::System.Data.DataRelation("FK_TaskDataTable_TaskListDataTable", new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskListDataTable.TaskIDColumn}, false);
            this.Relations.Add(this.relationFK_TaskDataTable_TaskListDataTable);
            this.relationFK_SkillsDataTable_TaskListDataTable = new global::System.Data.DataRelation("FK_SkillsDataTable_TaskListDataTable", new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.SkillIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTaskListDataTable.SkillIDColumn}, false);
            this.Relations.Add(this.relationFK_SkillsDataTable_TaskListDataTable);
            this.relationFK_TaskDataTable_MaterialsDataTable = new global::System.Data.DataRelation("FK_TaskDataTable_MaterialsDataTable", new global::System.Data.DataColumn[] {
                        this.tableTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsDataTable.TaskIDColumn}, false);
            this.Relations.Add(this.relationFK_TaskDataTable_MaterialsDataTable);
            this.relationFK_ContractorDataTable_ContractorContactDataTable = new global::System.Data.DataRelation("FK_ContractorDataTable_ContractorContactDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorDataTable.CustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractorContactDataTable.CustIDColumn}, false);
            this.Relations.Add(this.relationFK_ContractorDataTable_ContractorContactDataTable);
            this.relationFK_ContractorContactDataTable_ContractorConversationsDataTable = new global::System.Data.DataRelation("FK_ContractorContactDataTable_ContractorConversationsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContractorContactDataTable.ContIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractorConversationsDataTable.ContIDColumn}, false);
            this.Relations.Add(this.relationFK_ContractorContactDataTable_ContractorConversationsDataTable);
            this.relationFK_EmployeeTSDataTable_TimeSheetDataTable = new global::System.Data.DataRelation("FK_EmployeeTSDataTable_TimeSheetDataTable", new global::System.Data.DataColumn[] {
                        this.tableEmployeeTSDataTable.TimeSheetIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTimeSheetDataTable.TimeSheetIDColumn}, false);
            this.Relations.Add(this.relationFK_EmployeeTSDataTable_TimeSheetDataTable);
            this.relationProjectsDataTable_InvoicesDataTable = new global::System.Data.DataRelation("ProjectsDataTable_InvoicesDataTable", new global::System.Data.DataColumn[] {
                        this.tableProjectsDataTable.ProjectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoicesDataTable.ProjectIDColumn}, false);
            this.Relations.Add(this.relationProjectsDataTable_InvoicesDataTable);
            // This relation and the two Projects relations after it have no matching constraint in
            // this method. They let rows be navigated between tables, but this code gives them no
            // cascade and no key check.
            this.relationFK_ContactDataTable_ConversationsDataTable = new global::System.Data.DataRelation("FK_ContactDataTable_ConversationsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContactDataTable.ContIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableConversationsDataTable.ContIDColumn}, false);
            this.Relations.Add(this.relationFK_ContactDataTable_ConversationsDataTable);
            this.relationProjectsDataTable_JobPageDataTable = new global::System.Data.DataRelation("ProjectsDataTable_JobPageDataTable", new global::System.Data.DataColumn[] {
                        this.tableProjectsDataTable.ProjectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableJobPageDataTable.ProjectIDColumn}, false);
            this.Relations.Add(this.relationProjectsDataTable_JobPageDataTable);
            this.relationProjectsDataTable_MiscellaneousDataTable = new global::System.Data.DataRelation("ProjectsDataTable_MiscellaneousDataTable", new global::System.Data.DataColumn[] {
                        this.tableProjectsDataTable.ProjectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMiscellaneousDataTable.ProjectIDColumn}, false);
            this.Relations.Add(this.relationProjectsDataTable_MiscellaneousDataTable);
        }
        
        /// <summary>
        /// Component-model serialization finds a method named ShouldSerialize followed by a
        /// property name by reflection. Returning false tells it not to persist the TaskDataTable
        /// property. The same applies to each method below, one per table created in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCustomerDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContactDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeConversationsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProjectsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSkillsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJobPageDataTable() {
            return false;
        }
        
        /// <summary>
        /// Like the others, this returns false unconditionally, so the TaskListDataTable property
        /// is never persisted whatever the table contains.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTaskListDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMaterialsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractorDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractorContactDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeContractorConversationsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTimeSheetDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMiscellaneousDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmployeeTSDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoicesDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTermsDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstimatorDataTable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTimeSheetSettingsDataTable() {
            return false;
        }
        
        /// <summary>
        /// This is the last of the per-table methods, in the same order as the tables in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDetailsDataTable() {
            return false;
        }
        
        /// <summary>
        /// Handler for a collection-change event. It acts only on Remove, re-running InitVars() so
        /// the cached table and relation fields are read again from the collections. Add and
        /// Refresh actions are ignored, so an addition does not update any field here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Returns a complex type whose content is one xs:any element limited to the dataset's
        /// namespace, and makes sure the set xs holds the full dataset schema for that namespace.
        /// The ds instance is built only to read its Namespace and its schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            EzyDataSet ds = new EzyDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The xs:any element lets any element from the dataset's namespace appear. The
            // definitions for those elements come from dsSchema, which is placed in xs below.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already has schemas for that target namespace, each one is compared with
            // dsSchema as serialized bytes, not as schema objects.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // dsSchema is written into s1 once. Each candidate from the set is then
                    // written into s2 in turn.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 and moves its position back to 0, so each Write
                        // starts fresh. Without it, each candidate would be appended after the
                        // previous one and the lengths would stop lining up.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Only candidates of equal length are compared byte by byte. Both streams
                        // are rewound first because writing left them at the end.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each step reads one byte from each stream, stopping at the end of s1
                            // or at a differing pair. The loop body is empty because ReadByte
                            // itself advances both positions.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                            }
                            // Reaching the end of s1 counts as a match here. The type is returned
                            // without adding dsSchema again. Example: a second call with the same
                            // set finds the copy added by the first call and returns here.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block runs on every exit, including the early return above, so
                    // both streams are closed either way.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace is absent or no candidate matched. dsSchema is added and
            // the same type is returned. Example: on an empty set Contains is false, so the schema
            // is added at once and no streams are created.
            xs.Add(dsSchema);
            return type;
        }
    }
}
