// Part of the plain Android stand-in: androidx.recyclerview.widget.RecyclerView: it shows a row for each item of its adapter (a view holder the adapter creates and binds), again each time the adapter reports a change.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup
	{
		Adapter adapter;

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RecyclerView (Context context) : base (context)
		{
		}

		public LayoutManager GetLayoutManager () => Layout;

		public LayoutManager Layout { get; private set; }

		public List<ItemDecoration> ItemDecorations { get; } = new List<ItemDecoration> ();

		public Adapter GetAdapter () => adapter;

		public virtual void SetAdapter (Adapter adapter)
		{
			this.adapter?.Views.Remove (this);
			this.adapter = adapter;
			adapter?.Views.Add (this);
			Bind ();
		}

		public virtual void SetLayoutManager (LayoutManager layout) => Layout = layout;

		public virtual void AddItemDecoration (ItemDecoration decor) => ItemDecorations.Add (decor);

		/// <summary>Makes the rows again from the adapter.</summary>
		internal void Bind ()
		{
			RemoveAllViews ();
			for (int position = 0; position < (adapter?.ItemCount ?? 0); position++) {
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (position));
				holder.BindingAdapterPosition = position;
				holder.ItemViewType = adapter.GetItemViewType (position);
				adapter.OnBindViewHolder (holder, position);
				AddView (holder.ItemView);
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object
		{
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected Adapter ()
			{
			}

			internal List<RecyclerView> Views { get; } = new List<RecyclerView> ();

			public abstract int ItemCount { get; }

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public virtual int GetItemViewType (int position) => 0;

			public virtual long GetItemId (int position) => -1;

			public void NotifyDataSetChanged () => Changed ();

			public void NotifyItemChanged (int position) => Changed ();

			public void NotifyItemInserted (int position) => Changed ();

			public void NotifyItemRemoved (int position) => Changed ();

			void Changed ()
			{
				foreach (var view in Views.ToArray ())
					view.Bind ();
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected ViewHolder (View itemView)
			{
				ItemView = itemView;
			}

			public View ItemView { get; }

			/// <summary>The position of its item in the adapter.</summary>
			public int BindingAdapterPosition { get; internal set; } = -1;

			public int AdapterPosition => BindingAdapterPosition;

			public int ItemViewType { get; internal set; }
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected LayoutManager ()
			{
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected ItemDecoration ()
			{
			}
		}
	}
}
