// Part of the plain Android stand-in: android.graphics.Color as an ARGB value.
namespace Android.Graphics
{
	public struct Color
	{
		public Color (int argb)
		{
			ToArgb = argb;
		}

		public int ToArgb { get; }

		public static Color Black => new Color (unchecked ((int) 0xff000000));

		public static Color White => new Color (unchecked ((int) 0xffffffff));

		public override string ToString () => "#" + ToArgb.ToString ("x8");
	}
}
