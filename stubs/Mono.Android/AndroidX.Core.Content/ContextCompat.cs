// Part of the plain Android stand-in: androidx.core.content.ContextCompat.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The colour of the app's Resources/values that has this id.</summary>
		public static int GetColor (Context context, int id) => ResourceTable.GetColor (id);

		public static Android.Graphics.Drawables.Drawable GetDrawable (Context context, int id) => new Android.Graphics.Drawables.Drawable (id);

		public static Android.Content.PM.Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);

		/// <summary>Services run no code in the stand-in: the host keeps the intent.</summary>
		public static void StartForegroundService (Context context, Intent service) => AndroidHost.StartService (service);
	}
}
