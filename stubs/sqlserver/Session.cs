// Stands in for Microsoft SQL Server: one client connection, its TDS requests, and the PostgreSQL connection
// (to the database the login names, search_path dbo, public) that answers them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Npgsql;

namespace SqlServerStandIn
{
    sealed class Session
    {
        static readonly ConcurrentDictionary<string, bool> IsFunction = new ConcurrentDictionary<string, bool>();
        readonly TcpClient client;
        readonly Stream net;
        readonly string postgres;
        NpgsqlConnection pg;
        NpgsqlTransaction transaction;
        long transactionId;

        public Session(TcpClient client, string postgres)
        {
            this.client = client;
            net = client.GetStream();
            this.postgres = postgres;
        }

        public void Run()
        {
            try
            {
                while (ReadMessage(out byte type, out byte status, out byte[] body))
                {
                    // On a connection reset only an open transaction is rolled back, while SQL
                    // Server's reset also clears the rest of the session's state, such as
                    // temporary tables and SET options.
                    if ((status & 0x08) != 0 && transaction != null) { transaction.Rollback(); transaction = null; } // sp_reset_connection
                    var reply = new TdsWriter();
                    switch (type)
                    {
                        case 0x12: reply.Bytes(PreLoginReply); break;
                        case 0x10: Login(body, reply); break;
                        case 0x01: Batch(body, reply); break;
                        case 0x03: Rpc(body, reply); break;
                        case 0x0E: TransactionRequest(body, reply); break;
                        // An attention only gets an acknowledging DONE: requests are handled one
                        // at a time, so there is never a running one to cancel as SQL Server
                        // would.
                        case 0x06: reply.DoneToken(TdsWriter.Done, TdsWriter.Attention, 0, 0); break;
                        default: throw new InvalidDataException("TDS message type 0x" + type.ToString("X2"));
                    }
                    reply.Send(net);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.WriteLine(e); }
            finally
            {
                transaction?.Dispose();
                pg?.Dispose();
                client.Dispose();
            }
        }

        bool ReadMessage(out byte type, out byte status, out byte[] body)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            do
            {
                if (net.ReadAtLeast(header, 8, false) < 8) { body = null; return false; }
                if (message.Length == 0) { type = header[0]; status = header[1]; }
                var data = new byte[(header[2] << 8 | header[3]) - 8];
                net.ReadExactly(data);
                message.Write(data);
            } while ((header[1] & 0x01) == 0);
            body = message.ToArray();
            return true;
        }

        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off)
        static readonly byte[] PreLoginReply =
        {
            0x00, 0, 26, 0, 6, 0x01, 0, 32, 0, 1, 0x02, 0, 33, 0, 1, 0x03, 0, 34, 0, 0, 0x04, 0, 34, 0, 1, 0xFF,
            16, 0, 0x03, 0xE8, 0, 0, 0x02, 0x00, 0x00,
        };

