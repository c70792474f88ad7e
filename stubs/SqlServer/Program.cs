// Stand-in for Microsoft SQL Server, which cannot be had on these machines.
//
// A small server that speaks SQL Server's wire protocol (TDS 7.3, as SQL Server 2008 answers it)
// on 127.0.0.1 and keeps its databases in SQLite files (Mono.Data.Sqlite over libsqlite3): one
// file per database under the data folder, and sys.db for the server's own catalog (the list of
// databases with their options and collations). It translates the T-SQL that the web site
// (LINQ to SQL) and the package installer send into SQLite; it is not a general SQL Server.
//
//   mono SqlServer.exe [--port 1433] [--data folder] [--user sa] [--password FenneDex1] [--verbose]
//
// SQL sign-in only, for the one login given here; --verbose logs each statement that arrives.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FenneDex.Stubs.SqlServer
{
    internal static class Program
    {
        internal static string LoginName = "sa";
        internal static string LoginPassword = "FenneDex1";
        internal static bool Verbose;

        private static int Main(string[] args)
        {
            int port = 1433;
            string data = "sqldata";
            for (int i = 0; i < args.Length; i++)
            {
                string value = i + 1 < args.Length ? args[i + 1] : "";
                switch (args[i])
                {
                    case "--port": port = int.Parse(value); i++; break;
                    case "--data": data = value; i++; break;
                    case "--user": LoginName = value; i++; break;
                    case "--password": LoginPassword = value; i++; break;
                    case "--verbose": Verbose = true; break;
                    default:
                        Console.Error.WriteLine("usage: SqlServer.exe [--port n] [--data folder] [--user name] [--password pwd] [--verbose]");
                        return 2;
                }
            }
            Catalog.Open(Path.GetFullPath(data));
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + Catalog.Folder);
            int spid = 50;
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                TdsSession session = new TdsSession(client, Interlocked.Increment(ref spid));
                Thread thread = new Thread(session.Run);
                thread.IsBackground = true;
                thread.Start();
            }
        }

        internal static void Log(string text)
        {
            if (Verbose)
                Console.WriteLine(text);
        }
    }
}
