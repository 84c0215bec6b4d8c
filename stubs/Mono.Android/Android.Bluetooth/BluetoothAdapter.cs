// Part of the plain Android stand-in: android.bluetooth.BluetoothAdapter, the device's one Bluetooth radio, on unless a test turns it off; the SDK stand-ins search and reach devices through it.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		internal static readonly BluetoothAdapter Default = new BluetoothAdapter ();

		internal BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		BluetoothAdapter ()
		{
		}

		public static BluetoothAdapter DefaultAdapter => Default;

		public bool IsEnabled { get; set; } = true;

		/// <summary>
		/// Starts a search for the devices in reach, as an SDK's scan does: false while the radio is
		/// off; an app without BLUETOOTH_SCAN is refused, as on Android.
		/// </summary>
		public bool StartDiscovery ()
		{
			if (!IsEnabled)
				return false;
			if (StandIn.AndroidHost.CheckPermission (Android.Manifest.Permission.BluetoothScan) != Android.Content.PM.Permission.Granted)
				throw new Java.Lang.SecurityException ("Need android.permission.BLUETOOTH_SCAN permission to start discovery");
			return true;
		}
	}
}
