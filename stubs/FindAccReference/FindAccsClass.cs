// Stands in for the host ERP's COM class FindAccReference.FindAccsClass, which lists the files that
// an account's data still references. The stand-in reads them from one table of the account
// database, AccReference (cFileID: the file's name in the file store, one row per file), which the
// test or start script creates, and writes them to the list file AccList_<database>.txt in the
// temporary folder, one a line ("\r\n"). Find answers true with that file; false with err empty when nothing is
// referenced; false with the error's text in err when the database can't be read.
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace FindAccReference
{
    public class FindAccsClass
    {
        public bool Find(string conn, ref string file, ref string err)
        {
            try
            {
                // conn is an OLE DB connection string: SqlClient takes it without its provider.
                DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                b.ConnectionString = conn;
                b.Remove("provider");
                StringBuilder list = new StringBuilder();
                using (SqlConnection c = new SqlConnection(b.ConnectionString))
                using (SqlCommand cmd = new SqlCommand("select cFileID from AccReference", c))
                {
                    c.Open();
                    using (SqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            if (!r.IsDBNull(0) && r.GetString(0).Trim().Length > 0)
                                list.Append(r.GetString(0).Trim()).Append("\r\n");
                }
                if (list.Length == 0)
                    return false;
                file = Path.Combine(Path.GetTempPath(), "AccList_" + new SqlConnectionStringBuilder(b.ConnectionString).InitialCatalog + ".txt");
                File.WriteAllText(file, list.ToString());
                return true;
            }
            catch (Exception ex)
            {
                err = ex.Message;
                return false;
            }
        }
    }
}
