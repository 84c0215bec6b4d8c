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

		/// <summary>The app's theme: an attribute resolves to itself as the resource it names.</summary>
		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public class Theme : Java.Lang.Object
		{
			internal Theme ()
			{
			}

			public virtual bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				outValue.ResourceId = resid;
				return true;
			}
		}
	}
}
