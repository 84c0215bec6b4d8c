// Part of the plain Android stand-in: android.widget.RadioButton; a tap checks it (never unchecks it), and its RadioGroup unchecks the others.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public class RadioButton : CompoundButton
	{
		protected RadioButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RadioButton (Context context) : base (context)
		{
		}

		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}

		private protected override void OnCheckedChanged (bool isChecked)
		{
			if (isChecked)
				(Parent as RadioGroup)?.Checked (this);
		}
	}
}
