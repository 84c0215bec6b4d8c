// Part of the plain Android stand-in: android.app.AlertDialog, shown through the AppCompat one so that the host keeps it.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Dialog
	{
		readonly AndroidX.AppCompat.App.AlertDialog dialog;

		AlertDialog (AndroidX.AppCompat.App.AlertDialog dialog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.dialog = dialog;
		}

		public void Show () => dialog.Show ();

		public bool IsShowing => dialog.IsShowing;

		public void Dismiss () => dialog.Dismiss ();

		/// <summary>Whether a tap outside takes the dialog down; the stand-in only keeps it.</summary>
		public bool CanceledOnTouchOutside { get; private set; }

		public void SetCanceledOnTouchOutside (bool cancel) => CanceledOnTouchOutside = cancel;

		public bool RequestWindowFeature (int featureId) => dialog.RequestWindowFeature (featureId);

		public Android.Views.Window Window => dialog.Window;

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly AndroidX.AppCompat.App.AlertDialog.Builder builder;

			public Builder (Context context)
			{
				builder = new AndroidX.AppCompat.App.AlertDialog.Builder (context);
			}

			public virtual Builder SetTitle (string title)
			{
				builder.SetTitle (title);
				return this;
			}

			public virtual Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				builder.SetPositiveButton (text, handler);
				return this;
			}

			public virtual Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				builder.SetNegativeButton (text, handler);
				return this;
			}

			public virtual Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				builder.SetNeutralButton (text, handler);
				return this;
			}

			public virtual AlertDialog Create () => new AlertDialog (builder.Create ());

			public virtual Builder SetView (Android.Views.View view)
			{
				builder.SetView (view);
				return this;
			}

			public virtual Builder SetCancelable (bool cancelable)
			{
				builder.SetCancelable (cancelable);
				return this;
			}

			public virtual AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}
}
