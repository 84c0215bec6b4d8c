// Part of the plain Android stand-in: the flags of android.graphics.Paint.
using System;

namespace Android.Graphics
{
	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		UnderlineText = 8,
		StrikeThruText = 16,
	}
}
