using System;

namespace ElriZo.Capture
{
	/// <summary>
	/// The data scanned on a device, with the data source (symbology) that decoded it.
	/// </summary>
	public class SktDecodedData
	{
		public int _DataSourceID;
		public String _DataSourceName;
		public byte[] _Data;
	}
}
