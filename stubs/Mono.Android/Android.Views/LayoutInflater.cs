// Part of the plain Android stand-in: android.view.LayoutInflater, over the layouts of the app's Resources/.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public static LayoutInflater FromContext (Context context) => From (context);

		public virtual View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public virtual View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			// The platform's spinner item layouts are one TextView, android:id/text1.
			var view = resource == Android.Resource.Layout.SimpleSpinnerItem || resource == Android.Resource.Layout.SimpleSpinnerDropDownItem
				? new Android.Widget.TextView (context) { Id = Android.Resource.Id.Text1 }
				: ResourceTable.Inflate (resource, context);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}
	}
}
