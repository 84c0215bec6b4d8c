namespace ElriZo.Capture
{
	public static class CaptureHelper
	{
		/// <summary>
		/// The handle of the client that was opened last.
		/// </summary>
		public static int ClientHandle { get; set; }
	}
}
