namespace ElriZo.Capture
{
	public static class SktClassFactory
	{
		public static ICaptureProperty createCaptureProperty()
		{
			return new CaptureProperty();
		}
	}
}