        void Login(byte[] body, TdsWriter reply)
        {
            // Neither the login name nor the password is checked, so any login naming a database
            // PostgreSQL can open is accepted, unlike SQL Server, which authenticates it; only the
            // database name is read.
            int offset = BitConverter.ToUInt16(body, 68), length = BitConverter.ToUInt16(body, 70);
            string database = Encoding.Unicode.GetString(body, offset, length * 2);
            try
            {
                var builder = new NpgsqlConnectionStringBuilder(postgres) { SearchPath = "dbo, public", Pooling = false };
                if (database.Length > 0) builder.Database = database;
                pg = new NpgsqlConnection(builder.ConnectionString);
                pg.Open();
            }
            catch (Exception e)
            {
                reply.ErrorToken(4060, 14, "Cannot open database \"" + database + "\": " + e.Message);
                reply.DoneToken(TdsWriter.Done, TdsWriter.Error, 0, 0);
                return;
            }
            reply.EnvChange(1, database, "master");
            reply.EnvChange(7, TdsWriter.Collation, new byte[0]);
            // The packet size asked for in the login is not read; 4096 is always announced, and
            // TdsWriter.Send splits replies to it, where SQL Server would normally grant the
            // client's size.
            reply.EnvChange(4, "4096", "4096");
            reply.Token(0xAD, b =>
            {
                b.Byte(1); b.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); b.BVarChar("Microsoft SQL Server"); b.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
            });
            reply.DoneToken(TdsWriter.Done, 0, 0, 0);
        }

        void Batch(byte[] body, TdsWriter reply)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            Execute(Translate.Sql(r.Rest()), new List<NpgsqlParameter>(), false, reply);
        }

        /// <summary>sp_executesql (procedure id 10) runs its statement with its parameters; a named procedure becomes
        /// CALL "name"(p => @p, ...), or SELECT * FROM "name"(...) when PostgreSQL has it as a function.</summary>
        void Rpc(byte[] body, TdsWriter reply)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            int nameLength = r.UShort();
            int procedureId = nameLength == 0xFFFF ? r.UShort() : 0;
            string procedure = nameLength == 0xFFFF ? null : r.Unicode(nameLength);
            r.UShort(); // option flags
            var parameters = new List<NpgsqlParameter>();
            var names = new List<string>();
            string statement = null;
            try
            {
                // SQL Server also takes other well-known procedure ids, such as sp_prepexec; here
                // any id but sp_executesql's fails.
                if (procedure == null && procedureId != 10)
                    throw new NotSupportedException("The SQL Server stand-in does not take RPC procedure id " + procedureId);
                for (int index = 0; !r.AtEnd; index++)
                {
                    string name = r.BVarChar().TrimStart('@');
                    byte status = r.Byte();
                    object value = r.TypedValue(out NpgsqlTypes.NpgsqlDbType type);
                    if (procedure == null && index < 2) { statement ??= (string)value; continue; } // statement, declarations
                    if ((status & 0x02) != 0) continue; // default value: left to the routine
                    names.Add(name);
                    // Output parameters go in as plain values and no RETURNVALUE token comes back,
                    // so SqlClient sees no output values, unlike SQL Server, which returns them.
                    parameters.Add(new NpgsqlParameter(name, type) { Value = value ?? DBNull.Value });
                }
                if (procedure == null) statement = Translate.Sql(statement);
                else
                {
                    procedure = Translate.ProcedureName(procedure);
                    statement = Translate.Call(procedure, IsFunction.GetOrAdd(pg.Database + "." + procedure, _ =>
                    {
                        using var lookup = new NpgsqlCommand("SELECT prokind FROM pg_proc WHERE proname = @name LIMIT 1", pg, transaction);
                        lookup.Parameters.AddWithValue("name", procedure);
                        return lookup.ExecuteScalar() is char kind && kind == 'f';
                    }), names);
                }
            }
            catch (Exception e)
            {
                Fail(e, reply, true, statement);
                return;
            }
            Execute(statement, parameters, true, reply);
        }

        void Execute(string sql, List<NpgsqlParameter> parameters, bool rpc, TdsWriter reply)
        {
            try
            {
                long affected = -1;
                if (sql.Trim().Trim(';').Trim().Length > 0)
                {
                    using var command = new NpgsqlCommand(sql, pg, transaction);
                    command.Parameters.AddRange(parameters.ToArray());
                    using var reader = command.ExecuteReader();
                    do
                    {
                        if (reader.FieldCount == 0) continue;
                        int n = reader.FieldCount;
                        var names = new string[n];
                        var types = new Type[n];
                        var pgTypes = new string[n];
                        for (int i = 0; i < n; i++)
                        {
                            names[i] = reader.GetName(i) == "?column?" ? "" : reader.GetName(i);
                            types[i] = reader.GetFieldType(i);
                            pgTypes[i] = reader.GetDataTypeName(i);
                        }
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            var row = new object[n];
                            reader.GetValues(row);
                            for (int i = 0; i < n; i++) if (row[i] is DBNull) row[i] = null;
                            rows.Add(row);
                        }
                        reply.ResultSet(names, types, pgTypes, rows);
                        reply.DoneToken(rpc ? TdsWriter.DoneInProc : TdsWriter.Done, TdsWriter.More | TdsWriter.Count, 0xC1, rows.Count);
                    } while (reader.NextResult());
                    reader.Close();
                    affected = reader.RecordsAffected;
                }
                ushort count = affected >= 0 ? TdsWriter.Count : (ushort)0;
                if (!rpc) { reply.DoneToken(TdsWriter.Done, count, 0, Math.Max(affected, 0)); return; }
                reply.DoneToken(TdsWriter.DoneInProc, (ushort)(count | TdsWriter.More), 0, Math.Max(affected, 0));
                // The return status is always 0, not the procedure's own return value as SQL
                // Server would give.
                reply.ReturnStatus(0);
                reply.DoneToken(TdsWriter.DoneProc, 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, reply, rpc, sql);
            }
        }

        static void Fail(Exception e, TdsWriter reply, bool rpc, string sql)
        {
            string message = e is PostgresException pe ? pe.MessageText : e.Message;
            Console.WriteLine("error: " + message + (sql == null ? "" : "\n  in: " + sql));
            // Every error carries number 50000 and severity 16 whatever PostgreSQL reported, so
            // checks of SqlException.Number against SQL Server's own error numbers will not match.
            reply.ErrorToken(50000, 16, message);
            reply.DoneToken(rpc ? TdsWriter.DoneProc : TdsWriter.Done, TdsWriter.Error, 0, 0);
        }

        /// <summary>Transaction manager request: begin (5), commit (7), rollback (8), answered with the ENVCHANGE SqlClient waits for.</summary>
        void TransactionRequest(byte[] body, TdsWriter reply)
        {
            var r = new TdsReader(body);
            r.SkipAllHeaders();
            int request = r.UShort();
            byte[] id = BitConverter.GetBytes(transactionId);
            try
            {
                switch (request)
                {
                    case 5:
                        // The isolation level and name in the begin request are not read, so the
                        // transaction runs at PostgreSQL's default level, where SQL Server would
                        // apply the requested one.
                        transaction = pg.BeginTransaction();
                        reply.EnvChange(8, BitConverter.GetBytes(++transactionId), new byte[0]);
                        break;
                    case 7:
                    case 8:
                        if (request == 7) transaction?.Commit(); else transaction?.Rollback();
                        transaction = null;
                        reply.EnvChange(request == 7 ? 9 : 10, new byte[0], id);
                        break;
                    default:
                        throw new NotSupportedException("The SQL Server stand-in does not take transaction request " + request);
                }
                reply.DoneToken(TdsWriter.Done, 0, 0, 0);
            }
            catch (Exception e)
            {
                Fail(e, reply, false, null);
            }
        }
    }
}
