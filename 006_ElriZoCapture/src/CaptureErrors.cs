namespace ElriZo.Capture
{
	/// <summary>
	/// The result codes: zero or more is a success, a negative code an error.
	/// </summary>
	public static class CaptureErrors
	{
		public const int SKTSUCCESS_OPERATION_COMPLETE = 0;
		public const int SKTERR_NOT_AVAILABLE_FEATURE = -15;
		public const int SKTERR_NOT_FOUND = -32;
		public const int SKTERR_JSON_PARSING = -60;
		public const int SKTERR_HTTP_CONNECTION_ISSUE = -61;
		public const int SKTERR_WEBSOCKET_CLOSED = -62;
		public const int SKTERR_LONGPOLLING_CONNECTION_CLOSED = -63;

		public static bool SKTSUCCESS(long result)
		{
			return result >= 0;
		}
	}
}
