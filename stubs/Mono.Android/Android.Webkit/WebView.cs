// Part of the plain Android stand-in: android.webkit.WebView. It renders nothing: it keeps the page
// loaded (its HTML or its URL) and the JavaScript interfaces added, so that a test or the host's user
// reads the page and calls an interface as the page's script would.
using System;
using System.Collections.Generic;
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

		public virtual WebSettings Settings { get; } = new WebSettings ();

		public WebViewClient WebViewClient { get; private set; }

		/// <summary>The HTML of the page loaded with LoadDataWithBaseURL, or null.</summary>
		public string Html { get; private set; }

		public virtual string Url { get; private set; }

		/// <summary>The objects that the page's script may call, by the name it calls them under.</summary>
		public IDictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object> ();

		public virtual void SetWebViewClient (WebViewClient client) => WebViewClient = client;

		public virtual void AddJavascriptInterface (Java.Lang.Object obj, string interfaceName) => JavascriptInterfaces [interfaceName] = obj;

		public virtual void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Html = data;
			Url = baseUrl;
			PageLoaded (baseUrl);
		}

		/// <summary>As on Android, the client hears that the page has loaded later, on the main thread.</summary>
		void PageLoaded (string url) => Android.OS.Looper.MainLooper.Enqueue (() => WebViewClient?.OnPageFinished (this, url), 0);

		public virtual void LoadUrl (string url)
		{
			Url = url;
			Html = null;
			PageLoaded (url);
		}

		/// <summary>The scripts run on the page, oldest first; the stand-in runs none, so the callback is not called.</summary>
		public List<string> Scripts { get; } = new List<string> ();

		public virtual void EvaluateJavascript (string script, IValueCallback resultCallback) => Scripts.Add (script);

		/// <summary>The page goes to the URL (a link followed, a redirect): the client may take it, else the view loads it.</summary>
		public void Navigate (string url)
		{
			if (WebViewClient == null || !WebViewClient.ShouldOverrideUrlLoading (this, new Request (Android.Net.Uri.Parse (url))))
				LoadUrl (url);
		}

		sealed class Request : Java.Lang.Object, IWebResourceRequest
		{
			public Request (Android.Net.Uri url) => Url = url;

			public Android.Net.Uri Url { get; }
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
