// Stands in for Microsoft SQL Server: one client connection speaking TDS 7.4 (prelogin without
// encryption, login, SQL batches, RPC calls of sp_executesql/sp_prepexec/sp_execute, transaction requests).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    internal sealed class Session : IResultSink
    {
        const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
        const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

        readonly Server server;
        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly TdsWriter w = new TdsWriter();
        Engine engine;
        int packetSize = 4096;

        bool inProc;
        bool pending;
        int pendStatus, pendCmd;
        long pendCount;
        bool hadError;

        readonly Dictionary<int, string> prepared = new Dictionary<int, string>();
        int nextHandle = 1;

        public Session(Server server, TcpClient client)
        {
            this.server = server;
            this.client = client;
            client.NoDelay = true;
            stream = client.GetStream();
        }

        public void Close()
        {
            try { client.Close(); } catch (Exception) { }
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type, status;
                    var msg = Tds.ReadMessage(stream, out type, out status);
                    if (msg == null) break;
                    if ((status & 0x18) != 0 && engine != null) engine.Reset();
                    switch (type)
                    {
                        case PacketType.PreLogin: PreLogin(); break;
                        case PacketType.Login7: Login(msg); break;
                        case PacketType.SqlBatch: Batch(msg); break;
                        case PacketType.Rpc: Rpc(msg); break;
                        case PacketType.TransactionManager: TransactionRequest(msg); break;
                        case PacketType.BulkLoad: BulkLoad(msg); break;
                        case PacketType.Attention: w.Done(DONE, DoneAttn, 0, 0); Send(); break;
                        default:
                            w.Message(true, 50000, 1, 16, "TDS message type 0x" + type.ToString("X2") + " is not supported by this server.", "", "", 1);
                            w.Done(DONE, DoneError, 0, 0);
                            Send();
                            break;
                    }
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (SocketException) { }
            finally
            {
                if (engine != null) engine.Dispose();
                Close();
                server.Ended(this);
            }
        }

        void Send()
        {
            Tds.WriteMessage(stream, PacketType.Reply, w.ToArray(), packetSize);
            w.Clear();
        }

        // ------------------------------------------------------------ prelogin and login
        void PreLogin()
        {
            // This reply always refuses encryption and always turns MARS off, whereas SQL Server
            // itself can negotiate TLS during prelogin and supports MARS when the client asks for
            // it.
            var opts = new List<KeyValuePair<byte, byte[]>>
            {
                new KeyValuePair<byte, byte[]>(0x00, new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }),   // VERSION 11.0.3128
                new KeyValuePair<byte, byte[]>(0x01, new byte[] { 0x02 }),                     // ENCRYPTION: not supported
                new KeyValuePair<byte, byte[]>(0x02, new byte[] { 0x00 }),                     // INSTOPT
                new KeyValuePair<byte, byte[]>(0x03, new byte[0]),                             // THREADID
                new KeyValuePair<byte, byte[]>(0x04, new byte[] { 0x00 }),                     // MARS off
            };
            int offset = opts.Count * 5 + 1;
            foreach (var o in opts)
            {
                w.Byte(o.Key);
                w.Byte(offset >> 8); w.Byte(offset);
                w.Byte(o.Value.Length >> 8); w.Byte(o.Value.Length);
                offset += o.Value.Length;
            }
            w.Byte(0xFF);
            foreach (var o in opts) w.Raw(o.Value);
            Send();
        }

        void Login(byte[] msg)
        {
            var r = new TdsReader(msg);
            // Only the packet size and the database name are read from the login record. User name
            // and password are never checked here, whereas SQL Server authenticates every login.
            int requested = BitConverter.ToInt32(msg, 8);
            string database = Field(r, msg, 68);
            // An empty database name falls back to master here, whereas SQL Server opens the
            // login's default database instead.
            if (string.IsNullOrEmpty(database)) database = "master";
            try
            {
                engine = new Engine(server, database);
            }
            catch (Exception e)
            {
                w.Message(true, 4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed. (" + e.Message + ")", "", "", 1);
                w.Done(DONE, DoneError, 0, 0);
                Send();
                return;
            }
            int old = packetSize;
            if (requested >= 512 && requested <= 32767) packetSize = requested;
            w.EnvChange(1, database, "master");
            w.Message(false, 5701, 2, 0, "Changed database context to '" + database + "'.", "", "", 1);
            w.EnvChangeBytes(7, Tds.DefaultCollation, null);
            w.EnvChange(2, "us_english", "");
            w.LoginAck("Microsoft SQL Server");
            w.EnvChange(4, packetSize.ToString(), old.ToString());
            w.Done(DONE, 0, 0, 0);
            Send();
        }

        static string Field(TdsReader r, byte[] msg, int at)
        {
            int off = msg[at] | (msg[at + 1] << 8);
            int len = msg[at + 2] | (msg[at + 3] << 8);
            if (len == 0 || off + len * 2 > msg.Length) return "";
            return r.UnicodeAt(off, len);
        }

        // ------------------------------------------------------------ requests
        void Batch(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.SkipAllHeaders();
            var sql = Encoding.Unicode.GetString(msg, r.Pos, msg.Length - r.Pos);
            if (Server.Trace) Console.Error.WriteLine("[sqlserver " + server.Port + "] batch: " + sql);
            Begin(false);
            engine.RunBatch(sql, null, this);
            End(DONE, 0);
            Send();
        }

        sealed class RpcParam { public string Name; public byte Status; public TypeInfo Type; public object Value; }

        void Rpc(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.SkipAllHeaders();
            while (!r.Eof)
            {
                string proc;
                int nameLen = r.UShort();
                if (nameLen == 0xFFFF)
                {
                    int id = r.UShort();
                    proc = id == 10 ? "sp_executesql" : id == 11 ? "sp_prepare" : id == 12 ? "sp_execute" : id == 13 ? "sp_prepexec" : id == 15 ? "sp_unprepare" : "#" + id;
                }
                else proc = r.Unicode(nameLen);
                r.UShort();   // option flags
                var ps = new List<RpcParam>();
                string readError = null;
                while (!r.Eof)
                {
                    byte b = r.Byte();
                    if (b == 0x80 || b == 0xFF || b == 0xFE) break;   // next RPC in the batch
                    r.Pos--;
                    var p = new RpcParam { Name = r.BVarchar(), Status = r.Byte() };
                    try { p.Type = r.ReadTypeInfo(); p.Value = r.ReadValue(p.Type); }
                    catch (NotSupportedException e) { readError = e.Message; r.Pos = r.Length; }
                    ps.Add(p);
                }
                bool more = !r.Eof;
                if (Server.Trace) Console.Error.WriteLine("[sqlserver " + server.Port + "] rpc " + proc + ": " + string.Join(", ", ps.ConvertAll(x => x.Name + "=" + x.Value)));
                Begin(true);
                if (readError != null) Error(new SqlError(8016, readError));
                else ExecuteRpc(proc, ps);
                End(DONEPROC, more ? DoneMore : 0);
            }
            Send();
        }

        static Variable VariableOf(RpcParam p)
        {
            return new Variable { Value = Engine.ToSqlite(p.Value), Wire = p.Type };
        }

        void ExecuteRpc(string proc, List<RpcParam> ps)
        {
            int returnStatus = 0;
            RpcParam handleOut = null;
            var outputs = new List<KeyValuePair<int, RpcParam>>();
            Dictionary<string, Variable> vars = null;
            int first = 0;
            string sql = null;
            switch (proc.ToLowerInvariant())
            {
                case "sp_executesql":
                    if (ps.Count == 0) { Error(new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.")); return; }
                    sql = Convert.ToString(ps[0].Value);
                    first = 2;
                    break;
                case "sp_prepexec":
                case "sp_prepare":
                    {
                        if (ps.Count < 3) { Error(new SqlError(201, "Procedure '" + proc + "' expects more parameters.")); return; }
                        int handle = nextHandle++;
                        prepared[handle] = Convert.ToString(ps[2].Value);
                        ps[0].Value = handle;
                        handleOut = ps[0];
                        if (proc == "sp_prepare") { WriteReturn(0, handleOut, outputs); return; }
                        sql = prepared[handle];
                        first = 3;
                        break;
                    }
                case "sp_execute":
                    {
                        int handle = ps.Count > 0 && ps[0].Value != null ? Convert.ToInt32(ps[0].Value) : -1;
                        if (!prepared.TryGetValue(handle, out sql)) { Error(new SqlError(8179, "Could not find prepared statement with handle " + handle + ".")); return; }
                        first = 1;
                        break;
                    }
                case "sp_unprepare":
                    if (ps.Count > 0 && ps[0].Value != null) prepared.Remove(Convert.ToInt32(ps[0].Value));
                    WriteReturn(0, null, outputs);
                    return;
                default:
                    {
                        // a stored procedure by name: parameters by name (or position), a default-value parameter as DEFAULT
                        var args = new List<KeyValuePair<string, Variable>>();
                        foreach (var p in ps)
                        {
                            var name = (p.Name ?? "").ToLowerInvariant();
                            if (name.Length > 0 && !name.StartsWith("@")) name = "@" + name;
                            if ((p.Status & 0x01) != 0) outputs.Add(new KeyValuePair<int, RpcParam>(args.Count, p));
                            args.Add(new KeyValuePair<string, Variable>(name.Length == 0 ? null : name, (p.Status & 0x02) != 0 ? null : VariableOf(p)));
                        }
                        int? status = engine.RunProcedure(proc, args, this);
                        if (status == null) return;
                        foreach (var o in outputs) if (args[o.Key].Value != null) o.Value.Value = args[o.Key].Value.Value;
                        WriteReturn(status.Value, null, outputs);
                        return;
                    }
            }
            vars = new Dictionary<string, Variable>();
            for (int i = first; i < ps.Count; i++)
            {
                var name = (ps[i].Name ?? "").ToLowerInvariant();
                if (name.Length == 0) continue;
                if (!name.StartsWith("@")) name = "@" + name;
                vars[name] = VariableOf(ps[i]);
                if ((ps[i].Status & 0x01) != 0) outputs.Add(new KeyValuePair<int, RpcParam>(i, ps[i]));
            }
            bool ok = engine.RunBatch(sql, vars, this);
            if (!ok) returnStatus = -6;
            foreach (var o in outputs)
            {
                var name = o.Value.Name.ToLowerInvariant();
                if (!name.StartsWith("@")) name = "@" + name;
                o.Value.Value = vars[name].Value;
            }
            WriteReturn(returnStatus, handleOut, outputs);
        }

        void WriteReturn(int status, RpcParam handle, List<KeyValuePair<int, RpcParam>> outputs)
        {
            FlushPending();
            w.Byte(0x79); w.Int(status);
            if (handle != null) WriteReturnValue(0, handle);
            foreach (var o in outputs) WriteReturnValue(o.Key, o.Value);
        }

        void WriteReturnValue(int ordinal, RpcParam p)
        {
            FlushPending();
            var ti = p.Type;
            if (ti.Kind == TdsKind.NText || ti.Kind == TdsKind.Text) ti = TypeInfo.Of(TdsKind.NVarChar, -1);
            if (ti.Kind == TdsKind.Image) ti = TypeInfo.Of(TdsKind.VarBinary, -1);
            object v;
            try { v = Values.Coerce(ti, p.Value is DBNull ? null : p.Value); }
            catch (Exception) { v = null; }
            if (v is string s && ti.MaxLength > 0 && s.Length * 2 > ti.MaxLength && ti.Kind == TdsKind.NVarChar) v = s.Substring(0, ti.MaxLength / 2);
            w.Byte(0xAC);
            w.UShort(ordinal);
            w.BVarchar(p.Name);
            w.Byte(0x01);
            w.Int(0);
            w.UShort(0x0001);
            w.TypeInfo(ti);
            w.Value(ti, v);
        }

        /// <summary>The rows of SqlBulkCopy: COLMETADATA, ROW tokens, DONE.</summary>
        void BulkLoad(byte[] msg)
        {
            var r = new TdsReader(msg);
            var names = new List<string>();
            var types = new List<TypeInfo>();
            var rows = new List<object[]>();
            Begin(false);
            try
            {
                while (!r.Eof)
                {
                    byte token = r.Byte();
                    if (token == 0x81)
                    {
                        int n = r.UShort();
                        for (int i = 0; i < n && n != 0xFFFF; i++)
                        {
                            r.Int(); r.UShort();
                            var ti = r.ReadTypeInfo();
                            if (ti.Kind == TdsKind.NText || ti.Kind == TdsKind.Text || ti.Kind == TdsKind.Image) r.Unicode(r.UShort());
                            types.Add(ti);
                            names.Add(r.BVarchar());
                        }
                    }
                    else if (token == 0xD1)
                    {
                        var row = new object[types.Count];
                        for (int i = 0; i < row.Length; i++)
                        {
                            var ti = types[i];
                            if ((ti.Kind == TdsKind.NText || ti.Kind == TdsKind.Text || ti.Kind == TdsKind.Image))
                            {
                                int ptr = r.Byte();
                                if (ptr == 0) { row[i] = null; continue; }
                                r.Bytes(ptr + 8);
                            }
                            row[i] = r.ReadValue(ti);
                        }
                        rows.Add(row);
                    }
                    else break;   // DONE
                }
            }
            catch (Exception e)
            {
                Error(new SqlError(4815, "Received an invalid column length from the bcp client. (" + e.Message + ")"));
                End(DONE, 0);
                Send();
                return;
            }
            if (Server.Trace) Console.Error.WriteLine("[sqlserver " + server.Port + "] bulk load: " + rows.Count + " rows of " + string.Join(", ", names));
            engine.BulkLoad(names, rows, this);
            End(DONE, 0);
            Send();
        }

        void TransactionRequest(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.SkipAllHeaders();
            int req = r.UShort();
            Begin(false);
            switch (req)
            {
                case 5:   // begin
                    r.Byte(); r.BVarchar();
                    engine.RunTransactionRequest(engine.Begin, this);
                    break;
                case 7:   // commit [and begin]
                case 8:   // rollback [and begin]
                    {
                        string name = r.Eof ? "" : r.BVarchar();
                        int flags = r.Eof ? 0 : r.Byte();
                        bool ok = engine.RunTransactionRequest(() => { if (req == 7) engine.Commit(); else engine.Rollback(name); }, this);
                        if (ok && (flags & 1) != 0) engine.RunTransactionRequest(engine.Begin, this);
                        break;
                    }
                case 9:   // save
                    {
                        string name = r.BVarchar();
                        engine.RunTransactionRequest(() => engine.Save(name), this);
                        break;
                    }
                default:
                    // Any other transaction manager request is refused here, distributed
                    // transactions included, whereas SQL Server can enlist them with a transaction
                    // coordinator.
                    Error(new SqlError(8523, "Distributed transactions are not supported by this server."));
                    break;
            }
            End(DONE, 0);
            Send();
        }

        // ------------------------------------------------------------ IResultSink
        void Begin(bool proc)
        {
            inProc = proc;
            pending = false;
            hadError = false;
        }

        void FlushPending()
        {
            if (!pending) return;
            w.Done(inProc ? DONEINPROC : DONE, pendStatus | DoneMore, pendCmd, pendCount);
            pending = false;
        }

        void End(byte token, int extra)
        {
            if (token == DONEPROC)
            {
                FlushPending();
                w.Done(DONEPROC, extra | (hadError ? DoneError : 0), 0, 0);
                return;
            }
            if (pending)
            {
                w.Done(DONE, pendStatus | extra | (hadError ? DoneError : 0), pendCmd, pendCount);
                pending = false;
            }
            else w.Done(DONE, extra | (hadError ? DoneError : 0), 0, 0);
        }

        public void ResultSet(ResultSet rs)
        {
            FlushPending();
            w.Byte(0x81);
            w.UShort(rs.Columns.Count);
            foreach (var c in rs.Columns)
            {
                w.Int(0);
                w.UShort(0x0001 | (c.Table > 0 ? 0x0008 : 0) | (c.Identity ? 0x0010 : 0));   // nullable, updatable (unknown), identity
                w.TypeInfo(c.Type);
                w.BVarchar(c.Name);
            }
            if (rs.Tables != null)
            {
                var tab = new TdsWriter();
                foreach (var parts in rs.Tables) { tab.Byte(parts.Length); foreach (var p in parts) tab.UsVarchar(p); }
                var tb = tab.ToArray();
                w.Byte(0xA4); w.UShort(tb.Length); w.Raw(tb);
                var col = new TdsWriter();
                foreach (var c in rs.Columns)
                {
                    bool different = c.Table > 0 && !string.Equals(c.BaseName, c.Name, StringComparison.Ordinal);
                    col.Byte(c.Ordinal); col.Byte(c.Table);
                    col.Byte((c.Table == 0 ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (different ? 0x20 : 0));
                    if (different) col.BVarchar(c.BaseName);
                }
                var cb = col.ToArray();
                w.Byte(0xA5); w.UShort(cb.Length); w.Raw(cb);
            }
            foreach (var row in rs.Rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < rs.Columns.Count; i++) w.Value(rs.Columns[i].Type, row[i]);
            }
        }

        public void Done(bool count, int curCmd, long rows)
        {
            FlushPending();
            pending = true;
            pendStatus = count ? DoneCount : 0;
            pendCmd = curCmd;
            pendCount = rows;
        }

        public void Error(SqlError e)
        {
            FlushPending();
            if (Server.Trace) Console.Error.WriteLine("[sqlserver " + server.Port + "] error " + e.Number + ": " + e.Message);
            w.Message(true, e.Number, 1, e.Class, e.Message, "SQLSTANDIN", "", 1);
            hadError = true;
        }

        public void Info(string message)
        {
            w.Message(false, 0, 1, 0, message, "SQLSTANDIN", "", 1);
        }

        public void TransactionChanged(byte envType, long newId, long oldId)
        {
            w.EnvChangeBytes(envType, newId != 0 ? BitConverter.GetBytes(newId) : null, oldId != 0 ? BitConverter.GetBytes(oldId) : null);
        }

        public void DatabaseChanged(string newDb, string oldDb)
        {
            w.EnvChange(1, newDb, oldDb);
        }
    }
}
