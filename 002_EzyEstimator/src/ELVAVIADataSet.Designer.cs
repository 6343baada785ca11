// ELVAVIADataSet: the parts that no piece holds (constructor, table properties, relations, the missing DataTable and row members),
// written in the style of the generated typed DataSet code around it.
namespace EzyEstimator {
    
    
    public partial class ELVAVIADataSet : global::System.Data.DataSet {
        
        private CreatorDataTableDataTable tableCreatorDataTable;
        
        private ELVAVIADataTableDataTable tableELVAVIADataTable;
        
        private CPDataTableDataTable tableCPDataTable;
        
        private ProjectsDataTableDataTable tableProjectsDataTable;
        
        private CustomerDataTableDataTable tableCustomerDataTable;
        
        private ContactDataTableDataTable tableContactDataTable;
        
        private ConversationsDataTableDataTable tableConversationsDataTable;
        
        private global::System.Data.DataRelation relationFK_ContactDataTable_ConversationsDataTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ELVAVIADataSet() {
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
        public CreatorDataTableDataTable CreatorDataTable {
            get {
                return this.tableCreatorDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ELVAVIADataTableDataTable ELVAVIADataTable {
            get {
                return this.tableELVAVIADataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CPDataTableDataTable CPDataTable {
            get {
                return this.tableCPDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectsDataTableDataTable ProjectsDataTable {
            get {
                return this.tableProjectsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CustomerDataTableDataTable CustomerDataTable {
            get {
                return this.tableCustomerDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContactDataTableDataTable ContactDataTable {
            get {
                return this.tableContactDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ConversationsDataTableDataTable ConversationsDataTable {
            get {
                return this.tableConversationsDataTable;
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
            this.tableCreatorDataTable = ((CreatorDataTableDataTable)(base.Tables["CreatorDataTable"]));
            if ((initTable == true)) {
                if ((this.tableCreatorDataTable != null)) {
                    this.tableCreatorDataTable.InitVars();
                }
            }
            this.tableELVAVIADataTable = ((ELVAVIADataTableDataTable)(base.Tables["ELVAVIADataTable"]));
            if ((initTable == true)) {
                if ((this.tableELVAVIADataTable != null)) {
                    this.tableELVAVIADataTable.InitVars();
                }
            }
            this.tableCPDataTable = ((CPDataTableDataTable)(base.Tables["CPDataTable"]));
            if ((initTable == true)) {
                if ((this.tableCPDataTable != null)) {
                    this.tableCPDataTable.InitVars();
                }
            }
            this.tableProjectsDataTable = ((ProjectsDataTableDataTable)(base.Tables["ProjectsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableProjectsDataTable != null)) {
                    this.tableProjectsDataTable.InitVars();
                }
            }
            this.tableCustomerDataTable = ((CustomerDataTableDataTable)(base.Tables["CustomerDataTable"]));
            if ((initTable == true)) {
                if ((this.tableCustomerDataTable != null)) {
                    this.tableCustomerDataTable.InitVars();
                }
            }
            this.tableContactDataTable = ((ContactDataTableDataTable)(base.Tables["ContactDataTable"]));
            if ((initTable == true)) {
                if ((this.tableContactDataTable != null)) {
                    this.tableContactDataTable.InitVars();
                }
            }
            this.tableConversationsDataTable = ((ConversationsDataTableDataTable)(base.Tables["ConversationsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableConversationsDataTable != null)) {
                    this.tableConversationsDataTable.InitVars();
                }
            }
            this.relationFK_ContactDataTable_ConversationsDataTable = this.Relations["FK_ContactDataTable_ConversationsDataTable"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ELVAVIADataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCreatorDataTable = new CreatorDataTableDataTable();
            base.Tables.Add(this.tableCreatorDataTable);
            this.tableELVAVIADataTable = new ELVAVIADataTableDataTable();
            base.Tables.Add(this.tableELVAVIADataTable);
            this.tableCPDataTable = new CPDataTableDataTable();
            base.Tables.Add(this.tableCPDataTable);
            this.tableProjectsDataTable = new ProjectsDataTableDataTable();
            base.Tables.Add(this.tableProjectsDataTable);
            this.tableCustomerDataTable = new CustomerDataTableDataTable();
            base.Tables.Add(this.tableCustomerDataTable);
            this.tableContactDataTable = new ContactDataTableDataTable();
            base.Tables.Add(this.tableContactDataTable);
            this.tableConversationsDataTable = new ConversationsDataTableDataTable();
            base.Tables.Add(this.tableConversationsDataTable);
            this.relationFK_ContactDataTable_ConversationsDataTable = new global::System.Data.DataRelation("FK_ContactDataTable_ConversationsDataTable", new global::System.Data.DataColumn[] {
                        this.tableContactDataTable.ContIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableConversationsDataTable.ContIDColumn}, false);
            this.Relations.Add(this.relationFK_ContactDataTable_ConversationsDataTable);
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
        public partial class CreatorDataTableDataTable : global::System.Data.TypedTableBase<CreatorDataTableRow> {
            
            private global::System.Data.DataColumn columnCreatorID;
            private global::System.Data.DataColumn columnCreatorName;
            private global::System.Data.DataColumn columnCreatorPassword;
            private global::System.Data.DataColumn columnCreatorHint;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreatorDataTableDataTable() {
                this.TableName = "CreatorDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorIDColumn {
                get {
                    return this.columnCreatorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorNameColumn {
                get {
                    return this.columnCreatorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorPasswordColumn {
                get {
                    return this.columnCreatorPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorHintColumn {
                get {
                    return this.columnCreatorHint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreatorDataTableRow this[int index] {
                get {
                    return ((CreatorDataTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCreatorDataTableRow(CreatorDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCreatorID = base.Columns["CreatorID"];
                this.columnCreatorName = base.Columns["CreatorName"];
                this.columnCreatorPassword = base.Columns["CreatorPassword"];
                this.columnCreatorHint = base.Columns["CreatorHint"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCreatorID = new global::System.Data.DataColumn("CreatorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorID);
                this.columnCreatorName = new global::System.Data.DataColumn("CreatorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorName);
                this.columnCreatorPassword = new global::System.Data.DataColumn("CreatorPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorPassword);
                this.columnCreatorHint = new global::System.Data.DataColumn("CreatorHint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorHint);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCreatorID}, true));
                this.columnCreatorID.AutoIncrement = true;
                this.columnCreatorID.AutoIncrementSeed = 1;
                this.columnCreatorID.AllowDBNull = false;
                this.columnCreatorID.ReadOnly = true;
                this.columnCreatorID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreatorDataTableRow NewCreatorDataTableRow() {
                return ((CreatorDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreatorDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreatorDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CreatorDataTableRow : global::System.Data.DataRow {
            
            private CreatorDataTableDataTable tableCreatorDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreatorDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCreatorDataTable = ((CreatorDataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatorID {
                get {
                    return ((int)(this[this.tableCreatorDataTable.CreatorIDColumn]));
                }
                set {
                    this[this.tableCreatorDataTable.CreatorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorName {
                get {
                    try {
                        return ((string)(this[this.tableCreatorDataTable.CreatorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorName\' in table \'CreatorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreatorDataTable.CreatorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorPassword {
                get {
                    try {
                        return ((string)(this[this.tableCreatorDataTable.CreatorPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorPassword\' in table \'CreatorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreatorDataTable.CreatorPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatorHint {
                get {
                    try {
                        return ((string)(this[this.tableCreatorDataTable.CreatorHintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorHint\' in table \'CreatorDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreatorDataTable.CreatorHintColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ELVAVIADataTableDataTable : global::System.Data.TypedTableBase<ELVAVIADataTableRow> {
            
            private global::System.Data.DataColumn columnMPFID;
            private global::System.Data.DataColumn columnCreatorID;
            private global::System.Data.DataColumn columnDateCreated;
            private global::System.Data.DataColumn columnDateModified;
            private global::System.Data.DataColumn columnELVAVIAFileDirectory;
            private global::System.Data.DataColumn columnELVAVIAFileLocation;
            private global::System.Data.DataColumn columnELVAVIAName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELVAVIADataTableDataTable() {
                this.TableName = "ELVAVIADataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPFIDColumn {
                get {
                    return this.columnMPFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatorIDColumn {
                get {
                    return this.columnCreatorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateCreatedColumn {
                get {
                    return this.columnDateCreated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELVAVIAFileDirectoryColumn {
                get {
                    return this.columnELVAVIAFileDirectory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELVAVIAFileLocationColumn {
                get {
                    return this.columnELVAVIAFileLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELVAVIANameColumn {
                get {
                    return this.columnELVAVIAName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELVAVIADataTableRow this[int index] {
                get {
                    return ((ELVAVIADataTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddELVAVIADataTableRow(ELVAVIADataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMPFID = base.Columns["MPFID"];
                this.columnCreatorID = base.Columns["CreatorID"];
                this.columnDateCreated = base.Columns["DateCreated"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnELVAVIAFileDirectory = base.Columns["ELVAVIAFileDirectory"];
                this.columnELVAVIAFileLocation = base.Columns["ELVAVIAFileLocation"];
                this.columnELVAVIAName = base.Columns["ELVAVIAName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMPFID = new global::System.Data.DataColumn("MPFID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPFID);
                this.columnCreatorID = new global::System.Data.DataColumn("CreatorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatorID);
                this.columnDateCreated = new global::System.Data.DataColumn("DateCreated", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateCreated);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnELVAVIAFileDirectory = new global::System.Data.DataColumn("ELVAVIAFileDirectory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELVAVIAFileDirectory);
                this.columnELVAVIAFileLocation = new global::System.Data.DataColumn("ELVAVIAFileLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELVAVIAFileLocation);
                this.columnELVAVIAName = new global::System.Data.DataColumn("ELVAVIAName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELVAVIAName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMPFID}, true));
                this.columnMPFID.AutoIncrement = true;
                this.columnMPFID.AutoIncrementSeed = 1;
                this.columnMPFID.AllowDBNull = false;
                this.columnMPFID.ReadOnly = true;
                this.columnMPFID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ELVAVIADataTableRow NewELVAVIADataTableRow() {
                return ((ELVAVIADataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ELVAVIADataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ELVAVIADataTableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ELVAVIADataTableRow : global::System.Data.DataRow {
            
            private ELVAVIADataTableDataTable tableELVAVIADataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ELVAVIADataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableELVAVIADataTable = ((ELVAVIADataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPFID {
                get {
                    return ((int)(this[this.tableELVAVIADataTable.MPFIDColumn]));
                }
                set {
                    this[this.tableELVAVIADataTable.MPFIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatorID {
                get {
                    try {
                        return ((int)(this[this.tableELVAVIADataTable.CreatorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatorID\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.CreatorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateCreated {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELVAVIADataTable.DateCreatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateCreated\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.DateCreatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DateModified {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableELVAVIADataTable.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELVAVIAFileDirectory {
                get {
                    try {
                        return ((string)(this[this.tableELVAVIADataTable.ELVAVIAFileDirectoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELVAVIAFileDirectory\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.ELVAVIAFileDirectoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELVAVIAFileLocation {
                get {
                    try {
                        return ((string)(this[this.tableELVAVIADataTable.ELVAVIAFileLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELVAVIAFileLocation\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.ELVAVIAFileLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ELVAVIAName {
                get {
                    try {
                        return ((string)(this[this.tableELVAVIADataTable.ELVAVIANameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELVAVIAName\' in table \'ELVAVIADataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableELVAVIADataTable.ELVAVIANameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CPDataTableDataTable : global::System.Data.TypedTableBase<CPDataTableRow> {
            
            private global::System.Data.DataColumn columnCPID;
            private global::System.Data.DataColumn columnMPFID;
            private global::System.Data.DataColumn columnCPName;
            private global::System.Data.DataColumn columnCPFileLocation;
            private global::System.Data.DataColumn columnDateModified;
            private global::System.Data.DataColumn columnUserName;
            private global::System.Data.DataColumn columnUserPassword;
            private CPDataTableRowChangeEventHandler gy;
            private CPDataTableRowChangeEventHandler gz;
            private CPDataTableRowChangeEventHandler ha;
            private CPDataTableRowChangeEventHandler hb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPDataTableDataTable() {
                this.TableName = "CPDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPIDColumn {
                get {
                    return this.columnCPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MPFIDColumn {
                get {
                    return this.columnMPFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPNameColumn {
                get {
                    return this.columnCPName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPFileLocationColumn {
                get {
                    return this.columnCPFileLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateModifiedColumn {
                get {
                    return this.columnDateModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserPasswordColumn {
                get {
                    return this.columnUserPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCPDataTableRow(CPDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCPID = base.Columns["CPID"];
                this.columnMPFID = base.Columns["MPFID"];
                this.columnCPName = base.Columns["CPName"];
                this.columnCPFileLocation = base.Columns["CPFileLocation"];
                this.columnDateModified = base.Columns["DateModified"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserPassword = base.Columns["UserPassword"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnMPFID = new global::System.Data.DataColumn("MPFID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPFID);
                this.columnCPName = new global::System.Data.DataColumn("CPName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPName);
                this.columnCPFileLocation = new global::System.Data.DataColumn("CPFileLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPFileLocation);
                this.columnDateModified = new global::System.Data.DataColumn("DateModified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateModified);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnUserPassword = new global::System.Data.DataColumn("UserPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPassword);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCPID}, true));
                this.columnCPID.AutoIncrement = true;
                this.columnCPID.AutoIncrementSeed = 1;
                this.columnCPID.AllowDBNull = false;
                this.columnCPID.ReadOnly = true;
                this.columnCPID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CPDataTableRow NewCPDataTableRow() {
                return ((CPDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CPDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CPDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CPDataTableRow : global::System.Data.DataRow {
            
            private CPDataTableDataTable tableCPDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CPDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCPDataTable = ((CPDataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MPFID {
                get {
                    try {
                        return ((int)(this[this.tableCPDataTable.MPFIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MPFID\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.MPFIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPName {
                get {
                    try {
                        return ((string)(this[this.tableCPDataTable.CPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPName\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.CPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CPFileLocation {
                get {
                    try {
                        return ((string)(this[this.tableCPDataTable.CPFileLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CPFileLocation\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.CPFileLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateModified {
                get {
                    try {
                        return ((string)(this[this.tableCPDataTable.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.DateModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableCPDataTable.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.tableCPDataTable.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'CPDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCPDataTable.UserPasswordColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectsDataTableRow : global::System.Data.DataRow {
            
            private ProjectsDataTableDataTable tableProjectsDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectsDataTable = ((ProjectsDataTableDataTable)(this.Table));
            }
            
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
            public int CustID {
                get {
                    try {
                        return ((int)(this[this.tableProjectsDataTable.CustIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustID\' in table \'ProjectsDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectsDataTable.CustIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomerDataTableDataTable : global::System.Data.TypedTableBase<CustomerDataTableRow> {
            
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
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCustomerDataTableRow(CustomerDataTableRow row) {
                this.Rows.Add(row);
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
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCustID}, true));
                this.columnCustID.AutoIncrement = true;
                this.columnCustID.AutoIncrementSeed = 1;
                this.columnCustID.AllowDBNull = false;
                this.columnCustID.ReadOnly = true;
                this.columnCustID.Unique = true;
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ContactDataTableDataTable : global::System.Data.TypedTableBase<ContactDataTableRow> {
            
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
            public ContactDataTableDataTable() {
                this.TableName = "ContactDataTable";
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
            public void AddContactDataTableRow(ContactDataTableRow row) {
                this.Rows.Add(row);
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
                this.columnContID.ReadOnly = true;
                this.columnContID.Unique = true;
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
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConversationsDataTableDataTable : global::System.Data.TypedTableBase<ConversationsDataTableRow> {
            
            private global::System.Data.DataColumn columnContID;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnSubject;
            private global::System.Data.DataColumn columnNotes;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow NewConversationsDataTableRow() {
                return ((ConversationsDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConversationsDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConversationsDataTableRow);
            }
        }
    }
}
