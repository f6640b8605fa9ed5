// Stands in for the host ERP's application server program: starts AppServerHost with the settings
// file (argument 1, else APPSERVER_SETTINGS, else AppServer.config beside the program) and runs
// until Ctrl+C (or until it is killed).
using System;
using System.Threading;

namespace AppServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string path = AppServerSettings.DefaultPath(args.Length > 0 ? args[0] : null);
            AppServerHost host;
            try
            {
                host = AppServerHost.Start(AppServerSettings.Load(path));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("AppServer: " + ex.Message);
                return 1;
            }
            foreach (var p in host.Ports)
                Console.WriteLine("AppServer: " + p.Key + " port " + p.Value);
            foreach (string uri in host.Services)
                Console.WriteLine("AppServer: serving " + uri);
            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            host.Stop();
            return 0;
        }
    }
}
