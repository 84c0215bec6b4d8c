// Part of the plain Android stand-in: the units of android.util.TypedValue.
namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
	}
}
