/*
 * Base class for the SQL data-access classes, holding a connection string derived from the one
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient.DataAccess
{
    internal abstract class CoreAccess
    {
       protected string _connStr;
       
       public CoreAccess(string oleConnStr)
        {
            // Everything up to and including the first ';' is dropped. For example,
            // "Provider=X;Data Source=Y" becomes "Data Source=Y". With no ';', IndexOf gives -1
            // and Remove(0, 0) leaves the string unchanged.
            int paraIndex = oleConnStr.IndexOf(";");
            StringBuilder sb = new StringBuilder(oleConnStr);
            sb.Remove(0, paraIndex + 1);
            _connStr = sb.ToString();
        } 

    }
}
