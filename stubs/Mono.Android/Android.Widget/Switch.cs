// Part of the plain Android stand-in: android.widget.Switch, an on/off CompoundButton.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Switch", DoNotGenerateAcw = true)]
	public class Switch : CompoundButton
	{
		protected Switch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Switch (Context context) : base (context)
		{
		}
	}
}
