// Stands in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, type encodings)
// as far as SqlClient uses it against the stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    internal static class PacketType
    {
        public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, BulkLoad = 0x07,
            TransactionManager = 0x0E, Login7 = 0x10, Sspi = 0x11, PreLogin = 0x12;
    }

    /// <summary>Column/parameter types as sent on the wire (the nullable forms SqlClient uses).</summary>
    internal enum TdsKind { Int, BigInt, SmallInt, TinyInt, Bit, Decimal, Float, Real, Money, SmallMoney, DateTime, SmallDateTime, Date, DateTime2, Time, Guid, NVarChar, VarChar, VarBinary, NText, Text, Image }

    /// <summary>A TYPE_INFO: the kind plus its length/precision/scale/collation.</summary>
    internal sealed class TypeInfo
    {
        public TdsKind Kind;
        public int MaxLength;          // bytes; -1 = (max) / PLP
        public byte Precision, Scale;
        public byte[] Collation = Tds.DefaultCollation;

        public static TypeInfo Of(TdsKind k, int maxLength = 0, byte precision = 0, byte scale = 0)
        {
            return new TypeInfo { Kind = k, MaxLength = maxLength, Precision = precision, Scale = scale };
        }
    }

    internal static class Tds
    {
        // Chinese_PRC_CI_AS (code page 936), the host database's collation
        public static readonly byte[] DefaultCollation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        public static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        /// <summary>Reads one whole message (all packets up to EOM). Returns null at end of stream.</summary>
        public static byte[] ReadMessage(Stream s, out byte type, out byte status)
        {
            type = 0; status = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadFully(s, header, 8)) return null;
                type = header[0];
                status |= header[1];
                int len = (header[2] << 8) | header[3];
                var data = new byte[len - 8];
                if (!ReadFully(s, data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        static bool ReadFully(Stream s, byte[] buf, int n)
        {
            int off = 0;
            while (off < n)
            {
                int r = s.Read(buf, off, n - off);
                if (r <= 0) return false;
                off += r;
            }
            return true;
        }

        public static void WriteMessage(Stream s, byte type, byte[] payload, int packetSize)
        {
            int max = Math.Max(512, packetSize) - 8;
            int off = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, payload.Length - off);
                bool last = off + n >= payload.Length;
                var pkt = new byte[n + 8];
                pkt[0] = type;
                pkt[1] = (byte)(last ? 1 : 0);
                pkt[2] = (byte)((n + 8) >> 8);
                pkt[3] = (byte)(n + 8);
                // Bytes 4 and 5, the SPID, stay zero in this stub, unlike SQL Server, which puts
                // the session's process id in every reply packet header.
                pkt[6] = id++;
                Buffer.BlockCopy(payload, off, pkt, 8, n);
                s.Write(pkt, 0, pkt.Length);
                off += n;
            } while (off < payload.Length);
            s.Flush();
        }

        public static Encoding EncodingOf(byte[] collation)
        {
            int lcid = collation == null ? 0x0409 : (collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16));
            int cp = 1252;
            // Only the LCID picks the code page here; the sort id in the fifth collation byte is
            // ignored, and any LCID not listed falls back to 1252, whereas SQL Server takes the
            // code page from the full collation, such as 1251 for Cyrillic ones.
            switch (lcid & 0xFFFF)
            {
                case 0x0804: case 0x1004: cp = 936; break;
                case 0x0404: case 0x0C04: case 0x1404: cp = 950; break;
                case 0x0411: cp = 932; break;
                case 0x0412: cp = 949; break;
            }
            try { return Encoding.GetEncoding(cp); } catch { return Encoding.UTF8; }
        }
    }

    /// <summary>Reads the little-endian fields of a client message.</summary>
    internal sealed class TdsReader
    {
        readonly byte[] buf;
        public int Pos;
        public TdsReader(byte[] b, int pos = 0) { buf = b; Pos = pos; }
        public bool Eof { get { return Pos >= buf.Length; } }
        public int Length { get { return buf.Length; } }
        public byte Byte() { return buf[Pos++]; }
        public ushort UShort() { var v = (ushort)(buf[Pos] | (buf[Pos + 1] << 8)); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(buf, Pos); Pos += 4; return v; }
        public uint UInt() { var v = BitConverter.ToUInt32(buf, Pos); Pos += 4; return v; }
        public long Long() { var v = BitConverter.ToInt64(buf, Pos); Pos += 8; return v; }
        public ulong ULong() { var v = BitConverter.ToUInt64(buf, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(buf, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(buf, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarchar() { return Unicode(Byte()); }
        public string UnicodeAt(int offset, int chars) { return Encoding.Unicode.GetString(buf, offset, chars * 2); }

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) at the start of a batch, RPC or TM request.</summary>
        public void SkipAllHeaders()
        {
            if (buf.Length - Pos < 4) return;
            int total = BitConverter.ToInt32(buf, Pos);
            if (total >= 4 && total <= buf.Length - Pos) Pos += total;
        }

        public TypeInfo ReadTypeInfo()
        {
            byte t = Byte();
            var ti = new TypeInfo();
            switch (t)
            {
                case 0x26: { int l = Byte(); ti.Kind = l == 1 ? TdsKind.TinyInt : l == 2 ? TdsKind.SmallInt : l == 8 ? TdsKind.BigInt : TdsKind.Int; ti.MaxLength = l; break; }
                case 0x30: ti.Kind = TdsKind.TinyInt; ti.MaxLength = 1; break;
                case 0x34: ti.Kind = TdsKind.SmallInt; ti.MaxLength = 2; break;
                case 0x38: ti.Kind = TdsKind.Int; ti.MaxLength = 4; break;
                case 0x7F: ti.Kind = TdsKind.BigInt; ti.MaxLength = 8; break;
                case 0x68: Byte(); ti.Kind = TdsKind.Bit; ti.MaxLength = 1; break;
                case 0x32: ti.Kind = TdsKind.Bit; ti.MaxLength = 1; break;
                case 0x6D: { int l = Byte(); ti.Kind = l == 4 ? TdsKind.Real : TdsKind.Float; ti.MaxLength = l; break; }
                case 0x3E: ti.Kind = TdsKind.Float; ti.MaxLength = 8; break;
                case 0x3B: ti.Kind = TdsKind.Real; ti.MaxLength = 4; break;
                case 0x6E: { int l = Byte(); ti.Kind = l == 4 ? TdsKind.SmallMoney : TdsKind.Money; ti.MaxLength = l; break; }
                case 0x3C: ti.Kind = TdsKind.Money; ti.MaxLength = 8; break;
                case 0x6F: { int l = Byte(); ti.Kind = l == 4 ? TdsKind.SmallDateTime : TdsKind.DateTime; ti.MaxLength = l; break; }
                case 0x3D: ti.Kind = TdsKind.DateTime; ti.MaxLength = 8; break;
                case 0x6A: case 0x6C: ti.Kind = TdsKind.Decimal; ti.MaxLength = Byte(); ti.Precision = Byte(); ti.Scale = Byte(); break;
                case 0x24: Byte(); ti.Kind = TdsKind.Guid; ti.MaxLength = 16; break;
                case 0xE7: case 0xEF: ti.Kind = TdsKind.NVarChar; ti.MaxLength = UShort(); if (ti.MaxLength == 0xFFFF) ti.MaxLength = -1; ti.Collation = Bytes(5); break;
                case 0xA7: case 0xAF: ti.Kind = TdsKind.VarChar; ti.MaxLength = UShort(); if (ti.MaxLength == 0xFFFF) ti.MaxLength = -1; ti.Collation = Bytes(5); break;
                case 0xA5: case 0xAD: ti.Kind = TdsKind.VarBinary; ti.MaxLength = UShort(); if (ti.MaxLength == 0xFFFF) ti.MaxLength = -1; break;
                case 0x63: ti.Kind = TdsKind.NText; ti.MaxLength = Int(); ti.Collation = Bytes(5); break;
                case 0x23: ti.Kind = TdsKind.Text; ti.MaxLength = Int(); ti.Collation = Bytes(5); break;
                case 0x22: ti.Kind = TdsKind.Image; ti.MaxLength = Int(); break;
                case 0x28: ti.Kind = TdsKind.Date; break;
                case 0x29: ti.Kind = TdsKind.Time; ti.Scale = Byte(); break;
                case 0x2A: ti.Kind = TdsKind.DateTime2; ti.Scale = Byte(); break;
                // Types such as datetimeoffset, xml, sql_variant and table-valued parameters throw
                // here, while SQL Server accepts them.
                default: throw new NotSupportedException("Parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in.");
            }
            return ti;
        }

        byte[] Plp()
        {
            ulong total = ULong();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                ms.Write(buf, Pos, chunk);
                Pos += chunk;
            }
            return ms.ToArray();
        }

        static readonly DateTime Epoch1 = new DateTime(1, 1, 1);

        /// <summary>Reads one value of the given type; null for SQL NULL.</summary>
        public object ReadValue(TypeInfo ti)
        {
            switch (ti.Kind)
            {
                case TdsKind.NVarChar:
                case TdsKind.VarChar:
                case TdsKind.VarBinary:
                    {
                        byte[] data;
                        if (ti.MaxLength == -1) data = Plp();
                        else { int l = UShort(); data = l == 0xFFFF ? null : Bytes(l); }
                        if (data == null) return null;
                        if (ti.Kind == TdsKind.NVarChar) return Encoding.Unicode.GetString(data);
                        if (ti.Kind == TdsKind.VarChar) return Tds.EncodingOf(ti.Collation).GetString(data);
                        return data;
                    }
                case TdsKind.NText:
                case TdsKind.Text:
                case TdsKind.Image:
                    {
                        int l = Int();
                        if (l < 0) return null;
                        var data = Bytes(l);
                        if (ti.Kind == TdsKind.NText) return Encoding.Unicode.GetString(data);
                        if (ti.Kind == TdsKind.Text) return Tds.EncodingOf(ti.Collation).GetString(data);
                        return data;
                    }
            }
            int len = Byte();
            if (len == 0) return null;
            switch (ti.Kind)
            {
                case TdsKind.TinyInt: case TdsKind.SmallInt: case TdsKind.Int: case TdsKind.BigInt:
                    return len == 1 ? Byte() : len == 2 ? (long)(short)UShort() : len == 4 ? Int() : Long();
                case TdsKind.Bit: return Byte() != 0;
                case TdsKind.Float: case TdsKind.Real:
                    if (len == 4) { var f = BitConverter.ToSingle(buf, Pos); Pos += 4; return (double)f; }
                    { var d = BitConverter.ToDouble(buf, Pos); Pos += 8; return d; }
                case TdsKind.Money: case TdsKind.SmallMoney:
                    if (len == 4) return Int() / 10000m;
                    { long hi = Int(); long lo = UInt(); return ((hi << 32) | lo) / 10000m; }
                case TdsKind.DateTime: case TdsKind.SmallDateTime:
                    if (len == 4) { int days = UShort(); int mins = UShort(); return Tds.Epoch1900.AddDays(days).AddMinutes(mins); }
                    { int days = Int(); uint ticks = UInt(); return Tds.Epoch1900.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0)); }
                case TdsKind.Decimal:
                    {
                        bool pos = Byte() != 0;
                        var mag = new BigInteger(Bytes(len - 1).Concat0());
                        if (!pos) mag = -mag;
                        return Numeric.ToDecimal(mag, ti.Scale);
                    }
                case TdsKind.Guid: return new Guid(Bytes(16));
                case TdsKind.Date: return Epoch1.AddDays(Read3());
                case TdsKind.Time: return Epoch1900.Date.Add(ReadTime(len, ti.Scale)).TimeOfDay;
                case TdsKind.DateTime2:
                    {
                        var t = ReadTime(len - 3, ti.Scale);
                        return Epoch1.AddDays(Read3()).Add(t);
                    }
            }
            throw new NotSupportedException(ti.Kind.ToString());
        }

        static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);

        int Read3() { int v = buf[Pos] | (buf[Pos + 1] << 8) | (buf[Pos + 2] << 16); Pos += 3; return v; }

        TimeSpan ReadTime(int n, byte scale)
        {
            ulong v = 0;
            for (int i = 0; i < n; i++) v |= (ulong)buf[Pos + i] << (8 * i);
            Pos += n;
            for (int i = scale; i < 7; i++) v *= 10;
            return TimeSpan.FromTicks((long)v);
        }
    }

    internal static class Numeric
    {
        public static byte[] Concat0(this byte[] b)
        {
            var r = new byte[b.Length + 1];
            Buffer.BlockCopy(b, 0, r, 0, b.Length);
            return r;
        }

        public static decimal ToDecimal(BigInteger scaled, int scale)
        {
            while (scale > 28 || BigInteger.Abs(scaled) > new BigInteger(decimal.MaxValue)) { scaled /= 10; scale--; }
            bool neg = scaled.Sign < 0;
            var mag = BigInteger.Abs(scaled).ToByteArray();
            var bytes = new byte[12];
            Buffer.BlockCopy(mag, 0, bytes, 0, Math.Min(12, mag.Length));
            return new decimal(BitConverter.ToInt32(bytes, 0), BitConverter.ToInt32(bytes, 4), BitConverter.ToInt32(bytes, 8), neg, (byte)scale);
        }

        /// <summary>The value as an integer scaled by 10^scale (rounded).</summary>
        public static BigInteger Scaled(decimal d, int scale)
        {
            if (scale <= 28) d = Math.Round(d, Math.Min(scale, 28), MidpointRounding.AwayFromZero);
            int[] bits = decimal.GetBits(d);
            var lo = new byte[13];
            Buffer.BlockCopy(BitConverter.GetBytes(bits[0]), 0, lo, 0, 4);
            Buffer.BlockCopy(BitConverter.GetBytes(bits[1]), 0, lo, 4, 4);
            Buffer.BlockCopy(BitConverter.GetBytes(bits[2]), 0, lo, 8, 4);
            var v = new BigInteger(lo);
            int cur = (bits[3] >> 16) & 0xFF;
            if (cur < scale) v *= BigInteger.Pow(10, scale - cur);
            else if (cur > scale) v /= BigInteger.Pow(10, cur - scale);
            return (bits[3] < 0) ? -v : v;
        }

        public static int Digits(BigInteger v)
        {
            v = BigInteger.Abs(v);
            return v.IsZero ? 1 : v.ToString().Length;
        }
    }

    /// <summary>Builds the token stream of one reply message.</summary>
    internal sealed class TdsWriter
    {
        readonly MemoryStream ms = new MemoryStream();

        public byte[] ToArray() { return ms.ToArray(); }
        public long Length { get { return ms.Length; } }
        public void Clear() { ms.SetLength(0); }

        public void Byte(int b) { ms.WriteByte((byte)b); }
        public void UShort(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
        public void Int(int v) { Raw(BitConverter.GetBytes(v)); }
        public void UInt(uint v) { Raw(BitConverter.GetBytes(v)); }
        public void Long(long v) { Raw(BitConverter.GetBytes(v)); }
        public void Raw(byte[] b) { ms.Write(b, 0, b.Length); }
        public void Unicode(string s) { Raw(Encoding.Unicode.GetBytes(s)); }
        public void BVarchar(string s) { s = s ?? ""; if (s.Length > 255) s = s.Substring(0, 255); Byte(s.Length); Unicode(s); }
        public void UsVarchar(string s) { s = s ?? ""; UShort(s.Length); Unicode(s); }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            var nv = Encoding.Unicode.GetBytes(newValue ?? "");
            var ov = Encoding.Unicode.GetBytes(oldValue ?? "");
            Byte(0xE3);
            UShort(1 + 1 + nv.Length + 1 + ov.Length);
            Byte(type);
            Byte(nv.Length / 2); Raw(nv);
            Byte(ov.Length / 2); Raw(ov);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            newValue = newValue ?? new byte[0];
            oldValue = oldValue ?? new byte[0];
            Byte(0xE3);
            UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
            Byte(type);
            Byte(newValue.Length); Raw(newValue);
            Byte(oldValue.Length); Raw(oldValue);
        }

        public void LoginAck(string progName)
        {
            var name = Encoding.Unicode.GetBytes(progName);
            Byte(0xAD);
            UShort(1 + 4 + 1 + name.Length + 4);
            Byte(1);
            Byte(0x74); Byte(0x00); Byte(0x00); Byte(0x04);   // TDS 7.4
            Byte(name.Length / 2); Raw(name);
            // The stub always reports server version 11.0.3128, whereas SQL Server reports its own
            // build.
            Byte(11); Byte(0); Byte(0x0C); Byte(0x38);         // 11.0.3128
        }

        public void Message(bool error, int number, byte state, byte cls, string text, string server, string proc, int line)
        {
            var t = Encoding.Unicode.GetBytes(text ?? "");
            var s = Encoding.Unicode.GetBytes(server ?? "");
            var p = Encoding.Unicode.GetBytes(proc ?? "");
            Byte(error ? 0xAA : 0xAB);
            UShort(4 + 1 + 1 + 2 + t.Length + 1 + s.Length + 1 + p.Length + 4);
            Int(number); Byte(state); Byte(cls);
            UShort(t.Length / 2); Raw(t);
            Byte(s.Length / 2); Raw(s);
            Byte(p.Length / 2); Raw(p);
            Int(line);
        }

        public void Done(byte token, int status, int curCmd, long count)
        {
            Byte(token); UShort(status); UShort(curCmd); Long(count);
        }

        public void TypeInfo(TypeInfo ti)
        {
            switch (ti.Kind)
            {
                case TdsKind.TinyInt: Byte(0x26); Byte(1); break;
                case TdsKind.SmallInt: Byte(0x26); Byte(2); break;
                case TdsKind.Int: Byte(0x26); Byte(4); break;
                case TdsKind.BigInt: Byte(0x26); Byte(8); break;
                case TdsKind.Bit: Byte(0x68); Byte(1); break;
                case TdsKind.Float: Byte(0x6D); Byte(8); break;
                case TdsKind.Real: Byte(0x6D); Byte(4); break;
                case TdsKind.Money: Byte(0x6E); Byte(8); break;
                case TdsKind.SmallMoney: Byte(0x6E); Byte(4); break;
                case TdsKind.DateTime: Byte(0x6F); Byte(8); break;
                case TdsKind.SmallDateTime: Byte(0x6F); Byte(4); break;
                case TdsKind.Date: Byte(0x28); break;
                case TdsKind.DateTime2: Byte(0x2A); Byte(ti.Scale); break;
                case TdsKind.Time: Byte(0x29); Byte(ti.Scale); break;
                // Decimal columns are always described with length 17 whatever the precision,
                // where SQL Server gives 5, 9, 13 or 17 according to the precision.
                case TdsKind.Decimal: Byte(0x6A); Byte(17); Byte(ti.Precision); Byte(ti.Scale); break;
                case TdsKind.Guid: Byte(0x24); Byte(16); break;
                case TdsKind.NVarChar: Byte(0xE7); UShort(ti.MaxLength < 0 ? 0xFFFF : ti.MaxLength); Raw(ti.Collation ?? Tds.DefaultCollation); break;
                case TdsKind.VarChar: Byte(0xA7); UShort(ti.MaxLength < 0 ? 0xFFFF : ti.MaxLength); Raw(ti.Collation ?? Tds.DefaultCollation); break;
                case TdsKind.VarBinary: Byte(0xA5); UShort(ti.MaxLength < 0 ? 0xFFFF : ti.MaxLength); break;
                case TdsKind.NText: Byte(0x63); Int(ti.MaxLength); Raw(ti.Collation ?? Tds.DefaultCollation); break;
                case TdsKind.Text: Byte(0x23); Int(ti.MaxLength); Raw(ti.Collation ?? Tds.DefaultCollation); break;
                case TdsKind.Image: Byte(0x22); Int(ti.MaxLength); break;
                default: throw new NotSupportedException(ti.Kind.ToString());
            }
        }

        void Plp(byte[] data)
        {
            if (data == null) { Long(-1); return; }
            Long(data.Length);
            if (data.Length > 0) { Int(data.Length); Raw(data); }
            Int(0);
        }

        void Time(TimeSpan t, int scale, int bytes)
        {
            long v = t.Ticks;
            for (int i = scale; i < 7; i++) v /= 10;
            for (int i = 0; i < bytes; i++) Byte((int)(v >> (8 * i)));
        }

        static int TimeBytes(int scale) { return scale <= 2 ? 3 : scale <= 4 ? 4 : 5; }

        void Days3(DateTime d)
        {
            int days = (int)(d.Date - DateTime.MinValue).TotalDays;
            Byte(days); Byte(days >> 8); Byte(days >> 16);
        }

        /// <summary>Writes a value already converted to the CLR type that fits the kind (see Values.Coerce); null = NULL.</summary>
        public void Value(TypeInfo ti, object v)
        {
            switch (ti.Kind)
            {
                case TdsKind.NVarChar:
                case TdsKind.VarChar:
                case TdsKind.VarBinary:
                    {
                        byte[] data = v == null ? null : ti.Kind == TdsKind.VarBinary ? (byte[])v
                            : ti.Kind == TdsKind.NVarChar ? Encoding.Unicode.GetBytes((string)v) : Tds.EncodingOf(ti.Collation).GetBytes((string)v);
                        if (ti.MaxLength < 0) Plp(data);
                        else if (data == null) UShort(0xFFFF);
                        else { UShort(data.Length); Raw(data); }
                        return;
                    }
                case TdsKind.NText:
                case TdsKind.Text:
                case TdsKind.Image:
                    {
                        if (v == null) { Byte(0); return; }
                        byte[] data = ti.Kind == TdsKind.Image ? (byte[])v
                            : ti.Kind == TdsKind.NText ? Encoding.Unicode.GetBytes((string)v) : Tds.EncodingOf(ti.Collation).GetBytes((string)v);
                        Byte(16); Raw(new byte[16]); Raw(new byte[8]);   // text pointer and timestamp
                        Int(data.Length); Raw(data);
                        return;
                    }
            }
            if (v == null) { Byte(0); return; }
            switch (ti.Kind)
            {
                case TdsKind.TinyInt: Byte(1); Byte((byte)v); break;
                case TdsKind.SmallInt: Byte(2); UShort((short)v); break;
                case TdsKind.Int: Byte(4); Int((int)v); break;
                case TdsKind.BigInt: Byte(8); Long((long)v); break;
                case TdsKind.Bit: Byte(1); Byte((bool)v ? 1 : 0); break;
                case TdsKind.Float: Byte(8); Raw(BitConverter.GetBytes((double)v)); break;
                case TdsKind.Real: Byte(4); Raw(BitConverter.GetBytes((float)(double)v)); break;
                case TdsKind.Money:
                    {
                        long m = (long)Math.Round((decimal)v * 10000m);
                        Byte(8); Int((int)(m >> 32)); UInt((uint)m);
                        break;
                    }
                case TdsKind.SmallMoney: Byte(4); Int((int)Math.Round((decimal)v * 10000m)); break;
                case TdsKind.DateTime:
                    {
                        var d = (DateTime)v;
                        int days = (int)Math.Floor((d.Date - Tds.Epoch1900).TotalDays);
                        long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        Byte(8); Int(days); UInt((uint)ticks);
                        break;
                    }
                case TdsKind.SmallDateTime:
                    {
                        var d = (DateTime)v;
                        Byte(4); UShort((int)(d.Date - Tds.Epoch1900).TotalDays); UShort((int)d.TimeOfDay.TotalMinutes);
                        break;
                    }
                case TdsKind.Date: Byte(3); Days3((DateTime)v); break;
                case TdsKind.DateTime2:
                    {
                        var d = (DateTime)v; int n = TimeBytes(ti.Scale);
                        Byte(n + 3); Time(d.TimeOfDay, ti.Scale, n); Days3(d);
                        break;
                    }
                case TdsKind.Time:
                    {
                        int n = TimeBytes(ti.Scale);
                        Byte(n); Time((TimeSpan)v, ti.Scale, n);
                        break;
                    }
                case TdsKind.Decimal:
                    {
                        var scaled = Numeric.Scaled((decimal)v, ti.Scale);
                        var mag = BigInteger.Abs(scaled).ToByteArray();
                        var b16 = new byte[16];
                        Buffer.BlockCopy(mag, 0, b16, 0, Math.Min(16, mag.Length));
                        Byte(17); Byte(scaled.Sign < 0 ? 0 : 1); Raw(b16);
                        break;
                    }
                case TdsKind.Guid: Byte(16); Raw(((Guid)v).ToByteArray()); break;
                default: throw new NotSupportedException(ti.Kind.ToString());
            }
        }
    }
}
