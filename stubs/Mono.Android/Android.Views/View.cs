// Part of the plain Android stand-in: android.view.View.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}
	}
}
