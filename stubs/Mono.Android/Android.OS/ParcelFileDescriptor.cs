// Part of the plain Android stand-in: android.os.ParcelFileDescriptor, over a stream, with its AutoCloseOutputStream.
using System;
using System.IO;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public class ParcelFileDescriptor : Java.Lang.Object
	{
		public ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal ParcelFileDescriptor (Stream stream)
		{
			Stream = stream;
		}

		internal Stream Stream { get; }

		[Register ("android/os/ParcelFileDescriptor$AutoCloseOutputStream", DoNotGenerateAcw = true)]
		public class AutoCloseOutputStream : Java.Lang.Object
		{
			readonly ParcelFileDescriptor fd;

			public AutoCloseOutputStream (ParcelFileDescriptor fd)
			{
				this.fd = fd;
			}

			public virtual void Write (byte [] buffer) => fd.Stream.Write (buffer, 0, buffer.Length);

			public virtual void Close () => fd.Stream.Flush ();
		}
	}
}
