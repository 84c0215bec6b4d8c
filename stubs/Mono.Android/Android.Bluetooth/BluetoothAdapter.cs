// Part of the plain Android stand-in: android.bluetooth.BluetoothAdapter, the device's one Bluetooth radio, on unless a test turns it off.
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
	}
}
