// Stands in for Microsoft SQL Server: the command line start
// (mono SqlServer.exe --port 14330 --data DIR [--script DATABASE=FILE ...], scripts run in order at start).
using System;
using System.Collections.Generic;
using System.Threading;

namespace SqlServerStandIn
{
    internal static class Program
    {
        static int Main(string[] args)
        {
            // The port defaults to 14330 here, not SQL Server's usual 1433.
            int port = 14330;
            string data = null;
            var scripts = new List<string[]>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length) port = int.Parse(args[++i]);
                else if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else if (args[i] == "--script" && i + 1 < args.Length && args[i + 1].Contains("=")) scripts.Add(args[++i].Split(new[] { '=' }, 2));
                else
                {
                    Console.Error.WriteLine("usage: mono SqlServer.exe [--port 14330] [--data DIR] [--script DATABASE=FILE ...]");
                    return 2;
                }
            }
            var server = Server.Start(port, data);
            foreach (var script in scripts) server.ExecuteScript(script[0], script[1]);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port + ", databases in " + server.DataDirectory);
            var done = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            done.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
