// GlobalDataSet: the parts that no piece holds (constructor, table properties, relations, the missing DataTable and row members),
// written in the style of the generated typed DataSet code around it.
namespace EzyEstimator {
    
    
    public partial class GlobalDataSet : global::System.Data.DataSet {
        
        private AddressBooksDataTableDataTable tableAddressBooksDataTable;
        
        private ABCustomerDataTableDataTable tableABCustomerDataTable;
        
        private ABContactDataTableDataTable tableABContactDataTable;
        
        private SkillsDataTableDataTable tableSkillsDataTable;
        
        private PreviousProjectsDataTableDataTable tablePreviousProjectsDataTable;
        
        private SkillListDataTableDataTable tableSkillListDataTable;
        
        private DetailsDataTableDataTable tableDetailsDataTable;
        
        private TermsDataTableDataTable tableTermsDataTable;
        
        private RecentProjectsDataTableDataTable tableRecentProjectsDataTable;
        
        private BrowserFavOrHistoryDataTableDataTable tableBrowserFavOrHistoryDataTable;
        
        private FormulaDataTableDataTable tableFormulaDataTable;
        
        private _FormulaDataTable tableFormula;
        
        private EventDataTableDataTable tableEventDataTable;
        
        private global::System.Data.DataRelation relationFK_AddressBooksDataTable_ABCustomerDataTable;
        
        private global::System.Data.DataRelation relationFK_ABCustomerDataTable_ABContactDataTable;
        
        private global::System.Data.DataRelation relationFK_ABCustomerDataTable_SkillsDataTable;
        
