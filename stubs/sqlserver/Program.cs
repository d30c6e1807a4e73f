// Stand-in for Microsoft SQL Server, which does not run on these machines.
// A small TDS listener on 127.0.0.1 that runs each stored-procedure call (RPC request) as the
// PostgreSQL function of the same name, with the named parameters the caller sent, and sends the
// function's rows back as one result set. It does only what bms.Logging and DataAccess.Job send:
// PRELOGIN (answered: encryption not supported), LOGIN7 (any login is accepted) and RPC requests
// with int, bit, nvarchar and datetime parameters. No encryption, MARS, transactions or SQL batches.
//
//   dotnet SqlServerStandIn.dll <port> "<Npgsql connection string>"
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

// Accepts TCP connections on the loopback address and serves each one on its own task until the
// client disconnects. A Session rebuilds each TDS message from its packets and answers it
// according to the message type. It sends one reply message back, split into packets. An RPC
// request becomes a SELECT on the PostgreSQL function, binding the parameters by name. A failure
// while handling an RPC becomes an ERROR token, and the session carries on.
if (args.Length != 2)
{
	Console.Error.WriteLine("usage: SqlServerStandIn <port> <Npgsql connection string>");
	return 2;
}
using var dataSource = NpgsqlDataSource.Create(args[1]);
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{args[0]}");
while (true)
{
	var client = await listener.AcceptTcpClientAsync();
	_ = Task.Run(() => new Session(client, dataSource).Run());
}

sealed class Session(TcpClient client, NpgsqlDataSource dataSource)
{
	const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, Reply = 0x04;
	static readonly Regex Identifier = new("^[A-Za-z_][A-Za-z0-9_]*$");
	// SQL_Latin1_General_CP1_CI_AS: the client sends its nvarchar parameters with this collation.
	static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
	readonly NetworkStream stream = client.GetStream();

	public async Task Run()
	{
		try
		{
			using (client)
			{
				while (await ReadMessage() is { } message)
				{
					var (type, data) = message;
					var reply = new MemoryStream();
					var w = new BinaryWriter(reply, Encoding.Unicode);
					switch (type)
					{
						case PreLogin: WritePreLoginReply(w); break;
						case Login7: WriteLoginReply(w, BinaryPrimitives.ReadUInt32LittleEndian(data.AsSpan(4))); break;
						case Rpc: await WriteRpcReply(w, data); break;
						default: WriteError(w, $"TDS message type 0x{type:X2} is not supported by the stand-in", ""); break;
					}
					await WriteMessage(reply.ToArray());
				}
			}
		}
		catch (IOException)
		{
		}
	}

	async Task<(byte, byte[])?> ReadMessage()
	{
		var message = new MemoryStream();
		var header = new byte[8];
		byte type;
		bool last;
		do
		{
			if (!await ReadExactly(header))
				return null;
			type = header[0];
			last = (header[1] & 0x01) != 0;
			var body = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
			if (!await ReadExactly(body))
				return null;
			message.Write(body);
		} while (!last);
		return (type, message.ToArray());
	}

	async Task<bool> ReadExactly(byte[] buffer)
	{
		try
		{
			await stream.ReadExactlyAsync(buffer);
			return true;
		}
		catch (EndOfStreamException)
		{
			return false;
		}
	}

	async Task WriteMessage(byte[] data)
	{
		// Replies always go out in 4096-byte packets, whatever packet size the client asked for in
		// LOGIN7, whereas SQL Server uses the negotiated size.
		const int bodySize = 4096 - 8;
		byte packetId = 1;
		for (int offset = 0; offset == 0 || offset < data.Length; offset += bodySize)
		{
			int length = Math.Min(bodySize, data.Length - offset);
			var packet = new byte[8 + length];
			packet[0] = Reply;
			packet[1] = (byte)(offset + length >= data.Length ? 0x01 : 0x00);
			BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
			packet[6] = packetId++;
			Array.Copy(data, offset, packet, 8, length);
			await stream.WriteAsync(packet);
		}
	}

	static void WritePreLoginReply(BinaryWriter w)
	{
		// options: VERSION (6 bytes), ENCRYPTION (1), INSTOPT (1), THREADID (0), MARS (1)
		(byte token, byte[] value)[] options =
		[
			(0x00, [13, 0, 0, 0, 0, 0]),
			(0x01, [0x02]), // ENCRYPT_NOT_SUP
			(0x02, [0x00]),
			(0x03, []),
			(0x04, [0x00]),
		];
		int offset = options.Length * 5 + 1;
		foreach (var (token, value) in options)
		{
			w.Write(token);
			WriteUInt16BigEndian(w, offset);
			WriteUInt16BigEndian(w, value.Length);
			offset += value.Length;
		}
		w.Write((byte)0xFF);
		foreach (var (_, value) in options)
			w.Write(value);
	}

