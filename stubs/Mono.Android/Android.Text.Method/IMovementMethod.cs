// Part of the plain Android stand-in: android.text.method.MovementMethod.
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/MovementMethod", "", "")]
	public interface IMovementMethod : IJavaObject
	{
	}
}
