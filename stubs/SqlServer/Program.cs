// Stand-in for Microsoft SQL Server: starts the TDS listener of TdsServer.cs.
// Usage: mono SqlServer.exe [port] [data folder]
using System;
using System.IO;
using System.Threading;

namespace SqlServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string folder = Path.GetFullPath(args.Length > 1 ? args[1] : "data");
            port = new TdsServer(folder).Start(port);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:{0}, databases in {1}", port, folder);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
