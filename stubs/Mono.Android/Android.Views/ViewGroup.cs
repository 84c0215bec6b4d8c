// Part of the plain Android stand-in: android.view.ViewGroup.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public ViewGroup (Context context) : base (context)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child)
		{
			child.Parent?.RemoveView (child);
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View child)
		{
			if (children.Remove (child))
				child.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var child in children)
				child.Parent = null;
			children.Clear ();
		}

		/// <summary>Lays out the children; the stand-in draws nothing, so there is nothing to place.</summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams ()
			{
			}

			public int Width { get; set; } = MatchParent;

			public int Height { get; set; } = MatchParent;
		}

		internal override View Find (Predicate<View> match)
		{
			if (match (this))
				return this;
			foreach (var child in children)
				if (child.Find (match) is View found)
					return found;
			return null;
		}
	}
}