        private global::System.Data.DataRelation relationFK_ABCustomerDataTable_PreviousProjectsDataTable;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GlobalDataSet() {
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
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AddressBooksDataTableDataTable AddressBooksDataTable {
            get {
                return this.tableAddressBooksDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABCustomerDataTableDataTable ABCustomerDataTable {
            get {
                return this.tableABCustomerDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ABContactDataTableDataTable ABContactDataTable {
            get {
                return this.tableABContactDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkillsDataTableDataTable SkillsDataTable {
            get {
                return this.tableSkillsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PreviousProjectsDataTableDataTable PreviousProjectsDataTable {
            get {
                return this.tablePreviousProjectsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkillListDataTableDataTable SkillListDataTable {
            get {
                return this.tableSkillListDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DetailsDataTableDataTable DetailsDataTable {
            get {
                return this.tableDetailsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TermsDataTableDataTable TermsDataTable {
            get {
                return this.tableTermsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RecentProjectsDataTableDataTable RecentProjectsDataTable {
            get {
                return this.tableRecentProjectsDataTable;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BrowserFavOrHistoryDataTableDataTable BrowserFavOrHistoryDataTable {
            get {
                return this.tableBrowserFavOrHistoryDataTable;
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
        public _FormulaDataTable Formula {
            get {
                return this.tableFormula;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EventDataTableDataTable EventDataTable {
            get {
                return this.tableEventDataTable;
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
            this.tableAddressBooksDataTable = ((AddressBooksDataTableDataTable)(base.Tables["AddressBooksDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAddressBooksDataTable != null)) {
                    this.tableAddressBooksDataTable.InitVars();
                }
            }
            this.tableABCustomerDataTable = ((ABCustomerDataTableDataTable)(base.Tables["ABCustomerDataTable"]));
            if ((initTable == true)) {
                if ((this.tableABCustomerDataTable != null)) {
                    this.tableABCustomerDataTable.InitVars();
                }
            }
            this.tableABContactDataTable = ((ABContactDataTableDataTable)(base.Tables["ABContactDataTable"]));
            if ((initTable == true)) {
                if ((this.tableABContactDataTable != null)) {
                    this.tableABContactDataTable.InitVars();
                }
            }
            this.tableSkillsDataTable = ((SkillsDataTableDataTable)(base.Tables["SkillsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableSkillsDataTable != null)) {
                    this.tableSkillsDataTable.InitVars();
                }
            }
            this.tablePreviousProjectsDataTable = ((PreviousProjectsDataTableDataTable)(base.Tables["PreviousProjectsDataTable"]));
            if ((initTable == true)) {
                if ((this.tablePreviousProjectsDataTable != null)) {
                    this.tablePreviousProjectsDataTable.InitVars();
                }
            }
            this.tableSkillListDataTable = ((SkillListDataTableDataTable)(base.Tables["SkillListDataTable"]));
            if ((initTable == true)) {
                if ((this.tableSkillListDataTable != null)) {
                    this.tableSkillListDataTable.InitVars();
                }
            }
            this.tableDetailsDataTable = ((DetailsDataTableDataTable)(base.Tables["DetailsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableDetailsDataTable != null)) {
                    this.tableDetailsDataTable.InitVars();
                }
            }
            this.tableTermsDataTable = ((TermsDataTableDataTable)(base.Tables["TermsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableTermsDataTable != null)) {
                    this.tableTermsDataTable.InitVars();
                }
            }
            this.tableRecentProjectsDataTable = ((RecentProjectsDataTableDataTable)(base.Tables["RecentProjectsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableRecentProjectsDataTable != null)) {
                    this.tableRecentProjectsDataTable.InitVars();
                }
            }
            this.tableBrowserFavOrHistoryDataTable = ((BrowserFavOrHistoryDataTableDataTable)(base.Tables["BrowserFavOrHistoryDataTable"]));
            if ((initTable == true)) {
                if ((this.tableBrowserFavOrHistoryDataTable != null)) {
                    this.tableBrowserFavOrHistoryDataTable.InitVars();
                }
            }
            this.tableFormulaDataTable = ((FormulaDataTableDataTable)(base.Tables["FormulaDataTable"]));
            if ((initTable == true)) {
                if ((this.tableFormulaDataTable != null)) {
                    this.tableFormulaDataTable.InitVars();
                }
            }
            this.tableFormula = ((_FormulaDataTable)(base.Tables["Formula"]));
            if ((initTable == true)) {
                if ((this.tableFormula != null)) {
                    this.tableFormula.InitVars();
                }
            }
            this.tableEventDataTable = ((EventDataTableDataTable)(base.Tables["EventDataTable"]));
            if ((initTable == true)) {
                if ((this.tableEventDataTable != null)) {
                    this.tableEventDataTable.InitVars();
                }
            }
            this.relationFK_AddressBooksDataTable_ABCustomerDataTable = this.Relations["FK_AddressBooksDataTable_ABCustomerDataTable"];
            this.relationFK_ABCustomerDataTable_ABContactDataTable = this.Relations["FK_ABCustomerDataTable_ABContactDataTable"];
            this.relationFK_ABCustomerDataTable_SkillsDataTable = this.Relations["FK_ABCustomerDataTable_SkillsDataTable"];
            this.relationFK_ABCustomerDataTable_PreviousProjectsDataTable = this.Relations["FK_ABCustomerDataTable_PreviousProjectsDataTable"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GlobalDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAddressBooksDataTable = new AddressBooksDataTableDataTable();
            base.Tables.Add(this.tableAddressBooksDataTable);
            this.tableABCustomerDataTable = new ABCustomerDataTableDataTable();
            base.Tables.Add(this.tableABCustomerDataTable);
            this.tableABContactDataTable = new ABContactDataTableDataTable(false);
            base.Tables.Add(this.tableABContactDataTable);
            this.tableSkillsDataTable = new SkillsDataTableDataTable();
            base.Tables.Add(this.tableSkillsDataTable);
            this.tablePreviousProjectsDataTable = new PreviousProjectsDataTableDataTable();
            base.Tables.Add(this.tablePreviousProjectsDataTable);
            this.tableSkillListDataTable = new SkillListDataTableDataTable();
            base.Tables.Add(this.tableSkillListDataTable);
            this.tableDetailsDataTable = new DetailsDataTableDataTable();
            base.Tables.Add(this.tableDetailsDataTable);
            this.tableTermsDataTable = new TermsDataTableDataTable();
            base.Tables.Add(this.tableTermsDataTable);
            this.tableRecentProjectsDataTable = new RecentProjectsDataTableDataTable();
            base.Tables.Add(this.tableRecentProjectsDataTable);
            this.tableBrowserFavOrHistoryDataTable = new BrowserFavOrHistoryDataTableDataTable();
            base.Tables.Add(this.tableBrowserFavOrHistoryDataTable);
            this.tableFormulaDataTable = new FormulaDataTableDataTable();
            base.Tables.Add(this.tableFormulaDataTable);
            this.tableFormula = new _FormulaDataTable();
            base.Tables.Add(this.tableFormula);
            this.tableEventDataTable = new EventDataTableDataTable();
            base.Tables.Add(this.tableEventDataTable);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_AddressBooksDataTable_ABCustomerDataTable", new global::System.Data.DataColumn[] {
                        this.tableAddressBooksDataTable.ABIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABIDColumn});
            this.tableABCustomerDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ABCustomerDataTable_ABContactDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableABContactDataTable.ABCustIDColumn});
            this.tableABContactDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ABCustomerDataTable_SkillsDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.ABCustIDColumn});
            this.tableSkillsDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ABCustomerDataTable_PreviousProjectsDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePreviousProjectsDataTable.ABCustIDColumn});
            this.tablePreviousProjectsDataTable.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_AddressBooksDataTable_ABCustomerDataTable = new global::System.Data.DataRelation("FK_AddressBooksDataTable_ABCustomerDataTable", new global::System.Data.DataColumn[] {
                        this.tableAddressBooksDataTable.ABIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABIDColumn}, false);
            this.Relations.Add(this.relationFK_AddressBooksDataTable_ABCustomerDataTable);
            this.relationFK_ABCustomerDataTable_ABContactDataTable = new global::System.Data.DataRelation("FK_ABCustomerDataTable_ABContactDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableABContactDataTable.ABCustIDColumn}, false);
            this.Relations.Add(this.relationFK_ABCustomerDataTable_ABContactDataTable);
            this.relationFK_ABCustomerDataTable_SkillsDataTable = new global::System.Data.DataRelation("FK_ABCustomerDataTable_SkillsDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSkillsDataTable.ABCustIDColumn}, false);
            this.Relations.Add(this.relationFK_ABCustomerDataTable_SkillsDataTable);
            this.relationFK_ABCustomerDataTable_PreviousProjectsDataTable = new global::System.Data.DataRelation("FK_ABCustomerDataTable_PreviousProjectsDataTable", new global::System.Data.DataColumn[] {
                        this.tableABCustomerDataTable.ABCustIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePreviousProjectsDataTable.ABCustIDColumn}, false);
            this.Relations.Add(this.relationFK_ABCustomerDataTable_PreviousProjectsDataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitExpressions() {
            this.ABContactDataTable.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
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
        public partial class AddressBooksDataTableDataTable : global::System.Data.TypedTableBase<AddressBooksDataTableRow> {
            
            private AddressBooksDataTableRowChangeEventHandler bw;
            private AddressBooksDataTableRowChangeEventHandler bx;
            private AddressBooksDataTableRowChangeEventHandler bz;
            private AddressBooksDataTableRowChangeEventHandler ca;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABCustomerDataTableDataTable : global::System.Data.TypedTableBase<ABCustomerDataTableRow> {
            
            private global::System.Data.DataColumn columnABCustID;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableDataTable() {
                this.TableName = "ABCustomerDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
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
            public void AddABCustomerDataTableRow(ABCustomerDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnABCustID = base.Columns["ABCustID"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnABCustID}, true));
                this.columnABCustID.AutoIncrement = true;
                this.columnABCustID.AutoIncrementSeed = 1;
                this.columnABCustID.AllowDBNull = false;
                this.columnABCustID.ReadOnly = true;
                this.columnABCustID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableRow NewABCustomerDataTableRow() {
                return ((ABCustomerDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABCustomerDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ABCustomerDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ABContactDataTableDataTable : global::System.Data.TypedTableBase<ABContactDataTableRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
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
                this.columnABContID = new global::System.Data.DataColumn("ABContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABContID);
                this.columnABID = new global::System.Data.DataColumn("ABID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnABContID}, true));
                this.columnABContID.AutoIncrement = true;
                this.columnABContID.AutoIncrementSeed = 1;
                this.columnABContID.AllowDBNull = false;
                this.columnABContID.ReadOnly = true;
                this.columnABContID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.FullNameColumn.Expression = "Isnull(FirstName,'') + ' ' + Isnull(LastName,'')";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABContactDataTableRow NewABContactDataTableRow() {
                return ((ABContactDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABContactDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ABContactDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkillsDataTableDataTable : global::System.Data.TypedTableBase<SkillsDataTableRow> {
            
            private global::System.Data.DataColumn columnABSkillID;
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
            private global::System.Data.DataColumn columnABCustID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableDataTable() {
                this.TableName = "SkillsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABSkillIDColumn {
                get {
                    return this.columnABSkillID;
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
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkillsDataTableRow(SkillsDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnABSkillID = base.Columns["ABSkillID"];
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
                this.columnABCustID = base.Columns["ABCustID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnABSkillID = new global::System.Data.DataColumn("ABSkillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSkillID);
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
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnABSkillID}, true));
                this.columnABSkillID.AutoIncrement = true;
                this.columnABSkillID.AutoIncrementSeed = 1;
                this.columnABSkillID.AllowDBNull = false;
                this.columnABSkillID.ReadOnly = true;
                this.columnABSkillID.Unique = true;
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PreviousProjectsDataTableDataTable : global::System.Data.TypedTableBase<PreviousProjectsDataTableRow> {
            
            private global::System.Data.DataColumn columnABCustID;
            private global::System.Data.DataColumn columnProjectTitle;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnFileLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviousProjectsDataTableDataTable() {
                this.TableName = "PreviousProjectsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABCustIDColumn {
                get {
                    return this.columnABCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectTitleColumn {
                get {
                    return this.columnProjectTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateColumn {
                get {
                    return this.columnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileLocationColumn {
                get {
                    return this.columnFileLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPreviousProjectsDataTableRow(PreviousProjectsDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnABCustID = base.Columns["ABCustID"];
                this.columnProjectTitle = base.Columns["ProjectTitle"];
                this.columnDate = base.Columns["Date"];
                this.columnStatus = base.Columns["Status"];
                this.columnNotes = base.Columns["Notes"];
                this.columnFileLocation = base.Columns["FileLocation"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnABCustID = new global::System.Data.DataColumn("ABCustID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCustID);
                this.columnProjectTitle = new global::System.Data.DataColumn("ProjectTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTitle);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
                this.columnFileLocation = new global::System.Data.DataColumn("FileLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileLocation);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviousProjectsDataTableRow NewPreviousProjectsDataTableRow() {
                return ((PreviousProjectsDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PreviousProjectsDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PreviousProjectsDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkillListDataTableDataTable : global::System.Data.TypedTableBase<SkillListDataTableRow> {
            
            private global::System.Data.DataColumn columnSkillName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillListDataTableDataTable() {
                this.TableName = "SkillListDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SkillNameColumn {
                get {
                    return this.columnSkillName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSkillListDataTableRow(SkillListDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSkillName = base.Columns["SkillName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSkillName = new global::System.Data.DataColumn("SkillName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkillName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillListDataTableRow NewSkillListDataTableRow() {
                return ((SkillListDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SkillListDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SkillListDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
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
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDetailsDataTableRow(DetailsDataTableRow row) {
                this.Rows.Add(row);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RecentProjectsDataTableDataTable : global::System.Data.TypedTableBase<RecentProjectsDataTableRow> {
            
            private global::System.Data.DataColumn columnProjectTitle;
            private global::System.Data.DataColumn columnProjectID;
            private global::System.Data.DataColumn columnProjectFilePath;
            private global::System.Data.DataColumn columnDateAdded;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecentProjectsDataTableDataTable() {
                this.TableName = "RecentProjectsDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectTitleColumn {
                get {
                    return this.columnProjectTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectFilePathColumn {
                get {
                    return this.columnProjectFilePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAddedColumn {
                get {
                    return this.columnDateAdded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRecentProjectsDataTableRow(RecentProjectsDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnProjectTitle = base.Columns["ProjectTitle"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnProjectFilePath = base.Columns["ProjectFilePath"];
                this.columnDateAdded = base.Columns["DateAdded"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProjectTitle = new global::System.Data.DataColumn("ProjectTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectTitle);
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectID);
                this.columnProjectFilePath = new global::System.Data.DataColumn("ProjectFilePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectFilePath);
                this.columnDateAdded = new global::System.Data.DataColumn("DateAdded", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAdded);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RecentProjectsDataTableRow NewRecentProjectsDataTableRow() {
                return ((RecentProjectsDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecentProjectsDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RecentProjectsDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BrowserFavOrHistoryDataTableDataTable : global::System.Data.TypedTableBase<BrowserFavOrHistoryDataTableRow> {
            
            private global::System.Data.DataColumn columnCategory;
            private global::System.Data.DataColumn columnLocationName;
            private global::System.Data.DataColumn columnLocationURL;
            private global::System.Data.DataColumn columnImage;
            private global::System.Data.DataColumn columnImageIndex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrowserFavOrHistoryDataTableDataTable() {
                this.TableName = "BrowserFavOrHistoryDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationNameColumn {
                get {
                    return this.columnLocationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationURLColumn {
                get {
                    return this.columnLocationURL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageIndexColumn {
                get {
                    return this.columnImageIndex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBrowserFavOrHistoryDataTableRow(BrowserFavOrHistoryDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCategory = base.Columns["Category"];
                this.columnLocationName = base.Columns["LocationName"];
                this.columnLocationURL = base.Columns["LocationURL"];
                this.columnImage = base.Columns["Image"];
                this.columnImageIndex = base.Columns["ImageIndex"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnLocationName = new global::System.Data.DataColumn("LocationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationName);
                this.columnLocationURL = new global::System.Data.DataColumn("LocationURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationURL);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnImageIndex = new global::System.Data.DataColumn("ImageIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImageIndex);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BrowserFavOrHistoryDataTableRow NewBrowserFavOrHistoryDataTableRow() {
                return ((BrowserFavOrHistoryDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BrowserFavOrHistoryDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BrowserFavOrHistoryDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FormulaDataTableDataTable : global::System.Data.TypedTableBase<FormulaDataTableRow> {
            
            private global::System.Data.DataColumn columnFormulaID;
            private global::System.Data.DataColumn columnFormulaName;
            private global::System.Data.DataColumn columnDescription1;
            private global::System.Data.DataColumn columnDescription2;
            private global::System.Data.DataColumn columnDescription3;
            private global::System.Data.DataColumn columnDescription4;
            private global::System.Data.DataColumn columnDescription5;
            private global::System.Data.DataColumn columnDescription6;
            private global::System.Data.DataColumn columnDescription7;
            private global::System.Data.DataColumn columnDescription8;
            private global::System.Data.DataColumn columnDescription9;
            private global::System.Data.DataColumn columnDescription10;
            private global::System.Data.DataColumn columnDescription11;
            private global::System.Data.DataColumn columnDescription12;
            private global::System.Data.DataColumn columnDescription13;
            private global::System.Data.DataColumn columnDescription14;
            private global::System.Data.DataColumn columnDescription15;
            private global::System.Data.DataColumn columnDescription16;
            private global::System.Data.DataColumn columnDescription17;
            private global::System.Data.DataColumn columnDescription18;
            private global::System.Data.DataColumn columnDescription19;
            private global::System.Data.DataColumn columnDescription20;
            private global::System.Data.DataColumn columnVariable1;
            private global::System.Data.DataColumn columnVariable2;
            private global::System.Data.DataColumn columnVariable3;
            private global::System.Data.DataColumn columnVariable4;
            private global::System.Data.DataColumn columnVariable5;
            private global::System.Data.DataColumn columnVariable6;
            private global::System.Data.DataColumn columnVariable7;
            private global::System.Data.DataColumn columnVariable8;
            private global::System.Data.DataColumn columnVariable9;
            private global::System.Data.DataColumn columnVariable10;
            private global::System.Data.DataColumn columnVariable11;
            private global::System.Data.DataColumn columnVariable12;
            private global::System.Data.DataColumn columnVariable13;
            private global::System.Data.DataColumn columnVariable14;
            private global::System.Data.DataColumn columnVariable15;
            private global::System.Data.DataColumn columnVariable16;
            private global::System.Data.DataColumn columnVariable17;
            private global::System.Data.DataColumn columnVariable18;
            private global::System.Data.DataColumn columnVariable19;
            private global::System.Data.DataColumn columnVariable20;
            private global::System.Data.DataColumn columnUnit1;
            private global::System.Data.DataColumn columnUnit2;
            private global::System.Data.DataColumn columnUnit3;
            private global::System.Data.DataColumn columnUnit4;
            private global::System.Data.DataColumn columnUnit5;
            private global::System.Data.DataColumn columnUnit6;
            private global::System.Data.DataColumn columnUnit7;
            private global::System.Data.DataColumn columnUnit8;
            private global::System.Data.DataColumn columnUnit9;
            private global::System.Data.DataColumn columnUnit10;
            private global::System.Data.DataColumn columnUnit11;
            private global::System.Data.DataColumn columnUnit12;
            private global::System.Data.DataColumn columnUnit13;
            private global::System.Data.DataColumn columnUnit14;
            private global::System.Data.DataColumn columnUnit15;
            private global::System.Data.DataColumn columnUnit16;
            private global::System.Data.DataColumn columnUnit17;
            private global::System.Data.DataColumn columnUnit18;
            private global::System.Data.DataColumn columnUnit19;
            private global::System.Data.DataColumn columnUnit20;
            private global::System.Data.DataColumn columnExpression1;
            private global::System.Data.DataColumn columnExpression2;
            private global::System.Data.DataColumn columnExpression3;
            private global::System.Data.DataColumn columnExpression4;
            private global::System.Data.DataColumn columnExpression5;
            private global::System.Data.DataColumn columnExpression6;
            private global::System.Data.DataColumn columnExpression7;
            private global::System.Data.DataColumn columnExpression8;
            private global::System.Data.DataColumn columnExpression9;
            private global::System.Data.DataColumn columnExpression10;
            private global::System.Data.DataColumn columnExpression11;
            private global::System.Data.DataColumn columnExpression12;
            private global::System.Data.DataColumn columnExpression13;
            private global::System.Data.DataColumn columnExpression14;
            private global::System.Data.DataColumn columnExpression15;
            private global::System.Data.DataColumn columnExpression16;
            private global::System.Data.DataColumn columnExpression17;
            private global::System.Data.DataColumn columnExpression18;
            private global::System.Data.DataColumn columnExpression19;
            private global::System.Data.DataColumn columnExpression20;
            private FormulaDataTableRowChangeEventHandler da;
            private FormulaDataTableRowChangeEventHandler db;
            private FormulaDataTableRowChangeEventHandler dc;
            private FormulaDataTableRowChangeEventHandler dd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableDataTable() {
                this.TableName = "FormulaDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaIDColumn {
                get {
                    return this.columnFormulaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description1Column {
                get {
                    return this.columnDescription1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description2Column {
                get {
                    return this.columnDescription2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description3Column {
                get {
                    return this.columnDescription3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormulaID = new global::System.Data.DataColumn("FormulaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaID);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                this.columnDescription1 = new global::System.Data.DataColumn("Description1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription1);
                this.columnDescription2 = new global::System.Data.DataColumn("Description2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription2);
                this.columnDescription3 = new global::System.Data.DataColumn("Description3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription3);
                this.columnDescription4 = new global::System.Data.DataColumn("Description4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription4);
                this.columnDescription5 = new global::System.Data.DataColumn("Description5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription5);
                this.columnDescription6 = new global::System.Data.DataColumn("Description6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription6);
                this.columnDescription7 = new global::System.Data.DataColumn("Description7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription7);
                this.columnDescription8 = new global::System.Data.DataColumn("Description8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription8);
                this.columnDescription9 = new global::System.Data.DataColumn("Description9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription9);
                this.columnDescription10 = new global::System.Data.DataColumn("Description10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription10);
                this.columnDescription11 = new global::System.Data.DataColumn("Description11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription11);
                this.columnDescription12 = new global::System.Data.DataColumn("Description12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription12);
                this.columnDescription13 = new global::System.Data.DataColumn("Description13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription13);
                this.columnDescription14 = new global::System.Data.DataColumn("Description14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription14);
                this.columnDescription15 = new global::System.Data.DataColumn("Description15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription15);
                this.columnDescription16 = new global::System.Data.DataColumn("Description16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription16);
                this.columnDescription17 = new global::System.Data.DataColumn("Description17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription17);
                this.columnDescription18 = new global::System.Data.DataColumn("Description18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription18);
                this.columnDescription19 = new global::System.Data.DataColumn("Description19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription19);
                this.columnDescription20 = new global::System.Data.DataColumn("Description20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription20);
                this.columnVariable1 = new global::System.Data.DataColumn("Variable1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable1);
                this.columnVariable2 = new global::System.Data.DataColumn("Variable2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable2);
                this.columnVariable3 = new global::System.Data.DataColumn("Variable3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable3);
                this.columnVariable4 = new global::System.Data.DataColumn("Variable4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable4);
                this.columnVariable5 = new global::System.Data.DataColumn("Variable5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable5);
                this.columnVariable6 = new global::System.Data.DataColumn("Variable6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable6);
                this.columnVariable7 = new global::System.Data.DataColumn("Variable7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable7);
                this.columnVariable8 = new global::System.Data.DataColumn("Variable8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable8);
                this.columnVariable9 = new global::System.Data.DataColumn("Variable9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable9);
                this.columnVariable10 = new global::System.Data.DataColumn("Variable10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable10);
                this.columnVariable11 = new global::System.Data.DataColumn("Variable11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable11);
                this.columnVariable12 = new global::System.Data.DataColumn("Variable12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable12);
                this.columnVariable13 = new global::System.Data.DataColumn("Variable13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable13);
                this.columnVariable14 = new global::System.Data.DataColumn("Variable14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable14);
                this.columnVariable15 = new global::System.Data.DataColumn("Variable15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable15);
                this.columnVariable16 = new global::System.Data.DataColumn("Variable16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable16);
                this.columnVariable17 = new global::System.Data.DataColumn("Variable17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable17);
                this.columnVariable18 = new global::System.Data.DataColumn("Variable18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable18);
                this.columnVariable19 = new global::System.Data.DataColumn("Variable19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable19);
                this.columnVariable20 = new global::System.Data.DataColumn("Variable20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVariable20);
                this.columnUnit1 = new global::System.Data.DataColumn("Unit1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit1);
                this.columnUnit2 = new global::System.Data.DataColumn("Unit2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit2);
                this.columnUnit3 = new global::System.Data.DataColumn("Unit3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit3);
                this.columnUnit4 = new global::System.Data.DataColumn("Unit4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit4);
                this.columnUnit5 = new global::System.Data.DataColumn("Unit5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit5);
                this.columnUnit6 = new global::System.Data.DataColumn("Unit6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit6);
                this.columnUnit7 = new global::System.Data.DataColumn("Unit7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit7);
                this.columnUnit8 = new global::System.Data.DataColumn("Unit8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit8);
                this.columnUnit9 = new global::System.Data.DataColumn("Unit9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit9);
                this.columnUnit10 = new global::System.Data.DataColumn("Unit10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit10);
                this.columnUnit11 = new global::System.Data.DataColumn("Unit11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit11);
                this.columnUnit12 = new global::System.Data.DataColumn("Unit12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit12);
                this.columnUnit13 = new global::System.Data.DataColumn("Unit13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit13);
                this.columnUnit14 = new global::System.Data.DataColumn("Unit14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit14);
                this.columnUnit15 = new global::System.Data.DataColumn("Unit15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit15);
                this.columnUnit16 = new global::System.Data.DataColumn("Unit16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit16);
                this.columnUnit17 = new global::System.Data.DataColumn("Unit17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit17);
                this.columnUnit18 = new global::System.Data.DataColumn("Unit18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit18);
                this.columnUnit19 = new global::System.Data.DataColumn("Unit19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit19);
                this.columnUnit20 = new global::System.Data.DataColumn("Unit20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit20);
                this.columnExpression1 = new global::System.Data.DataColumn("Expression1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression1);
                this.columnExpression2 = new global::System.Data.DataColumn("Expression2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression2);
                this.columnExpression3 = new global::System.Data.DataColumn("Expression3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression3);
                this.columnExpression4 = new global::System.Data.DataColumn("Expression4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression4);
                this.columnExpression5 = new global::System.Data.DataColumn("Expression5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression5);
                this.columnExpression6 = new global::System.Data.DataColumn("Expression6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression6);
                this.columnExpression7 = new global::System.Data.DataColumn("Expression7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression7);
                this.columnExpression8 = new global::System.Data.DataColumn("Expression8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression8);
                this.columnExpression9 = new global::System.Data.DataColumn("Expression9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression9);
                this.columnExpression10 = new global::System.Data.DataColumn("Expression10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression10);
                this.columnExpression11 = new global::System.Data.DataColumn("Expression11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression11);
                this.columnExpression12 = new global::System.Data.DataColumn("Expression12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression12);
                this.columnExpression13 = new global::System.Data.DataColumn("Expression13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression13);
                this.columnExpression14 = new global::System.Data.DataColumn("Expression14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression14);
                this.columnExpression15 = new global::System.Data.DataColumn("Expression15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression15);
                this.columnExpression16 = new global::System.Data.DataColumn("Expression16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression16);
                this.columnExpression17 = new global::System.Data.DataColumn("Expression17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression17);
                this.columnExpression18 = new global::System.Data.DataColumn("Expression18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression18);
                this.columnExpression19 = new global::System.Data.DataColumn("Expression19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression19);
                this.columnExpression20 = new global::System.Data.DataColumn("Expression20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpression20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormulaID}, true));
                this.columnFormulaID.AutoIncrement = true;
                this.columnFormulaID.AutoIncrementSeed = 1;
                this.columnFormulaID.AllowDBNull = false;
                this.columnFormulaID.ReadOnly = true;
                this.columnFormulaID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow NewFormulaDataTableRow() {
                return ((FormulaDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FormulaDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FormulaDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class _FormulaDataTable : global::System.Data.TypedTableBase<FormulaRow> {
            
            private global::System.Data.DataColumn columnFormulaID;
            private global::System.Data.DataColumn columnFormulaName;
            private global::System.Data.DataColumn columnDescription1;
            private global::System.Data.DataColumn columnDescription2;
            private global::System.Data.DataColumn columnDescription3;
            private global::System.Data.DataColumn columnDescription4;
            private global::System.Data.DataColumn columnDescription5;
            private global::System.Data.DataColumn columnDescription6;
            private global::System.Data.DataColumn columnDescription7;
            private global::System.Data.DataColumn columnDescription8;
            private global::System.Data.DataColumn columnDescription9;
            private global::System.Data.DataColumn columnDescription10;
            private global::System.Data.DataColumn columnDescription11;
            private global::System.Data.DataColumn columnDescription12;
            private global::System.Data.DataColumn columnDescription13;
            private global::System.Data.DataColumn columnDescription14;
            private global::System.Data.DataColumn columnDescription15;
            private global::System.Data.DataColumn columnDescription16;
            private global::System.Data.DataColumn columnDescription17;
            private global::System.Data.DataColumn columnDescription18;
            private global::System.Data.DataColumn columnDescription19;
            private global::System.Data.DataColumn columnDescription20;
            private global::System.Data.DataColumn columnVariable1;
            private global::System.Data.DataColumn columnVariable2;
            private global::System.Data.DataColumn columnVariable3;
            private global::System.Data.DataColumn columnVariable4;
            private global::System.Data.DataColumn columnVariable5;
            private global::System.Data.DataColumn columnVariable6;
            private global::System.Data.DataColumn columnVariable7;
            private global::System.Data.DataColumn columnVariable8;
            private global::System.Data.DataColumn columnVariable9;
            private global::System.Data.DataColumn columnVariable10;
            private global::System.Data.DataColumn columnVariable11;
            private global::System.Data.DataColumn columnVariable12;
            private global::System.Data.DataColumn columnVariable13;
            private global::System.Data.DataColumn columnVariable14;
            private global::System.Data.DataColumn columnVariable15;
            private global::System.Data.DataColumn columnVariable16;
            private global::System.Data.DataColumn columnVariable17;
            private global::System.Data.DataColumn columnVariable18;
            private global::System.Data.DataColumn columnVariable19;
            private global::System.Data.DataColumn columnVariable20;
            private global::System.Data.DataColumn columnUnit1;
            private global::System.Data.DataColumn columnUnit2;
            private global::System.Data.DataColumn columnUnit3;
            private global::System.Data.DataColumn columnUnit4;
            private global::System.Data.DataColumn columnUnit5;
            private global::System.Data.DataColumn columnUnit6;
            private global::System.Data.DataColumn columnUnit7;
            private global::System.Data.DataColumn columnUnit8;
            private global::System.Data.DataColumn columnUnit9;
            private global::System.Data.DataColumn columnUnit10;
            private global::System.Data.DataColumn columnUnit11;
            private global::System.Data.DataColumn columnUnit12;
            private global::System.Data.DataColumn columnUnit13;
            private global::System.Data.DataColumn columnUnit14;
            private global::System.Data.DataColumn columnUnit15;
            private global::System.Data.DataColumn columnUnit16;
            private global::System.Data.DataColumn columnUnit17;
            private global::System.Data.DataColumn columnUnit18;
            private global::System.Data.DataColumn columnUnit19;
            private global::System.Data.DataColumn columnUnit20;
            private global::System.Data.DataColumn columnExpression1;
            private global::System.Data.DataColumn columnExpression2;
            private global::System.Data.DataColumn columnExpression3;
            private global::System.Data.DataColumn columnExpression4;
            private global::System.Data.DataColumn columnExpression5;
            private global::System.Data.DataColumn columnExpression6;
            private global::System.Data.DataColumn columnExpression7;
            private global::System.Data.DataColumn columnExpression8;
            private global::System.Data.DataColumn columnExpression9;
            private global::System.Data.DataColumn columnExpression10;
            private global::System.Data.DataColumn columnExpression11;
            private global::System.Data.DataColumn columnExpression12;
            private global::System.Data.DataColumn columnExpression13;
            private global::System.Data.DataColumn columnExpression14;
            private global::System.Data.DataColumn columnExpression15;
            private global::System.Data.DataColumn columnExpression16;
            private global::System.Data.DataColumn columnExpression17;
            private global::System.Data.DataColumn columnExpression18;
            private global::System.Data.DataColumn columnExpression19;
            private global::System.Data.DataColumn columnExpression20;
            public event FormulaRowChangeEventHandler FormulaRowChanging;
            public event FormulaRowChangeEventHandler FormulaRowChanged;
            public event FormulaRowChangeEventHandler FormulaRowDeleting;
            public event FormulaRowChangeEventHandler FormulaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _FormulaDataTable() {
                this.TableName = "Formula";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaIDColumn {
                get {
                    return this.columnFormulaID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormulaNameColumn {
                get {
                    return this.columnFormulaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description1Column {
                get {
                    return this.columnDescription1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description2Column {
                get {
                    return this.columnDescription2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description3Column {
                get {
                    return this.columnDescription3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description4Column {
                get {
                    return this.columnDescription4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description5Column {
                get {
                    return this.columnDescription5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description6Column {
                get {
                    return this.columnDescription6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description7Column {
                get {
                    return this.columnDescription7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description8Column {
                get {
                    return this.columnDescription8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description9Column {
                get {
                    return this.columnDescription9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description10Column {
                get {
                    return this.columnDescription10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description11Column {
                get {
                    return this.columnDescription11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description12Column {
                get {
                    return this.columnDescription12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description13Column {
                get {
                    return this.columnDescription13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description14Column {
                get {
                    return this.columnDescription14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description15Column {
                get {
                    return this.columnDescription15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description16Column {
                get {
                    return this.columnDescription16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description17Column {
                get {
                    return this.columnDescription17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description18Column {
                get {
                    return this.columnDescription18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description19Column {
                get {
                    return this.columnDescription19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description20Column {
                get {
                    return this.columnDescription20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable1Column {
                get {
                    return this.columnVariable1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable2Column {
                get {
                    return this.columnVariable2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable3Column {
                get {
                    return this.columnVariable3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable4Column {
                get {
                    return this.columnVariable4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable5Column {
                get {
                    return this.columnVariable5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable6Column {
                get {
                    return this.columnVariable6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable7Column {
                get {
                    return this.columnVariable7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable8Column {
                get {
                    return this.columnVariable8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable9Column {
                get {
                    return this.columnVariable9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable10Column {
                get {
                    return this.columnVariable10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable11Column {
                get {
                    return this.columnVariable11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable12Column {
                get {
                    return this.columnVariable12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable13Column {
                get {
                    return this.columnVariable13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable14Column {
                get {
                    return this.columnVariable14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable15Column {
                get {
                    return this.columnVariable15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable16Column {
                get {
                    return this.columnVariable16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable17Column {
                get {
                    return this.columnVariable17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable18Column {
                get {
                    return this.columnVariable18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable19Column {
                get {
                    return this.columnVariable19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable20Column {
                get {
                    return this.columnVariable20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit1Column {
                get {
                    return this.columnUnit1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit2Column {
                get {
                    return this.columnUnit2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit3Column {
                get {
                    return this.columnUnit3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit4Column {
                get {
                    return this.columnUnit4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit5Column {
                get {
                    return this.columnUnit5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit6Column {
                get {
                    return this.columnUnit6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit7Column {
                get {
                    return this.columnUnit7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit8Column {
                get {
                    return this.columnUnit8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit9Column {
                get {
                    return this.columnUnit9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit10Column {
                get {
                    return this.columnUnit10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit11Column {
                get {
                    return this.columnUnit11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit12Column {
                get {
                    return this.columnUnit12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit13Column {
                get {
                    return this.columnUnit13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit14Column {
                get {
                    return this.columnUnit14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit15Column {
                get {
                    return this.columnUnit15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit16Column {
                get {
                    return this.columnUnit16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit17Column {
                get {
                    return this.columnUnit17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit18Column {
                get {
                    return this.columnUnit18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit19Column {
                get {
                    return this.columnUnit19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit20Column {
                get {
                    return this.columnUnit20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression1Column {
                get {
                    return this.columnExpression1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression2Column {
                get {
                    return this.columnExpression2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression3Column {
                get {
                    return this.columnExpression3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression4Column {
                get {
                    return this.columnExpression4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression5Column {
                get {
                    return this.columnExpression5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression6Column {
                get {
                    return this.columnExpression6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression7Column {
                get {
                    return this.columnExpression7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression8Column {
                get {
                    return this.columnExpression8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression9Column {
                get {
                    return this.columnExpression9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression10Column {
                get {
                    return this.columnExpression10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression11Column {
                get {
                    return this.columnExpression11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression12Column {
                get {
                    return this.columnExpression12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression13Column {
                get {
                    return this.columnExpression13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression14Column {
                get {
                    return this.columnExpression14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression15Column {
                get {
                    return this.columnExpression15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression16Column {
                get {
                    return this.columnExpression16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression17Column {
                get {
                    return this.columnExpression17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression18Column {
                get {
                    return this.columnExpression18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression19Column {
                get {
                    return this.columnExpression19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression20Column {
                get {
                    return this.columnExpression20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormulaRow(FormulaRow row) {
                this.Rows.Add(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FormulaRow : global::System.Data.DataRow {
            
            private _FormulaDataTable tableFormula;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormulaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormula = ((_FormulaDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EventDataTableDataTable : global::System.Data.TypedTableBase<EventDataTableRow> {
            
            private global::System.Data.DataColumn columnEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventDataTableDataTable() {
                this.TableName = "EventDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EventColumn {
                get {
                    return this.columnEvent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventDataTableRow this[int index] {
                get {
                    return ((EventDataTableRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEventDataTableRow(EventDataTableRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEvent = base.Columns["Event"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEvent = new global::System.Data.DataColumn("Event", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEvent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EventDataTableRow NewEventDataTableRow() {
                return ((EventDataTableRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EventDataTableRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EventDataTableRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EventDataTableRow : global::System.Data.DataRow {
            
            private EventDataTableDataTable tableEventDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EventDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEventDataTable = ((EventDataTableDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Event {
                get {
                    try {
                        return ((string)(this[this.tableEventDataTable.EventColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Event\' in table \'EventDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEventDataTable.EventColumn] = value;
                }
            }
        }
        
        public delegate void AddressBooksDataTableRowChangeEventHandler(object sender, AddressBooksDataTableRowChangeEvent e);
        
        public delegate void ABContactDataTableRowChangeEventHandler(object sender, ABContactDataTableRowChangeEvent e);
        
        public delegate void FormulaDataTableRowChangeEventHandler(object sender, FormulaDataTableRowChangeEvent e);
        
        public delegate void FormulaRowChangeEventHandler(object sender, FormulaRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AddressBooksDataTableRowChangeEvent : global::System.EventArgs {
            
            private AddressBooksDataTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressBooksDataTableRowChangeEvent(AddressBooksDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressBooksDataTableRow Row {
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
        public class ABContactDataTableRowChangeEvent : global::System.EventArgs {
            
            private ABContactDataTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABContactDataTableRowChangeEvent(ABContactDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABContactDataTableRow Row {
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
        public class FormulaDataTableRowChangeEvent : global::System.EventArgs {
            
            private FormulaDataTableRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRowChangeEvent(FormulaDataTableRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow Row {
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
        public class FormulaRowChangeEvent : global::System.EventArgs {
            
            private FormulaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaRowChangeEvent(FormulaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaRow Row {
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
