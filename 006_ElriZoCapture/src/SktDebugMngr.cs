using System;

namespace ElriZo.Capture
{
	public static class SktDebugMngr
	{
		public static void DBGSKT_MSG(int level, String message)
		{
			System.Diagnostics.Debug.WriteLine(message, "Capture(" + level + ")");
		}
	}
}
