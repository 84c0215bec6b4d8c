// Part of the plain Android stand-in: android.content.res.Resources, over the app's resource table.
using System;
using Android.Runtime;
using Android.Util;
using StandIn;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal Resources ()
		{
		}

		public virtual DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public virtual string GetString (int id) => ResourceTable.GetString (id);
	}
}
