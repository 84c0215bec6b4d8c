// Part of the plain Android stand-in: android.graphics.Paint's flags.
namespace Android.Graphics
{
	[System.Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		UnderlineText = 8,
		StrikeThruText = 16,
	}
}
