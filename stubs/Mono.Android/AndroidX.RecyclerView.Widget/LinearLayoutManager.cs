// Part of the plain Android stand-in: androidx.recyclerview.widget.LinearLayoutManager (rows one under the other; the stand-in draws nothing).
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public LinearLayoutManager (Context context)
		{
		}
	}
}
