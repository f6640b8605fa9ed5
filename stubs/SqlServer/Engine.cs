// Stands in for Microsoft SQL Server: one session (one TDS connection) over its own SQLite connection.
// Runs T-SQL batches statement by statement on SQLite; each database name is one SQLite file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>An SQL Server error (number, severity, message) raised by a statement.</summary>
    internal sealed class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;
        public SqlError(int number, string message, byte cls = 16) : base(message) { Number = number; Class = cls; }
    }

    internal sealed class Column
    {
        public string Name;
        public TypeInfo Type;
        // browse mode (SET NO_BROWSETABLE ON): where the column comes from
        public int Table;          // 1-based into ResultSet.Tables, 0 = an expression
        public int Ordinal;        // 1-based position in its table
        public string BaseName;
        public bool Key, Identity;
    }

    internal sealed class ResultSet
    {
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
        public List<string[]> Tables;   // browse mode: multi-part names of the base tables
    }

    /// <summary>A variable or parameter of a batch.</summary>
    internal sealed class Variable
    {
        public object Value;       // SQLite-side value: long, double, string, byte[] or null
        public string Type;        // declared T-SQL type, or null
        public TypeInfo Wire;      // for RPC parameters: the type the client sent
    }

    /// <summary>Where a session's replies go (the TDS writer, or a collector for setup SQL).</summary>
    internal interface IResultSink
    {
        void ResultSet(ResultSet rs);
        void Done(bool count, int curCmd, long rows);
        void Error(SqlError e);
        void Info(string message);
        void TransactionChanged(byte envType, long newId, long oldId);
        void DatabaseChanged(string newDb, string oldDb);
    }

    internal sealed class Engine : ITranslationContext, IDisposable
    {
        [ThreadStatic] public static Engine Current;

        public const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        readonly Server server;
        readonly string loginDatabase;
        SqliteConnection conn;
        readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        readonly List<string> savepoints = new List<string>();
        static long tranCounter;
        long tranId;
        IResultSink sink;
        Dictionary<string, Variable> vars = new Dictionary<string, Variable>();
        int tryDepth;
        SqlError caught;

        static int spids = 50;
        public readonly int Spid = System.Threading.Interlocked.Increment(ref spids);
        public string CurrentDatabase { get; private set; }
        public bool NoCount, FmtOnly, Browse;
        public int TranCount;
        public long LastRowCount;
        public SqlError PendingError;
        public long TransactionId { get { return TranCount > 0 ? tranId : 0; } }

        public Engine(Server server, string database)
        {
            this.server = server;
            loginDatabase = string.IsNullOrEmpty(database) ? "master" : database;
            Functions.Register();
            Open(loginDatabase);
        }

        void Open(string database)
        {
            CurrentDatabase = database;
            attached.Clear();
            conn = new SqliteConnection("Data Source=" + server.FileOf(database) + ";Version=3;Pooling=False;Journal Mode=WAL");
            conn.Open();
            Exec("PRAGMA journal_mode=WAL");
            Exec("PRAGMA busy_timeout=20000");
            if (!database.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) Attach("tempdb");
        }

        void Attach(string database)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "ATTACH DATABASE @f AS \"" + database.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
                cmd.Parameters.Add(new SqliteParameter("@f", server.FileOf(database)));
                cmd.ExecuteNonQuery();
            }
            attached.Add(database);
            Exec("PRAGMA \"" + database.ToLowerInvariant().Replace("\"", "\"\"") + "\".journal_mode=WAL");
        }

        void Exec(string sql)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader()) { while (r.Read()) { } }
            }
        }

        /// <summary>A pooled connection handed to a new user: a fresh session on the login database.</summary>
        public void Reset()
        {
            if (TranCount > 0) { try { Exec("ROLLBACK"); } catch (SqliteException) { } TranCount = 0; savepoints.Clear(); }
            conn.Dispose();
            NoCount = FmtOnly = Browse = false;
            bulkTable = null;
            Open(loginDatabase);
        }

        public void Dispose()
        {
            try { if (TranCount > 0) Exec("ROLLBACK"); } catch (Exception) { }
            conn.Dispose();
        }

        // ------------------------------------------------------------ ITranslationContext
        public string Schema(string database)
        {
            if (database.Equals(CurrentDatabase, StringComparison.OrdinalIgnoreCase)) return "main";
            if (!attached.Contains(database))
            {
                try { Attach(database); }
                catch (SqliteException e) { throw Map(e); }
            }
            return database.ToLowerInvariant();
        }

        public static long ObjectHash(string db, string name)
        {
            uint h = 2166136261;
            foreach (char c in ((db ?? "") + "." + (name ?? "")).ToLowerInvariant()) { h ^= c; h *= 16777619; }
            // Object ids here are a hash of the database and object name, so a name always gets
            // the same id, even after a drop and re-create; SQL Server assigns a new id each time
            // an object is created.
            return (h & 0x3FFFFFFF) + 1;
        }

        /// <summary>OBJECT_ID(name): the id of a table or view that exists, else null.</summary>
        public object ObjectId(string name)
        {
            var parts = new List<string>();
            foreach (var tk in Translator.Tokenize(name))
            {
                if (tk.IsSym(".")) { if (parts.Count == 0 || parts[parts.Count - 1] == null) parts.Add(null); parts.Add(null); continue; }
                if (parts.Count > 0 && parts[parts.Count - 1] == null) parts[parts.Count - 1] = tk.Value; else parts.Add(tk.Value);
            }
            parts = parts.Where(p => p != null || true).ToList();
            string obj = parts.LastOrDefault();
            if (string.IsNullOrEmpty(obj)) return null;
            string db, schema;
            // A bare #name is looked up in the temp schema here; SQL Server's OBJECT_ID finds a
            // temporary table from a user database only when it is named as tempdb..#name.
            if (obj.StartsWith("#")) { db = "#"; schema = "temp"; }
            else if (parts.Count >= 3 && !string.IsNullOrEmpty(parts[0]))
            {
                db = parts[0];
                if (db.Equals(CurrentDatabase, StringComparison.OrdinalIgnoreCase)) { db = CurrentDatabase; schema = "main"; }
                else if (attached.Contains(db)) schema = db.ToLowerInvariant();
                else return OtherDatabaseHas(db, obj) ? (object)ObjectHash(db, obj) : null;
            }
            else { db = CurrentDatabase; schema = "main"; }
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT 1 FROM \"" + schema.Replace("\"", "\"\"") + "\".sqlite_master WHERE type IN ('table','view') AND name = @n COLLATE NOCASE";
                cmd.Parameters.Add(new SqliteParameter("@n", obj));
                // Only tables, views and, in the current database, stored procedures count here;
                // SQL Server's OBJECT_ID also finds functions, triggers, constraints and other
                // schema objects.
                return cmd.ExecuteScalar() != null || (schema == "main" && ProcedureDefinition(obj) != null) ? (object)ObjectHash(db, obj) : null;
            }
        }

        bool OtherDatabaseHas(string db, string obj)
        {
            var file = server.FileOf(db);
            if (!File.Exists(file)) return false;
            using (var c = new SqliteConnection("Data Source=" + file + ";Version=3;Pooling=False;Journal Mode=WAL"))
            {
                c.Open();
                using (var cmd = c.CreateCommand())
                {
                    cmd.CommandText = "SELECT 1 FROM sqlite_master WHERE type IN ('table','view') AND name = @n COLLATE NOCASE";
                    cmd.Parameters.Add(new SqliteParameter("@n", obj));
                    return cmd.ExecuteScalar() != null;
                }
            }
        }

        // ------------------------------------------------------------ transactions (TDS requests and T-SQL)
        public void Begin()
        {
            if (TranCount == 0)
            {
                try { Exec("BEGIN"); } catch (SqliteException e) { throw Map(e); }
                tranId = System.Threading.Interlocked.Increment(ref tranCounter);
                TranCount = 1;
                sink.TransactionChanged(8, tranId, 0);
            }
            else TranCount++;
        }

        public void Commit()
        {
            if (TranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            if (--TranCount > 0) return;
            try { Exec("COMMIT"); } catch (SqliteException e) { TranCount = 1; throw Map(e); }
            savepoints.Clear();
            sink.TransactionChanged(9, 0, tranId);
        }

        public void Rollback(string name)
        {
            if (TranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            // A name that is not a savepoint here rolls back the whole transaction. SQL Server
            // accepts only a savepoint name or the outermost transaction's name, and fails any
            // other name with error 6401.
            if (!string.IsNullOrEmpty(name) && savepoints.Contains(name, StringComparer.OrdinalIgnoreCase))
            {
                Exec("ROLLBACK TO \"" + name.Replace("\"", "\"\"") + "\"");
                return;
            }
            try { Exec("ROLLBACK"); } catch (SqliteException) { }
            TranCount = 0;
            savepoints.Clear();
            sink.TransactionChanged(10, 0, tranId);
        }

        public void Save(string name)
        {
            if (TranCount == 0) throw new SqlError(628, "Cannot issue SAVE TRANSACTION when there is no active transaction.");
            Exec("SAVEPOINT \"" + name.Replace("\"", "\"\"") + "\"");
            savepoints.Add(name);
        }

        /// <summary>Runs a TDS transaction-manager request.</summary>
        public bool RunTransactionRequest(Action action, IResultSink s)
        {
            Current = this;
            sink = s;
            try { action(); return true; }
            catch (SqlError e) { sink.Error(e); return false; }
            catch (SqliteException e) { sink.Error(Map(e)); return false; }
            catch (Exception e) { sink.Error(new SqlError(50000, e.Message)); return false; }
        }

        // ------------------------------------------------------------ batches
        sealed class ReturnSignal : Exception { public object Value; }
        sealed class BreakSignal : Exception { }
        sealed class ContinueSignal : Exception { }

        /// <summary>Runs a batch; the variables (RPC parameters) are read and written in place. False after an error.</summary>
        public bool RunBatch(string sql, Dictionary<string, Variable> parameters, IResultSink s)
        {
            Current = this;
            sink = s;
            var saved = vars;
            vars = parameters ?? new Dictionary<string, Variable>();
            try
            {
                Run(BatchParser.Parse(Translator.Tokenize(sql)));
                return true;
            }
            catch (ReturnSignal) { return true; }
            catch (BreakSignal) { return true; }
            catch (ContinueSignal) { return true; }
            catch (SqlError e) { sink.Error(e); return false; }
            catch (SqliteException e) { sink.Error(Map(e)); return false; }
            catch (Exception e) { sink.Error(new SqlError(50000, "The SQL Server stand-in could not run this batch: " + e.Message)); return false; }
            finally { vars = saved; }
        }

        void Run(List<Stmt> stmts) { foreach (var st in stmts) Run(st); }

        void Run(Stmt st)
        {
            if (st is BlockStmt b) { Run(b.Body); return; }
            if (st is IfStmt i)
            {
                if (Condition(i.Cond)) Run(i.Then);
                else if (i.Else != null) Run(i.Else);
                return;
            }
            if (st is WhileStmt w)
            {
                for (int n = 0; Condition(w.Cond); n++)
                {
                    // This cap exists only in the stub; SQL Server runs a WHILE loop for as long
                    // as its condition holds.
                    if (n > 1000000) throw new SqlError(50000, "WHILE loop ran more than 1,000,000 times.");
                    try { Run(w.Body); }
                    catch (BreakSignal) { break; }
                    catch (ContinueSignal) { }
                }
                return;
            }
            if (st is TryStmt tr)
            {
                tryDepth++;
                try { Run(tr.Try); }
                catch (SqlError e) { tryDepth--; caught = e; Run(tr.Catch); return; }
                catch (SqliteException e) { tryDepth--; caught = Map(e); Run(tr.Catch); return; }
                catch (Exception e) when (!(e is ReturnSignal || e is BreakSignal || e is ContinueSignal)) { tryDepth--; caught = new SqlError(50000, e.Message); Run(tr.Catch); return; }
                tryDepth--;
                return;
            }
            Simple(((SimpleStmt)st).T);
        }

        void Simple(List<Tok> t)
        {
            if (t.Count == 0) return;
            var k = t[0];
            switch (k.Kind == TK.Word ? k.Upper : "")
            {
                case "DECLARE": Declare(t); return;
                case "SET": SetStatement(t); return;
                case "BEGIN":
                    // SQL Server supports BEGIN DISTRIBUTED TRANSACTION; this stub always rejects
                    // it.
                    if (t.Count > 1 && t[1].Is("DISTRIBUTED")) throw new SqlError(8501, "Distributed transactions are not supported by this server.");
                    Begin(); return;
                case "COMMIT": Commit(); return;
                case "ROLLBACK":
                    {
                        int n = 1;
                        if (n < t.Count && t[n].IsAny("TRAN", "TRANSACTION", "WORK")) n++;
                        Rollback(n < t.Count ? NameOrValue(t[n]) : null);
                        return;
                    }
                case "SAVE":
                    {
                        int n = 1;
                        if (n < t.Count && t[n].IsAny("TRAN", "TRANSACTION")) n++;
                        // SAVE TRAN with no name makes a savepoint named sp here; SQL Server
                        // requires a savepoint name.
                        Save(n < t.Count ? NameOrValue(t[n]) : "sp");
                        return;
                    }
                case "EXEC": case "EXECUTE": Execute(t); return;
                case "PRINT": sink.Info(Convert.ToString(Eval(t.GetRange(1, t.Count - 1)), CultureInfo.InvariantCulture) ?? ""); return;
                case "RAISERROR": RaisError(t); return;
                case "THROW":
                    // Outside a CATCH block, a bare THROW here rethrows the last error this
                    // session caught, or does nothing if none was caught. SQL Server rejects THROW
                    // without arguments outside a CATCH block.
                    if (t.Count == 1) { if (caught != null) throw caught; return; }
                    {
                        var args = Args(t, 1, t.Count);
                        throw new SqlError(Convert.ToInt32(EvalToks(args[0]), CultureInfo.InvariantCulture), Convert.ToString(EvalToks(args[1]), CultureInfo.InvariantCulture));
                    }
                case "RETURN": throw new ReturnSignal { Value = procDepth > 0 && t.Count > 1 ? EvalToks(t.GetRange(1, t.Count - 1)) : null };
                case "BREAK": throw new BreakSignal();
                case "CONTINUE": throw new ContinueSignal();
                case "USE": Use(NameOrValue(t[1])); return;
                case "CREATE": case "ALTER":
                    if (t.Count > 1 && t[1].IsAny("PROC", "PROCEDURE")) { CreateProcedure(t); return; }
                    break;
                case "DROP":
                    if (t.Count > 1 && t[1].IsAny("PROC", "PROCEDURE")) { DropProcedure(t); return; }
                    break;
                case "GO": return;
                case "SELECT":
                    if (AssignSelect(t)) return;
                    break;
                case "INSERT":
                    if (t.Count > 1 && t[1].Is("BULK")) { InsertBulk(t); return; }
                    break;
            }
            RunSql(t);
        }

        string NameOrValue(Tok t) { return t.Kind == TK.Var ? Convert.ToString(Var(t.Value).Value, CultureInfo.InvariantCulture) : t.Value; }

        void Use(string db)
        {
            if (TranCount > 0) throw new SqlError(226, "USE statement not allowed within multi-statement transaction.");
            var old = CurrentDatabase;
            conn.Dispose();
            Open(db);
            sink.DatabaseChanged(db, old);
            sink.Info("Changed database context to '" + db + "'.");
        }

        Variable Var(string name)
        {
            Variable v;
            if (!vars.TryGetValue(name, out v)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".", 15);
            return v;
        }

        void Declare(List<Tok> t)
        {
            foreach (var part in Args(t, 1, t.Count))
            {
                if (part.Count < 2 || part[0].Kind != TK.Var) throw new SqlError(102, "Incorrect syntax near 'DECLARE'.", 15);
                int eq = part.FindIndex(x => x.IsSym("="));
                int ts = part[1].Is("AS") ? 2 : 1;
                var typeToks = part.GetRange(ts, (eq < 0 ? part.Count : eq) - ts);
                // DECLARE @t TABLE fails in this stub, unlike SQL Server, which supports table
                // variables.
                if (typeToks.Count > 0 && typeToks[0].Is("TABLE")) throw new SqlError(50000, "Table variables are not supported by this server; use a #temporary table.");
                var type = Translator.Render(typeToks);
                var v = new Variable { Type = type };
                vars[part[0].Value] = v;
                if (eq >= 0) v.Value = Typed(v, EvalToks(part.GetRange(eq + 1, part.Count - eq - 1)));
            }
        }

        object Typed(Variable v, object value)
        {
            value = ToSqlite(value);
            if (value == null || v.Type == null) return value;
            return ToSqlite(Functions.ConvertTo(v.Type, value));
        }

        void SetStatement(List<Tok> t)
        {
            if (t.Count < 2) return;
            if (t[1].Kind != TK.Var)
            {
                if (t[1].Is("NOCOUNT") && t.Count > 2) NoCount = t[2].Is("ON");
                if (t[1].Is("FMTONLY") && t.Count > 2) FmtOnly = t[2].Is("ON");
                if (t[1].Is("NO_BROWSETABLE") && t.Count > 2) Browse = t[2].Is("ON");
                return;   // other SET options (ANSI_NULLS, XACT_ABORT, TRANSACTION ISOLATION LEVEL, ...) are accepted and have no effect here
            }
            var v = Var(t[1].Value);
            if (t.Count < 3) throw new SqlError(102, "Incorrect syntax near '" + t[1].Text + "'.", 15);
            var op = t[2].Text;
            var expr = t.GetRange(3, t.Count - 3);
            object value = EvalToks(expr);
            if (op.Length == 2)
            {
                var cur = new List<Tok> { t[1], Tok.Sym(op.Substring(0, 1), true), Tok.Sym("(") };
                cur.AddRange(expr); cur.Add(Tok.Sym(")"));
                value = EvalToks(cur);
            }
            v.Value = Typed(v, value);
        }

        /// <summary>SELECT @a = e1, @b = e2 [FROM ..]: runs the query and keeps the last row's values.</summary>
        bool AssignSelect(List<Tok> t)
        {
            int p = 1;
            if (p < t.Count && t[p].IsAny("DISTINCT", "ALL")) p++;
            if (p < t.Count && t[p].Is("TOP")) { p++; if (p < t.Count && t[p].IsSym("(")) p = Translator.Close(t, p) + 1; else p++; }
            if (!(p + 1 < t.Count && t[p].Kind == TK.Var && !t[p].Value.StartsWith("@@") && t[p + 1].IsSym("="))) return false;
            int end = Translator.TopLevel(t, p, t.Count, x => x.IsAny("FROM", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "INTO"));
            if (end < 0) end = t.Count;
            var targets = new List<string>();
            var q = t.GetRange(0, p);
            foreach (var item in Args(t, p, end))
            {
                if (item.Count < 3 || item[0].Kind != TK.Var || !item[1].IsSym("=")) throw new SqlError(141, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.", 15);
                targets.Add(item[0].Value);
                if (targets.Count > 1) q.Add(Tok.Sym(","));
                q.AddRange(item.GetRange(2, item.Count - 2));
            }
            q.AddRange(t.GetRange(end, t.Count - end));
            var rows = Query(q);
            if (rows.Count > 0)
            {
                var last = rows[rows.Count - 1];
                for (int i = 0; i < targets.Count; i++) { var v = Var(targets[i]); v.Value = Typed(v, last[i]); }
            }
            LastRowCount = rows.Count;
            return true;
        }

        /// <summary>Splits t[from..to) on top-level commas.</summary>
        static List<List<Tok>> Args(List<Tok> t, int from, int to)
        {
            var r = new List<List<Tok>>();
            int s = from, d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) d--;
                else if (d == 0 && t[i].IsSym(",")) { r.Add(t.GetRange(s, i - s)); s = i + 1; }
            }
            if (to > s) r.Add(t.GetRange(s, to - s));
            return r;
        }

        void Execute(List<Tok> t)
        {
            int p = 1;
            if (p < t.Count && t[p].IsSym("("))
            {
                int c = Translator.Close(t, p);
                var sql = Convert.ToString(EvalToks(t.GetRange(p + 1, c - p - 1)), CultureInfo.InvariantCulture);
                Nested(sql, new Dictionary<string, Variable>());
                return;
            }
            string rc = null;
            if (p + 1 < t.Count && t[p].Kind == TK.Var && t[p + 1].IsSym("=")) { rc = t[p].Value; p += 2; }   // EXEC @rc = proc
            if (p >= t.Count) return;
            string db = null, proc = null;
            int nameEnd = p < t.Count && t[p].Kind == TK.Var ? p + 1 : ProcName(t, p, out db, out proc);
            if (t[p].Kind == TK.Var)
            {
                var named = Translator.Tokenize(Convert.ToString(Var(t[p].Value).Value, CultureInfo.InvariantCulture) ?? "");
                ProcName(named, 0, out db, out proc);
            }
            if (proc == null) throw new SqlError(102, "Incorrect syntax near 'EXEC'.", 15);
            if (proc.StartsWith("sp_tablecollations", StringComparison.OrdinalIgnoreCase))
            {
                TableCollations(t, p, nameEnd);
                return;
            }
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // EXEC [@rc =] proc [@p =] value [OUTPUT] | DEFAULT, ..
                var given = new List<KeyValuePair<string, Variable>>();
                var back = new Dictionary<int, string>();   // argument -> the caller's variable it writes back to
                foreach (var arg in Args(t, nameEnd, t.Count))
                {
                    var a = arg;
                    bool output = a.Count > 1 && a[a.Count - 1].IsAny("OUTPUT", "OUT");
                    if (output) a = a.GetRange(0, a.Count - 1);
                    string name = null;
                    if (a.Count > 2 && a[0].Kind == TK.Var && a[1].IsSym("=")) { name = a[0].Value; a = a.GetRange(2, a.Count - 2); }
                    if (output && a.Count == 1 && a[0].Kind == TK.Var) back[given.Count] = a[0].Value;
                    given.Add(new KeyValuePair<string, Variable>(name, a.Count == 1 && a[0].Is("DEFAULT") ? null : new Variable { Value = EvalToks(a) }));
                }
                int status = CallProcedure(db, proc, given);
                foreach (var b in back) { var v = Var(b.Value); v.Value = Typed(v, given[b.Key].Value.Value); }
                if (rc != null) { var v = Var(rc); v.Value = Typed(v, (long)status); }
                return;
            }
            var args = Args(t, nameEnd, t.Count);
            if (args.Count == 0) throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
            var stmt = Convert.ToString(EvalToks(args[0]), CultureInfo.InvariantCulture);
            var inner = new Dictionary<string, Variable>();
            var outputs = new List<KeyValuePair<string, string>>();
            var declared = args.Count > 1 ? ParseParamDeclarations(Convert.ToString(EvalToks(args[1]), CultureInfo.InvariantCulture)) : new List<KeyValuePair<string, string>>();
            for (int i = 2; i < args.Count; i++)
            {
                var a = args[i];
                bool output = a.Count > 1 && a[a.Count - 1].IsAny("OUTPUT", "OUT");
                if (output) a = a.GetRange(0, a.Count - 1);
                string name; List<Tok> valueToks;
                if (a.Count > 2 && a[0].Kind == TK.Var && a[1].IsSym("=")) { name = a[0].Value; valueToks = a.GetRange(2, a.Count - 2); }
                else { name = i - 2 < declared.Count ? declared[i - 2].Key : "@p" + i; valueToks = a; }
                var type = declared.FirstOrDefault(x => x.Key == name).Value;
                var v = new Variable { Type = type };
                v.Value = Typed(v, EvalToks(valueToks));
                inner[name] = v;
                if (output && valueToks.Count == 1 && valueToks[0].Kind == TK.Var) outputs.Add(new KeyValuePair<string, string>(name, valueToks[0].Value));
            }
            Nested(stmt, inner);
            foreach (var o in outputs) Var(o.Value).Value = Typed(Var(o.Value), inner[o.Key].Value);
        }

        static List<KeyValuePair<string, string>> ParseParamDeclarations(string decl)
        {
            var r = new List<KeyValuePair<string, string>>();
            if (string.IsNullOrEmpty(decl)) return r;
            var t = Translator.Tokenize(decl);
            foreach (var a in Args(t, 0, t.Count))
            {
                if (a.Count < 2 || a[0].Kind != TK.Var) continue;
                var typeToks = a.Skip(1).Where(x => !x.IsAny("OUTPUT", "OUT", "AS")).ToList();
                r.Add(new KeyValuePair<string, string>(a[0].Value, Translator.Render(typeToks)));
            }
            return r;
        }

        // ------------------------------------------------------------ stored procedures
        // Kept as their CREATE text in the database's own table __tsql_procedures; a call runs the body with the batch runner.
        sealed class ProcParam { public string Name, Type; public List<Tok> Default; public bool Output; }

        int procDepth;

        /// <summary>A [db.][schema.]name at t[p]: the index after it; db is set for a three-part name, name is null when there is none.</summary>
        static int ProcName(List<Tok> t, int p, out string db, out string name)
        {
            db = null;
            var parts = new List<string> { null };   // parts may be empty: db..name, ..name
            while (p < t.Count)
            {
                if (t[p].IsName && parts[parts.Count - 1] == null) parts[parts.Count - 1] = t[p++].Value;
                else if (t[p].IsSym(".")) { parts.Add(null); p++; }
                else break;
            }
            name = parts[parts.Count - 1];
            if (parts.Count >= 3) db = parts[parts.Count - 3];
            return p;
        }

        /// <summary>CREATE|ALTER PROC[EDURE] name [(] @p [AS] type [= default] [OUT[PUT]] [READONLY], .. [)] [WITH ..] AS body: the name.</summary>
        static string ParseProcedure(List<Tok> t, out List<ProcParam> ps, out List<Tok> body)
        {
            string db, name;
            int p = ProcName(t, 2, out db, out name);
            if (name == null) throw new SqlError(102, "Incorrect syntax near '" + t[1].Text + "'.", 15);
            int asAt = -1, d = 0;
            for (int i = p; i < t.Count && asAt < 0; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) d--;
                else if (d == 0 && t[i].Is("AS") && t[i - 1].Kind != TK.Var && !t[i - 1].Is("EXECUTE")) asAt = i;
            }
            if (asAt < 0) throw new SqlError(156, "Incorrect syntax near the keyword 'PROCEDURE': no AS before the body of '" + name + "'.", 15);
            int end = Translator.TopLevel(t, p, asAt, x => x.IsAny("WITH", "FOR"));
            if (end < 0) end = asAt;
            if (p < end && t[p].IsSym("(") && Translator.Close(t, p) == end - 1) { p++; end--; }
            ps = new List<ProcParam>();
            foreach (var a in Args(t, p, end))
            {
                if (a.Count < 2 || a[0].Kind != TK.Var) throw new SqlError(102, "Incorrect syntax near '" + (a.Count > 0 ? a[0].Text : ",") + "'.", 15);
                int k = a[1].Is("AS") ? 2 : 1;
                int eq = a.FindIndex(x => x.IsSym("="));
                int tail = a.FindIndex(k, x => x.IsAny("OUTPUT", "OUT", "READONLY", "VARYING"));
                int typeEnd = eq >= 0 ? eq : tail >= 0 ? tail : a.Count;
                int defEnd = tail > eq ? tail : a.Count;
                ps.Add(new ProcParam
                {
                    Name = a[0].Value,
                    Type = Translator.Render(a.GetRange(k, typeEnd - k)),
                    Default = eq >= 0 ? a.GetRange(eq + 1, defEnd - eq - 1) : null,
                    Output = a.Any(x => x.IsAny("OUTPUT", "OUT")),
                });
            }
            body = t.GetRange(asAt + 1, t.Count - asAt - 1);
            return name;
        }

        /// <summary>The stored CREATE text of a procedure of the current database, or null.</summary>
        string ProcedureDefinition(string name)
        {
            if (Pragma("SELECT 1 FROM main.sqlite_master WHERE name = '__tsql_procedures'").Count == 0) return null;
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT definition FROM main.__tsql_procedures WHERE name = @n";
                cmd.Parameters.Add(new SqliteParameter("@n", name));
                return cmd.ExecuteScalar() as string;
            }
        }

        void CreateProcedure(List<Tok> t)
        {
            List<ProcParam> ps; List<Tok> body;
            var name = ParseProcedure(t, out ps, out body);
            bool exists = ProcedureDefinition(name) != null;
            if (exists && !t[0].Is("ALTER")) throw new SqlError(2714, "There is already an object named '" + name + "' in the database.");
            if (!exists && t[0].Is("ALTER")) throw new SqlError(208, "Invalid object name '" + name + "'.");
            Exec("CREATE TABLE IF NOT EXISTS main.__tsql_procedures (name TEXT PRIMARY KEY COLLATE NOCASE, definition TEXT)");
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "INSERT OR REPLACE INTO main.__tsql_procedures (name, definition) VALUES (@n, @d)";
                cmd.Parameters.Add(new SqliteParameter("@n", name));
                // the text tokenizes back to the same tokens (a binary literal stays 0x..)
                cmd.Parameters.Add(new SqliteParameter("@d", Translator.Render(t.Select(x => x.Kind == TK.Blob ? new Tok(TK.Blob, "0x" + x.Value, x.Value, x.Sp) : x).ToList())));
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>DROP PROC[EDURE] [IF EXISTS] name [, name ..]</summary>
        void DropProcedure(List<Tok> t)
        {
            int p = 2;
            bool ifExists = p + 1 < t.Count && t[p].Is("IF") && t[p + 1].Is("EXISTS");
            if (ifExists) p += 2;
            while (p < t.Count)
            {
                string db, name;
                p = ProcName(t, p, out db, out name) + 1;
                if (name == null) throw new SqlError(102, "Incorrect syntax near 'PROCEDURE'.", 15);
                if (ProcedureDefinition(name) == null)
                {
                    if (ifExists) continue;
                    throw new SqlError(3701, "Cannot drop the procedure '" + name + "', because it does not exist or you do not have permission.", 11);
                }
                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "DELETE FROM main.__tsql_procedures WHERE name = @n";
                    cmd.Parameters.Add(new SqliteParameter("@n", name));
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Runs a procedure of the current database: arguments by name (key) or position (key null), a null Variable for
        /// DEFAULT; an OUTPUT parameter's last value is written back into its argument's Variable. Returns the RETURN status.
        /// </summary>
        int CallProcedure(string db, string name, List<KeyValuePair<string, Variable>> args)
        {
            // A procedure named with another database is reported as not found here; SQL Server
            // runs procedures of other databases by their three-part name.
            var def = db == null || db.Equals(CurrentDatabase, StringComparison.OrdinalIgnoreCase) ? ProcedureDefinition(name) : null;
            if (def == null) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            if (procDepth >= 32) throw new SqlError(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32).");
            List<ProcParam> ps; List<Tok> body;
            ParseProcedure(Translator.Tokenize(def), out ps, out body);
            var given = new Variable[ps.Count];
            int pos = 0;
            foreach (var a in args)
            {
                int i = a.Key == null ? pos++ : ps.FindIndex(x => x.Name == a.Key);
                if (i < 0) throw new SqlError(8145, a.Key + " is not a parameter for procedure " + name + ".");
                if (i >= ps.Count) throw new SqlError(8144, "Procedure or function " + name + " has too many arguments specified.");
                given[i] = a.Value;
            }
            var scope = new Dictionary<string, Variable>();
            for (int i = 0; i < ps.Count; i++)
            {
                if (given[i] == null && ps[i].Default == null)
                    throw new SqlError(201, "Procedure or function '" + name + "' expects parameter '" + ps[i].Name + "', which was not supplied.");
                var v = new Variable { Type = ps[i].Type };
                v.Value = Typed(v, given[i] != null ? given[i].Value : EvalToks(ps[i].Default));
                scope[ps[i].Name] = v;
            }
            var saved = vars;
            bool noCount = NoCount;
            var temps = TempTables();
            vars = scope;
            procDepth++;
            int status = 0;
            try { Run(BatchParser.Parse(body)); }
            catch (ReturnSignal r) { if (r.Value != null) status = Convert.ToInt32(r.Value, CultureInfo.InvariantCulture); }
            finally
            {
                vars = saved;
                NoCount = noCount;   // SET NOCOUNT in a procedure lasts until it ends
                procDepth--;
                foreach (var n in TempTables().Where(x => !temps.Contains(x)))   // a #table made by the procedure ends with it
                    try { Exec("DROP TABLE temp.\"" + n.Replace("\"", "\"\"") + "\""); } catch (SqliteException) { }
            }
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output && given[i] != null) given[i].Value = scope[ps[i].Name].Value;
            return status;
        }

        HashSet<string> TempTables()
        {
            return new HashSet<string>(Pragma("SELECT name FROM temp.sqlite_master WHERE type = 'table'").Select(x => (string)x[0]));
        }

        /// <summary>An RPC call of a procedure by name (CommandType.StoredProcedure). Returns its RETURN status, or null after an error.</summary>
        public int? RunProcedure(string proc, List<KeyValuePair<string, Variable>> args, IResultSink s)
        {
            Current = this;
            sink = s;
            try
            {
                string db, name;
                var toks = Translator.Tokenize(proc);
                if (ProcName(toks, 0, out db, out name) < toks.Count || name == null) throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
                return CallProcedure(db, name, args);
            }
            catch (SqlError e) { sink.Error(e); return null; }
            catch (SqliteException e) { sink.Error(Map(e)); return null; }
            catch (Exception e) { sink.Error(new SqlError(50000, "The SQL Server stand-in could not run this procedure: " + e.Message)); return null; }
        }

        void Nested(string sql, Dictionary<string, Variable> scope)
        {
            var saved = vars;
            vars = scope;
            try { Run(BatchParser.Parse(Translator.Tokenize(sql))); }
            catch (ReturnSignal) { }
            finally { vars = saved; }
        }

        // ------------------------------------------------------------ SqlBulkCopy
        /// <summary>sp_tablecollations_100 N'schema.table' (SqlBulkCopy asks it): one row per column, no collation names.</summary>
        void TableCollations(List<Tok> t, int nameStart, int nameEnd)
        {
            string db = t[nameStart].IsName && nameStart + 1 < nameEnd && t[nameStart + 1].IsSym(".") ? t[nameStart].Value : null;
            var arg = Convert.ToString(EvalToks(t.GetRange(nameEnd, t.Count - nameEnd)), CultureInfo.InvariantCulture) ?? "";
            var name = Translator.Tokenize(arg).Where(x => x.IsName).Select(x => x.Value).LastOrDefault() ?? "";
            string schema = name.StartsWith("#") ? "temp"
                : db == null || db.Equals(CurrentDatabase, StringComparison.OrdinalIgnoreCase) ? "main" : Schema(db);
            var rs = new ResultSet();
            rs.Columns.Add(new Column { Name = "colid", Type = TypeInfo.Of(TdsKind.Int, 4) });
            rs.Columns.Add(new Column { Name = "name", Type = TypeInfo.Of(TdsKind.NVarChar, 256) });
            rs.Columns.Add(new Column { Name = "tds_collation_100", Type = TypeInfo.Of(TdsKind.VarBinary, 5) });
            rs.Columns.Add(new Column { Name = "collation_name", Type = TypeInfo.Of(TdsKind.NVarChar, 256) });
            foreach (var c in TableInfo(schema, name))
                rs.Rows.Add(new object[] { Convert.ToInt32(c[0]) + 1, (string)c[1], null, null });
            sink.ResultSet(rs);
            sink.Done(!NoCount, CmdSelect, rs.Rows.Count);
        }

        List<Tok> bulkTable;
        List<string> bulkColumns;

        /// <summary>INSERT BULK table (col type, ..) [WITH (..)]: the rows follow in a bulk-load message.</summary>
        void InsertBulk(List<Tok> t)
        {
            int open = t.FindIndex(2, x => x.IsSym("("));
            if (open < 0) throw new SqlError(102, "Incorrect syntax near 'BULK'.", 15);
            bulkTable = t.GetRange(2, open - 2);
            bulkColumns = Args(t, open + 1, Translator.Close(t, open)).Select(a => a[0].Value).ToList();
            sink.Done(false, 0, 0);
        }

        /// <summary>Inserts the rows of a bulk-load message into the table named by the preceding INSERT BULK.</summary>
        public bool BulkLoad(List<string> columns, List<object[]> rows, IResultSink s)
        {
            Current = this;
            sink = s;
            try
            {
                if (bulkTable == null) throw new SqlError(4804, "While reading current row from host, a premature end-of-message was encountered.");
                var cols = columns.Count == rows.FirstOrDefault()?.Length ? columns : bulkColumns;
                var toks = new List<Tok> { Tok.Word("INSERT"), Tok.Word("INTO") };
                toks.AddRange(bulkTable);
                toks.Add(Tok.Sym("(", true));
                for (int i = 0; i < cols.Count; i++) { if (i > 0) toks.Add(Tok.Sym(",")); toks.Add(Tok.Name(cols[i])); }
                toks.AddRange(new[] { Tok.Sym(")"), Tok.Word("VALUES"), Tok.Sym("(", true) });
                for (int i = 0; i < cols.Count; i++) { if (i > 0) toks.Add(Tok.Sym(",")); toks.Add(new Tok(TK.Var, "@__b" + i)); }
                toks.Add(Tok.Sym(")"));
                var sql = Translator.Translate(toks, this);
                bool own = TranCount == 0;
                if (own) Exec("SAVEPOINT \"__bulk\"");
                try
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = sql;
                        var ps = new SqliteParameter[cols.Count];
                        for (int i = 0; i < ps.Length; i++) { ps[i] = new SqliteParameter("@__b" + i, null); cmd.Parameters.Add(ps[i]); }
                        foreach (var row in rows)
                        {
                            for (int i = 0; i < ps.Length; i++) ps[i].Value = ToSqlite(row[i]) ?? DBNull.Value;
                            cmd.ExecuteNonQuery();
                        }
                    }
                    if (own) Exec("RELEASE \"__bulk\"");
                }
                catch (SqliteException)
                {
                    if (own) { Exec("ROLLBACK TO \"__bulk\""); Exec("RELEASE \"__bulk\""); }
                    throw;
                }
                sink.Done(true, CmdInsert, rows.Count);
                return true;
            }
            catch (SqlError e) { sink.Error(e); return false; }
            catch (SqliteException e) { sink.Error(Map(e)); return false; }
            catch (Exception e) { sink.Error(new SqlError(50000, e.Message)); return false; }
            finally { bulkTable = null; }
        }

        void RaisError(List<Tok> t)
        {
            int open = t.FindIndex(x => x.IsSym("("));
            var args = open < 0 ? Args(t, 1, t.Count) : Args(t, open + 1, Translator.Close(t, open));
            var msgVal = EvalToks(args[0]);
            int severity = args.Count > 1 ? Convert.ToInt32(EvalToks(args[1]), CultureInfo.InvariantCulture) : 16;
            string msg = Convert.ToString(msgVal, CultureInfo.InvariantCulture) ?? "";
            // A numeric first argument becomes both the error number and the message text here;
            // SQL Server takes the text for that number from sys.messages.
            int number = msgVal is long l ? (int)l : 50000;
            int ai = 3;
            var sb = new StringBuilder();
            for (int i = 0; i < msg.Length; i++)
            {
                if (msg[i] == '%' && i + 1 < msg.Length)
                {
                    int j = i + 1;
                    while (j < msg.Length && !char.IsLetter(msg[j]) && msg[j] != '%') j++;
                    if (j < msg.Length && msg[j] == '%') { sb.Append('%'); i = j; continue; }
                    // A format specification such as %5d or %-10s is replaced by the plain
                    // argument text, with width, precision and flags ignored, unlike SQL Server,
                    // which applies them.
                    if (j < msg.Length) { sb.Append(ai < args.Count ? Convert.ToString(EvalToks(args[ai++]), CultureInfo.InvariantCulture) : "(null)"); i = j; continue; }
                }
                sb.Append(msg[i]);
            }
            // Severities above 18 need neither sysadmin rights nor WITH LOG here, and severities
            // from 20 up do not end the connection, as they do in SQL Server.
            var err = new SqlError(number, sb.ToString(), (byte)Math.Max(0, Math.Min(25, severity)));
            if (severity <= 10) { sink.Info(err.Message); return; }
            if (tryDepth > 0) throw err;
            sink.Error(err);
        }

        // ------------------------------------------------------------ running SQL on SQLite
        SqliteCommand Prepare(List<Tok> t, List<string> after = null)
        {
            string[] into;
            return Prepare(t, after, out into);
        }

        SqliteCommand Prepare(List<Tok> t, List<string> after, out string[] into)
        {
            var sql = Translator.Translate(t, this, after, out into);
            if (Server.Trace) Console.Error.WriteLine("[sqlserver] sqlite: " + sql);
            var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            foreach (var name in t.Where(x => x.Kind == TK.Var && !x.Value.StartsWith("@@")).Select(x => x.Value).Distinct())
                cmd.Parameters.Add(new SqliteParameter(name, Var(name).Value ?? DBNull.Value));
            PendingError = null;
            return cmd;
        }

        void CheckPending()
        {
            if (PendingError != null) { var e = PendingError; PendingError = null; throw e; }
        }

        void RunSql(List<Tok> t)
        {
            bool query = t[0].IsAny("SELECT", "WITH") && Translator.TopLevel(t, 1, t.Count, x => x.Is("INTO")) < 0;
            if (FmtOnly && !query) return;   // SET FMTONLY ON: only the shape of result sets
            var after = new List<string>();
            string[] into;
            using (var cmd = Prepare(t, after, out into))
            {
                try
                {
                    if (into != null) { SelectInto(cmd, into, t, after); return; }
                    using (var r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            var rs = ReadResultSet(r, t);
                            CheckPending();
                            if (FmtOnly) rs.Rows.Clear();
                            sink.ResultSet(rs);
                            LastRowCount = rs.Rows.Count;
                            sink.Done(!NoCount, CmdSelect, rs.Rows.Count);
                            return;
                        }
                        int n = r.RecordsAffected;
                        CheckPending();
                        foreach (var a in after) Exec(a);
                        var k = t[0];
                        int curCmd = k.Is("INSERT") ? CmdInsert : k.Is("UPDATE") ? CmdUpdate : k.Is("DELETE") || k.Is("TRUNCATE") ? CmdDelete : 0;
                        if (curCmd == 0 && k.Is("WITH")) curCmd = CmdUpdate;
                        if (curCmd != 0 && !k.Is("TRUNCATE"))
                        {
                            LastRowCount = Math.Max(0, n);
                            sink.Done(!NoCount, curCmd, LastRowCount);
                        }
                        else
                        {
                            LastRowCount = 0;
                            sink.Done(false, curCmd, 0);
                        }
                    }
                }
                catch (SqliteException e) { CheckPending(); throw Map(e); }
            }
        }

        /// <summary>
        /// SELECT .. INTO t (into: t, the query, "TEMP" or ""): t is created with the declared types of the query's columns,
        /// read from the query run with LIMIT 0 (ISNULL(x, ..) as x), then the rows are inserted.
        /// </summary>
        void SelectInto(SqliteCommand cmd, string[] into, List<Tok> t, List<string> after)
        {
            string[] names, decl;
            cmd.CommandText = "SELECT * FROM (" + into[1] + ") LIMIT 0";
            using (var r = cmd.ExecuteReader())
            {
                names = new string[r.FieldCount];
                decl = new string[r.FieldCount];
                for (int i = 0; i < names.Length; i++) { names[i] = r.GetName(i); decl[i] = SafeDecl(r, i); }
            }
            if (decl.Any(x => x.Length == 0)) IsNullTypes(t, decl);
            var createAfter = new List<string>();
            var create = Translator.Translate(Translator.Tokenize("CREATE " + into[2] + " TABLE " + into[0] + " ("
                + string.Join(", ", names.Select((n, i) => "\"" + n.Replace("\"", "\"\"") + "\" " + decl[i])) + ")"), this, createAfter);
            if (Server.Trace) Console.Error.WriteLine("[sqlserver] sqlite: " + create);
            Exec("SAVEPOINT \"__into\"");
            try
            {
                Exec(create);
                foreach (var a in createAfter) Exec(a);
                cmd.CommandText = "INSERT INTO " + into[0] + " " + into[1];
                LastRowCount = cmd.ExecuteNonQuery();
                CheckPending();
                foreach (var a in after) Exec(a);
                Exec("RELEASE \"__into\"");
            }
            catch (Exception)
            {
                Exec("ROLLBACK TO \"__into\"");
                Exec("RELEASE \"__into\"");
                throw;
            }
            sink.Done(!NoCount, CmdInsert, LastRowCount);
        }

        List<object[]> Query(List<Tok> t)
        {
            using (var cmd = Prepare(t))
            {
                try
                {
                    var rows = new List<object[]>();
                    using (var r = cmd.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            for (int i = 0; i < row.Length; i++) row[i] = Get(r, i);
                            rows.Add(row);
                        }
                    }
                    CheckPending();
                    return rows;
                }
                catch (SqliteException e) { CheckPending(); throw Map(e); }
            }
        }

        object EvalToks(List<Tok> expr)
        {
            if (expr.Count == 1 && expr[0].Kind == TK.Var && !expr[0].Value.StartsWith("@@")) return Var(expr[0].Value).Value;
            if (expr.Count == 1 && expr[0].Kind == TK.Str) return expr[0].Value;
            var q = new List<Tok> { Tok.Word("SELECT") };
            q.AddRange(expr);
            var rows = Query(q);
            return rows.Count == 0 ? null : rows[0][0];
        }

        object Eval(List<Tok> expr) { return EvalToks(expr); }

        bool Condition(List<Tok> cond)
        {
            var q = new List<Tok> { Tok.Word("CASE"), Tok.Word("WHEN"), Tok.Sym("(", true) };
            q.AddRange(cond);
            q.AddRange(new[] { Tok.Sym(")"), Tok.Word("THEN"), new Tok(TK.Num, "1"), Tok.Word("ELSE"), new Tok(TK.Num, "0"), Tok.Word("END") });
            var v = EvalToks(q);
            return v != null && Convert.ToInt64(v, CultureInfo.InvariantCulture) == 1;
        }

        static object Get(SqliteDataReader r, int i)
        {
            var stmt = RawValues.Statement(r);
            if (stmt != IntPtr.Zero) return RawValues.Value(stmt, i);
            try
            {
                var v = r.GetValue(i);
                return v is DBNull ? null : v;
            }
            catch (Exception)
            {
                try { return r.GetString(i); } catch (Exception) { return null; }
            }
        }

        /// <summary>A .NET value as SQLite stores it: integers, doubles, ISO date text, upper-case GUID text, strings, bytes.</summary>
        public static object ToSqlite(object v)
        {
            switch (v)
            {
                case null: return null;
                case DBNull _: return null;
                case long _: case double _: case string _: case byte[] _: return v;
                case int i: return (long)i;
                case short s: return (long)s;
                case byte b: return (long)b;
                case bool bo: return bo ? 1L : 0L;
                case float f: return (double)f;
                // A decimal with a fraction, or of magnitude 1e15 or more, is stored as a double,
                // so digits beyond double precision are lost, unlike SQL Server's exact decimal.
                case decimal d: return decimal.Truncate(d) == d && Math.Abs(d) < 1e15m ? (object)(long)d : (double)d;
                case DateTime dt: return Functions.FormatDate(dt);
                case TimeSpan ts: return ts.ToString();
                case Guid g: return g.ToString().ToUpperInvariant();
            }
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        // ------------------------------------------------------------ result typing
        ResultSet ReadResultSet(SqliteDataReader r, List<Tok> t = null)
        {
            int n = r.FieldCount;
            var rs = new ResultSet();
            var decl = new string[n];
            for (int i = 0; i < n; i++)
            {
                decl[i] = SafeDecl(r, i);
                rs.Columns.Add(new Column { Name = ColumnName(r.GetName(i)) });
            }
            if (Browse || FmtOnly) BaseTables(r, rs);
            while (r.Read())
            {
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = Get(r, i);
                rs.Rows.Add(row);
            }
            if (t != null && decl.Any(x => x.Length == 0)) IsNullTypes(t, decl);
            for (int i = 0; i < n; i++) rs.Columns[i].Type = Values.Type(decl[i], rs.Rows, i);
            return rs;
        }

        /// <summary>ISNULL(x, ..) / COALESCE(x, ..) columns take the declared type of x (see Translator.IsNullTypeProbe).</summary>
        void IsNullTypes(List<Tok> t, string[] decl)
        {
            var probe = Translator.IsNullTypeProbe(t);
            if (probe == null) return;
            var pending = PendingError;
            try
            {
                using (var cmd = Prepare(probe))
                {
                    cmd.CommandText = "SELECT * FROM (" + cmd.CommandText + ") LIMIT 0";
                    using (var r = cmd.ExecuteReader())
                        for (int i = 0; i < decl.Length && i < r.FieldCount; i++)
                            if (decl[i].Length == 0) decl[i] = SafeDecl(r, i);
                }
            }
            catch (SqliteException) { }
            finally { PendingError = pending; }
        }

        /// <summary>Browse mode: base table, column position, key and identity of each result column.</summary>
        void BaseTables(SqliteDataReader r, ResultSet rs)
        {
            var stmt = RawValues.Statement(r);
            if (stmt == IntPtr.Zero) return;
            rs.Tables = new List<string[]>();
            var seen = new Dictionary<string, int>();
            var infos = new Dictionary<string, List<object[]>>();
            for (int i = 0; i < rs.Columns.Count; i++)
            {
                var o = RawValues.Origin(stmt, i);
                if (o[1] == null || o[2] == null) continue;
                string key = o[0] + "." + o[1];
                int tn;
                if (!seen.TryGetValue(key, out tn))
                {
                    rs.Tables.Add(o[0] == "main" ? new[] { "dbo", o[1] } : o[0] == "temp" ? new[] { o[1] } : new[] { o[0], "dbo", o[1] });
                    tn = rs.Tables.Count;
                    seen[key] = tn;
                    infos[key] = TableInfo(o[0], o[1]);
                }
                var c = rs.Columns[i];
                c.Table = tn;
                c.BaseName = o[2];
                var info = infos[key];
                var ci = info.FirstOrDefault(x => string.Equals((string)x[1], o[2], StringComparison.OrdinalIgnoreCase));
                if (ci == null) continue;
                c.Ordinal = Convert.ToInt32(ci[0]) + 1;
                c.Key = (bool)ci[3];
                // Identity is guessed here: the sole key column declared INTEGER. SQL Server
                // reports a column's actual IDENTITY property.
                c.Identity = c.Key && info.Count(x => (bool)x[3]) == 1 && string.Equals((string)ci[2], "INTEGER", StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>cid, name, declared type, key? for each column of a table (key: the primary key, else a unique index).</summary>
        List<object[]> TableInfo(string schema, string table)
        {
            string q = "\"" + schema.Replace("\"", "\"\"") + "\"";
            string tn = "'" + table.Replace("'", "''") + "'";
            var cols = new List<object[]>();
            foreach (var row in Pragma("PRAGMA " + q + ".table_info(" + tn + ")"))
                cols.Add(new object[] { row[0], row[1], row[2], Convert.ToInt64(row[5]) > 0 });
            if (!cols.Any(x => (bool)x[3]))
            {
                foreach (var ix in Pragma("PRAGMA " + q + ".index_list(" + tn + ")"))
                {
                    if (Convert.ToInt64(ix[2]) != 1) continue;
                    var names = Pragma("PRAGMA " + q + ".index_info('" + ((string)ix[1]).Replace("'", "''") + "')").Select(x => (string)x[2]).ToList();
                    foreach (var c in cols) c[3] = names.Contains((string)c[1], StringComparer.OrdinalIgnoreCase);
                    break;
                }
            }
            return cols;
        }

        List<object[]> Pragma(string sql)
        {
            var rows = new List<object[]>();
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        var row = new object[r.FieldCount];
                        for (int i = 0; i < row.Length; i++) row[i] = Get(r, i);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        static string SafeDecl(SqliteDataReader r, int i)
        {
            try { return r.GetDataTypeName(i) ?? ""; } catch (Exception) { return ""; }
        }

        static string ColumnName(string n)
        {
            if (string.IsNullOrEmpty(n)) return "";
            if (n.IndexOfAny(new[] { '(', ')', '\'', '+', '*', '/', '@' }) >= 0) return "";
            double d;
            if (double.TryParse(n, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return "";
            return n;
        }

        // ------------------------------------------------------------ errors
        public static SqlError Map(SqliteException e)
        {
            var lines = (e.Message ?? "").Split('\n').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
            var m = lines.Length == 0 ? "SQLite error" : lines[lines.Length - 1];
            string rest;
            if (Starts(m, "no such table: ", out rest)) return new SqlError(208, "Invalid object name '" + Unschema(rest) + "'.");
            if (Starts(m, "no such column: ", out rest)) return new SqlError(207, "Invalid column name '" + rest + "'.");
            if (Starts(m, "no such function: ", out rest)) return new SqlError(195, "'" + rest + "' is not a recognized built-in function name.", 15);
            if (m.Contains("syntax error") || m.StartsWith("incomplete input"))
            {
                int a = m.IndexOf("near \""), b = a < 0 ? -1 : m.IndexOf("\"", a + 6);
                var near = a >= 0 && b > a ? m.Substring(a + 6, b - a - 6) : "";
                return new SqlError(102, "Incorrect syntax near '" + near + "'. (" + m + ")", 15);
            }
            if (Starts(m, "UNIQUE constraint failed: ", out rest))
                return new SqlError(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key in object '" + rest.Split('.')[0] + "'. (" + m + ")", 14);
            if (Starts(m, "NOT NULL constraint failed: ", out rest))
            {
                var p = rest.Split('.');
                return new SqlError(515, "Cannot insert the value NULL into column '" + p[p.Length - 1] + "', table '" + p[0] + "'; column does not allow nulls. INSERT fails.");
            }
            if (m.StartsWith("table ") && m.EndsWith(" already exists"))
                return new SqlError(2714, "There is already an object named '" + m.Substring(6, m.Length - 6 - 15).Trim('"') + "' in the database.");
            if (m.Contains("FOREIGN KEY constraint failed") || m.Contains("CHECK constraint failed"))
                return new SqlError(547, "The statement conflicted with a constraint. (" + m + ")");
            if (m.Contains("database is locked") || m.Contains("database table is locked"))
                return new SqlError(1222, "Lock request time out period exceeded. (" + m + ")");
            return new SqlError(50000, m);
        }

        static string Unschema(string name)
        {
            int dot = name.IndexOf('.');
            return dot >= 0 && (name.StartsWith("main.") || name.StartsWith("temp.")) ? name.Substring(dot + 1) : name;
        }

        static bool Starts(string m, string prefix, out string rest)
        {
            rest = m.StartsWith(prefix) ? m.Substring(prefix.Length) : null;
            return rest != null;
        }
    }

    /// <summary>Picks the TDS type of a result column (declared type first, else the values) and converts the values to it.</summary>
    internal static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static TypeInfo Type(string decl, List<object[]> rows, int col)
        {
            var ti = FromDecl(decl) ?? FromValues(rows, col);
            // convert every value; a value that does not fit makes the column a string column
            while (true)
            {
                bool ok = true;
                var converted = new object[rows.Count];
                for (int i = 0; i < rows.Count && ok; i++)
                {
                    try { converted[i] = Coerce(ti, rows[i][col]); }
                    catch (OverflowException) when (ti.Kind == TdsKind.Int || ti.Kind == TdsKind.SmallInt || ti.Kind == TdsKind.TinyInt) { ti = TypeInfo.Of(TdsKind.BigInt, 8); ok = false; }
                    catch (Exception) when (ti.Kind != TdsKind.NVarChar) { ti = TypeInfo.Of(TdsKind.NVarChar, 8000); ok = false; }
                }
                if (!ok) continue;
                for (int i = 0; i < rows.Count; i++) rows[i][col] = converted[i];
                break;
            }
            if (ti.Kind == TdsKind.NVarChar && ti.MaxLength >= 0)
            {
                int longest = rows.Select(r => r[col] is string s ? s.Length : 0).DefaultIfEmpty(0).Max();
                int chars = Math.Max(ti.MaxLength / 2, longest);
                ti.MaxLength = chars > 4000 ? -1 : Math.Max(2, chars * 2);
            }
            if (ti.Kind == TdsKind.VarBinary && ti.MaxLength >= 0)
            {
                int longest = rows.Select(r => r[col] is byte[] b ? b.Length : 0).DefaultIfEmpty(0).Max();
                int bytes = Math.Max(ti.MaxLength, longest);
                ti.MaxLength = bytes > 8000 ? -1 : Math.Max(1, bytes);
            }
            if (ti.Kind == TdsKind.Decimal)
            {
                foreach (var r in rows)
                    if (r[col] is decimal d && Numeric.Digits(Numeric.Scaled(d, ti.Scale)) > ti.Precision) { ti.Precision = 38; break; }
            }
            return ti;
        }

        static TypeInfo FromDecl(string decl)
        {
            var d = (decl ?? "").Trim().ToLowerInvariant().Replace("\"", "").Replace("[", "").Replace("]", "");
            if (d.Length == 0) return null;
            int paren = d.IndexOf('(');
            string name = (paren < 0 ? d : d.Substring(0, paren)).Trim();
            int[] args = new int[0];
            if (paren >= 0)
            {
                try { args = d.Substring(paren + 1).TrimEnd(')').Split(',').Select(x => x.Trim() == "max" ? -1 : int.Parse(x.Trim(), Inv)).ToArray(); }
                catch (FormatException) { }
            }
            if (name.Contains("char") || name.Contains("text") || name.Contains("clob") || name == "xml" || name == "sysname" || name == "string")
            {
                int len = name == "sysname" ? 128 : args.Length > 0 && args[0] > 0 && !name.Contains("text") ? args[0] : -1;
                return TypeInfo.Of(TdsKind.NVarChar, len < 0 || len > 4000 ? -1 : len * 2);
            }
            switch (name)
            {
                case "bigint": return TypeInfo.Of(TdsKind.BigInt, 8);
                case "smallint": return TypeInfo.Of(TdsKind.SmallInt, 2);
                case "tinyint": return TypeInfo.Of(TdsKind.TinyInt, 1);
                case "bit": case "boolean": case "bool": return TypeInfo.Of(TdsKind.Bit, 1);
                case "decimal": case "numeric":
                    return TypeInfo.Of(TdsKind.Decimal, 17, (byte)(args.Length > 0 ? Math.Min(38, Math.Max(1, args[0])) : 18), (byte)(args.Length > 1 ? Math.Max(0, args[1]) : 0));
                case "money": return TypeInfo.Of(TdsKind.Money, 8);
                case "smallmoney": return TypeInfo.Of(TdsKind.SmallMoney, 4);
                case "float": case "double": case "real": case "double precision": return TypeInfo.Of(TdsKind.Float, 8);
                // date, datetime2, datetimeoffset and smalldatetime all go out as datetime here;
                // SQL Server sends each as its own type, and datetimeoffset keeps its offset.
                case "datetime": case "smalldatetime": case "datetime2": case "date": case "datetimeoffset": return TypeInfo.Of(TdsKind.DateTime, 8);
                case "uniqueidentifier": case "guid": return TypeInfo.Of(TdsKind.Guid, 16);
                case "binary": case "varbinary": return TypeInfo.Of(TdsKind.VarBinary, args.Length > 0 && args[0] > 0 ? args[0] : -1);
                case "image": case "blob": return TypeInfo.Of(TdsKind.VarBinary, -1);
                case "timestamp": case "rowversion": return TypeInfo.Of(TdsKind.VarBinary, 8);
            }
            if (name.Contains("int")) return TypeInfo.Of(TdsKind.Int, 4);
            return null;
        }

        static TypeInfo FromValues(List<object[]> rows, int col)
        {
            bool any = false, allInt = true, allNum = true, allStr = true, allDate = true, allBytes = true;
            bool big = false;
            foreach (var r in rows)
            {
                var v = r[col];
                if (v == null) continue;
                any = true;
                bool isInt = v is long || v is int || v is short || v is byte;
                bool isNum = isInt || v is double || v is decimal || v is float;
                allInt &= isInt;
                allNum &= isNum;
                allStr &= v is string;
                allDate &= v is DateTime || (v is string s && Functions.IsStoredDate(s));
                allBytes &= v is byte[];
                if (isInt) { long l = Convert.ToInt64(v, Inv); if (l > int.MaxValue || l < int.MinValue) big = true; }
            }
            if (!any) return TypeInfo.Of(TdsKind.Int, 4);
            if (allInt) return big ? TypeInfo.Of(TdsKind.BigInt, 8) : TypeInfo.Of(TdsKind.Int, 4);
            if (allNum) return rows.Any(r => r[col] is decimal) && rows.All(r => r[col] == null || r[col] is decimal || r[col] is long || r[col] is int)
                ? TypeInfo.Of(TdsKind.Decimal, 17, 38, 10) : TypeInfo.Of(TdsKind.Float, 8);
            if (allDate) return TypeInfo.Of(TdsKind.DateTime, 8);
            if (allBytes) return TypeInfo.Of(TdsKind.VarBinary, 8000);
            return TypeInfo.Of(TdsKind.NVarChar, 8000);
        }

        /// <summary>Converts a value to the CLR type the TDS writer expects for the kind (throws when it does not fit).</summary>
        public static object Coerce(TypeInfo ti, object v)
        {
            if (v == null || v is DBNull) return null;
            switch (ti.Kind)
            {
                case TdsKind.TinyInt: return v is string s0 ? byte.Parse(s0.Trim(), Inv) : Convert.ToByte(v, Inv);
                case TdsKind.SmallInt: return v is string s1 ? short.Parse(s1.Trim(), Inv) : Convert.ToInt16(v, Inv);
                case TdsKind.Int: return v is string s2 ? int.Parse(s2.Trim(), Inv) : v is double d2 ? checked((int)Math.Round(d2)) : Convert.ToInt32(v, Inv);
                case TdsKind.BigInt: return v is string s3 ? long.Parse(s3.Trim(), Inv) : Convert.ToInt64(v, Inv);
                case TdsKind.Bit:
                    if (v is string s4) { s4 = s4.Trim(); if (s4.Equals("true", StringComparison.OrdinalIgnoreCase)) return true; if (s4.Equals("false", StringComparison.OrdinalIgnoreCase)) return false; return long.Parse(s4, Inv) != 0; }
                    return Convert.ToBoolean(v, Inv);
                case TdsKind.Float: case TdsKind.Real: return v is string s5 ? double.Parse(s5.Trim(), NumberStyles.Float, Inv) : Convert.ToDouble(v, Inv);
                case TdsKind.Decimal: case TdsKind.Money: case TdsKind.SmallMoney:
                    if (v is string s6) return decimal.Parse(s6.Trim(), NumberStyles.Float, Inv);
                    if (v is double dd) return (decimal)dd;
                    return Convert.ToDecimal(v, Inv);
                case TdsKind.DateTime: case TdsKind.SmallDateTime: case TdsKind.Date: case TdsKind.DateTime2:
                    {
                        var d = v is DateTime dt ? dt : Functions.ToDate(v);
                        // Years before 1753 fail here for every date kind; in SQL Server only
                        // datetime has that limit, smalldatetime starts at 1900, and date and
                        // datetime2 start at year 1.
                        if (d.Year < 1753) throw new OverflowException("datetime out of range");
                        return d;
                    }
                case TdsKind.Time: return v is TimeSpan ? v : Functions.ToDate(v).TimeOfDay;
                case TdsKind.Guid:
                    if (v is Guid) return v;
                    if (v is byte[] b && b.Length == 16) return new Guid(b);
                    return new Guid(Convert.ToString(v, Inv).Trim());
                case TdsKind.VarBinary: case TdsKind.Image:
                    if (v is byte[]) return v;
                    throw new InvalidCastException();
                default:
                    if (v is string) return v;
                    if (v is DateTime dt2) return Functions.FormatDate(dt2);
                    if (v is Guid g) return g.ToString().ToUpperInvariant();
                    if (v is double d7) return d7.ToString("R", Inv);
                    if (v is byte[] b2) return Encoding.Unicode.GetString(b2);
                    if (v is bool bo) return bo ? "1" : "0";
                    return Convert.ToString(v, Inv);
            }
        }
    }
}
