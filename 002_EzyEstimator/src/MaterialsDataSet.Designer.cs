// MaterialsDataSet: the parts that no piece holds (constructor, table properties, relations, the missing DataTable and row members),
// written in the style of the generated typed DataSet code around it.
namespace EzyEstimator {
    
    
    public partial class MaterialsDataSet : global::System.Data.DataSet {
        
        private AssembliesParentDataTableDataTable tableAssembliesParentDataTable;
        
        private AssemblyJobPageDataTableDataTable tableAssemblyJobPageDataTable;
        
        private AssemblyTaskDataTableDataTable tableAssemblyTaskDataTable;
        
        private AssemblyMatsListDataTableDataTable tableAssemblyMatsListDataTable;
        
        private MaterialsParentDataTableDataTable tableMaterialsParentDataTable;
        
        private MaterialsSub1DataTableDataTable tableMaterialsSub1DataTable;
        
        private MaterialsSub2DataTableDataTable tableMaterialsSub2DataTable;
        
        private MaterialsDataBaseDataTableDataTable tableMaterialsDataBaseDataTable;
        
        private FormulaDataTableDataTable tableFormulaDataTable;
        
        private VersionDataTableDataTable tableVersionDataTable;
        
        private global::System.Data.DataRelation relationFK_AssembliesParentDataTable_AssemblyJobPageDataTable;
        
        private global::System.Data.DataRelation relationFK_AssemblyJobPageDataTable_AssemblyTaskDataTable;
        
        private global::System.Data.DataRelation relationFK_AssemblyTaskDataTable_AssemblyMatsListDataTable;
        
        private global::System.Data.DataRelation relationFK_MaterialsParentDataTable_MaterialsSub1DataTable;
        
        private global::System.Data.DataRelation relationFK_MaterialsSub1DataTable_MaterialsSub2DataTable;
        
        private global::System.Data.DataRelation relationFK_MaterialsSub2DataTable_MaterialsDataBaseDataTable;
        
