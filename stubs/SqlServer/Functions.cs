// Stands in for Microsoft SQL Server: the T-SQL built-in functions the code uses, registered as
// SQLite functions (see the list in Translator.cs). Dates are kept as ISO text (yyyy-MM-dd HH:mm:ss.fff).
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal static class Functions
    {
        static bool registered;
        static readonly object gate = new object();

        public static void Register()
        {
            lock (gate)
            {
                if (registered) return;
                foreach (var t in typeof(Functions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public))
                    if (typeof(SqliteFunction).IsAssignableFrom(t)) SqliteFunction.RegisterFunction(t);
                registered = true;
            }
        }

        public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Regex DateLike = new Regex(@"^\d{4}-\d{2}-\d{2}([ T]\d{2}:\d{2}(:\d{2}(\.\d{1,7})?)?)?$", RegexOptions.Compiled);

        static readonly Regex Canonical = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$", RegexOptions.Compiled);

        public static bool LooksLikeDate(string s) { return s != null && s.Length >= 10 && DateLike.IsMatch(s); }

        /// <summary>Text in the form the stand-in stores datetime values in (yyyy-MM-dd HH:mm:ss.fff).</summary>
        public static bool IsStoredDate(string s) { return s != null && s.Length == 23 && Canonical.IsMatch(s); }

        static bool Null(object o) { return o == null || o is DBNull; }

        static string Str(object o)
        {
            if (Null(o)) return null;
            if (o is double d) return d.ToString("R", Inv);
            if (o is byte[] b) return Encoding.Unicode.GetString(b);
            return Convert.ToString(o, Inv);
        }

        static long Int(object o) { return o is long l ? l : o is double d ? (long)d : long.Parse(Str(o).Trim(), Inv); }

        public static DateTime ToDate(object o)
        {
            if (o is DateTime dt) return dt;
            if (o is long l) return new DateTime(1900, 1, 1).AddDays(l);
            if (o is double d) return new DateTime(1900, 1, 1).AddDays(d);
            var s = Str(o).Trim();
            DateTime r;
            string[] formats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd",
                "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd HH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "yyyy.MM.dd",
                "yyyy-M-d", "yyyy-M-d H:m:s", "yyyy/M/d", "yyyy/M/d H:m:s" };
            if (DateTime.TryParseExact(s, formats, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
            throw new FormatException("Conversion failed when converting date and/or time from character string.");
        }

        public static string FormatDate(DateTime d) { return d.ToString(DateFormat, Inv); }

        /// <summary>Runs a function body; a T-SQL error inside is handed to the running statement (SQLite gets NULL).</summary>
        static object Guard(Func<object> f)
        {
            try { return f() ?? DBNull.Value; }
            catch (Exception e)
            {
                var eng = Engine.Current;
                if (eng != null && eng.PendingError == null) eng.PendingError = e is SqlError se ? se : new SqlError(245, e.Message);
                return DBNull.Value;
            }
        }

        static string Part(object p)
        {
            // Only these dateparts are recognized here, so microsecond, nanosecond and iso_week
            // raise an error in this stub, though SQL Server accepts them.
            switch ((Str(p) ?? "").ToLowerInvariant())
            {
                case "year": case "yy": case "yyyy": return "year";
                case "quarter": case "qq": case "q": return "quarter";
                case "month": case "mm": case "m": return "month";
                case "dayofyear": case "dy": case "y": return "dayofyear";
                case "day": case "dd": case "d": return "day";
                case "week": case "wk": case "ww": return "week";
                case "weekday": case "dw": case "w": return "weekday";
                case "hour": case "hh": return "hour";
                case "minute": case "mi": case "n": return "minute";
                case "second": case "ss": case "s": return "second";
                case "millisecond": case "ms": return "millisecond";
            }
            throw new SqlError(155, "'" + Str(p) + "' is not a recognized datediff option.");
        }

        [SqliteFunction(Name = "getdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class GetDate : SqliteFunction { public override object Invoke(object[] a) { return FormatDate(DateTime.Now); } }

        [SqliteFunction(Name = "getutcdate", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class GetUtcDate : SqliteFunction { public override object Invoke(object[] a) { return FormatDate(DateTime.UtcNow); } }

        [SqliteFunction(Name = "newid", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class NewId : SqliteFunction { public override object Invoke(object[] a) { return Guid.NewGuid().ToString().ToUpperInvariant(); } }

        [SqliteFunction(Name = "len", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Len : SqliteFunction { public override object Invoke(object[] a) { return Null(a[0]) ? (object)DBNull.Value : (long)Str(a[0]).TrimEnd(' ').Length; } }

        [SqliteFunction(Name = "charindex", Arguments = -1, FuncType = FunctionType.Scalar)]
        sealed class CharIndex : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[0]) || Null(a[1])) return null;
                    string find = Str(a[0]), s = Str(a[1]);
                    int start = a.Length > 2 && !Null(a[2]) ? Math.Max(1, (int)Int(a[2])) : 1;
                    if (start > s.Length + 1) return 0L;
                    return (long)(s.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
                });
            }
        }

        [SqliteFunction(Name = "datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class DateDiff : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[1]) || Null(a[2])) return null;
                    var p = Part(a[0]);
                    DateTime x = ToDate(a[1]), y = ToDate(a[2]);
                    switch (p)
                    {
                        case "year": return (long)(y.Year - x.Year);
                        case "quarter": return (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3);
                        case "month": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                        case "day": case "dayofyear": case "weekday": return (long)(y.Date - x.Date).TotalDays;
                        case "week": return (long)Math.Floor(((y.Date.AddDays(-(int)y.DayOfWeek)) - x.Date.AddDays(-(int)x.DayOfWeek)).TotalDays / 7);
                        case "hour": return (long)(Trunc(y, TimeSpan.TicksPerHour) - Trunc(x, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour;
                        case "minute": return (long)(Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute;
                        case "second": return (long)(Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond;
                        default: return (long)(Trunc(y, TimeSpan.TicksPerMillisecond) - Trunc(x, TimeSpan.TicksPerMillisecond)) / TimeSpan.TicksPerMillisecond;
                    }
                });
            }
            static long Trunc(DateTime d, long unit) { return d.Ticks / unit * unit; }
        }

        [SqliteFunction(Name = "dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        sealed class DateAdd : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[1]) || Null(a[2])) return null;
                    var p = Part(a[0]);
                    var n = a[1] is double dd ? (long)dd : Int(a[1]);
                    var d = ToDate(a[2]);
                    switch (p)
                    {
                        case "year": d = d.AddYears((int)n); break;
                        case "quarter": d = d.AddMonths((int)n * 3); break;
                        case "month": d = d.AddMonths((int)n); break;
                        case "week": d = d.AddDays(n * 7); break;
                        case "hour": d = d.AddHours(n); break;
                        case "minute": d = d.AddMinutes(n); break;
                        case "second": d = d.AddSeconds(n); break;
                        case "millisecond": d = d.AddMilliseconds(n); break;
                        default: d = d.AddDays(n); break;
                    }
                    return FormatDate(d);
                });
            }
        }

        static long DatePartOf(string p, DateTime d)
        {
            switch (p)
            {
                case "year": return d.Year;
                case "quarter": return (d.Month - 1) / 3 + 1;
                case "month": return d.Month;
                case "dayofyear": return d.DayOfYear;
                case "day": return d.Day;
                case "week": return Inv.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday);
                // Sunday is always day 1 here, whereas SQL Server numbers weekdays by the SET
                // DATEFIRST setting, which this stub ignores.
                case "weekday": return (int)d.DayOfWeek + 1;
                case "hour": return d.Hour;
                case "minute": return d.Minute;
                case "second": return d.Second;
                default: return d.Millisecond;
            }
        }

        [SqliteFunction(Name = "datepart", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class DatePart : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Null(a[1]) ? null : (object)DatePartOf(Part(a[0]), ToDate(a[1]))); }
        }

        [SqliteFunction(Name = "datename", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class DateName : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[1])) return null;
                    var p = Part(a[0]); var d = ToDate(a[1]);
                    if (p == "month") return d.ToString("MMMM", Inv);
                    if (p == "weekday") return d.DayOfWeek.ToString();
                    return DatePartOf(p, d).ToString(Inv);
                });
            }
        }

        [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Year : SqliteFunction { public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : (object)(long)ToDate(a[0]).Year); } }

        [SqliteFunction(Name = "month", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Month : SqliteFunction { public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : (object)(long)ToDate(a[0]).Month); } }

        [SqliteFunction(Name = "day", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Day : SqliteFunction { public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : (object)(long)ToDate(a[0]).Day); } }

        [SqliteFunction(Name = "tsql_left", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class Left : SqliteFunction
        {
            /// <summary>
            /// A negative length gives an empty string in this stub, while SQL Server's LEFT raises
            /// an invalid length error.
            /// </summary>
            public override object Invoke(object[] a) { return Guard(() => { if (Null(a[0]) || Null(a[1])) return null; var s = Str(a[0]); var n = (int)Math.Max(0, Int(a[1])); return n >= s.Length ? s : s.Substring(0, n); }); }
        }

        [SqliteFunction(Name = "tsql_right", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class Right : SqliteFunction
        {
            /// <summary>
            /// A negative length gives an empty string in this stub, while SQL Server's RIGHT
            /// raises an invalid length error.
            /// </summary>
            public override object Invoke(object[] a) { return Guard(() => { if (Null(a[0]) || Null(a[1])) return null; var s = Str(a[0]); var n = (int)Math.Max(0, Int(a[1])); return n >= s.Length ? s : s.Substring(s.Length - n); }); }
        }

        [SqliteFunction(Name = "stuff", Arguments = 4, FuncType = FunctionType.Scalar)]
        sealed class Stuff : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[0]) || Null(a[1]) || Null(a[2])) return null;
                    var s = Str(a[0]); int start = (int)Int(a[1]), len = (int)Int(a[2]);
                    if (start < 1 || start > s.Length || len < 0) return null;
                    len = Math.Min(len, s.Length - start + 1);
                    return s.Substring(0, start - 1) + (Str(a[3]) ?? "") + s.Substring(start - 1 + len);
                });
            }
        }

        [SqliteFunction(Name = "patindex", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class PatIndex : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                return Guard(() =>
                {
                    if (Null(a[0]) || Null(a[1])) return null;
                    string pat = Str(a[0]), s = Str(a[1]);
                    bool anyStart = pat.StartsWith("%");
                    pat = pat.TrimStart('%');
                    var re = new Regex("^" + LikeToRegex(pat) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    for (int i = 0; i <= (anyStart ? s.Length : 0); i++)
                        if (re.IsMatch(s.Substring(i))) return (long)(i + 1);
                    return 0L;
                });
            }
        }

        /// <summary>A T-SQL LIKE pattern (%, _, [..], [^..]) as a regular expression.</summary>
        static string LikeToRegex(string pat)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < pat.Length; i++)
            {
                char c = pat[i];
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[' && pat.IndexOf(']', i + 1) > i)
                {
                    int e = pat.IndexOf(']', i + 1);
                    var set = pat.Substring(i + 1, e - i - 1);
                    sb.Append('[').Append(set.StartsWith("^") ? "^" + Regex.Escape(set.Substring(1)).Replace("\\-", "-") : Regex.Escape(set).Replace("\\-", "-")).Append(']');
                    i = e;
                }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            return sb.ToString();
        }

        [SqliteFunction(Name = "replicate", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class Replicate : SqliteFunction
        {
            /// <summary>
            /// A negative count gives an empty string here, while SQL Server's REPLICATE returns
            /// NULL.
            /// </summary>
            public override object Invoke(object[] a) { return Guard(() => Null(a[0]) || Null(a[1]) ? null : string.Concat(Enumerable.Repeat(Str(a[0]), (int)Math.Max(0, Int(a[1]))))); }
        }

        [SqliteFunction(Name = "space", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Space : SqliteFunction
        {
            /// <summary>
            /// A negative count gives an empty string here, while SQL Server's SPACE returns NULL.
            /// </summary>
            public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : new string(' ', (int)Math.Max(0, Int(a[0])))); }
        }

        [SqliteFunction(Name = "isnumeric", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class IsNumeric : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                if (Null(a[0])) return 0L;
                if (a[0] is long || a[0] is double) return 1L;
                decimal d;
                // Text such as '$', '.' or '+' alone gives 0 here, while SQL Server's ISNUMERIC
                // returns 1 for it.
                return decimal.TryParse(Str(a[0]).Trim(), NumberStyles.Number | NumberStyles.AllowCurrencySymbol | NumberStyles.AllowExponent, Inv, out d) ? 1L : 0L;
            }
        }

        [SqliteFunction(Name = "ceiling", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Ceiling : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : a[0] is long ? a[0] : (object)Math.Ceiling(Convert.ToDouble(a[0], Inv))); }
        }

        [SqliteFunction(Name = "floor", Arguments = 1, FuncType = FunctionType.Scalar)]
        sealed class Floor : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Null(a[0]) ? null : a[0] is long ? a[0] : (object)Math.Floor(Convert.ToDouble(a[0], Inv))); }
        }

        [SqliteFunction(Name = "object_id", Arguments = -1, FuncType = FunctionType.Scalar)]
        sealed class ObjectId : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Null(a[0]) || Engine.Current == null ? null : Engine.Current.ObjectId(Str(a[0]))); }
        }

        [SqliteFunction(Name = "tsql_objid", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class ObjId : SqliteFunction
        {
            public override object Invoke(object[] a) { return Engine.ObjectHash(Str(a[0]), Str(a[1])); }
        }

        [SqliteFunction(Name = "db_name", Arguments = -1, FuncType = FunctionType.Scalar)]
        sealed class DbName : SqliteFunction
        {
            public override object Invoke(object[] a) { return Engine.Current == null ? null : Engine.Current.CurrentDatabase; }
        }

        [SqliteFunction(Name = "tsql_rowcount", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class RowCount : SqliteFunction
        {
            public override object Invoke(object[] a) { return Engine.Current == null ? 0L : Engine.Current.LastRowCount; }
        }

        [SqliteFunction(Name = "tsql_trancount", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class TranCount : SqliteFunction
        {
            public override object Invoke(object[] a) { return Engine.Current == null ? 0L : (long)Engine.Current.TranCount; }
        }

        [SqliteFunction(Name = "tsql_spid", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class Spid : SqliteFunction
        {
            public override object Invoke(object[] a) { return Engine.Current == null ? 0L : (long)Engine.Current.Spid; }
        }

        static long rowVersion = DateTime.UtcNow.Ticks / 1000;

        [SqliteFunction(Name = "tsql_rowversion", Arguments = 0, FuncType = FunctionType.Scalar)]
        sealed class RowVersion : SqliteFunction
        {
            public override object Invoke(object[] a)
            {
                var b = BitConverter.GetBytes(System.Threading.Interlocked.Increment(ref rowVersion));
                Array.Reverse(b);
                return b;
            }
        }

        [SqliteFunction(Name = "tsql_add", Arguments = 2, FuncType = FunctionType.Scalar)]
        sealed class Add : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Plus(a[0], a[1])); }
        }

        static object Plus(object x, object y)
        {
            if (Null(x) || Null(y)) return null;
            if (x is byte[] bx && y is byte[] by) return bx.Concat(by).ToArray();
            bool sx = x is string, sy = y is string;
            if (sx && sy) return (string)x + (string)y;
            // Date-looking text plus a number adds days here. In SQL Server a varchar operand is
            // converted to the number's type, so such text fails that conversion.
            if (sx && LooksLikeDate((string)x) && !sy) return FormatDate(ToDate(x).AddDays(Convert.ToDouble(y, Inv)));
            if (sy && LooksLikeDate((string)y) && !sx) return FormatDate(ToDate(y).AddDays(Convert.ToDouble(x, Inv)));
            x = sx ? Number((string)x, y) : x;
            y = sy ? Number((string)y, x) : y;
            if (x is long lx && y is long ly) return lx + ly;
            return Convert.ToDouble(x, Inv) + Convert.ToDouble(y, Inv);
        }

        static object Number(string s, object other)
        {
            long l; double d;
            if (long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out l)) return l;
            if (other is double && double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d)) return d;
            throw new SqlError(245, "Conversion failed when converting the varchar value '" + s + "' to data type " + (other is double ? "float" : "int") + ".");
        }

        [SqliteFunction(Name = "tsql_convert", Arguments = -1, FuncType = FunctionType.Scalar)]
        sealed class ConvertFn : SqliteFunction
        {
            public override object Invoke(object[] a) { return Guard(() => Conv(Str(a[0]), a[1], a.Length > 2 && !Null(a[2]) ? (int)Int(a[2]) : -1)); }
        }

        /// <summary>CONVERT(type, value) as T-SQL does it, for a value as SQLite holds it.</summary>
        public static object ConvertTo(string type, object v) { return Conv(type, v, -1); }

        static object Conv(string type, object v, int style)
        {
            if (Null(v)) return null;
            var t = type.ToLowerInvariant().Replace("\"", "").Replace("[", "").Replace("]", "").Replace(" ", "");
            int paren = t.IndexOf('(');
            string name = paren < 0 ? t : t.Substring(0, paren);
            int[] args = paren < 0 ? new int[0] : t.Substring(paren + 1).TrimEnd(')').Split(',').Select(x => x == "max" ? -1 : int.Parse(x, Inv)).ToArray();
            switch (name)
            {
                // There is no range check here, so a value too large for tinyint, smallint or int
                // comes back unchanged, while SQL Server raises an arithmetic overflow error.
                case "int": case "bigint": case "smallint": case "tinyint":
                    {
                        if (v is long) return v;
                        if (v is double d) return (long)Math.Truncate(d);
                        var s = Str(v).Trim();
                        long l;
                        if (long.TryParse(s, NumberStyles.Integer, Inv, out l)) return l;
                        throw new SqlError(245, "Conversion failed when converting the varchar value '" + s + "' to data type " + name + ".");
                    }
                case "bit":
                    {
                        if (v is long l) return l != 0 ? 1L : 0L;
                        if (v is double d) return d != 0 ? 1L : 0L;
                        var s = Str(v).Trim();
                        if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                        if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                        return long.Parse(s, Inv) != 0 ? 1L : 0L;
                    }
                case "decimal": case "numeric": case "money": case "smallmoney":
                    {
                        int scale = name.EndsWith("money") ? 4 : args.Length > 1 ? args[1] : 0;
                        if (v is byte[] bin)   // binary (e.g. a rowversion) read as a big-endian integer
                        {
                            long bits = 0;
                            foreach (var x in bin.Skip(Math.Max(0, bin.Length - 8))) bits = (bits << 8) | x;
                            return name.EndsWith("money") ? bits / 10000.0 : (double)bits;
                        }
                        double d = v is long l ? l : v is double dd ? dd : ParseDouble(Str(v), name);
                        double r = Math.Round(d, scale, MidpointRounding.AwayFromZero);
                        if (scale == 0 && Math.Abs(r) < 9e15) return (long)r;
                        return r;
                    }
                case "float": case "real":
                    return v is long l2 ? (double)l2 : v is double ? v : ParseDouble(Str(v), name);
                case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset":
                    return FormatDate(v is string s1 ? ParseStyled(s1, style) : ToDate(v));
                case "date":
                    return (v is string s2 ? ParseStyled(s2, style) : ToDate(v)).ToString("yyyy-MM-dd", Inv);
                case "time":
                    return ToDate(v).ToString("HH:mm:ss.fff", Inv);
                case "uniqueidentifier":
                    return new Guid(Str(v).Trim()).ToString().ToUpperInvariant();
                case "varbinary": case "binary": case "image":
                    return v is byte[] ? v : Encoding.Unicode.GetBytes(Str(v));
                default:   // char, varchar, nchar, nvarchar, text, ntext, sysname, xml
                    {
                        string s = v is string vs && style >= 0 && LooksLikeDate(vs) ? FormatStyled(ToDate(vs), style)
                            : v is double dv && style == 2 ? dv.ToString("0.0000", Inv) : v is double dv1 && style == 1 ? dv1.ToString("#,0.00", Inv)
                            : v is double dv0 && style == 0 && Math.Round(dv0, 2) == dv0 ? dv0.ToString("0.00", Inv) : Str(v);
                        int len = args.Length > 0 ? args[0] : (name.Contains("char") && paren < 0 ? 30 : -1);
                        if (len > 0 && s.Length > len) s = s.Substring(0, len);
                        if (len > 0 && (name == "char" || name == "nchar") && s.Length < len) s = s.PadRight(len);   // char(n) is fixed-length
                        return s;
                    }
            }
        }

        static double ParseDouble(string s, string type)
        {
            double d;
            if (double.TryParse(s.Trim(), NumberStyles.Float | NumberStyles.AllowThousands, Inv, out d)) return d;
            throw new SqlError(8114, "Error converting data type varchar to " + type + ".");
        }

        static string StyleFormat(int style)
        {
            switch (style % 100)
            {
                case 1: return style >= 100 ? "MM/dd/yyyy" : "MM/dd/yy";
                case 2: return style >= 100 ? "yyyy.MM.dd" : "yy.MM.dd";
                case 3: return style >= 100 ? "dd/MM/yyyy" : "dd/MM/yy";
                case 4: return style >= 100 ? "dd.MM.yyyy" : "dd.MM.yy";
                case 5: return style >= 100 ? "dd-MM-yyyy" : "dd-MM-yy";
                case 8: case 24: return "HH:mm:ss";
                case 10: return style >= 100 ? "MM-dd-yyyy" : "MM-dd-yy";
                case 11: return style >= 100 ? "yyyy/MM/dd" : "yy/MM/dd";
                case 12: return style >= 100 ? "yyyyMMdd" : "yyMMdd";
                case 14: return "HH:mm:ss:fff";
                case 20: return "yyyy-MM-dd HH:mm:ss";
                case 21: case 25: return "yyyy-MM-dd HH:mm:ss.fff";
                case 23: return "yyyy-MM-dd";
                case 26: case 27: return "yyyy-MM-ddTHH:mm:ss.fff";
            }
            // Styles that are not listed above, such as 6, 7, 9 or 13, all get this one pattern
            // here instead of their own layouts in SQL Server.
            return "MMM dd yyyy h:mmtt";
        }

        static string FormatStyled(DateTime d, int style) { return d.ToString(StyleFormat(style), Inv); }

        static DateTime ParseStyled(string s, int style)
        {
            DateTime r;
            if (style >= 0 && DateTime.TryParseExact(s.Trim(), StyleFormat(style), Inv, DateTimeStyles.AllowWhiteSpaces, out r)) return r;
            return ToDate(s);
        }
    }
}
