// Stand-in for SQL Server's side of the TDS 7.4 wire format: reading a client's request message
// from its packets, and writing the response tokens (login acknowledgement, environment changes,
// column metadata, rows, done, return status, errors) back in packets.
using System;
using System.Buffers.Binary;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Splits messages into packets and joins them back, reads little-endian request fields, and
    /// builds response tokens in a buffer whose last DONE loses its "more" bit when the bytes are
    /// taken out. Result columns can only be int, bigint or nvarchar(max), sent as INTN and
    /// nvarchar(max).
    /// </summary>
    internal enum ColumnKind
    {
        Int,
        BigInt,
        NVarChar
    }

    internal static class Tds
    {
        public const int PacketSize = 4096;

        // One whole message: the type and status of its first packet, and its packets' data joined; null at end of stream.
        public static byte[] ReadMessage(Stream stream, out byte type, out byte status)
        {
            var payload = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            for (bool first = true; ; first = false)
            {
                if (!ReadExactly(stream, header, 8))
                {
                    return null;
                }
                if (first)
                {
                    type = header[0];
                    status = header[1];
                }
                var data = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
                if (!ReadExactly(stream, data, data.Length))
                {
                    return null;
                }
                payload.Write(data);
                if ((header[1] & 0x01) != 0)
                {
                    return payload.ToArray();
                }
            }
        }

        public static void WriteMessage(Stream stream, byte type, byte[] payload)
        {
            byte packetId = 1;
            int offset = 0;
            do
            {
                int size = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + size == payload.Length;
                var packet = new byte[size + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                // The header's SPID bytes (4 and 5) stay zero, where SQL Server writes the
                // session's id.
                BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
                packet[6] = packetId++;
                Array.Copy(payload, offset, packet, 8, size);
                stream.Write(packet);
                offset += size;
            }
            while (offset < payload.Length);
            stream.Flush();
        }

        private static bool ReadExactly(Stream stream, byte[] buffer, int count) => stream.ReadAtLeast(buffer.AsSpan(0, count), count, false) == count;
    }

    internal sealed class TdsReader
    {
        private readonly byte[] data;
        private int position;

        public TdsReader(byte[] data)
        {
            this.data = data;
        }

        public bool AtEnd => position >= data.Length;

        public byte Byte() => data[position++];

        public ushort UInt16() => BinaryPrimitives.ReadUInt16LittleEndian(Take(2));

        public int Int32() => BinaryPrimitives.ReadInt32LittleEndian(Take(4));

        public long Int64() => BinaryPrimitives.ReadInt64LittleEndian(Take(8));

        public string Ucs2(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        public string Rest() => Ucs2((data.Length - position) / 2);

        public void Skip(int count) => position += count;

        // The ALL_HEADERS block that starts batch, RPC and transaction requests: its first DWORD is its whole length.
        public void SkipAllHeaders() => position += BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(position));

        private ReadOnlySpan<byte> Take(int count)
        {
            position += count;
            return data.AsSpan(position - count, count);
        }

        public ReadOnlySpan<byte> At(int offset, int count) => data.AsSpan(offset, count);
    }

    internal sealed class TdsWriter
    {
        public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        public const ushort More = 0x01, Error = 0x02, Count = 0x10, Attention = 0x20;

        // Latin1_General, case-insensitive, accent-sensitive (SQL_Latin1_General_CP1_CI_AS).
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly MemoryStream buffer = new MemoryStream();
        private readonly BinaryWriter writer;
        private long lastDoneStatus = -1;

        public TdsWriter()
        {
            writer = new BinaryWriter(buffer);
        }

        // The response so far; its last DONE loses the "more" bit, since nothing follows it.
        public byte[] ToArray()
        {
            writer.Flush();
            var bytes = buffer.ToArray();
            if (lastDoneStatus >= 0)
            {
                bytes[lastDoneStatus] &= unchecked((byte)~More);
            }
            return bytes;
        }

        public void Raw(byte[] bytes) => writer.Write(bytes);

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Token(0xE3, w =>
            {
                w.Write(type);
                BVarChar(w, newValue);
                BVarChar(w, oldValue);
            });
        }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Token(0xE3, w =>
            {
                w.Write(type);
                w.Write((byte)newValue.Length);
                w.Write(newValue);
                w.Write((byte)oldValue.Length);
                w.Write(oldValue);
            });
        }

        public void LoginAck()
        {
            Token(0xAD, w =>
            {
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(w, "Microsoft SQL Server");
                w.Write(new byte[] { 16, 0, 0x0F, 0xA0 });
            });
        }

        public void DoneToken(byte token, ushort status, ushort command, long rowCount)
        {
            writer.Write(token);
            writer.Flush();
            lastDoneStatus = buffer.Position;
            writer.Write(status);
            writer.Write(command);
            writer.Write(rowCount);
        }

        public void ReturnStatus(int value)
        {
            writer.Write((byte)0x79);
            writer.Write(value);
        }

        public void ErrorToken(string message)
        {
            Token(0xAA, w =>
            {
                w.Write(50000);
                w.Write((byte)1);
                w.Write((byte)16);
                w.Write((ushort)message.Length);
                w.Write(Encoding.Unicode.GetBytes(message));
                BVarChar(w, "SqlServerStandIn");
                BVarChar(w, "");
                w.Write(1);
            });
        }

        public void ColumnMetadata(string[] names, ColumnKind[] kinds)
        {
            writer.Write((byte)0x81);
            writer.Write((ushort)names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                writer.Write(0);
                // Every column is flagged nullable and every text column gets the one fixed
                // collation, where SQL Server reports each column's own nullability and collation.
                writer.Write((ushort)0x0001);
                if (kinds[i] == ColumnKind.NVarChar)
                {
                    writer.Write((byte)0xE7);
                    writer.Write((ushort)0xFFFF);
                    writer.Write(Collation);
                }
                else
                {
                    writer.Write((byte)0x26);
                    writer.Write((byte)(kinds[i] == ColumnKind.Int ? 4 : 8));
                }
                BVarChar(writer, names[i]);
            }
        }

        public void Row(ColumnKind[] kinds, object[] values)
        {
            writer.Write((byte)0xD1);
            for (int i = 0; i < kinds.Length; i++)
            {
                object value = values[i];
                bool isNull = value == null || value is DBNull;
                if (kinds[i] == ColumnKind.NVarChar)
                {
                    // nvarchar(max) travels as partially length-prefixed data: total length, one chunk, terminator.
                    if (isNull)
                    {
                        writer.Write(ulong.MaxValue);
                        continue;
                    }
                    var bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    writer.Write((ulong)bytes.Length);
                    if (bytes.Length > 0)
                    {
                        writer.Write(bytes.Length);
                        writer.Write(bytes);
                    }
                    writer.Write(0);
                }
                else if (isNull)
                {
                    writer.Write((byte)0);
                }
                else if (kinds[i] == ColumnKind.Int)
                {
                    writer.Write((byte)4);
                    writer.Write(Convert.ToInt32(value));
                }
                else
                {
                    writer.Write((byte)8);
                    writer.Write(Convert.ToInt64(value));
                }
            }
        }

        private void Token(byte token, Action<BinaryWriter> body)
        {
            var part = new MemoryStream();
            using (var w = new BinaryWriter(part))
            {
                body(w);
            }
            var bytes = part.ToArray();
            writer.Write(token);
            writer.Write((ushort)bytes.Length);
            writer.Write(bytes);
        }

        private static void BVarChar(BinaryWriter w, string value)
        {
            w.Write((byte)value.Length);
            w.Write(Encoding.Unicode.GetBytes(value));
        }
    }
}
