// Part of the plain Android stand-in: android.widget.ProgressBar.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : Android.Views.View
	{
		public ProgressBar (Context context) : base (context)
		{
		}

		public virtual int Progress { get; set; }
	}
}
