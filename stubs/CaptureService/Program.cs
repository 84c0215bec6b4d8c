// Stand-in for the ElriZo Capture service: the program that runs it by hand (dotnet run --project stubs/CaptureService).
using System;
using System.Threading;

namespace CaptureService
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			using var server = new CaptureServer();
			server.Start();
			Console.WriteLine("Capture service stand-in on " + CaptureServer.Url + " (it accepts no app key); Enter stops it");
			if (Console.ReadLine() == null)
				Thread.Sleep(Timeout.Infinite); // no console: run until stopped
		}
	}
}
