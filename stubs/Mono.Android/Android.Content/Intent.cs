// Part of the plain Android stand-in: android.content.Intent.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>An explicit intent names the activity class; extras are kept by key.</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();
		readonly HashSet<string> categories = new HashSet<string> ();

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			Component = type;
		}

		/// <summary>The stand-in's component: the managed activity (or service) class.</summary>
		public Type Component { get; set; }

		public string Action { get; set; }

		public Android.Net.Uri Data { get; set; }

		/// <summary>The MIME type of the data, or null.</summary>
		public string Type { get; private set; }

		public virtual Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}

		public virtual Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public ActivityFlags Flags { get; set; }

		public virtual Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public virtual Intent AddCategory (string category)
		{
			categories.Add (category);
			return this;
		}

		public virtual bool HasCategory (string category) => categories.Contains (category);

		public virtual Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public virtual Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public virtual Intent PutExtra (string name, bool value) => Put (name, value);
		public virtual Intent PutExtra (string name, int value) => Put (name, value);
		public virtual Intent PutExtra (string name, long value) => Put (name, value);
		public virtual Intent PutExtra (string name, double value) => Put (name, value);
		public virtual Intent PutExtra (string name, string value) => Put (name, value);
		public virtual Intent PutExtra (string name, int [] value) => Put (name, value);
		public virtual Intent PutExtra (string name, string [] value) => Put (name, value);

		Intent Put (string name, object value)
		{
			extras [name] = value;
			return this;
		}

		public virtual bool HasExtra (string name) => extras.ContainsKey (name);

		/// <summary>The extras (null when there are none), as Android gives them.</summary>
		public virtual Android.OS.Bundle Extras => extras.Count == 0 ? null : new Android.OS.Bundle (extras);

		public virtual bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;

		public virtual int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;

		public virtual double GetDoubleExtra (string name, double defaultValue) => extras.TryGetValue (name, out var v) && v is double d ? d : defaultValue;

		public virtual string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;

		public virtual int [] GetIntArrayExtra (string name) => extras.TryGetValue (name, out var v) ? v as int [] : null;

		public virtual string [] GetStringArrayExtra (string name) => extras.TryGetValue (name, out var v) ? v as string [] : null;
	}
}
