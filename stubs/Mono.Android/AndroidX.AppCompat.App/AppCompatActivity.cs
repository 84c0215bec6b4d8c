// Part of the plain Android stand-in: androidx.appcompat.app.AppCompatActivity.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public AppCompatActivity ()
		{
		}

		/// <summary>The toolbar that serves as this activity's action bar.</summary>
		public AndroidX.AppCompat.Widget.Toolbar SupportActionBar { get; private set; }

		public virtual void SetSupportActionBar (AndroidX.AppCompat.Widget.Toolbar toolbar) => SupportActionBar = toolbar;
	}
}
