// Part of the plain Android stand-in: androidx.appcompat.widget.SearchView, the search box of an action bar.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw = true)]
	public class SearchView : Android.Views.ViewGroup
	{
		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public SearchView (Context context) : base (context)
		{
		}

		public string Query { get; private set; } = "";

		public bool IconifiedByDefault { get; private set; } = true;

		public virtual void SetIconifiedByDefault (bool iconified) => IconifiedByDefault = iconified;

		public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;

		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

		/// <summary>Sets the query text as typing does (the change listener hears it) and submits it if asked.</summary>
		public virtual void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			QueryTextChange?.Invoke (this, new QueryTextChangeEventArgs (false, Query));
			if (submit)
				QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (false, Query));
		}

		public partial class QueryTextChangeEventArgs : EventArgs
		{
			public QueryTextChangeEventArgs (bool handled, string newText)
			{
				Handled = handled;
				NewText = newText;
			}

			public bool Handled { get; set; }

			public string NewText { get; }
		}

		public partial class QueryTextSubmitEventArgs : EventArgs
		{
			public QueryTextSubmitEventArgs (bool handled, string query)
			{
				Handled = handled;
				Query = query;
			}

			public bool Handled { get; set; }

			public string Query { get; }
		}
	}
}
