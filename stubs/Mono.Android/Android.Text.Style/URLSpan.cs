// Part of the plain Android stand-in: android.text.style.URLSpan, a link in a text.
using System;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/URLSpan", DoNotGenerateAcw = true)]
	public class URLSpan : Java.Lang.Object
	{
		public URLSpan (string url)
		{
			URL = url;
		}

		public string URL { get; }
	}
}
