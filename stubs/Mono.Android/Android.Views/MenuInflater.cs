// Part of the plain Android stand-in: android.view.MenuInflater, over the menus of the app's Resources/.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public class MenuInflater : Java.Lang.Object
	{
		protected MenuInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal MenuInflater ()
		{
		}

		public virtual void Inflate (int menuRes, IMenu menu) => ResourceTable.InflateMenu (menuRes, (Menu) menu);
	}
}
