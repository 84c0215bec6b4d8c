using System;

namespace ElriZo.Capture
{
	public class WaitResult
	{
		public long code;
		public String message;
		public ICaptureDevice captureDevice;
		public ICaptureEvent captureEvent;
	}
}
