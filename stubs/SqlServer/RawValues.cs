// Stands in for Microsoft SQL Server: reads result values as SQLite stores them (integer, real, text,
// blob, null) from a Mono.Data.Sqlite reader, so the stand-in decides their SQL Server type itself
// (Mono.Data.Sqlite's typed getters would parse or narrow them first: TIMESTAMP as a date, REAL as float).
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    internal static class RawValues
    {
        const string Lib = "libsqlite3.so.0";
        [DllImport(Lib)] static extern int sqlite3_column_type(IntPtr stmt, int i);
        [DllImport(Lib)] static extern long sqlite3_column_int64(IntPtr stmt, int i);
        [DllImport(Lib)] static extern double sqlite3_column_double(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_text16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_column_bytes16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_blob(IntPtr stmt, int i);
        [DllImport(Lib)] static extern int sqlite3_column_bytes(IntPtr stmt, int i);

        [DllImport(Lib)] static extern IntPtr sqlite3_column_database_name16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_table_name16(IntPtr stmt, int i);
        [DllImport(Lib)] static extern IntPtr sqlite3_column_origin_name16(IntPtr stmt, int i);

        /// <summary>Where a result column comes from: SQLite schema, table and column (nulls for an expression).</summary>
        public static string[] Origin(IntPtr stmt, int i)
        {
            try
            {
                return new[] { Str(sqlite3_column_database_name16(stmt, i)), Str(sqlite3_column_table_name16(stmt, i)), Str(sqlite3_column_origin_name16(stmt, i)) };
            }
            catch (Exception) { return new string[3]; }
        }

        static string Str(IntPtr p) { return p == IntPtr.Zero ? null : Marshal.PtrToStringUni(p); }

        static readonly FieldInfo activeStatement = typeof(SqliteDataReader).GetField("_activeStatement", BindingFlags.NonPublic | BindingFlags.Instance);
        static readonly FieldInfo statementHandle = activeStatement == null ? null
            : activeStatement.FieldType.GetField("_sqlite_stmt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
        static readonly MethodInfo toPointer = statementHandle == null ? null
            : statementHandle.FieldType.GetMethod("op_Implicit", BindingFlags.Public | BindingFlags.Static, null, new[] { statementHandle.FieldType }, null);
        static bool broken;

        /// <summary>The native statement of the reader's current row, or IntPtr.Zero when it can't be had.</summary>
        public static IntPtr Statement(SqliteDataReader r)
        {
            if (broken || toPointer == null) return IntPtr.Zero;
            try
            {
                var st = activeStatement.GetValue(r);
                var h = st == null ? null : statementHandle.GetValue(st);
                return h == null ? IntPtr.Zero : (IntPtr)toPointer.Invoke(null, new[] { h });
            }
            catch (Exception) { broken = true; return IntPtr.Zero; }
        }

        public static object Value(IntPtr stmt, int i)
        {
            switch (sqlite3_column_type(stmt, i))
            {
                case 1: return sqlite3_column_int64(stmt, i);
                case 2: return sqlite3_column_double(stmt, i);
                case 3:
                    {
                        var p = sqlite3_column_text16(stmt, i);
                        return p == IntPtr.Zero ? "" : Marshal.PtrToStringUni(p, sqlite3_column_bytes16(stmt, i) / 2);
                    }
                case 4:
                    {
                        var p = sqlite3_column_blob(stmt, i);
                        var b = new byte[sqlite3_column_bytes(stmt, i)];
                        if (b.Length > 0) Marshal.Copy(p, b, 0, b.Length);
                        return b;
                    }
                default: return null;
            }
        }
    }
}
