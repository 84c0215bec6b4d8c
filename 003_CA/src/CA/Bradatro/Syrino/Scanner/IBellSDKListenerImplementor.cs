/*
 * Java-visible object that receives the scanner SDK's IBellSDKListener callbacks and relays each
 * one to a matching .NET delegate field. Construction creates the Java peer first and then records
 * the sender object. After that, every callback method reads its delegate field and, if one is
 * set, invokes it with that sender and a newly built event-args object wrapping the callback's
 * parameters. Callers subscribe by combining delegates into the public fields, and __IsEmpty
 * reports whether no field holds a subscriber.
 */
using Android.Runtime;


namespace CA.Bradatro.Syrino.Scanner {

    /// <summary>
    /// The Register name binds this class to a Java class path, which is how Java code reaches the
    /// interface methods on this object.
    /// </summary>
    [Register("mono/ca/bradatro/syrino/scanner/BellSDKListenerImplementor")]
    sealed class IBellSDKListenerImplementor : global::Java.Lang.Object, global::CA.Bradatro.Syrino.Scanner.IBellSDKListener {
        /// <summary>
        /// Passed as the sender to every handler, so subscribers see this object instead of the
        /// implementor; it is never checked for null.
        /// </summary>
        object sender;

        /// <summary>
        /// StartCreateInstance allocates the Java object for the no-argument JNI signature "()V",
        /// and TransferLocalRef makes this wrapper take over that local reference.
        /// </summary>
        public IBellSDKListenerImplementor (object sender) :
            base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ca/bradatro/syrino/scanner/BellSDKListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Must follow the base call because it needs the handle the base constructor stored;
            // it runs the Java-side constructor on the allocated object.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }
		
		public void OnDeviceAdded (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			// Copying the field into a local before the test means a handler removed on another
			// thread between the check and the call cannot cause a null reference; every On method
			// here uses this pattern.
			var eh = OnDeviceAddedHandler;
			// With no subscriber the callback returns quietly and no event-args object is
			// allocated.
			if (eh != null)
				eh(sender, new DeviceAddedEventArgs(bellDevice));
		}

		public void OnDeviceDisconnected (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnDeviceDisconnectedHandler;
			if (eh != null)
				eh(sender, new DeviceDisconnectedEventArgs(bellDevice));
		}

		public void OnDeviceFound (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnDeviceFoundHandler;
			if (eh != null)
				eh(sender, new DeviceFoundEventArgs(bellDevice));
		}

		public void OnDeviceRecovered (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnDeviceRecoveredHandler;
			if (eh != null)
				eh(sender, new DeviceRecoveredEventArgs(bellDevice));
		}

		/// <summary>
		/// Both values go into one args object, so a handler receives the device and its
		/// ILoRaStatus reply together.
		/// </summary>
		public void OnDeviceRejoinStatusResponse (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response)
		{
			var eh = OnDeviceRejoinStatusResponseHandler;
			if (eh != null)
				eh(sender, new DeviceRejoinStatusResponseEventArgs(bellDevice,response));
		}

		public void OnDeviceRemoved (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnDeviceRemovedHandler;
			if (eh != null)
				eh(sender, new DeviceRemovedEventArgs(bellDevice));
		}

		public void OnError (CA.Bradatro.Syrino.Scanner.Models.BellError bellError)
		{
			var eh = OnErrorHandler;
			if (eh != null)
				eh(sender, new CA.Bradatro.Syrino.Scanner.ErrorEventArgs(bellError));
		}

		public void OnEventsDownloaded (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnEventsDownloadedHandler;
			if (eh != null)
				eh(sender, new EventsDownloadedEventArgs(bellDevice));
		}

		public void OnInstallationKitNetworkStatus (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response)
		{
			var eh = OnInstallationKitNetworkStatusHandler;
			if (eh != null)
				eh(sender, new InstallationKitNetworkStatusEventArgs(bellDevice, response));
		}

