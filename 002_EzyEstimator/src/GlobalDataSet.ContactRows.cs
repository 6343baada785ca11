/*
 * Gives typed, column-by-column access to the rows of three related in-memory tables: customer
 * rows, their contact rows and skill rows. Each row type keeps a typed reference to its owning
 * table and reads and writes cells through that table's column objects, casting the stored object
 * to the property's CLR type. A nullable cell that holds DBNull cannot be read through its typed
 * property, so callers test it first with the matching IsXNull method and clear it with SetXNull.
 * Navigation between customer and contact, project or skill rows goes through DataRelation objects
 * looked up by name. Those names must match the relations registered on the dataset, or the
 * lookups find nothing.
 */
namespace EzyEstimator {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GlobalDataSet : global::System.Data.DataSet
    {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABCustomerDataTableRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Tests the customer GUID cell for DBNull through the column object on the row's typed
            /// table. Callers check this before treating the cell as a typed value, because casting
            /// DBNull.Value to a CLR type fails with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerGuidNull()
            {
                return this.IsNull(this.tableABCustomerDataTable.CustomerGuidColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so IsCustomerGuidNull returns
            /// true after this call. If the column does not allow nulls, DataRow throws
            /// NoNullAllowedException and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerGuidNull()
            {
                this[this.tableABCustomerDataTable.CustomerGuidColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull test as for the GUID, applied to the customer's ABID cell. It reads the
            /// cell state only and never throws for a DBNull value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABIDNull()
            {
                return this.IsNull(this.tableABCustomerDataTable.ABIDColumn);
            }

            /// <summary>
            /// Clears the customer's ABID cell. A contact row holds its own ABID in a separate
            /// column, so clearing this one leaves every contact row's ABID unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABIDNull()
            {
                this[this.tableABCustomerDataTable.ABIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the rows in the previous-projects table that are linked to this customer
            /// through the named relation. The relation is looked up by name on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PreviousProjectsDataTableRow[] GetPreviousProjectsDataTableRows()
            {
                // The ChildRelations indexer returns null for a name it does not hold.
                // GetChildRows would reject a null relation, so this branch returns an empty array
                // instead, and callers can iterate the result without a null check.
                if ((this.Table.ChildRelations["FK_ABCustomerDataTable_PreviousProjectsDataTable"] == null))
                {
                    return new PreviousProjectsDataTableRow[0];
                }
                else
                {
                    // GetChildRows matches this row's parent-key values against the child table's
                    // key columns and returns an empty array when no child matches. The cast to
                    // the typed array succeeds only if the array's runtime type is
                    // PreviousProjectsDataTableRow[]; a plain DataRow[] would throw
                    // InvalidCastException here.
                    return ((PreviousProjectsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ABCustomerDataTable_PreviousProjectsDataTable"])));
                }
            }

            /// <summary>
            /// Returns the skill rows linked to this customer by the named relation. An example: a
            /// customer with three matching skill rows yields a three-element array, and a customer
            /// with none yields a zero-length array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkillsDataTableRow[] GetSkillsDataTableRows()
            {
                // A missing relation produces an empty result rather than an exception. So a
                // misspelled or renamed relation name looks the same to callers as a customer with
                // no skills.
                if ((this.Table.ChildRelations["FK_ABCustomerDataTable_SkillsDataTable"] == null))
                {
                    return new SkillsDataTableRow[0];
                }
                else
                {
                    // The relation name here must stay identical to the one registered on the
                    // dataset. Only the array's element type differs from the previous-projects
                    // lookup.
                    return ((SkillsDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ABCustomerDataTable_SkillsDataTable"])));
                }
            }

            /// <summary>
            /// Returns this customer's contact rows. The relation named here is the same one that
            /// each contact row's ABCustomerDataTableRow property uses from the child side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABContactDataTableRow[] GetABContactDataTableRows()
            {
                // If this relation is renamed, this string and the two parent-side strings in
                // ABContactDataTableRow must all change together. Otherwise the child-side lookup
                // silently returns an empty array.
                if ((this.Table.ChildRelations["FK_ABCustomerDataTable_ABContactDataTable"] == null))
                {
                    return new ABContactDataTableRow[0];
                }
                else
                {
                    // Each returned row is typed, so callers can read contact fields such as
                    // FirstName directly. Those reads still throw StrongTypingException on a
                    // DBNull cell.
                    return ((ABContactDataTableRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ABCustomerDataTable_ABContactDataTable"])));
                }
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ABContactDataTableRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// reaches column objects such as TitleColumn through it instead of casting Table on
            /// each access.
            /// </summary>
            private ABContactDataTableDataTable tableABContactDataTable;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// cannot construct rows with new. Rows come from the table, for example through
            /// NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ABContactDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The base constructor has already attached the row to its table at this point.
                // The downcast throws InvalidCastException if that table is not an
                // ABContactDataTableDataTable.
                this.tableABContactDataTable = ((ABContactDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// Customer key of this contact. Unlike most properties it has no try/catch and no
            /// IsABCustIDNull pair, so a DBNull cell surfaces as a plain InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABCustID
            {
                get
                {
                    // The cast is an unbox, so it succeeds only when the cell holds a boxed Int32.
                    // An example: a cell holding 42 returns 42, while a DBNull cell throws
                    // InvalidCastException.
                    return ((int)(this[this.tableABContactDataTable.ABCustIDColumn]));
                }
                set
                {
                    // Writing through the column indexer lets DataRow validate the value against
                    // the column and raise the table's column-change events. A row in Unchanged
                    // state becomes Modified.
                    this[this.tableABContactDataTable.ABCustIDColumn] = value;
                }
            }

            /// <summary>
            /// Contact title. This getter shows the pattern every guarded property below follows:
            /// read the cell by column, cast it, and translate a failed cast into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title
            {
                get
                {
                    try
                    {
                        // For a cell that holds DBNull.Value, the string cast throws
                        // InvalidCastException. A cell holding a string such as "Dr" returns
                        // unchanged.
                        return ((string)(this[this.tableABContactDataTable.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original exception is kept as the inner exception. The message
                        // always names DBNull, because the catch does not distinguish one cause of
                        // InvalidCastException from another.
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Assigns the new title. Use SetTitleNull, not this setter, to mark the title
                    // as having no value.
                    this[this.tableABContactDataTable.TitleColumn] = value;
                }
            }

            /// <summary>
            /// First name, read and written like Title. A contact imported without a first name
            /// throws StrongTypingException on read until a value is set, so test IsFirstNameNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.FirstNameColumn] = value;
                }
            }

            /// <summary>
            /// Middle name, often absent in practice. Calling code that displays names should check
            /// IsMiddleNameNull instead of catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.MiddleNameColumn] = value;
                }
            }

            /// <summary>
            /// Last name. It follows the same DBNull rule as the other text columns; reading an
            /// empty string is fine, because only DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.LastNameColumn] = value;
                }
            }

            /// <summary>
            /// Job position text. An empty string and DBNull are different states: the first reads
            /// back as "", the second throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.PositionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Position\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.PositionColumn] = value;
                }
            }

            /// <summary>
            /// Department text, guarded like the other string cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Department
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.DepartmentColumn] = value;
                }
            }

            /// <summary>
            /// Primary phone stored as text. No format is checked here, so any string the column
            /// accepts is written as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.PhoneColumn] = value;
                }
            }

            /// <summary>
            /// Alternate phone, with the same read and write rules as Phone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AltPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.AltPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AltPhone\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.AltPhoneColumn] = value;
                }
            }

            /// <summary>
            /// Mobile number text. Reading it when IsMobileNull is true throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.MobileColumn] = value;
                }
            }

            /// <summary>
            /// Fax number text, guarded like the other contact text cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.FaxColumn] = value;
                }
            }

