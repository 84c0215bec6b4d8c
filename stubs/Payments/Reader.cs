// Plain stand-in of the Calranix SDK's Java side: a card reader near the phone, as given to the stand-in.
namespace Payments
{
	/// <summary>
	/// A card reader: its name and Bluetooth address, whether it is paired with the phone (the
	/// SDK lists it among the paired devices) and within reach (a search finds it and it
	/// connects), and the card that is put to it when a sale asks for one (none: the sale is
	/// cancelled on the reader).
	/// </summary>
	public sealed class Reader
	{
		public string Name { get; set; }
		public string Address { get; set; }
		public bool Paired { get; set; }
		public bool InReach { get; set; } = true;
		public string CardNumber { get; set; }
		/// <summary>The card's expiry as the reader reads it, MMYY.</summary>
		public string CardExpiry { get; set; } = "1230";
		/// <summary>How the card is read: "CHIP", "CONTACTLESS", "CHIPCONTACTLESS" or "MAGSTRIPE".</summary>
		public string Scenario { get; set; } = "CHIP";
	}
}
