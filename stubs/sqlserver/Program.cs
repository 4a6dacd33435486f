// Stands in for Microsoft SQL Server: listens where SQL Server would (127.0.0.1:1433), speaks TDS 7.4 to
// System.Data.SqlClient and hands every statement and stored-procedure call on to PostgreSQL.
//   dotnet SqlServerStandIn.dll [port]     (or SQLSERVER_STANDIN_PORT; default 1433)
//   SQLSERVER_STANDIN_POSTGRES: the PostgreSQL connection without a database (default Host=127.0.0.1;Port=5432;Username=postgres)
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace SqlServerStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_PORT") ?? "1433");
            string postgres = Environment.GetEnvironmentVariable("SQLSERVER_STANDIN_POSTGRES") ?? "Host=127.0.0.1;Port=5432;Username=postgres";
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + port + ", PostgreSQL " + postgres);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Task.Run(() => new Session(client, postgres).Run());
            }
        }
    }
}
