// Part of the plain Android stand-in: com.google.android.material.textfield.TextInputLayout.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Google.Android.Material.TextField
{
	[Register ("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
	public class TextInputLayout : LinearLayout
	{
		public TextInputLayout (Context context) : base (context)
		{
		}

		public virtual bool HintAnimationEnabled { get; set; } = true;
	}
}
