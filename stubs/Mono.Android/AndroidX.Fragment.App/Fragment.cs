// Part of the plain Android stand-in: androidx.fragment.app.Fragment; its FragmentManager attaches it to its activity and runs its lifecycle as the activity's goes.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;
using StandIn;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object
	{
		static int nextRequestCode = 0x10000;

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Fragment ()
		{
		}

		/// <summary>0 none, 1 created (with its view), 2 started, 3 resumed.</summary>
		internal int State { get; set; }

		internal int ContainerId { get; set; }

		public FragmentActivity Activity { get; internal set; }

		public FragmentActivity RequireActivity () => Activity ?? throw new System.InvalidOperationException ($"Fragment {this} not attached to an activity.");

		public Context Context => Activity;

		public Context RequireContext () => RequireActivity ();

		public Android.Content.Res.Resources Resources => Activity.Resources;

		public View View { get; internal set; }

		public Bundle Arguments { get; set; }

		public bool IsAdded => Activity != null;

		public bool IsHidden { get; internal set; }

		public string GetString (int resId) => Context.GetString (resId);

		public void StartActivity (Intent intent) => Activity.StartActivity (intent);

		public virtual void OnAttach (Context context)
		{
		}

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;

		public virtual void OnViewCreated (View view, Bundle savedInstanceState)
		{
		}

		public virtual void OnStart ()
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnPause ()
		{
		}

		public virtual void OnStop ()
		{
		}

		public virtual void OnDestroyView ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public virtual void OnHiddenChanged (bool hidden)
		{
		}

		/// <summary>When set, the activity's options menu takes this fragment's items too.</summary>
		public bool HasOptionsMenu { get; set; }

		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater)
		{
		}

		public virtual void OnPrepareOptionsMenu (IMenu menu)
		{
		}

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		/// <summary>The host keeps no state across a restart, so it never asks for it.</summary>
		public virtual void OnSaveInstanceState (Bundle outState)
		{
		}

		public virtual void OnViewStateRestored (Bundle savedInstanceState)
		{
		}

		/// <summary>Launch starts the contract's intent from the activity; its result comes back to the callback.</summary>
		public ActivityResultLauncher RegisterForActivityResult (ActivityResultContract contract, IActivityResultCallback callback)
		{
			var requestCode = nextRequestCode++;
			return new ActivityResultLauncher (input => {
				Activity.ResultCallbacks [requestCode] = (resultCode, data) => callback.OnActivityResult (contract.ParseResult ((int) resultCode, data));
				AndroidHost.StartActivity (Activity, contract.CreateIntent (Activity, input), requestCode);
			});
		}
	}
}
