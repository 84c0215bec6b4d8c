// Part of the plain Android stand-in: android.view.inputmethod.EditorInfo's IME_ACTION_* values.
namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
	}
}
