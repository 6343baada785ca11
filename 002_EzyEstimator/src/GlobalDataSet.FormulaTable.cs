/*
 * Defines the schema and typed behaviour of the Formula table, plus part of the address-book
 * table, inside GlobalDataSet. For _FormulaDataTable, InitClass builds 82 columns, with FormulaID
 * as an auto-numbered primary key. InitVars later finds those same columns again by name after the
 * dataset's schema changes. NewRow goes through NewRowFromBuilder, so every row in the table is a
 * FormulaRow. Row change notifications first raise the standard DataTable events and then the
 * typed FormulaRow events. GetTypedTableSchema describes the table for XML serialization and adds
 * the dataset schema to a schema set unless an identical copy is found there.
 * AddressBooksDataTableDataTable gets its two column fields and three constructors: a normal one,
 * one copying settings from another table, and one for deserialization.
 */
namespace EzyEstimator {
    public partial class GlobalDataSet : global::System.Data.DataSet {
        
        public partial class _FormulaDataTable : global::System.Data.TypedTableBase<FormulaRow> {
            
            /// <summary>
            /// Rebinds every column field to the column of the same name in base.Columns.
            /// GlobalDataSet.InitVars calls it for the Formula table when initTable is true, which
            /// includes the SchemaChanged path that runs after a table or relation is removed from
            /// the dataset. A name lookup that finds no column leaves its field null, and the
            /// matching Column property then returns null. These names must therefore stay
            /// identical to the ones InitClass gives the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup is by name, not by position, so the order of these assignments does not
                // matter; it simply mirrors InitClass: FormulaID, FormulaName, then the
                // Description, Variable, Unit and Expression groups of twenty each.
                this.columnFormulaID = base.Columns["FormulaID"];
                this.columnFormulaName = base.Columns["FormulaName"];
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
                // The Variable, Unit and Expression groups follow the same 1 to 20 numbering as
                // Description, so index n in each group refers to the same slot of a formula row.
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
                // After this line every one of the 82 fields is set again, so the typed column
                // properties reflect the table's current columns rather than ones from before the
                // schema change.
                this.columnExpression20 = base.Columns["Expression20"];
            }
            
