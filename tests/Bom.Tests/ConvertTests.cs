using System;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Xml;
using SelsaRo.U8.AppSvr.DAC.DODataTypeConvert;
using Xunit;

namespace Bom.Tests
{
    /// <summary>004's converters as a COM caller uses them: DataSet out to recordsets, ADO XML and DOM, and back.</summary>
    public class ConvertTests
    {
        static DataSet Sample()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("Trade");
            t.Columns.Add("id", typeof(int));
            t.Columns.Add("code", typeof(string));
            t.Columns.Add("qty", typeof(decimal));
            t.Columns.Add("rate", typeof(double));
            t.Columns.Add("ok", typeof(bool));
            t.Columns.Add("created", typeof(DateTime));
            t.Columns.Add("big", typeof(long));
            // "A<&>" checks XML escaping, 5000000000 exceeds int range so a long must not be
            // narrowed, and 14:30 checks the time part survives.
            t.Rows.Add(1, "A<&>", 12.5m, 0.25, true, new DateTime(2024, 3, 1, 14, 30, 0), 5000000000L);
            t.Rows.Add(2, "B", 3m, 1.5, false, new DateTime(2024, 3, 2), -1L);
            // A table with columns but no rows checks that the schema alone round-trips.
            DataTable u = ds.Tables.Add("Empty");
            u.Columns.Add("n", typeof(short));
            return ds;
        }

        /// <summary>
        /// Tables are matched by name, but columns and rows by position, so every converter must
        /// keep their order.
        /// </summary>
        static void AssertSame(DataSet expected, DataSet actual)
        {
            Assert.Equal(expected.Tables.Count, actual.Tables.Count);
            foreach (DataTable e in expected.Tables)
            {
                DataTable a = actual.Tables[e.TableName];
                Assert.NotNull(a);
                Assert.Equal(e.Columns.Count, a.Columns.Count);
                for (int c = 0; c < e.Columns.Count; c++)
                {
                    Assert.Equal(e.Columns[c].ColumnName, a.Columns[c].ColumnName);
                    Assert.Equal(e.Columns[c].DataType, a.Columns[c].DataType);
                }
                Assert.Equal(e.Rows.Count, a.Rows.Count);
                for (int r = 0; r < e.Rows.Count; r++)
                    Assert.Equal(e.Rows[r].ItemArray, a.Rows[r].ItemArray);
            }
        }

        [Fact]
        public void DataSetToRecordsetsAndBack()
        {
            DataSet ds = Sample();
            // A row of nulls in every column checks that DBNull survives for each type.
            ds.Tables["Trade"].Rows.Add(3, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);
            DOCollection rsets = new ConvertDataSet().ToRecordset(ds);

            ADODB.Recordset rs = (ADODB.Recordset)rsets.Item("Trade");
            Assert.Equal(ADODB.DataTypeEnum.adNumeric, rs.Fields["qty"].Type);
            // Decimal goes out as adNumeric with scale 8, so 12.5 comes back as 12.50000000;
            // ItemArray still matches because decimal equality ignores trailing zeros.
            Assert.Equal(8, rs.Fields["qty"].NumericScale);

            DataSet back = new ConvertRecordset().ToDataSet(rsets);
            AssertSame(ds, back);
            // Rows read back must be Unchanged, as if freshly loaded, not Added.
            Assert.Equal(DataRowState.Unchanged, back.Tables["Trade"].Rows[0].RowState);
        }

        [Fact]
        public void DataSetToXmlStringsAndBack()
        {
            DataSet ds = Sample();
            DOCollection xml = new ConvertDataSet().ToXMLCollection(ds);
            // Item with an int is 1-based, so 1 is the first table.
            Assert.Contains("z:row", (string)xml.Item(1));
            AssertSame(ds, new ConvertXMLCollection().ToDataSet(xml));
        }

        // The XML holds ADO's invariant text, so a culture with decimal commas and dotted dates reads back the same.
        [Fact]
        public void DataSetToXmlStringsAndBackUnderAnotherCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE writes 12,5 for 12.5 and dotted dates, so any culture-dependent formatting
            // would break the round trip; the finally block restores the culture for other tests
            // on this thread.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                DataSet ds = Sample();
                AssertSame(ds, new ConvertXMLCollection().ToDataSet(new ConvertDataSet().ToXMLCollection(ds)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void DataSetToXmlDocumentsAndBack()
        {
            DataSet ds = Sample();
            DOCollection doms = new ConvertDataSet().ToXMLDomCollection(ds);
            // The empty table still gets its own document.
            Assert.IsType<XmlDocument>(doms.Item("Empty"));
            AssertSame(ds, new ConvertXMLDOMCollection().ToDataSet(doms));
        }

        // Values ADO can't hold as they are: a Guid goes as braced text, a date before 1753 as a
        // null; the recordsets' own XML round-trips through the DOM converter.
        [Fact]
        public void GuidAndEarlyDateAreMappedAndRecordsetXmlReadsBack()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("T");
            t.Columns.Add("g", typeof(Guid));
            t.Columns.Add("d", typeof(DateTime));
            Guid g = Guid.NewGuid();
            t.Rows.Add(g, new DateTime(1700, 1, 1));

            DOCollection xml = new ConvertRecordset().ToXMLCollection(new ConvertDataSet().ToRecordset(ds));
            DataTable back = new ConvertXMLDOMCollection().ToDataSet(new ConvertXMLCollection().ToXMLDOMCollection(xml)).Tables["T"];

            Assert.Equal(typeof(string), back.Columns["g"].DataType);
            // The Guid comes back as braced text; compared ignoring case since the hex digits'
            // case may differ.
            Assert.Equal(g.ToString("B"), (string)back.Rows[0]["g"], StringComparer.OrdinalIgnoreCase);
            Assert.Equal(DBNull.Value, back.Rows[0]["d"]);
        }

        [Fact]
        public void CollectionIsKeyedAndOrdered()
        {
            DOCollection c = new DOCollection();
            // Add takes the item first and its key second; items are found by key or by 1-based
            // position.
            c.Add("first", "a");
            c.Add("second", "b");
            Assert.Equal(2, c.Count());
            Assert.Equal("second", c.Item("b"));
            Assert.Equal("first", c.Item(1));
            Assert.Equal("b", c.GetKey(2));
            // A position past the end gives null rather than throwing.
            Assert.Null(c.Item(3));
            c.Remove("a");
            // Removing an item shifts the later ones down, so "b" is now at position 1.
            Assert.Equal("second", c.Item(1));
            Assert.Equal("b", c.GetKey(1));
        }
    }
}
