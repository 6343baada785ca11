using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EzyEstimator
{
    public partial class GlobalDataSet : DataSet
    {
        public partial class AddressBooksDataTableDataTable
        {
            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public AddressBooksDataTableRow this[int index]
            {
                get { return (AddressBooksDataTableRow)this.Rows[index]; }
            }

            public event AddressBooksDataTableRowChangeEventHandler AddressBooksDataTableRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { bw += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { bw -= value; }
            }

            public event AddressBooksDataTableRowChangeEventHandler AddressBooksDataTableRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { bx += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { bx -= value; }
            }

            public event AddressBooksDataTableRowChangeEventHandler AddressBooksDataTableRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { bz += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { bz -= value; }
            }

            public event AddressBooksDataTableRowChangeEventHandler AddressBooksDataTableRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add { ca += value; }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove { ca -= value; }
            }

            [DebuggerNonUserCode]
            public void AddAddressBooksDataTableRow(AddressBooksDataTableRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public AddressBooksDataTableRow AddAddressBooksDataTableRow(string AddressBookName)
            {
                AddressBooksDataTableRow row = (AddressBooksDataTableRow)this.NewRow();
                object[] values = new object[] { null, AddressBookName };
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public AddressBooksDataTableRow FindByABID(int ABID)
            {
                return (AddressBooksDataTableRow)this.Rows.Find(new object[] { ABID });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                AddressBooksDataTableDataTable copy = (AddressBooksDataTableDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new AddressBooksDataTableDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnABID = this.Columns["ABID"];
                columnAddressBookName = this.Columns["AddressBookName"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnABID = new DataColumn("ABID", typeof(int), null, MappingType.Element);
                this.Columns.Add(columnABID);
                columnAddressBookName = new DataColumn("AddressBookName", typeof(string), null, MappingType.Element);
                this.Columns.Add(columnAddressBookName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnABID }, true));
                columnABID.AutoIncrement = true;
                columnABID.AutoIncrementSeed = 1;
                columnABID.AllowDBNull = false;
                columnABID.ReadOnly = true;
                columnABID.Unique = true;
            }

            [DebuggerNonUserCode]
            public AddressBooksDataTableRow NewAddressBooksDataTableRow()
            {
                return (AddressBooksDataTableRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AddressBooksDataTableRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(AddressBooksDataTableRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (bx != null)
                {
                    bx(this, new AddressBooksDataTableRowChangeEvent((AddressBooksDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (bw != null)
                {
                    bw(this, new AddressBooksDataTableRowChangeEvent((AddressBooksDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (ca != null)
                {
                    ca(this, new AddressBooksDataTableRowChangeEvent((AddressBooksDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (bz != null)
                {
                    bz(this, new AddressBooksDataTableRowChangeEvent((AddressBooksDataTableRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveAddressBooksDataTableRow(AddressBooksDataTableRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType tableType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                GlobalDataSet dataSet = new GlobalDataSet();

                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);

                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);

                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);

                XmlSchemaAttribute typeNameAttribute = new XmlSchemaAttribute();
                typeNameAttribute.Name = "tableTypeName";
                typeNameAttribute.FixedValue = "AddressBooksDataTableDataTable";
                tableType.Attributes.Add(typeNameAttribute);

                tableType.Particle = sequence;

                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    MemoryStream ownStream = new MemoryStream();
                    MemoryStream otherStream = new MemoryStream();
                    try
                    {
                        XmlSchema existing = null;
                        dataSetSchema.Write(ownStream);
                        IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            existing = (XmlSchema)schemas.Current;
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (ownStream.Position != ownStream.Length && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (ownStream != null)
                        {
                            ownStream.Close();
                        }
                        if (otherStream != null)
                        {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class ABContactDataTableDataTable : TypedTableBase<ABContactDataTableRow>
        {
            private DataColumn columnABCustID;
            private DataColumn columnTitle;
            private DataColumn columnFirstName;
            private DataColumn columnMiddleName;
            private DataColumn columnLastName;
            private DataColumn columnPosition;
            private DataColumn columnDepartment;
            private DataColumn columnPhone;
            private DataColumn columnAltPhone;
            private DataColumn columnMobile;
            private DataColumn columnFax;
            private DataColumn columnNotes;
            private DataColumn columnWorkEmail;
            private DataColumn columnHomeEmail;
            private DataColumn columnOfficeHours;
            private DataColumn columnUpdated;
            private DataColumn columnCustom1;
            private DataColumn columnCustom2;
            private DataColumn columnCustom3;
            private DataColumn columnCustom4;
            private DataColumn columnCustom5;
            private DataColumn columnCustom6;
            private DataColumn columnCustom7;
            private DataColumn columnCustom8;
            private DataColumn columnCustom9;
            private DataColumn columnCustom10;
            private DataColumn columnCustom11;
            private DataColumn columnCustom12;
            private DataColumn columnCustom13;
            private DataColumn columnFullName;
            private DataColumn columnABContID;
            private DataColumn columnABID;

            [DebuggerNonUserCode]
            public ABContactDataTableDataTable() : this(false)
            {
            }

            [DebuggerNonUserCode]
            public ABContactDataTableDataTable(bool initExpressions)
            {
                this.TableName = "ABContactDataTable";
                this.BeginInit();
                InitClass();
                if (initExpressions)
                {
                    InitExpressions();
                }
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal ABContactDataTableDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected ABContactDataTableDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn ABCustIDColumn { get { return columnABCustID; } }

            [DebuggerNonUserCode]
            public DataColumn TitleColumn { get { return columnTitle; } }

            [DebuggerNonUserCode]
            public DataColumn FirstNameColumn { get { return columnFirstName; } }

            [DebuggerNonUserCode]
            public DataColumn MiddleNameColumn { get { return columnMiddleName; } }

            [DebuggerNonUserCode]
            public DataColumn LastNameColumn { get { return columnLastName; } }

            [DebuggerNonUserCode]
            public DataColumn PositionColumn { get { return columnPosition; } }

            [DebuggerNonUserCode]
            public DataColumn DepartmentColumn { get { return columnDepartment; } }

            [DebuggerNonUserCode]
            public DataColumn PhoneColumn { get { return columnPhone; } }

            [DebuggerNonUserCode]
            public DataColumn AltPhoneColumn { get { return columnAltPhone; } }

            [DebuggerNonUserCode]
            public DataColumn MobileColumn { get { return columnMobile; } }

            [DebuggerNonUserCode]
            public DataColumn FaxColumn { get { return columnFax; } }

            [DebuggerNonUserCode]
            public DataColumn NotesColumn { get { return columnNotes; } }

            [DebuggerNonUserCode]
            public DataColumn WorkEmailColumn { get { return columnWorkEmail; } }

            [DebuggerNonUserCode]
            public DataColumn HomeEmailColumn { get { return columnHomeEmail; } }

            [DebuggerNonUserCode]
            public DataColumn OfficeHoursColumn { get { return columnOfficeHours; } }

            [DebuggerNonUserCode]
            public DataColumn UpdatedColumn { get { return columnUpdated; } }

            [DebuggerNonUserCode]
            public DataColumn Custom1Column { get { return columnCustom1; } }

            [DebuggerNonUserCode]
            public DataColumn Custom2Column { get { return columnCustom2; } }

            [DebuggerNonUserCode]
            public DataColumn Custom3Column { get { return columnCustom3; } }

            [DebuggerNonUserCode]
            public DataColumn Custom4Column { get { return columnCustom4; } }

            [DebuggerNonUserCode]
            public DataColumn Custom5Column { get { return columnCustom5; } }

            [DebuggerNonUserCode]
            public DataColumn Custom6Column { get { return columnCustom6; } }

            [DebuggerNonUserCode]
            public DataColumn Custom7Column { get { return columnCustom7; } }

            [DebuggerNonUserCode]
            public DataColumn Custom8Column { get { return columnCustom8; } }

            [DebuggerNonUserCode]
            public DataColumn Custom9Column { get { return columnCustom9; } }

            [DebuggerNonUserCode]
            public DataColumn Custom10Column { get { return columnCustom10; } }

            [DebuggerNonUserCode]
            public DataColumn Custom11Column { get { return columnCustom11; } }

            [DebuggerNonUserCode]
            public DataColumn Custom12Column { get { return columnCustom12; } }

            [DebuggerNonUserCode]
            public DataColumn Custom13Column { get { return columnCustom13; } }

            [DebuggerNonUserCode]
            public DataColumn FullNameColumn { get { return columnFullName; } }

            [DebuggerNonUserCode]
            public DataColumn ABContIDColumn { get { return columnABContID; } }

            [DebuggerNonUserCode]
            public DataColumn ABIDColumn { get { return columnABID; } }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public ABContactDataTableRow this[int index]
            {
                get { return (ABContactDataTableRow)this.Rows[index]; }
            }

            public event ABContactDataTableRowChangeEventHandler ABContactDataTableRowChanging;

            public event ABContactDataTableRowChangeEventHandler ABContactDataTableRowChanged;

            public event ABContactDataTableRowChangeEventHandler ABContactDataTableRowDeleting;

            public event ABContactDataTableRowChangeEventHandler ABContactDataTableRowDeleted;

            [DebuggerNonUserCode]
            public void AddABContactDataTableRow(ABContactDataTableRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public ABContactDataTableRow AddABContactDataTableRow(ABCustomerDataTableRow parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable, string Title, string FirstName, string MiddleName, string LastName, string Position, string Department, string Phone, string AltPhone, string Mobile, string Fax, string Notes, string WorkEmail, string HomeEmail, string OfficeHours, string Updated, DateTime Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, DateTime Custom7, string Custom8, string Custom9, string Custom10, string Custom11, string Custom12, string Custom13, string FullName, int ABID)
            {
                ABContactDataTableRow row = (ABContactDataTableRow)this.NewRow();
                object[] values = new object[] {
                    null, Title, FirstName, MiddleName, LastName, Position, Department, Phone, AltPhone, Mobile,
                    Fax, Notes, WorkEmail, HomeEmail, OfficeHours, Updated, Custom1, Custom2, Custom3, Custom4,
                    Custom5, Custom6, Custom7, Custom8, Custom9, Custom10, Custom11, Custom12, Custom13, FullName,
                    null, ABID };
                if (parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable != null)
                {
                    values[0] = parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable[0];
                }
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public ABContactDataTableRow AddABContactDataTableRow(ABCustomerDataTableRow parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable, string Title, string FirstName, string MiddleName, string LastName, string Position, string Department, string Phone, string AltPhone, string Mobile, string Fax, string Notes, string WorkEmail, string HomeEmail, string OfficeHours, string Updated, DateTime Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6, DateTime Custom7, string Custom8, string Custom9, string Custom10, string Custom11, string Custom12, string Custom13, int ABID)
            {
                ABContactDataTableRow row = (ABContactDataTableRow)this.NewRow();
                object[] values = new object[] {
                    null, Title, FirstName, MiddleName, LastName, Position, Department, Phone, AltPhone, Mobile,
                    Fax, Notes, WorkEmail, HomeEmail, OfficeHours, Updated, Custom1, Custom2, Custom3, Custom4,
                    Custom5, Custom6, Custom7, Custom8, Custom9, Custom10, Custom11, Custom12, Custom13, null,
                    null, ABID };
                if (parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable != null)
                {
                    values[0] = parentABCustomerDataTableRowByFK_ABCustomerDataTable_ABContactDataTable[0];
                }
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                ABContactDataTableDataTable copy = (ABContactDataTableDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new ABContactDataTableDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnABCustID = this.Columns["ABCustID"];
                columnTitle = this.Columns["Title"];
                columnFirstName = this.Columns["FirstName"];
                columnMiddleName = this.Columns["MiddleName"];
                columnLastName = this.Columns["LastName"];
                columnPosition = this.Columns["Position"];
                columnDepartment = this.Columns["Department"];
                columnPhone = this.Columns["Phone"];
                columnAltPhone = this.Columns["AltPhone"];
                columnMobile = this.Columns["Mobile"];
                columnFax = this.Columns["Fax"];
                columnNotes = this.Columns["Notes"];
                columnWorkEmail = this.Columns["WorkEmail"];
                columnHomeEmail = this.Columns["HomeEmail"];
                columnOfficeHours = this.Columns["OfficeHours"];
                columnUpdated = this.Columns["Updated"];
                columnCustom1 = this.Columns["Custom1"];
                columnCustom2 = this.Columns["Custom2"];
                columnCustom3 = this.Columns["Custom3"];
                columnCustom4 = this.Columns["Custom4"];
                columnCustom5 = this.Columns["Custom5"];
                columnCustom6 = this.Columns["Custom6"];
                columnCustom7 = this.Columns["Custom7"];
                columnCustom8 = this.Columns["Custom8"];
                columnCustom9 = this.Columns["Custom9"];
                columnCustom10 = this.Columns["Custom10"];
                columnCustom11 = this.Columns["Custom11"];
                columnCustom12 = this.Columns["Custom12"];
                columnCustom13 = this.Columns["Custom13"];
                columnFullName = this.Columns["FullName"];
                columnABContID = this.Columns["ABContID"];
                columnABID = this.Columns["ABID"];
            }
        }
    }
}
