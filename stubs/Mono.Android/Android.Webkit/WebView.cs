// Part of the plain Android stand-in: android.webkit.WebView (it loads no page).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.ViewGroup
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebView (Context context) : base (context)
		{
		}

		public virtual void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
		}

		/// <summary>Prints what the view shows: the stand-in renders no page, so the document has no pages.</summary>
		public virtual Android.Print.PrintDocumentAdapter CreatePrintDocumentAdapter (string documentName) => new PageAdapter (documentName);

		sealed class PageAdapter : Android.Print.PrintDocumentAdapter
		{
			readonly string name;

			public PageAdapter (string name) => this.name = name;

			public override void OnLayout (Android.Print.PrintAttributes oldAttributes, Android.Print.PrintAttributes newAttributes, Android.OS.CancellationSignal cancellationSignal, LayoutResultCallback callback, Android.OS.Bundle extras) =>
				callback.OnLayoutFinished (new Android.Print.PrintDocumentInfo.Builder (name).Build (), true);

			public override void OnWrite (Android.Print.PageRange [] pages, Android.OS.ParcelFileDescriptor destination, Android.OS.CancellationSignal cancellationSignal, WriteResultCallback callback) =>
				callback.OnWriteFinished (pages);
		}
	}
}
