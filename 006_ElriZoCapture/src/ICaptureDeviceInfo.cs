using System;

namespace ElriZo.Capture
{
	public interface ICaptureDeviceInfo
	{
		String Guid { get; }
		String Name { get; }
		int Type { get; }
	}
}
