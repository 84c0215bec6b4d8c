// Part of the plain Android stand-in: com.google.android.material.snackbar.Snackbar; its view holds the text and action views under the ids the material library gives them.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Google.Android.Material.Snackbar
{
	[Register ("com/google/android/material/snackbar/Snackbar", DoNotGenerateAcw = true)]
	public class Snackbar : Java.Lang.Object
	{
		public const int LengthIndefinite = -2;
		public const int LengthShort = -1;
		public const int LengthLong = 0;

		readonly Button action;

		Snackbar (View parent, string text, int duration)
		{
			var layout = new FrameLayout (parent.Context);
			layout.AddView (new TextView (parent.Context) { Id = ResourceTable.IdOf ("snackbar_text"), Text = text });
			layout.AddView (action = new Button (parent.Context) { Id = ResourceTable.IdOf ("snackbar_action"), Visibility = ViewStates.Gone });
			View = layout;
			Parent = parent;
			Duration = duration;
		}

		public View View { get; }

		public View Parent { get; }

		public int Duration { get; private set; }

		/// <summary>Shown until its action is clicked (the stand-in lets no time run out).</summary>
		public bool IsShown { get; private set; }

		public static Snackbar Make (View view, string text, int duration) => new Snackbar (view, text, duration);

		public Snackbar SetAction (string text, Action<View> clickHandler)
		{
			action.Text = text;
			action.Visibility = ViewStates.Visible;
			action.Click += (s, e) => {
				IsShown = false;
				clickHandler (action);
			};
			return this;
		}

		public Snackbar SetDuration (int duration)
		{
			Duration = duration;
			return this;
		}

		public Snackbar SetActionTextColor (Color color)
		{
			action.SetTextColor (color);
			return this;
		}

		public void Show ()
		{
			IsShown = true;
			AndroidHost.Show (this);
		}
	}
}
