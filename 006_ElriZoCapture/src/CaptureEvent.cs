using System;

namespace ElriZo.Capture
{
	/// <summary>
	/// An event of the Capture service; dataType tells which of the data fields it carries.
	/// </summary>
	public class CaptureEvent : ICaptureEvent
	{
		public int eventID;
		public int dataType;
		public int result;
		public long dataLong;
		public byte dataByte;
		public String dataString;
		public byte[] dataArray;
		public SktDecodedData dataDecodedData;
		public CaptureDeviceInfo deviceInfo;

		public int EventID
		{
			get
			{
				return eventID;
			}
		}
	}
}
