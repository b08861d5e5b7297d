// Stand-in for SQL Server: a TDS server on 127.0.0.1 over a SQLite file (listener, scripts, start command).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Accepts TCP connections on the loopback address only, not on every address as SQL Server
    /// can. Each connection gets its own session thread over one shared SQLite file. The
    /// constructor prepares the file, and RunScript loads batches. Start must run before any client
    /// can connect.
    /// </summary>
    public sealed class TdsServer : IDisposable
    {
        readonly string file;
        readonly SqlEngine scripts;
        readonly List<TdsSession> sessions = new List<TdsSession>();
        TcpListener listener;
        int nextSpid = 51;

        /// <summary>Opens, or creates, the SQLite file.</summary>
        public TdsServer(string databaseFile)
        {
            file = Path.GetFullPath(databaseFile);
            scripts = new SqlEngine(file);
            scripts.PrepareFile();
        }

        /// <summary>Runs a T-SQL script file; batches are separated by lines that say GO.</summary>
        public void RunScript(string path)
        {
            // SQL Server itself does not split batches on GO; client tools such as sqlcmd do that,
            // and this stub does it on the server side.
            foreach (string batch in Regex.Split(File.ReadAllText(path), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                if (batch.Trim().Length == 0) continue;
                lock (scripts) scripts.Execute(batch, null, new List<StatementResult>());
            }
        }

        /// <summary>Listens on 127.0.0.1:port (0 = any free port); returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true, Name = "TDS listener" }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }   // stopped
                client.NoDelay = true;
                TdsSession session = new TdsSession(client, file, Interlocked.Increment(ref nextSpid), Ended);
                lock (sessions) sessions.Add(session);
                new Thread(session.Run) { IsBackground = true, Name = "TDS session" }.Start();
            }
        }

        void Ended(TdsSession session)
        {
            lock (sessions) sessions.Remove(session);
        }

        /// <summary>Stops listening and closes every session.</summary>
        public void Dispose()
        {
            if (listener != null) listener.Stop();
            lock (sessions) foreach (TdsSession s in sessions.ToArray()) s.Close();
            lock (scripts) scripts.Dispose();
        }

        /// <summary>mono SqlServer.exe &lt;port&gt; &lt;database file&gt; [script.sql ...]: the scripts run only when the file is new.</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SqlServer.exe <port> <database file> [script.sql ...]");
                return 2;
            }
            string file = args[1];
            bool fresh = !File.Exists(file);
            TdsServer server = new TdsServer(file);
            if (fresh)
            {
                for (int i = 2; i < args.Length; i++)
                {
                    try { server.RunScript(args[i]); }
                    catch (Exception e)
                    {
                        Console.Error.WriteLine(args[i] + ": " + e.Message);
                        server.Dispose();
                        foreach (string f in new[] { file, file + "-wal", file + "-shm" }) File.Delete(f);
                        return 1;
                    }
                }
            }
            int port = server.Start(int.Parse(args[0]));
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + port + " (database " + Path.GetFullPath(file) + ")");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
