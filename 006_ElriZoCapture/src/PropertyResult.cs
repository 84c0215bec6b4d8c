using System;

namespace ElriZo.Capture
{
	public class PropertyResult
	{
		public long Result;
		public String Message;
		public ICaptureProperty Property;
	}
}
