// A stand-in for SQL Server used to run ConsultantPrj here: the TDS protocol (MS-TDS, version 7.4) as SqlClient uses it.
using System.Buffers.Binary;
using System.Net.Sockets;
using System.Text;

/// <summary>A parameter of an RPC or procedure call.</summary>
sealed class Param(string name, SqlType type, object value, bool output)
{
    public string Name { get; } = name;
    public SqlType Type { get; set; } = type;
    public object Value { get; set; } = value;
    public bool Output { get; } = output;
}

/// <summary>One client connection: reads requests, runs them on the database, sends the responses.</summary>
sealed class TdsConnection(TcpClient client, Database db)
{
    const byte SqlBatch = 1, Rpc = 3, Reply = 4, Login7 = 16, PreLogin = 18;
    const int ExecuteSqlProcId = 10;

    readonly NetworkStream stream = client.GetStream();
    readonly Session session = new();
    int packetSize = 4096;

    public void Run()
    {
        using (client)
        {
            try
            {
                while (ReadMessage() is { } message)
                {
                    var (type, status, data) = message;
                    // On this flag real SQL Server resets the whole session, including SET
                    // options, temporary tables and open transactions; this stub resets only
                    // NoCount.
                    if ((status & 0x08) != 0) session.NoCount = false; // the reset-connection flag of a pooled connection
                    // Any other message type, such as an attention (cancel) request, gets an ERROR
                    // token here, while real SQL Server answers an attention with a DONE token
                    // that has the attention bit set.
                    Send(type switch
                    {
                        PreLogin => PreLoginReply(),
                        Login7 => LoginReply(data),
                        SqlBatch => Execute(response => new Interpreter(db, session, response).Batch(BatchText(data))),
                        Rpc => Execute(response => RunRpc(new TdsReader(data), response)),
                        _ => Execute(_ => throw new SqlError(40000, $"The stand-in does not support TDS message type {type}.")),
                    });
                }
            }
            catch (IOException)
            {
            }
        }
    }

    (byte Type, byte Status, byte[] Data)? ReadMessage()
    {
        var body = new MemoryStream();
        var header = new byte[8];
        byte type = 0, status = 0;
        do
        {
            if (!ReadExactly(header)) return null;
            if (type == 0) (type, status) = (header[0], header[1]);
            var payload = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!ReadExactly(payload)) return null;
            body.Write(payload);
        } while ((header[1] & 0x01) == 0);
        return (type, status, body.ToArray());
    }

    bool ReadExactly(byte[] buffer)
    {
        try
        {
            stream.ReadExactly(buffer);
            return true;
        }
        catch (EndOfStreamException)
        {
            return false;
        }
    }

    void Send(byte[] message)
    {
        int offset = 0, id = 1;
        do
        {
            int size = Math.Min(packetSize - 8, message.Length - offset);
            var packet = new byte[size + 8];
            packet[0] = Reply;
            packet[1] = (byte)(offset + size == message.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = (byte)id++;
            Array.Copy(message, offset, packet, 8, size);
            stream.Write(packet);
            offset += size;
        } while (offset < message.Length);
    }

    /// <summary>Runs a request under the database lock; an error ends it with an ERROR token and a DONE with the error bit.</summary>
    byte[] Execute(Action<TdsResponse> run)
    {
        var response = new TdsResponse();
        // One lock on the database makes every request of every connection run one at a time; real
        // SQL Server runs requests at the same time under its own row and table locks.
        lock (db)
        {
            try
            {
                run(response);
            }
            catch (Exception e)
            {
                var error = e as SqlError ?? new SqlError(50000, e.Message);
                response.Error(error.Number, error.Message);
                response.Done(response.FinalToken, TdsResponse.DoneError, 0, 0);
            }
        }
        return response.ToArray();
    }

    static byte[] PreLoginReply()
    {
        // VERSION 15.0.2000.0, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0 (instance name matches), then the terminator.
        byte[] version = [15, 0, 0x07, 0xD0, 0, 0];
        var reply = new MemoryStream();
        var options = new (byte Token, byte[] Data)[] { (0, version), (1, [2]), (2, [0]) };
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            reply.WriteByte(token);
            reply.Write([(byte)(offset >> 8), (byte)offset, 0, (byte)data.Length]);
            offset += data.Length;
        }
        reply.WriteByte(0xFF);
        foreach (var (_, data) in options) reply.Write(data);
        return reply.ToArray();
    }

    /// <summary>
    /// Any login is accepted here without reading the user name or password; real SQL Server checks
    /// them and refuses a bad login with error 18456.
    /// </summary>
    byte[] LoginReply(byte[] login)
    {
        packetSize = BinaryPrimitives.ReadInt32LittleEndian(login.AsSpan(8));
        int databaseOffset = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(68));
        int databaseLength = BinaryPrimitives.ReadUInt16LittleEndian(login.AsSpan(70));
        var database = Encoding.Unicode.GetString(login, databaseOffset, databaseLength * 2);
        var response = new TdsResponse();
        response.LoginAck(database == "" ? "master" : database, packetSize);
        return response.ToArray();
    }

    static string BatchText(byte[] data)
    {
        int headers = BinaryPrimitives.ReadInt32LittleEndian(data);
        return Encoding.Unicode.GetString(data, headers, data.Length - headers);
    }

    void RunRpc(TdsReader reader, TdsResponse response)
    {
        response.FinalToken = TdsResponse.DoneProcToken;
        reader.Skip(reader.Int32() - 4); // ALL_HEADERS
        int nameLength = reader.UInt16();
        // Of the procedure IDs SqlClient may send, only sp_executesql is recognized here and any
        // other becomes an unknown name, whereas real SQL Server runs sp_prepare, sp_execute and
        // the rest.
        var name = nameLength == 0xFFFF
            ? (reader.UInt16() == ExecuteSqlProcId ? "sp_executesql" : "sp_unknown")
            : reader.Unicode(nameLength);
        reader.UInt16(); // option flags
        var parameters = new List<Param>();
        while (!reader.AtEnd)
        {
            var paramName = reader.Unicode(reader.Byte());
            bool output = (reader.Byte() & 0x01) != 0;
            var (type, value) = reader.TypedValue();
            parameters.Add(new Param(paramName, type, value, output));
        }
        int status = new Interpreter(db, session, response).Rpc(name, parameters);
        response.ReturnStatus(status);
        for (int i = 0; i < parameters.Count; i++)
            if (parameters[i].Output) response.ReturnValue(i, parameters[i]);
        response.Done(TdsResponse.DoneProcToken, 0, 0, 0);
    }
}

