// Stands in for Microsoft SQL Server: the listener on 127.0.0.1 and the in-process start for tests.
//
// Usage (tests and other in-process callers):
//   using (var sql = SqlServerStandIn.Server.Start())             // port 0 = a free port; no folder = a temporary one
//   {
//       sql.Execute("UFDATA_001_2015", "CREATE TABLE T (id int, name nvarchar(50))");   // setup SQL, throws on error
//       using (var cn = new SqlConnection(sql.ConnectionString("UFDATA_001_2015"))) { cn.Open(); ... }
//   }
//   Server.Start(int port = 0, string dataDir = null) -> Server; .Port; .DataDirectory;
//   .ConnectionString(string database); .Execute(string database, string sql);
//   .ExecuteScript(string database, string path) (a script file, batch by batch on GO lines); .Stop() / .Dispose().
// Each database name is one SQLite file <dataDir>/<name>.db (tempdb is emptied at start).
// SQLSERVER_STANDIN_TRACE=1 prints every batch, RPC call and error to stderr.
// By hand: mono SqlServer.exe --port 14330 --data DIR [--script DATABASE=FILE ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    public sealed class Server : IDisposable
    {
        readonly TcpListener listener;
        readonly bool ownsDirectory;
        readonly List<Session> sessions = new List<Session>();
        readonly Thread acceptThread;
        volatile bool stopped;

        /// <summary>SQLSERVER_STANDIN_TRACE=1 in the environment: every batch, RPC call and error goes to stderr.</summary>
        internal static readonly bool Trace = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_TRACE") == "1";

        /// <summary>The TCP port on 127.0.0.1 the server listens on.</summary>
        public int Port { get; private set; }

        /// <summary>The folder holding one SQLite file per database.</summary>
        public string DataDirectory { get; private set; }

        Server(int port, string dataDir)
        {
            ownsDirectory = dataDir == null;
            DataDirectory = Path.GetFullPath(dataDir ?? Path.Combine(Path.GetTempPath(), "sqlserver-standin-" + Guid.NewGuid().ToString("N")));
            Directory.CreateDirectory(DataDirectory);
            foreach (var f in new[] { "tempdb.db", "tempdb.db-wal", "tempdb.db-shm" })
                if (File.Exists(Path.Combine(DataDirectory, f))) File.Delete(Path.Combine(DataDirectory, f));
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            acceptThread = new Thread(Accept) { IsBackground = true, Name = "SqlServer stand-in :" + Port };
            acceptThread.Start();
        }

        /// <summary>Starts a server on 127.0.0.1. Port 0 takes a free port; dataDir null uses a temporary folder removed at Stop.</summary>
        public static Server Start(int port = 0, string dataDir = null)
        {
            return new Server(port, dataDir);
        }

        /// <summary>A SqlClient connection string for the given database on this server.</summary>
        public string ConnectionString(string database)
        {
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + database + ";User ID=sa;Password=sa";
        }

        /// <summary>Runs setup SQL (T-SQL, as a client would send it) in the given database; throws on an SQL error.</summary>
        public void Execute(string database, string sql)
        {
            var sink = new CollectingSink();
            using (var e = new Engine(this, database))
            {
                if (!e.RunBatch(sql, null, sink))
                    throw new InvalidOperationException("SQL error " + sink.FirstError.Number + ": " + sink.FirstError.Message);
            }
        }

        /// <summary>Runs a script file (batches split on GO lines) in the given database; throws on an SQL error.</summary>
        public void ExecuteScript(string database, string path)
        {
            foreach (var batch in System.Text.RegularExpressions.Regex.Split(File.ReadAllText(path), @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline))
                if (batch.Trim() != "")
                    Execute(database, batch);
        }

        void Accept()
        {
            while (!stopped)
            {
                TcpClient c;
                try { c = listener.AcceptTcpClient(); }
                catch (Exception) { if (stopped) return; continue; }
                var s = new Session(this, c);
                lock (sessions) sessions.Add(s);
                new Thread(s.Run) { IsBackground = true, Name = "SqlServer stand-in session" }.Start();
            }
        }

        internal void Ended(Session s)
        {
            lock (sessions) sessions.Remove(s);
        }

        internal string FileOf(string database)
        {
            var name = database.Trim().Trim('[', ']', '"').ToLowerInvariant();
            foreach (var c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            return Path.Combine(DataDirectory, name + ".db");
        }

        /// <summary>Stops listening and closes every client connection.</summary>
        public void Stop()
        {
            if (stopped) return;
            stopped = true;
            try { listener.Stop(); } catch (Exception) { }
            Session[] all;
            lock (sessions) all = sessions.ToArray();
            foreach (var s in all) s.Close();
            try { System.Data.SqlClient.SqlConnection.ClearAllPools(); } catch (Exception) { }
            if (ownsDirectory)
            {
                for (int i = 0; i < 10; i++)
                {
                    try { Directory.Delete(DataDirectory, true); break; }
                    catch (Exception) { Thread.Sleep(100); }
                }
            }
        }

        public void Dispose() { Stop(); }

        sealed class CollectingSink : IResultSink
        {
            public SqlError FirstError;
            public void ResultSet(ResultSet rs) { }
            public void Done(bool count, int curCmd, long rows) { }
            public void Error(SqlError e) { if (FirstError == null) FirstError = e; }
            public void Info(string message) { }
            public void TransactionChanged(byte envType, long newId, long oldId) { }
            public void DatabaseChanged(string newDb, string oldDb) { }
        }
    }
}
