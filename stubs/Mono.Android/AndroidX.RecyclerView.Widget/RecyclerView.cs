// Part of the plain Android stand-in: androidx.recyclerview.widget.RecyclerView.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
	/// <summary>
	/// Asks its adapter for every item when it is given the adapter, each time the adapter says
	/// its data changed, and when the host lays the list out on show with a count of items other
	/// than its rows: one view holder a position (of the position's view type), bound, its item
	/// view a child of the list. Nothing scrolls off, so every row is on show.
	/// </summary>
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup
	{
		Adapter adapter;
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();

		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RecyclerView (Context context) : base (context)
		{
		}

		public LayoutManager GetLayoutManager () => layoutManager;

		LayoutManager layoutManager;

		public virtual void SetLayoutManager (LayoutManager layout) => layoutManager = layout;

		public virtual void AddItemDecoration (ItemDecoration decor) => decorations.Add (decor);

		public Adapter GetAdapter () => adapter;

		public virtual void SetAdapter (Adapter adapter)
		{
			this.adapter?.Attached.Remove (this);
			this.adapter = adapter;
			adapter?.Attached.Add (this);
			Rebind ();
		}

		/// <summary>The view holders of the rows on show, by position.</summary>
		public List<ViewHolder> Holders { get; } = new List<ViewHolder> ();

		/// <summary>The layout pass (AndroidHost): the rows are made again when the adapter's count is not what the list shows.</summary>
		internal void LayOut ()
		{
			if (adapter != null && Holders.Count != adapter.ItemCount)
				Rebind ();
		}

		internal void Rebind ()
		{
			RemoveAllViews ();
			Holders.Clear ();
			if (adapter == null)
				return;
			for (int position = 0; position < adapter.ItemCount; position++) {
				var holder = adapter.OnCreateViewHolder (this, adapter.GetItemViewType (position));
				holder.Position = position;
				Holders.Add (holder);
				adapter.OnBindViewHolder (holder, position);
				AddView (holder.ItemView);
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object
		{
			internal readonly List<RecyclerView> Attached = new List<RecyclerView> ();

			protected Adapter ()
			{
			}

			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public abstract int ItemCount { get; }

			public virtual int GetItemViewType (int position) => 0;

			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			public void NotifyDataSetChanged ()
			{
				foreach (var list in Attached.ToArray ())
					list.Rebind ();
			}

			public void NotifyItemChanged (int position) => NotifyDataSetChanged ();

			public void NotifyItemInserted (int position) => NotifyDataSetChanged ();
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

			internal int Position { get; set; } = -1;

			public int BindingAdapterPosition => Position;

			public int AdapterPosition => Position;
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object
		{
			protected LayoutManager ()
			{
			}

			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration ()
			{
			}

			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
