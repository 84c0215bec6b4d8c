// Stand-in for the BrateMex back end: starts the server on a data file.
// dotnet run --project stubs/BrateMexServer -- data.json [port]
using System;
using System.Threading;

namespace BrateMexServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: BrateMexServer <data.json> [port]");
                return 2;
            }

            using var server = Server.Start(args[0], args.Length > 1 ? int.Parse(args[1]) : 5080);
            Console.WriteLine($"BrateMex stand-in serving {args[0]} at {server.Url} (Ctrl+C stops)");

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();

            return 0;
        }
    }
}
