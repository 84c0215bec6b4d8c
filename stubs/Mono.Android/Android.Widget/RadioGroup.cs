// Part of the plain Android stand-in: android.widget.RadioGroup: at most one of its radio buttons is checked.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public class RadioGroup : LinearLayout
	{
		protected RadioGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RadioGroup (Context context) : base (context)
		{
		}

		/// <summary>The id of the checked button, or -1.</summary>
		public virtual int CheckedRadioButtonId => Buttons ().FirstOrDefault (b => b.Checked)?.Id ?? -1;

		public virtual void ClearCheck ()
		{
			foreach (var b in Buttons ())
				b.Checked = false;
		}

		public virtual void Check (int id)
		{
			var button = Buttons ().FirstOrDefault (b => b.Id == id);
			if (button == null)
				ClearCheck ();
			else
				button.Checked = true;
		}

		internal void Checked (RadioButton button)
		{
			foreach (var b in Buttons ().Where (b => b != button))
				b.Checked = false;
		}

		System.Collections.Generic.IEnumerable<RadioButton> Buttons () =>
			Enumerable.Range (0, ChildCount).Select (GetChildAt).OfType<RadioButton> ();
	}
}
