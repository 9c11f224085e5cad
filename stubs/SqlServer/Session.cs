// Stand-in for SQL Server, not the real server: one client connection. It answers PRELOGIN
// (no encryption), LOGIN7 (any user and password: sign-in is not rebuilt), SQL batches, RPC
// sp_executesql and transaction manager requests, as Mono's SqlClient and FreeTDS send them.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

namespace DalroVan.Stubs.SqlServer;

public sealed class Session(TcpClient client, string dataFolder)
{
    const byte Batch = 0x01, Rpc = 0x03, Attention = 0x06, Login = 0x10, TransactionManager = 0x0E, PreLogin = 0x12;
    const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    readonly NetworkStream stream = client.GetStream();
    Database? database;
    uint tdsVersion;
    long transactions;
    byte[] transaction = [];
    byte packetId;

    public void Run()
    {
        try
        {
            while (Receive() is var (type, status, payload))
            {
                // A reset-connection request only rolls back an open transaction here; SQL Server
                // also restores the session's settings and drops its temporary objects.
                if ((status & 0x08) != 0) Reset();
                Handle(type, payload);
            }
        }
        catch (IOException) { }
        finally
        {
            database?.Dispose();
            client.Dispose();
        }
    }

    (byte Type, byte Status, byte[] Payload)? Receive()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        while (true)
        {
            if (!Fill(header)) return null;
            var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!Fill(body)) return null;
            message.Write(body);
            if ((header[1] & 0x01) != 0) return (header[0], header[1], message.ToArray());
        }
    }

    bool Fill(byte[] buffer)
    {
        for (var read = 0; read < buffer.Length;)
        {
            var n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    void Send(TokenWriter response)
    {
        var data = response.ToArray();
        const int size = 4096 - 8;
        for (var offset = 0; offset == 0 || offset < data.Length; offset += size)
        {
            var length = Math.Min(size, data.Length - offset);
            var packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + length >= data.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = ++packetId;
            data.AsSpan(offset, length).CopyTo(packet.AsSpan(8));
            stream.Write(packet);
        }
    }

    void Handle(byte type, byte[] payload)
    {
        var response = new TokenWriter();
        switch (type)
        {
            case PreLogin: PreLoginAnswer(response); break;
            case Login: LoginAnswer(payload, response); break;
            case Batch: Execute(payload, response, false); break;
            case Rpc: Execute(payload, response, true); break;
            case TransactionManager: Transaction(payload, response); break;
            // An attention is only acknowledged. Requests are handled one after another, so
            // nothing is still running to cancel.
            case Attention: response.Done(0xFD, DoneAttention, 0); break;
            default: return;
        }
        Send(response);
    }

    static void PreLoginAnswer(TokenWriter response)
    {
        // VERSION 15.0.2000, ENCRYPTION not supported, INSTOPT, THREADID, MARS off.
        (byte Option, byte[] Data)[] options = [(0, [15, 0, 0x07, 0xD0, 0, 0]), (1, [0x02]), (2, [0]), (3, []), (4, [0])];
        var offset = options.Length * 5 + 1;
        foreach (var (option, data) in options)
        {
            response.Byte(option);
            response.Byte((byte)(offset >> 8)); response.Byte((byte)offset);
            response.Byte(0); response.Byte((byte)data.Length);
            offset += data.Length;
        }
        response.Byte(0xFF);
        foreach (var (_, data) in options) response.Bytes(data);
    }

    void LoginAnswer(byte[] payload, TokenWriter response)
    {
        tdsVersion = BinaryPrimitives.ReadUInt32LittleEndian(payload.AsSpan(4));
        var reader = new PayloadReader(payload, 68);
        var offset = reader.UInt16();
        var length = reader.UInt16();
        var name = Encoding.Unicode.GetString(payload, offset, length * 2);
        try
        {
            database = Database.Open(dataFolder, name);
        }
        catch (SqlError error)
        {
            response.Error(error);
            response.Done(0xFD, DoneError, 0);
            return;
        }
        response.EnvChange(1, database.Name, "master");
        response.EnvChange(7, TokenWriter.Collation, []);
        response.Sized(0xAD, w =>
        {
            w.Byte(1);
            Span<byte> version = stackalloc byte[4];
            BinaryPrimitives.WriteUInt32BigEndian(version, tdsVersion);
            w.Bytes(version);
            w.BVarChar("Microsoft SQL Server");
            w.Bytes([15, 0, 0x07, 0xD0]);
        });
        response.Done(0xFD, 0, 0);
    }

    /// <summary>A batch's text, or sp_executesql's statement with its parameters, run on the database.</summary>
    void Execute(byte[] payload, TokenWriter response, bool rpc)
    {
        var reader = new PayloadReader(payload);
        if (tdsVersion >= 0x72000000) reader.SkipAllHeaders();
        var done = rpc ? (byte)0xFF : (byte)0xFD;
        var results = new List<Result>();
        try
        {
            string sql;
            var parameters = new Dictionary<string, object?>(StringComparer.OrdinalIgnoreCase);
            if (rpc)
            {
                var nameLength = reader.UInt16();
                // Only sp_executesql runs, named or as procedure id 10; SQL Server runs any stored
                // procedure and the other well-known ids such as sp_prepexec.
                var procedure = nameLength == 0xFFFF ? reader.UInt16() == 10 ? "sp_executesql" : "" : reader.Chars(nameLength);
                if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new SqlError(2812, $"Could not find stored procedure '{procedure}'.");
                reader.UInt16();
                var values = new List<(string Name, object? Value)>();
                while (!reader.AtEnd)
                {
                    var name = reader.BVarChar();
                    // Each parameter's status byte is read and ignored, so output parameters never
                    // come back, unlike SQL Server, which returns them in RETURNVALUE tokens.
                    reader.Byte();
                    values.Add((name, reader.TypedValue()));
                }
                sql = (string)values[0].Value!;
                // The second parameter, the declaration string, is skipped, so declared types are
                // never checked; SQL Server parses it and takes the parameter types from it.
                foreach (var (name, value) in values.Skip(2)) parameters[name] = value;
            }
            else
            {
                sql = reader.Chars((payload.Length - reader.Position) / 2);
            }
            database!.Execute(sql, parameters, results.Add);
        }
        catch (SqlError error)
        {
            Write(results, response, done, true);
            response.Error(error);
            response.Done(rpc ? (byte)0xFE : (byte)0xFD, DoneError, 0);
            return;
        }
        Write(results, response, done, rpc);
        if (!rpc) return;
        response.Byte(0x79);
        response.Int32(0);
        response.Done(0xFE, 0, 0);
    }

    static void Write(List<Result> results, TokenWriter response, byte done, bool moreAfterLast)
    {
        if (results.Count == 0 && !moreAfterLast) response.Done(done, 0, 0);
        for (var i = 0; i < results.Count; i++)
        {
            var result = results[i];
            if (result.Columns is not null)
            {
                response.ColumnMetadata(result.Columns);
                foreach (var row in result.Rows) response.Row(result.Columns, row);
            }
            var more = i < results.Count - 1 || moreAfterLast ? DoneMore : 0;
            response.Done(done, more | (result.HasCount ? DoneCount : 0), result.Count);
        }
    }

    /// <summary>Begin, commit and rollback, each answered with its ENVCHANGE and the transaction descriptor.</summary>
    void Transaction(byte[] payload, TokenWriter response)
    {
        var reader = new PayloadReader(payload);
        reader.SkipAllHeaders();
        var request = reader.UInt16();
        try
        {
            switch (request)
            {
                case 5:
                    // The isolation level and transaction name that follow the request type are
                    // not read, whereas SQL Server applies them.
                    database!.Begin();
                    transaction = BitConverter.GetBytes(++transactions);
                    response.EnvChange(8, transaction, []);
                    break;
                case 7:
                    database!.Commit();
                    response.EnvChange(9, [], transaction);
                    break;
                case 8:
                    database!.Rollback();
                    response.EnvChange(10, [], transaction);
                    break;
                default:
                    // Save, promote and other transaction manager requests are refused here,
                    // though SQL Server handles them.
                    throw new SqlError(3910, $"Transaction request {request} is not supported.");
            }
            response.Done(0xFD, 0, 0);
        }
        catch (SqlError error)
        {
            response.Error(error);
            response.Done(0xFD, DoneError, 0);
        }
    }

    void Reset() => database?.Rollback();
}