	/// <summary>
	/// The login reply holds only the collation ENVCHANGE, a LOGINACK that echoes the client's
	/// requested TDS version, and a DONE. SQL Server also sends database, language and packet-size
	/// changes, and acknowledges with the version it supports.
	/// </summary>
	static void WriteLoginReply(BinaryWriter w, uint tdsVersion)
	{
		// ENVCHANGE: the session's collation
		w.Write((byte)0xE3);
		w.Write((ushort)(1 + 1 + Collation.Length + 1));
		w.Write((byte)7);
		w.Write((byte)Collation.Length);
		w.Write(Collation);
		w.Write((byte)0);
		// LOGINACK: the TDS version the client asked for
		const string programme = "SQL Server stand-in";
		w.Write((byte)0xAD);
		w.Write((ushort)(1 + 4 + 1 + programme.Length * 2 + 4));
		w.Write((byte)1);
		w.Write(BinaryPrimitives.ReverseEndianness(tdsVersion));
		WriteBVarChar(w, programme);
		w.Write([13, 0, 0, 0]);
		WriteDone(w, 0xFD, 0, 0);
	}

	async Task WriteRpcReply(BinaryWriter w, byte[] data)
	{
		string procedure = "";
		try
		{
			var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
			r.BaseStream.Position = r.ReadUInt32(); // ALL_HEADERS
			int nameLength = r.ReadUInt16();
			if (nameLength == 0xFFFF)
				throw new NotSupportedException("RPC by procedure id is not supported by the stand-in");
			procedure = Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
			r.ReadUInt16(); // option flags
			var sql = new StringBuilder("SELECT * FROM ").Append(CheckIdentifier(procedure)).Append('(');
			await using var command = dataSource.CreateCommand();
			while (r.BaseStream.Position < r.BaseStream.Length)
			{
				string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)).TrimStart('@');
				r.ReadByte(); // status flags
				command.Parameters.Add(ReadParameter(r));
				sql.Append(command.Parameters.Count > 1 ? ", " : "").Append(CheckIdentifier(name))
					.Append(" => $").Append(command.Parameters.Count);
			}
			command.CommandText = sql.Append(')').ToString();
			await using var reader = await command.ExecuteReaderAsync();
			var result = new MemoryStream();
			var rw = new BinaryWriter(result, Encoding.Unicode);
			long rows = 0;
			bool hasResultSet = !(reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void");
			if (hasResultSet)
			{
				WriteColumnMetadata(rw, reader);
				while (await reader.ReadAsync())
				{
					rw.Write((byte)0xD1);
					for (int i = 0; i < reader.FieldCount; i++)
						WriteValue(rw, reader.GetFieldType(i), reader.GetValue(i));
					rows++;
				}
			}
			w.Write(result.ToArray());
			WriteDone(w, 0xFE, hasResultSet ? 0x10 : 0, rows);
		}
		catch (Exception ex)
		{
			WriteError(w, ex is PostgresException pg ? pg.MessageText : ex.Message, procedure);
		}
	}

	static string CheckIdentifier(string name) =>
		Identifier.IsMatch(name) ? name : throw new NotSupportedException($"'{name}' is not a plain name");

	static NpgsqlParameter ReadParameter(BinaryReader r)
	{
		byte type = r.ReadByte();
		switch (type)
		{
			case 0x26: // INTN
				r.ReadByte();
				return r.ReadByte() switch
				{
					0 => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Integer, Value = DBNull.Value },
					1 => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Integer, Value = (int)r.ReadByte() },
					2 => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Integer, Value = (int)r.ReadInt16() },
					4 => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Integer, Value = r.ReadInt32() },
					_ => new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Bigint, Value = r.ReadInt64() },
				};
			case 0x68: // BITN
				r.ReadByte();
				return new NpgsqlParameter
				{
					NpgsqlDbType = NpgsqlDbType.Boolean,
					Value = r.ReadByte() == 0 ? DBNull.Value : r.ReadByte() != 0,
				};
			case 0xE7: // NVARCHAR
				int maxLength = r.ReadUInt16();
				r.ReadBytes(5); // collation
				return new NpgsqlParameter
				{
					NpgsqlDbType = NpgsqlDbType.Text,
					Value = (object?)(maxLength == 0xFFFF ? ReadPlp(r) : ReadUsVarChar(r)) ?? DBNull.Value,
				};
			case 0x6F: // DATETIMN
				r.ReadByte();
				int length = r.ReadByte();
				if (length == 0)
					return new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Timestamp, Value = DBNull.Value };
				if (length != 8)
					throw new NotSupportedException("smalldatetime parameters are not supported by the stand-in");
				var day = new DateTime(1900, 1, 1).AddDays(r.ReadInt32());
				return new NpgsqlParameter
				{
					NpgsqlDbType = NpgsqlDbType.Timestamp,
					Value = day.AddMilliseconds(Math.Round(r.ReadUInt32() * 10 / 3.0)),
				};
			default:
				throw new NotSupportedException($"parameter type 0x{type:X2} is not supported by the stand-in");
		}
	}

	static string? ReadUsVarChar(BinaryReader r)
	{
		int length = r.ReadUInt16();
		return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
	}

	static string? ReadPlp(BinaryReader r)
	{
		if (r.ReadUInt64() == ulong.MaxValue)
			return null;
		var text = new MemoryStream();
		for (uint chunk = r.ReadUInt32(); chunk != 0; chunk = r.ReadUInt32())
			text.Write(r.ReadBytes((int)chunk));
		return Encoding.Unicode.GetString(text.ToArray());
	}

	static void WriteColumnMetadata(BinaryWriter w, NpgsqlDataReader reader)
	{
		w.Write((byte)0x81);
		w.Write((ushort)reader.FieldCount);
		for (int i = 0; i < reader.FieldCount; i++)
		{
			w.Write(0u); // user type
			w.Write((ushort)0x0001); // flags: nullable
			var type = reader.GetFieldType(i);
			if (type == typeof(int))
				w.Write([0x26, 4]);
			else if (type == typeof(bool))
				w.Write([0x68, 1]);
			else if (type == typeof(string))
			{
				w.Write([0xE7, 0xFF, 0xFF]); // nvarchar(max)
				w.Write(Collation);
			}
			else if (type == typeof(DateTime))
				w.Write([0x6F, 8]);
			else
				throw new NotSupportedException($"column type {reader.GetDataTypeName(i)} is not supported by the stand-in");
			WriteBVarChar(w, reader.GetName(i));
		}
	}

	static void WriteValue(BinaryWriter w, Type type, object value)
	{
		if (type == typeof(string))
		{
			if (value is string text)
			{
				var bytes = Encoding.Unicode.GetBytes(text);
				w.Write((ulong)bytes.Length);
				if (bytes.Length > 0)
				{
					w.Write((uint)bytes.Length);
					w.Write(bytes);
				}
				w.Write(0u);
			}
			else
				w.Write(ulong.MaxValue);
		}
		else if (value is DBNull)
			w.Write((byte)0);
		else if (value is int number)
		{
			w.Write((byte)4);
			w.Write(number);
		}
		else if (value is bool flag)
		{
			w.Write((byte)1);
			w.Write(flag);
		}
		else
		{
			var time = (DateTime)value;
			w.Write((byte)8);
			w.Write((time.Date - new DateTime(1900, 1, 1)).Days);
			w.Write((uint)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
		}
	}

	static void WriteError(BinaryWriter w, string message, string procedure)
	{
		const string server = "stand-in";
		w.Write((byte)0xAA);
		w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + procedure.Length * 2 + 4));
		w.Write(50000);
		w.Write((byte)1); // state
		w.Write((byte)16); // class: an error the caller gets as SqlException
		w.Write((ushort)message.Length);
		w.Write(Encoding.Unicode.GetBytes(message));
		WriteBVarChar(w, server);
		WriteBVarChar(w, procedure);
		w.Write(1); // line
		WriteDone(w, 0xFE, 0x02, 0);
	}

	static void WriteDone(BinaryWriter w, byte token, int status, long rows)
	{
		w.Write(token);
		w.Write((ushort)status);
		w.Write((ushort)0); // current command
		w.Write((ulong)rows);
	}

	static void WriteBVarChar(BinaryWriter w, string text)
	{
		w.Write((byte)text.Length);
		w.Write(Encoding.Unicode.GetBytes(text));
	}

	static void WriteUInt16BigEndian(BinaryWriter w, int value)
	{
		w.Write((byte)(value >> 8));
		w.Write((byte)value);
	}
}
