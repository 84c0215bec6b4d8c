// Part of the plain Android stand-in: androidx.appcompat.app.AlertDialog; a shown dialog is kept by the host, and its buttons click like views.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using StandIn;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object, IDialogInterface
	{
		readonly Dictionary<int, Button> buttons = new Dictionary<int, Button> ();
		EventHandler<DialogClickEventArgs> itemsHandler;

		AlertDialog (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public string Title { get; private set; }
		public string Message { get; private set; }
		public bool Cancelable { get; private set; } = true;
		public string [] Items { get; private set; }
		public bool IsShowing { get; private set; }

		/// <summary>The view set in place of a message (an input the dialog asks for).</summary>
		public Android.Views.View View { get; internal set; }

		public T FindViewById<T> (int id) where T : Android.Views.View => View?.FindViewById<T> (id);

		/// <summary>The button of a DialogButtonType, or null if the dialog has none.</summary>
		public Button GetButton (int whichButton) => buttons.TryGetValue (whichButton, out var b) ? b : null;

		public Android.Views.Window Window => window ??= new Android.Views.Window (Context);

		Android.Views.Window window;

		public bool RequestWindowFeature (int featureId)
		{
			Window.Features |= 1 << featureId;
			return true;
		}

		/// <summary>Clicks the item at the index, as a tap on the list does.</summary>
		public void ClickItem (int index)
		{
			Dismiss ();
			itemsHandler?.Invoke (this, new DialogClickEventArgs (index));
		}

		public void Show ()
		{
			IsShowing = true;
			AndroidHost.Show (this);
		}

		public void Dismiss () => IsShowing = false;

		void AddButton (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
		{
			var button = new Button (Context) { Text = text };
			button.OwnClickListener = (s, e) => {
				Dismiss ();
				handler?.Invoke (this, new DialogClickEventArgs ((int) which));
			};
			buttons [(int) which] = button;
		}

		[Register ("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			/// <summary>The theme gives the look only, which the stand-in does not draw.</summary>
			public Builder (Context context, int themeResId) : this (context)
			{
			}

			public virtual Builder SetTitle (string title)
			{
				dialog.Title = title;
				return this;
			}

			public virtual Builder SetMessage (string message)
			{
				dialog.Message = message;
				return this;
			}

			public virtual Builder SetCancelable (bool cancelable)
			{
				dialog.Cancelable = cancelable;
				return this;
			}

			public virtual Builder SetView (Android.Views.View view)
			{
				dialog.View = view;
				return this;
			}

			public virtual Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.Items = items;
				dialog.itemsHandler = handler;
				return this;
			}

			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.AddButton (DialogButtonType.Positive, text, handler);
				return this;
			}

			public virtual Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.AddButton (DialogButtonType.Negative, text, handler);
				return this;
			}

			public virtual Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.AddButton (DialogButtonType.Neutral, text, handler);
				return this;
			}

			public virtual AlertDialog Create () => dialog;

			public virtual AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
