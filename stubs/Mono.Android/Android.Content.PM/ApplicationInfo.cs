// Part of the plain Android stand-in: android.content.pm.ApplicationInfo.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ApplicationInfo", DoNotGenerateAcw = true)]
	public class ApplicationInfo : Java.Lang.Object
	{
		internal ApplicationInfo ()
		{
		}

		/// <summary>The resource id of the app's icon (0: the system's default).</summary>
		public int Icon { get; internal set; }
	}
}
