namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Every comma splits a field, so a quoted value that contains a comma is broken across several
    /// columns.
    /// </summary>
    public class CSVReader
    {
        /// <summary>
        /// The first line names the columns, all typed string. The last field of every line is
        /// never read, so "a,b," gives columns a and b.
        /// </summary>
        public static DataTable Parse(string csv)
        {
            DataTable dataTable = new DataTable();
            System.IO.StringReader reader = new System.IO.StringReader(csv);
            string line = reader.ReadLine();

            string[] fields = line.Split(',');
            for (int i = 0; i < fields.Length - 1; i++)
            {
                dataTable.Columns.Add(fields[i], typeof(string));
            }

            line = reader.ReadLine();
            while (line != null)
            {
                fields = line.Split(',');
                DataRow dr = dataTable.NewRow();
                // A line with more fields than there are columns throws. With fewer, the remaining
                // cells stay DBNull.
                for (int i = 0; i < fields.Length - 1; i++)
                {
                    dr[i] = fields[i];
                }
                dataTable.Rows.Add(dr);

                line = reader.ReadLine();
            }
            return dataTable;

        }

        /// <summary>
        /// Only the first element sets the columns. Each later element must share that header
        /// layout, and its own first line is skipped.
        /// </summary>
        public static DataTable Parse(List<string> listCsv)
        {
            DataTable dataTable =Parse(listCsv[0]);
            for (int i = 1; i <listCsv.Count; i++)
            {
                System.IO.StringReader reader = new System.IO.StringReader(listCsv[i]);
                 reader.ReadLine();
                string line = reader.ReadLine();
                while (line != null)
                {
                    string[] fields = line.Split(',');
                    DataRow dr = dataTable.NewRow();
                    for (int j = 0; j < fields.Length - 1; j++)
                    {
                        dr[j] = fields[j];
                    }
                    dataTable.Rows.Add(dr);
                    line = reader.ReadLine();
                }
            }
            return dataTable;

        }
    }
}
