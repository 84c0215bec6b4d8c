// Part of the plain Android stand-in: android.print.PrintDocumentAdapter and its result callbacks.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PrintDocumentAdapter", DoNotGenerateAcw = true)]
	public abstract class PrintDocumentAdapter : Java.Lang.Object
	{
		protected PrintDocumentAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected PrintDocumentAdapter ()
		{
		}

		public abstract void OnLayout (PrintAttributes oldAttributes, PrintAttributes newAttributes, CancellationSignal cancellationSignal, LayoutResultCallback callback, Bundle extras);

		public abstract void OnWrite (PageRange [] pages, ParcelFileDescriptor destination, CancellationSignal cancellationSignal, WriteResultCallback callback);

		[Register ("android/print/PrintDocumentAdapter$LayoutResultCallback", DoNotGenerateAcw = true)]
		public class LayoutResultCallback : Java.Lang.Object
		{
			internal LayoutResultCallback ()
			{
			}

			internal PrintDocumentInfo Info { get; private set; }

			public virtual void OnLayoutFinished (PrintDocumentInfo info, bool changed) => Info = info;
		}

		[Register ("android/print/PrintDocumentAdapter$WriteResultCallback", DoNotGenerateAcw = true)]
		public class WriteResultCallback : Java.Lang.Object
		{
			internal WriteResultCallback ()
			{
			}

			internal PageRange [] Pages { get; private set; }

			public virtual void OnWriteFinished (PageRange [] pages) => Pages = pages;
		}
	}
}
