/*
 * Part of a typed ADO.NET table that holds formula rows: a FormulaID key column, a FormulaName
 * column, and four numbered groups of twenty columns each (Description, Variable, Unit and
 * Expression), all filled from strings. The column accessors return DataColumn references cached
 * in fields. InitVars fills those fields by looking each column up by name in the table's Columns
 * collection, so it must run whenever an instance gets a new set of columns, as Clone does after
 * base.Clone. Rows are added either as ready-made row objects or built from eighty-one strings
 * laid into an ItemArray, and are found again by key through Rows.Find. Four row events store
 * their handlers in delegate fields, and each add or remove holds a lock on the table instance.
 */
namespace EzyEstimator {
    
    
    public partial class GlobalDataSet : global::System.Data.DataSet {
        
        public partial class FormulaDataTableDataTable : global::System.Data.TypedTableBase<FormulaDataTableRow> {
            
            /// <summary>
            /// Returns the field InitVars last set from Columns["Description4"], with no lookup
            /// here. The reference therefore stays correct only while that column object is still
            /// the one in the table, and it is null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description4Column {
                get {
                    return this.columnDescription4;
                }
            }
            
            /// <summary>
            /// As with every accessor here, the returned column can be used as the key of a row
            /// indexer (row[table.Description5Column]), which skips the per-call name lookup that
            /// row["Description5"] would do.
            /// </summary>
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
            
            /// <summary>
            /// In the item array built by AddFormulaDataTableRow, Description n sits at index n +
            /// 1, so Description7 is written to position 8.
            /// </summary>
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
            
            /// <summary>
            /// Description11 maps to item array index 12. The accessor itself does not depend on
            /// position, because InitVars binds by name.
            /// </summary>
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
            
            /// <summary>
            /// Description15 is written at index 16 of the item array. If the schema put columns in
            /// another order, this accessor would still return the right column, but the positional
            /// Add overload would fill the wrong one.
            /// </summary>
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
            
            /// <summary>
            /// Description20 is the last of its group. Its value sits at index 21 of the item
            /// array, directly before Variable1 at 22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Description20Column {
                get {
                    return this.columnDescription20;
                }
            }
            
            /// <summary>
            /// The Variable group repeats the same pattern: twenty cached columns, Variable1
            /// through Variable20, each bound by name in InitVars rather than by position.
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
            
            /// <summary>
            /// Variable n lands at index n + 21 in the item array, so Variable7 is written to
            /// position 28.
            /// </summary>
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
            
            /// <summary>
            /// Variable15 is written at index 36 of the item array. This accessor returns null if
            /// the table has no column named Variable15 when InitVars runs.
            /// </summary>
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
            
