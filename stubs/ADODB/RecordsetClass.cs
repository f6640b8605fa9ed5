// Stands in for the COM type library ADODB (Microsoft ActiveX Data Objects): the Recordset object.
// Its rows are held in a DataTable; it opens from appended fields, from a stream or file in ADO's
// XML persistence format, or from SQL run on a Connection, and saves in that XML format.
namespace ADODB
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Xml;

    /// <summary>
    /// Errors here are .NET exceptions that carry ADO's message text. ADO through COM interop
    /// raises COMException instead, so a catch for COMException does not see them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class RecordsetClass : Recordset
    {
        private const int adCmdFile = 0x100;
        private readonly FieldsImpl fields;
        private DataTable table;
        private int position;
        private CursorTypeEnum cursorType = CursorTypeEnum.adOpenForwardOnly;
        private CursorLocationEnum cursorLocation = CursorLocationEnum.adUseServer;

        public RecordsetClass()
        {
            this.fields = new FieldsImpl(this);
        }

        public Fields Fields
        {
            get { return this.fields; }
        }

        public bool BOF
        {
            get { return this.Opened().Rows.Count == 0 || this.position < 0; }
        }

        public bool EOF
        {
            get { return this.Opened().Rows.Count == 0 || this.position >= this.table.Rows.Count; }
        }

        public int RecordCount
        {
            get
            {
                this.Opened();
                // As with ADO, a server-side forward-only or dynamic cursor cannot count its rows.
                if (this.cursorLocation != CursorLocationEnum.adUseClient
                    && (this.cursorType == CursorTypeEnum.adOpenForwardOnly || this.cursorType == CursorTypeEnum.adOpenDynamic))
                    return -1;
                return this.table.Rows.Count;
            }
        }

        public CursorLocationEnum CursorLocation
        {
            get { return this.cursorLocation; }
            set { this.cursorLocation = value; }
        }

        public int State
        {
            get { return (int)(this.table == null ? ObjectStateEnum.adStateClosed : ObjectStateEnum.adStateOpen); }
        }

        internal DataTable Table
        {
            get { return this.table; }
        }

        internal int Position
        {
            get { return this.position; }
        }

        /// <summary>
        /// LockType is ignored here and in Clone, so nothing becomes read-only. Of Options only the
        /// adCmdFile bit is read, whereas ADO honours both the lock type and the command type.
        /// </summary>
        public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType = CursorTypeEnum.adOpenUnspecified, LockTypeEnum LockType = LockTypeEnum.adLockUnspecified, int Options = -1)
        {
            if (this.table != null)
                throw new InvalidOperationException("Operation is not allowed when the object is open.");
            if (CursorType != CursorTypeEnum.adOpenUnspecified)
                this.cursorType = CursorType;
            bool noSource = Source == null || Source == Type.Missing;
            bool noConnection = ActiveConnection == null || ActiveConnection == Type.Missing;
            if (noSource && noConnection)
            {
                // A recordset made from appended fields only, with no rows yet.
                if (this.fields.Count == 0)
                    throw new InvalidOperationException("Operation is not allowed in this context.");
                this.cursorLocation = CursorLocationEnum.adUseClient;
                this.SetTable(this.fields.NewTable());
            }
            else if (Source is StreamClass stream)
            {
                this.LoadXml(stream.ReadText(-1));
            }
            else if (Source is string && (noConnection || (Options != -1 && (Options & adCmdFile) != 0)))
            {
                this.LoadXml(File.ReadAllText((string)Source));
            }
            else if (Source is string)
            {
                ConnectionClass connection = ActiveConnection as ConnectionClass;
                bool own = connection == null;
                if (own)
                {
                    connection = new ConnectionClass();
                    connection.Open((string)ActiveConnection);
                }
                using (SqlCommand command = connection.CreateCommand((string)Source))
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    this.OpenReader(reader);
                }
                // The rows are all read, so a connection opened from a connection string is closed again.
                if (own)
                    connection.Close();
            }
            else
            {
                throw new ArgumentException("Arguments are of the wrong type, are out of acceptable range, or are in conflict with one another.");
            }
        }

        public void AddNew(object FieldList, object Values)
        {
            DataTable data = this.Opened();
            DataRow row = data.NewRow();
            data.Rows.Add(row);
            this.position = data.Rows.Count - 1;
            if (FieldList != null && FieldList != Type.Missing)
                this.SetValues(FieldList, Values);
        }

        public void Update(object Fields, object Values)
        {
            this.Opened();
            if (Fields != null && Fields != Type.Missing)
                this.SetValues(Fields, Values);
        }

        public void MoveFirst()
        {
            this.Opened();
            this.position = 0;
        }

        public void MoveNext()
        {
            if (this.EOF)
                throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
            this.position++;
        }

        public void Save(object Destination, PersistFormatEnum PersistFormat = PersistFormatEnum.adPersistADTG)
        {
            this.Opened();
            // The default adPersistADTG, which ADO writes as its binary format, throws here, so
            // callers must pass adPersistXML.
            if (PersistFormat != PersistFormatEnum.adPersistXML)
                throw new NotSupportedException("Only adPersistXML is supported by this ADODB replacement.");
            string xml = RowsetXml.Write(this.fields, this.table);
            if (Destination is StreamClass stream)
            {
                if (!stream.IsOpen)
                    stream.Open(Type.Missing);
                int start = stream.Position;
                stream.WriteText(xml);
                // The stream is left at the start of the saved text, ready to be read.
                stream.Position = start;
            }
            else if (Destination is string path)
            {
                // An existing file is overwritten, whereas ADO's Save raises an error when the
                // destination file already exists.
                File.WriteAllText(path, xml);
            }
            else
            {
                throw new ArgumentException("Arguments are of the wrong type, are out of acceptable range, or are in conflict with one another.");
            }
        }

        /// <summary>A second recordset over the same rows, at its first record.</summary>
        public Recordset Clone(LockTypeEnum LockType = LockTypeEnum.adLockUnspecified)
        {
            RecordsetClass copy = new RecordsetClass();
            foreach (FieldImpl field in this.fields)
            {
                FieldImpl same = copy.fields.Add(field.Name, field.Type, field.DefinedSize, field.Attributes);
                same.Precision = field.Precision;
                same.NumericScale = field.NumericScale;
            }
            copy.cursorType = this.cursorType;
            copy.cursorLocation = this.cursorLocation;
            copy.SetTable(this.Opened());
            return copy;
        }

        public void Close()
        {
            this.Opened();
            this.table = null;
            this.position = -1;
        }

        internal DataTable Opened()
        {
            if (this.table == null)
                throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            return this.table;
        }

        internal DataRow CurrentRow()
        {
            if (this.BOF || this.EOF)
                throw new InvalidOperationException("Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
            return this.table.Rows[this.position];
        }

        private void SetTable(DataTable data)
        {
            this.table = data;
            this.position = 0;
        }

        private void SetValues(object fieldList, object values)
        {
            if (fieldList is Array names)
            {
                Array array = (Array)values;
                for (int i = 0; i < names.Length; i++)
                    this.fields[names.GetValue(i)].Value = array.GetValue(i);
            }
            else
            {
                this.fields[fieldList].Value = values;
            }
        }

        private void LoadXml(string xml)
        {
            this.fields.Clear();
            this.cursorLocation = CursorLocationEnum.adUseClient;
            this.cursorType = CursorTypeEnum.adOpenStatic;
            this.SetTable(RowsetXml.Read(xml, this.fields));
        }

        internal void OpenReader(SqlDataReader reader)
        {
            this.fields.Clear();
            DataTable schema = reader.GetSchemaTable();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                DataRow info = schema == null ? null : schema.Rows[i];
                int size = info != null && info["ColumnSize"] != DBNull.Value ? Convert.ToInt32(info["ColumnSize"]) : 0;
                // Every column is marked nullable, may-be-null and updatable whatever the schema
                // says; ADO takes these attributes from the column itself.
                FieldImpl field = this.fields.Add(reader.GetName(i), FieldImpl.FromSql(reader.GetDataTypeName(i), reader.GetFieldType(i), size), size,
                    (int)(FieldAttributeEnum.adFldIsNullable | FieldAttributeEnum.adFldMayBeNull | FieldAttributeEnum.adFldUpdatable));
                if (info != null && info["NumericPrecision"] != DBNull.Value)
                    field.Precision = Convert.ToByte(Convert.ToInt32(info["NumericPrecision"]) & 0xff);
                if (info != null && info["NumericScale"] != DBNull.Value)
                    field.NumericScale = Convert.ToByte(Convert.ToInt32(info["NumericScale"]) & 0xff);
            }
            DataTable data = this.fields.NewTable();
            // All rows are read at once, even for a server-side cursor, where ADO would fetch them
            // as the cursor moves.
            while (reader.Read())
            {
                DataRow row = data.NewRow();
                for (int i = 0; i < reader.FieldCount; i++)
                    row[i] = FieldImpl.Coerce(reader.GetValue(i), data.Columns[i].DataType);
                data.Rows.Add(row);
            }
            this.SetTable(data);
        }
    }

    /// <summary>The Fields collection of a recordset.</summary>
    internal class FieldsImpl : Fields
    {
        private readonly RecordsetClass owner;
        private readonly List<FieldImpl> list = new List<FieldImpl>();

        internal FieldsImpl(RecordsetClass owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.list.Count; }
        }

        public Field this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    foreach (FieldImpl field in this.list)
                        if (string.Equals(field.Name, name, StringComparison.OrdinalIgnoreCase))
                            return field;
                }
                else if (Index != null && !(Index is bool) && Index is IConvertible)
                {
                    int i = Convert.ToInt32(Index, CultureInfo.InvariantCulture);
                    if (i >= 0 && i < this.list.Count)
                        return this.list[i];
                }
                throw new IndexOutOfRangeException("Item cannot be found in the collection corresponding to the requested name or ordinal.");
            }
        }

        public void Append(string Name, DataTypeEnum Type, int DefinedSize = 0, FieldAttributeEnum Attrib = FieldAttributeEnum.adFldUnspecified, object FieldValue = null)
        {
            if (this.owner.State != (int)ObjectStateEnum.adStateClosed)
                throw new InvalidOperationException("Operation is not allowed in this context.");
            if (!RowsetXml.IsSupported(Type))
                throw new ArgumentException("Arguments are of the wrong type, are out of acceptable range, or are in conflict with one another.");
            this.Add(Name, Type, DefinedSize, (int)Attrib);
        }

        public IEnumerator GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

        internal FieldImpl Add(string name, DataTypeEnum type, int definedSize, int attributes)
        {
            FieldImpl field = new FieldImpl(this.owner, this.list.Count, name, type, definedSize, attributes);
            this.list.Add(field);
            return field;
        }

        internal void Clear()
        {
            this.list.Clear();
        }

        internal DataTable NewTable()
        {
            DataTable data = new DataTable();
            foreach (FieldImpl field in this.list)
                data.Columns.Add(new DataColumn(field.Name, FieldImpl.ClrType(field.Type)) { AllowDBNull = true });
            return data;
        }
    }

    /// <summary>One field of a recordset: its description, and its value in the current row.</summary>
    internal class FieldImpl : Field
    {
        private readonly RecordsetClass owner;
        private readonly int ordinal;

        internal FieldImpl(RecordsetClass owner, int ordinal, string name, DataTypeEnum type, int definedSize, int attributes)
        {
            this.owner = owner;
            this.ordinal = ordinal;
            this.Name = name;
            this.Type = type;
            this.DefinedSize = definedSize;
            this.Attributes = attributes;
        }

        public string Name { get; private set; }

        public DataTypeEnum Type { get; private set; }

        public byte NumericScale { get; set; }

        public byte Precision { get; set; }

        public int DefinedSize { get; set; }

        public int Attributes { get; set; }

        public object Value
        {
            get { return this.owner.CurrentRow()[this.ordinal]; }
            set
            {
                DataRow row = this.owner.CurrentRow();
                row[this.ordinal] = Coerce(value, row.Table.Columns[this.ordinal].DataType);
            }
        }

        /// <summary>The .NET type an ADO field value takes (GUIDs come as braced text, as from ADO).</summary>
        internal static System.Type ClrType(DataTypeEnum type)
        {
            switch (type)
            {
                case DataTypeEnum.adBoolean: return typeof(bool);
                case DataTypeEnum.adTinyInt: return typeof(sbyte);
                case DataTypeEnum.adUnsignedTinyInt: return typeof(byte);
                case DataTypeEnum.adSmallInt: return typeof(short);
                case DataTypeEnum.adUnsignedSmallInt: return typeof(ushort);
                case DataTypeEnum.adInteger: return typeof(int);
                case DataTypeEnum.adUnsignedInt: return typeof(uint);
                case DataTypeEnum.adBigInt: return typeof(long);
                case DataTypeEnum.adUnsignedBigInt: return typeof(ulong);
                case DataTypeEnum.adSingle: return typeof(float);
                case DataTypeEnum.adDouble: return typeof(double);
                case DataTypeEnum.adCurrency:
                case DataTypeEnum.adDecimal:
                case DataTypeEnum.adNumeric:
                case DataTypeEnum.adVarNumeric: return typeof(decimal);
                case DataTypeEnum.adDate:
                case DataTypeEnum.adDBDate:
                case DataTypeEnum.adDBTime:
                case DataTypeEnum.adDBTimeStamp: return typeof(DateTime);
                case DataTypeEnum.adBinary:
                case DataTypeEnum.adVarBinary:
                case DataTypeEnum.adLongVarBinary: return typeof(byte[]);
                case DataTypeEnum.adGUID:
                case DataTypeEnum.adBSTR:
                case DataTypeEnum.adChar:
                case DataTypeEnum.adVarChar:
                case DataTypeEnum.adLongVarChar:
                case DataTypeEnum.adWChar:
                case DataTypeEnum.adVarWChar:
                case DataTypeEnum.adLongVarWChar: return typeof(string);
                default: return typeof(object);
            }
        }

        /// <summary>The ADO type of a column read through SqlClient, by its SQL type name, else by its .NET type.</summary>
        internal static DataTypeEnum FromSql(string sqlType, System.Type clrType, int size)
        {
            switch ((sqlType ?? "").ToLowerInvariant())
            {
                case "bit": return DataTypeEnum.adBoolean;
                case "tinyint": return DataTypeEnum.adUnsignedTinyInt;
                case "smallint": return DataTypeEnum.adSmallInt;
                case "int": return DataTypeEnum.adInteger;
                case "bigint": return DataTypeEnum.adBigInt;
                case "real": return DataTypeEnum.adSingle;
                case "float": return DataTypeEnum.adDouble;
                case "money":
                case "smallmoney": return DataTypeEnum.adCurrency;
                case "decimal":
                case "numeric": return DataTypeEnum.adNumeric;
                case "date": return DataTypeEnum.adDBDate;
                case "time": return DataTypeEnum.adDBTime;
                case "datetime":
                case "smalldatetime":
                case "datetime2": return DataTypeEnum.adDBTimeStamp;
                case "uniqueidentifier": return DataTypeEnum.adGUID;
                case "char": return DataTypeEnum.adChar;
                case "varchar": return size > 8000 ? DataTypeEnum.adLongVarChar : DataTypeEnum.adVarChar;
                case "text": return DataTypeEnum.adLongVarChar;
                case "nchar": return DataTypeEnum.adWChar;
                case "nvarchar": return size > 4000 ? DataTypeEnum.adLongVarWChar : DataTypeEnum.adVarWChar;
                case "ntext":
                case "xml": return DataTypeEnum.adLongVarWChar;
                case "binary":
                case "timestamp": return DataTypeEnum.adBinary;
                case "varbinary": return size > 8000 ? DataTypeEnum.adLongVarBinary : DataTypeEnum.adVarBinary;
                case "image": return DataTypeEnum.adLongVarBinary;
                case "sql_variant": return DataTypeEnum.adVariant;
            }
            if (clrType == typeof(bool)) return DataTypeEnum.adBoolean;
            if (clrType == typeof(byte)) return DataTypeEnum.adUnsignedTinyInt;
            if (clrType == typeof(short)) return DataTypeEnum.adSmallInt;
            if (clrType == typeof(int)) return DataTypeEnum.adInteger;
            if (clrType == typeof(long)) return DataTypeEnum.adBigInt;
            if (clrType == typeof(float)) return DataTypeEnum.adSingle;
            if (clrType == typeof(double)) return DataTypeEnum.adDouble;
            if (clrType == typeof(decimal)) return DataTypeEnum.adNumeric;
            if (clrType == typeof(DateTime)) return DataTypeEnum.adDBTimeStamp;
            if (clrType == typeof(Guid)) return DataTypeEnum.adGUID;
            if (clrType == typeof(byte[])) return DataTypeEnum.adVarBinary;
            if (clrType == typeof(string)) return DataTypeEnum.adVarWChar;
            return DataTypeEnum.adVariant;
        }

        /// <summary>Turns a value into the column's .NET type; null and DBNull become DBNull.</summary>
        internal static object Coerce(object value, System.Type type)
        {
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            if (type == typeof(object) || type.IsInstanceOfType(value))
                return value;
            if (value is Guid guid && type == typeof(string))
                return guid.ToString("B").ToUpperInvariant();
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
