// Stand-in for SQL Server, not the real server: the parts of the TDS 7.x wire format that the
// stand-in reads and writes (packets, tokens, type infos and values).
using System.Buffers.Binary;
using System.Text;

namespace DalroVan.Stubs.SqlServer;

/// <summary>SQL Server's error: number, severity class and message, sent as an ERROR token.</summary>
public sealed class SqlError(int number, string message, byte severity = 16) : Exception(message)
{
    public int Number { get; } = number;
    public byte Severity { get; } = severity;
}

public enum SqlType { Int, Float, DateTime, NVarChar, VarBinary, Bit }

/// <summary>A result column: its name, its SQL Server type and, for int, its size in bytes; for
/// nvarchar its length in characters, -1 for max.</summary>
public sealed record Column(string Name, SqlType Type, int Size);

/// <summary>Builds a response: tokens written one after another, sent as packets of type 4.</summary>
public sealed class TokenWriter
{
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    static readonly DateTime Epoch = new(1900, 1, 1);
    readonly MemoryStream buffer = new();

    public byte[] ToArray() => buffer.ToArray();
    public void Byte(byte value) => buffer.WriteByte(value);
    public void Bytes(ReadOnlySpan<byte> value) => buffer.Write(value);
    public void UInt16(int value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, (ushort)value); Bytes(b); }
    public void Int32(int value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, value); Bytes(b); }
    public void Int64(long value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, value); Bytes(b); }
    public void BVarChar(string value) { Byte((byte)value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }
    public void UsVarChar(string value) { UInt16(value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }

    /// <summary>A token whose body starts with its 2-byte length (ENVCHANGE, LOGINACK, ERROR).</summary>
    public void Sized(byte token, Action<TokenWriter> body)
    {
        var inner = new TokenWriter();
        body(inner);
        var bytes = inner.ToArray();
        Byte(token);
        UInt16(bytes.Length);
        Bytes(bytes);
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue) => Sized(0xE3, w =>
    {
        w.Byte(type);
        w.Byte((byte)newValue.Length); w.Bytes(newValue);
        w.Byte((byte)oldValue.Length); w.Bytes(oldValue);
    });

    public void EnvChange(byte type, string newValue, string oldValue) => Sized(0xE3, w =>
    {
        w.Byte(type);
        w.BVarChar(newValue);
        w.BVarChar(oldValue);
    });

    public void Error(SqlError error) => Sized(0xAA, w =>
    {
        w.Int32(error.Number);
        // State, server name, procedure name and line number are fixed at 1, empty, empty and 1,
        // where SQL Server fills in the real ones.
        w.Byte(1);
        w.Byte(error.Severity);
        w.UsVarChar(error.Message);
        w.BVarChar("");
        w.BVarChar("");
        w.Int32(1);
    });

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
    public void Done(byte token, int status, long count)
    {
        Byte(token);
        UInt16(status);
        // The current-command field carries the same value for every statement, whereas SQL Server
        // sets it by the kind of statement that finished.
        UInt16(0xC1);
        Int64(count);
    }

    public void ColumnMetadata(IReadOnlyList<Column> columns)
    {
        Byte(0x81);
        UInt16(columns.Count);
        foreach (var column in columns)
        {
            Int32(0);
            // Every column is described as nullable, whatever its schema says; SQL Server reports
            // each column's real nullability.
            UInt16(0x0009); // nullable, updatable unknown
            switch (column.Type)
            {
                case SqlType.Int: Byte(0x26); Byte((byte)column.Size); break;
                case SqlType.Bit: Byte(0x68); Byte(1); break;
                case SqlType.Float: Byte(0x6D); Byte(8); break;
                case SqlType.DateTime: Byte(0x6F); Byte(8); break;
                // Every string column goes out as nvarchar with the one fixed collation, whatever
                // collation or single-byte type the column has.
                case SqlType.NVarChar: Byte(0xE7); UInt16(column.Size < 0 ? 0xFFFF : column.Size * 2); Bytes(Collation); break;
                // Binary columns are always sent as varbinary(max), whatever their declared
                // length, while SQL Server sends the declared length.
                case SqlType.VarBinary: Byte(0xA5); UInt16(0xFFFF); break;
            }
            BVarChar(column.Name);
        }
    }

    public void Row(IReadOnlyList<Column> columns, object?[] values)
    {
        Byte(0xD1);
        for (var i = 0; i < columns.Count; i++)
            Value(columns[i], values[i]);
    }

    void Value(Column column, object? value)
    {
        var plp = column.Type == SqlType.VarBinary || (column.Type == SqlType.NVarChar && column.Size < 0);
        if (value is null)
        {
            if (plp) Int64(-1);
            else if (column.Type == SqlType.NVarChar) UInt16(0xFFFF);
            else Byte(0);
            return;
        }
        switch (column.Type)
        {
            case SqlType.Int:
                var number = Convert.ToInt64(value);
                Byte((byte)column.Size);
                Span<byte> b = stackalloc byte[8];
                BinaryPrimitives.WriteInt64LittleEndian(b, number);
                Bytes(b[..column.Size]);
                break;
            case SqlType.Bit: Byte(1); Byte(Convert.ToInt64(value) != 0 ? (byte)1 : (byte)0); break;
            case SqlType.Float: Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(value))); break;
            case SqlType.DateTime:
                var time = value as DateTime? ?? DateTime.Parse(Convert.ToString(value)!, System.Globalization.CultureInfo.InvariantCulture);
                var days = (int)(time.Date - Epoch).TotalDays;
                var ticks = (long)Math.Round(time.TimeOfDay.TotalMilliseconds * 0.3);
                if (ticks >= 300L * 86400) { days++; ticks = 0; }
                Byte(8); Int32(days); Int32((int)ticks);
                break;
            default:
                var data = value as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)!);
                if (!plp) { UInt16(data.Length); Bytes(data); break; }
                Int64(data.Length);
                if (data.Length > 0) { Int32(data.Length); Bytes(data); }
                Int32(0);
                break;
        }
    }
}

