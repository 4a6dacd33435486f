// Stands in for Microsoft SQL Server: reading and writing the TDS 7.4 data that SqlClient sends and expects (MS-TDS).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using NpgsqlTypes;

namespace SqlServerStandIn
{
    /// <summary>Reads a client message body: little-endian numbers, strings and typed RPC parameter values.</summary>
    sealed class TdsReader
    {
        static readonly DateTime Sql1900 = new DateTime(1900, 1, 1);
        readonly byte[] buf;
        public int Pos;

        public TdsReader(byte[] body) { buf = body; }
        public bool AtEnd => Pos >= buf.Length;
        public byte Byte() => buf[Pos++];
        public ushort UShort() { Pos += 2; return BitConverter.ToUInt16(buf, Pos - 2); }
        public int Int() { Pos += 4; return BitConverter.ToInt32(buf, Pos - 4); }
        public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(buf, Pos, b, 0, n); Pos += n; return b; }
        public string Unicode(int chars) { Pos += chars * 2; return Encoding.Unicode.GetString(buf, Pos - chars * 2, chars * 2); }
        public string BVarChar() => Unicode(Byte());
        public void SkipAllHeaders() => Pos += BitConverter.ToInt32(buf, Pos);
        public string Rest() => Unicode((buf.Length - Pos) / 2);

        long UInt(int n) { long v = 0; for (int i = 0; i < n; i++) v |= (long)buf[Pos++] << (8 * i); return v; }

