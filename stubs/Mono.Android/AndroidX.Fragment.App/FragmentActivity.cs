// Part of the plain Android stand-in: androidx.fragment.app.FragmentActivity, whose fragments follow its lifecycle.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Android.App.Activity
	{
		FragmentManager fragments;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public FragmentActivity ()
		{
		}

		public FragmentManager SupportFragmentManager => fragments ??= new FragmentManager (this);

		internal override void DispatchFragments (int state) => SupportFragmentManager.MoveAll (state);
	}
}
