// Part of the plain Android stand-in: the Intent flags that the host acts on.
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		ClearTop = 0x04000000,
		ClearTask = 0x00008000,
		GrantReadUriPermission = 0x00000001,
	}
}
