// Part of the plain Android stand-in: android.webkit.WebSettings; it keeps what is set.
using System;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public class WebSettings : Java.Lang.Object
	{
		public virtual bool JavaScriptEnabled { get; set; }

		public virtual bool LoadWithOverviewMode { get; set; }

		public virtual bool UseWideViewPort { get; set; }

		public virtual bool BuiltInZoomControls { get; set; }

		public virtual bool DomStorageEnabled { get; set; }

		public bool SupportZoom { get; private set; }

		public virtual void SetSupportZoom (bool support) => SupportZoom = support;
	}
}