            /// <summary>
            /// Variable20 closes its group at item array index 41, so the Unit group starts at 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Variable20Column {
                get {
                    return this.columnVariable20;
                }
            }
            
            /// <summary>
            /// Unit n sits at index n + 41 of the item array, so Unit1 is at 42. Like the other
            /// groups, the accessor only reads the cached field.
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
            
            /// <summary>
            /// Unit7 maps to item array index 48.
            /// </summary>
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
            
            /// <summary>
            /// Unit15 maps to item array index 56. A string passed for it that cannot convert to
            /// the column's data type makes the ItemArray assignment throw before the row is added.
            /// </summary>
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
            
            /// <summary>
            /// Unit20 is the last Unit column, at item array index 61.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Unit20Column {
                get {
                    return this.columnUnit20;
                }
            }
            
            /// <summary>
            /// Expression n sits at index n + 61, so Expression1 is at 62. The Expression columns
            /// are stored like the other groups, and nothing in this table evaluates them.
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
            
            /// <summary>
            /// Expression9 maps to item array index 70.
            /// </summary>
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
            
            /// <summary>
            /// Expression16 maps to item array index 77.
            /// </summary>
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
            
            /// <summary>
            /// Expression20 fills index 81, the last slot, so the item array holds 82 values in
            /// all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expression20Column {
                get {
                    return this.columnExpression20;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted that have not been accepted
            /// yet, so it can be larger than the number of rows a user sees. Browsable(false) keeps
            /// the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position in Rows, which expects every row in the collection to
            /// be a FormulaDataTableRow. An index below 0, or at or above Count, makes the Rows
            /// indexer throw, so valid indices run from 0 to Count - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow this[int index] {
                get {
                    return ((FormulaDataTableRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors are marked Synchronized, so the runtime locks this
            /// table instance around each one, and two threads subscribing at the same time cannot
            /// lose a handler in the += on da. All four events lock the same instance, so
            /// subscriptions to different events also run one after another.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate combination appends value to the invocation list. Subscribing the
                    // same handler twice stores it twice, and one removal then leaves one copy in
                    // da.
                    this.da += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate removal takes out the last matching occurrence. Removing a handler
                    // that was never added leaves da unchanged and does not throw.
                    this.da -= value;
                }
            }

            /// <summary>
            /// Same locked shape as FormulaDataTableRowChanging, but handlers go into db. Because
            /// each event has its own field, a handler subscribed to this event is not in the list
            /// of any other event.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.db += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.db -= value;
                }
            }

            /// <summary>
            /// Handlers for FormulaDataTableRowDeleting are kept in dc, separate from the three
            /// other lists.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dc += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dc -= value;
                }
            }

            /// <summary>
            /// Handlers for FormulaDataTableRowDeleted are kept in dd. As with the other three
            /// events, removal is the only way to take a handler out again.
            /// </summary>
            public event FormulaDataTableRowChangeEventHandler FormulaDataTableRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dd += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dd -= value;
                }
            }
            
            /// <summary>
            /// Adds a row object the caller already holds, such as one from NewRow filled in by
            /// hand. DataRowCollection.Add throws ArgumentNullException for null and
            /// ArgumentException if the row already belongs to this or another table. Constraint
            /// checks such as a unique key run at this point, so a duplicate key throws
            /// ConstraintException here rather than later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFormulaDataTableRow(FormulaDataTableRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call from FormulaName plus eighty strings in four
            /// blocks of twenty. FormulaID is not a parameter, so a caller cannot choose the key
            /// through this overload. A null argument reaches the ItemArray as null, which DataRow
            /// reads as "no value given", so that column keeps its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow AddFormulaDataTableRow(string FormulaName, string Description1, string Description2, string Description3, string Description4, string Description5, string Description6, string Description7, string Description8, string Description9, string Description10, string Description11, string Description12, string Description13, string Description14, string Description15, string Description16, string Description17, string Description18, string Description19, string Description20, string Variable1, string Variable2, string Variable3, string Variable4, string Variable5, string Variable6, string Variable7, string Variable8, string Variable9, string Variable10, string Variable11, string Variable12, string Variable13, string Variable14, string Variable15, string Variable16, string Variable17, string Variable18, string Variable19, string Variable20, string Unit1, string Unit2, string Unit3, string Unit4, string Unit5, string Unit6, string Unit7, string Unit8, string Unit9, string Unit10, string Unit11, string Unit12, string Unit13, string Unit14, string Unit15, string Unit16, string Unit17, string Unit18, string Unit19, string Unit20, string Expression1, string Expression2, string Expression3, string Expression4, string Expression5, string Expression6, string Expression7, string Expression8, string Expression9, string Expression10, string Expression11, string Expression12, string Expression13, string Expression14, string Expression15, string Expression16, string Expression17, string Expression18, string Expression19, string Expression20) {
                // NewRow returns a detached row already carrying column defaults. Because it comes
                // from this table, the later Rows.Add accepts it instead of rejecting a row that
                // belongs to another table.
                FormulaDataTableRow rowFormulaDataTableRow = ((FormulaDataTableRow)(this.NewRow()));
                // The array is positional: element i goes to Columns[i], so it needs the table's
                // columns in exactly this order. Worked example: the leading null is position 0,
                // FormulaName is 1, Description1 is 2, Variable1 is 22, Unit1 is 42, Expression1
                // is 62 and Expression20 is 81, for 82 values.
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
                // Setting ItemArray writes all the values at once. An array longer than the column
                // count, or a value that cannot convert to its column's type, throws here, before
                // the row joins the table, so the table is left as it was.
                rowFormulaDataTableRow.ItemArray = columnValuesArray;
                // The row is added only after its values are set, so constraint checks see the
                // complete row. Adding an empty row first could fail a non-null or unique check
                // before the values arrive.
                this.Rows.Add(rowFormulaDataTableRow);
                // Returns the row now attached to the table, so the caller can read values the
                // table filled in, such as the default left in the position that got null.
                return rowFormulaDataTableRow;
            }
            
            /// <summary>
            /// Rows.Find looks up the table's primary key. If no key is set it throws
            /// MissingPrimaryKeyException, and if no row matches it returns null, which the cast
            /// passes through. The key array holds one value, which fits a single-column key; a key
            /// of more columns would make Find throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaDataTableRow FindByFormulaID(int FormulaID) {
                return ((FormulaDataTableRow)(this.Rows.Find(new object[] {
                            FormulaID})));
            }
            
            /// <summary>
            /// Copies the table's structure without its rows and returns an instance whose
            /// accessors point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the new object through CreateInstance, which is why this cast
                // to FormulaDataTableDataTable succeeds.
                FormulaDataTableDataTable cln = ((FormulaDataTableDataTable)(base.Clone()));
                // The clone owns its own DataColumn objects. InitVars rebinds every field by name
                // to those columns, so accessors on the clone never hand out columns that belong
                // to the source table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs an empty table of the same type, as Clone does.
            /// Returning a plain DataTable here would make the cast in Clone throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FormulaDataTableDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. It must run after Columns reaches its
            /// final shape, and again whenever those column objects are replaced, as after Clone.
            /// The string indexer of DataColumnCollection returns null for an unknown name, so a
            /// missing column leaves its field null and its accessor returns null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // FormulaID is bound here, but FindByFormulaID does not read this field; it relies
                // on the table's PrimaryKey instead.
                this.columnFormulaID = base.Columns["FormulaID"];
                this.columnFormulaName = base.Columns["FormulaName"];
                // Description1 through Description20 are looked up one at a time by name, so the
                // order of these lines is free and does not have to match the positional order in
                // AddFormulaDataTableRow.
                this.columnDescription1 = base.Columns["Description1"];
                this.columnDescription2 = base.Columns["Description2"];
                this.columnDescription3 = base.Columns["Description3"];
                this.columnDescription4 = base.Columns["Description4"];
                this.columnDescription5 = base.Columns["Description5"];
                this.columnDescription6 = base.Columns["Description6"];
                this.columnDescription7 = base.Columns["Description7"];
                this.columnDescription8 = base.Columns["Description8"];
                this.columnDescription9 = base.Columns["Description9"];
                this.columnDescription10 = base.Columns["Description10"];
                this.columnDescription11 = base.Columns["Description11"];
                this.columnDescription12 = base.Columns["Description12"];
                this.columnDescription13 = base.Columns["Description13"];
                this.columnDescription14 = base.Columns["Description14"];
                this.columnDescription15 = base.Columns["Description15"];
                this.columnDescription16 = base.Columns["Description16"];
                this.columnDescription17 = base.Columns["Description17"];
                this.columnDescription18 = base.Columns["Description18"];
                this.columnDescription19 = base.Columns["Description19"];
                this.columnDescription20 = base.Columns["Description20"];
                // Variable1 through Variable20 follow. Each lookup is independent, so one missing
                // name affects only its own field.
                this.columnVariable1 = base.Columns["Variable1"];
                this.columnVariable2 = base.Columns["Variable2"];
                this.columnVariable3 = base.Columns["Variable3"];
                this.columnVariable4 = base.Columns["Variable4"];
                this.columnVariable5 = base.Columns["Variable5"];
                this.columnVariable6 = base.Columns["Variable6"];
                this.columnVariable7 = base.Columns["Variable7"];
                this.columnVariable8 = base.Columns["Variable8"];
                this.columnVariable9 = base.Columns["Variable9"];
                this.columnVariable10 = base.Columns["Variable10"];
                this.columnVariable11 = base.Columns["Variable11"];
                this.columnVariable12 = base.Columns["Variable12"];
                this.columnVariable13 = base.Columns["Variable13"];
                this.columnVariable14 = base.Columns["Variable14"];
                this.columnVariable15 = base.Columns["Variable15"];
                this.columnVariable16 = base.Columns["Variable16"];
                this.columnVariable17 = base.Columns["Variable17"];
                this.columnVariable18 = base.Columns["Variable18"];
                this.columnVariable19 = base.Columns["Variable19"];
                this.columnVariable20 = base.Columns["Variable20"];
                // Unit1 through Unit20 follow, bound by name in the same way as the groups above.
                this.columnUnit1 = base.Columns["Unit1"];
                this.columnUnit2 = base.Columns["Unit2"];
                this.columnUnit3 = base.Columns["Unit3"];
                this.columnUnit4 = base.Columns["Unit4"];
                this.columnUnit5 = base.Columns["Unit5"];
                this.columnUnit6 = base.Columns["Unit6"];
                this.columnUnit7 = base.Columns["Unit7"];
                this.columnUnit8 = base.Columns["Unit8"];
                this.columnUnit9 = base.Columns["Unit9"];
                this.columnUnit10 = base.Columns["Unit10"];
                this.columnUnit11 = base.Columns["Unit11"];
                this.columnUnit12 = base.Columns["Unit12"];
                this.columnUnit13 = base.Columns["Unit13"];
                this.columnUnit14 = base.Columns["Unit14"];
                this.columnUnit15 = base.Columns["Unit15"];
                this.columnUnit16 = base.Columns["Unit16"];
                this.columnUnit17 = base.Columns["Unit17"];
                this.columnUnit18 = base.Columns["Unit18"];
                this.columnUnit19 = base.Columns["Unit19"];
                this.columnUnit20 = base.Columns["Unit20"];
                // Expression1 through Expression20 are the last group bound.
                this.columnExpression1 = base.Columns["Expression1"];
                this.columnExpression2 = base.Columns["Expression2"];
                this.columnExpression3 = base.Columns["Expression3"];
                this.columnExpression4 = base.Columns["Expression4"];
                this.columnExpression5 = base.Columns["Expression5"];
                this.columnExpression6 = base.Columns["Expression6"];
                this.columnExpression7 = base.Columns["Expression7"];
                this.columnExpression8 = base.Columns["Expression8"];
                this.columnExpression9 = base.Columns["Expression9"];
                this.columnExpression10 = base.Columns["Expression10"];
                this.columnExpression11 = base.Columns["Expression11"];
                this.columnExpression12 = base.Columns["Expression12"];
                this.columnExpression13 = base.Columns["Expression13"];
                this.columnExpression14 = base.Columns["Expression14"];
                this.columnExpression15 = base.Columns["Expression15"];
                this.columnExpression16 = base.Columns["Expression16"];
                this.columnExpression17 = base.Columns["Expression17"];
                this.columnExpression18 = base.Columns["Expression18"];
                this.columnExpression19 = base.Columns["Expression19"];
                // This is the last binding. Adding a twenty-first member to any group would need a
                // field, an accessor, a line here, a parameter and an item array slot, and all
                // five must stay in step.
                this.columnExpression20 = base.Columns["Expression20"];
            }
        }
    }
}

#pragma warning restore 1591
