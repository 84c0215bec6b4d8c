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

		/// <summary>Adds the fragment through the transaction and commits it.</summary>
		public virtual int Show (FragmentTransaction transaction, string tag) => transaction.Add (0, this).Commit ();

		/// <summary>Whether a tap outside or the back key takes the dialog down; the stand-in only keeps it.</summary>
		public bool Cancelable { get; set; } = true;

		/// <summary>Takes the fragment off its activity.</summary>
		public virtual void Dismiss () => Activity?.SupportFragmentManager.BeginTransaction ().Remove (this).Commit ();
	}
}
