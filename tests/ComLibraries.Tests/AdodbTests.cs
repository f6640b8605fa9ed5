using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ComLibraries.Tests
{
    public class AdodbTests
    {
        // A recordset built as 004 builds one (appended fields, Open with no source, AddNew with
        // positions and values), saved as adPersistXML to a stream and opened again from its text.
        [Fact]
        public void RecordsetSavedAsXmlOpensAgainWithSameRowsAndTypes()
        {
            ADODB.Recordset rs = new ADODB.RecordsetClass();
            ADODB.FieldAttributeEnum nullable = ADODB.FieldAttributeEnum.adFldMayBeNull | ADODB.FieldAttributeEnum.adFldIsNullable;
            rs.Fields.Append("id", ADODB.DataTypeEnum.adInteger, -1, nullable, Type.Missing);
            rs.Fields.Append("name", ADODB.DataTypeEnum.adBSTR, -1, nullable, Type.Missing);
            rs.Fields.Append("price", ADODB.DataTypeEnum.adNumeric, -1, nullable, Type.Missing);
            rs.Fields["price"].NumericScale = 8;
            rs.Fields.Append("created", ADODB.DataTypeEnum.adDate, -1, nullable, Type.Missing);
            rs.Open(Type.Missing, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, -1);
            rs.AddNew(new object[] { 0, 1, 2, 3 }, new object[] { 7, "Tea & <cake>", 12.5m, new DateTime(2020, 1, 2, 3, 4, 5) });
            rs.AddNew(new object[] { 0, 1, 2, 3 }, new object[] { 8, DBNull.Value, DBNull.Value, DBNull.Value });

            ADODB.StreamClass saved = new ADODB.StreamClass();
            rs.Save(saved, ADODB.PersistFormatEnum.adPersistXML);
            string xml = saved.ReadText(saved.Size);
            Assert.Contains("rs:data", xml);

            ADODB.Stream stream = new ADODB.StreamClass();
            stream.Open(Type.Missing, ADODB.ConnectModeEnum.adModeUnknown, ADODB.StreamOpenOptionsEnum.adOpenStreamUnspecified, "", "");
            stream.WriteText(xml, ADODB.StreamWriteEnum.adWriteChar);
            stream.Position = 0;
            ADODB.Recordset back = new ADODB.Recordset();
            back.Open(stream, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockBatchOptimistic, 0x100);
            stream.Close();

            Assert.Equal(2, back.RecordCount);
            Assert.Equal(4, back.Fields.Count);
            Assert.Equal(ADODB.DataTypeEnum.adInteger, back.Fields[0].Type);
            Assert.Equal(ADODB.DataTypeEnum.adBSTR, back.Fields["name"].Type);
            Assert.Equal(ADODB.DataTypeEnum.adNumeric, back.Fields["price"].Type);
            Assert.Equal(8, back.Fields["price"].NumericScale);
            Assert.Equal(ADODB.DataTypeEnum.adDate, back.Fields["created"].Type);
            back.MoveFirst();
            Assert.Equal(7, back.Fields["id"].Value);
            Assert.Equal("Tea & <cake>", back.Fields["name"].Value);
            Assert.Equal(12.5m, back.Fields["price"].Value);
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), back.Fields["created"].Value);
            back.MoveNext();
            Assert.Equal(8, back.Fields["id"].Value);
            Assert.Equal(DBNull.Value, back.Fields["name"].Value);
            Assert.Equal(DBNull.Value, back.Fields["created"].Value);
            back.MoveNext();
            Assert.True(back.EOF);
        }
    }
}
