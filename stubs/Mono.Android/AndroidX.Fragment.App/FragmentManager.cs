// Part of the plain Android stand-in: androidx.fragment.app.FragmentManager: the fragments of an activity, moved through their lifecycle with it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public class FragmentManager : Java.Lang.Object
	{
		readonly FragmentActivity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();
		int state;

		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal FragmentManager (FragmentActivity activity)
		{
			this.activity = activity;
		}

		public IList<Fragment> Fragments => fragments.ToList ();

		public virtual FragmentTransaction BeginTransaction () => new FragmentTransaction (this);

		public virtual Fragment FindFragmentById (int id) => fragments.LastOrDefault (f => f.ContainerId == id);

		internal void Add (int containerId, Fragment fragment)
		{
			fragment.ContainerId = containerId;
			fragment.Activity = activity;
			fragments.Add (fragment);
			fragment.OnAttach (activity);
			Move (fragment, state);
		}

		internal void Remove (Fragment fragment)
		{
			if (fragments.Remove (fragment)) {
				Move (fragment, 0);
				fragment.Activity = null;
			}
		}

		internal void Replace (int containerId, Fragment fragment)
		{
			foreach (var f in fragments.Where (f => f.ContainerId == containerId).ToList ())
				Remove (f);
			Add (containerId, fragment);
		}

		internal void SetHidden (Fragment fragment, bool hidden)
		{
			if (fragment.IsHidden == hidden)
				return;
			fragment.IsHidden = hidden;
			if (fragment.View != null)
				fragment.View.Visibility = hidden ? ViewStates.Gone : ViewStates.Visible;
			fragment.OnHiddenChanged (hidden);
		}

		internal void MoveAll (int newState)
		{
			state = newState;
			foreach (var f in fragments.ToList ())
				Move (f, newState);
		}

		void Move (Fragment f, int target)
		{
			while (f.State < target) {
				switch (f.State) {
				case 0:
					f.OnCreate (null);
					var container = f.ContainerId != 0 ? activity.FindViewById<ViewGroup> (f.ContainerId) : null;
					f.View = f.OnCreateView (activity.LayoutInflater, container, null);
					if (f.View != null) {
						if (f.View.Parent == null)
							container?.AddView (f.View);
						f.OnViewCreated (f.View, null);
					}
					break;
				case 1:
					f.OnStart ();
					break;
				case 2:
					f.OnResume ();
					break;
				}
				f.State++;
			}
			while (f.State > target) {
				switch (f.State) {
				case 3:
					f.OnPause ();
					break;
				case 2:
					f.OnStop ();
					break;
				case 1:
					if (f.View != null) {
						f.OnDestroyView ();
						f.View.Parent?.RemoveView (f.View);
						f.View = null;
					}
					f.OnDestroy ();
					break;
				}
				f.State--;
			}
		}
	}
}