/// <summary>Reads the parts of a request: integers, strings and typed parameter values.</summary>
sealed class TdsReader(byte[] data)
{
    static readonly Encoding Ansi = CodePages();

    int position;

    public bool AtEnd => position >= data.Length;

    static Encoding CodePages()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // Every varchar parameter is decoded with this one code page; real SQL Server uses the
        // collation in each parameter's TYPE_INFO, which this stub skips.
        return Encoding.GetEncoding(1256); // the code page of the Persian collation sent at login
    }

    public byte Byte() => data[position++];
    public void Skip(int count) => position += count;
    public int UInt16() => BinaryPrimitives.ReadUInt16LittleEndian(Take(2));
    public int Int32() => BinaryPrimitives.ReadInt32LittleEndian(Take(4));
    public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

    ReadOnlySpan<byte> Take(int count)
    {
        position += count;
        return data.AsSpan(position - count, count);
    }

    /// <summary>A parameter's TYPE_INFO and value, for the types SqlClient sends.</summary>
    public (SqlType, object) TypedValue()
    {
        byte tds = Byte();
        switch (tds)
        {
            case 0x26: // INTN
            {
                int size = Byte();
                var type = size switch { 1 => new SqlType("tinyint"), 2 => new SqlType("smallint"), 4 => SqlType.Int, _ => SqlType.BigInt };
                return Byte() == 0 ? (type, null) : (type, size switch
                {
                    1 => Byte(),
                    2 => (object)BinaryPrimitives.ReadInt16LittleEndian(Take(2)),
                    4 => Int32(),
                    _ => BinaryPrimitives.ReadInt64LittleEndian(Take(8)),
                });
            }
            case 0x68: // BITN
                Byte();
                return (SqlType.Bit, Byte() == 0 ? null : Byte() != 0);
            case 0x6D: // FLTN
            {
                int size = Byte();
                var type = size == 4 ? new SqlType("real") : SqlType.Float;
                int length = Byte();
                return (type, length == 0 ? null
                    : length == 4 ? (object)BinaryPrimitives.ReadSingleLittleEndian(Take(4))
                    : BinaryPrimitives.ReadDoubleLittleEndian(Take(8)));
            }
            case 0x6F: // DATETIMN
            {
                Byte();
                if (Byte() == 0) return (SqlType.DateTime, null);
                int days = Int32();
                double milliseconds = Math.Round((uint)Int32() * 10 / 3.0); // the time counts 1/300 seconds
                return (SqlType.DateTime, new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(milliseconds));
            }
            case 0xE7 or 0xA7: // NVARCHAR, BIGVARCHAR
            {
                int max = UInt16();
                Skip(5); // collation
                bool unicode = tds == 0xE7;
                var type = new SqlType(unicode ? "nvarchar" : "varchar", max == 0xFFFF ? -1 : unicode ? max / 2 : max);
                byte[] bytes = max == 0xFFFF ? Plp() : UInt16() is var n && n == 0xFFFF ? null : Take(n).ToArray();
                return (type, bytes == null ? null : unicode ? Encoding.Unicode.GetString(bytes) : Ansi.GetString(bytes));
            }
            case 0x63: // NTEXT: the text of sp_executesql when longer than 4000 characters
            {
                Skip(4 + 5); // maximum length, collation
                int n = Int32();
                return (new SqlType("nvarchar", -1), n == -1 ? null : Encoding.Unicode.GetString(Take(n)));
            }
            // Real SQL Server accepts parameters of every TDS type, such as varbinary, decimal,
            // datetime2 or uniqueidentifier; this stub accepts only the types above.
            default:
                throw new SqlError(8016, $"The stand-in does not support parameters of TDS type 0x{tds:X2}.");
        }
    }

    /// <summary>A partially length-prefixed value: total length, then chunks until an empty one.</summary>
    byte[] Plp()
    {
        if (BinaryPrimitives.ReadUInt64LittleEndian(Take(8)) == ulong.MaxValue) return null;
        var bytes = new MemoryStream();
        for (int chunk; (chunk = Int32()) != 0;) bytes.Write(Take(chunk));
        return bytes.ToArray();
    }
}

