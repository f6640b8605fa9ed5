// Stands in for the COM type library ADODB (Microsoft ActiveX Data Objects): the Connection object.
// The OLE DB connection string loses its provider part and the SQL runs through SqlClient against
// the database server (here the SQL Server stand-in).
namespace ADODB
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public class ConnectionClass : Connection
    {
        private SqlConnection connection;

        public int State
        {
            get { return (int)(this.connection == null ? ObjectStateEnum.adStateClosed : ObjectStateEnum.adStateOpen); }
        }

        public void Open(string ConnectionString = "", string UserID = "", string Password = "", int Options = -1)
        {
            if (this.connection != null)
                throw new InvalidOperationException("Operation is not allowed when the object is open.");
            SqlConnection opened = new SqlConnection(ToSqlClient(ConnectionString, UserID, Password));
            opened.Open();
            this.connection = opened;
        }

        public Recordset Execute(string CommandText, out object RecordsAffected, int Options = -1)
        {
            RecordsetClass recordset = new RecordsetClass();
            using (SqlCommand command = this.CreateCommand(CommandText))
            using (SqlDataReader reader = command.ExecuteReader())
            {
                // A command that returns rows gives an open recordset, any other a closed one.
                if (reader.FieldCount > 0)
                    recordset.OpenReader(reader);
                while (reader.NextResult())
                {
                }
                RecordsAffected = reader.RecordsAffected;
            }
            return recordset;
        }

        public void Close()
        {
            if (this.connection == null)
                throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            this.connection.Close();
            this.connection = null;
        }

        internal SqlCommand CreateCommand(string commandText)
        {
            if (this.connection == null)
                throw new InvalidOperationException("Operation is not allowed when the object is closed.");
            return new SqlCommand(commandText, this.connection);
        }

        /// <summary>
        /// Keeps the keys of an OLE DB connection string that SqlClient knows (server, database,
        /// user, password, security and timeouts) and drops the rest, the provider first.
        /// </summary>
        internal static string ToSqlClient(string oleDb, string userId, string password)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder { ConnectionString = oleDb ?? "" };
            SqlConnectionStringBuilder target = new SqlConnectionStringBuilder();
            foreach (string key in source.Keys)
            {
                if (string.Equals(key, "provider", StringComparison.OrdinalIgnoreCase))
                    continue;
                try
                {
                    target[key] = source[key];
                }
                catch (ArgumentException)
                {
                    // An OLE DB-only keyword such as "Use Procedure for Prepare".
                }
                catch (FormatException)
                {
                }
            }
            if (!string.IsNullOrEmpty(userId))
                target.UserID = userId;
            if (!string.IsNullOrEmpty(password))
                target.Password = password;
            return target.ConnectionString;
        }
    }
}
