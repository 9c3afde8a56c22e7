// Stand-in for the TorvedexJawal service: console entry point (args: [prefix] [seed file] [tables folder]).
using System;
using System.Threading;

namespace StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5080/";
            var server = new StandInServer(prefix, args.Length > 1 ? args[1] : null, args.Length > 2 ? args[2] : null);
            server.Start();
            Console.WriteLine("Stand-in server listening on " + server.Prefix + "TorvedexJawal/");
            Console.WriteLine("Seed: " + (server.DataFile ?? "(none)") + "; tables: " + (server.TablesDirectory ?? "(none: empty lists)"));
            Console.WriteLine("Press Ctrl+C to stop.");
            var done = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
            done.WaitOne();
            server.Stop();
        }
    }
}
