// Part of the plain Android stand-in: PendingIntent flags.
using System;

namespace Android.App
{
	[Flags]
	public enum PendingIntentFlags
	{
		OneShot = 0x40000000,
		Mutable = 0x02000000,
	}
}
