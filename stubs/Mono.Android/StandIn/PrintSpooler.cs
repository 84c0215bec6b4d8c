// Part of the plain Android stand-in: the print spooler, which keeps each document that the print service was given.
using System.Collections.Generic;

namespace StandIn
{
	public static class PrintSpooler
	{
		static readonly List<(string Job, string Document, byte [] Bytes)> jobs = new ();

		/// <summary>The documents printed, oldest first: the job's name, the document's name and the bytes written.</summary>
		public static IReadOnlyList<(string Job, string Document, byte [] Bytes)> Jobs {
			get { lock (jobs) return jobs.ToArray (); }
		}

		internal static void Keep (string job, string document, byte [] bytes)
		{
			lock (jobs)
				jobs.Add ((job, document, bytes));
		}
	}
}
