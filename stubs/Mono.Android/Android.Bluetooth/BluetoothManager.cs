// Part of the plain Android stand-in: android.bluetooth.BluetoothManager (the host has no Bluetooth service, so GetSystemService gives none).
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
	}
}
