// Part of the plain Android stand-in: androidx.fragment.app.FragmentTransaction; Commit runs its steps on the main queue, as Android does.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<Action> steps = new List<Action> ();

		internal FragmentTransaction (FragmentManager manager)
		{
			this.manager = manager;
		}

		public virtual FragmentTransaction Add (int containerViewId, Fragment fragment)
		{
			steps.Add (() => manager.Add (containerViewId, fragment));
			return this;
		}

		public virtual FragmentTransaction Replace (int containerViewId, Fragment fragment)
		{
			steps.Add (() => manager.Replace (containerViewId, fragment));
			return this;
		}

		public virtual FragmentTransaction Remove (Fragment fragment)
		{
			steps.Add (() => manager.Remove (fragment));
			return this;
		}

		public virtual FragmentTransaction Show (Fragment fragment)
		{
			steps.Add (() => manager.SetHidden (fragment, false));
			return this;
		}

		public virtual FragmentTransaction Hide (Fragment fragment)
		{
			steps.Add (() => manager.SetHidden (fragment, true));
			return this;
		}

		/// <summary>The transaction goes on the back stack; the stand-in keeps no back stack of fragments, so Back leaves the screen.</summary>
		public virtual FragmentTransaction AddToBackStack (string name) => this;

		public virtual int Commit ()
		{
			new Handler (Looper.MainLooper).Post (() => steps.ForEach (s => s ()));
			return 0;
		}
	}
}
