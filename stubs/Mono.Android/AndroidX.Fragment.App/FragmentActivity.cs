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

		AndroidX.Lifecycle.Lifecycle lifecycle;

		/// <summary>The activity's lifecycle (ComponentActivity.getLifecycle), which its fragment pagers are given.</summary>
		public AndroidX.Lifecycle.Lifecycle Lifecycle => lifecycle ??= new AndroidX.Lifecycle.Lifecycle ();

		internal override void DispatchFragments (int state) => SupportFragmentManager.MoveAll (state);

		/// <summary>The shown fragments that have an options menu add their items, then prepare the menu.</summary>
		internal override void DispatchCreateOptionsMenu (Android.Views.IMenu menu)
		{
			foreach (var f in SupportFragmentManager.Fragments)
				if (f.HasOptionsMenu && !f.IsHidden)
					f.OnCreateOptionsMenu (menu, MenuInflater);
			foreach (var f in SupportFragmentManager.Fragments)
				if (f.HasOptionsMenu && !f.IsHidden)
					f.OnPrepareOptionsMenu (menu);
		}

		internal override bool DispatchOptionsItemSelected (Android.Views.IMenuItem item)
		{
			foreach (var f in SupportFragmentManager.Fragments)
				if (f.HasOptionsMenu && !f.IsHidden && f.OnOptionsItemSelected (item))
					return true;
			return false;
		}
	}
}
