// Part of the plain Android stand-in: android.hardware.camera2.CaptureRequest and its CaptureRequest.Builder.
using System;
using Android.Runtime;

namespace Android.Hardware.Camera2
{
	[Register ("android/hardware/camera2/CaptureRequest", DoNotGenerateAcw = true)]
	public sealed class CaptureRequest : Java.Lang.Object
	{
		internal CaptureRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/hardware/camera2/CaptureRequest$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
