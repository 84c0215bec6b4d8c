// Part of the plain Android stand-in: android.bluetooth.BluetoothManager, the host's Bluetooth service (GetSystemService) with its adapter.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public sealed class BluetoothManager : Java.Lang.Object
	{
		internal BluetoothManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal BluetoothManager ()
		{
		}

		public BluetoothAdapter Adapter => BluetoothAdapter.Default;
	}
}
