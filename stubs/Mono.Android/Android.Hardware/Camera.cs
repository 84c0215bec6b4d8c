// Part of the plain Android stand-in: android.hardware.Camera and its Camera.Parameters.
using System;
using Android.Runtime;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
		public class Parameters : Java.Lang.Object
		{
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
