// Part of the plain Android stand-in: android.print.PrintManager, the print service. It lays out and writes the document through its adapter, as the print dialog does, and keeps what the adapter writes (StandIn.PrintSpooler).
using System;
using System.IO;
using Android.OS;
using Android.Runtime;

namespace Android.Print
{
	[Register ("android/print/PrintManager", DoNotGenerateAcw = true)]
	public sealed class PrintManager : Java.Lang.Object
	{
		public PrintManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal PrintManager ()
		{
		}

		public void Print (string printJobName, PrintDocumentAdapter documentAdapter, PrintAttributes attributes)
		{
			attributes ??= new PrintAttributes ();
			var layout = new PrintDocumentAdapter.LayoutResultCallback ();
			documentAdapter.OnLayout (null, attributes, new CancellationSignal (), layout, new Bundle ());
			if (layout.Info == null)
				return;
			using var stream = new MemoryStream ();
			var written = new PrintDocumentAdapter.WriteResultCallback ();
			documentAdapter.OnWrite (new [] { PageRange.AllPages }, new ParcelFileDescriptor (stream), new CancellationSignal (), written);
			if (written.Pages != null)
				StandIn.PrintSpooler.Keep (printJobName, layout.Info.Name, stream.ToArray ());
		}
	}
}
