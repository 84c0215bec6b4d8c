// Part of the plain Android stand-in: android.widget.EditText.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public EditText (Context context) : base (context)
		{
		}

		/// <summary>Where the cursor stands in the text.</summary>
		public int SelectionStart { get; private set; }

		public void SetSelection (int index) => SelectionStart = index;
	}
}
