namespace ElriZo.Capture
{
	public interface ICaptureEvent
	{
		int EventID { get; }
	}
}
