/*
 * Provides a typed in-memory table of formula records, plus part of a second typed table used for
 * XML schema export and for raising a typed row-deleting event. The formula table is built by its
 * constructor and then used through its column properties, its typed row accessors and four typed
 * row-change events. Rows are added either whole or from 81 separate string values, located by
 * FormulaID through the table's primary key, and copied through Clone. The schema method hands a
 * serializer one complex type. It adds the data set's schema to the caller's schema set only when
 * no matching schema is already there.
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
        public partial class MaterialsDataBaseDataTableDataTable : global::System.Data.TypedTableBase<MaterialsDataBaseDataTableRow> {
            /// <summary>
            /// Runs while a row is being deleted from this table. The base call comes first, so the
            /// standard DataTable RowDeleting event fires before the typed notification below, and
            /// any handler on the base event sees the row first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base implementation raises the untyped RowDeleting event. Leaving this call
                // out would silence every listener attached through the plain DataTable API.
                base.OnRowDeleting(e);
                if ((this.ae != null)) {
                    // The typed argument carries the same row and action as e. The cast assumes
                    // every row in this table is a MaterialsDataBaseDataTableRow, and it throws
                    // InvalidCastException if a row of another type ever reaches this point.
                    this.ae(this, new MaterialsDataBaseDataTableRowChangeEvent(((MaterialsDataBaseDataTableRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the given row through the Rows collection. Unlike calling Delete on the row,
            /// this drops the row from the collection outright instead of leaving it marked
            /// Deleted. A later data adapter update therefore has no deleted row to send to the
            /// database.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMaterialsDataBaseDataTableRow(MaterialsDataBaseDataTableRow row) {
                // DataRowCollection.Remove throws if the row does not belong to this table.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Static schema hook for XML serialization. It returns a complex type whose content is
            /// open-ended: any XML Schema elements followed by a diffgram element. The data set's
            /// own schema is registered in xs as a side effect, unless a schema that compares equal
            /// by the byte test below is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type carries no element definitions of its own. Its structure comes
                // from the two wildcard particles and two fixed attributes added next.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway data set is created only to read its Namespace and its serializable
                // schema. None of its data is used.
                MaterialsDataSet ds = new MaterialsDataSet();
                // First wildcard: elements from the XML Schema namespace, allowed zero to
                // unbounded times.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum occurrence
                // count.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching elements when a schema for them is known and
                // accepts them without validation otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements in the diffgram namespace. MinOccurs is 1 and
                // MaxOccurs is left at its default, so exactly one such element is expected after
                // the schema elements.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the data set's namespace, so serialized
                // content must name that exact value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the table's type name. It ties the
                // serialized content to this typed table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MaterialsDataBaseDataTableDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the content model only after both wildcards are in it. The
                // order of the Items entries is the order the elements must appear in.
                type.Particle = sequence;
                // The data set schema is fetched before the check below because its
                // TargetNamespace is the lookup key into xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas for this target namespace is a duplicate
                // possible. In every other case control falls through to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Two scratch streams hold serialized schemas for comparison. s1 keeps the
                    // data set schema for the whole loop, and s2 is refilled once per candidate.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set schema is written once, up front, since it does not change
                        // between candidates.
                        dsSchema.Write(s1);
                        // Each schema registered under the same target namespace is tried in turn.
                        // The loop ends either at an early return or when the candidates run out.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before writing keeps bytes from an earlier, longer
                            // candidate from trailing the current one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A difference in length rules a candidate out at once, so the byte
                            // walk runs only on equal-length pairs.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound after writing, because Write leaves
                                // each stream positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the first
                                // unequal pair or when s1 is exhausted. For two 5-byte streams
                                // that differ at the third byte, the loop stops with s1.Position
                                // at 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The outcome is judged from s1's position. In the example above,
                                // 3 is not 5, so this candidate is skipped. Position equal to
                                // Length returns the type without adding the schema again.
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
                // Reached when no registered schema was accepted by the comparison above. The data
                // set schema is added to xs so the returned type's namespace attribute refers to a
                // schema the caller can resolve.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormulaDataTableDataTable : global::System.Data.TypedTableBase<FormulaDataTableRow> {
            
            /// <summary>
            /// One DataColumn reference for each of the table's 82 columns is held here: the ID,
            /// the name, and four groups of 20 numbered columns. The public column properties
            /// return these fields directly.
            /// </summary>
            private global::System.Data.DataColumn columnFormulaID;

            /// <summary>
            /// FormulaName is the first value that callers supply when adding a row through the
            /// long overload.
            /// </summary>
            private global::System.Data.DataColumn columnFormulaName;

            /// <summary>
            /// Description1 through Description20 follow FormulaName in the row value array,
            /// filling positions 2 to 21.
            /// </summary>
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

            /// <summary>
            /// Variable1 through Variable20 fill row value positions 22 to 41.
            /// </summary>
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

            /// <summary>
            /// Unit1 through Unit20 fill row value positions 42 to 61.
            /// </summary>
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

            /// <summary>
            /// Expression1 through Expression20 fill the last positions, 62 to 81, of the 82-entry
            /// value array.
            /// </summary>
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

            /// <summary>
            /// Backing delegates for the four typed events. Each one is null until a handler is
            /// added, and it becomes null again when its last handler is removed.
            /// </summary>
            private FormulaDataTableRowChangeEventHandler formulaDataTableRowChanging;

            private FormulaDataTableRowChangeEventHandler formulaDataTableRowChanged;

            private FormulaDataTableRowChangeEventHandler formulaDataTableRowDeleting;

            private FormulaDataTableRowChangeEventHandler formulaDataTableRowDeleted;
            
            /// <summary>
            /// Builds an empty, standalone formula table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableDataTable() {
                // The table name is set before initialization, so it is already in place when
                // InitClass runs.
                this.TableName = "FormulaDataTable";
                // BeginInit and EndInit bracket InitClass. Through DataTable's ISupportInitialize
                // support, some setup work is postponed until EndInit, so the work inside
                // InitClass can be done in any order.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing DataTable. No columns or rows are
            /// copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormulaDataTableDataTable(global::System.Data.DataTable table) {
                // table.DataSet is dereferenced below, so the source table must belong to a
                // DataSet. A standalone table would make these checks throw
                // NullReferenceException.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its data set's value. A
                // table that inherits the setting keeps inheriting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // distinct CultureInfo objects for the same culture count as equal, and in that
                // case nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the data set's namespace,
                // which follows the same inherit-unless-overridden pattern.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base class restores the table's contents from info
            /// first, and InitVars runs only after that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FormulaDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars is called here instead of InitClass because the base constructor has
                // already restored the table.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the FormulaID column that FindByFormulaID searches on. Each column property
            /// below returns its field unchanged, so each one gives the same DataColumn reference
            /// on every read.
            /// </summary>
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
            
            /// <summary>
            /// The Variable column properties mirror the Description properties, one property per
            /// numbered column.
            /// </summary>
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
            
            /// <summary>
            /// The Unit column properties continue the same one-to-one pattern for Unit1 through
            /// Unit20.
            /// </summary>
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
            
            /// <summary>
            /// The Expression column properties complete the set of 82 column accessors.
            /// </summary>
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
            
            /// <summary>
            /// Browsable(false) hides Count from design-time property grids. The value itself is
            /// read live from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count includes every row in the collection, including rows marked Deleted
                    // that have not yet been accepted, because DataRowCollection.Count counts
                    // them.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access into Rows. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException from the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow this[int index] {
                get {
                    // The cast relies on every row in this table being a FormulaDataTableRow.
                    return ((FormulaDataTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Custom event accessor. MethodImplOptions.Synchronized locks the instance for each
            /// add and remove, so concurrent subscriptions cannot lose a handler between reading
            /// the field and writing it back.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null field returns just value. Adding the same
                    // handler twice makes it run twice per raise.
                    this.formulaDataTableRowChanging = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.formulaDataTableRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence. It returns null once no
                    // handlers remain and leaves the field unchanged if value was never added.
                    this.formulaDataTableRowChanging = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.formulaDataTableRowChanging, value)));
                }
            }
            
            /// <summary>
            /// The Changed event uses the same locked combine and remove pattern on its own backing
            /// field.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.formulaDataTableRowChanged = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.formulaDataTableRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.formulaDataTableRowChanged = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.formulaDataTableRowChanged, value)));
                }
            }
            
            /// <summary>
            /// The Deleting event has its own backing delegate, separate from the Deleted event
            /// below.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.formulaDataTableRowDeleting = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.formulaDataTableRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.formulaDataTableRowDeleting = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.formulaDataTableRowDeleting, value)));
                }
            }
            
            /// <summary>
            /// The last of the four typed events, with the same locked subscription pattern.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.formulaDataTableRowDeleted = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Combine(this.formulaDataTableRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.formulaDataTableRowDeleted = ((FormulaDataTableRowChangeEventHandler)(global::System.Delegate.Remove(this.formulaDataTableRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Adds a row that was already built from this table. Rows.Add throws if the row is
            /// already in a table, and it fails if the row breaks a constraint such as a duplicate
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormulaDataTableRow(FormulaDataTableRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call, and returns the added row. The 81
            /// arguments map positionally onto the columns after FormulaID, so they must be passed
            /// in the column order declared above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow AddFormulaDataTableRow(string FormulaName, string Description1, 
                        string Description2, string Description3, string Description4, string Description5, 
                        string Description6, string Description7, string Description8, string Description9, 
                        string Description10, string Description11, string Description12, string Description13, 
                        string Description14, string Description15, string Description16, string Description17, 
                        string Description18, string Description19, string Description20, string Variable1, 
                        string Variable2, string Variable3, string Variable4, string Variable5, 
                        string Variable6, string Variable7, string Variable8, string Variable9, 
                        string Variable10, string Variable11, string Variable12, string Variable13, 
                        string Variable14, string Variable15, string Variable16, string Variable17, 
                        string Variable18, string Variable19, string Variable20, string Unit1, 
                        string Unit2, string Unit3, string Unit4, string Unit5, 
                        string Unit6, string Unit7, string Unit8, string Unit9, 
                        string Unit10, string Unit11, string Unit12, string Unit13, 
                        string Unit14, string Unit15, string Unit16, string Unit17, 
                        string Unit18, string Unit19, string Unit20, string Expression1, 
                        string Expression2, string Expression3, string Expression4, string Expression5, 
                        string Expression6, string Expression7, string Expression8, string Expression9, 
                        string Expression10, string Expression11, string Expression12, string Expression13, 
                        string Expression14, string Expression15, string Expression16, string Expression17, 
                        string Expression18, string Expression19, string Expression20) {
                // NewRow gives a detached row with this table's schema. The cast assumes NewRow
                // produces the typed row class.
                FormulaDataTableRow rowFormulaDataTableRow = ((FormulaDataTableRow)(this.NewRow()));
                // Positional value array with 82 entries, one per column. The null in the first
                // slot leaves the FormulaID position unassigned, so that column takes its default
                // or any generated value rather than a caller-supplied one.
                object[] columnValuesArray = new object[] {
                        null,
                        FormulaName,
                        Description1,
                        Description2,
                        Description3,
                        Description4,
                        Description5,
                        Description6,
                        Description7,
                        Description8,
                        Description9,
                        Description10,
                        Description11,
                        Description12,
                        Description13,
                        Description14,
                        Description15,
                        Description16,
                        Description17,
                        Description18,
                        Description19,
                        Description20,
                        Variable1,
                        Variable2,
                        Variable3,
                        Variable4,
                        Variable5,
                        Variable6,
                        Variable7,
                        Variable8,
                        Variable9,
                        Variable10,
                        Variable11,
                        Variable12,
                        Variable13,
                        Variable14,
                        Variable15,
                        Variable16,
                        Variable17,
                        Variable18,
                        Variable19,
                        Variable20,
                        Unit1,
                        Unit2,
                        Unit3,
                        Unit4,
                        Unit5,
                        Unit6,
                        Unit7,
                        Unit8,
                        Unit9,
                        Unit10,
                        Unit11,
                        Unit12,
                        Unit13,
                        Unit14,
                        Unit15,
                        Unit16,
                        Unit17,
                        Unit18,
                        Unit19,
                        Unit20,
                        Expression1,
                        Expression2,
                        Expression3,
                        Expression4,
                        Expression5,
                        Expression6,
                        Expression7,
                        Expression8,
                        Expression9,
                        Expression10,
                        Expression11,
                        Expression12,
                        Expression13,
                        Expression14,
                        Expression15,
                        Expression16,
                        Expression17,
                        Expression18,
                        Expression19,
                        Expression20};
                // Setting ItemArray writes every column at once. It throws ArgumentException if
                // the array has more entries than the table has columns, and a value that cannot
                // be converted to its column's type also makes it fail.
                rowFormulaDataTableRow.ItemArray = columnValuesArray;
                // The row joins the table only after all values are set, so constraints and
                // row-change events see the complete row.
                this.Rows.Add(rowFormulaDataTableRow);
                return rowFormulaDataTableRow;
            }
            
            /// <summary>
            /// Looks up a row by FormulaID using the table's primary key. It returns null when no
            /// row matches, and the library throws MissingPrimaryKeyException if the table has no
            /// primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow FindByFormulaID(int FormulaID) {
                // Find takes key values as an object array in primary-key column order. Here that
                // is a single-element array holding FormulaID.
                return ((FormulaDataTableRow)(this.Rows.Find(new object[] {
                            FormulaID})));
            }
            
            /// <summary>
            /// Copies the table's structure without its rows. DataTable.Clone builds the new table
            /// through CreateInstance, which is why the cast to the typed class succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FormulaDataTableDataTable cln = ((FormulaDataTableDataTable)(base.Clone()));
                // InitVars runs on the copy, not on this table, so the clone's own state is set up
                // from its own columns after the base copy finishes.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by the base DataTable whenever it needs a fresh instance of this table,
            /// for example from Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The public constructor is used, so every instance made here carries the full
                // column set and the table name before it is returned.
                return new FormulaDataTableDataTable();
            }
        }
    }
}

#pragma warning restore 1591
