namespace ElriZo.Capture
{
	/// <summary>
	/// A Capture client or device interface, as given with an event.
	/// </summary>
	public interface ICaptureDevice
	{
	}
}
