// Stand-in for SQL Server: one client connection speaking TDS 7.4 (prelogin, login, SQL batches, RPC, transactions).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Serves one connection on its own thread. Run reads each request message and dispatches it by
    /// type to a handler, which writes tokens into a TdsWriter. Send then splits the reply into
    /// packets. A packet size agreed at login takes effect only after the login reply has been
    /// sent.
    /// </summary>
    sealed class TdsSession
    {
        const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        const int DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly string file;
        readonly int spid;
        readonly Action<TdsSession> ended;
        SqlEngine db;
        int packetSize = 4096;
        byte[] transaction;
        long transactions;

        public TdsSession(TcpClient client, string file, int spid, Action<TdsSession> ended)
        {
            this.client = client;
            this.file = file;
            this.spid = spid;
            this.ended = ended;
            stream = client.GetStream();
        }

        public void Close()
        {
            client.Close();
        }

        public void Run()
        {
            try
            {
                db = new SqlEngine(file);
                byte type, status;
                byte[] message;
                while ((message = Receive(out type, out status)) != null)
                {
                    TdsWriter w = new TdsWriter();
                    // A reset here only ends the open transaction, unless the skip-transaction bit
                    // is set. SQL Server's reset also clears session state such as SET options and
                    // temporary tables, which this stub does not do.
                    if ((status & 0x18) != 0) Reset(w, (status & 0x08) != 0);
                    int newPacketSize = packetSize;
                    switch (type)
                    {
                        case 0x12: PreLogin(w); break;
                        case 0x10: newPacketSize = Login(w, message); break;
                        case 0x01: Batch(w, message); break;
                        case 0x03: Rpc(w, message); break;
                        case 0x0E: TransactionRequest(w, message); break;
                        // An attention (cancel) message gets an acknowledging DONE right away.
                        // Each request has already finished before the next message is read, so
                        // nothing is actually cancelled, whereas SQL Server stops the running
                        // request.
                        case 0x06: DoneToken(w, Done, DoneAttention, 0, 0); break;
                        default: Error(w, "TDS message type " + type + " is not supported by the stand-in."); DoneToken(w, Done, DoneError, 0, 0); break;
                    }
                    Send(w);
                    packetSize = newPacketSize;
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException) { }
            catch (Exception e) { Console.Error.WriteLine("SQL Server stand-in, session " + spid + ": " + e); }
            finally
            {
                client.Close();
                if (db != null) db.Dispose();
                ended(this);
            }
        }

        // ---- packets ----

        byte[] Receive(out byte type, out byte status)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = status = 0;
            bool first = true;
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                if (first) { type = header[0]; status = header[1]; first = false; }
                int length = (header[2] << 8 | header[3]) - 8;
                byte[] data = new byte[length];
                if (!ReadFully(data, length)) return null;
                message.Write(data, 0, length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        bool ReadFully(byte[] buffer, int count)
        {
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) <= 0) return false;
            return true;
        }

        void Send(TdsWriter w)
        {
            byte[] data = w.Stream.ToArray();
            int room = packetSize - 8, offset = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(room, data.Length - offset);
                bool last = offset + n == data.Length;
                byte[] packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = last ? (byte)1 : (byte)0;
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid;
                packet[6] = id++;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
        }

        // ---- requests ----

        void PreLogin(TdsWriter w)
        {
            // VERSION, ENCRYPTION (not supported: no TLS), INSTOPT, MARS; then the data.
            byte[][] options = { new byte[] { 12, 0, 0x0F, 0xA0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0, 1, 2, 4 };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte(tokens[i]);
                w.Byte((byte)(offset >> 8)); w.Byte((byte)offset);
                w.Byte(0); w.Byte((byte)options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] o in options) w.Bytes(o);
        }

        /// <summary>Any user and password are accepted. Returns the packet size agreed.</summary>
        int Login(TdsWriter w, byte[] login)
        {
            int size = BitConverter.ToInt32(login, 8);
            if (size < 512 || size > 32767) size = 4096;
            string database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            if (database.Length == 0) database = "master";
            EnvChange(w, 1, database, "master");
            EnvChange(w, 7, ColType.Collation, new byte[0]);
            EnvChange(w, 2, "us_english", "");
            TdsWriter ack = new TdsWriter();
            ack.Byte(1);
            ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            ack.BVarChar("Microsoft SQL Server");
            ack.Bytes(new byte[] { 12, 0, 0x0F, 0xA0 });
            Token(w, 0xAD, ack);
            EnvChange(w, 4, size.ToString(), packetSize.ToString());
            DoneToken(w, Done, 0, 0, 0);
            return size;
        }

        /// <summary>A pooled connection reused: its open transaction is rolled back unless the client keeps it.</summary>
        void Reset(TdsWriter w, bool endTransaction)
        {
            if (endTransaction && transaction != null)
            {
                transaction = null;
                db.Rollback();
            }
            EnvChange(w, 18, new byte[0], new byte[0]);
        }

        void Batch(TdsWriter w, byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
            List<StatementResult> results = new List<StatementResult>();
            string error = Run(() => db.Execute(sql, null, results));
            error = WriteResults(w, results, Done, error);
            if (error != null) { Error(w, error); DoneToken(w, Done, DoneError, 0, 0); }
            else if (results.Count == 0) DoneToken(w, Done, 0, 0, 0);
        }

        /// <summary>Each result set then its DONE (DONEINPROC inside a procedure call); returns the error, if any.</summary>
        string WriteResults(TdsWriter w, List<StatementResult> results, byte done, string error)
        {
            for (int i = 0; i < results.Count; i++)
            {
                StatementResult r = results[i];
                if (r.Names != null)
                {
                    TdsWriter set = new TdsWriter();
                    string failed = Run(() => WriteResultSet(set, r));
                    if (failed != null) return failed;
                    w.Bytes(set.Stream.ToArray());
                }
                bool more = i < results.Count - 1 || error != null || done != Done;
                DoneToken(w, done, (more ? DoneMore : 0) | (r.RowCount >= 0 ? DoneCount : 0), r.CurCmd, Math.Max(r.RowCount, 0));
            }
            return error;
        }

        static void WriteResultSet(TdsWriter w, StatementResult r)
        {
            w.Byte(0x81);
            w.UShort(r.Names.Length);
            for (int i = 0; i < r.Names.Length; i++)
            {
                w.Int(0);           // user type
                w.UShort(0x0009);   // nullable, read/write
                r.Types[i].WriteInfo(w);
                w.BVarChar(r.Names[i].Length > 128 ? r.Names[i].Substring(0, 128) : r.Names[i]);
            }
            foreach (object[] row in r.Rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < row.Length; i++) r.Types[i].WriteValue(w, row[i]);
            }
        }

        sealed class RpcCall
        {
            public string Name;
            public List<KeyValuePair<string, object>> Args = new List<KeyValuePair<string, object>>();
        }

        /// <summary>sp_executesql (statement, parameter definitions, values) or a stored procedure by name.</summary>
        void Rpc(TdsWriter w, byte[] message)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(message));
            r.BaseStream.Position = r.ReadInt32();
            List<RpcCall> calls = new List<RpcCall>();
            string error = Run(() =>
            {
                while (r.BaseStream.Position < message.Length)
                {
                    RpcCall call = new RpcCall();
                    int length = r.ReadUInt16();
                    if (length != 0xFFFF) call.Name = Chars(r, length);
                    else { int id = r.ReadUInt16(); call.Name = id == 10 ? "sp_executesql" : "system procedure " + id; }
                    r.ReadUInt16();   // option flags
                    while (r.BaseStream.Position < message.Length)
                    {
                        byte next = message[r.BaseStream.Position];
                        if (next == 0xFF || next == 0xFE || next == 0x80) { r.ReadByte(); break; }
                        string name = Chars(r, r.ReadByte());
                        r.ReadByte();   // status flags
                        call.Args.Add(new KeyValuePair<string, object>(name, ColType.ReadParameter(r)));
                    }
                    calls.Add(call);
                }
            });
            if (error != null) { Error(w, error); DoneToken(w, DoneProc, DoneError, 0, 0); return; }
            for (int i = 0; i < calls.Count; i++)
            {
                RpcCall call = calls[i];
                List<StatementResult> results = new List<StatementResult>();
                int returned = 0;
                error = Run(() =>
                {
                    bool executeSql = call.Name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase);
                    Dictionary<string, object> args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    foreach (KeyValuePair<string, object> a in call.Args.Skip(executeSql ? 2 : 0)) args[a.Key] = a.Value;
                    if (executeSql) db.Execute((string)call.Args[0].Value, args, results);
                    else returned = db.CallProcedure(call.Name, args, results);
                });
                error = WriteResults(w, results, DoneInProc, error);
                int more = i < calls.Count - 1 ? DoneMore : 0;
                if (error != null) { Error(w, error); DoneToken(w, DoneProc, DoneError | more, 0, 0); }
                else
                {
                    // No RETURNVALUE tokens are written, so output parameters come back without
                    // values, unlike in SQL Server.
                    w.Byte(0x79); w.Int(returned);   // RETURNSTATUS: fills the ReturnValue parameter
                    DoneToken(w, DoneProc, more, 0, 0);
                }
            }
        }

        /// <summary>Transaction manager: begin (any isolation level: SQLite's is serializable), commit, rollback.</summary>
        void TransactionRequest(TdsWriter w, byte[] message)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(message));
            r.BaseStream.Position = r.ReadInt32();
            int request = r.ReadUInt16();
            string error = Run(() =>
            {
                switch (request)
                {
                    case 5:   // begin: isolation level, name
                        r.ReadByte(); Chars(r, r.ReadByte());
                        Begin(w);
                        break;
                    case 7: case 8:   // commit, rollback: name, flags (and maybe a new transaction)
                        Chars(r, r.ReadByte());
                        byte flags = r.ReadByte();
                        byte[] old = transaction ?? new byte[8];
                        transaction = null;
                        if (request == 7) db.Commit(); else db.Rollback();
                        EnvChange(w, request == 7 ? (byte)9 : (byte)10, new byte[0], old);
                        if ((flags & 1) != 0) { r.ReadByte(); Chars(r, r.ReadByte()); Begin(w); }
                        break;
                    default:
                        // SQL Server also handles savepoint and distributed-transaction requests;
                        // this stub answers them with an error.
                        throw new NotSupportedException("Transaction manager request " + request + " is not supported by the stand-in.");
                }
            });
            if (error != null) { Error(w, error); DoneToken(w, Done, DoneError, 0, 0); }
            else DoneToken(w, Done, 0, 0, 0);
        }

        void Begin(TdsWriter w)
        {
            db.Begin();
            transaction = BitConverter.GetBytes(++transactions);
            EnvChange(w, 8, transaction, new byte[0]);
        }

        // ---- tokens ----

        static string Chars(BinaryReader r, int count)
        {
            return Encoding.Unicode.GetString(r.ReadBytes(count * 2));
        }

        /// <summary>Runs work; an exception becomes the message for an ERROR token.</summary>
        static string Run(Action work)
        {
            try { work(); return null; }
            catch (Exception e)
            {
                return string.Join(": ", e.Message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        static void Token(TdsWriter w, byte token, TdsWriter body)
        {
            w.Byte(token);
            w.UShort((int)body.Stream.Length);
            w.Bytes(body.Stream.ToArray());
        }

        static void EnvChange(TdsWriter w, byte type, string newValue, string oldValue)
        {
            TdsWriter e = new TdsWriter();
            e.Byte(type); e.BVarChar(newValue); e.BVarChar(oldValue);
            Token(w, 0xE3, e);
        }

        static void EnvChange(TdsWriter w, byte type, byte[] newValue, byte[] oldValue)
        {
            TdsWriter e = new TdsWriter();
            e.Byte(type);
            e.Byte((byte)newValue.Length); e.Bytes(newValue);
            e.Byte((byte)oldValue.Length); e.Bytes(oldValue);
            Token(w, 0xE3, e);
        }

        static void Error(TdsWriter w, string message)
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            TdsWriter e = new TdsWriter();
            // Every failure is reported as error 50000 with state 1, whereas SQL Server sends the
            // number of the specific error, so clients cannot tell errors apart by number.
            e.Int(50000);     // number
            e.Byte(1);        // state
            e.Byte(16);       // class: a user error, the connection stays open
            e.UsVarChar(message);
            e.BVarChar("SqlServerStandIn");
            e.BVarChar("");
            e.Int(1);         // line
            Token(w, 0xAA, e);
        }

        static void DoneToken(TdsWriter w, byte token, int status, int curCmd, long rows)
        {
            w.Byte(token); w.UShort(status); w.UShort(curCmd); w.Long(rows);
        }
    }
}
