// Part of the plain Android stand-in: com.google.android.material.bottomsheet.BottomSheetDialog.
using System;
using Android.Content;
using Android.Runtime;

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw = true)]
	public class BottomSheetDialog : global::Android.App.Dialog
	{
		public BottomSheetDialog (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Context = context;
		}

		public Context Context { get; }

		public bool Cancelable { get; private set; } = true;

		public void SetCancelable (bool flag) => Cancelable = flag;
	}
}
