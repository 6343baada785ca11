/*
 * Gives typed, per-column access to rows of several tables in GlobalDataSet, a DataSet subclass
 * whose serialization and designer behaviour the attributes below configure. Each row class takes
 * its DataRowBuilder from the framework, casts its own Table once to the matching typed table, and
 * keeps it so every property can index the row by a column object instead of a name string.
 * Getters unbox the stored object to the column's CLR type; a DBNull there fails the cast, and
 * most getters rethrow that as a StrongTypingException naming the column and table. The IsXNull
 * and SetXNull pairs let callers test for DBNull before reading and store DBNull on purpose, so
 * check first, then read.
 */
namespace EzyEstimator
{

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GlobalDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GlobalDataSet : global::System.Data.DataSet
    {
        public partial class DetailsDataTableRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Checks the AltPhone cell through the row's cached typed table.
            /// DataRow.IsNull(DataColumn) returns true only when the stored value is DBNull; an
            /// empty string is a real value and returns false. On a deleted row, reading the
            /// current value makes the framework throw DeletedRowInaccessibleException, so call
            /// this only on rows that are not deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAltPhoneNull()
            {
                // Passing the DataColumn object avoids a name lookup and cannot hit a misspelled
                // column name at run time, unlike IsNull("AltPhone").
                return this.IsNull(this.tableDetailsDataTable.AltPhoneColumn);
            }

            /// <summary>
            /// Clears AltPhone by storing DBNull through the row indexer, so the column's
            /// ColumnChanging and ColumnChanged events fire and the row state moves to Modified if
            /// the row was Unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAltPhoneNull()
            {
                // Convert.DBNull is the same singleton as DBNull.Value, so IsAltPhoneNull returns
                // true straight after this assignment.
                this[this.tableDetailsDataTable.AltPhoneColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Fax follows the same DBNull test. For example, a row loaded with Fax missing gives
            /// true here, while a Fax of "" gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull()
            {
                return this.IsNull(this.tableDetailsDataTable.FaxColumn);
            }

            /// <summary>
            /// Writing DBNull can throw if the Fax column disallows nulls. That depends on the
            /// column's AllowDBNull setting, which this method does not check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull()
            {
                this[this.tableDetailsDataTable.FaxColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Email null test. Callers that show or send the address should branch on this rather
            /// than compare against null, because the cell holds DBNull and not a C# null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull()
            {
                return this.IsNull(this.tableDetailsDataTable.EmailColumn);
            }

            /// <summary>
            /// Stores DBNull into Email. Inside a BeginEdit block this changes only the proposed
            /// version until EndEdit or CancelEdit decides its fate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull()
            {
                this[this.tableDetailsDataTable.EmailColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Web null test on the same table reference as the other Details checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebNull()
            {
                return this.IsNull(this.tableDetailsDataTable.WebColumn);
            }

            /// <summary>
            /// Clears the Web cell by assigning DBNull through the indexer, the same as the other
            /// SetXNull methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebNull()
            {
                this[this.tableDetailsDataTable.WebColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The five Custom columns each get their own test and setter, so each field's null
            /// state is independent. Clearing Custom1 leaves Custom2 to Custom5 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom1Null()
            {
                return this.IsNull(this.tableDetailsDataTable.Custom1Column);
            }

            /// <summary>
            /// Stores DBNull in Custom1 only; no other column of the row is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom1Null()
            {
                this[this.tableDetailsDataTable.Custom1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom2 null test, read from the row's current or proposed version, the same as the
            /// Custom1 check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom2Null()
            {
                return this.IsNull(this.tableDetailsDataTable.Custom2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom2Null()
            {
                this[this.tableDetailsDataTable.Custom2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom3 null test; true only for DBNull, not for whitespace or empty text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom3Null()
            {
                return this.IsNull(this.tableDetailsDataTable.Custom3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom3Null()
            {
                this[this.tableDetailsDataTable.Custom3Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom4 null test, built the same way as the Custom1 to Custom3 checks above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom4Null()
            {
                return this.IsNull(this.tableDetailsDataTable.Custom4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom4Null()
            {
                this[this.tableDetailsDataTable.Custom4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Custom5 null test, the last of the numbered custom fields handled in this part of
            /// the Details row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustom5Null()
            {
                return this.IsNull(this.tableDetailsDataTable.Custom5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustom5Null()
            {
                this[this.tableDetailsDataTable.Custom5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Notes null test. Notes is the final Details column given a null check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull()
            {
                return this.IsNull(this.tableDetailsDataTable.NotesColumn);
            }

            /// <summary>
            /// Clears Notes. A later RejectChanges on the row would restore the original Notes
            /// value, because the write goes through the normal row versioning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull()
            {
                this[this.tableDetailsDataTable.NotesColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TermsDataTableRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed view of this.Table, set once in the constructor. Every Terms property and null
            /// helper reads its column objects from it.
            /// </summary>
            private TermsDataTableDataTable tableTermsDataTable;

            /// <summary>
            /// Only the framework's row creation path can supply a DataRowBuilder, so callers get
            /// instances from the table's row factory and not by constructing them. The constructor
            /// is internal for the same reason.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TermsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast succeeds only when the row belongs to a TermsDataTableDataTable; any
                // other table type throws InvalidCastException here, before the row is usable.
                this.tableTermsDataTable = ((TermsDataTableDataTable)(this.Table));
            }
            /// <summary>
            /// TermName as a string. Read IsTermNameNull first: a DBNull cell makes this getter
            /// throw instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermName
            {
                get
                {
                    try
                    {
                        // The indexer returns object; casting DBNull to string fails with
                        // InvalidCastException, which the catch below turns into a clearer
                        // exception.
                        return ((string)(this[this.tableTermsDataTable.TermNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // stack of the failed cast remains available when diagnosing a missing
                        // TermName.
                        throw new global::System.Data.StrongTypingException("The value for column \'TermName\' in table \'TermsDataTable\' is DBNull.", e);
                    }
                }
                // Assigns through the indexer, so the column's type, length and constraint checks
                // run and change events fire. Assigning a non-DBNull string makes IsTermNameNull
                // false afterwards.
                set
                {
                    this[this.tableTermsDataTable.TermNameColumn] = value;
                }
            }

            /// <summary>
            /// TermDetails uses the same read and write path as TermName, on the second Terms
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TermDetails
            {
                get
                {
                    try
                    {
                        // Throws through the catch below when the stored value is DBNull; any
                        // string, including "", is returned as stored.
                        return ((string)(this[this.tableTermsDataTable.TermDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TermDetails\' in table \'TermsDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableTermsDataTable.TermDetailsColumn] = value;
                }
            }

            /// <summary>
            /// True when TermName holds DBNull; use it to guard reads of the TermName property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermNameNull()
            {
                return this.IsNull(this.tableTermsDataTable.TermNameColumn);
            }

            /// <summary>
            /// The only way to put DBNull back into TermName through this class, because the typed
            /// setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermNameNull()
            {
                this[this.tableTermsDataTable.TermNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for TermDetails. For example, if this returns true, reading TermDetails would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTermDetailsNull()
            {
                return this.IsNull(this.tableTermsDataTable.TermDetailsColumn);
            }

            /// <summary>
            /// Resets TermDetails to DBNull; afterwards IsTermDetailsNull returns true and the
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTermDetailsNull()
            {
                this[this.tableTermsDataTable.TermDetailsColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RecentProjectsDataTableRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Cached typed table for recent-project rows, filled from this.Table in the
            /// constructor below.
            /// </summary>
            private RecentProjectsDataTableDataTable tableRecentProjectsDataTable;

            /// <summary>
            /// Built by the framework with a DataRowBuilder; the base constructor attaches the row
            /// to its table before the cast on the next statement reads this.Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecentProjectsDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Fails with InvalidCastException if the owning table is not a
                // RecentProjectsDataTableDataTable.
                this.tableRecentProjectsDataTable = ((RecentProjectsDataTableDataTable)(this.Table));
            }
            /// <summary>
            /// Project title text; a DBNull title surfaces as StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectTitle
            {
                get
                {
                    try
                    {
                        // Plain reference cast of the boxed value; it succeeds for any stored
                        // string.
                        return ((string)(this[this.tableRecentProjectsDataTable.ProjectTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectTitle\' in table \'RecentProjectsDataTable\' is DBN" +
                                "ull.", e);
                    }
                }
                set
                {
                    this[this.tableRecentProjectsDataTable.ProjectTitleColumn] = value;
                }
            }

            /// <summary>
            /// ProjectID is a Guid value type, so it can never return null. A DBNull cell cannot be
            /// unboxed to Guid, and the catch reports it instead. Use IsProjectIDNull to tell "no
            /// id" from Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectID
            {
                get
                {
                    try
                    {
                        // Unboxing needs the stored object to be exactly a boxed Guid; DBNull or
                        // another boxed type raises InvalidCastException and reaches the catch.
                        return ((global::System.Guid)(this[this.tableRecentProjectsDataTable.ProjectIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message text is joined from two literals at compile time; it is a
                        // single string naming ProjectID and RecentProjectsDataTable.
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectID\' in table \'RecentProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                // The Guid is boxed when assigned. For example, setting Guid.Empty stores a real
                // value, so IsProjectIDNull then returns false.
                set
                {
                    this[this.tableRecentProjectsDataTable.ProjectIDColumn] = value;
                }
            }

            /// <summary>
            /// File path string for the project entry; the same DBNull rule applies as for
            /// ProjectTitle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectFilePath
            {
                get
                {
                    try
                    {
                        // Returns the stored path unchanged; this getter does no path checks or
                        // normalising.
                        return ((string)(this[this.tableRecentProjectsDataTable.ProjectFilePathColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectFilePath\' in table \'RecentProjectsDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableRecentProjectsDataTable.ProjectFilePathColumn] = value;
                }
            }

            /// <summary>
            /// DateAdded is a DateTime value type, so only SetDateAddedNull can express "no date".
            /// A DBNull cell makes this getter throw rather than return DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateAdded
            {
                get
                {
                    try
                    {
                        // Unboxing a DBNull to DateTime fails here with InvalidCastException,
                        // which the catch turns into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableRecentProjectsDataTable.DateAddedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAdded\' in table \'RecentProjectsDataTable\' is DBNull" +
                                ".", e);
                    }
                }
                // Stores the DateTime as given; the Kind (Local, Utc or Unspecified) is not
                // changed by this setter.
                set
                {
                    this[this.tableRecentProjectsDataTable.DateAddedColumn] = value;
                }
            }

            /// <summary>
            /// True only when ProjectTitle holds DBNull; use it before reading the title for
            /// display.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectTitleNull()
            {
                return this.IsNull(this.tableRecentProjectsDataTable.ProjectTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectTitleNull()
            {
                this[this.tableRecentProjectsDataTable.ProjectTitleColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Needed before reading ProjectID, since the Guid getter cannot signal a missing value
            /// except by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectIDNull()
            {
                return this.IsNull(this.tableRecentProjectsDataTable.ProjectIDColumn);
            }

            /// <summary>
            /// Writes DBNull into ProjectID; the typed setter cannot do this because Guid is not
            /// nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectIDNull()
            {
                this[this.tableRecentProjectsDataTable.ProjectIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ProjectFilePath null test; guard any file access with it, because the getter throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectFilePathNull()
            {
                return this.IsNull(this.tableRecentProjectsDataTable.ProjectFilePathColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectFilePathNull()
            {
                this[this.tableRecentProjectsDataTable.ProjectFilePathColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the DateAdded getter, which otherwise throws on a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAddedNull()
            {
                return this.IsNull(this.tableRecentProjectsDataTable.DateAddedColumn);
            }

            /// <summary>
            /// The only path in this class to clear DateAdded back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAddedNull()
            {
                this[this.tableRecentProjectsDataTable.DateAddedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BrowserFavOrHistoryDataTableRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table for browser favourite or history rows, cached once in the constructor.
            /// </summary>
            private BrowserFavOrHistoryDataTableDataTable tableBrowserFavOrHistoryDataTable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BrowserFavOrHistoryDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Binds the row to its typed table; a row built for any other table type would
                // fail this cast.
                this.tableBrowserFavOrHistoryDataTable = ((BrowserFavOrHistoryDataTableDataTable)(this.Table));
            }
            /// <summary>
            /// Category text of the entry; DBNull triggers StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Category
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrowserFavOrHistoryDataTable.CategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Category\' in table \'BrowserFavOrHistoryDataTable\' is DBNul" +
                                "l.", e);
                    }
                }
                set
                {
                    this[this.tableBrowserFavOrHistoryDataTable.CategoryColumn] = value;
                }
            }

            /// <summary>
            /// LocationName string with the same cast-and-rethrow read path as Category.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrowserFavOrHistoryDataTable.LocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationName\' in table \'BrowserFavOrHistoryDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableBrowserFavOrHistoryDataTable.LocationNameColumn] = value;
                }
            }

            /// <summary>
            /// LocationURL is stored and returned as a plain string; nothing here parses it or
            /// checks that it is a valid URI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationURL
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrowserFavOrHistoryDataTable.LocationURLColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationURL\' in table \'BrowserFavOrHistoryDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                set
                {
                    this[this.tableBrowserFavOrHistoryDataTable.LocationURLColumn] = value;
                }
            }

            /// <summary>
            /// Image is a string column, not image data. The getter only returns the text stored in
            /// the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Image
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableBrowserFavOrHistoryDataTable.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'BrowserFavOrHistoryDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableBrowserFavOrHistoryDataTable.ImageColumn] = value;
                }
            }

            /// <summary>
            /// ImageIndex is an int, so a missing value cannot read as null or as 0. A DBNull cell
            /// throws, and IsImageIndexNull distinguishes it from a real index of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ImageIndex
            {
                get
                {
                    try
                    {
                        // Unboxing must match exactly: a boxed int succeeds, while DBNull or a
                        // boxed long fails the cast and reaches the catch.
                        return ((int)(this[this.tableBrowserFavOrHistoryDataTable.ImageIndexColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageIndex\' in table \'BrowserFavOrHistoryDataTable\' is DB" +
                                "Null.", e);
                    }
                }
                // Boxes the int into the cell. For example, assigning 0 stores a real index, and
                // IsImageIndexNull then returns false.
                set
                {
                    this[this.tableBrowserFavOrHistoryDataTable.ImageIndexColumn] = value;
                }
            }

            /// <summary>
            /// Category null test against the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNull()
            {
                return this.IsNull(this.tableBrowserFavOrHistoryDataTable.CategoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNull()
            {
                this[this.tableBrowserFavOrHistoryDataTable.CategoryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for LocationName, read through the same typed table reference as the
            /// Category check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNameNull()
            {
                return this.IsNull(this.tableBrowserFavOrHistoryDataTable.LocationNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNameNull()
            {
                this[this.tableBrowserFavOrHistoryDataTable.LocationNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// LocationURL null test; true only for DBNull, so an empty URL string still counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationURLNull()
            {
                return this.IsNull(this.tableBrowserFavOrHistoryDataTable.LocationURLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationURLNull()
            {
                this[this.tableBrowserFavOrHistoryDataTable.LocationURLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the Image text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull()
            {
                return this.IsNull(this.tableBrowserFavOrHistoryDataTable.ImageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull()
            {
                this[this.tableBrowserFavOrHistoryDataTable.ImageColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the int ImageIndex getter, which cannot return a sentinel for a missing
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageIndexNull()
            {
                return this.IsNull(this.tableBrowserFavOrHistoryDataTable.ImageIndexColumn);
            }

            /// <summary>
            /// Stores DBNull in ImageIndex; afterwards reading ImageIndex throws
            /// StrongTypingException until a number is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageIndexNull()
            {
                this[this.tableBrowserFavOrHistoryDataTable.ImageIndexColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FormulaDataTableRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Cached typed formula table. All thirty-three typed properties of this row read their
            /// column objects from it.
            /// </summary>
            private FormulaDataTableDataTable tableFormulaDataTable;

            /// <summary>
            /// Created only from a framework-supplied DataRowBuilder; the row is attached to its
            /// table before the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FormulaDataTableRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // Throws InvalidCastException if this.Table is not a FormulaDataTableDataTable.
                this.tableFormulaDataTable = ((FormulaDataTableDataTable)(this.Table));
            }
            /// <summary>
            /// Integer key of the formula row. It is the one getter in this file without a
            /// try/catch, so a DBNull cell throws the raw InvalidCastException instead of a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormulaID
            {
                get
                {
                    // Direct unboxing to int; any value other than a boxed int, DBNull included,
                    // ends in InvalidCastException passed straight to the caller.
                    return ((int)(this[this.tableFormulaDataTable.FormulaIDColumn]));
                }
                // Boxes the id into the cell. Any uniqueness or auto-increment rules come from the
                // column definition, not from this setter.
                set
                {
                    this[this.tableFormulaDataTable.FormulaIDColumn] = value;
                }
            }

            /// <summary>
            /// Name of the formula; read through a cast to string with the usual DBNull
            /// translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaName
            {
                get
                {
                    try
                    {
                        // A successful cast returns the stored string object itself, with no
                        // trimming or conversion.
                        return ((string)(this[this.tableFormulaDataTable.FormulaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message names FormulaName and FormulaDataTable, so the failing
                        // column can be found from the exception alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaName\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                // Written through the indexer, so column constraints and change events apply to
                // the new name.
                set
                {
                    this[this.tableFormulaDataTable.FormulaNameColumn] = value;
                }
            }

            /// <summary>
            /// Description1 is the first of twenty numbered description columns. Each has its own
            /// column object, so each value is read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description1
            {
                get
                {
                    try
                    {
                        // A DBNull in Description1 fails this cast; any string, even "", comes
                        // back as stored.
                        return ((string)(this[this.tableFormulaDataTable.Description1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description1\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description1Column] = value;
                }
            }

            /// <summary>
            /// Description2 uses the same getter and setter pattern as Description1 on its own
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description2\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description2Column] = value;
                }
            }

            /// <summary>
            /// Description3 string, with the same DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description3\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description4\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description4Column] = value;
                }
            }

            /// <summary>
            /// Description5; the middle descriptions follow the same cast, catch and indexer-write
            /// steps as Description1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description5\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description6\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description7\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description8\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description8Column] = value;
                }
            }

            /// <summary>
            /// Description9 accessor; a missing value is reported only by the exception, with no
            /// default string returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description9\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description9Column] = value;
                }
            }

            /// <summary>
            /// Description10 marks the halfway point of the description set; its read and write
            /// paths match Description1 exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description10\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description11\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description12
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description12\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description13
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description13\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description13Column] = value;
                }
            }

            /// <summary>
            /// Description14 string accessor; a DBNull cell raises StrongTypingException here the
            /// same as in the other descriptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description14
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description14\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description15
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description15\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description16
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description16\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description17
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description17\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description18
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description18Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description18\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description19
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Description19Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description19\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Description19Column] = value;
                }
            }

            /// <summary>
            /// Description20 is the last numbered description. No IsDescription20Null helper is
            /// declared in this class, so a caller that cannot rule out DBNull has to catch
            /// StrongTypingException or call the base DataRow.IsNull with the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description20
            {
                get
                {
                    try
                    {
                        // Casting DBNull to string fails here the same as in Description1 to
                        // Description19.
                        return ((string)(this[this.tableFormulaDataTable.Description20Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description20\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Assigns the last description column through the indexer, raising the column
                    // change events.
                    this[this.tableFormulaDataTable.Description20Column] = value;
                }
            }

            /// <summary>
            /// Variable1 is the first of twelve variable columns. Like the descriptions, each is a
            /// separate string cell with its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable1
            {
                get
                {
                    try
                    {
                        // Returns the stored Variable1 text; a DBNull cell ends in the catch
                        // below.
                        return ((string)(this[this.tableFormulaDataTable.Variable1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable1\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable1Column] = value;
                }
            }

            /// <summary>
            /// Variable2 uses the same typed string read and write as Variable1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable2\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable3\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable3Column] = value;
                }
            }

            /// <summary>
            /// Variable4; the setter stores whatever string it is given, with no parsing or numeric
            /// checks in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable4\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable5\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable6\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable7\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable7Column] = value;
                }
            }

            /// <summary>
            /// Variable8 string accessor, with DBNull reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable8\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable9\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable10
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable10\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable10Column] = value;
                }
            }

            /// <summary>
            /// Variable11, one of the later variable columns, built the same way as Variable1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable11
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFormulaDataTable.Variable11Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable11\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFormulaDataTable.Variable11Column] = value;
                }
            }

            /// <summary>
            /// Variable12 is the last typed property of the formula row; the set runs Variable1 to
            /// Variable12 with no gaps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Variable12
            {
                get
                {
                    try
                    {
                        // A DBNull in Variable12 fails this cast and is rethrown below with the
                        // column and table names.
                        return ((string)(this[this.tableFormulaDataTable.Variable12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Variable12\' in table \'FormulaDataTable\' is DBNull.", e);
                    }
                }
                set
                {
                    // Writes the last variable column through the row indexer, so row versioning
                    // and change events apply as for every other setter here.
                    this[this.tableFormulaDataTable.Variable12Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
