// Stands in for the COM type library ADODB (Microsoft ActiveX Data Objects): the XML persistence
// format (adPersistXML) that Recordset.Save writes and Recordset.Open reads: an s:Schema with one
// s:AttributeType per field, then the rows as z:row attributes under rs:data.
namespace ADODB
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Xml;

    internal static class RowsetXml
    {
        private const string NsS = "uuid:BDC6E3F0-6DA3-11d1-A2A3-00AA00C14882";
        private const string NsDt = "uuid:C2F41010-65B3-11d1-A29F-00AA00C14882";
        private const string NsRs = "urn:schemas-microsoft-com:rowset";
        private const string NsZ = "#RowsetSchema";

        /// <summary>A field type's persisted form: dt:type, rs:dbtype, and whether it is of fixed or long length.</summary>
        private class Form
        {
            public DataTypeEnum Type;
            public string DtType;
            public string DbType;
            public bool Fixed;
            public bool Long;

            public Form(DataTypeEnum type, string dtType, string dbType, bool isFixed, bool isLong)
            {
                this.Type = type;
                this.DtType = dtType;
                this.DbType = dbType;
                this.Fixed = isFixed;
                this.Long = isLong;
            }
        }

        private static readonly Form[] Forms =
        {
            new Form(DataTypeEnum.adBoolean, "boolean", null, true, false),
            new Form(DataTypeEnum.adTinyInt, "i1", null, true, false),
            new Form(DataTypeEnum.adUnsignedTinyInt, "ui1", null, true, false),
            new Form(DataTypeEnum.adSmallInt, "i2", null, true, false),
            new Form(DataTypeEnum.adUnsignedSmallInt, "ui2", null, true, false),
            new Form(DataTypeEnum.adInteger, "int", null, true, false),
            new Form(DataTypeEnum.adUnsignedInt, "ui4", null, true, false),
            new Form(DataTypeEnum.adBigInt, "i8", null, true, false),
            new Form(DataTypeEnum.adUnsignedBigInt, "ui8", null, true, false),
            new Form(DataTypeEnum.adSingle, "r4", null, true, false),
            new Form(DataTypeEnum.adDouble, "float", null, true, false),
            new Form(DataTypeEnum.adCurrency, "i8", "currency", true, false),
            new Form(DataTypeEnum.adDecimal, "number", "decimal", true, false),
            new Form(DataTypeEnum.adNumeric, "number", "numeric", true, false),
            new Form(DataTypeEnum.adVarNumeric, "number", "varnumeric", false, false),
            new Form(DataTypeEnum.adDate, "dateTime", "variantdate", true, false),
            new Form(DataTypeEnum.adDBDate, "date", null, true, false),
            new Form(DataTypeEnum.adDBTime, "time", null, true, false),
            new Form(DataTypeEnum.adDBTimeStamp, "dateTime", "timestamp", true, false),
            new Form(DataTypeEnum.adGUID, "uuid", null, true, false),
            new Form(DataTypeEnum.adBSTR, "string", "bstr", false, false),
            new Form(DataTypeEnum.adChar, "string", "str", true, false),
            new Form(DataTypeEnum.adVarChar, "string", "str", false, false),
            new Form(DataTypeEnum.adLongVarChar, "string", "str", false, true),
            new Form(DataTypeEnum.adWChar, "string", null, true, false),
            new Form(DataTypeEnum.adVarWChar, "string", null, false, false),
            new Form(DataTypeEnum.adLongVarWChar, "string", null, false, true),
            new Form(DataTypeEnum.adBinary, "bin.hex", null, true, false),
            new Form(DataTypeEnum.adVarBinary, "bin.hex", null, false, false),
            new Form(DataTypeEnum.adLongVarBinary, "bin.hex", null, false, true),
            new Form(DataTypeEnum.adVariant, "string", "variant", false, false),
        };

        internal static bool IsSupported(DataTypeEnum type)
        {
            return FormOf(type) != null;
        }

        private static Form FormOf(DataTypeEnum type)
        {
            foreach (Form form in Forms)
                if (form.Type == type)
                    return form;
            return null;
        }

        internal static string Write(FieldsImpl fields, DataTable table)
        {
            StringBuilder text = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true, IndentChars = "\t" };
            string[] names = new string[fields.Count];
            using (XmlWriter writer = XmlWriter.Create(text, settings))
            {
                writer.WriteStartElement("xml");
                writer.WriteAttributeString("xmlns", "s", null, NsS);
                writer.WriteAttributeString("xmlns", "dt", null, NsDt);
                writer.WriteAttributeString("xmlns", "rs", null, NsRs);
                writer.WriteAttributeString("xmlns", "z", null, NsZ);
                writer.WriteStartElement("s", "Schema", NsS);
                writer.WriteAttributeString("id", "RowsetSchema");
                writer.WriteStartElement("s", "ElementType", NsS);
                writer.WriteAttributeString("name", "row");
                writer.WriteAttributeString("content", "eltOnly");
                writer.WriteAttributeString("rs", "updatable", NsRs, "true");
                for (int i = 0; i < fields.Count; i++)
                {
                    Field field = fields[i];
                    Form form = FormOf(field.Type);
                    int attributes = field.Attributes == (int)FieldAttributeEnum.adFldUnspecified ? 0 : field.Attributes;
                    // A name that cannot stand as an XML attribute is written as cN with the real name in rs:name.
                    names[i] = IsXmlName(field.Name) ? field.Name : "c" + i;
                    writer.WriteStartElement("s", "AttributeType", NsS);
                    writer.WriteAttributeString("name", names[i]);
                    if (names[i] != field.Name)
                        writer.WriteAttributeString("rs", "name", NsRs, field.Name);
                    writer.WriteAttributeString("rs", "number", NsRs, (i + 1).ToString(CultureInfo.InvariantCulture));
                    if ((attributes & (int)FieldAttributeEnum.adFldIsNullable) != 0)
                        writer.WriteAttributeString("rs", "nullable", NsRs, "true");
                    if ((attributes & (int)FieldAttributeEnum.adFldUnknownUpdatable) != 0)
                        writer.WriteAttributeString("rs", "writeunknown", NsRs, "true");
                    if ((attributes & (int)FieldAttributeEnum.adFldUpdatable) != 0)
                        writer.WriteAttributeString("rs", "write", NsRs, "true");
                    writer.WriteStartElement("s", "datatype", NsS);
                    writer.WriteAttributeString("dt", "type", NsDt, form.DtType);
                    if (form.DbType != null)
                        writer.WriteAttributeString("rs", "dbtype", NsRs, form.DbType);
                    if (field.DefinedSize > 0)
                        writer.WriteAttributeString("dt", "maxLength", NsDt, field.DefinedSize.ToString(CultureInfo.InvariantCulture));
                    if (field.NumericScale > 0)
                        writer.WriteAttributeString("rs", "scale", NsRs, field.NumericScale.ToString(CultureInfo.InvariantCulture));
                    if (field.Precision > 0)
                        writer.WriteAttributeString("rs", "precision", NsRs, field.Precision.ToString(CultureInfo.InvariantCulture));
                    if (form.Fixed || (attributes & (int)FieldAttributeEnum.adFldFixed) != 0)
                        writer.WriteAttributeString("rs", "fixedlength", NsRs, "true");
                    if ((attributes & (int)FieldAttributeEnum.adFldMayBeNull) == 0)
                        writer.WriteAttributeString("rs", "maybenull", NsRs, "false");
                    if (form.Long || (attributes & (int)FieldAttributeEnum.adFldLong) != 0)
                        writer.WriteAttributeString("rs", "long", NsRs, "true");
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteStartElement("s", "extends", NsS);
                writer.WriteAttributeString("type", "rs:rowbase");
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteStartElement("rs", "data", NsRs);
                foreach (DataRow row in table.Rows)
                {
                    writer.WriteStartElement("z", "row", NsZ);
                    for (int i = 0; i < fields.Count; i++)
                    {
                        // A null value is left out of the row.
                        if (row[i] != DBNull.Value)
                            writer.WriteAttributeString(names[i], ToText(row[i], fields[i].Type));
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        internal static DataTable Read(string xml, FieldsImpl fields)
        {
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(xml);
            XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
            ns.AddNamespace("s", NsS);
            ns.AddNamespace("dt", NsDt);
            ns.AddNamespace("rs", NsRs);
            ns.AddNamespace("z", NsZ);
            XmlNodeList types = document.SelectNodes("//s:Schema/s:ElementType/s:AttributeType", ns);
            if (types.Count == 0)
                throw new FormatException("Recordset cannot be created. Source XML is incomplete or invalid.");
            List<string> names = new List<string>();
            foreach (XmlElement type in types)
            {
                XmlElement datatype = (XmlElement)type.SelectSingleNode("s:datatype", ns);
                string dtType = datatype == null ? "string" : datatype.GetAttribute("type", NsDt);
                string dbType = datatype == null ? "" : datatype.GetAttribute("dbtype", NsRs);
                bool isFixed = datatype != null && datatype.GetAttribute("fixedlength", NsRs) == "true";
                bool isLong = datatype != null && datatype.GetAttribute("long", NsRs) == "true";
                int attributes = 0;
                if (type.GetAttribute("nullable", NsRs) == "true")
                    attributes |= (int)FieldAttributeEnum.adFldIsNullable;
                if (type.GetAttribute("writeunknown", NsRs) == "true")
                    attributes |= (int)FieldAttributeEnum.adFldUnknownUpdatable;
                if (type.GetAttribute("write", NsRs) == "true")
                    attributes |= (int)FieldAttributeEnum.adFldUpdatable;
                if (isFixed)
                    attributes |= (int)FieldAttributeEnum.adFldFixed;
                if (datatype == null || datatype.GetAttribute("maybenull", NsRs) != "false")
                    attributes |= (int)FieldAttributeEnum.adFldMayBeNull;
                if (isLong)
                    attributes |= (int)FieldAttributeEnum.adFldLong;
                string name = type.GetAttribute("name");
                names.Add(name);
                string realName = type.GetAttribute("name", NsRs);
                FieldImpl field = fields.Add(realName.Length > 0 ? realName : name, TypeOf(dtType, dbType, isFixed, isLong),
                    ToInt(datatype, "maxLength", NsDt), attributes);
                field.NumericScale = (byte)ToInt(datatype, "scale", NsRs);
                field.Precision = (byte)ToInt(datatype, "precision", NsRs);
            }
            DataTable table = fields.NewTable();
            // Rows stand under rs:data, or under its rs:insert / rs:update for pending changes;
            // deleted rows and the original values of updated rows are not part of the set.
            foreach (XmlElement element in document.SelectNodes("//rs:data//z:row", ns))
            {
                string parent = element.ParentNode.LocalName;
                if (parent == "delete" || parent == "original")
                    continue;
                DataRow row = table.NewRow();
                for (int i = 0; i < names.Count; i++)
                {
                    XmlAttribute attribute = element.Attributes[names[i]];
                    row[i] = attribute == null ? DBNull.Value : FromText(attribute.Value, fields[i].Type, table.Columns[i].DataType);
                }
                table.Rows.Add(row);
            }
            return table;
        }

        private static DataTypeEnum TypeOf(string dtType, string dbType, bool isFixed, bool isLong)
        {
            Form best = null;
            foreach (Form form in Forms)
            {
                if (form.DtType != dtType || (form.DbType ?? "") != dbType)
                    continue;
                if (form.Long == isLong && form.Fixed == isFixed)
                    return form.Type;
                if (best == null)
                    best = form;
            }
            if (best != null)
                return best.Type;
            foreach (Form form in Forms)
                if (form.DtType == dtType)
                    return form.Type;
            return DataTypeEnum.adVarWChar;
        }

        private static int ToInt(XmlElement element, string name, string ns)
        {
            string text = element == null ? "" : element.GetAttribute(name, ns);
            return text.Length == 0 ? 0 : int.Parse(text, CultureInfo.InvariantCulture);
        }

        private static bool IsXmlName(string name)
        {
            try
            {
                return XmlConvert.VerifyNCName(name) == name;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        private static string ToText(object value, DataTypeEnum type)
        {
            if (value is bool flag)
                return flag ? "True" : "False";
            if (value is DateTime date)
            {
                if (type == DataTypeEnum.adDBDate)
                    return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (type == DataTypeEnum.adDBTime)
                    return date.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                return date.ToString(date.Millisecond == 0 ? "yyyy-MM-ddTHH:mm:ss" : "yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            if (value is byte[] bytes)
            {
                StringBuilder hex = new StringBuilder(bytes.Length * 2);
                foreach (byte b in bytes)
                    hex.Append(b.ToString("x2", CultureInfo.InvariantCulture));
                return hex.ToString();
            }
            if (value is float single)
                return single.ToString("R", CultureInfo.InvariantCulture);
            if (value is double number)
                return number.ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object FromText(string text, DataTypeEnum type, Type clrType)
        {
            if (clrType == typeof(string) || clrType == typeof(object))
                return text;
            // An empty value of a non-text field is read as a null.
            if (text.Length == 0)
                return DBNull.Value;
            if (clrType == typeof(bool))
                return text == "1" || text == "-1" || string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
            if (clrType == typeof(DateTime))
            {
                if (type == DataTypeEnum.adDBTime)
                    return new DateTime(1899, 12, 30).Add(TimeSpan.Parse(text, CultureInfo.InvariantCulture));
                return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.None);
            }
            if (clrType == typeof(byte[]))
            {
                byte[] bytes = new byte[text.Length / 2];
                for (int i = 0; i < bytes.Length; i++)
                    bytes[i] = byte.Parse(text.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                return bytes;
            }
            return Convert.ChangeType(text, clrType, CultureInfo.InvariantCulture);
        }
    }
}
