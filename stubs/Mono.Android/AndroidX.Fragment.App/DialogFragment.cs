// Part of the plain Android stand-in: androidx.fragment.app.DialogFragment.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public class DialogFragment : Fragment
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DialogFragment ()
		{
		}

		/// <summary>Adds the fragment to the manager with no container, as Android adds a dialog; it shows its dialog as it is created.</summary>
		public virtual void Show (FragmentManager manager, string tag) => manager.BeginTransaction ().Add (0, this).Commit ();
	}
}
