// Part of the plain Android stand-in: android.hardware.Camera (open, preview with a frame callback, release) and its Camera.Parameters and Camera.Size. The device's one back camera: while it previews, each code held before it (StandIn.CameraScene) comes to the preview callback as an NV21 frame of the code drawn as a barcode.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		internal const int PreviewWidth = 640, PreviewHeight = 480;

		static readonly List<Camera> previewing = new List<Camera> ();

		IPreviewCallback callback;
		Handler handler;

		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Camera ()
		{
		}

		/// <summary>The back camera; without the CAMERA permission the camera service refuses the app, as on Android.</summary>
		public static Camera Open () => StandIn.AndroidHost.CheckPermission (Android.Manifest.Permission.Camera) == Android.Content.PM.Permission.Granted
			? new Camera () : throw new Java.Lang.RuntimeException ("Fail to connect to camera service");

		public Parameters GetParameters () => new Parameters ();

		/// <summary>Frames go to the callback on the looper of the thread that set it (the main one in an activity).</summary>
		public void SetPreviewCallback (IPreviewCallback cb)
		{
			callback = cb;
			handler = cb == null ? null : new Handler ();
		}

		public void StartPreview ()
		{
			lock (previewing)
				if (!previewing.Contains (this))
					previewing.Add (this);
			StandIn.CameraScene.Show (this);
		}

		public void StopPreview ()
		{
			lock (previewing)
				previewing.Remove (this);
		}

		public void Release ()
		{
			StopPreview ();
			callback = null;
		}

		internal static Camera [] Previewing {
			get { lock (previewing) return previewing.ToArray (); }
		}

		/// <summary>Hands the frame to the preview callback, as the camera does for each frame it takes.</summary>
		internal void Deliver (byte [] frame)
		{
			var cb = callback;
			handler?.Post (() => {
				if (callback == cb && cb != null)
					cb.OnPreviewFrame (frame, this);
			});
		}

		[Register ("android/hardware/Camera$PreviewCallback", "", "")]
		public interface IPreviewCallback : IJavaObject
		{
			void OnPreviewFrame (byte [] data, Camera camera);
		}

		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
		public class Parameters : Java.Lang.Object
		{
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal Parameters ()
			{
			}

			public Size PreviewSize => new Size (PreviewWidth, PreviewHeight);
		}

		[Register ("android/hardware/Camera$Size", DoNotGenerateAcw = true)]
		public class Size : Java.Lang.Object
		{
			internal Size (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}