        /// <summary>Reads TYPE_INFO and then the value (null for NULL), giving the PostgreSQL type to pass it as.
        /// Strings go as Unknown so that PostgreSQL converts them where it needs another type, as SQL Server would.</summary>
        public object TypedValue(out NpgsqlDbType type)
        {
            byte t = Byte();
            int len;
            switch (t)
            {
                case 0x26: // INTN
                {
                    int size = Byte(); len = Byte();
                    type = size == 8 ? NpgsqlDbType.Bigint : size == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint;
                    if (len == 0) return null;
                    long n = UInt(len);
                    return len == 8 ? n : len == 4 ? (int)n : (object)(short)n;
                }
                case 0x68: // BITN
                    Byte(); type = NpgsqlDbType.Boolean;
                    return Byte() == 0 ? null : Byte() != 0;
                case 0x6D: // FLTN
                    type = Byte() == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double; len = Byte();
                    return len == 0 ? null : len == 4 ? BitConverter.Int32BitsToSingle((int)UInt(4)) : (object)BitConverter.Int64BitsToDouble(UInt(8));
                case 0x6E: // MONEYN
                    Byte(); len = Byte(); type = NpgsqlDbType.Numeric;
                    return len == 0 ? null : len == 4 ? Int() / 10000m : (object)(((long)Int() << 32 | (uint)Int()) / 10000m);
                case 0x6A: case 0x6C: // DECIMALN, NUMERICN
                {
                    Byte(); Byte(); byte scale = Byte(); type = NpgsqlDbType.Numeric;
                    len = Byte();
                    if (len == 0) return null;
                    bool negative = Byte() == 0;
                    var m = new byte[16];
                    Array.Copy(Bytes(len - 1), m, len - 1);
                    return new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), negative, scale);
                }
                case 0x6F: // DATETIMN
                    Byte(); len = Byte(); type = NpgsqlDbType.Timestamp;
                    if (len == 0) return null;
                    if (len == 4) return Sql1900.AddDays(UInt(2)).AddMinutes(UInt(2));
                    return Sql1900.AddDays(Int()).AddTicks((long)Math.Round((uint)Int() / 0.3) * TimeSpan.TicksPerMillisecond);
                case 0x24: // GUID
                    Byte(); type = NpgsqlDbType.Uuid;
                    return Byte() == 0 ? null : new Guid(Bytes(16));
                case 0x28: // DATEN
                    type = NpgsqlDbType.Date;
                    return Byte() == 0 ? null : DateTime.MinValue.AddDays(UInt(3));
                case 0x29: case 0x2A: case 0x2B: // TIMEN, DATETIME2N, DATETIMEOFFSETN
                {
                    int scale = Byte(); len = Byte();
                    type = t == 0x29 ? NpgsqlDbType.Time : t == 0x2A ? NpgsqlDbType.Timestamp : NpgsqlDbType.TimestampTz;
                    if (len == 0) return null;
                    int timeLen = len - (t == 0x29 ? 0 : t == 0x2A ? 3 : 5);
                    var time = TimeSpan.FromTicks(UInt(timeLen) * (long)Math.Pow(10, 7 - scale));
                    if (t == 0x29) return time;
                    DateTime at = DateTime.MinValue.AddDays(UInt(3)).Add(time);
                    // The offset is read and dropped, so the value keeps only its UTC time,
                    // whereas SQL Server stores the offset too.
                    if (t == 0x2B) { UInt(2); at = DateTime.SpecifyKind(at, DateTimeKind.Utc); }
                    return at;
                }
                case 0xA5: case 0xAD: case 0xA7: case 0xAF: case 0xE7: case 0xEF: // (var)binary, (var)char, n(var)char
                {
                    int max = UShort();
                    bool binary = t == 0xA5 || t == 0xAD;
                    // The collation is skipped, and char and varchar values are decoded as Latin1
                    // whatever code page it names, where SQL Server would use the collation's code
                    // page.
                    if (!binary) Pos += 5; // collation
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { len = UShort(); data = len == 0xFFFF ? null : Bytes(len); }
                    type = binary ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown;
                    return binary || data == null ? data : (t == 0xE7 || t == 0xEF ? Encoding.Unicode : Encoding.Latin1).GetString(data);
                }
                case 0x22: case 0x23: case 0x63: // IMAGE, TEXT, NTEXT
                {
                    Int();
                    if (t != 0x22) Pos += 5;
                    len = Int();
                    byte[] data = len == -1 ? null : Bytes(len);
                    type = t == 0x22 ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown;
                    return t == 0x22 || data == null ? data : (t == 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(data);
                }
                default:
                    // Other parameter types, such as table-valued, XML or sql_variant ones, fail
                    // here, though SQL Server accepts them.
                    throw new NotSupportedException("The SQL Server stand-in does not take parameters of TDS type 0x" + t.ToString("X2"));
            }
        }

        byte[] Plp()
        {
            long total = UInt(8);
            if (total == -1) return null;
            var data = new MemoryStream();
            for (int chunk = Int(); chunk != 0; chunk = Int()) data.Write(Bytes(chunk));
            return data.ToArray();
        }
    }

    /// <summary>Builds a server reply: tokens, result sets and their values.</summary>
    sealed class TdsWriter
    {
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public const ushort More = 0x01, Error = 0x02, Count = 0x10, Attention = 0x20;
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Sql1900 = new DateTime(1900, 1, 1);
        public readonly MemoryStream Data = new MemoryStream();

        public void Byte(int b) => Data.WriteByte((byte)b);
        public void UShort(int v) => Data.Write(BitConverter.GetBytes((ushort)v));
        public void Int(int v) => Data.Write(BitConverter.GetBytes(v));
        public void Long(long v) => Data.Write(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => Data.Write(b);
        public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

        /// <summary>Writes a token whose body starts with its 16-bit length.</summary>
        public void Token(byte token, Action<TdsWriter> body)
        {
            var b = new TdsWriter();
            body(b);
            Byte(token); UShort((int)b.Data.Length); Bytes(b.Data.ToArray());
        }

        public void EnvChange(int type, byte[] newValue, byte[] oldValue) => Token(0xE3, b =>
        {
            b.Byte(type); b.Byte(newValue.Length); b.Bytes(newValue); b.Byte(oldValue.Length); b.Bytes(oldValue);
        });

        public void EnvChange(int type, string newValue, string oldValue) => Token(0xE3, b =>
        {
            b.Byte(type); b.BVarChar(newValue); b.BVarChar(oldValue);
        });

        public void DoneToken(byte token, ushort status, ushort curCmd, long rows) { Byte(token); UShort(status); UShort(curCmd); Long(rows); }

        public void ErrorToken(int number, int severity, string message) => Token(0xAA, b =>
        {
            // The server name is always SqlServerStandIn, the procedure name empty, the line
            // number 1 and the state 1, not values describing where the error arose.
            b.Int(number); b.Byte(1); b.Byte(severity); b.UsVarChar(message); b.BVarChar("SqlServerStandIn"); b.BVarChar(""); b.Int(1);
        });

        public void ReturnStatus(int value) { Byte(0x79); Int(value); }

        /// <summary>COLMETADATA and ROW tokens for rows already read; column types chosen from the CLR types Npgsql gave
        /// (and, for numeric, text and bytea, from the values).</summary>
        public void ResultSet(string[] names, Type[] types, string[] pgTypes, List<object[]> rows)
        {
            int n = names.Length;
            var kinds = new char[n];
            var sizes = new int[n];
            for (int i = 0; i < n; i++)
            {
                Type t = types[i];
                kinds[i] = t == typeof(int) || t == typeof(long) || t == typeof(short) ? 'i' : t == typeof(bool) ? 'b'
                    : t == typeof(float) || t == typeof(double) ? 'f' : t == typeof(decimal) ? (pgTypes[i] == "money" ? 'm' : 'd')
                    : t == typeof(DateTime) || t == typeof(DateOnly) ? 't' : t == typeof(Guid) ? 'g' : t == typeof(byte[]) ? 'x' : 's';
                sizes[i] = t == typeof(long) || t == typeof(double) ? 8 : t == typeof(short) ? 2 : kinds[i] == 'i' || kinds[i] == 'f' ? 4 : 0;
                foreach (object[] row in rows)
                {
                    object v = row[i];
                    if (v == null) continue;
                    if (kinds[i] == 'd') sizes[i] = Math.Max(sizes[i], Math.Min(28, (decimal.GetBits((decimal)v)[3] >> 16) & 0xFF));
                    else if (kinds[i] == 's') { string s = Text(v); row[i] = s; sizes[i] = Math.Max(sizes[i], s.Length); }
                    else if (kinds[i] == 'x') sizes[i] = Math.Max(sizes[i], ((byte[])v).Length);
                }
            }
            Byte(0x81); UShort(n);
            for (int i = 0; i < n; i++)
            {
                // Every column is marked nullable with user type 0, whatever the underlying column
                // allows.
                Int(0); UShort(0x0001); // user type, flags: nullable
                switch (kinds[i])
                {
                    case 'i': Byte(0x26); Byte(sizes[i]); break;
                    case 'b': Byte(0x68); Byte(1); break;
                    case 'f': Byte(0x6D); Byte(sizes[i]); break;
                    case 'm': Byte(0x6E); Byte(8); break;
                    // Decimals always declare precision 38, with the scale being the largest scale
                    // among the rows' values (at most 28), not the column's declared precision and
                    // scale.
                    case 'd': Byte(0x6A); Byte(17); Byte(38); Byte(sizes[i]); break;
                    // Dates and timestamps all go back as 8-byte datetime, so a date column
                    // arrives as a datetime and time fractions are rounded to 1/300 s, unlike SQL
                    // Server's date and datetime2 types.
                    case 't': Byte(0x6F); Byte(8); break;
                    case 'g': Byte(0x24); Byte(16); break;
                    case 'x': Byte(0xA5); UShort(sizes[i] > 8000 ? 0xFFFF : 8000); break;
                    // Text of any PostgreSQL type goes as nvarchar, declared 8000 bytes long or
                    // MAX when a value exceeds 4000 characters, not with the column's own type and
                    // length.
                    default: Byte(0xE7); UShort(sizes[i] > 4000 ? 0xFFFF : 8000); Bytes(Collation); break;
                }
                BVarChar(names[i]);
            }
            foreach (object[] row in rows)
            {
                Byte(0xD1);
                for (int i = 0; i < n; i++) Value(kinds[i], sizes[i], row[i]);
            }
        }

        void Value(char kind, int size, object v)
        {
            if (kind == 's' || kind == 'x')
            {
                byte[] data = v == null ? null : kind == 's' ? Encoding.Unicode.GetBytes((string)v) : (byte[])v;
                if (size <= (kind == 's' ? 4000 : 8000)) { UShort(data == null ? 0xFFFF : data.Length); if (data != null) Bytes(data); }
                else if (data == null) Long(-1);
                else { Long(data.Length); if (data.Length > 0) { Int(data.Length); Bytes(data); } Int(0); }
                return;
            }
            if (v == null) { Byte(0); return; }
            switch (kind)
            {
                case 'i':
                    Byte(size);
                    long l = Convert.ToInt64(v);
                    if (size == 8) Long(l); else if (size == 4) Int((int)l); else UShort((int)l);
                    break;
                case 'b': Byte(1); Byte((bool)v ? 1 : 0); break;
                case 'f':
                    Byte(size);
                    if (size == 8) Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); else Int(BitConverter.SingleToInt32Bits((float)v));
                    break;
                case 'm':
                {
                    long cents = (long)decimal.Round((decimal)v * 10000m);
                    Byte(8); Int((int)(cents >> 32)); Int((int)cents);
                    break;
                }
                case 'd':
                {
                    decimal d = decimal.Round((decimal)v, size);
                    int[] bits = decimal.GetBits(d);
                    var m = new System.Numerics.BigInteger(new decimal(bits[0], bits[1], bits[2], false, 0));
                    m *= System.Numerics.BigInteger.Pow(10, size - ((bits[3] >> 16) & 0xFF));
                    var bytes = new byte[16];
                    m.ToByteArray().AsSpan(0, Math.Min(16, m.GetByteCount())).CopyTo(bytes);
                    Byte(17); Byte(d < 0 ? 0 : 1); Bytes(bytes);
                    break;
                }
                case 't':
                {
                    DateTime at = v is DateOnly date ? date.ToDateTime(TimeOnly.MinValue) : (DateTime)v;
                    Byte(8); Int((at.Date - Sql1900).Days); Int((int)((at.TimeOfDay.Ticks * 3 + 50000) / 100000));
                    break;
                }
                case 'g': Byte(16); Bytes(((Guid)v).ToByteArray()); break;
            }
        }

        static string Text(object v) => v as string ?? (v is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : v.ToString());

        /// <summary>Sends the reply as TDS packets of type 0x04 (tabular result), at most 4096 bytes each.</summary>
        public void Send(Stream net)
        {
            byte[] all = Data.ToArray();
            int offset = 0, id = 1;
            do
            {
                int n = Math.Min(4088, all.Length - offset);
                var packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(offset + n == all.Length ? 1 : 0);
                // The SPID and window bytes of the header are left zero, where SQL Server would
                // fill in the session's SPID.
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[6] = (byte)id++;
                Array.Copy(all, offset, packet, 8, n);
                net.Write(packet);
                offset += n;
            } while (offset < all.Length);
            net.Flush();
        }
    }
}
