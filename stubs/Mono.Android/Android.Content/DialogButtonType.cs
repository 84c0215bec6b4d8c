// Part of the plain Android stand-in: the buttons of a dialog (DialogInterface.BUTTON_*).
namespace Android.Content
{
	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}
}
