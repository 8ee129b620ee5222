// Stand-in for a SQL Server instance: listens on 127.0.0.1 at a free port and serves each TDS
// connection in a session of its own; all sessions share one SQLite database, a temporary file
// that is removed when the server is disposed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class TdsServer : IDisposable
    {
        /// <summary>
        /// Port 0 has the operating system pick a free port, and IPAddress.Loopback takes
        /// connections from this machine only, where a default SQL Server instance listens on the
        /// fixed TCP port 1433.
        /// </summary>
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly string path = Path.Combine(Path.GetTempPath(), "SqlServerStandIn-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly Dictionary<TdsSession, Thread> sessions = new Dictionary<TdsSession, Thread>();
        private Thread acceptor;

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        private string ConnectionString => "Data Source=" + path + ";Pooling=False";

        public void Start()
        {
            using (var connection = new SqliteConnection(ConnectionString))
            {
                connection.Open();
                using var command = connection.CreateCommand();
                command.CommandText = "PRAGMA journal_mode=WAL";
                command.ExecuteNonQuery();
            }
            listener.Start();
            acceptor = new Thread(Accept) { IsBackground = true };
            acceptor.Start();
        }

        public void Dispose()
        {
            listener.Stop();
            acceptor?.Join();
            List<KeyValuePair<TdsSession, Thread>> open;
            lock (sessions)
            {
                open = new List<KeyValuePair<TdsSession, Thread>>(sessions);
            }
            foreach (var session in open)
            {
                session.Key.Close();
                session.Value.Join();
            }
            foreach (string suffix in new[] { "", "-wal", "-shm" })
            {
                File.Delete(path + suffix);
            }
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    var session = new TdsSession(listener.AcceptTcpClient(), ConnectionString);
                    var thread = new Thread(() =>
                    {
                        session.Run();
                        lock (sessions)
                        {
                            sessions.Remove(session);
                        }
                    })
                    { IsBackground = true };
                    lock (sessions)
                    {
                        sessions.Add(session, thread);
                    }
                    thread.Start();
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
                // Stop() came between two accepts.
            }
        }
    }
}
