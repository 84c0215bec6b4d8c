using System;
using System.Threading;
using System.Threading.Tasks;

namespace ElriZo.Capture
{
	/// <summary>
	/// The abstract base of a Capture client or device interface (CaptureCore gives the body).
	/// </summary>
	public abstract class ICapture : ICaptureDevice
	{
		/// <summary>
		/// Raised for every event that comes from the Capture service (sender, device, event).
		/// </summary>
		public event Action<object, ICaptureDevice, ICaptureEvent> CaptureEventReceived;

		public abstract bool DoNotUseWebSocket { get; set; }

		public abstract String Guid { get; }

		public abstract ICaptureDeviceInfo DeviceInfo { get; set; }

		public abstract Task<long> OpenAsync(String strAppInfoOrDevice, CancellationToken cancellationToken);

		public abstract Task<long> CloseAsync(CancellationToken cancellationToken);

		public abstract Task<PropertyResult> SetPropertyAsync(ICaptureProperty captureProperty, CancellationToken cancellationToken);

		public abstract Task<PropertyResult> GetPropertyAsync(ICaptureProperty captureProperty, CancellationToken cancellationToken);

		public abstract Task<WaitResult> WaitForCaptureEventAsync(int ulTimeout, CancellationToken cancellationToken);

		protected virtual void OnCaptureEvent(object sender, ICaptureDevice captureDevice, ICaptureEvent captureEvent)
		{
			CaptureEventReceived?.Invoke(sender, captureDevice, captureEvent);
		}
	}
}
