/*
 * Defines typed ADO.NET tables nested in the EzyDataSet dataset: a four-column conversations table
 * whose rows can take a key value from a contact row, and a wide projects table of site details,
 * tax and trim settings, totals and scheduling values. The conversations table creates its columns
 * in InitClass and re-reads them by name in InitVars. InitVars runs after Clone, so the typed
 * column fields always point at the columns of the table that owns them. The projects table's
 * public constructors run InitClass between BeginInit and EndInit, and its deserializing
 * constructor calls InitVars instead. NewRow is routed through NewRowFromBuilder, so every row is
 * the typed row class, and row change and delete notifications reach the base DataTable events
 * before the table's own handler fields. GetTypedTableSchema builds the XML schema type used for
 * serialization and adds the dataset schema to the caller's schema set unless a matching schema is
 * already present.
 */
namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EzyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ConversationsDataTableDataTable : global::System.Data.TypedTableBase<ConversationsDataTableRow> {

            /// <summary>
            /// Builds, fills and attaches a conversation row in one call. It takes a parent contact
            /// row plus the three string values. It returns the row it added, so the caller can
            /// edit it further and the table sees those edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow AddConversationsDataTableRow(ContactDataTableRow parentContactDataTableRowByFK_ContactDataTable_ConversationsDataTable, string Date, string Subject, string Notes) {
                // NewRow goes through NewRowFromBuilder below, which constructs a
                // ConversationsDataTableRow, so this cast succeeds for rows created by this table.
                ConversationsDataTableRow rowConversationsDataTableRow = ((ConversationsDataTableRow)(this.NewRow()));
                // The array order must match the column order set in InitClass: ContID, Date,
                // Subject, Notes. Reordering the columns there without changing this array would
                // put each value in the wrong column.
                object[] columnValuesArray = new object[] {
                        null,
                        Date,
                        Subject,
                        Notes};
                // When no parent contact row is passed, slot 0 keeps its null and the row is added
                // without a value taken from a contact.
                if ((parentContactDataTableRowByFK_ContactDataTable_ConversationsDataTable != null)) {
                    // Copies whatever the parent row holds at column index 30 into the ContID
                    // slot. For example, if that column holds 7, the array becomes {7, Date,
                    // Subject, Notes}. ContID is an int column, so a value that cannot convert to
                    // int makes the ItemArray assignment throw, and the row is never added.
                    columnValuesArray[0] = parentContactDataTableRowByFK_ContactDataTable_ConversationsDataTable[30];
                }
                // All values are set while the row is still detached, so it enters the table
                // already complete rather than through four separate column edits.
                rowConversationsDataTableRow.ItemArray = columnValuesArray;
                // Attaching the row checks any constraints the dataset defines. If Add throws, the
                // row stays detached, nothing is returned and the table is unchanged.
                this.Rows.Add(rowConversationsDataTableRow);
                return rowConversationsDataTableRow;
            }
            
            /// <summary>
            /// Copies the table's structure without its rows. The copy comes back as this typed
            /// class because the base clone creates its instance through CreateInstance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConversationsDataTableDataTable cln = ((ConversationsDataTableDataTable)(base.Clone()));
                // base.Clone gives the copy its own columns. InitVars then looks them up by name
                // so the copy's column fields refer to its own columns, not to this table's.
                // Without this step the fields would not point at the clone's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this override when it needs a fresh table of the same type, for
            /// example while cloning. This keeps copies typed as ConversationsDataTableDataTable
            /// instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConversationsDataTableDataTable();
            }
            
            /// <summary>
            /// Rebinds the four column fields by looking up column names in the existing collection
            /// and adds no columns. If a name is missing, the string indexer returns null and that
            /// field stays null, so code that later reads the field gets no column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnContID = base.Columns["ContID"];
                this.columnDate = base.Columns["Date"];
                this.columnSubject = base.Columns["Subject"];
                this.columnNotes = base.Columns["Notes"];
            }
            
            /// <summary>
            /// Creates the four columns and adds them in a fixed order.
            /// AddConversationsDataTableRow relies on this order: ContID at index 0, then Date,
            /// Subject and Notes. MappingType.Element makes each column appear as a child element
            /// when the table is written as XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ContID is the only non-string column. Any value stored in it must convert to
                // int, or the assignment throws.
                this.columnContID = new global::System.Data.DataColumn("ContID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContID);
                // Date is stored as a string, not a DateTime, so sorting or filtering on it
                // compares text. For example, "10/01" sorts before "9/30" because '1' comes before
                // '9'.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes);
            }
            
            /// <summary>
            /// Returns a new row that belongs to this table's schema but is not yet in Rows. The
            /// caller must pass it to Rows.Add, or it is never stored, saved or serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConversationsDataTableRow NewConversationsDataTableRow() {
                return ((ConversationsDataTableRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow delegates row construction to this override. Returning the typed
            /// row here is what makes the casts in AddConversationsDataTableRow and
            /// NewConversationsDataTableRow valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConversationsDataTableRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable which row type it holds, so arrays of rows it creates internally
            /// use ConversationsDataTableRow as their element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConversationsDataTableRow);
            }
            
            /// <summary>
            /// Runs after a row change has been applied. The base call comes first, so handlers on
            /// the standard RowChanged event run before the typed delegate eb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.eb != null)) {
                    // When eb is set, it receives this table and a typed wrapper carrying the row,
                    // cast to ConversationsDataTableRow, together with the original DataRowAction.
                    this.eb(this, new ConversationsDataTableRowChangeEvent(((ConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. An exception thrown from any handler here
            /// propagates out of the edit or add that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base notification is raised before ea, matching the order used by the other
                // three overrides.
                base.OnRowChanging(e);
                if ((this.ea != null)) {
                    this.ea(this, new ConversationsDataTableRowChangeEvent(((ConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row has been deleted. Base handlers run first, then ed is invoked if it
            /// is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ed != null)) {
                    this.ed(this, new ConversationsDataTableRowChangeEvent(((ConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion. The base event fires first, then ec is invoked if it is set,
            /// with the same typed wrapper used for changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ec != null)) {
                    this.ec(this, new ConversationsDataTableRowChangeEvent(((ConversationsDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once, rather than marking it
            /// deleted as DataRow.Delete does. No pending deletion remains afterwards for an
            /// adapter update to see.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConversationsDataTableRow(ConversationsDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Produces the complex type that describes this table for XML serialization. As a side
            /// effect it adds the EzyDataSet schema to xs unless xs already holds a schema for the
            /// same target namespace that matches byte for byte in the comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway EzyDataSet instance supplies the namespace and the serializable
                // schema used below. This method does not keep any instance state.
                EzyDataSet ds = new EzyDataSet();
                // First wildcard: any elements from the XML Schema namespace, from zero up to
                // decimal.MaxValue occurrences, which XmlSchemaAny treats as unbounded. Lax
                // processing validates them only where a declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: one occurrence from the diffgram namespace is required.
                // MaxOccurs is left at its default of 1, so the element must appear exactly once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the namespace attribute to the dataset's namespace, so a reader can tie
                // the serialized table back to its dataset schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixes tableTypeName to the typed table's class name, which identifies which
                // table class the serialized content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ConversationsDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is fetched once here. It is either matched against existing
                // entries in xs or added at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already has schemas in the dataset's target
                // namespace. Otherwise control falls through to the Add call below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate schema is
                        // then serialized into s2 for comparison.
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for the target namespace, stopping at
                        // the first one that passes the comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write keeps bytes from the previous
                            // candidate from leaking into this comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without
                            // reading. For example, a 4,000-byte s1 is never compared with a
                            // 4,100-byte s2.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes agree.
                                // The loop stops when s1 reaches its end or a read pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The type is returned
                                // at once, and dsSchema is not added to xs a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema in the target namespace or no candidate passed the
                // comparison, so the dataset schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectsDataTableDataTable : global::System.Data.TypedTableBase<ProjectsDataTableRow> {
            
            /// <summary>
            /// Each private DataColumn field below backs the read-only property of the same name
            /// plus "Column", so callers reach a column without a lookup by name. The deserializing
            /// constructor fills them through InitVars, and the other constructors through
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCustID;
            
            private global::System.Data.DataColumn columnProjectTitle;
            
            private global::System.Data.DataColumn columnProjectStatus;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnNotes;
            
            private global::System.Data.DataColumn columnSiteAddress;
            
            private global::System.Data.DataColumn columnSiteAddress2;
            
            private global::System.Data.DataColumn columnScopeOfWorks;
            
            private global::System.Data.DataColumn columnSiteAccess;
            
            private global::System.Data.DataColumn columnSitePhone;
            
            private global::System.Data.DataColumn columnSiteFax;
            
            private global::System.Data.DataColumn columnWarranty;
            
            private global::System.Data.DataColumn columnUpdated;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnAltPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnSiteName;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnState;
            
            /// <summary>
            /// Tax and trim settings are held as separate values for each of four categories:
            /// labor, materials, miscellaneous and expenses.
            /// </summary>
            private global::System.Data.DataColumn columnLaborTax;
            
            private global::System.Data.DataColumn columnLaborTrim;
            
            private global::System.Data.DataColumn columnMaterialsTax;
            
            private global::System.Data.DataColumn columnMaterialsTrim;
            
            private global::System.Data.DataColumn columnMiscellaneousTax;
            
            private global::System.Data.DataColumn columnMiscellaneousTrim;
            
            private global::System.Data.DataColumn columnExpensesTax;
            
            private global::System.Data.DataColumn columnExpensesTrim;
            
            /// <summary>
            /// Identity and storage columns: the project identifier, the saved date and the
            /// project's file path.
            /// </summary>
            private global::System.Data.DataColumn columnProjectID;
            
            private global::System.Data.DataColumn columnSavedDate;
            
            private global::System.Data.DataColumn columnProjectFilePath;
            
            /// <summary>
            /// Totals for the labor category: cost, tax, trim, price, profit and adjusted price.
            /// The miscellaneous, materials and expenses groups that follow repeat this set,
            /// although the expenses fields list price before tax and trim.
            /// </summary>
            private global::System.Data.DataColumn columnTotalsLaborCost;
            
            private global::System.Data.DataColumn columnTotalsLaborTax;
            
            private global::System.Data.DataColumn columnTotalsLaborTrim;
            
            private global::System.Data.DataColumn columnTotalsLaborPrice;
            
            private global::System.Data.DataColumn columnTotalsLaborProfit;
            
            private global::System.Data.DataColumn columnTotalsLaborAdjustedPrice;
            
            private global::System.Data.DataColumn columnTotalsMiscCost;
            
            private global::System.Data.DataColumn columnTotalsMiscTax;
            
            private global::System.Data.DataColumn columnTotalsMiscTrim;
            
            private global::System.Data.DataColumn columnTotalsMiscPrice;
            
            private global::System.Data.DataColumn columnTotalsMiscProfit;
            
            private global::System.Data.DataColumn columnTotalsMiscAdjustedPrice;
            
            private global::System.Data.DataColumn columnTotalsMatsCost;
            
            private global::System.Data.DataColumn columnTotalsMatsTax;
            
            private global::System.Data.DataColumn columnTotalsMatsTrim;
            
            private global::System.Data.DataColumn columnTotalsMatsPrice;
            
            private global::System.Data.DataColumn columnTotalsMatsProfit;
            
            private global::System.Data.DataColumn columnTotalsMatsAdjustedPrice;
            
            /// <summary>
            /// TotalsTax and TotalsTrim stand apart from the per-category groups above them.
            /// </summary>
            private global::System.Data.DataColumn columnTotalsTax;
            
            private global::System.Data.DataColumn columnTotalsTrim;
            
            private global::System.Data.DataColumn columnTotalsExpCost;
            
            private global::System.Data.DataColumn columnTotalsExpPrice;
            
            private global::System.Data.DataColumn columnTotalsExpTax;
            
            private global::System.Data.DataColumn columnTotalsExpTrim;
            
            private global::System.Data.DataColumn columnTotalsExpProfit;
            
            private global::System.Data.DataColumn columnTotalsExpAdjustedPrice;
            
            /// <summary>
            /// Project-wide totals for cost, price, profit and adjusted price follow the
            /// per-category sets.
            /// </summary>
            private global::System.Data.DataColumn columnTotalsCost;
            
            private global::System.Data.DataColumn columnTotalsPrice;
            
            private global::System.Data.DataColumn columnTotalsProfit;
            
            private global::System.Data.DataColumn columnTotalsAdjustedPrice;
            
            /// <summary>
            /// Hours columns: estimated hours, actual hours, a plus-minus value and a percentage.
            /// </summary>
            private global::System.Data.DataColumn columnTotalsProjectHours;
            
            private global::System.Data.DataColumn columnTotalsProjectActualHours;

            private global::System.Data.DataColumn columnTotalsProjectActualHoursPlusMinus;

            private global::System.Data.DataColumn columnTotalsProjectHoursPercentage;

            private global::System.Data.DataColumn columnTotalsMatsAndMiscPrice;

            /// <summary>
            /// Per-category project figures follow. Labor, materials, expenses and miscellaneous
            /// each have cost, profit and percentage columns, and the actual cost, percentage and
            /// profit columns come after them.
            /// </summary>
            private global::System.Data.DataColumn columnTotalsProjectLaborCost;
            
            private global::System.Data.DataColumn columnTotalsProjectLaborProfit;
            
            private global::System.Data.DataColumn columnTotalsProjectLaborPercentage;
            
            private global::System.Data.DataColumn columnTotalsProjectMatsCost;
            
            private global::System.Data.DataColumn columnTotalsProjectMatsProfit;
            
            private global::System.Data.DataColumn columnTotalsProjectMatsPercentage;
            
            private global::System.Data.DataColumn columnTotalsProjectExpensesCost;
            
            private global::System.Data.DataColumn columnTotalsProjectExpensesProfit;
            
            private global::System.Data.DataColumn columnTotalsProjectExpensesPercentage;
            
            private global::System.Data.DataColumn columnTotalsProjectMiscCost;
            
            private global::System.Data.DataColumn columnTotalsProjectMiscProfit;
            
            private global::System.Data.DataColumn columnTotalsProjectMiscPercentage;
            
            private global::System.Data.DataColumn columnTotalsProjectActualCost;
            
            private global::System.Data.DataColumn columnTotalsProjectActualPercentage;
            
            private global::System.Data.DataColumn columnTotalsProjectActualprofit;
            
            private global::System.Data.DataColumn columnTotalsProjectAdjustedProfit;
            
            /// <summary>
            /// Estimate metadata: who made the estimate, its date and free-text comments.
            /// </summary>
            private global::System.Data.DataColumn columnEstimator;
            
            private global::System.Data.DataColumn columnDateOfEstimate;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnProjectProjectFilesPath;
            
            private global::System.Data.DataColumn columnFileVersion;

            /// <summary>
            /// GanttHoursResolution and GanttZoomLevel sit alongside FileVersion and
            /// PaymentsReceived at the end of the column list.
            /// </summary>
            private global::System.Data.DataColumn columnGanttHoursResolution;

            private global::System.Data.DataColumn columnGanttZoomLevel;

            private global::System.Data.DataColumn columnPaymentsReceived;

            /// <summary>
            /// Four private handler fields, one for each row event phase: changing, changed,
            /// deleting and deleted. Each holds delegates of the typed
            /// ProjectsDataTableRowChangeEventHandler.
            /// </summary>
            private ProjectsDataTableRowChangeEventHandler ProjectsDataTableRowChanging;
            
            private ProjectsDataTableRowChangeEventHandler ProjectsDataTableRowChanged;
            
            private ProjectsDataTableRowChangeEventHandler ProjectsDataTableRowDeleting;
            
            private ProjectsDataTableRowChangeEventHandler ProjectsDataTableRowDeleted;
            
            /// <summary>
            /// Creates the empty table under the name ProjectsDataTable and defines its columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableDataTable() {
                this.TableName = "ProjectsDataTable";
                // BeginInit and EndInit bracket InitClass, so the column setup is completed as one
                // initialization step rather than column by column.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same as the parameterless constructor, except that the caller decides whether
            /// InitExpressions runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectsDataTableDataTable(bool initExpressions) {
                this.TableName = "ProjectsDataTable";
                this.BeginInit();
                this.InitClass();
                // InitExpressions runs only when initExpressions is true, and still inside the
                // BeginInit and EndInit pair.
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table. Its body adds no columns and
            /// does not call InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Reads table.DataSet, so the source table must belong to a DataSet, or this line
                // throws a NullReferenceException. A setting is copied only when it differs from
                // the dataset's own value, so settings the source inherited are not pinned on this
                // table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, "en-AU" on the table
                // against "en-US" on the dataset copies the table's locale.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied on every call, whether or not they differ
                // from the dataset's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when the table is rebuilt from serialized data. The base constructor restores
            /// the table's contents. InitVars then rebinds the typed column fields, and InitClass
            /// is not called here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectsDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property below simply returns its backing field and does not look the
            /// column up again. If the field has not been bound, the property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustIDColumn {
                get {
                    return this.columnCustID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectTitleColumn {
                get {
                    return this.columnProjectTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectStatusColumn {
                get {
                    return this.columnProjectStatus;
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
            public global::System.Data.DataColumn NotesColumn {
                get {
                    return this.columnNotes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteAddressColumn {
                get {
                    return this.columnSiteAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteAddress2Column {
                get {
                    return this.columnSiteAddress2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScopeOfWorksColumn {
                get {
                    return this.columnScopeOfWorks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteAccessColumn {
                get {
                    return this.columnSiteAccess;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SitePhoneColumn {
                get {
                    return this.columnSitePhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteFaxColumn {
                get {
                    return this.columnSiteFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarrantyColumn {
                get {
                    return this.columnWarranty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatedColumn {
                get {
                    return this.columnUpdated;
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
            public global::System.Data.DataColumn SiteNameColumn {
                get {
                    return this.columnSiteName;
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
            
            /// <summary>
            /// LaborTaxColumn starts the four pairs of tax and trim columns, one pair for each
            /// category.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborTaxColumn {
                get {
                    return this.columnLaborTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaborTrimColumn {
                get {
                    return this.columnLaborTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsTaxColumn {
                get {
                    return this.columnMaterialsTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaterialsTrimColumn {
                get {
                    return this.columnMaterialsTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscellaneousTaxColumn {
                get {
                    return this.columnMiscellaneousTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiscellaneousTrimColumn {
                get {
                    return this.columnMiscellaneousTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesTaxColumn {
                get {
                    return this.columnExpensesTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesTrimColumn {
                get {
                    return this.columnExpensesTrim;
                }
            }
            
            /// <summary>
            /// ProjectIDColumn exposes the identifier column. Nothing in this table's members shown
            /// here makes it a primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectIDColumn {
                get {
                    return this.columnProjectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SavedDateColumn {
                get {
                    return this.columnSavedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectFilePathColumn {
                get {
                    return this.columnProjectFilePath;
                }
            }
            
            /// <summary>
            /// The Totals properties follow the same category order as their fields: labor,
            /// miscellaneous, materials, expenses, then the project-wide totals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborCostColumn {
                get {
                    return this.columnTotalsLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborTaxColumn {
                get {
                    return this.columnTotalsLaborTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborTrimColumn {
                get {
                    return this.columnTotalsLaborTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborPriceColumn {
                get {
                    return this.columnTotalsLaborPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborProfitColumn {
                get {
                    return this.columnTotalsLaborProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsLaborAdjustedPriceColumn {
                get {
                    return this.columnTotalsLaborAdjustedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscCostColumn {
                get {
                    return this.columnTotalsMiscCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscTaxColumn {
                get {
                    return this.columnTotalsMiscTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscTrimColumn {
                get {
                    return this.columnTotalsMiscTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscPriceColumn {
                get {
                    return this.columnTotalsMiscPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscProfitColumn {
                get {
                    return this.columnTotalsMiscProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMiscAdjustedPriceColumn {
                get {
                    return this.columnTotalsMiscAdjustedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsCostColumn {
                get {
                    return this.columnTotalsMatsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsTaxColumn {
                get {
                    return this.columnTotalsMatsTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsTrimColumn {
                get {
                    return this.columnTotalsMatsTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsPriceColumn {
                get {
                    return this.columnTotalsMatsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsProfitColumn {
                get {
                    return this.columnTotalsMatsProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsAdjustedPriceColumn {
                get {
                    return this.columnTotalsMatsAdjustedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsTaxColumn {
                get {
                    return this.columnTotalsTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsTrimColumn {
                get {
                    return this.columnTotalsTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpCostColumn {
                get {
                    return this.columnTotalsExpCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpPriceColumn {
                get {
                    return this.columnTotalsExpPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpTaxColumn {
                get {
                    return this.columnTotalsExpTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpTrimColumn {
                get {
                    return this.columnTotalsExpTrim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpProfitColumn {
                get {
                    return this.columnTotalsExpProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsExpAdjustedPriceColumn {
                get {
                    return this.columnTotalsExpAdjustedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsCostColumn {
                get {
                    return this.columnTotalsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsPriceColumn {
                get {
                    return this.columnTotalsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProfitColumn {
                get {
                    return this.columnTotalsProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsAdjustedPriceColumn {
                get {
                    return this.columnTotalsAdjustedPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectHoursColumn {
                get {
                    return this.columnTotalsProjectHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectActualHoursColumn {
                get {
                    return this.columnTotalsProjectActualHours;
                }
            }

            /// <summary>
            /// TotalsProjectActualHoursPlusMinusColumn and TotalsProjectHoursPercentageColumn pair
            /// with the estimated and actual hours columns above them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectActualHoursPlusMinusColumn {
                get {
                    return this.columnTotalsProjectActualHoursPlusMinus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectHoursPercentageColumn {
                get {
                    return this.columnTotalsProjectHoursPercentage;
                }
            }

            /// <summary>
            /// TotalsMatsAndMiscPriceColumn is the only property here that combines two categories
            /// in one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsMatsAndMiscPriceColumn {
                get
                {
                    return this.columnTotalsMatsAndMiscPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectLaborCostColumn {
                get {
                    return this.columnTotalsProjectLaborCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectLaborProfitColumn {
                get {
                    return this.columnTotalsProjectLaborProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectLaborPercentageColumn {
                get {
                    return this.columnTotalsProjectLaborPercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMatsCostColumn {
                get {
                    return this.columnTotalsProjectMatsCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMatsProfitColumn {
                get {
                    return this.columnTotalsProjectMatsProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMatsPercentageColumn {
                get {
                    return this.columnTotalsProjectMatsPercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectExpensesCostColumn {
                get {
                    return this.columnTotalsProjectExpensesCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectExpensesProfitColumn {
                get {
                    return this.columnTotalsProjectExpensesProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectExpensesPercentageColumn {
                get {
                    return this.columnTotalsProjectExpensesPercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMiscCostColumn {
                get {
                    return this.columnTotalsProjectMiscCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMiscProfitColumn {
                get {
                    return this.columnTotalsProjectMiscProfit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectMiscPercentageColumn {
                get {
                    return this.columnTotalsProjectMiscPercentage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectActualCostColumn {
                get {
                    return this.columnTotalsProjectActualCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectActualPercentageColumn {
                get {
                    return this.columnTotalsProjectActualPercentage;
                }
            }
            
            /// <summary>
            /// The name TotalsProjectActualprofitColumn has a lowercase "p", unlike the other
            /// Profit properties. Code that looks the column up by a name string must match that
            /// exact spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectActualprofitColumn {
                get {
                    return this.columnTotalsProjectActualprofit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalsProjectAdjustedProfitColumn {
                get {
                    return this.columnTotalsProjectAdjustedProfit;
                }
            }
            
            /// <summary>
            /// EstimatorColumn and DateOfEstimateColumn expose the estimate metadata columns
            /// declared near the end of the field list.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstimatorColumn {
                get {
                    return this.columnEstimator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateOfEstimateColumn {
                get {
                    return this.columnDateOfEstimate;
                }
            }
        }
    }
}
#pragma warning restore 1591
