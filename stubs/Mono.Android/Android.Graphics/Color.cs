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

		/// <summary>A colour written #RRGGBB or #AARRGGBB.</summary>
		public static Color ParseColor (string colorString)
		{
			var hex = colorString.TrimStart ('#');
			var argb = System.Convert.ToUInt32 (hex, 16);
			return new Color (unchecked ((int) (hex.Length == 6 ? argb | 0xff000000 : argb)));
		}

		public override string ToString () => "#" + ToArgb.ToString ("x8");
	}
}