		public void OnInstallationKitPrepared (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnInstallationKitPreparedHandler;
			if (eh != null)
				eh(sender, new InstallationKitPreparedEventArgs(bellDevice));
		}

		public void OnLocationStateAvailable (CA.Bradatro.Syrino.Scanner.Models.BellLocationState locationState)
		{
			var eh = OnLocationStateAvailableHandler;
			if (eh != null)
				eh(sender, new LocationStateAvailableEventArgs(locationState));
		}

		public void OnNetworkStatusPrepared (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice)
		{
			var eh = OnNetworkStatusPreparedHandler;
			if (eh != null)
				eh(sender, new NetworkStatusPreparedEventArgs(bellDevice));
		}

		public void OnNetworkStatusResponse (CA.Bradatro.Syrino.Scanner.Models.IBellDevice bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus response)
		{
			var eh = OnNetworkStatusResponseHandler;
			if (eh != null)
				eh(sender, new NetworkStatusResponseEventArgs(bellDevice, response));
		}

		/// <summary>
		/// OnScanFailed has no parameters, so its plain EventHandler gets a new, empty EventArgs on
		/// each call.
		/// </summary>
		public void OnScanFailed ()
		{
			var eh = OnScanFailedHandler;
			if (eh != null)
				eh(sender, new System.EventArgs());
		}

		/// <summary>
		/// True only when all fourteen handler fields are null, for example after every subscriber
		/// has been removed; one non-null field makes it false. value is dereferenced without a
		/// check, so it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IBellSDKListenerImplementor value)
		{
			return value.OnDeviceAddedHandler == null &&
				value.OnDeviceDisconnectedHandler == null &&
				value.OnDeviceFoundHandler == null &&
				value.OnDeviceRecoveredHandler == null &&
				value.OnDeviceRejoinStatusResponseHandler == null &&
				value.OnDeviceRemovedHandler == null &&
				value.OnErrorHandler == null &&
				value.OnEventsDownloadedHandler == null &&
				value.OnInstallationKitNetworkStatusHandler == null &&
				value.OnInstallationKitPreparedHandler == null &&
				value.OnLocationStateAvailableHandler == null &&
				value.OnNetworkStatusPreparedHandler == null &&
				value.OnNetworkStatusResponseHandler == null &&
				value.OnScanFailedHandler == null;
		}
		
		/// <summary>
		/// Public fields rather than events, so outside code can combine delegates with += and can
		/// also read or clear them; each is null until a handler is added.
		/// </summary>
		public System.EventHandler<DeviceAddedEventArgs> OnDeviceAddedHandler;
		public System.EventHandler<DeviceDisconnectedEventArgs> OnDeviceDisconnectedHandler;
		public System.EventHandler<DeviceFoundEventArgs> OnDeviceFoundHandler;
		public System.EventHandler<DeviceRecoveredEventArgs> OnDeviceRecoveredHandler;
		public System.EventHandler<DeviceRejoinStatusResponseEventArgs> OnDeviceRejoinStatusResponseHandler;
		public System.EventHandler<DeviceRemovedEventArgs> OnDeviceRemovedHandler;
		public System.EventHandler<ErrorEventArgs> OnErrorHandler;
		public System.EventHandler<EventsDownloadedEventArgs> OnEventsDownloadedHandler;
		public System.EventHandler<InstallationKitNetworkStatusEventArgs> OnInstallationKitNetworkStatusHandler;
		public System.EventHandler<InstallationKitPreparedEventArgs> OnInstallationKitPreparedHandler;
		public System.EventHandler<LocationStateAvailableEventArgs> OnLocationStateAvailableHandler;
		public System.EventHandler<NetworkStatusPreparedEventArgs> OnNetworkStatusPreparedHandler;
		public System.EventHandler<NetworkStatusResponseEventArgs> OnNetworkStatusResponseHandler;
		/// <summary>
		/// Nongeneric because OnScanFailed carries no data.
		/// </summary>
		public System.EventHandler OnScanFailedHandler;
	}
}