            /// <summary>
            /// Free-form notes. The getter returns the stored text whole and applies no trimming or
            /// length check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.NotesColumn] = value;
                }
            }

            /// <summary>
            /// Work e-mail address. It is stored and returned as text, and no address syntax is
            /// checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkEmail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.WorkEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkEmail\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.WorkEmailColumn] = value;
                }
            }

            /// <summary>
            /// Home e-mail address, with the same rules as WorkEmail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomeEmail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.HomeEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeEmail\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.HomeEmailColumn] = value;
                }
            }

            /// <summary>
            /// Office hours, held as a single text value with no parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OfficeHours
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.OfficeHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'OfficeHours\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.OfficeHoursColumn] = value;
                }
            }

            /// <summary>
            /// Update marker typed as string here. The getter returns the cell as text and does no
            /// date parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Updated
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.UpdatedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Updated\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.UpdatedColumn] = value;
                }
            }

            /// <summary>
            /// First custom field, typed as DateTime. A value type cannot represent a missing date,
            /// so IsCustom1Null is the only way to find a DBNull cell without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom1
            {
                get
                {
                    try
                    {
                        // The unbox succeeds only for a boxed DateTime. A DBNull cell goes to the
                        // catch and is rethrown with the column's name in the message.
                        return ((global::System.DateTime)(this[this.tableABContactDataTable.Custom1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom1\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Boxes the DateTime and stores it. default(DateTime) is a real stored value,
                    // not a null marker.
                    this[this.tableABContactDataTable.Custom1Column] = value;
                }
            }

            /// <summary>
            /// Custom2 through Custom6 are text fields that follow the Title pattern. Only Custom1
            /// and Custom7 are dates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom2\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom2Column] = value;
                }
            }

            /// <summary>
            /// Third custom text field. A DBNull cell throws StrongTypingException naming Custom3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom3\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom3Column] = value;
                }
            }

            /// <summary>
            /// Fourth custom text field, guarded the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom4\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom4Column] = value;
                }
            }

            /// <summary>
            /// Fifth custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom5\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom5Column] = value;
                }
            }

            /// <summary>
            /// Sixth custom text field. The next custom field changes type to DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom6\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom6Column] = value;
                }
            }

            /// <summary>
            /// Second DateTime custom field. Like Custom1, a missing value can only be detected
            /// with IsCustom7Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Custom7
            {
                get
                {
                    try
                    {
                        // Unboxes to DateTime. Any failed cast, including one on DBNull, becomes
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableABContactDataTable.Custom7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom7\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom7Column] = value;
                }
            }

            /// <summary>
            /// Custom8 through Custom13 return to text values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom8\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom8Column] = value;
                }
            }

            /// <summary>
            /// Ninth custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom9\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom9Column] = value;
                }
            }

            /// <summary>
            /// Tenth custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom10\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom10Column] = value;
                }
            }

            /// <summary>
            /// Eleventh custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom11\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom11Column] = value;
                }
            }

            /// <summary>
            /// Twelfth custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom12\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom12Column] = value;
                }
            }

            /// <summary>
            /// Thirteenth and last custom text field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Custom13
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.Custom13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Custom13\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.Custom13Column] = value;
                }
            }

            /// <summary>
            /// Full name, read from its own column like the other text fields. Nothing in this
            /// accessor combines FirstName, MiddleName and LastName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FullName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableABContactDataTable.FullNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullName\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.FullNameColumn] = value;
                }
            }

            /// <summary>
            /// Contact identifier. Unlike ABCustID, its getter is guarded and it has an
            /// IsABContIDNull/SetABContIDNull pair, so a missing id gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABContID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableABContactDataTable.ABContIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABContID\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.ABContIDColumn] = value;
                }
            }

            /// <summary>
            /// The contact's own ABID cell, separate from the customer row's ABID. It is guarded
            /// and nullable like ABContID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableABContactDataTable.ABIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ABID\' in table \'ABContactDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableABContactDataTable.ABIDColumn] = value;
                }
            }

            /// <summary>
            /// Parent customer of this contact, found through the relation named in both accessors.
            /// The name matches the one used by the customer row's GetABContactDataTableRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ABCustomerDataTableRow ABCustomerDataTableRow
            {
                get
                {
                    // GetParentRow uses this row's foreign-key values to find the matching
                    // customer row and returns null when no parent matches. The cast to the typed
                    // row cannot fail on null, so callers must check the result.
                    return ((ABCustomerDataTableRow)(this.GetParentRow(this.Table.ParentRelations["FK_ABCustomerDataTable_ABContactDataTable"])));
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns. Afterwards GetParentRow and the parent's child lookup both see the
                    // new link.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ABCustomerDataTable_ABContactDataTable"]);
                }
            }

            /// <summary>
            /// Title's null test. This pair and every IsXNull/SetXNull pair below only inspect or
            /// clear one cell, and they never throw for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull()
            {
                return this.IsNull(this.tableABContactDataTable.TitleColumn);
            }

            /// <summary>
            /// Marks the title as missing. A later read of Title throws StrongTypingException until
            /// a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull()
            {
                this[this.tableABContactDataTable.TitleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks FirstName before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull()
            {
                return this.IsNull(this.tableABContactDataTable.FirstNameColumn);
            }

            /// <summary>
            /// Clears FirstName. This throws NoNullAllowedException if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull()
            {
                this[this.tableABContactDataTable.FirstNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// MiddleName null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiddleNameNull()
            {
                return this.IsNull(this.tableABContactDataTable.MiddleNameColumn);
            }

            /// <summary>
            /// Sets MiddleName to DBNull. This differs from assigning "", which stays readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiddleNameNull()
            {
                this[this.tableABContactDataTable.MiddleNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LastName null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull()
            {
                return this.IsNull(this.tableABContactDataTable.LastNameColumn);
            }

            /// <summary>
            /// Clears LastName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull()
            {
                this[this.tableABContactDataTable.LastNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Position null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPositionNull()
            {
                return this.IsNull(this.tableABContactDataTable.PositionColumn);
            }

            /// <summary>
            /// Clears Position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPositionNull()
            {
                this[this.tableABContactDataTable.PositionColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Department null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentNull()
            {
                return this.IsNull(this.tableABContactDataTable.DepartmentColumn);
            }

            /// <summary>
            /// Clears Department.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentNull()
            {
                this[this.tableABContactDataTable.DepartmentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Phone null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull()
            {
                return this.IsNull(this.tableABContactDataTable.PhoneColumn);
            }

            /// <summary>
            /// Clears Phone. Because this assignment goes through the row indexer, it marks an
            /// unchanged row as Modified like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull()
            {
                this[this.tableABContactDataTable.PhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// AltPhone null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull()
            {
                return this.IsNull(this.tableABContactDataTable.AltPhoneColumn);
            }

            /// <summary>
            /// Clears AltPhone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull()
            {
                this[this.tableABContactDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Mobile null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull()
            {
                return this.IsNull(this.tableABContactDataTable.MobileColumn);
            }

            /// <summary>
            /// Clears Mobile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull()
            {
                this[this.tableABContactDataTable.MobileColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Fax null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull()
            {
                return this.IsNull(this.tableABContactDataTable.FaxColumn);
            }

            /// <summary>
            /// Clears Fax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull()
            {
                this[this.tableABContactDataTable.FaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Notes null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull()
            {
                return this.IsNull(this.tableABContactDataTable.NotesColumn);
            }

            /// <summary>
            /// Clears Notes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull()
            {
                this[this.tableABContactDataTable.NotesColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// WorkEmail null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkEmailNull()
            {
                return this.IsNull(this.tableABContactDataTable.WorkEmailColumn);
            }

            /// <summary>
            /// Clears WorkEmail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkEmailNull()
            {
                this[this.tableABContactDataTable.WorkEmailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// HomeEmail null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeEmailNull()
            {
                return this.IsNull(this.tableABContactDataTable.HomeEmailColumn);
            }

            /// <summary>
            /// Clears HomeEmail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeEmailNull()
            {
                this[this.tableABContactDataTable.HomeEmailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// OfficeHours null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfficeHoursNull()
            {
                return this.IsNull(this.tableABContactDataTable.OfficeHoursColumn);
            }

            /// <summary>
            /// Clears OfficeHours.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfficeHoursNull()
            {
                this[this.tableABContactDataTable.OfficeHoursColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Updated null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatedNull()
            {
                return this.IsNull(this.tableABContactDataTable.UpdatedColumn);
            }

            /// <summary>
            /// Clears Updated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatedNull()
            {
                this[this.tableABContactDataTable.UpdatedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Needed before reading Custom1, because its DateTime getter cannot return a missing
            /// value. An example: if this returns true, read nothing; otherwise Custom1 unboxes
            /// safely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom1Column);
            }

            /// <summary>
            /// Stores DBNull in Custom1, which is the only way to mark this date as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null()
            {
                this[this.tableABContactDataTable.Custom1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom2 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom2Column);
            }

            /// <summary>
            /// Clears Custom2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null()
            {
                this[this.tableABContactDataTable.Custom2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom3 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom3Column);
            }

            /// <summary>
            /// Clears Custom3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null()
            {
                this[this.tableABContactDataTable.Custom3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom4 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom4Column);
            }

            /// <summary>
            /// Clears Custom4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null()
            {
                this[this.tableABContactDataTable.Custom4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom5 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom5Column);
            }

            /// <summary>
            /// Clears Custom5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null()
            {
                this[this.tableABContactDataTable.Custom5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom6 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom6Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom6Column);
            }

            /// <summary>
            /// Clears Custom6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom6Null()
            {
                this[this.tableABContactDataTable.Custom6Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom7 null test, needed before reading that DateTime field for the same reason as
            /// Custom1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom7Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom7Column);
            }

            /// <summary>
            /// Marks the Custom7 date as missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom7Null()
            {
                this[this.tableABContactDataTable.Custom7Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom8 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom8Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom8Column);
            }

            /// <summary>
            /// Clears Custom8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom8Null()
            {
                this[this.tableABContactDataTable.Custom8Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom9 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom9Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom9Column);
            }

            /// <summary>
            /// Clears Custom9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom9Null()
            {
                this[this.tableABContactDataTable.Custom9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom10 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom10Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom10Column);
            }

            /// <summary>
            /// Clears Custom10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom10Null()
            {
                this[this.tableABContactDataTable.Custom10Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom11 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom11Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom11Column);
            }

            /// <summary>
            /// Clears Custom11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom11Null()
            {
                this[this.tableABContactDataTable.Custom11Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom12 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom12Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom12Column);
            }

            /// <summary>
            /// Clears Custom12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom12Null()
            {
                this[this.tableABContactDataTable.Custom12Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom13 null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom13Null()
            {
                return this.IsNull(this.tableABContactDataTable.Custom13Column);
            }

            /// <summary>
            /// Clears Custom13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom13Null()
            {
                this[this.tableABContactDataTable.Custom13Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// FullName null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullNameNull()
            {
                return this.IsNull(this.tableABContactDataTable.FullNameColumn);
            }

            /// <summary>
            /// Clears FullName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullNameNull()
            {
                this[this.tableABContactDataTable.FullNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ABContID null test. Check it before reading the int property to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABContIDNull()
            {
                return this.IsNull(this.tableABContactDataTable.ABContIDColumn);
            }

            /// <summary>
            /// Clears ABContID. If the column is part of a key or unique constraint that disallows
            /// nulls, DataRow rejects the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABContIDNull()
            {
                this[this.tableABContactDataTable.ABContIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the contact's ABID cell; the customer row's IsABIDNull is independent of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsABIDNull()
            {
                return this.IsNull(this.tableABContactDataTable.ABIDColumn);
            }

            /// <summary>
            /// Clears only this contact's ABID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetABIDNull()
            {
                this[this.tableABContactDataTable.ABIDColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SkillsDataTableRow : global::System.Data.DataRow
        {

            /// <summary>
            /// Typed reference to the owning skills table, cached once so accessors avoid recasting
            /// Table.
            /// </summary>
            private SkillsDataTableDataTable tableSkillsDataTable;

            /// <summary>
            /// Internal constructor, so skill rows are created through their table and not with new
            /// from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SkillsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The downcast throws InvalidCastException if the row's table is not a
                // SkillsDataTableDataTable.
                this.tableSkillsDataTable = ((SkillsDataTableDataTable)(this.Table));
            }

            /// <summary>
            /// Skill-row key. Like ABCustID it is unguarded, so a DBNull cell raises
            /// InvalidCastException directly, and there is no null-test method for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ABSkillID
            {
                get
                {
                    // Unboxes to int and succeeds only for a boxed Int32 cell.
                    return ((int)(this[this.tableSkillsDataTable.ABSkillIDColumn]));
                }
                set
                {
                    this[this.tableSkillsDataTable.ABSkillIDColumn] = value;
                }
            }

            /// <summary>
            /// Last-change timestamp of the skill row. The DateTime getter cannot return a missing
            /// value, so a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateModified
            {
                get
                {
                    try
                    {
                        // An unbox to DateTime; any failed cast goes to the catch below.
                        return ((global::System.DateTime)(this[this.tableSkillsDataTable.DateModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateModified\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Stores the given DateTime. The cell is not stamped automatically on other
                    // column edits, so callers set it themselves.
                    this[this.tableSkillsDataTable.DateModifiedColumn] = value;
                }
            }

            /// <summary>
            /// Skill name text, guarded so that a DBNull cell throws StrongTypingException naming
            /// the Skill column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Skill
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSkillsDataTable.SkillColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Skill\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSkillsDataTable.SkillColumn] = value;
                }
            }

            /// <summary>
            /// Integer count stored with the skill. It is guarded, unlike ABSkillID, so a DBNull
            /// cell raises StrongTypingException instead of a bare cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number
            {
                get
                {
                    try
                    {
                        // Unbox to int. An example: a cell holding 3 returns 3, while a DBNull
                        // cell is caught and rethrown.
                        return ((int)(this[this.tableSkillsDataTable.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'SkillsDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Boxes the int and writes it. DataRow validates it against the column and
                    // raises the usual column-change events.
                    this[this.tableSkillsDataTable.NumberColumn] = value;
                }
            }
        }
    }
}
