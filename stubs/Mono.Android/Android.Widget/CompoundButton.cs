// Part of the plain Android stand-in: android.widget.CompoundButton (a button with a checked state).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	/// <summary>A tap flips Checked, then the click handlers run and see the new state.</summary>
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract class CompoundButton : Button
	{
		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected CompoundButton (Context context) : base (context)
		{
		}

		public virtual bool Checked { get; set; }

		public override bool PerformClick ()
		{
			if (!Enabled || !Clickable)
				return false;
			Checked = !Checked;
			base.PerformClick ();
			return true;
		}
	}
}
