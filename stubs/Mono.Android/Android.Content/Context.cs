// Part of the plain Android stand-in: android.content.Context.
using System;
using Android.Runtime;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string BluetoothService = "bluetooth";
		public const string PrintService = "print";
		public const string LocationService = "location";
		public const string InputMethodService = "input_method";

		Res.Resources resources;

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>The host creates the activity that the intent names (on its main queue).</summary>
		public virtual void StartActivity (Intent intent) => AndroidHost.StartActivity (this, intent);

		public virtual Java.Lang.Object GetSystemService (string name) => AndroidHost.GetSystemService (name);

		public virtual Res.Resources Resources => resources ??= new Res.Resources ();

		public virtual Res.Resources.Theme Theme { get; } = new Res.Resources.Theme ();

		public string GetString (int resId) => Resources.GetString (resId);

		public virtual ContentResolver ContentResolver => contentResolver ??= new ContentResolver ();

		ContentResolver contentResolver;

		/// <summary>The app's private folder (the host's FilesDir).</summary>
		public virtual Java.IO.File FilesDir => new Java.IO.File (AndroidHost.FilesDir);

		/// <summary>The app's private cache folder: "cache" in the host's FilesDir.</summary>
		public virtual Java.IO.File CacheDir => new Java.IO.File (System.IO.Path.Combine (AndroidHost.FilesDir, "cache"));

		/// <summary>The app's package: its assembly's name.</summary>
		public virtual string PackageName => AndroidHost.Application?.GetType ().Assembly.GetName ().Name;

		public virtual PM.PackageManager PackageManager => new PM.PackageManager ();

		public Graphics.Drawables.Drawable GetDrawable (int id) => new Graphics.Drawables.Drawable (id);

		public Graphics.Color GetColor (int id) => new Graphics.Color (ResourceTable.GetColor (id));

		/// <summary>Granted or Denied as the host's permission state has it.</summary>
		public virtual PM.Permission CheckSelfPermission (string permission) => AndroidHost.CheckPermission (permission);
	}
}
