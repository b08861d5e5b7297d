// Stand-in for SQL Server: the TDS data types it sends (result columns) and reads (RPC parameter values).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>
    /// Maps SQLite results to SQL Server column types and reads values back. FromDeclared or
    /// FromValues picks a ColType, WriteInfo and WriteValue emit its metadata and row values
    /// through a TdsWriter, and ReadParameter decodes RPC parameters. Unlike in SQL Server, a
    /// column's type can come from the values in the result.
    /// </summary>
    enum ColKind { Int, Bit, Decimal, DateTime, Float, NChar, NVarChar }

    /// <summary>The SQL Server type a result column is sent as. Size: bytes for Int, characters for text (-1 = max).</summary>
    sealed class ColType
    {
        public ColKind Kind;
        public int Size;
        public byte Precision, Scale;

        public ColType(ColKind kind, int size = 0, byte precision = 0, byte scale = 0)
        {
            Kind = kind; Size = size; Precision = precision; Scale = scale;
        }

        bool IsMax { get { return (Kind == ColKind.NChar || Kind == ColKind.NVarChar) && (Size < 0 || Size > 4000); } }

        static readonly Regex Declared = new Regex(@"^\s*(\w+)\s*(?:\(\s*(-?\d+)\s*(?:,\s*(\d+)\s*)?\))?", RegexOptions.Compiled);

        /// <summary>The type for a column's declared type (SQLite decltype), or null when the values decide.</summary>
        public static ColType FromDeclared(string declared)
        {
            Match m = Declared.Match(declared ?? "");
            if (!m.Success) return null;
            string name = m.Groups[1].Value.ToLowerInvariant();
            int n = m.Groups[2].Success ? int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) : -1;
            int s = m.Groups[3].Success ? int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture) : 0;
            switch (name)
            {
                case "int": return new ColType(ColKind.Int, 4);
                case "bit": return new ColType(ColKind.Bit, 1);
                case "decimal": return new ColType(ColKind.Decimal, 0, (byte)(n > 0 ? n : 18), (byte)s);
                case "datetime": return new ColType(ColKind.DateTime, 8);
                // A char or nchar declared without a length becomes nvarchar(max) here, while SQL
                // Server treats it as length 1; either way the type sent is Unicode.
                case "char": case "nchar": return new ColType(n > 0 ? ColKind.NChar : ColKind.NVarChar, n > 0 ? n : -1);
                // varchar is sent as nvarchar, so clients see a Unicode type where SQL Server
                // would report varchar.
                case "varchar": case "nvarchar": return new ColType(ColKind.NVarChar, n);
                default: return null;   // INTEGER (identity keys), expressions, ...
            }
        }

        /// <summary>The type for a column without a usable declared type, from the values SQLite gave.</summary>
        public static ColType FromValues(List<object[]> rows, int column)
        {
            bool text = false, real = false, big = false;
            foreach (object[] row in rows)
            {
                object v = row[column];
                if (v == null || v is DBNull) continue;
                if (v is long) big |= (long)v > int.MaxValue || (long)v < int.MinValue;
                else if (v is int || v is bool) { }
                else if (v is double || v is float || v is decimal) real = true;
                else text = true;
            }
            if (text) return new ColType(ColKind.NVarChar, 4000);
            if (real) return new ColType(ColKind.Float, 8);
            return new ColType(ColKind.Int, big ? 8 : 4);
        }

        // SQL_Latin1_General_CP1_CI_AS
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        public void WriteInfo(TdsWriter w)
        {
            switch (Kind)
            {
                case ColKind.Int: w.Byte(0x26); w.Byte((byte)Size); break;
                case ColKind.Bit: w.Byte(0x68); w.Byte(1); break;
                case ColKind.Decimal: w.Byte(0x6A); w.Byte(DecimalLength(Precision)); w.Byte(Precision); w.Byte(Scale); break;
                case ColKind.DateTime: w.Byte(0x6F); w.Byte(8); break;
                case ColKind.Float: w.Byte(0x6D); w.Byte(8); break;
                default:
                    w.Byte(IsMax ? (byte)0xE7 : Kind == ColKind.NChar ? (byte)0xEF : (byte)0xE7);
                    w.UShort(IsMax ? 0xFFFF : Size * 2);
                    w.Bytes(Collation);
                    break;
            }
        }

        static byte DecimalLength(byte precision)
        {
            return (byte)(precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17);
        }

        public void WriteValue(TdsWriter w, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (Kind)
            {
                case ColKind.Int:
                    if (isNull) { w.Byte(0); break; }
                    w.Byte((byte)Size);
                    long l = Convert.ToInt64(v, CultureInfo.InvariantCulture);
                    if (Size == 8) w.Long(l); else w.Int((int)l);
                    break;
                case ColKind.Bit:
                    if (isNull) { w.Byte(0); break; }
                    w.Byte(1); w.Byte(Convert.ToDecimal(v, CultureInfo.InvariantCulture) != 0 ? (byte)1 : (byte)0);
                    break;
                case ColKind.Float:
                    if (isNull) { w.Byte(0); break; }
                    w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v, CultureInfo.InvariantCulture)));
                    break;
                case ColKind.DateTime:
                    if (isNull) { w.Byte(0); break; }
                    DateTime d = v is DateTime ? (DateTime)v : ParseDate(Convert.ToString(v, CultureInfo.InvariantCulture));
                    long ticks = (long)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3);
                    int days = (d.Date - BaseDate).Days;
                    if (ticks >= 300L * 86400) { ticks -= 300L * 86400; days++; }
                    w.Byte(8); w.Int(days); w.Int((int)ticks);
                    break;
                case ColKind.Decimal:
                    if (isNull) { w.Byte(0); break; }
                    WriteDecimal(w, Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                    break;
                default:
                    string s = isNull ? null : v is DateTime ? FormatDate((DateTime)v) : Convert.ToString(v, CultureInfo.InvariantCulture);
                    if (s != null && Kind == ColKind.NChar && s.Length < Size) s = s.PadRight(Size);
                    byte[] bytes = s == null ? null : Encoding.Unicode.GetBytes(s);
                    if (IsMax) WritePlp(w, bytes);
                    else if (bytes == null) w.UShort(0xFFFF);
                    else { w.UShort(bytes.Length); w.Bytes(bytes); }
                    break;
            }
        }

        void WriteDecimal(TdsWriter w, decimal value)
        {
            value = Math.Round(value, Scale, MidpointRounding.AwayFromZero);
            int[] bits = decimal.GetBits(value);
            int scale = (bits[3] >> 16) & 0xFF;
            decimal mantissa = new decimal(bits[0], bits[1], bits[2], false, 0);
            for (int i = scale; i < Scale; i++) mantissa *= 10;
            bits = decimal.GetBits(mantissa);
            int length = DecimalLength(Precision);
            w.Byte((byte)length);
            w.Byte(value < 0 ? (byte)0 : (byte)1);
            for (int i = 0; i < (length - 1) / 4; i++) w.Int(i < 3 ? bits[i] : 0);
        }

        static void WritePlp(TdsWriter w, byte[] bytes)
        {
            if (bytes == null) { w.Long(-1); return; }
            w.Long(bytes.Length);
            if (bytes.Length > 0) { w.Int(bytes.Length); w.Bytes(bytes); }
            w.Int(0);
        }

        static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

        /// <summary>How dates are stored in SQLite: sorts and compares as text.</summary>
        public static string FormatDate(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        static DateTime ParseDate(string s)
        {
            return DateTime.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>Reads one RPC parameter value (TYPE_INFO then the value); the CLR value or null.</summary>
        public static object ReadParameter(BinaryReader r)
        {
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6F:    // intn, bitn, floatn, datetimen
                {
                    r.ReadByte();
                    int n = r.ReadByte();
                    if (n == 0) return null;
                    if (type == 0x68) return r.ReadByte() != 0;
                    if (type == 0x6F) return ReadDateTime(r);
                    // (long and double: the browse dialog's Int64 and Double search values)
                    if (type == 0x6D) return r.ReadDouble();
                    return n == 4 ? r.ReadInt32() : r.ReadInt64();
                }
                case 0x6A: case 0x6C:                          // decimal, numeric
                {
                    r.ReadByte(); r.ReadByte();
                    byte scale = r.ReadByte();
                    int n = r.ReadByte();
                    if (n == 0) return null;
                    bool positive = r.ReadByte() == 1;
                    int[] bits = new int[4];
                    for (int i = 0; i < (n - 1) / 4; i++) bits[i] = r.ReadInt32();
                    // Values that need all 128 bits are rejected, although SQL Server accepts
                    // decimals up to precision 38, which can need them.
                    if (bits[3] != 0) throw new NotSupportedException("decimal parameter out of range");
                    return new decimal(bits[0], bits[1], bits[2], !positive, scale);
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:    // varchar, char, nvarchar, nchar
                {
                    int max = r.ReadUInt16();
                    r.ReadBytes(5);
                    byte[] bytes = max == 0xFFFF ? ReadPlp(r) : ReadShortBytes(r);
                    if (bytes == null) return null;
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(bytes) : Ansi.GetString(bytes);
                }
                default:
                    // Only the integer, bit, float, datetime, decimal and character types are
                    // read. SQL Server also accepts types such as uniqueidentifier, varbinary and
                    // date, which raise this error here.
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in");
            }
        }

        static DateTime ReadDateTime(BinaryReader r)
        {
            int days = r.ReadInt32();
            uint ticks = r.ReadUInt32();
            return BaseDate.AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }

        static byte[] ReadShortBytes(BinaryReader r)
        {
            int n = r.ReadUInt16();
            return n == 0xFFFF ? null : r.ReadBytes(n);
        }

        static byte[] ReadPlp(BinaryReader r)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return null;
            MemoryStream data = new MemoryStream();
            for (int n = r.ReadInt32(); n > 0; n = r.ReadInt32()) data.Write(r.ReadBytes(n), 0, n);
            return data.ToArray();
        }

        static readonly Encoding Ansi = GetAnsi();

        static Encoding GetAnsi()
        {
            try { return Encoding.GetEncoding(1252); }
            catch (Exception) { return Encoding.GetEncoding(28591); }
        }
    }

    /// <summary>Little-endian writer of a TDS token stream.</summary>
    sealed class TdsWriter
    {
        public readonly MemoryStream Stream = new MemoryStream();

        public void Byte(byte b) { Stream.WriteByte(b); }
        public void Bytes(byte[] b) { Stream.Write(b, 0, b.Length); }
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }
        public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    }
}
