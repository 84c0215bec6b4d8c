// Part of the plain Android stand-in: the span flags of android.text.Spanned.
namespace Android.Text
{
	public enum SpanTypes
	{
		ExclusiveExclusive = 33,
	}
}
