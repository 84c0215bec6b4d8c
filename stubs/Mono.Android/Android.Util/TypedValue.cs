// Part of the plain Android stand-in: android.util.TypedValue.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object
	{
		public TypedValue ()
		{
		}

		public int ResourceId { get; set; }

		/// <summary>A value in the unit given, in pixels of the screen.</summary>
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) =>
			unit == ComplexUnitType.Dip ? value * metrics.Density : value;
	}
}
