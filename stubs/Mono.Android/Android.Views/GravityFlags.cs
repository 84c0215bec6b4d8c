// Part of the plain Android stand-in: android.view.Gravity constants.
using System;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		CenterVertical = 16,
		Bottom = 80,
	}
}
