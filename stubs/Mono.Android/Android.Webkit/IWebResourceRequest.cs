// Part of the plain Android stand-in: android.webkit.WebResourceRequest.
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebResourceRequest", DoNotGenerateAcw = true)]
	public interface IWebResourceRequest : IJavaObject
	{
		Android.Net.Uri Url { get; }
	}
}