            /// <summary>
            /// Builds the table's schema. It creates 82 columns in a fixed order and makes
            /// FormulaID an auto-numbered primary key. It gives every string column an effectively
            /// unlimited length and adds two extended properties. The constructor runs it between
            /// BeginInit and EndInit, once per new table. Running it a second time on the same
            /// table would throw, because column names must be unique within a
            /// DataColumnCollection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // FormulaID is the only integer column; the other 81 columns all hold strings.
                // MappingType.Element means each column is written as a child element of its row
                // element when the table is serialized as XML.
                this.columnFormulaID = new global::System.Data.DataColumn("FormulaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaID);
                this.columnFormulaName = new global::System.Data.DataColumn("FormulaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormulaName);
                // The order of these Add calls fixes the column ordinals: FormulaID is 0 and
                // FormulaName is 1. Description1 to Description20 take 2 to 21, Variable1 starts
                // at 22, Unit1 at 42 and Expression1 at 62, ending with Expression20 at 81.
                // Anything that reads these columns by index depends on this order.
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
                // Variable columns are typed as string like the rest, so any numeric meaning a
                // value has must be parsed by whoever reads it; the table itself accepts any text.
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
                // Expression columns are plain string data columns. They do not set
                // DataColumn.Expression, so the table stores their text without evaluating it.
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
                // The true argument makes this unique constraint the table's primary key. Because
                // of that, Rows.Find with a FormulaID value works, and adding a second row with an
                // existing FormulaID throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFormulaID}, true));
                // With AutoIncrement on, seed 1 and the default step of 1, rows added without an
                // explicit FormulaID receive 1, 2, 3 and so on in the order they are created.
                this.columnFormulaID.AutoIncrement = true;
                this.columnFormulaID.AutoIncrementSeed = 1;
                // A row whose FormulaID is DBNull is rejected, which keeps the primary key
                // complete for every row.
                this.columnFormulaID.AllowDBNull = false;
                this.columnFormulaID.Unique = true;
                // 2147483647 is Int32.MaxValue. As a MaxLength it places no practical cap on
                // string length, so values are never refused for being too long. The same limit is
                // applied to FormulaName and to all 80 numbered string columns below.
                this.columnFormulaName.MaxLength = 2147483647;
                this.columnDescription1.MaxLength = 2147483647;
                this.columnDescription2.MaxLength = 2147483647;
                this.columnDescription3.MaxLength = 2147483647;
                this.columnDescription4.MaxLength = 2147483647;
                this.columnDescription5.MaxLength = 2147483647;
                this.columnDescription6.MaxLength = 2147483647;
                this.columnDescription7.MaxLength = 2147483647;
                this.columnDescription8.MaxLength = 2147483647;
                this.columnDescription9.MaxLength = 2147483647;
                this.columnDescription10.MaxLength = 2147483647;
                this.columnDescription11.MaxLength = 2147483647;
                this.columnDescription12.MaxLength = 2147483647;
                this.columnDescription13.MaxLength = 2147483647;
                this.columnDescription14.MaxLength = 2147483647;
                this.columnDescription15.MaxLength = 2147483647;
                this.columnDescription16.MaxLength = 2147483647;
                this.columnDescription17.MaxLength = 2147483647;
                this.columnDescription18.MaxLength = 2147483647;
                this.columnDescription19.MaxLength = 2147483647;
                this.columnDescription20.MaxLength = 2147483647;
                this.columnVariable1.MaxLength = 2147483647;
                this.columnVariable2.MaxLength = 2147483647;
                this.columnVariable3.MaxLength = 2147483647;
                this.columnVariable4.MaxLength = 2147483647;
                this.columnVariable5.MaxLength = 2147483647;
                this.columnVariable6.MaxLength = 2147483647;
                this.columnVariable7.MaxLength = 2147483647;
                this.columnVariable8.MaxLength = 2147483647;
                this.columnVariable9.MaxLength = 2147483647;
                this.columnVariable10.MaxLength = 2147483647;
                this.columnVariable11.MaxLength = 2147483647;
                this.columnVariable12.MaxLength = 2147483647;
                this.columnVariable13.MaxLength = 2147483647;
                this.columnVariable14.MaxLength = 2147483647;
                this.columnVariable15.MaxLength = 2147483647;
                this.columnVariable16.MaxLength = 2147483647;
                this.columnVariable17.MaxLength = 2147483647;
                this.columnVariable18.MaxLength = 2147483647;
                this.columnVariable19.MaxLength = 2147483647;
                this.columnVariable20.MaxLength = 2147483647;
                this.columnUnit1.MaxLength = 2147483647;
                this.columnUnit2.MaxLength = 2147483647;
                this.columnUnit3.MaxLength = 2147483647;
                this.columnUnit4.MaxLength = 2147483647;
                this.columnUnit5.MaxLength = 2147483647;
                this.columnUnit6.MaxLength = 2147483647;
                this.columnUnit7.MaxLength = 2147483647;
                this.columnUnit8.MaxLength = 2147483647;
                this.columnUnit9.MaxLength = 2147483647;
                this.columnUnit10.MaxLength = 2147483647;
                this.columnUnit11.MaxLength = 2147483647;
                this.columnUnit12.MaxLength = 2147483647;
                this.columnUnit13.MaxLength = 2147483647;
                this.columnUnit14.MaxLength = 2147483647;
                this.columnUnit15.MaxLength = 2147483647;
                this.columnUnit16.MaxLength = 2147483647;
                this.columnUnit17.MaxLength = 2147483647;
                this.columnUnit18.MaxLength = 2147483647;
                this.columnUnit19.MaxLength = 2147483647;
                this.columnUnit20.MaxLength = 2147483647;
                this.columnExpression1.MaxLength = 2147483647;
                this.columnExpression2.MaxLength = 2147483647;
                this.columnExpression3.MaxLength = 2147483647;
                this.columnExpression4.MaxLength = 2147483647;
                this.columnExpression5.MaxLength = 2147483647;
                this.columnExpression6.MaxLength = 2147483647;
                this.columnExpression7.MaxLength = 2147483647;
                this.columnExpression8.MaxLength = 2147483647;
                this.columnExpression9.MaxLength = 2147483647;
                this.columnExpression10.MaxLength = 2147483647;
                this.columnExpression11.MaxLength = 2147483647;
                this.columnExpression12.MaxLength = 2147483647;
                this.columnExpression13.MaxLength = 2147483647;
                this.columnExpression14.MaxLength = 2147483647;
                this.columnExpression15.MaxLength = 2147483647;
                this.columnExpression16.MaxLength = 2147483647;
                this.columnExpression17.MaxLength = 2147483647;
                this.columnExpression18.MaxLength = 2147483647;
                this.columnExpression19.MaxLength = 2147483647;
                this.columnExpression20.MaxLength = 2147483647;
                // Extended properties are written with the table's schema when it is saved as XSD
                // and are read back with it. These two record the class name _FormulaDataTable and
                // the table name Formula; Formula is also the TableName the constructor sets.
                this.ExtendedProperties.Add("Generator_TableClassName", "_FormulaDataTable");
                this.ExtendedProperties.Add("Generator_UserTableName", "Formula");
            }
            
            /// <summary>
            /// Returns a row that has this table's columns but is not yet in Rows. It joins the
            /// table only through AddFormulaRow, and constraints such as the FormulaID key are
            /// checked at that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FormulaRow NewFormulaRow() {
                return ((FormulaRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow and row loading call this factory, so every row of this table is a
            /// FormulaRow. The casts in the four row-event overrides below depend on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FormulaRow(builder);
            }
            
            /// <summary>
            /// Reports FormulaRow as the row class, so row arrays that the base DataTable builds
            /// internally, for example for Select, have that element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FormulaRow);
            }
            
            /// <summary>
            /// Raised after a row's change has been applied; e.Action tells handlers whether it was
            /// an add, change, commit or rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Calling the base method first means plain RowChanged subscribers see the change
                // before the typed FormulaRowChanged handlers do. The cast of e.Row to FormulaRow
                // holds because NewRowFromBuilder creates every row of this table.
                base.OnRowChanged(e);
                // The null test skips raising the event when no handler is attached; invoking a
                // null delegate would throw a NullReferenceException.
                if ((this.FormulaRowChanged != null)) {
                    this.FormulaRowChanged(this, new FormulaRowChangeEvent(((FormulaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied: the standard RowChanging event fires first, then
            /// the typed one. An exception thrown by either handler propagates to the code that was
            /// changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FormulaRowChanging != null)) {
                    this.FormulaRowChanging(this, new FormulaRowChangeEvent(((FormulaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted. The row is then in the Deleted state, so handlers
            /// cannot read its current values and must use DataRowVersion.Original to see what it
            /// held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FormulaRowDeleted != null)) {
                    this.FormulaRowDeleted(this, new FormulaRowChangeEvent(((FormulaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect, while the row's values are still readable;
            /// standard handlers run first, then FormulaRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FormulaRowDeleting != null)) {
                    this.FormulaRowDeleting(this, new FormulaRowChangeEvent(((FormulaRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once. Unlike row.Delete, which only
            /// marks the row Deleted, the removed row no longer appears among the table's pending
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFormulaRow(FormulaRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Produces the XML Schema complex type used when this table is serialized on its own.
            /// The type holds a sequence of an inline schema followed by a diffgram, plus fixed
            /// attributes naming the dataset namespace and the table class. As a side effect, the
            /// full dataset schema is added to xs unless a byte-for-byte identical schema for the
            /// same target namespace is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new GlobalDataSet is built only to read its Namespace and schema. This runs
                // the full constructor, creating every table, constraint and relation, on each
                // call.
                GlobalDataSet ds = new GlobalDataSet();
                // First particle: any number of elements, from zero to unbounded
                // (decimal.MaxValue), in the XML Schema namespace, which is where the inline
                // schema appears; Lax processing validates them only where a definition is
                // available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: exactly one element from the diffgram namespace, since
                // MaxOccurs keeps its default of 1; this element carries the row data.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixing the namespace attribute to the dataset's Namespace ties the serialized
                // table to this dataset's schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the class name, matching the
                // Generator_TableClassName extended property set in InitClass.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "_FormulaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable writes the dataset schema into a MemoryStream and parses
                // it back, giving a separate XmlSchema object that can be compared with and added
                // to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The duplicate check runs only if xs already holds schemas for the same target
                // namespace; otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Our schema is serialized once into s1, and each candidate is then
                        // compared against these bytes.
                        dsSchema.Write(s1);
                        // One target namespace can have several schemas in the set, so every one
                        // of them is tried until a match is found.
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 before each candidate is written. Without
                            // it, bytes from an earlier and longer candidate would remain, and the
                            // lengths would not match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot be identical, so the byte scan
                            // is skipped for them; for example, a 1200-byte s1 against a 1180-byte
                            // candidate moves straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                // Writing left both streams positioned at their end, so both are
                                // rewound before comparing.
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop has an empty body and advances both streams one byte
                                // at a time while they agree. For example, with two 10-byte
                                // streams that first differ at index 3, ReadByte consumes index 3
                                // and the loop stops with s1.Position at 4. Since 4 is not 10, the
                                // candidate is rejected.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has reached its end, every byte compared equal. The
                                // schema is then already in xs, so the type is returned without
                                // adding a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every way out, including the
                        // early return from inside the loop and any exception raised while writing
                        // a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from xs or no candidate matched. The
                // dataset schema is added so that xs holds it next to the returned type.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressBooksDataTableDataTable : global::System.Data.TypedTableBase<AddressBooksDataTableRow> {
            
            /// <summary>
            /// Key column of the address-book table. The dataset's
            /// FK_AddressBooksDataTable_ABCustomerDataTable constraint and relation use it as the
            /// parent column for ABCustomerDataTable.ABID, with cascading delete and update.
            /// </summary>
            private global::System.Data.DataColumn columnABID;
            
            private global::System.Data.DataColumn columnAddressBookName;
            
            /// <summary>
            /// Creates a standalone table named AddressBooksDataTable. InitClass runs between
            /// BeginInit and EndInit, so the table completes its initialization only after
            /// InitClass has finished.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddressBooksDataTableDataTable() {
                this.TableName = "AddressBooksDataTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name, prefix and minimum capacity of table. Case sensitivity, locale and
            /// namespace are copied only where they differ from those of table's DataSet, so
            /// settings the source merely inherited stay inherited here. No columns or rows are
            /// copied. table must belong to a DataSet, because every comparison reads
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressBooksDataTableDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Setting CaseSensitive explicitly fixes it for this table. When it is left unset,
                // the table follows the setting of whatever DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names. For example, en-US on the table
                // against en-GB on the dataset counts as different, so en-US is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A namespace equal to the dataset's is left unset, so this table keeps following
                // the namespace of its own DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // dataset's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: base(info, context) restores the table from the
            /// serialized data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AddressBooksDataTableDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // InitVars then points the column fields at the restored columns; without this
                // step they would stay null and ABIDColumn would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column, which is null until InitClass or InitVars has assigned
            /// it. GlobalDataSet.InitClass passes it as the parent column of the
            /// address-book-to-customer key and relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ABIDColumn {
                get {
                    return this.columnABID;
                }
            }
            
            /// <summary>
            /// Like ABIDColumn, this returns the cached field, so it is only valid after
            /// construction or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressBookNameColumn {
                get {
                    return this.columnAddressBookName;
                }
            }
        }
    }
}