/// <summary>Builds the token stream of one response.</summary>
sealed class TdsResponse
{
    public const byte DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10;

    // Persian_100_CI_AI: LCID 0x0429 (code page 1256), case insensitive.
    static readonly byte[] Collation = [0x29, 0x04, 0x10, 0x00, 0x00];

    readonly MemoryStream output = new();

    /// <summary>The token that ends the response: DONE for a batch, DONEPROC for an RPC.</summary>
    public byte FinalToken { get; set; } = DoneToken;

    public byte[] ToArray() => output.ToArray();

    public void LoginAck(string database, int packetSize)
    {
        EnvChange(1, database, "master");
        Token(0xE3, body =>
        {
            body.Write((byte)7);
            body.Write((byte)Collation.Length);
            body.Write(Collation);
            body.Write((byte)0);
        });
        Token(0xAD, body =>
        {
            body.Write((byte)1); // SQL_TSQL
            body.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
            BVarChar(body, "Microsoft SQL Server");
            body.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        });
        EnvChange(4, packetSize.ToString(), packetSize.ToString());
        Done(DoneToken, 0, 0, 0);
    }

    void EnvChange(byte type, string newValue, string oldValue) => Token(0xE3, body =>
    {
        body.Write((byte)type);
        BVarChar(body, newValue);
        BVarChar(body, oldValue);
    });

    /// <summary>A token with a two-byte length before its body.</summary>
    void Token(byte token, Action<BinaryWriter> write)
    {
        var body = new MemoryStream();
        write(new BinaryWriter(body));
        var writer = new BinaryWriter(output);
        writer.Write(token);
        writer.Write((ushort)body.Length);
        writer.Write(body.ToArray());
    }

    static void BVarChar(BinaryWriter w, string text)
    {
        w.Write((byte)text.Length);
        w.Write(Encoding.Unicode.GetBytes(text));
    }

    public void Error(int number, string message) => Token(0xAA, body =>
    {
        body.Write(number);
        body.Write((byte)1); // state
        body.Write((byte)16); // class: an error the user can correct
        body.Write((ushort)message.Length);
        body.Write(Encoding.Unicode.GetBytes(message));
        BVarChar(body, "SqlServerStandIn");
        BVarChar(body, "");
        body.Write(1); // line number
    });

    public void Done(byte token, ushort status, ushort command, long count)
    {
        var w = new BinaryWriter(output);
        w.Write(token);
        w.Write(status);
        w.Write(command);
        w.Write(count);
    }

    public void ReturnStatus(int status)
    {
        output.WriteByte(0x79);
        new BinaryWriter(output).Write(status);
    }

