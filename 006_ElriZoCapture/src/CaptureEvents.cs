namespace ElriZo.Capture
{
	public enum CaptureEvents
	{
		// The type of the data that an event carries
		captureEventNone = 0,
		captureEventByte = 1,
		captureEventLong = 2,
		captureEventString = 3,
		captureEventDataArray = 4,
		captureEventScanData = 5,
		captureDeviceArrival = 6,

		// The events that the client makes itself
		eventReturnResult = 100,
		eventCloseCapture = 101,
		eventErrorUnknown = 102
	}
}
