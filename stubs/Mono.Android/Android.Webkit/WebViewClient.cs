// Part of the plain Android stand-in: android.webkit.WebViewClient; by default the WebView loads every link itself.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public class WebViewClient : Java.Lang.Object
	{
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public WebViewClient ()
		{
		}

		/// <summary>True when the app takes the link; false lets the WebView load it.</summary>
		public virtual bool ShouldOverrideUrlLoading (WebView view, IWebResourceRequest request) => false;

		[Obsolete]
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;

		/// <summary>The page has loaded.</summary>
		public virtual void OnPageFinished (WebView view, string url)
		{
		}
	}
}