    public void ReturnValue(int ordinal, Param p)
    {
        var w = new BinaryWriter(output);
        w.Write((byte)0xAC);
        w.Write((ushort)ordinal);
        BVarChar(w, p.Name);
        w.Write((byte)1); // an output parameter
        w.Write(0); // user type
        w.Write((ushort)1); // nullable
        bool plp = IsPlp(p.Type, [p.Value]);
        TypeInfo(w, p.Type, plp);
        Value(w, p.Type, p.Value, plp);
    }

    /// <summary>A result set: COLMETADATA, then a ROW for each row.</summary>
    public void Result(IList<(string Name, SqlType Type)> columns, List<object[]> rows)
    {
        var w = new BinaryWriter(output);
        var plp = columns.Select((c, i) => IsPlp(c.Type, rows.Select(r => r[i]))).ToArray();
        w.Write((byte)0x81);
        w.Write((ushort)columns.Count);
        for (int i = 0; i < columns.Count; i++)
        {
            w.Write(0); // user type
            w.Write((ushort)1); // nullable
            TypeInfo(w, columns[i].Type, plp[i]);
            BVarChar(w, columns[i].Name);
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < columns.Count; i++) Value(w, columns[i].Type, row[i], plp[i]);
        }
    }

    /// <summary>Text goes as nvarchar(max) when so declared or longer than nvarchar(4000) holds.</summary>
    static bool IsPlp(SqlType type, IEnumerable<object> values) =>
        type.IsString && (type.Length < 0 || values.Any(v => v is string s && s.Length > 4000));

    static void TypeInfo(BinaryWriter w, SqlType type, bool plp)
    {
        switch (type.Name)
        {
            case "tinyint" or "smallint" or "int" or "bigint":
                w.Write((byte)0x26);
                w.Write((byte)IntSize(type));
                break;
            case "bit":
                w.Write((byte)0x68);
                w.Write((byte)1);
                break;
            case "float" or "real":
                w.Write((byte)0x6D);
                w.Write((byte)(type.Name == "real" ? 4 : 8));
                break;
            case "decimal":
                w.Write((byte)0x6A);
                w.Write((byte)17);
                w.Write((byte)type.Precision);
                w.Write((byte)type.Scale);
                break;
            case "datetime":
                w.Write((byte)0x6F);
                w.Write((byte)8);
                break;
            // A varchar value goes out as NVARCHAR (0xE7) with the Persian collation here, while
            // real SQL Server sends a varchar column as BIGVARCHAR (0xA7) with the column's own
            // collation.
            default:
                w.Write((byte)0xE7);
                w.Write(plp ? (ushort)0xFFFF : (ushort)8000);
                w.Write(Collation);
                break;
        }
    }

    static int IntSize(SqlType type) => type.Name switch { "tinyint" => 1, "smallint" => 2, "int" => 4, _ => 8 };

    static void Value(BinaryWriter w, SqlType type, object value, bool plp)
    {
        if (value == null)
        {
            if (plp) w.Write(ulong.MaxValue);
            else if (type.IsString) w.Write(ushort.MaxValue);
            else w.Write((byte)0);
            return;
        }
        switch (type.Name)
        {
            case "tinyint" or "smallint" or "int" or "bigint":
                int size = IntSize(type);
                w.Write((byte)size);
                w.Write(BitConverter.GetBytes(Convert.ToInt64(value)), 0, size);
                break;
            case "bit":
                w.Write((byte)1);
                w.Write((bool)value);
                break;
            case "float":
                w.Write((byte)8);
                w.Write((double)value);
                break;
            case "real":
                w.Write((byte)4);
                w.Write((float)value);
                break;
            case "decimal":
                var d = (decimal)value;
                var digits = new byte[16];
                type.Scaled(Math.Abs(d)).TryWriteBytes(digits, out _, isUnsigned: true);
                w.Write((byte)17);
                w.Write((byte)(d < 0 ? 0 : 1));
                w.Write(digits);
                break;
            case "datetime":
                var t = (DateTime)value;
                w.Write((byte)8);
                w.Write((t.Date - new DateTime(1900, 1, 1)).Days);
                w.Write((uint)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            default:
                var bytes = Encoding.Unicode.GetBytes((string)value);
                if (!plp)
                {
                    w.Write((ushort)bytes.Length);
                    w.Write(bytes);
                    break;
                }
                w.Write((ulong)bytes.Length);
                if (bytes.Length > 0)
                {
                    w.Write(bytes.Length);
                    w.Write(bytes);
                }
                w.Write(0);
                break;
        }
    }
}
