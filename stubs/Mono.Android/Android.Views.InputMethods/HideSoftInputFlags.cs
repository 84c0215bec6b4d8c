// Part of the plain Android stand-in: the flags of InputMethodManager.hideSoftInputFromWindow.
namespace Android.Views.InputMethods
{
	[System.Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}
}
