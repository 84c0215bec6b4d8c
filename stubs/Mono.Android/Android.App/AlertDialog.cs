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
		}
	}
}
