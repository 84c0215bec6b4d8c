using System;

namespace ElriZo.Capture
{
	/// <summary>
	/// A property of a Capture client or device: its ID, the type of its value and the value.
	/// </summary>
	public interface ICaptureProperty
	{
		int ID { get; set; }
		int Type { get; set; }
		byte Byte { get; set; }
		int Ulong { get; set; }
		String String { get; set; }
		byte[] Array { get; set; }
		CaptureProperty.SktDataSource DataSource { get; }
		CaptureProperty.SktVersion Version { get; }
	}
}
