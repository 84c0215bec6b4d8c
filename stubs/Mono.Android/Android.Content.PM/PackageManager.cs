// Part of the plain Android stand-in: android.content.pm.PackageManager: what the installed app's manifest says.
using System;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		internal PackageManager ()
		{
		}

		public virtual ApplicationInfo GetApplicationInfo (string packageName, PackageInfoFlags flags) => new ApplicationInfo ();
	}
}
