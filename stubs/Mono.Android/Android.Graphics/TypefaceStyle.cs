// Part of the plain Android stand-in: android.graphics.Typeface styles.
namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
	}
}