/// <summary>Reads a request's payload front to back.</summary>
public sealed class PayloadReader(byte[] data, int position = 0)
{
    static readonly DateTime Epoch = new(1900, 1, 1);
    public int Position { get; set; } = position;
    public bool AtEnd => Position >= data.Length;

    public byte Byte() => data[Position++];
    public ReadOnlySpan<byte> Bytes(int count) { var span = data.AsSpan(Position, count); Position += count; return span; }
    public ushort UInt16() => BinaryPrimitives.ReadUInt16LittleEndian(Bytes(2));
    public int Int32() => BinaryPrimitives.ReadInt32LittleEndian(Bytes(4));
    public long Int64() => BinaryPrimitives.ReadInt64LittleEndian(Bytes(8));
    public string Chars(int count) => Encoding.Unicode.GetString(Bytes(count * 2));
    public string BVarChar() => Chars(Byte());

    /// <summary>Skips ALL_HEADERS (TDS 7.2 and later), which every batch, RPC and transaction request starts with.</summary>
    public void SkipAllHeaders() => Position += BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(Position, 4));

    /// <summary>Reads an RPC parameter's TYPE_INFO and value, as the value SQLite stores.</summary>
    public object? TypedValue()
    {
        var type = Byte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            {
                Byte();
                var length = Byte();
                return length switch { 0 => null, 1 => (long)Byte(), 2 => (long)BinaryPrimitives.ReadInt16LittleEndian(Bytes(2)), 4 => (long)Int32(), _ => Int64() };
            }
            case 0x6D: // FLTN
            {
                Byte();
                var length = Byte();
                return length switch { 0 => null, 4 => (double)BitConverter.ToSingle(Bytes(4)), _ => BitConverter.ToDouble(Bytes(8)) };
            }
            case 0x6F: // DATETIMN
            {
                Byte();
                var length = Byte();
                if (length == 0) return null;
                DateTime time = length == 4
                    ? Epoch.AddDays(UInt16()).AddMinutes(UInt16())
                    : Epoch.AddDays(Int32()).AddMilliseconds(Math.Round((uint)Int32() / 0.3));
                return Text(time);
            }
            case 0x2A: // DATETIME2N: time in units of 10^-scale seconds, then days since 0001-01-01
            {
                var scale = Byte();
                var length = Byte();
                if (length == 0) return null;
                Span<byte> number = stackalloc byte[8];
                Bytes(length - 3).CopyTo(number);
                var units = BinaryPrimitives.ReadInt64LittleEndian(number);
                number.Clear();
                Bytes(3).CopyTo(number);
                return Text(DateTime.MinValue.AddDays(BinaryPrimitives.ReadInt32LittleEndian(number)).AddTicks(units * (long)Math.Pow(10, 7 - scale)));
            }
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
            {
                var max = UInt16();
                Bytes(5);
                var bytes = max == 0xFFFF ? Plp() : Short();
                return bytes is null ? null : Encoding.Unicode.GetString(bytes);
            }
            default:
                // Parameters of any other type, such as decimal, uniqueidentifier, varbinary or
                // varchar, are refused here, though SQL Server accepts them.
                throw new SqlError(8016, $"The incoming tabular data stream (TDS) remote procedure call (RPC) protocol stream is incorrect. Data type 0x{type:X2} is unknown.");
        }
    }

    static string Text(DateTime time) => time.ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);

    byte[]? Short()
    {
        var length = UInt16();
        return length == 0xFFFF ? null : Bytes(length).ToArray();
    }

    /// <summary>A partially length-prefixed value: total length, then chunks up to a zero-length one.</summary>
    byte[]? Plp()
    {
        if (Int64() == -1) return null;
        var value = new MemoryStream();
        for (var chunk = Int32(); chunk != 0; chunk = Int32())
            value.Write(Bytes(chunk));
        return value.ToArray();
    }
}
