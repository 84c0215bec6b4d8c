// Plain stand-in of the Bell SDK's Java side: one event that a trap holds (its start and its detection records).
using System;
using System.Collections.Generic;

namespace BellSdk
{
	public sealed class TrapEvent
	{
		/// <summary>Milliseconds since the Unix epoch.</summary>
		public long Start { get; set; }
		/// <summary>The detection records, as hex strings.</summary>
		public List<string> Metadata { get; set; } = new List<string> ();
		/// <summary>When a download last handed the event over (a download's filter reads it).</summary>
		public DateTime? Fetched { get; set; }
	}
}
