// Part of the plain Android stand-in: android.widget.Spinner: it shows the selected item of its adapter; a new selection (the first item once an adapter is set) is reported through ItemSelected on the main queue, as Android does after layout.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public class Spinner : AdapterView
	{
		ISpinnerAdapter adapter;
		int reported = -1;

		public Spinner (Context context) : base (context)
		{
		}

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		public int SelectedItemPosition { get; private set; } = -1;

		public View SelectedView { get; private set; }

		public Java.Lang.Object SelectedItem => SelectedItemPosition >= 0 ? adapter?.GetItem (SelectedItemPosition) : null;

		public ISpinnerAdapter Adapter {
			get => adapter;
			set {
				if (adapter is BaseAdapter old)
					old.Changed -= Refresh;
				adapter = value;
				if (adapter is BaseAdapter added)
					added.Changed += Refresh;
				reported = -1;
				SetSelection (adapter != null && adapter.Count > 0 ? 0 : -1);
			}
		}

		public void SetSelection (int position)
		{
			SelectedItemPosition = adapter != null && position >= 0 && position < adapter.Count ? position : -1;
			Refresh ();
			new Handler (Looper.MainLooper).Post (Report);
		}

		/// <summary>Shows the selected row again (the adapter's items changed).</summary>
		void Refresh ()
		{
			if (SelectedView != null)
				RemoveView (SelectedView);
			SelectedView = SelectedItemPosition >= 0 ? adapter.GetView (SelectedItemPosition, null, this) : null;
			if (SelectedView != null)
				AddView (SelectedView);
		}

		void Report ()
		{
			if (SelectedItemPosition < 0 || SelectedItemPosition == reported)
				return;
			reported = SelectedItemPosition;
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, SelectedView, SelectedItemPosition, adapter.GetItemId (SelectedItemPosition)));
		}
	}
}
