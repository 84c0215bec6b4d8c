// Part of the plain Android stand-in: android.content.pm.ActivityInfo's CONFIG_* flags.
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		KeyboardHidden = 32,
		Orientation = 128,
		ScreenSize = 1024,
	}
}
