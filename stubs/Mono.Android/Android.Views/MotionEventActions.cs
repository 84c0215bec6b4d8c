// Part of the plain Android stand-in: the actions of android.view.MotionEvent.
namespace Android.Views
{
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
	}
}
