// Part of the plain Android stand-in: android.content.pm.PackageManager GET_* flags.
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags
	{
		MetaData = 128,
	}
}
