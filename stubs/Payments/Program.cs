// Plain stand-in of the payment gateways: starts them on this machine.
// dotnet run --project stubs/Payments -- [port]   (default 5090, where the app looks without its PP_PAYMENT_GATEWAYS setting)
using System;
using System.Threading;

namespace Payments
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			using var gateways = Gateways.Start (args.Length > 0 ? int.Parse (args [0]) : 5090);
			Console.WriteLine ($"Payment gateways stand-in at {gateways.Url}, declining what it is asked (Ctrl+C stops)");

			var stop = new ManualResetEventSlim ();
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set (); };
			stop.Wait ();
			return 0;
		}
	}
}
