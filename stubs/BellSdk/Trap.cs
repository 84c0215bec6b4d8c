// Plain stand-in of the Bell SDK's Java side: a trap within reach of the BLE scanner, as given to the stand-in.
using System.Collections.Generic;
using CA.Bradatro.Syrino.Scanner.Models;

namespace BellSdk
{
	/// <summary>
	/// A device that the scanner can reach: what it advertises (serial, model, signal, the three
	/// metadata packets as Base64, LoRa state, counters, reference time), the key it accepts for
	/// add, remove and event download, the site it is activated on, and the events it holds.
	/// </summary>
	public sealed class Trap
	{
		public string Serial { get; set; }
		public DeviceType Model { get; set; }
		public int Signal { get; set; }
		public string Key { get; set; }
		/// <summary>The site that addDevice activated it on (null until then, and once removed); its service key there is accepted too.</summary>
		public string Site { get; set; }
		public string Metadata1 { get; set; }
		public string Metadata2 { get; set; }
		public string Metadata3 { get; set; }
		public string LoRaMetadata { get; set; }
		public LoRaSignalStatus LoRaSignal { get; set; }
		public int TimeCounter { get; set; }
		/// <summary>Milliseconds since the Unix epoch.</summary>
		public long ReferenceTime { get; set; }
		public List<TrapEvent> Events { get; set; } = new List<TrapEvent> ();
	}
}