        private global::System.Data.DataRelation relationFK_MaterialsDataBaseDataTable_FormulaDataTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MaterialsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssembliesParentDataTableDataTable AssembliesParentDataTable {
            get {
                return this.tableAssembliesParentDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssemblyJobPageDataTableDataTable AssemblyJobPageDataTable {
            get {
                return this.tableAssemblyJobPageDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssemblyTaskDataTableDataTable AssemblyTaskDataTable {
            get {
                return this.tableAssemblyTaskDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssemblyMatsListDataTableDataTable AssemblyMatsListDataTable {
            get {
                return this.tableAssemblyMatsListDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialsParentDataTableDataTable MaterialsParentDataTable {
            get {
                return this.tableMaterialsParentDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialsSub1DataTableDataTable MaterialsSub1DataTable {
            get {
                return this.tableMaterialsSub1DataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialsSub2DataTableDataTable MaterialsSub2DataTable {
            get {
                return this.tableMaterialsSub2DataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MaterialsDataBaseDataTableDataTable MaterialsDataBaseDataTable {
            get {
                return this.tableMaterialsDataBaseDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FormulaDataTableDataTable FormulaDataTable {
            get {
                return this.tableFormulaDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VersionDataTableDataTable VersionDataTable {
            get {
                return this.tableVersionDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAssembliesParentDataTable = ((AssembliesParentDataTableDataTable)(base.Tables["AssembliesParentDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAssembliesParentDataTable != null)) {
                    this.tableAssembliesParentDataTable.InitVars();
                }
            }
            this.tableAssemblyJobPageDataTable = ((AssemblyJobPageDataTableDataTable)(base.Tables["AssemblyJobPageDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAssemblyJobPageDataTable != null)) {
                    this.tableAssemblyJobPageDataTable.InitVars();
                }
            }
            this.tableAssemblyTaskDataTable = ((AssemblyTaskDataTableDataTable)(base.Tables["AssemblyTaskDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAssemblyTaskDataTable != null)) {
                    this.tableAssemblyTaskDataTable.InitVars();
                }
            }
            this.tableAssemblyMatsListDataTable = ((AssemblyMatsListDataTableDataTable)(base.Tables["AssemblyMatsListDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAssemblyMatsListDataTable != null)) {
                    this.tableAssemblyMatsListDataTable.InitVars();
                }
            }
            this.tableMaterialsParentDataTable = ((MaterialsParentDataTableDataTable)(base.Tables["MaterialsParentDataTable"]));
            if ((initTable == true)) {
                if ((this.tableMaterialsParentDataTable != null)) {
                    this.tableMaterialsParentDataTable.InitVars();
                }
            }
            this.tableMaterialsSub1DataTable = ((MaterialsSub1DataTableDataTable)(base.Tables["MaterialsSub1DataTable"]));
            if ((initTable == true)) {
                if ((this.tableMaterialsSub1DataTable != null)) {
                    this.tableMaterialsSub1DataTable.InitVars();
                }
            }
            this.tableMaterialsSub2DataTable = ((MaterialsSub2DataTableDataTable)(base.Tables["MaterialsSub2DataTable"]));
            if ((initTable == true)) {
                if ((this.tableMaterialsSub2DataTable != null)) {
                    this.tableMaterialsSub2DataTable.InitVars();
                }
            }
            this.tableMaterialsDataBaseDataTable = ((MaterialsDataBaseDataTableDataTable)(base.Tables["MaterialsDataBaseDataTable"]));
            if ((initTable == true)) {
                if ((this.tableMaterialsDataBaseDataTable != null)) {
                    this.tableMaterialsDataBaseDataTable.InitVars();
                }
            }
            this.tableFormulaDataTable = ((FormulaDataTableDataTable)(base.Tables["FormulaDataTable"]));
            if ((initTable == true)) {
                if ((this.tableFormulaDataTable != null)) {
                    this.tableFormulaDataTable.InitVars();
                }
            }
            this.tableVersionDataTable = ((VersionDataTableDataTable)(base.Tables["VersionDataTable"]));
            if ((initTable == true)) {
                if ((this.tableVersionDataTable != null)) {
                    this.tableVersionDataTable.InitVars();
                }
            }
            this.relationFK_AssembliesParentDataTable_AssemblyJobPageDataTable = this.Relations["FK_AssembliesParentDataTable_AssemblyJobPageDataTable"];
            this.relationFK_AssemblyJobPageDataTable_AssemblyTaskDataTable = this.Relations["FK_AssemblyJobPageDataTable_AssemblyTaskDataTable"];
            this.relationFK_AssemblyTaskDataTable_AssemblyMatsListDataTable = this.Relations["FK_AssemblyTaskDataTable_AssemblyMatsListDataTable"];
            this.relationFK_MaterialsParentDataTable_MaterialsSub1DataTable = this.Relations["FK_MaterialsParentDataTable_MaterialsSub1DataTable"];
            this.relationFK_MaterialsSub1DataTable_MaterialsSub2DataTable = this.Relations["FK_MaterialsSub1DataTable_MaterialsSub2DataTable"];
            this.relationFK_MaterialsSub2DataTable_MaterialsDataBaseDataTable = this.Relations["FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable"];
            this.relationFK_MaterialsDataBaseDataTable_FormulaDataTable = this.Relations["FK_MaterialsDataBaseDataTable_FormulaDataTable"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MaterialsDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAssembliesParentDataTable = new AssembliesParentDataTableDataTable();
            base.Tables.Add(this.tableAssembliesParentDataTable);
            this.tableAssemblyJobPageDataTable = new AssemblyJobPageDataTableDataTable();
            base.Tables.Add(this.tableAssemblyJobPageDataTable);
            this.tableAssemblyTaskDataTable = new AssemblyTaskDataTableDataTable();
            base.Tables.Add(this.tableAssemblyTaskDataTable);
            this.tableAssemblyMatsListDataTable = new AssemblyMatsListDataTableDataTable();
            base.Tables.Add(this.tableAssemblyMatsListDataTable);
            this.tableMaterialsParentDataTable = new MaterialsParentDataTableDataTable();
            base.Tables.Add(this.tableMaterialsParentDataTable);
            this.tableMaterialsSub1DataTable = new MaterialsSub1DataTableDataTable();
            base.Tables.Add(this.tableMaterialsSub1DataTable);
            this.tableMaterialsSub2DataTable = new MaterialsSub2DataTableDataTable();
            base.Tables.Add(this.tableMaterialsSub2DataTable);
            this.tableMaterialsDataBaseDataTable = new MaterialsDataBaseDataTableDataTable();
            base.Tables.Add(this.tableMaterialsDataBaseDataTable);
            this.tableFormulaDataTable = new FormulaDataTableDataTable();
            base.Tables.Add(this.tableFormulaDataTable);
            this.tableVersionDataTable = new VersionDataTableDataTable();
            base.Tables.Add(this.tableVersionDataTable);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AssembliesParentDataTable_AssemblyJobPageDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssembliesParentDataTable.AssemblyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyJobPageDataTable.AssemblyIDColumn});
            this.tableAssemblyJobPageDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AssemblyJobPageDataTable_AssemblyTaskDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssemblyJobPageDataTable.JobPageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyTaskDataTable.JobPageIDColumn});
            this.tableAssemblyTaskDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AssemblyTaskDataTable_AssemblyMatsListDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssemblyTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyMatsListDataTable.TaskIDColumn});
            this.tableAssemblyMatsListDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MaterialsParentDataTable_MaterialsSub1DataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsParentDataTable.MaterialsParentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub1DataTable.MaterialsParentIDColumn});
            this.tableMaterialsSub1DataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MaterialsSub1DataTable_MaterialsSub2DataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub1DataTable.MaterialsSub1IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn});
            this.tableMaterialsSub2DataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub2DataTable.MaterialsSub2IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn});
            this.tableMaterialsDataBaseDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_AssembliesParentDataTable_AssemblyJobPageDataTable = new global::System.Data.DataRelation("FK_AssembliesParentDataTable_AssemblyJobPageDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssembliesParentDataTable.AssemblyIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyJobPageDataTable.AssemblyIDColumn}, false);
            this.Relations.Add(this.relationFK_AssembliesParentDataTable_AssemblyJobPageDataTable);
            this.relationFK_AssemblyJobPageDataTable_AssemblyTaskDataTable = new global::System.Data.DataRelation("FK_AssemblyJobPageDataTable_AssemblyTaskDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssemblyJobPageDataTable.JobPageIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyTaskDataTable.JobPageIDColumn}, false);
            this.Relations.Add(this.relationFK_AssemblyJobPageDataTable_AssemblyTaskDataTable);
            this.relationFK_AssemblyTaskDataTable_AssemblyMatsListDataTable = new global::System.Data.DataRelation("FK_AssemblyTaskDataTable_AssemblyMatsListDataTable", new global::System.Data.DataColumn[] {
                        this.tableAssemblyTaskDataTable.TaskIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableAssemblyMatsListDataTable.TaskIDColumn}, false);
            this.Relations.Add(this.relationFK_AssemblyTaskDataTable_AssemblyMatsListDataTable);
            this.relationFK_MaterialsParentDataTable_MaterialsSub1DataTable = new global::System.Data.DataRelation("FK_MaterialsParentDataTable_MaterialsSub1DataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsParentDataTable.MaterialsParentIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub1DataTable.MaterialsParentIDColumn}, false);
            this.Relations.Add(this.relationFK_MaterialsParentDataTable_MaterialsSub1DataTable);
            this.relationFK_MaterialsSub1DataTable_MaterialsSub2DataTable = new global::System.Data.DataRelation("FK_MaterialsSub1DataTable_MaterialsSub2DataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub1DataTable.MaterialsSub1IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn}, false);
            this.Relations.Add(this.relationFK_MaterialsSub1DataTable_MaterialsSub2DataTable);
            this.relationFK_MaterialsSub2DataTable_MaterialsDataBaseDataTable = new global::System.Data.DataRelation("FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable", new global::System.Data.DataColumn[] {
                        this.tableMaterialsSub2DataTable.MaterialsSub2IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn}, false);
            this.Relations.Add(this.relationFK_MaterialsSub2DataTable_MaterialsDataBaseDataTable);
            this.relationFK_MaterialsDataBaseDataTable_FormulaDataTable = new global::System.Data.DataRelation("FK_MaterialsDataBaseDataTable_FormulaDataTable", new global::System.Data.DataColumn[] {
                        this.tableFormulaDataTable.FormulaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableMaterialsDataBaseDataTable.FormulaIDColumn}, false);
            this.Relations.Add(this.relationFK_MaterialsDataBaseDataTable_FormulaDataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssembliesParentDataTableDataTable : global::System.Data.TypedTableBase<AssembliesParentDataTableRow> {
            
            private global::System.Data.DataColumn columnAssemblyID;
            private global::System.Data.DataColumn columnAssParentName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssembliesParentDataTableDataTable() {
                this.TableName = "AssembliesParentDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssemblyIDColumn {
                get {
                    return this.columnAssemblyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssParentNameColumn {
                get {
                    return this.columnAssParentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssembliesParentDataTableRow(AssembliesParentDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAssemblyID = base.Columns["AssemblyID"];
                this.columnAssParentName = base.Columns["AssParentName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAssemblyID = new global::System.Data.DataColumn("AssemblyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssemblyID);
                this.columnAssParentName = new global::System.Data.DataColumn("AssParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssParentName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAssemblyID}, true));
                this.columnAssemblyID.AutoIncrement = true;
                this.columnAssemblyID.AutoIncrementSeed = 1;
                this.columnAssemblyID.AllowDBNull = false;
                this.columnAssemblyID.ReadOnly = true;
                this.columnAssemblyID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssembliesParentDataTableRow NewAssembliesParentDataTableRow() {
                return ((AssembliesParentDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssembliesParentDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssembliesParentDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssembliesParentDataTableRow(AssembliesParentDataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssemblyJobPageDataTableDataTable : global::System.Data.TypedTableBase<AssemblyJobPageDataTableRow> {
            
            private global::System.Data.DataColumn columnJobPageID;
            private global::System.Data.DataColumn columnJobPageName;
            private global::System.Data.DataColumn columnAssemblyID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableDataTable() {
                this.TableName = "AssemblyJobPageDataTable";
                this.BeginInit();
                this.InitClass();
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
            public global::System.Data.DataColumn AssemblyIDColumn {
                get {
                    return this.columnAssemblyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssemblyJobPageDataTableRow(AssemblyJobPageDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRow FindByJobPageID(int JobPageID) {
                return ((AssemblyJobPageDataTableRow)(this.Rows.Find(new object[] {
                            JobPageID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnJobPageName = base.Columns["JobPageName"];
                this.columnAssemblyID = base.Columns["AssemblyID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJobPageID = new global::System.Data.DataColumn("JobPageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageID);
                this.columnJobPageName = new global::System.Data.DataColumn("JobPageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageName);
                this.columnAssemblyID = new global::System.Data.DataColumn("AssemblyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssemblyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJobPageID}, true));
                this.columnJobPageID.AutoIncrement = true;
                this.columnJobPageID.AutoIncrementSeed = 1;
                this.columnJobPageID.AllowDBNull = false;
                this.columnJobPageID.ReadOnly = true;
                this.columnJobPageID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRow NewAssemblyJobPageDataTableRow() {
                return ((AssemblyJobPageDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssemblyJobPageDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssemblyJobPageDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssemblyJobPageDataTableRow(AssemblyJobPageDataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssemblyTaskDataTableDataTable : global::System.Data.TypedTableBase<AssemblyTaskDataTableRow> {
            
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
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssemblyTaskDataTableRow(AssemblyTaskDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTask = base.Columns["Task"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnJobPageID = base.Columns["JobPageID"];
                this.columnDescription = base.Columns["Description"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnDailyStart = base.Columns["DailyStart"];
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
                this.columnSun25X = base.Columns["Sun25X"];
                this.columnLinkToNext = base.Columns["LinkToNext"];
                this.columnSun2X = base.Columns["Sun2X"];
                this.columnDaysPerWeek = base.Columns["DaysPerWeek"];
                this.columnHoursPerDay = base.Columns["HoursPerDay"];
                this.columnUnpaidHours = base.Columns["UnpaidHours"];
                this.columnMaterialsCalc = base.Columns["MaterialsCalc"];
                this.columnSplitDuration = base.Columns["SplitDuration"];
                this.columnDuration = base.Columns["Duration"];
                this.columnUnit = base.Columns["Unit"];
                this.columnImportance = base.Columns["Importance"];
                this.columnJobPageName = base.Columns["JobPageName"];
                this.columnAppTermType = base.Columns["AppTermType"];
                this.columnAppText = base.Columns["AppText"];
                this.columnFormulaName = base.Columns["FormulaName"];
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
                this.columnImportance = new global::System.Data.DataColumn("Importance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportance);
                this.columnJobPageName = new global::System.Data.DataColumn("JobPageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobPageName);
                this.columnAppTermType = new global::System.Data.DataColumn("AppTermType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppTermType);
                this.columnAppText = new global::System.Data.DataColumn("AppText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppText);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaskID}, true));
                this.columnTaskID.AutoIncrement = true;
                this.columnTaskID.AutoIncrementSeed = 1;
                this.columnTaskID.AllowDBNull = false;
                this.columnTaskID.ReadOnly = true;
                this.columnTaskID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyTaskDataTableRow NewAssemblyTaskDataTableRow() {
                return ((AssemblyTaskDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssemblyTaskDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssemblyTaskDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssemblyTaskDataTableRow(AssemblyTaskDataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssemblyTaskDataTableRow : global::System.Data.DataRow {
            
            private AssemblyTaskDataTableDataTable tableAssemblyTaskDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssemblyTaskDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssemblyTaskDataTable = ((AssemblyTaskDataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    return ((int)(this[this.tableAssemblyTaskDataTable.TaskIDColumn]));
                }
                set {
                    this[this.tableAssemblyTaskDataTable.TaskIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyTaskDataTable.JobPageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageID\' in table \'AssemblyTaskDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyTaskDataTable.JobPageIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AssemblyMatsListDataTableDataTable : global::System.Data.TypedTableBase<AssemblyMatsListDataTableRow> {
            
            private global::System.Data.DataColumn columnTaskID;
            private global::System.Data.DataColumn columnMaterialName;
            private global::System.Data.DataColumn columnMaterialID;
            private global::System.Data.DataColumn columnMatGuidID;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnFormulaName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyMatsListDataTableDataTable() {
                this.TableName = "AssemblyMatsListDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskIDColumn {
                get {
                    return this.columnTaskID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialNameColumn {
                get {
                    return this.columnMaterialName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialIDColumn {
                get {
                    return this.columnMaterialID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MatGuidIDColumn {
                get {
                    return this.columnMatGuidID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssemblyMatsListDataTableRow(AssemblyMatsListDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaskID = base.Columns["TaskID"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnMaterialID = base.Columns["MaterialID"];
                this.columnMatGuidID = base.Columns["MatGuidID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnFormulaName = base.Columns["FormulaName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaskID = new global::System.Data.DataColumn("TaskID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskID);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialName);
                this.columnMaterialID = new global::System.Data.DataColumn("MaterialID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialID);
                this.columnMatGuidID = new global::System.Data.DataColumn("MatGuidID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatGuidID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyMatsListDataTableRow NewAssemblyMatsListDataTableRow() {
                return ((AssemblyMatsListDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssemblyMatsListDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssemblyMatsListDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssemblyMatsListDataTableRow(AssemblyMatsListDataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaterialsParentDataTableDataTable : global::System.Data.TypedTableBase<MaterialsParentDataTableRow> {
            
            private global::System.Data.DataColumn columnMaterialsParentID;
            private global::System.Data.DataColumn columnMaterialsParentName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsParentDataTableDataTable() {
                this.TableName = "MaterialsParentDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsParentIDColumn {
                get {
                    return this.columnMaterialsParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsParentNameColumn {
                get {
                    return this.columnMaterialsParentName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaterialsParentDataTableRow(MaterialsParentDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaterialsParentID = base.Columns["MaterialsParentID"];
                this.columnMaterialsParentName = base.Columns["MaterialsParentName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaterialsParentID = new global::System.Data.DataColumn("MaterialsParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsParentID);
                this.columnMaterialsParentName = new global::System.Data.DataColumn("MaterialsParentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsParentName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMaterialsParentID}, true));
                this.columnMaterialsParentID.AutoIncrement = true;
                this.columnMaterialsParentID.AutoIncrementSeed = 1;
                this.columnMaterialsParentID.AllowDBNull = false;
                this.columnMaterialsParentID.ReadOnly = true;
                this.columnMaterialsParentID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsParentDataTableRow NewMaterialsParentDataTableRow() {
                return ((MaterialsParentDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaterialsParentDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaterialsParentDataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaterialsParentDataTableRow(MaterialsParentDataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaterialsSub1DataTableDataTable : global::System.Data.TypedTableBase<MaterialsSub1DataTableRow> {
            
            private global::System.Data.DataColumn columnMaterialsParentID;
            private global::System.Data.DataColumn columnMaterialsSub1ID;
            private global::System.Data.DataColumn columnMaterialsSub1Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableDataTable() {
                this.TableName = "MaterialsSub1DataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsParentIDColumn {
                get {
                    return this.columnMaterialsParentID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub1IDColumn {
                get {
                    return this.columnMaterialsSub1ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub1NameColumn {
                get {
                    return this.columnMaterialsSub1Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaterialsSub1DataTableRow(MaterialsSub1DataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaterialsParentID = base.Columns["MaterialsParentID"];
                this.columnMaterialsSub1ID = base.Columns["MaterialsSub1ID"];
                this.columnMaterialsSub1Name = base.Columns["MaterialsSub1Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaterialsParentID = new global::System.Data.DataColumn("MaterialsParentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsParentID);
                this.columnMaterialsSub1ID = new global::System.Data.DataColumn("MaterialsSub1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub1ID);
                this.columnMaterialsSub1Name = new global::System.Data.DataColumn("MaterialsSub1Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub1Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMaterialsSub1ID}, true));
                this.columnMaterialsSub1ID.AutoIncrement = true;
                this.columnMaterialsSub1ID.AutoIncrementSeed = 1;
                this.columnMaterialsSub1ID.AllowDBNull = false;
                this.columnMaterialsSub1ID.ReadOnly = true;
                this.columnMaterialsSub1ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableRow NewMaterialsSub1DataTableRow() {
                return ((MaterialsSub1DataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaterialsSub1DataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaterialsSub1DataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaterialsSub1DataTableRow(MaterialsSub1DataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaterialsSub2DataTableDataTable : global::System.Data.TypedTableBase<MaterialsSub2DataTableRow> {
            
            private global::System.Data.DataColumn columnMaterialsSub1ID;
            private global::System.Data.DataColumn columnMaterialsSub2ID;
            private global::System.Data.DataColumn columnMaterialsSub2Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableDataTable() {
                this.TableName = "MaterialsSub2DataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub1IDColumn {
                get {
                    return this.columnMaterialsSub1ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub2IDColumn {
                get {
                    return this.columnMaterialsSub2ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub2NameColumn {
                get {
                    return this.columnMaterialsSub2Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMaterialsSub2DataTableRow(MaterialsSub2DataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaterialsSub1ID = base.Columns["MaterialsSub1ID"];
                this.columnMaterialsSub2ID = base.Columns["MaterialsSub2ID"];
                this.columnMaterialsSub2Name = base.Columns["MaterialsSub2Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaterialsSub1ID = new global::System.Data.DataColumn("MaterialsSub1ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub1ID);
                this.columnMaterialsSub2ID = new global::System.Data.DataColumn("MaterialsSub2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub2ID);
                this.columnMaterialsSub2Name = new global::System.Data.DataColumn("MaterialsSub2Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub2Name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMaterialsSub2ID}, true));
                this.columnMaterialsSub2ID.AutoIncrement = true;
                this.columnMaterialsSub2ID.AutoIncrementSeed = 1;
                this.columnMaterialsSub2ID.AllowDBNull = false;
                this.columnMaterialsSub2ID.ReadOnly = true;
                this.columnMaterialsSub2ID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableRow NewMaterialsSub2DataTableRow() {
                return ((MaterialsSub2DataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaterialsSub2DataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaterialsSub2DataTableRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaterialsSub2DataTableRow(MaterialsSub2DataTableRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MaterialsDataBaseDataTableDataTable : global::System.Data.TypedTableBase<MaterialsDataBaseDataTableRow> {
            
            private global::System.Data.DataColumn columnMaterialsSub2ID;
            private global::System.Data.DataColumn columnMaterialID;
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
            private MaterialsDataBaseDataTableRowChangeEventHandler ae;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableDataTable() {
                this.TableName = "MaterialsDataBaseDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsSub2IDColumn {
                get {
                    return this.columnMaterialsSub2ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialIDColumn {
                get {
                    return this.columnMaterialID;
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
            public void AddMaterialsDataBaseDataTableRow(MaterialsDataBaseDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableRow FindByMaterialIDMatGuidID(int MaterialID, global::System.Guid MatGuidID) {
                return ((MaterialsDataBaseDataTableRow)(this.Rows.Find(new object[] {
                            MaterialID, MatGuidID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMaterialsSub2ID = base.Columns["MaterialsSub2ID"];
                this.columnMaterialID = base.Columns["MaterialID"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnMaterialUnit = base.Columns["MaterialUnit"];
                this.columnMaterialCost = base.Columns["MaterialCost"];
                this.columnFormulaName = base.Columns["FormulaName"];
                this.columnFormulaID = base.Columns["FormulaID"];
                this.columnManufacturerCode = base.Columns["ManufacturerCode"];
                this.columnEzyMaterialCode = base.Columns["EzyMaterialCode"];
                this.columnLaborDuration = base.Columns["LaborDuration"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnUpdated = base.Columns["Updated"];
                this.columnInStock = base.Columns["InStock"];
                this.columnDiscontinued = base.Columns["Discontinued"];
                this.columnNotes = base.Columns["Notes"];
                this.columnWaste = base.Columns["Waste"];
                this.columnConversion = base.Columns["Conversion"];
                this.columnMaterialPrice = base.Columns["MaterialPrice"];
                this.columnMarkUp = base.Columns["MarkUp"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnType = base.Columns["Type"];
                this.columnMatGuidID = base.Columns["MatGuidID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMaterialsSub2ID = new global::System.Data.DataColumn("MaterialsSub2ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialsSub2ID);
                this.columnMaterialID = new global::System.Data.DataColumn("MaterialID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialID);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialName);
                this.columnMaterialUnit = new global::System.Data.DataColumn("MaterialUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialUnit);
                this.columnMaterialCost = new global::System.Data.DataColumn("MaterialCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCost);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                this.columnFormulaID = new global::System.Data.DataColumn("FormulaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaID);
                this.columnManufacturerCode = new global::System.Data.DataColumn("ManufacturerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerCode);
                this.columnEzyMaterialCode = new global::System.Data.DataColumn("EzyMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEzyMaterialCode);
                this.columnLaborDuration = new global::System.Data.DataColumn("LaborDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaborDuration);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplier);
                this.columnUpdated = new global::System.Data.DataColumn("Updated", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdated);
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStock);
                this.columnDiscontinued = new global::System.Data.DataColumn("Discontinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscontinued);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnWaste = new global::System.Data.DataColumn("Waste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaste);
                this.columnConversion = new global::System.Data.DataColumn("Conversion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConversion);
                this.columnMaterialPrice = new global::System.Data.DataColumn("MaterialPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialPrice);
                this.columnMarkUp = new global::System.Data.DataColumn("MarkUp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarkUp);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnMatGuidID = new global::System.Data.DataColumn("MatGuidID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatGuidID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMaterialID,
                                this.columnMatGuidID}, true));
                this.columnMaterialID.AutoIncrement = true;
                this.columnMaterialID.AutoIncrementSeed = 1;
                this.columnMaterialID.AllowDBNull = false;
                this.columnMaterialID.ReadOnly = true;
                this.columnMatGuidID.AllowDBNull = false;
                this.columnMaterialName.DefaultValue = ((object)(""));
                this.columnMaterialUnit.DefaultValue = ((object)(""));
                this.columnMaterialCost.DefaultValue = ((decimal)((decimal)(0)));
                this.columnFormulaName.DefaultValue = ((object)(""));
                this.columnManufacturerCode.DefaultValue = ((object)(""));
                this.columnEzyMaterialCode.DefaultValue = ((object)(""));
                this.columnLaborDuration.DefaultValue = ((decimal)((decimal)(0)));
                this.columnSupplier.DefaultValue = ((object)(""));
                this.columnUpdated.DefaultValue = ((object)(""));
                this.columnInStock.DefaultValue = ((decimal)((decimal)(0)));
                this.columnDiscontinued.DefaultValue = ((object)(false));
                this.columnNotes.DefaultValue = ((object)(""));
                this.columnWaste.DefaultValue = ((decimal)((decimal)(0)));
                this.columnConversion.DefaultValue = ((decimal)((decimal)(1)));
                this.columnType.DefaultValue = ((object)("Material"));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableRow NewMaterialsDataBaseDataTableRow() {
                return ((MaterialsDataBaseDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MaterialsDataBaseDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MaterialsDataBaseDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VersionDataTableDataTable : global::System.Data.TypedTableBase<VersionDataTableRow> {
            
            private global::System.Data.DataColumn columnVersion;
            private VersionDataTableRowChangeEventHandler ao;
            private VersionDataTableRowChangeEventHandler aq;
            private VersionDataTableRowChangeEventHandler ar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTableDataTable() {
                this.TableName = "VersionDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersionColumn {
                get {
                    return this.columnVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTableRow this[int index] {
                get {
                    return ((VersionDataTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVersionDataTableRow(VersionDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVersion = base.Columns["Version"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVersion = new global::System.Data.DataColumn("Version", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersion);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersionDataTableRow NewVersionDataTableRow() {
                return ((VersionDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersionDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VersionDataTableRow);
            }
        }
    }
}
