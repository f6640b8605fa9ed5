// Stands in for Microsoft SQL Server: splits a T-SQL batch into statements and control-flow blocks
// (statements need no ';' in T-SQL: a new one starts at its first keyword).
using System.Collections.Generic;

namespace SqlServerStandIn
{
    internal abstract class Stmt { }
    internal sealed class SimpleStmt : Stmt { public List<Tok> T; }
    internal sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
    internal sealed class WhileStmt : Stmt { public List<Tok> Cond; public Stmt Body; }
    internal sealed class BlockStmt : Stmt { public List<Stmt> Body = new List<Stmt>(); }
    internal sealed class TryStmt : Stmt { public BlockStmt Try, Catch; }

    internal sealed class BatchParser
    {
        static readonly HashSet<string> Starts = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase)
        { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "TRUNCATE", "DECLARE", "SET", "IF", "ELSE",
          "WHILE", "BEGIN", "END", "EXEC", "EXECUTE", "PRINT", "RETURN", "WITH", "MERGE", "COMMIT", "ROLLBACK", "SAVE",
          "USE", "RAISERROR", "BREAK", "CONTINUE", "GRANT", "DENY", "REVOKE", "THROW" };

        readonly List<Tok> t;
        int p;

        BatchParser(List<Tok> toks) { t = toks; }

        public static List<Stmt> Parse(List<Tok> toks)
        {
            var bp = new BatchParser(toks);
            var r = new List<Stmt>();
            while (true)
            {
                bp.SkipSemis();
                if (bp.p >= bp.t.Count) break;
                int before = bp.p;
                r.Add(bp.Statement());
                // A stray END or ELSE is dropped silently here, where SQL Server fails the batch
                // with a syntax error.
                if (bp.p == before) bp.p++;   // a stray END/ELSE: skip it
            }
            return r;
        }

        void SkipSemis() { while (p < t.Count && t[p].IsSym(";")) p++; }

        bool At(string kw, int off = 0) { return p + off < t.Count && t[p + off].Is(kw); }

        Stmt Statement()
        {
            SkipSemis();
            if (p >= t.Count) return new BlockStmt();
            if (At("IF"))
            {
                p++;
                var s = new IfStmt { Cond = Condition() };
                s.Then = Statement();
                int save = p;
                SkipSemis();
                if (At("ELSE")) { p++; s.Else = Statement(); } else p = save;
                return s;
            }
            if (At("WHILE"))
            {
                p++;
                var s = new WhileStmt { Cond = Condition() };
                s.Body = Statement();
                return s;
            }
            if (At("BEGIN") && At("TRY", 1))
            {
                p += 2;
                var s = new TryStmt { Try = Block("TRY") };
                SkipSemis();
                if (At("BEGIN") && At("CATCH", 1)) { p += 2; s.Catch = Block("CATCH"); }
                else s.Catch = new BlockStmt();
                return s;
            }
            if (At("BEGIN") && !(At("TRAN", 1) || At("TRANSACTION", 1) || At("DISTRIBUTED", 1)))
            {
                p++;
                return Block(null);
            }
            return Simple();
        }

        BlockStmt Block(string kind)
        {
            var b = new BlockStmt();
            while (true)
            {
                SkipSemis();
                // A block still open at the end of the batch closes silently here, unlike SQL
                // Server, which reports a syntax error.
                if (p >= t.Count) break;
                if (At("END")) { p++; if (kind != null && At(kind)) p++; break; }
                int before = p;
                b.Body.Add(Statement());
                if (p == before) p++;
            }
            return b;
        }

        /// <summary>An IF/WHILE condition: up to the first statement keyword at depth 0.</summary>
        List<Tok> Condition()
        {
            int s = p, d = 0;
            for (; p < t.Count; p++)
            {
                if (t[p].IsSym("(")) d++;
                else if (t[p].IsSym(")")) d--;
                else if (d == 0 && t[p].Kind == TK.Word && Starts.Contains(t[p].Value) && p > s) break;
            }
            return t.GetRange(s, p - s);
        }

        SimpleStmt Simple()
        {
            int s = p;
            var k = t[p];
            p++;
            // CREATE/ALTER PROC takes the rest of the batch, ';' included (its body)
            bool wholeBatch = k.IsAny("CREATE", "ALTER") && p < t.Count && t[p].IsAny("PROCEDURE", "PROC");
            bool wholeRest = wholeBatch || k.Is("MERGE") || (k.Is("CREATE") && p < t.Count && t[p].IsAny("FUNCTION", "TRIGGER", "VIEW"));
            bool seenSet = false, seenBody = false, seenMain = false;
            int d = 0, cased = 0;
            for (; p < t.Count; p++)
            {
                var x = t[p];
                if (x.IsSym("(")) { if (d == 0 && k.Is("INSERT") && p + 1 < t.Count && t[p + 1].Is("SELECT")) seenBody = true; d++; continue; }
                if (x.IsSym(")")) { d--; continue; }
                if (d != 0) continue;
                if (x.IsSym(";")) { if (wholeBatch) continue; p++; break; }
                if (wholeRest || x.Kind != TK.Word) continue;
                if (x.Is("CASE")) { cased++; continue; }
                if (x.Is("END")) { if (cased > 0) { cased--; continue; } break; }
                if (cased > 0) continue;
                if (x.Is("ELSE")) break;
                if (!Starts.Contains(x.Value)) { if (x.Is("VALUES") && k.Is("INSERT")) seenBody = true; continue; }
                var prev = t[p - 1];
                var next = p + 1 < t.Count ? t[p + 1] : null;
                bool cont = false;
                if (x.Is("SELECT"))
                    cont = prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT", "FOR", "AS") || (k.Is("INSERT") && !seenBody) || (k.Is("WITH") && !seenMain);
                else if (x.IsAny("INSERT", "UPDATE", "DELETE", "MERGE"))
                    cont = (k.Is("WITH") && !seenMain) || (prev.IsAny("ON", "FOR") && !k.Is("SET"));   // not after SET NOCOUNT ON
                else if (x.Is("SET"))
                    cont = (k.Is("UPDATE") && !seenSet) || prev.IsAny("DELETE", "UPDATE");
                else if (x.Is("WITH"))
                    cont = (next != null && next.IsSym("(")) || k.IsAny("CREATE", "ALTER");
                else if (x.IsAny("EXEC", "EXECUTE"))
                    cont = k.Is("INSERT") && !seenBody;
                else if (x.Is("IF"))
                    cont = prev.IsAny("TABLE", "VIEW", "INDEX", "PROCEDURE", "PROC", "FUNCTION", "TRIGGER");
                else if (x.IsAny("DROP"))
                    cont = k.Is("ALTER");
                if (!cont) break;
                if (x.Is("SET")) seenSet = true;
                if (x.IsAny("SELECT", "EXEC", "EXECUTE") && k.Is("INSERT")) seenBody = true;
                if (k.Is("WITH") && x.IsAny("SELECT", "INSERT", "UPDATE", "DELETE", "MERGE")) seenMain = true;
            }
            int e = p;
            while (e > s && t[e - 1].IsSym(";")) e--;
            return new SimpleStmt { T = t.GetRange(s, e - s) };
        }
    }
}
