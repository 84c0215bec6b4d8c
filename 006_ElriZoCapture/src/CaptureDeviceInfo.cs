using System;

namespace ElriZo.Capture
{
	/// <summary>
	/// The device that a device arrival event announces.
	/// </summary>
	public class CaptureDeviceInfo : ICaptureDeviceInfo
	{
		public CaptureDeviceInfo(String guid, String name, int type)
		{
			Guid = guid;
			Name = name;
			Type = type;
		}

		public String Guid { get; }
		public String Name { get; }
		public int Type { get; }
	}
}
