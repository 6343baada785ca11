/*
 * Gives typed access to the rows of MaterialsDataSet through one table class and one row class per
 * table. The table class passes row-change events on to typed handlers and publishes its XML
 * schema. Each row class keeps a reference to its owning typed table from its constructor, and its
 * properties read and write columns through the DataRow indexer using column objects rather than
 * names. Reading a nullable column that holds DBNull throws StrongTypingException, so a caller
 * checks the matching Is…Null method first and clears a value with Set…Null. Rows move between
 * levels by named relations: MaterialsParent to Sub1 to Sub2 to the material records;
 * AssembliesParent to job pages to tasks; and material-list rows up to their task.
 */
#pragma warning disable 1591

namespace EzyEstimator {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MaterialsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VersionDataTableDataTable : global::System.Data.TypedTableBase<VersionDataTableRow> {
            
            /// <summary>
            /// Calls the base handler first so the DataTable's own RowChanging event fires. After
            /// that, if ao is not null, ao is called with this table and a
            /// VersionDataTableRowChangeEvent that wraps the row, cast to VersionDataTableRow,
            /// together with the unchanged DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // The cast assumes every row in this table is a VersionDataTableRow. A row of any
                // other type would throw InvalidCastException here, before ao is called.
                if ((this.ao != null)) {
                    this.ao(this, new VersionDataTableRowChangeEvent(((VersionDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs once a row has been deleted. The base event fires first, then ar, if set, gets
            /// the typed row and the action. The row is already in the Deleted state at this point,
            /// so reading its current column values from a handler throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ar != null)) {
                    this.ar(this, new VersionDataTableRowChangeEvent(((VersionDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete goes through, while the row's values can still be read. The
            /// base event fires first, then aq, if set, receives the typed row and the action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aq != null)) {
                    this.aq(this, new VersionDataTableRowChangeEvent(((VersionDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. No deleted version is left behind for change tracking to pick up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVersionDataTableRow(VersionDataTableRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Describes this table for XML schema export. It returns a complex type whose content
            /// is two lax wildcards and whose two fixed attributes name the data set namespace and
            /// this table's class. It also makes sure the data set's schema is present in xs. If xs
            /// already holds a schema under the same target namespace that passes the byte
            /// comparison below, xs is left as it is; otherwise the schema is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary data set instance supplies the namespace and the serializable
                // schema. It is neither returned nor kept.
                MaterialsDataSet ds = new MaterialsDataSet();
                // First wildcard: elements from the XML Schema namespace, from zero upward,
                // checked only where a matching declaration is found, since ProcessContents is
                // Lax.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // In the schema object model, decimal.MaxValue stands for an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: at least one element from the diffgram namespace. MaxOccurs is
                // not set, so the default of one applies. The diffgram format is how DataSet XML
                // carries row data along with its change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes tell a schema reader which data set namespace and which
                // typed table class this complex type stands for.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal has to match the class name. If the class is renamed and this
                // string is not, the schema keeps naming the old type.
                attribute2.FixedValue = "VersionDataTableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the data set's whole schema. Its TargetNamespace
                // is the key used to look for a copy already present in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has nothing under that namespace, the comparison is skipped and the schema
                // is added straight away at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema, written once. s2 is reused for each
                    // candidate schema already in xs.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Goes through every schema in xs for the target namespace. The first one
                        // that compares equal ends the method early, returning type without adding
                        // anything to xs.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 and moves its position back to zero. Without
                            // this, each candidate would be written after the bytes of the one
                            // before it, and the lengths would never match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, and the byte loop runs only when they
                            // are equal. For example, an s1 of 500 bytes against an s2 of 480
                            // moves straight on to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step. The loop has an empty
                                // body and stops either at the end of s1 or when the two bytes
                                // just read differ. With 500-byte streams that first differ at the
                                // 40th byte, s1.Position stops at 40, not 500, so the candidate is
                                // not taken as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1's position has reached its length, the candidate counts as
                                // a match. The copy already in xs is then reused and dsSchema is
                                // not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or when none of its schemas
                // compared equal. The data set schema is added here, and the same type object is
                // returned in both cases.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssembliesParentDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor, so that each property can index by
            /// column object instead of looking the column up by name on every access.
            /// </summary>
            private AssembliesParentDataTableDataTable tableAssembliesParentDataTable;
            
            /// <summary>
            /// DataRowBuilder instances are handed out by a DataTable while it creates rows, so
            /// rows of this class come from the table and not from outside code. The cast assumes
            /// the builder belongs to an AssembliesParentDataTableDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssembliesParentDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssembliesParentDataTable = ((AssembliesParentDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no DBNull guard and the column has no Is/Set null pair. A DBNull
            /// here would surface as a plain InvalidCastException from the unboxing cast, not as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssemblyID {
                get {
                    return ((int)(this[this.tableAssembliesParentDataTable.AssemblyIDColumn]));
                }
                set {
                    this[this.tableAssembliesParentDataTable.AssemblyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// If the column holds DBNull, the string cast fails and the catch rethrows it as
            /// StrongTypingException naming the column and table, with the original exception as
            /// the inner one. Call IsAssParentNameNull before reading when the value may be
            /// missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssParentName {
                get {
                    try {
                        return ((string)(this[this.tableAssembliesParentDataTable.AssParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssParentName\' in table \'AssembliesParentDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAssembliesParentDataTable.AssParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssParentNameNull() {
                return this.IsNull(this.tableAssembliesParentDataTable.AssParentNameColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which IsAssParentNameNull then reports as null and which
            /// makes the AssParentName getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssParentNameNull() {
                this[this.tableAssembliesParentDataTable.AssParentNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the job-page rows linked to this row through the named relation. If the
            /// table has no child relation by that name, an empty array is returned instead of
            /// null, so callers can loop over the result without checking. Otherwise GetChildRows
            /// supplies the rows, and the cast to the typed array depends on the element type of
            /// the array it returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyJobPageDataTableRow[] GetAssemblyJobPageDataTableRows() {
                // The relation is looked up by its string name on every call. The
                // DataRelationCollection indexer gives null for an unknown name, and this branch
                // turns that into zero rows.
                if ((this.Table.ChildRelations["FK_AssembliesParentDataTable_AssemblyJobPageDataTable"] == null)) {
                    return new AssemblyJobPageDataTableRow[0];
                }
                else {
                    return ((AssemblyJobPageDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AssembliesParentDataTable_AssemblyJobPageDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssemblyJobPageDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning job-page table, kept so that column access does not go through name lookups.
            /// </summary>
            private AssemblyJobPageDataTableDataTable tableAssemblyJobPageDataTable;
            
            /// <summary>
            /// Same construction path as the other rows: the builder comes from the table, and the
            /// cast assumes the table is an AssemblyJobPageDataTableDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssemblyJobPageDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssemblyJobPageDataTable = ((AssemblyJobPageDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// JobPageID is read without a DBNull guard and has no null helpers, so a DBNull value
            /// would throw InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobPageID {
                get {
                    return ((int)(this[this.tableAssemblyJobPageDataTable.JobPageIDColumn]));
                }
                set {
                    this[this.tableAssemblyJobPageDataTable.JobPageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// JobPageName may hold DBNull. Reading it then throws StrongTypingException, so check
            /// IsJobPageNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JobPageName {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyJobPageDataTable.JobPageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobPageName\' in table \'AssemblyJobPageDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableAssemblyJobPageDataTable.JobPageNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike AssemblyID on AssembliesParentDataTableRow, this column can hold DBNull. It
            /// therefore has the guarded getter plus IsAssemblyIDNull and SetAssemblyIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssemblyID {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyJobPageDataTable.AssemblyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssemblyID\' in table \'AssemblyJobPageDataTable\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableAssemblyJobPageDataTable.AssemblyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Moves up through the named relation. GetParentRow returns null when no parent
            /// matches, for example when the linking values are DBNull or point at a parent that is
            /// not loaded. The setter calls SetParentRow, which copies the parent's key values into
            /// this row's foreign-key columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssembliesParentDataTableRow AssembliesParentDataTableRow {
                get {
                    return ((AssembliesParentDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_AssembliesParentDataTable_AssemblyJobPageDataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AssembliesParentDataTable_AssemblyJobPageDataTable"]);
                }
            }
            
            /// <summary>
            /// Tests for DBNull without going through the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobPageNameNull() {
                return this.IsNull(this.tableAssemblyJobPageDataTable.JobPageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobPageNameNull() {
                this[this.tableAssemblyJobPageDataTable.JobPageNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell a job page with no assembly link apart before reading AssemblyID,
            /// which would otherwise throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyIDNull() {
                return this.IsNull(this.tableAssemblyJobPageDataTable.AssemblyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyIDNull() {
                this[this.tableAssemblyJobPageDataTable.AssemblyIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// One level further down: the task rows under this job page. An empty array comes back
            /// when the relation name is not present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyTaskDataTableRow[] GetAssemblyTaskDataTableRows() {
                if ((this.Table.ChildRelations["FK_AssemblyJobPageDataTable_AssemblyTaskDataTable"] == null)) {
                    return new AssemblyTaskDataTableRow[0];
                }
                else {
                    return ((AssemblyTaskDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AssemblyJobPageDataTable_AssemblyTaskDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssemblyMatsListDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning material-list table, cast once so that every property indexes by column
            /// object.
            /// </summary>
            private AssemblyMatsListDataTableDataTable tableAssemblyMatsListDataTable;
            
            /// <summary>
            /// The cast assumes the builder's table is an AssemblyMatsListDataTableDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssemblyMatsListDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssemblyMatsListDataTable = ((AssemblyMatsListDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// TaskID may be DBNull. Read it only after IsTaskIDNull returns false, or be ready to
            /// catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaskID {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyMatsListDataTable.TaskIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaskID\' in table \'AssemblyMatsListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.TaskIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guard pattern as the other nullable strings: DBNull is rethrown as
            /// StrongTypingException naming MaterialName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyMatsListDataTable.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'AssemblyMatsListDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.MaterialNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialID on this table is nullable and guarded. Compare the record table's
            /// MaterialID, which has no guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialID {
                get {
                    try {
                        return ((int)(this[this.tableAssemblyMatsListDataTable.MaterialIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialID\' in table \'AssemblyMatsListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.MaterialIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull to Guid fails and is rethrown as StrongTypingException. A missing
            /// value therefore stays distinct from Guid.Empty, and IsMatGuidIDNull is the way to
            /// test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MatGuidID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAssemblyMatsListDataTable.MatGuidIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MatGuidID\' in table \'AssemblyMatsListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.MatGuidIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as decimal. A DBNull value throws instead of reading as zero, so
            /// use IsQuantityNull when a missing quantity has to be told apart from 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableAssemblyMatsListDataTable.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'AssemblyMatsListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// FormulaName can be DBNull; a read then throws StrongTypingException naming
            /// FormulaName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName {
                get {
                    try {
                        return ((string)(this[this.tableAssemblyMatsListDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'AssemblyMatsListDataTable\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssemblyMatsListDataTable.FormulaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The parent task row, reached through its named relation. The getter returns null
            /// when no task matches. The setter copies the task's key values into this row's
            /// linking columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssemblyTaskDataTableRow AssemblyTaskDataTableRow {
                get {
                    return ((AssemblyTaskDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_AssemblyTaskDataTable_AssemblyMatsListDataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AssemblyTaskDataTable_AssemblyMatsListDataTable"]);
                }
            }
            
            /// <summary>
            /// Each Is…Null / Set…Null pair below tests for or stores DBNull in one column. This
            /// lets nullness be checked without setting off the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskIDNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.TaskIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskIDNull() {
                this[this.tableAssemblyMatsListDataTable.TaskIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.MaterialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tableAssemblyMatsListDataTable.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialIDNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.MaterialIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialIDNull() {
                this[this.tableAssemblyMatsListDataTable.MaterialIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the GUID column for DBNull; Guid.Empty is not treated as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMatGuidIDNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.MatGuidIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMatGuidIDNull() {
                this[this.tableAssemblyMatsListDataTable.MatGuidIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the quantity is absent, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableAssemblyMatsListDataTable.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaNameNull() {
                return this.IsNull(this.tableAssemblyMatsListDataTable.FormulaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaNameNull() {
                this[this.tableAssemblyMatsListDataTable.FormulaNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsSub2DataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning Sub2 table, cast once in the constructor.
            /// </summary>
            private MaterialsSub2DataTableDataTable tableMaterialsSub2DataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsSub2DataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterialsSub2DataTable = ((MaterialsSub2DataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// MaterialsSub1ID can be DBNull here, which makes the getter throw
            /// StrongTypingException. IsMaterialsSub1IDNull checks for that case first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsSub1ID {
                get {
                    try {
                        return ((int)(this[this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsSub1ID\' in table \'MaterialsSub2DataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialsSub2ID has no DBNull guard and no null helpers, so a DBNull value would
            /// throw a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsSub2ID {
                get {
                    return ((int)(this[this.tableMaterialsSub2DataTable.MaterialsSub2IDColumn]));
                }
                set {
                    this[this.tableMaterialsSub2DataTable.MaterialsSub2IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsSub2Name {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsSub2DataTable.MaterialsSub2NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsSub2Name\' in table \'MaterialsSub2DataTable\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaterialsSub2DataTable.MaterialsSub2NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The Sub1 row above this one, found through its named relation. The getter returns
            /// null when nothing matches. The setter rewrites this row's linking columns from the
            /// given parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableRow MaterialsSub1DataTableRow {
                get {
                    return ((MaterialsSub1DataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_MaterialsSub1DataTable_MaterialsSub2DataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MaterialsSub1DataTable_MaterialsSub2DataTable"]);
                }
            }
            
            /// <summary>
            /// Reports whether the link column is empty. When it is, MaterialsSub1DataTableRow has
            /// no parent to return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsSub1IDNull() {
                return this.IsNull(this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsSub1IDNull() {
                this[this.tableMaterialsSub2DataTable.MaterialsSub1IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsSub2NameNull() {
                return this.IsNull(this.tableMaterialsSub2DataTable.MaterialsSub2NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsSub2NameNull() {
                this[this.tableMaterialsSub2DataTable.MaterialsSub2NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The material records under this Sub2 row. An empty array comes back if the relation
            /// is not present in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsDataBaseDataTableRow[] GetMaterialsDataBaseDataTableRows() {
                if ((this.Table.ChildRelations["FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable"] == null)) {
                    return new MaterialsDataBaseDataTableRow[0];
                }
                else {
                    return ((MaterialsDataBaseDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MaterialsSub2DataTable_MaterialsDataBaseDataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsSub1DataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning Sub1 table, kept for direct column access by column object.
            /// </summary>
            private MaterialsSub1DataTableDataTable tableMaterialsSub1DataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsSub1DataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterialsSub1DataTable = ((MaterialsSub1DataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// MaterialsParentID may be DBNull, in which case reading it throws
            /// StrongTypingException. Check IsMaterialsParentIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsParentID {
                get {
                    try {
                        return ((int)(this[this.tableMaterialsSub1DataTable.MaterialsParentIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsParentID\' in table \'MaterialsSub1DataTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsSub1DataTable.MaterialsParentIDColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialsSub1ID has no guard, so DBNull would surface as InvalidCastException from
            /// the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsSub1ID {
                get {
                    return ((int)(this[this.tableMaterialsSub1DataTable.MaterialsSub1IDColumn]));
                }
                set {
                    this[this.tableMaterialsSub1DataTable.MaterialsSub1IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsSub1Name {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsSub1DataTable.MaterialsSub1NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsSub1Name\' in table \'MaterialsSub1DataTable\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMaterialsSub1DataTable.MaterialsSub1NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The top-level parent row through the named relation, or null when no parent matches.
            /// Assigning a row copies its key values into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsParentDataTableRow MaterialsParentDataTableRow {
                get {
                    return ((MaterialsParentDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_MaterialsParentDataTable_MaterialsSub1DataTable"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_MaterialsParentDataTable_MaterialsSub1DataTable"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsParentIDNull() {
                return this.IsNull(this.tableMaterialsSub1DataTable.MaterialsParentIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsParentIDNull() {
                this[this.tableMaterialsSub1DataTable.MaterialsParentIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsSub1NameNull() {
                return this.IsNull(this.tableMaterialsSub1DataTable.MaterialsSub1NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsSub1NameNull() {
                this[this.tableMaterialsSub1DataTable.MaterialsSub1NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Sub2 children of this row. The empty-array fallback covers a relation name that
            /// is not present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub2DataTableRow[] GetMaterialsSub2DataTableRows() {
                if ((this.Table.ChildRelations["FK_MaterialsSub1DataTable_MaterialsSub2DataTable"] == null)) {
                    return new MaterialsSub2DataTableRow[0];
                }
                else {
                    return ((MaterialsSub2DataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MaterialsSub1DataTable_MaterialsSub2DataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MaterialsParentDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning top-level table, cast once in the constructor.
            /// </summary>
            private MaterialsParentDataTableDataTable tableMaterialsParentDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsParentDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterialsParentDataTable = ((MaterialsParentDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// MaterialsParentID has no DBNull guard, so a DBNull would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsParentID {
                get {
                    return ((int)(this[this.tableMaterialsParentDataTable.MaterialsParentIDColumn]));
                }
                set {
                    this[this.tableMaterialsParentDataTable.MaterialsParentIDColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialsParentName can be DBNull; reading it then throws StrongTypingException, so
            /// test IsMaterialsParentNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialsParentName {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsParentDataTable.MaterialsParentNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsParentName\' in table \'MaterialsParentDataTable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsParentDataTable.MaterialsParentNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialsParentNameNull() {
                return this.IsNull(this.tableMaterialsParentDataTable.MaterialsParentNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialsParentNameNull() {
                this[this.tableMaterialsParentDataTable.MaterialsParentNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Entry point for walking the material tree downward: the Sub1 rows come first, then
            /// each one's GetMaterialsSub2DataTableRows, then the material records.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MaterialsSub1DataTableRow[] GetMaterialsSub1DataTableRows() {
                if ((this.Table.ChildRelations["FK_MaterialsParentDataTable_MaterialsSub1DataTable"] == null)) {
                    return new MaterialsSub1DataTableRow[0];
                }
                else {
                    return ((MaterialsSub1DataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_MaterialsParentDataTable_MaterialsSub1DataTable"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MaterialsDataBaseDataTableRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The class is declared partial, so other members can be added in another file under
            /// the same name.
            /// </summary>
            private MaterialsDataBaseDataTableDataTable tableMaterialsDataBaseDataTable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaterialsDataBaseDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaterialsDataBaseDataTable = ((MaterialsDataBaseDataTableDataTable)(this.Table));
            }
            
            /// <summary>
            /// MaterialsSub2ID can hold DBNull, which is rethrown as StrongTypingException naming
            /// MaterialsSub2ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialsSub2ID {
                get {
                    try {
                        return ((int)(this[this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialsSub2ID\' in table \'MaterialsDataBaseDataTable\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialsSub2IDColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialID is unguarded here, unlike on the material-list rows; a DBNull value would
            /// throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialID {
                get {
                    return ((int)(this[this.tableMaterialsDataBaseDataTable.MaterialIDColumn]));
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'MaterialsDataBaseDataTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialUnit can hold DBNull, and reading it then throws StrongTypingException
            /// naming MaterialUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialUnit {
                get {
                    try {
                        return ((string)(this[this.tableMaterialsDataBaseDataTable.MaterialUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialUnit\' in table \'MaterialsDataBaseDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// The cost is read as decimal. A DBNull value is rethrown as StrongTypingException
            /// instead of being read as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaterialsDataBaseDataTable.MaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCost\' in table \'MaterialsDataBaseDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaterialsDataBaseDataTable.MaterialCostColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
