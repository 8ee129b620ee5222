// Stand-in for one SQL Server connection (a session): it answers pre-login and login, then runs
// SQL batches, sp_executesql calls and transaction begin/commit/rollback requests on its own
// SQLite connection, and honours the reset a pooled connection asks for.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    internal sealed class TdsSession
    {
        private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, TransactionManager = 0x0E, AttentionSignal = 0x06;

        private readonly TcpClient client;
        private readonly SqliteConnection connection;
        private SqliteTransaction transaction;
        private long transactionCount;

        public TdsSession(TcpClient client, string connectionString)
        {
            this.client = client;
            connection = new SqliteConnection(connectionString);
        }

        public void Close() => client.Close();

        public void Run()
        {
            try
            {
                connection.Open();
                var stream = client.GetStream();
                byte[] request;
                while ((request = Tds.ReadMessage(stream, out byte type, out byte status)) != null)
                {
                    var response = new TdsWriter();
                    if ((status & 0x18) != 0)
                    {
                        // RESETCONNECTION (0x08) also ends the transaction a pooled connection left open; 0x10 keeps it.
                        if ((status & 0x08) != 0)
                        {
                            EndTransaction(false);
                        }
                        response.EnvChange(18, Array.Empty<byte>(), Array.Empty<byte>());
                    }
                    try
                    {
                        Answer(type, new TdsReader(request), response);
                    }
                    catch (Exception e) when (e is not IOException)
                    {
                        response.ErrorToken(e.Message);
                        response.DoneToken(TdsWriter.Done, TdsWriter.Error, 0, 0);
                    }
                    Tds.WriteMessage(stream, 0x04, response.ToArray());
                }
            }
            catch (IOException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            finally
            {
                client.Close();
                transaction?.Dispose();
                connection.Dispose();
            }
        }

        private void Answer(byte type, TdsReader request, TdsWriter response)
        {
            switch (type)
            {
                case PreLogin:
                    // Options VERSION and ENCRYPTION, then their data: version 16.0.4000, ENCRYPT_NOT_SUP.
                    byte[] preLogin = { 0x00, 0x00, 0x0B, 0x00, 0x06, 0x01, 0x00, 0x11, 0x00, 0x01, 0xFF, 16, 0, 0x0F, 0xA0, 0, 0, 0x02 };
                    response.Raw(preLogin);
                    break;
                case Login7:
                    // Login reads only the database name from the LOGIN7 record and accepts any
                    // user name and password, unlike SQL Server, which rejects a wrong login;
                    // whatever database is named, every session works on the same SQLite file.
                    int offset = BinaryPrimitives.ReadUInt16LittleEndian(request.At(68, 2));
                    int length = BinaryPrimitives.ReadUInt16LittleEndian(request.At(70, 2));
                    string database = Encoding.Unicode.GetString(request.At(offset, length * 2));
                    response.EnvChange(1, database.Length > 0 ? database : "master", "master");
                    response.EnvChange(7, TdsWriter.Collation, Array.Empty<byte>());
                    response.LoginAck();
                    response.EnvChange(4, Tds.PacketSize.ToString(), Tds.PacketSize.ToString());
                    response.DoneToken(TdsWriter.Done, 0, 0, 0);
                    break;
                case SqlBatch:
                    request.SkipAllHeaders();
                    SqlExecutor.Run(connection, transaction, request.Rest(), Array.Empty<KeyValuePair<string, object>>(), response, TdsWriter.Done);
                    break;
                case Rpc:
                    request.SkipAllHeaders();
                    CallProcedure(request, response);
                    break;
                case TransactionManager:
                    request.SkipAllHeaders();
                    // Only begin (5), commit (7) and rollback (8) are handled, and the isolation
                    // level and transaction name that follow a begin request are not read, where
                    // SQL Server honours the isolation level and also takes save points.
                    ushort requestType = request.UInt16();
                    if (requestType == 5)
                    {
                        transaction = connection.BeginTransaction();
                        response.EnvChange(8, BitConverter.GetBytes(++transactionCount), Array.Empty<byte>());
                    }
                    else if (requestType == 7 || requestType == 8)
                    {
                        EndTransaction(requestType == 7);
                        response.EnvChange((byte)(requestType == 7 ? 9 : 10), Array.Empty<byte>(), BitConverter.GetBytes(transactionCount));
                    }
                    else
                    {
                        throw new NotSupportedException("Transaction manager request " + requestType + " is not supported.");
                    }
                    response.DoneToken(TdsWriter.Done, 0, 0, 0);
                    break;
                case AttentionSignal:
                    response.DoneToken(TdsWriter.Done, TdsWriter.Attention, 0, 0);
                    break;
                default:
                    throw new NotSupportedException("TDS message type " + type + " is not supported.");
            }
        }

        // An RPC request: the procedure (sp_executesql, by name or as ProcID 10), option flags, then the parameters.
        private void CallProcedure(TdsReader request, TdsWriter response)
        {
            ushort nameLength = request.UInt16();
            string procedure = nameLength == 0xFFFF ? (request.UInt16() == 10 ? "sp_executesql" : "") : request.Ucs2(nameLength);
            request.UInt16();
            var parameters = new List<KeyValuePair<string, object>>();
            while (!request.AtEnd)
            {
                string name = request.Ucs2(request.Byte());
                // The parameter's status flags are skipped, so an output parameter gets no value
                // back, unlike SQL Server, which returns one for each output parameter.
                request.Byte();
                parameters.Add(new KeyValuePair<string, object>(name, ReadValue(request)));
            }
            // Every procedure but sp_executesql is refused, with the message SQL Server gives for
            // a procedure that does not exist.
            if (!string.Equals(procedure, "sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException("Could not find stored procedure '" + procedure + "'.");
            }
            // sp_executesql's own parameters come first: the statement, then the parameter declarations.
            bool succeeded = SqlExecutor.Run(connection, transaction, (string)parameters[0].Value, parameters.Skip(2), response, TdsWriter.DoneInProc);
            response.ReturnStatus(0);
            response.DoneToken(TdsWriter.DoneProc, succeeded ? (ushort)0 : TdsWriter.Error, 0, 0);
        }

        // A parameter's TYPE_INFO and value, for the types SqlClient sends for strings, integers and booleans.
        private static object ReadValue(TdsReader request)
        {
            byte type = request.Byte();
            switch (type)
            {
                case 0x26: // INTN
                case 0x68: // BITN
                    request.Byte();
                    int size = request.Byte();
                    if (size == 0)
                    {
                        return DBNull.Value;
                    }
                    long value = size == 1 ? request.Byte() : size == 2 ? (short)request.UInt16() : size == 4 ? request.Int32() : request.Int64();
                    return type == 0x68 ? value != 0 : value;
                case 0xE7: // NVARCHAR
                case 0xEF: // NCHAR
                    ushort maxLength = request.UInt16();
                    request.Skip(5);
                    if (maxLength == 0xFFFF)
                    {
                        return ReadPlp(request);
                    }
                    ushort length = request.UInt16();
                    return length == 0xFFFF ? DBNull.Value : request.Ucs2(length / 2);
                default:
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported.");
            }
        }

        // nvarchar(max): a total length (all ones for null), then chunks each with its length, up to a zero-length one.
        private static object ReadPlp(TdsReader request)
        {
            if (request.Int64() == -1)
            {
                return DBNull.Value;
            }
            var text = new StringBuilder();
            for (int chunk; (chunk = request.Int32()) != 0;)
            {
                text.Append(request.Ucs2(chunk / 2));
            }
            return text.ToString();
        }

        private void EndTransaction(bool commit)
        {
            if (transaction == null)
            {
                return;
            }
            if (commit)
            {
                transaction.Commit();
            }
            else
            {
                transaction.Rollback();
            }
            transaction.Dispose();
            transaction = null;
        }
    }
}
