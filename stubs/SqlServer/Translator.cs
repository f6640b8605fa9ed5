// Stands in for Microsoft SQL Server: the ONE place where T-SQL is turned into SQLite SQL.
//
// Everything the stand-in changes in the SQL it is given is listed here; anything else goes to
// SQLite as written, and what SQLite can't run comes back as an SQL error.
//
// Rewritten here, per statement (Translator.Translate):
//   N'..' -> '..'              0x0A0B -> X'0A0B'            [name] -> "name"
//   the type of a result column ISNULL(x, ..) / COALESCE(x, ..) without a declared type: the declared type of x,
//     read from the same query with x in its place (Engine.ReadResultSet)
//   a string that is a whole date written with slashes ('6/1/2023 0:00:00' as SQL Server's mdy, '2023/6/1') ->
//     the stored form 'yyyy-MM-dd HH:mm:ss.fff', so it compares with datetime columns
//   dbo.t / db.dbo.t / db..t   -> t / "db".t (the database file is ATTACHed; the current one is main)
//   #t, tempdb..#t             -> "#t" (a TEMP table of the connection); CREATE TABLE #t -> CREATE TEMP TABLE
//   tempdb..t                  -> "tempdb".t (one shared tempdb file, emptied at server start)
//   sysobjects, sys.objects, sys.tables, syscolumns, sys.columns -> subqueries over sqlite_master
//   SELECT [DISTINCT] TOP n / TOP (n) ... -> SELECT ... LIMIT n
//   WITH (NOLOCK) and the other table hints -> removed
//   SELECT .. INTO t FROM ..   -> CREATE TABLE t ("col" <declared type>, ..) then INSERT INTO t SELECT .. FROM .. (Engine.SelectInto:
//                                 the declared types of the query's columns, read from it run with LIMIT 0; ISNULL(x, ..) as x;
//                                 an expression gets none)
//   a + b                      -> tsql_add(a, b): on two strings concatenation, else addition (a string converted
//                                 to a number, a date plus days), decided on the values as T-SQL does by type
//   ISNULL( -> ifnull(   SCOPE_IDENTITY() / @@IDENTITY -> last_insert_rowid()   COUNT_BIG -> count
//   @@ROWCOUNT, @@TRANCOUNT, @@ERROR -> tsql_rowcount(), tsql_trancount(), 0
//   LEFT( / RIGHT( -> tsql_left( / tsql_right(
//   DATEDIFF/DATEADD/DATEPART/DATENAME(part, ..) -> the part as a string
//   CONVERT(type, x [, style]) and CAST(x AS type) -> tsql_convert('type', x [, style])
//   CREATE TABLE: col <type> IDENTITY(s,i) -> col INTEGER PRIMARY KEY AUTOINCREMENT (a separate PRIMARY KEY
//     on that column is dropped); (max) -> dropped; CLUSTERED/NONCLUSTERED, ON [PRIMARY], TEXTIMAGE_ON,
//     WITH (..) after the column list -> dropped; DEFAULT f() -> DEFAULT (f())
//   INSERT t .. -> INSERT INTO t ..;  DELETE t .. -> DELETE FROM t ..;  TRUNCATE TABLE t -> DELETE FROM t
//   INSERT INTO t (cols) (SELECT ..) -> the SELECT without its parentheses
//   CREATE [UNIQUE] [NON]CLUSTERED INDEX ix ON db..t (..) -> CREATE INDEX "db"."t_ix" ON "t" (..) (index names are per
//     table in SQL Server, per database in SQLite); DROP INDEX ix ON t / t.ix -> DROP INDEX "t_ix"
//   DELETE a FROM t a JOIN .. WHERE w -> DELETE FROM t WHERE rowid IN (SELECT a.rowid FROM t a JOIN .. WHERE w)
//   UPDATE a SET c = e FROM t a JOIN .. WHERE w -> UPDATE t AS __u SET c = (SELECT e FROM t a JOIN ..
//     WHERE a.rowid = __u.rowid AND w LIMIT 1) WHERE __u.rowid IN (SELECT a.rowid FROM t a JOIN .. WHERE w)
//   @Name (variables and parameters) -> @name (T-SQL names are case-insensitive);  @@SPID -> tsql_spid()
//   (SELECT x FROM .. FOR XML PATH('')) -> (SELECT group_concat(x, '') FROM (SELECT x FROM ..)) (XML-escaped)
//   CREATE TABLE with a timestamp/rowversion column -> triggers setting it from tsql_rowversion() on insert/update
//     (its NOT NULL is dropped: the trigger fills it after the insert)
//   CREATE TABLE: a char/varchar/nchar/nvarchar/text/ntext column -> COLLATE NOCASE (SQL Server's default collation
//     compares text case-insensitively)
// Run by the batch runner (Batch.cs) instead of being sent to SQLite:
//   statements without ';' are split on their first keyword; IF/ELSE, BEGIN..END, WHILE, BEGIN TRY/CATCH;
//   DECLARE @v, SET @v = e, SELECT @v = e ..; SET NOCOUNT ON/OFF (other SET options are accepted and ignored);
//   BEGIN TRAN / COMMIT / ROLLBACK / SAVE TRAN; EXEC (@sql) / EXEC sp_executesql; PRINT; RAISERROR; RETURN; USE db.
//   Stored procedures: CREATE / ALTER PROC[EDURE] name [(] @p [AS] type [= default] [OUT[PUT]], .. [)] [WITH ..] AS body (the rest
//     of the batch) -> its text kept in the database's own table __tsql_procedures; DROP PROC[EDURE] [IF EXISTS] name; OBJECT_ID
//     finds them. EXEC [@rc =] name [@p =] value [OUTPUT] | DEFAULT, .. in a batch and an RPC call by name (CommandType.
//     StoredProcedure) run the body with the batch runner, the parameters as its only variables (defaults filled in, OUTPUT
//     values written back, RETURN n -> the return status / @RETURN_VALUE); SET NOCOUNT and the #tables made in it end with it.
// Functions registered in SQLite (Functions.cs): getdate, getutcdate, newid, len, charindex, datediff,
//   dateadd, datepart, datename, year, month, day, tsql_convert, tsql_add, tsql_left, tsql_right, stuff,
//   replicate, space, isnumeric, ceiling, floor, patindex, object_id, db_name, tsql_objid,
//   tsql_spid, tsql_rowcount, tsql_trancount, tsql_rowversion.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    internal enum TK { Word, Quoted, Str, Num, Var, Sym, Blob }

    internal sealed class Tok
    {
        public TK Kind;
        public string Text;    // as written to SQLite
        public string Value;   // Word: the word; Quoted: the name; Str: the string; Var: lower-case name
        public bool Sp;        // whitespace before it

        public Tok(TK k, string text, string value = null, bool sp = true) { Kind = k; Text = text; Value = value ?? text; Sp = sp; }
        public bool Is(string kw) { return Kind == TK.Word && string.Equals(Value, kw, StringComparison.OrdinalIgnoreCase); }
        public bool IsAny(params string[] kws) { if (Kind != TK.Word) return false; foreach (var k in kws) if (Is(k)) return true; return false; }
        public bool IsSym(string s) { return Kind == TK.Sym && Text == s; }
        /// <summary>A name (plain or quoted) equal to n.</summary>
        public bool Named(string n) { return (Kind == TK.Word || Kind == TK.Quoted) && string.Equals(Value, n, StringComparison.OrdinalIgnoreCase); }
        public bool IsName { get { return Kind == TK.Word || Kind == TK.Quoted; } }
        public string Upper { get { return Value.ToUpperInvariant(); } }
        public override string ToString() { return Text; }

        public static Tok Word(string w) { return new Tok(TK.Word, w); }
        public static Tok Sym(string s, bool sp = false) { return new Tok(TK.Sym, s, s, sp); }
        public static Tok Name(string n) { return new Tok(TK.Quoted, "\"" + n.Replace("\"", "\"\"") + "\"", n); }
        public static Tok Str(string s) { return new Tok(TK.Str, "'" + s.Replace("'", "''") + "'", s); }
    }

    /// <summary>What a translation needs from the session.</summary>
    internal interface ITranslationContext
    {
        string CurrentDatabase { get; }
        /// <summary>Makes a database reachable under its name (ATTACH) and returns the SQLite schema name to use.</summary>
        string Schema(string database);
    }

    internal static class Translator
    {
        // ---------------------------------------------------------------- tokenizer
        public static List<Tok> Tokenize(string sql)
        {
            var r = new List<Tok>();
            int i = 0, n = sql.Length;
            bool sp = false;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { sp = true; i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; sp = true; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int depth = 0;
                    while (i < n)
                    {
                        if (sql[i] == '/' && i + 1 < n && sql[i + 1] == '*') { depth++; i += 2; }
                        else if (sql[i] == '*' && i + 1 < n && sql[i + 1] == '/') { depth--; i += 2; if (depth == 0) break; }
                        else i++;
                    }
                    sp = true; continue;
                }
                int start = i;
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'')
                {
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    var t = Tok.Str(sb.ToString()); t.Sp = sp; r.Add(t);
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == close) { if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(sql[i++]);
                    }
                    var t = Tok.Name(sb.ToString()); t.Sp = sp; r.Add(t);
                }
                else if (c == '@')
                {
                    i++;
                    if (i < n && sql[i] == '@') i++;
                    while (i < n && IsWordChar(sql[i])) i++;
                    var v = sql.Substring(start, i - start).ToLowerInvariant();
                    r.Add(new Tok(TK.Var, v, v, sp));
                }
                else if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X'))
                {
                    i += 2;
                    while (i < n && Uri.IsHexDigit(sql[i])) i++;
                    var hex = sql.Substring(start + 2, i - start - 2);
                    if (hex.Length % 2 == 1) hex = "0" + hex;
                    r.Add(new Tok(TK.Blob, "X'" + hex + "'", hex, sp));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '+' || sql[i + 1] == '-') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    r.Add(new Tok(TK.Num, sql.Substring(start, i - start), null, sp));
                }
                else if (IsWordStart(c))
                {
                    i++;
                    while (i < n && IsWordChar(sql[i])) i++;
                    r.Add(new Tok(TK.Word, sql.Substring(start, i - start), null, sp));
                }
                else
                {
                    string two = i + 1 < n ? sql.Substring(i, 2) : null;
                    if (two == "<>" || two == "!=" || two == ">=" || two == "<=" || two == "||" || two == "!<" || two == "!>"
                        || two == "+=" || two == "-=" || two == "*=" || two == "/=")
                    { r.Add(new Tok(TK.Sym, two, null, sp)); i += 2; }
                    else { r.Add(new Tok(TK.Sym, c.ToString(), null, sp)); i++; }
                }
                sp = false;
            }
            return r;
        }

        static bool IsWordStart(char c) { return char.IsLetter(c) || c == '_' || c == '#' || c > 127; }
        static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$' || c == '@' || c > 127; }

        public static string Render(IList<Tok> toks, int from = 0, int to = -1)
        {
            if (to < 0) to = toks.Count;
            var sb = new StringBuilder();
            for (int i = from; i < to; i++)
            {
                if (sb.Length > 0 && (toks[i].Sp || NeedsSpace(toks[i - 1], toks[i]))) sb.Append(' ');
                sb.Append(toks[i].Text);
            }
            return sb.ToString();
        }

        static bool NeedsSpace(Tok a, Tok b)
        {
            bool wa = a.Kind != TK.Sym, wb = b.Kind != TK.Sym;
            return wa && wb;
        }

        /// <summary>Index of the token closing the parenthesis opened at <paramref name="open"/>.</summary>
        public static int Close(IList<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) { d--; if (d == 0) return i; }
            }
            return t.Count;
        }

        static int Open(IList<Tok> t, int close)
        {
            int d = 0;
            for (int i = close; i >= 0; i--)
            {
                if (t[i].IsSym(")")) d++;
                else if (t[i].IsSym("(")) { d--; if (d == 0) return i; }
            }
            return -1;
        }

        // ---------------------------------------------------------------- per-statement translation
        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "READUNCOMMITTED", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "XLOCK",
          "READPAST", "READCOMMITTED", "READCOMMITTEDLOCK", "REPEATABLEREAD", "SERIALIZABLE", "NOWAIT", "INDEX", "FORCESEEK", "NOEXPAND" };

        // Words after which a name is not an alias, and which end an expression.
        internal static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "WHEN", "THEN", "ELSE", "END", "AS", "ON", "CASE", "IS", "IN",
          "LIKE", "BETWEEN", "ORDER", "GROUP", "BY", "HAVING", "UNION", "ALL", "JOIN", "INNER", "LEFT", "RIGHT", "OUTER",
          "CROSS", "FULL", "VALUES", "SET", "INTO", "DISTINCT", "TOP", "LIMIT", "EXISTS", "ASC", "DESC", "ESCAPE",
          "COLLATE", "OVER", "PARTITION", "WITH", "INSERT", "UPDATE", "DELETE", "EXCEPT", "INTERSECT", "USING", "APPLY",
          "FOR", "OPTION", "RETURN", "IF", "WHILE", "BEGIN", "DECLARE", "PRINT", "EXEC", "EXECUTE", "CREATE", "DROP",
          "ALTER", "TRUNCATE", "OUTPUT", "DEFAULT", "NULL", "PRIMARY", "KEY", "REFERENCES", "CHECK", "CONSTRAINT", "UNIQUE" };

        public static string Translate(List<Tok> toks, ITranslationContext ctx, List<string> after = null)
        {
            string[] into;
            return Translate(toks, ctx, after, out into);
        }

        /// <summary>
        /// As Translate; for SELECT .. INTO t, <paramref name="into"/> is { t, the query, "TEMP" or "" } as written to SQLite
        /// (Engine.SelectInto creates t with the declared types of the query's columns and inserts the rows), else null.
        /// </summary>
        public static string Translate(List<Tok> toks, ITranslationContext ctx, List<string> after, out string[] into)
        {
            into = null;
            var t = new List<Tok>(toks);
            Names(t, ctx);
            DateLiterals(t);
            Top(t);
            TableHints(t);
            SelectAliases(t);
            ForXmlPath(t);
            FunctionsAndVariables(t);
            Plus(t);
            if (t.Count > 0 && t[0].Is("SELECT")) into = SelectInto(t, after);
            if (t.Count > 1 && t[0].Is("CREATE") && (t[1].Is("TABLE") || (t[1].IsAny("TEMP", "TEMPORARY") && t.Count > 2 && t[2].Is("TABLE")))) CreateTable(t, after);
            if (t.Count > 1 && t[0].Is("ALTER") && t[1].Is("TABLE")) { RemoveMax(t, 0); }
            if (t.Count > 1 && t[0].Is("INSERT") && !t[1].Is("INTO")) t.Insert(1, Tok.Word("INTO"));
            if (t.Count > 2 && t[0].Is("INSERT")) InsertSelectInParens(t);
            if (t.Count > 2 && t[0].Is("CREATE")) CreateIndex(t);
            if (t.Count > 2 && t[0].Is("DROP") && t[1].Is("INDEX")) DropIndex(t);
            if (t.Count > 1 && t[0].Is("TRUNCATE") && t[1].Is("TABLE")) { t[0] = Tok.Word("DELETE"); t[1] = Tok.Word("FROM"); }
            if (t.Count > 0 && t[0].Is("DELETE")) Delete(t);
            if (t.Count > 0 && t[0].Is("UPDATE")) Update(t);
            return Render(t);
        }

        // -------- the type of ISNULL(x, ..) / COALESCE(x, ..) in a select list is the type of x
        /// <summary>
        /// For a SELECT whose select list has ISNULL(x, ..) or COALESCE(x, ..) items: the same query
        /// with each such item replaced by x (others by NULL), so the declared type of x can be read
        /// for that result column; null when there is none.
        /// </summary>
        public static List<Tok> IsNullTypeProbe(List<Tok> t)
        {
            if (t.Count < 2 || !t[0].Is("SELECT")) return null;
            int from = TopLevel(t, 1, t.Count, x => x.Is("FROM"));
            int start = 1;
            if (t[start].IsAny("DISTINCT", "ALL")) start++;
            if (start < t.Count && t[start].Is("TOP")) start += start + 1 < t.Count && t[start + 1].IsSym("(") ? Close(t, start + 1) - start + 1 : 2;
            int end = from < 0 ? t.Count : from;
            var probe = new List<Tok> { Tok.Word("SELECT") };
            bool any = false;
            for (int a = start; a < end; )
            {
                int comma = TopLevel(t, a, end, x => x.IsSym(","));
                int b = comma < 0 ? end : comma;
                int e = a + 2 < b && t[a].IsName && t[a + 1].IsSym("=") ? a + 2 : a;   // alias = expr
                if (probe.Count > 1) probe.Add(Tok.Sym(","));
                if (e + 1 < b && t[e].IsAny("ISNULL", "COALESCE") && t[e + 1].IsSym("("))
                {
                    int argEnd = TopLevel(t, e + 2, Close(t, e + 1), x => x.IsSym(","));
                    if (argEnd > e + 2) { probe.AddRange(t.GetRange(e + 2, argEnd - e - 2)); any = true; }
                    else probe.Add(Tok.Word("NULL"));
                }
                else probe.Add(Tok.Word("NULL"));
                a = b + 1;
            }
            if (!any) return null;
            if (from >= 0) probe.AddRange(t.GetRange(from, t.Count - from));
            return probe;
        }

        // -------- '6/1/2023 0:00:00' and '2023/6/1' (a date written by the culture) -> the stored form
        static readonly string[] SlashDates = { "M/d/yyyy", "M/d/yyyy H:m:s", "M/d/yyyy h:m:s tt", "M/d/yyyy H:m", "yyyy/M/d", "yyyy/M/d H:m:s", "yyyy/M/d H:m" };

        static void DateLiterals(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                DateTime d;
                if (t[i].Kind == TK.Str && t[i].Value.IndexOf('/') > 0
                    && DateTime.TryParseExact(t[i].Value.Trim(), SlashDates, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                {
                    bool sp = t[i].Sp;
                    t[i] = Tok.Str(Functions.FormatDate(d));
                    t[i].Sp = sp;
                }
            }
        }

        // -------- names
        static readonly string[] CatalogViews = { "sysobjects", "syscolumns", "objects", "columns", "tables" };

        static void Names(List<Tok> t, ITranslationContext ctx)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsName || (i > 0 && t[i - 1].IsSym("."))) continue;
                // collect a dotted name: parts may be empty (db..t)
                var parts = new List<Tok> { t[i] };
                int j = i + 1;
                while (j < t.Count && t[j].IsSym("."))
                {
                    if (j + 1 < t.Count && t[j + 1].IsName) { parts.Add(t[j + 1]); j += 2; }
                    else if (j + 1 < t.Count && t[j + 1].IsSym(".")) { parts.Add(null); j += 1; }
                    else break;
                }
                var repl = ResolveName(parts, ctx, t, i, j);
                if (repl == null) continue;
                t.RemoveRange(i, j - i);
                repl[0].Sp = parts[0].Sp;
                t.InsertRange(i, repl);
                i += repl.Count - 1;
            }
        }

        static bool IsTempName(Tok p) { return p != null && p.Value.StartsWith("#"); }

        static List<Tok> ResolveName(List<Tok> parts, ITranslationContext ctx, List<Tok> t, int start, int end)
        {
            int n = parts.Count;
            if (n == 1)
            {
                var p = parts[0];
                if (p.Kind == TK.Word && IsTempName(p)) return new List<Tok> { Tok.Name(p.Value) };
                if (p.Kind == TK.Word && (p.Named("sysobjects") || p.Named("syscolumns")) && IsTablePosition(t, start))
                    return Catalog(p.Value, ctx.CurrentDatabase, "main", t, end);
                return null;
            }
            if (n >= 2 && IsTempName(parts[0]) && parts.All(x => x != null))   // #t.col
            {
                var q = Join(parts);
                q[0] = Tok.Name(parts[0].Value);
                return q;
            }
            if (n == 2)
            {
                if (parts[0] != null && parts[0].Named("dbo") && parts[1] != null)
                {
                    if (IsTempName(parts[1])) return new List<Tok> { Tok.Name(parts[1].Value) };
                    if ((parts[1].Named("sysobjects") || parts[1].Named("syscolumns")) && IsTablePosition(t, start))
                        return Catalog(parts[1].Value, ctx.CurrentDatabase, "main", t, end);
                    return new List<Tok> { parts[1] };
                }
                if (parts[0] != null && parts[0].Named("sys") && parts[1] != null && CatalogViews.Any(parts[1].Named) && IsTablePosition(t, start))
                    return Catalog(parts[1].Value, ctx.CurrentDatabase, "main", t, end);
                return null;
            }
            // db.schema.name[.column] or db..name
            var db = parts[0];
            var schema = parts[1];
            if (db == null) return null;
            if (db.Named("dbo"))   // dbo.t.col
            {
                var rest = parts.Skip(1).ToList();
                if (rest.Any(x => x == null)) return null;
                return Join(rest);
            }
            if (schema != null && !schema.Named("dbo") && !schema.Named("sys")) return null;
            if (parts[2] == null) return null;
            var name = parts[2];
            var tail = parts.Skip(3).ToList();
            if (tail.Any(x => x == null)) return null;
            if (IsTempName(name)) return Join(new[] { Tok.Name(name.Value) }.Concat(tail).ToList());
            string database = db.Value;
            if ((name.Named("sysobjects") || name.Named("syscolumns") || (schema != null && schema.Named("sys") && CatalogViews.Any(name.Named))) && IsTablePosition(t, start))
                return Catalog(name.Value, database, ctx.Schema(database), t, end);
            string sch = ctx.Schema(database);
            var r = new List<Tok> { Tok.Name(sch), Tok.Sym(".") };
            r.AddRange(Join(new[] { name }.Concat(tail).ToList()));
            return r;
        }

        static List<Tok> Join(List<Tok> parts)
        {
            var r = new List<Tok>();
            foreach (var p in parts)
            {
                if (r.Count > 0) r.Add(Tok.Sym("."));
                r.Add(new Tok(p.Kind, p.Text, p.Value, false));
            }
            return r;
        }

        static bool IsTablePosition(List<Tok> t, int i)
        {
            return i > 0 && (t[i - 1].IsAny("FROM", "JOIN", "INTO", "UPDATE") || t[i - 1].IsSym(","));
        }

        /// <summary>sysobjects / syscolumns / sys.* as a subquery over the SQLite schema, with its alias.</summary>
        static List<Tok> Catalog(string view, string database, string schema, List<Tok> t, int end)
        {
            string sch = "\"" + schema.Replace("\"", "\"\"") + "\"";
            string db = "'" + database.Replace("'", "''") + "'";
            string objects = "SELECT tsql_objid(" + db + ", name) AS id, tsql_objid(" + db + ", name) AS object_id, name,"
                + " CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS xtype, CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS type,"
                + " 0 AS uid, 1 AS schema_id FROM " + sch + ".sqlite_master WHERE type IN ('table','view')";
            if (schema == "tempdb")
                objects += " UNION ALL SELECT tsql_objid('#', name), tsql_objid('#', name), name, 'U', 'U', 0, 1 FROM temp.sqlite_master WHERE type = 'table'";
            string sql;
            string v = view.ToLowerInvariant();
            if (v == "syscolumns" || v == "columns")
                sql = "SELECT tsql_objid(" + db + ", m.name) AS id, tsql_objid(" + db + ", m.name) AS object_id, p.name AS name,"
                    + " p.cid + 1 AS colid, p.cid + 1 AS column_id, p.type AS type_name, CASE WHEN p.\"notnull\" THEN 0 ELSE 1 END AS isnullable,"
                    + " CASE WHEN p.\"notnull\" THEN 0 ELSE 1 END AS is_nullable FROM " + sch + ".sqlite_master m JOIN pragma_table_info(m.name, " + "'" + schema.Replace("'", "''") + "') p"
                    + " WHERE m.type IN ('table','view')";
            else if (v == "tables")
                sql = "SELECT * FROM (" + objects + ") WHERE xtype = 'U'";
            else sql = objects;
            var r = new List<Tok> { Tok.Sym("(", true) };
            r.AddRange(Tokenize(sql));
            r.Add(Tok.Sym(")"));
            bool hasAlias = end < t.Count && (t[end].Is("AS") || (t[end].IsName && !Keywords.Contains(t[end].Value)));
            if (!hasAlias) r.Add(Tok.Name(view));
            return r;
        }

        // -------- TOP n
        static void Top(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("SELECT")) continue;
                int k = i + 1;
                if (k < t.Count && t[k].IsAny("DISTINCT", "ALL")) k++;
                if (k >= t.Count || !t[k].Is("TOP")) continue;
                int s = k;
                List<Tok> count;
                k++;
                if (k < t.Count && t[k].IsSym("("))
                {
                    int c = Close(t, k);
                    count = t.GetRange(k + 1, c - k - 1);
                    k = c + 1;
                }
                else if (k < t.Count) { count = new List<Tok> { t[k] }; k++; }
                else continue;
                bool percent = k < t.Count && t[k].Is("PERCENT");
                if (percent) continue;   // TOP n PERCENT goes to SQLite as written
                if (k + 1 < t.Count && t[k].Is("WITH") && t[k + 1].Is("TIES")) k += 2;
                t.RemoveRange(s, k - s);
                // end of this SELECT: the parenthesis closing its level, or the end
                int d = 0, e = s;
                for (; e < t.Count; e++)
                {
                    if (t[e].IsSym("(")) d++;
                    else if (t[e].IsSym(")")) { if (d == 0) break; d--; }
                    else if (d == 0 && (t[e].IsSym(";") || t[e].IsAny("UNION", "EXCEPT", "INTERSECT"))) break;
                }
                var lim = new List<Tok> { new Tok(TK.Word, "LIMIT") };
                lim.AddRange(count.Select(x => new Tok(x.Kind, x.Text, x.Value, x.Sp)));
                lim[1].Sp = true;
                t.InsertRange(e, lim);
            }
        }

        // -------- WITH (NOLOCK) etc.
        static void TableHints(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                bool with = t[i].Is("WITH") && i + 2 < t.Count && t[i + 1].IsSym("(") && Hints.Contains(t[i + 2].Value) && t[i + 2].Kind == TK.Word;
                bool bare = !with && t[i].IsSym("(") && i + 2 < t.Count && i > 0 && t[i - 1].IsName && t[i + 1].Is("NOLOCK") && t[i + 2].IsSym(")");
                if (!with && !bare) continue;
                int open = with ? i + 1 : i;
                int close = Close(t, open);
                t.RemoveRange(i, Math.Min(close + 1, t.Count) - i);
                i--;
            }
        }

        // -------- functions, @@ variables
        static void FunctionsAndVariables(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Kind == TK.Var)
                {
                    switch (k.Value)
                    {
                        case "@@identity": t[i] = W("last_insert_rowid", k); t.InsertRange(i + 1, new[] { Tok.Sym("("), Tok.Sym(")") }); break;
                        case "@@rowcount": t[i] = W("tsql_rowcount", k); t.InsertRange(i + 1, new[] { Tok.Sym("("), Tok.Sym(")") }); break;
                        case "@@trancount": t[i] = W("tsql_trancount", k); t.InsertRange(i + 1, new[] { Tok.Sym("("), Tok.Sym(")") }); break;
                        case "@@error": t[i] = new Tok(TK.Num, "0", null, k.Sp); break;
                        case "@@spid": t[i] = W("tsql_spid", k); t.InsertRange(i + 1, new[] { Tok.Sym("("), Tok.Sym(")") }); break;
                    }
                    continue;
                }
                if (k.Kind != TK.Word || i + 1 >= t.Count || !t[i + 1].IsSym("(") || (i > 0 && t[i - 1].IsSym("."))) continue;
                string u = k.Upper;
                switch (u)
                {
                    case "ISNULL": t[i] = W("ifnull", k); break;
                    case "SCOPE_IDENTITY": t[i] = W("last_insert_rowid", k); break;
                    case "COUNT_BIG": t[i] = W("count", k); break;
                    case "LEFT": if (i == 0 || !t[i - 1].IsAny("JOIN", "OUTER")) t[i] = W("tsql_left", k); break;
                    case "RIGHT": t[i] = W("tsql_right", k); break;
                    case "DATEDIFF": case "DATEADD": case "DATEPART": case "DATENAME":
                        if (i + 2 < t.Count && t[i + 2].Kind == TK.Word) t[i + 2] = Tok.Str(t[i + 2].Value.ToLowerInvariant());
                        break;
                    case "CONVERT":
                        {
                            int close = Close(t, i + 1);
                            int comma = TopLevel(t, i + 2, close, x => x.IsSym(","));
                            if (comma < 0) break;
                            var type = Render(t, i + 2, comma);
                            t.RemoveRange(i + 2, comma - (i + 2));
                            t.Insert(i + 2, Tok.Str(type));
                            t[i] = W("tsql_convert", k);
                            break;
                        }
                    case "CAST":
                        {
                            int close = Close(t, i + 1);
                            int asAt = TopLevel(t, i + 2, close, x => x.Is("AS"));
                            if (asAt < 0) break;
                            var type = Render(t, asAt + 1, close);
                            var expr = t.GetRange(i + 2, asAt - (i + 2));
                            t.RemoveRange(i + 2, close - (i + 2));
                            var args = new List<Tok> { Tok.Str(type), Tok.Sym(",") };
                            args.AddRange(expr);
                            t.InsertRange(i + 2, args);
                            t[i] = W("tsql_convert", k);
                            break;
                        }
                }
            }
        }

        static Tok W(string w, Tok like) { return new Tok(TK.Word, w, w, like.Sp); }

        /// <summary>First index in [from, to) at paren depth 0 matching the predicate, or -1.</summary>
        internal static int TopLevel(IList<Tok> t, int from, int to, Func<Tok, bool> pred)
        {
            int d = 0;
            for (int i = from; i < to && i < t.Count; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) d--;
                else if (d == 0 && pred(t[i])) return i;
            }
            return -1;
        }

        // -------- a + b
        static bool EndsOperand(Tok k)
        {
            return k.Kind == TK.Num || k.Kind == TK.Str || k.Kind == TK.Var || k.Kind == TK.Quoted || k.Kind == TK.Blob || k.IsSym(")")
                || (k.Kind == TK.Word && (!Keywords.Contains(k.Value) || k.IsAny("END", "NULL")));
        }

        static bool IsBoundary(Tok k)
        {
            if (k.Kind == TK.Sym) return k.Text == "," || k.Text == "=" || k.Text == "<>" || k.Text == "!=" || k.Text == "<" || k.Text == ">"
                || k.Text == "<=" || k.Text == ">=" || k.Text == ";" || k.Text == "!<" || k.Text == "!>" || k.Text == "+=" || k.Text == "-=";
            return k.Kind == TK.Word && Keywords.Contains(k.Value) && !k.IsAny("NULL", "CASE", "END", "EXISTS", "NOT", "DEFAULT");
        }

        static void Plus(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].IsSym("+") || i == 0 || !EndsOperand(t[i - 1])) continue;
                // the additive chain around this '+': from its left boundary to its right boundary, at this depth
                int s = i - 1, d = 0;
                for (; s >= 0; s--)
                {
                    if (t[s].IsSym(")")) d++;
                    else if (t[s].IsSym("(")) { if (d == 0) break; d--; }
                    else if (d == 0 && t[s].Is("END"))
                    {
                        // skip back over CASE .. END
                        int c = 1, dd = 0;
                        while (--s >= 0 && c > 0)
                        {
                            if (t[s].IsSym(")")) dd++;
                            else if (t[s].IsSym("(")) dd--;
                            else if (dd == 0 && t[s].Is("END")) c++;
                            else if (dd == 0 && t[s].Is("CASE")) c--;
                        }
                        s++;
                    }
                    else if (d == 0 && IsBoundary(t[s])) break;
                }
                s++;
                int e = i + 1; d = 0;
                int caseDepth = 0;
                for (; e < t.Count; e++)
                {
                    if (t[e].IsSym("(")) d++;
                    else if (t[e].IsSym(")")) { if (d == 0) break; d--; }
                    else if (d == 0 && t[e].Is("CASE")) caseDepth++;
                    else if (d == 0 && t[e].Is("END") && caseDepth > 0) caseDepth--;
                    else if (d == 0 && caseDepth == 0 && (IsBoundary(t[e]) || t[e].IsAny("END"))) break;
                    else if (d == 0 && caseDepth > 0 && IsBoundary(t[e])) { }
                }
                // split into terms on binary + and - at depth 0 (outside CASE)
                var terms = new List<List<Tok>>();
                var ops = new List<string>();
                var cur = new List<Tok>();
                d = 0; caseDepth = 0;
                for (int k = s; k < e; k++)
                {
                    var x = t[k];
                    if (x.IsSym("(")) d++;
                    else if (x.IsSym(")")) d--;
                    else if (d == 0 && x.Is("CASE")) caseDepth++;
                    else if (d == 0 && x.Is("END")) caseDepth--;
                    if (d == 0 && caseDepth == 0 && (x.IsSym("+") || x.IsSym("-")) && cur.Count > 0 && EndsOperand(cur[cur.Count - 1]))
                    {
                        terms.Add(cur); ops.Add(x.Text); cur = new List<Tok>();
                        continue;
                    }
                    cur.Add(x);
                }
                terms.Add(cur);
                if (terms.Any(x => x.Count == 0)) continue;
                // fold left to right: '+' -> tsql_add(acc, term); '-' stays
                var acc = new List<Tok>(terms[0]);
                for (int k = 0; k < ops.Count; k++)
                {
                    if (ops[k] == "+")
                    {
                        var r = new List<Tok> { Tok.Word("tsql_add"), Tok.Sym("(") };
                        r.AddRange(acc); r.Add(Tok.Sym(",")); r.AddRange(terms[k + 1]); r.Add(Tok.Sym(")"));
                        acc = r;
                    }
                    else
                    {
                        var r = new List<Tok> { Tok.Sym("(") };
                        r.AddRange(acc); r.Add(Tok.Sym("-", true)); r.AddRange(terms[k + 1]); r.Add(Tok.Sym(")"));
                        acc = r;
                    }
                }
                acc[0].Sp = t[s].Sp;
                t.RemoveRange(s, e - s);
                t.InsertRange(s, acc);
                i = s;   // go on inside the terms: a '+' in a CASE or in parentheses is a chain of its own
            }
        }

        // -------- select-list items written alias = expr
        static readonly string[] ListEnds = { "FROM", "INTO", "WHERE", "GROUP", "HAVING", "ORDER", "UNION", "EXCEPT", "INTERSECT", "LIMIT" };

        static void SelectAliases(List<Tok> t)
        {
            for (int i = 0; i < t.Count; i++)
            {
                if (!t[i].Is("SELECT")) continue;
                int s = i + 1;
                if (s < t.Count && t[s].IsAny("DISTINCT", "ALL")) s++;
                int e = s, d = 0, cased = 0;
                for (; e < t.Count; e++)
                {
                    if (t[e].IsSym("(")) d++;
                    else if (t[e].IsSym(")")) { if (d == 0) break; d--; }
                    else if (d == 0 && t[e].Is("CASE")) cased++;
                    else if (d == 0 && t[e].Is("END") && cased > 0) cased--;
                    else if (d == 0 && cased == 0 && (t[e].IsSym(";") || t[e].IsAny(ListEnds))) break;
                }
                var items = SplitTop(t, s, e);
                for (int k = items.Count - 1; k >= 0; k--)
                {
                    int a = items[k][0], b = items[k][1];
                    if (b - a < 3 || !t[a].IsName || (t[a].Kind == TK.Word && Keywords.Contains(t[a].Value)) || !t[a + 1].IsSym("=")) continue;
                    var alias = t[a];
                    t.RemoveRange(a, 2);
                    t.Insert(b - 2, Tok.Word("AS"));
                    t.Insert(b - 1, new Tok(alias.Kind, alias.Text, alias.Value, true));
                }
            }
        }

        // -------- (SELECT expr FROM .. FOR XML PATH('')) -> the rows' values concatenated
        static void ForXmlPath(List<Tok> t)
        {
            for (int i = 0; i + 5 < t.Count; i++)
            {
                if (!(t[i].Is("FOR") && t[i + 1].Is("XML") && t[i + 2].Is("PATH") && t[i + 3].IsSym("(") && t[i + 4].Kind == TK.Str && t[i + 4].Value == "" && t[i + 5].IsSym(")"))) continue;
                int open = FindEnclosingOpen(t, i);
                if (open < 0 || open + 1 >= t.Count || !t[open + 1].Is("SELECT")) continue;
                int from = TopLevel(t, open + 2, i, x => x.Is("FROM"));
                int listEnd = from < 0 ? i : from;
                t.RemoveRange(i, 6);
                var inner = new List<Tok> { Tok.Word("SELECT") };
                inner.AddRange(t.GetRange(open + 2, listEnd - open - 2));
                inner.Add(Tok.Word("AS")); inner.Add(Tok.Name("__x"));
                inner.AddRange(t.GetRange(listEnd, i - listEnd));
                var outer = Tokenize("SELECT group_concat(replace(replace(replace(\"__x\", '&', '&amp;'), '<', '&lt;'), '>', '&gt;'), '') FROM (");
                outer.AddRange(inner);
                outer.Add(Tok.Sym(")"));
                t.RemoveRange(open + 1, i - open - 1);
                t.InsertRange(open + 1, outer);
                i = open;
            }
        }

        static int FindEnclosingOpen(List<Tok> t, int at)
        {
            int d = 0;
            for (int k = at - 1; k >= 0; k--)
            {
                if (t[k].IsSym(")")) d++;
                else if (t[k].IsSym("(")) { if (d == 0) return k; d--; }
            }
            return -1;
        }

        // -------- SELECT .. INTO t
        static string[] SelectInto(List<Tok> t, List<string> after)
        {
            int into = TopLevel(t, 1, t.Count, x => x.Is("INTO"));
            if (into < 0) return null;
            int from = NameEnd(t, into + 1);
            var target = t.GetRange(into + 1, from - into - 1);
            if (target.Count == 0) return null;
            bool temp = target.Count == 1 && target[0].Value.StartsWith("#");
            t.RemoveRange(into, from - into);
            // IDENTITY(type, seed, step) AS col: numbered in the query's order; later inserts number on (trigger)
            int id = TopLevel(t, 1, into, x => x.Is("IDENTITY"));
            if (id >= 0 && id + 1 < t.Count && t[id + 1].IsSym("("))
            {
                int c = Close(t, id + 1);
                var args = SplitTop(t, id + 2, c);
                string seed = args.Count > 1 ? Render(t, args[1][0], args[1][1]) : "1";
                string step = args.Count > 2 ? Render(t, args[2][0], args[2][1]) : "1";
                int orderBy = TopLevel(t, into, t.Count, x => x.Is("ORDER"));
                string over = orderBy >= 0 ? Render(t, orderBy, t.Count) : "";
                int asAt = c + 1 < t.Count && t[c + 1].Is("AS") ? c + 1 : c;
                var col = asAt + 1 < t.Count ? t[asAt + 1] : null;
                t.RemoveRange(id, c + 1 - id);
                t.InsertRange(id, Tokenize("((row_number() OVER (" + over + ") - 1) * (" + step + ") + (" + seed + "))"));
                if (after != null && col != null && col.IsName)
                {
                    string tname = Render(target), bare = Render(new List<Tok> { target[target.Count - 1] });
                    string cname = "\"" + col.Value.Replace("\"", "\"\"") + "\"";
                    after.Add("CREATE TEMP TRIGGER \"__identity_" + target[target.Count - 1].Value.Replace("\"", "") + "\" AFTER INSERT ON " + tname
                        + " FOR EACH ROW WHEN NEW." + cname + " IS NULL BEGIN UPDATE " + bare + " SET " + cname + " = (SELECT ifnull(max(" + cname + "), (" + seed + ") - (" + step + ")) + (" + step + ") FROM " + bare
                        + ") WHERE rowid = NEW.rowid; END");
                }
            }
            var parts = new[] { Render(Copy(target)), Render(t), temp ? "TEMP" : "" };
            var head = new List<Tok> { Tok.Word("CREATE") };
            if (temp) head.Add(Tok.Word("TEMP"));
            head.Add(Tok.Word("TABLE"));
            head.AddRange(target);
            head.Add(Tok.Word("AS"));
            t.InsertRange(0, head);
            return parts;
        }

        // -------- CREATE TABLE
        static readonly HashSet<string> TypeNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "int", "bigint", "smallint", "tinyint", "bit", "decimal", "numeric", "money", "smallmoney", "float", "real",
          "datetime", "smalldatetime", "date", "datetime2", "time", "char", "varchar", "nchar", "nvarchar", "text", "ntext",
          "binary", "varbinary", "image", "uniqueidentifier", "timestamp", "rowversion", "xml", "sysname" };

        static void CreateTable(List<Tok> t, List<string> after)
        {
            int nameAt = t[1].Is("TABLE") ? 2 : 3;
            if (nameAt < t.Count && (nameAt + 1 >= t.Count || !t[nameAt + 1].IsSym(".")) && t[nameAt].Value.StartsWith("#") && nameAt == 2)
                t.Insert(1, Tok.Word("TEMP"));
            int open = t.FindIndex(x => x.IsSym("("));
            if (open < 0) return;
            int asAt = TopLevel(t, 0, t.Count, x => x.Is("AS"));
            if (asAt >= 0 && asAt < open) return;   // CREATE TABLE .. AS SELECT
            int close = Close(t, open);
            if (close < t.Count - 1) t.RemoveRange(close + 1, t.Count - close - 1);   // ON [PRIMARY], TEXTIMAGE_ON, WITH (..)
            // column definitions
            var defs = new List<int[]>();
            int st = open + 1, d = 0;
            for (int i = open + 1; i <= close; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) { if (d == 0) { defs.Add(new[] { st, i }); break; } d--; }
                else if (d == 0 && t[i].IsSym(",")) { defs.Add(new[] { st, i }); st = i + 1; }
            }
            string identityCol = null;
            for (int k = defs.Count - 1; k >= 0; k--)
            {
                int a = defs[k][0], b = defs[k][1];
                if (a >= b) continue;
                for (int i = b - 1; i >= a; i--)
                {
                    if (t[i].IsAny("CLUSTERED", "NONCLUSTERED")) { t.RemoveAt(i); b--; }
                    else if (t[i].Is("DEFAULT") && i + 2 < b && t[i + 1].Kind == TK.Word && t[i + 2].IsSym("("))
                    {
                        int c = Close(t, i + 2);
                        t.Insert(c + 1, Tok.Sym(")")); t.Insert(i + 1, Tok.Sym("(", true)); b += 2;
                    }
                }
                if (t[a].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX")) continue;
                if (a + 1 < b && t[a + 1].Kind == TK.Quoted && TypeNames.Contains(t[a + 1].Value)) t[a + 1] = Tok.Word(t[a + 1].Value);
                if (a + 1 < b && t[a + 1].IsAny("timestamp", "rowversion") && after != null)
                {
                    RowVersion(t, open, t[a], after);
                    // the value comes from the trigger after the insert, so the column can't refuse NULL
                    for (int i = b - 2; i > a; i--)
                        if (t[i].Is("NOT") && t[i + 1].Is("NULL")) { t.RemoveRange(i, 2); b -= 2; }
                }
                if (a + 1 < b && t[a + 1].IsAny("char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname"))
                {
                    // SQL Server's default collation compares text case-insensitively.
                    int collateAt = a + 2;
                    if (collateAt < b && t[collateAt].IsSym("(")) collateAt = Close(t, collateAt) + 1;
                    t.InsertRange(collateAt, new[] { Tok.Word("COLLATE"), Tok.Word("NOCASE") });
                    b += 2;
                }
                int id = -1;
                for (int i = a; i < b; i++) if (t[i].Is("IDENTITY")) { id = i; break; }
                if (id < 0) continue;
                identityCol = t[a].Value;
                int idEnd = id + 1;
                if (idEnd < b && t[idEnd].IsSym("(")) idEnd = Close(t, idEnd) + 1;
                t.RemoveRange(id, idEnd - id);
                b -= idEnd - id;
                for (int i = a + 1; i < b - 1; i++)
                    if (t[i].Is("PRIMARY") && t[i + 1].Is("KEY")) { t.RemoveRange(i, 2); b -= 2; break; }
                // the type: from a+1 up to the next constraint word
                int typeEnd = a + 2;
                if (typeEnd < b && t[typeEnd].IsSym("(")) typeEnd = Close(t, typeEnd) + 1;
                t.RemoveRange(a + 1, typeEnd - (a + 1));
                t.InsertRange(a + 1, new[] { Tok.Word("INTEGER"), Tok.Word("PRIMARY"), Tok.Word("KEY"), Tok.Word("AUTOINCREMENT") });
            }
            if (identityCol != null)
            {
                // drop a table-level PRIMARY KEY (identity column); make one over other columns UNIQUE
                close = Close(t, open);
                for (int i = open + 1; i < close - 1; i++)
                {
                    if (!(t[i].Is("PRIMARY") && t[i + 1].Is("KEY"))) continue;
                    int s = i;
                    if (s - 2 > open && t[s - 2].Is("CONSTRAINT")) s -= 2;
                    if (!(t[s - 1].IsSym(","))) continue;   // a column constraint, not a table constraint
                    int po = i + 2;
                    if (po >= close || !t[po].IsSym("(")) continue;
                    int pc = Close(t, po);
                    var cols = t.GetRange(po + 1, pc - po - 1).Where(x => x.IsName && !x.IsAny("ASC", "DESC")).ToList();
                    if (cols.Count == 1 && string.Equals(cols[0].Value, identityCol, StringComparison.OrdinalIgnoreCase))
                    {
                        t.RemoveRange(s - 1, pc + 1 - (s - 1));
                        close = Close(t, open);
                    }
                    else { t[i] = Tok.Word("UNIQUE"); t.RemoveAt(i + 1); close--; }
                }
            }
            RemoveMax(t, open);
        }

        /// <summary>A timestamp/rowversion column gets a new value from tsql_rowversion() on every insert and update (triggers).</summary>
        static void RowVersion(List<Tok> t, int open, Tok col, List<string> after)
        {
            int nameAt = 2;
            while (nameAt < open && t[nameAt].IsAny("TABLE", "TEMP", "TEMPORARY")) nameAt++;
            var name = t.GetRange(nameAt, open - nameAt);
            var table = name[name.Count - 1];
            bool temp = t[1].IsAny("TEMP", "TEMPORARY") || table.Value.StartsWith("#");
            string schema = name.Count >= 3 ? name[0].Text + "." : "";
            string tn = table.Text, cn = "\"" + col.Value.Replace("\"", "\"\"") + "\"";
            foreach (var ev in new[] { "INSERT", "UPDATE" })
                after.Add("CREATE " + (temp ? "TEMP " : "") + "TRIGGER " + schema + "\"__rowversion_" + ev + "_" + table.Value.Replace("\"", "") + "\" AFTER " + ev + " ON " + tn
                    + " FOR EACH ROW BEGIN UPDATE " + tn + " SET " + cn + " = tsql_rowversion() WHERE rowid = NEW.rowid; END");
        }

        // -------- INSERT INTO t (cols) (SELECT ..) -> INSERT INTO t (cols) SELECT ..
        static void InsertSelectInParens(List<Tok> t)
        {
            int k = NameEnd(t, 2);
            if (k < t.Count && t[k].IsSym("(") && !(k + 1 < t.Count && t[k + 1].Is("SELECT"))) k = Close(t, k) + 1;
            if (k + 1 < t.Count && t[k].IsSym("(") && t[k + 1].Is("SELECT") && Close(t, k) == t.Count - 1)
            {
                t.RemoveAt(t.Count - 1);
                t.RemoveAt(k);
            }
        }

        // -------- indexes: SQL Server names them per table, SQLite per database
        static void CreateIndex(List<Tok> t)
        {
            int k = 1;
            bool unique = false;
            if (t[k].Is("UNIQUE")) { unique = true; k++; }
            while (k < t.Count && t[k].IsAny("CLUSTERED", "NONCLUSTERED")) k++;
            if (k + 3 >= t.Count || !t[k].Is("INDEX") || !t[k + 1].IsName || !t[k + 2].Is("ON")) return;
            var name = t[k + 1];
            int ts = k + 3, te = NameEnd(t, ts);
            if (te >= t.Count || !t[te].IsSym("(")) return;
            int close = Close(t, te);
            var table = t.GetRange(ts, te - ts);
            var r = new List<Tok> { Tok.Word("CREATE") };
            if (unique) r.Add(Tok.Word("UNIQUE"));
            r.Add(Tok.Word("INDEX"));
            r.AddRange(IndexName(table, name));
            r.Add(Tok.Word("ON"));
            r.Add(Copy(new List<Tok> { table[table.Count - 1] })[0]);
            r.AddRange(t.GetRange(te, Math.Min(close + 1, t.Count) - te).Where(x => !x.IsAny("ASC", "DESC") || true));
            t.Clear(); t.AddRange(r);
        }

        static List<Tok> IndexName(List<Tok> table, Tok name)
        {
            var r = new List<Tok>();
            if (table.Count >= 3) { r.Add(Copy(new List<Tok> { table[0] })[0]); r.Add(Tok.Sym(".")); }
            var n = Tok.Name(table[table.Count - 1].Value + "_" + name.Value);
            n.Sp = r.Count == 0;
            r.Add(n);
            return r;
        }

        static void DropIndex(List<Tok> t)
        {
            // DROP INDEX ix ON table  |  DROP INDEX table.ix
            int on = t.FindIndex(x => x.Is("ON"));
            List<Tok> table; Tok name;
            if (on == 3 && t[2].IsName) { name = t[2]; table = t.GetRange(4, NameEnd(t, 4) - 4); }
            else
            {
                int e = NameEnd(t, 2);
                var parts = t.GetRange(2, e - 2).Where(x => x.IsName).ToList();
                if (parts.Count < 2) return;
                name = parts[parts.Count - 1];
                table = new List<Tok>();
                for (int i = 2; i < e - 2; i++) table.Add(t[i]);
            }
            if (table.Count == 0) return;
            var r = new List<Tok> { Tok.Word("DROP"), Tok.Word("INDEX") };
            r.AddRange(IndexName(table, name));
            t.Clear(); t.AddRange(r);
        }

        static void RemoveMax(List<Tok> t, int from)
        {
            for (int i = from; i + 2 < t.Count; i++)
                if (t[i].IsSym("(") && t[i + 1].Is("MAX") && t[i + 2].IsSym(")") && i > 0 && t[i - 1].Kind == TK.Word) t.RemoveRange(i, 3);
        }

        // -------- DELETE
        static void Delete(List<Tok> t)
        {
            int k = 1;
            if (k < t.Count && t[k].Is("TOP")) return;
            if (k < t.Count && !t[k].Is("FROM")) t.Insert(k, Tok.Word("FROM"));
            k = 2;
            int nameEnd = NameEnd(t, k);
            int from = TopLevel(t, nameEnd, t.Count, x => x.Is("FROM"));
            if (from < 0) return;
            var target = t.GetRange(k, nameEnd - k);
            int where = TopLevel(t, from, t.Count, x => x.Is("WHERE"));
            List<Tok> table, alias;
            if (!FindTarget(t, from + 1, where < 0 ? t.Count : where, target, out table, out alias)) return;
            var r = new List<Tok> { Tok.Word("DELETE"), Tok.Word("FROM") };
            r.AddRange(Copy(table));
            r.Add(Tok.Word("WHERE")); r.Add(Tok.Word("rowid")); r.Add(Tok.Word("IN")); r.Add(Tok.Sym("(", true));
            r.Add(Tok.Word("SELECT")); r.AddRange(Copy(alias)); r.Add(Tok.Sym(".")); r.Add(new Tok(TK.Word, "rowid", null, false));
            r.AddRange(t.GetRange(from, t.Count - from));
            r.Add(Tok.Sym(")"));
            t.Clear(); t.AddRange(r);
        }

        static List<Tok> Copy(List<Tok> x)
        {
            var r = x.Select(y => new Tok(y.Kind, y.Text, y.Value, y.Sp)).ToList();
            if (r.Count > 0) r[0].Sp = true;
            for (int i = 1; i < r.Count; i++) r[i].Sp = false;
            return r;
        }

        static int NameEnd(List<Tok> t, int k)
        {
            if (k >= t.Count || !t[k].IsName) return k;
            k++;
            while (k + 1 < t.Count && t[k].IsSym(".") && t[k + 1].IsName) k += 2;
            return k;
        }

        static bool SameName(List<Tok> a, List<Tok> b)
        {
            if (a.Count != b.Count) return false;
            for (int i = 0; i < a.Count; i++)
                if (!string.Equals(a[i].Value, b[i].Value, StringComparison.OrdinalIgnoreCase)) return false;
            return true;
        }

        /// <summary>Finds the UPDATE/DELETE target (a table name or an alias) among the tables of a FROM clause.</summary>
        static bool FindTarget(List<Tok> t, int from, int to, List<Tok> target, out List<Tok> table, out List<Tok> alias)
        {
            table = alias = null;
            int d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsSym("(")) { d++; continue; }
                if (t[i].IsSym(")")) { d--; continue; }
                if (d != 0 || !t[i].IsName) continue;
                bool tablePos = t[i - 1].IsAny("FROM", "JOIN") || t[i - 1].IsSym(",");
                if (!tablePos) continue;
                int e = NameEnd(t, i);
                var name = t.GetRange(i, e - i);
                List<Tok> al = null;
                int a = e;
                if (a < to && t[a].Is("AS")) a++;
                if (a < to && t[a].IsName && !Keywords.Contains(t[a].Value)) al = new List<Tok> { t[a] };
                if (SameName(name, target) || (al != null && SameName(al, target)))
                {
                    table = name;
                    alias = al ?? name;
                    return true;
                }
            }
            return false;
        }

        // -------- UPDATE .. FROM
        static void Update(List<Tok> t)
        {
            int k = 1;
            if (k < t.Count && t[k].Is("TOP")) return;
            int nameEnd = NameEnd(t, k);
            if (nameEnd >= t.Count || !t[nameEnd].Is("SET")) return;
            var target = t.GetRange(k, nameEnd - k);
            int set = nameEnd;
            int from = TopLevel(t, set, t.Count, x => x.Is("FROM"));
            // strip alias qualifiers from the assigned columns (SET a.col = ..)
            int end = from < 0 ? TopLevelWhere(t, set) : from;
            var assigns = SplitTop(t, set + 1, end);
            if (from < 0)
            {
                StripQualifiers(t, assigns);
                return;
            }
            int where = TopLevel(t, from, t.Count, x => x.Is("WHERE"));
            int fromEnd = where < 0 ? t.Count : where;
            List<Tok> table, alias;
            if (!FindTarget(t, from + 1, fromEnd, target, out table, out alias))
            {
                StripQualifiers(t, assigns);
                return;
            }
            var fromClause = t.GetRange(from, fromEnd - from);
            var whereCond = where < 0 ? null : t.GetRange(where + 1, t.Count - where - 1);
            var r = new List<Tok> { Tok.Word("UPDATE") };
            r.AddRange(Copy(table));
            r.Add(Tok.Word("AS")); r.Add(Tok.Name("__u")); r.Add(Tok.Word("SET"));
            bool first = true;
            foreach (var a in assigns)
            {
                int eq = TopLevel(t, a[0], a[1], x => x.IsSym("="));
                if (eq < 0) return;
                var lhs = t.GetRange(a[0], eq - a[0]);
                var col = lhs[lhs.Count - 1];
                var rhs = t.GetRange(eq + 1, a[1] - eq - 1);
                if (!first) r.Add(Tok.Sym(","));
                first = false;
                r.Add(new Tok(col.Kind, col.Text, col.Value, true)); r.Add(Tok.Sym("=", true));
                r.Add(Tok.Sym("(", true)); r.Add(Tok.Word("SELECT")); r.AddRange(rhs);
                r.AddRange(fromClause);
                r.Add(Tok.Word("WHERE")); r.AddRange(Copy(alias)); r.Add(Tok.Sym(".")); r.Add(new Tok(TK.Word, "rowid", null, false));
                r.Add(Tok.Sym("=", true)); r.Add(Tok.Name("__u")); r.Add(Tok.Sym(".")); r.Add(new Tok(TK.Word, "rowid", null, false));
                if (whereCond != null) { r.Add(Tok.Word("AND")); r.Add(Tok.Sym("(", true)); r.AddRange(whereCond); r.Add(Tok.Sym(")")); }
                r.Add(Tok.Word("LIMIT")); r.Add(new Tok(TK.Num, "1")); r.Add(Tok.Sym(")"));
            }
            r.Add(Tok.Word("WHERE")); r.Add(Tok.Name("__u")); r.Add(Tok.Sym(".")); r.Add(new Tok(TK.Word, "rowid", null, false));
            r.Add(Tok.Word("IN")); r.Add(Tok.Sym("(", true)); r.Add(Tok.Word("SELECT")); r.AddRange(Copy(alias)); r.Add(Tok.Sym("."));
            r.Add(new Tok(TK.Word, "rowid", null, false));
            r.AddRange(fromClause);
            if (whereCond != null) { r.Add(Tok.Word("WHERE")); r.AddRange(whereCond); }
            r.Add(Tok.Sym(")"));
            t.Clear(); t.AddRange(r);
        }

        static int TopLevelWhere(List<Tok> t, int from)
        {
            int w = TopLevel(t, from, t.Count, x => x.Is("WHERE"));
            return w < 0 ? t.Count : w;
        }

        static List<int[]> SplitTop(List<Tok> t, int from, int to)
        {
            var r = new List<int[]>();
            int s = from, d = 0;
            for (int i = from; i < to; i++)
            {
                if (t[i].IsSym("(")) d++;
                else if (t[i].IsSym(")")) d--;
                else if (d == 0 && t[i].IsSym(",")) { r.Add(new[] { s, i }); s = i + 1; }
            }
            r.Add(new[] { s, to });
            return r;
        }

        static void StripQualifiers(List<Tok> t, List<int[]> assigns)
        {
            for (int k = assigns.Count - 1; k >= 0; k--)
            {
                int a = assigns[k][0];
                int eq = TopLevel(t, a, assigns[k][1], x => x.IsSym("="));
                if (eq - a >= 3 && t[eq - 2].IsSym("."))
                {
                    var col = t[eq - 1];
                    t.RemoveRange(a, eq - a);
                    t.Insert(a, new Tok(col.Kind, col.Text, col.Value, true));
                }
            }
        }
    }
}
