// Part of the plain Android stand-in: how a window makes room for the soft keyboard (SOFT_INPUT_*).
namespace Android.Views
{
	[System.Flags]
	public enum SoftInput
	{
		StateUnspecified = 0,
		AdjustResize = 16,
		AdjustPan = 32,
	}
}
