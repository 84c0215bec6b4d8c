// Part of the plain Android stand-in: androidx.recyclerview.widget.LinearLayoutManager (rows one under another).
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		protected LinearLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public LinearLayoutManager (Context context)
		{
		}
	}
}
