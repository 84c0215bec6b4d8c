// Plain stand-in of Bell's rule for a trap's service key: what Bell's cloud gives for a trap activated on a
// site (the BrateMex server stand-in answers it, compiling this file too) and what the trap, once activated
// there, accepts (the Bell SDK stand-in).
using System;
using System.Security.Cryptography;
using System.Text;

namespace BellSdk
{
	static class ServiceKey
	{
		/// <summary>The service key of the trap with the serial on the site: the first six bytes of the SHA-256 of both, in hex.</summary>
		public static string For (string siteId, string serial) =>
			Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes ($"{siteId.ToLowerInvariant ()}/{serial.ToUpperInvariant ()}")), 0, 6);
	}
}
